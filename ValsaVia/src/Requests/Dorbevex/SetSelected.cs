/*
 * Builds incremental set-selected requests for a placement or a tuning. Each constructor stores
 * the object and then replaces the payload the base built from the empty string with one from
 * GetPayload. That payload holds only the object's Id as one byte. The loop also rewrites the
 * object's settings strings, dropping every "0x" from them, so the caller's object is changed too.
 */
using System.Collections.Generic;
using System.Linq;

namespace ValsaVia.Requests.Dorbevex
{
	public class SetSelectedPlacementIncrementalRequest : SocketRequest
	{
		public readonly Placement Placement;

		public SetSelectedPlacementIncrementalRequest(Placement placement)
			: base((ushort)DorbevexSocketRequests.SetSelectedPlacementIncremental, string.Empty)
		{
			Placement = placement;
			// Runs after the base constructor, so this payload overwrites the one built from
			// string.Empty.
			Payload = GetPayload(placement);
		}

		private static byte[] GetPayload(Placement placement)
		{
			var payload = new List<byte>();

			// If Id is a wider integer, only its low 8 bits go out, so an Id of 257 becomes 1.
			payload.Add((byte)placement.Id);

			// Assigning through the loop variable compiles only if the settings elements are
			// reference types, so each assignment changes the shared object.
			foreach (var conf in placement.SettingsDorbevex04)
			{
				// ?. leaves a null string null; Replace drops every "0x" and not only a leading
				// one, so "0x1F" becomes "1F".
				conf.C1 = conf.C1?.Replace("0x", "");
				conf.C2 = conf.C2?.Replace("0x", "");
				conf.C3 = conf.C3?.Replace("0x", "");
				conf.C4 = conf.C4?.Replace("0x", "");
				conf.C5 = conf.C5?.Replace("0x", "");
				conf.Chip = conf.Chip?.Replace("0x", "");
				conf.Reg = conf.Reg?.Replace("0x", "");
			}

			return payload.ToArray();
		}
	}

	public class SetSelectedTuningIncrementalRequest : SocketRequest
	{
		public readonly Tuning Tuning;

		public SetSelectedTuningIncrementalRequest(Tuning tuning)
			: base((ushort)DorbevexSocketRequests.SetSelectedTuningIncremental, string.Empty)
		{
			Tuning = tuning;
			Payload = GetPayload(tuning);
		}

		private static byte[] GetPayload(Tuning tuning)
		{
			var payload = new List<byte>();

			// As in the placement request, the payload is the single low byte of Id.
			payload.Add((byte)tuning.Id);

			foreach (var conf in tuning.SettingsDorbevex04)
			{
				// Same stripping as the placement request, written with explicit null checks
				// instead of ?.
				if (conf.C1 != null)
				{
					conf.C1 = conf.C1.Replace("0x", "");
				}
				if (conf.C2 != null)
				{
					conf.C2 = conf.C2.Replace("0x", "");
				}
				if (conf.C3 != null)
				{
					conf.C3 = conf.C3.Replace("0x", "");
				}
				if (conf.C4 != null)
				{
					conf.C4 = conf.C4.Replace("0x", "");
				}
				if (conf.C5 != null)
				{
					conf.C5 = conf.C5.Replace("0x", "");
				}

				if (conf.Chip != null)
				{
					conf.Chip = conf.Chip.Replace("0x", "");
				}
				if (conf.Reg != null)
				{
					conf.Reg = conf.Reg.Replace("0x", "");
				}
			}

			return payload.ToArray();
		}
	}
}
