// Stand-in for Android.OS and Android.Provider (Mono.Android): bundles, build info, parcels, system settings actions.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Host;

namespace Android.OS
{
    public class Bundle : Java.Lang.Object { }

    public enum BuildVersionCodes { M = 23, N = 24 }

    public static class Build
    {
        public static string Manufacturer => "stand-in";
        public static string Model => "stand-in";
        public static string Product => "stand-in";

        public static class VERSION
        {
            public static BuildVersionCodes SdkInt => (BuildVersionCodes)Device.SdkInt;
        }
    }

    public enum ParcelableWriteFlags { None = 0 }

    public interface IParcelable
    {
        int DescribeContents();
        void WriteToParcel(Parcel dest, ParcelableWriteFlags flags);
    }

    public interface IParcelableCreator
    {
        Java.Lang.Object CreateFromParcel(Parcel source);
        Java.Lang.Object[] NewArray(int size);
    }

    // Holds written values in order; reads take them back in the same order.
    public sealed class Parcel : Java.Lang.Object
    {
        readonly List<object> values = new List<object>();
        int next;

        public void WriteInt(int val) => values.Add(val);
        public int ReadInt() => (int)values[next++];
        public void WriteStringArray(string[] val) => values.Add(val?.ToArray());

        public void ReadStringArray(string[] val)
        {
            var read = (string[])values[next++];
            if (read.Length != val.Length)
                throw new Java.Lang.RuntimeException("bad array lengths");
            read.CopyTo(val, 0);
        }

        // Writes the object and makes a new one from the parcel through its class's CREATOR
        // (a public static member returning an IParcelableCreator); without one the object is kept.
        internal static object RoundTrip(IParcelable value)
        {
            var creator = value.GetType().GetMethods(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(m => m.GetParameters().Length == 0 && typeof(IParcelableCreator).IsAssignableFrom(m.ReturnType));
            if (creator == null)
                return value;
            var parcel = new Parcel();
            value.WriteToParcel(parcel, ParcelableWriteFlags.None);
            return ((IParcelableCreator)creator.Invoke(null, null)).CreateFromParcel(parcel);
        }
    }

    public class DeadObjectException : Exception { }
}

namespace Android.Provider
{
    public static class Settings
    {
        public const string ActionBluetoothSettings = "android.settings.BLUETOOTH_SETTINGS";
    }
}
