/*
 * Parses a small models catalogue and checks the lookups by model and locale, then the request
 * payloads built from a selected placement or tuning. Json is also used by ViewModelTests, which
 * seeds it into a fetcher cache. Strings in the JSON use single quotes, which the tests rely on
 * ParseToModels accepting.
 */
using System.Linq;
using ValsaVia;
using ValsaVia.Helpers;
using ValsaVia.Requests.Dorbevex;
using Xunit;
using static ValsaVia.LocaleHelper;

namespace FenriBex.Tests.Core
{
    public class ModelsTests
    {
        /// <summary>
        /// One configuration of five hex strings, reused for every place and tuning entry; A2 holds
        /// two bytes' worth, 0A1F.
        /// </summary>
        const string Conf = "{'B0':'0x10','B1':'0x20','B2':'0x30','A1':'0x40','A2':'0A1F'}";
        /// <summary>
        /// Names and descriptions keyed by locale, so a lookup with ZhHans yields 中性 and with En
        /// yields Neutral.
        /// </summary>
        const string Text = "{'en':'Neutral','zh-Hans':'中性','zh-Hant':'中性'}";
        /// <summary>
        /// The DORBEVEX04 placement gives its value as the string '3' and its settings as named
        /// objects with chip and reg; the 04 tuning list and the 06 placement list are empty.
        /// </summary>
        internal const string Json = "{'models':[" +
            "{'namePrefix':'DORBEVEX010','capabilities':{'hasBattery':false,'forceSource':true,'canSwap':true}}," +
            "{'namePrefix':'Helsinki','capabilities':{'hasBattery':true,'forceSource':false,'canSwap':false}}]," +
            "'placementValuesDORBEVEX01':[{'value':2,'name':" + Text + ",'description':" + Text + ",'place1':" + Conf + ",'place2':" + Conf + ",'place3':" + Conf + "}]," +
            "'tuningValuesDORBEVEX01':[{'value':1,'name':" + Text + ",'description':" + Text + ",'tuning1':" + Conf + ",'tuning2':" + Conf + ",'tuning3':" + Conf + ",'tuning4':" + Conf + ",'tuning5':" + Conf + "}]," +
            "'placementValuesDORBEVEX04':[{'value':'3','name':" + Text + ",'description':" + Text + "," +
                "'a':{'1':'0x0A','2':'0x0B','chip':'0x34','reg':'0x12'},'b':{'1':'0x01','2':'0x02','3':'0x03','4':'0x04','5':'0x05','chip':'0x34','reg':'0x20'}}]," +
            "'tuningValuesDORBEVEX04':[],'placementValuesDORBEVEX06':[]," +
            "'tuningValuesDORBEVEX06':[{'value':4,'name':" + Text + ",'description':" + Text + ",'x':{'1':'0x01','chip':'0x34','reg':'0x21'}}]}";

        [Fact]
        public void CatalogueGivesTuningsPlacementsAndCapabilitiesPerModel()
        {
            var models = ModelsJsonHelper.ParseToModels(Json);
            var tuning = ModelsJsonHelper.GetTunings(models, SpeakerModel.DORBEVEX01, DorbevexLocale.ZhHans).Single();
            // The five settings come from tuning1 to tuning5.
            Assert.Equal((1, "中性", 5), (tuning.Id, tuning.Name, tuning.Settings.Count));
            var placement = ModelsJsonHelper.GetPlacements(models, SpeakerModel.DORBEVEX01, DorbevexLocale.En).Single();
            // Settings[2] is place3, whose A2 is kept as the text 0A1F.
            Assert.Equal((2, "Neutral", "0A1F"), (placement.Id, placement.Name, placement.Settings[2].A2));
            var v4 = ModelsJsonHelper.GetPlacements(models, SpeakerModel.DORBEVEX04, DorbevexLocale.En).Single();
            Assert.Equal(3, v4.Id);
            // The 04 settings a and b appear in order, with the prefix still on their reg values.
            Assert.Equal(new[] { "0x12", "0x20" }, v4.SettingsDorbevex04.Select(c => c.Reg));
            // Configuration a has only values 1 and 2, so its third value is null.
            Assert.Null(v4.SettingsDorbevex04[0].C3);
            Assert.Equal("0x21", ModelsJsonHelper.GetTunings(models, SpeakerModel.DORBEVEX06, DorbevexLocale.En).Single().SettingsDorbevex04.Single().Reg);
            Assert.True(ModelsJsonHelper.GetCapabilities(models, SpeakerModel.DORBEVEX01).ForceSource);
            // Only the Helsinki entry has hasBattery, so the test expects DORBEVEX04 to take that
            // entry's capabilities.
            Assert.True(ModelsJsonHelper.GetCapabilities(models, SpeakerModel.DORBEVEX04).HasBattery);
            // No catalogue entry is expected to match DORBEVEX02, so every capability is false.
            var none = ModelsJsonHelper.GetCapabilities(models, SpeakerModel.DORBEVEX02);
            Assert.False(none.HasBattery || none.ForceSource || none.CanSwap);
        }

        [Fact]
        public void SelectedRequestsCarryIdAndConfigurationBytes()
        {
            var models = ModelsJsonHelper.ParseToModels(Json);
            var placement = ModelsJsonHelper.GetPlacements(models, SpeakerModel.DORBEVEX01, DorbevexLocale.En).Single();
            var payload = new SetSelectedPlacementRequest(placement).Payload;
            // One id byte plus three places of six bytes each, 1 + 18 = 19: B0, B1, B2 and A1 give
            // one byte each and A2 gives two.
            Assert.Equal(1 + 3 * 6, payload.Length);
            // The id 2, then place1 as 0x10, 0x20, 0x30, 0x40 and the two A2 bytes 0x0A, 0x1F.
            Assert.Equal(new byte[] { 2, 0x10, 0x20, 0x30, 0x40, 0x0A, 0x1F }, payload.Take(7));

            // A 04/06 configuration may lack values; the incremental request sends the id and strips "0x".
            var v4 = ModelsJsonHelper.GetPlacements(models, SpeakerModel.DORBEVEX04, DorbevexLocale.En).Single();
            // Only the id is sent, with the string '3' turned into the byte 3.
            Assert.Equal(new byte[] { 3 }, new SetSelectedPlacementIncrementalRequest(v4).Payload);
            // Once the request is built the configuration's own values read without the prefix:
            // 0x0A becomes 0A, 0x34 becomes 34, 0x12 becomes 12.
            Assert.Equal(new[] { "0A", "34", "12" }, new[] { v4.SettingsDorbevex04[0].C1, v4.SettingsDorbevex04[0].Chip, v4.SettingsDorbevex04[0].Reg });
            var t6 = ModelsJsonHelper.GetTunings(models, SpeakerModel.DORBEVEX06, DorbevexLocale.En).Single();
            Assert.Equal(new byte[] { 4 }, new SetSelectedTuningIncrementalRequest(t6).Payload);
            Assert.Equal("21", t6.SettingsDorbevex04[0].Reg);
        }
    }
}
