/*
 * Maps each SpeakerModel value to a drawable resource for its picture and to a model text string,
 * which the settings screen sends when it looks up firmware. Unlisted models fall back to the
 * noimage drawable and to "DORBEVEX010".
 */
using ValsaVia;

namespace FenriBex
{
    public static class SpeakerModelExtensions
    {
        /// <summary>
        /// Dorbevex010WHM and Dorbevex020Bluetooth both map to dorbevex110.
        /// </summary>
        public static int GetDrawableResource(this SpeakerModel model)
        {
            switch (model)
            {
                case SpeakerModel.Dorbevex010FL:
                    return Resource.Drawable.dorbevex120;
                case SpeakerModel.Dorbevex020FL:
                    return Resource.Drawable.dorbevex130;
                case SpeakerModel.Dorbevex010WHM:
                    return Resource.Drawable.dorbevex110;
                case SpeakerModel.Dorbevex020WHM:
                    return Resource.Drawable.dorbevex100;
                case SpeakerModel.Dorbevex020Bluetooth:
                    return Resource.Drawable.dorbevex110;
                default:
                    return Resource.Drawable.noimage;
            }
        }

        /// <summary>
        /// The returned text does not follow the enum names: Dorbevex010WHM gives "DORBEVEX030",
        /// and the default gives the same "DORBEVEX010" as Dorbevex010FL.
        /// </summary>
        public static string AsString(this SpeakerModel model)
        {
            switch (model)
            {
                case SpeakerModel.Dorbevex010FL:
                    return "DORBEVEX010";
                case SpeakerModel.Dorbevex020FL:
                    return "DORBEVEX020";
                case SpeakerModel.Dorbevex010WHM:
                    return "DORBEVEX030";
                case SpeakerModel.Dorbevex020WHM:
                    return "DORBEVEX040";
                case SpeakerModel.Dorbevex020Bluetooth:
                    return "DORBEVEX060";
                default:
                    return "DORBEVEX010";
            }
        }
    }
}
