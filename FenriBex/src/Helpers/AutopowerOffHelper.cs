/*
 * Snaps auto-power-off seekbar values to 0, 15 or 30 minutes and turns minutes into labels: 0 or
 * any negative value becomes 0, 1 to 15 becomes 15, and anything above 15 becomes 30. Both
 * conversions use the same buckets, so 7 maps to 15 either way. AutosleepToLabel(20) gives "30
 * min", while AutosleepToLabelDirect(20) gives "20 min".
 */
namespace FenriBex.Helpers
{
    public static class AutopowerOffHelper
    {
        public static int ConvertSeekbarProgressToMinutes(int arg)
        {
            var minutes = 0;

            if (arg == 0)
                minutes = 0;
            else if ((arg > 0) && (arg <= 15))
                minutes = 15;
            else if (arg > 15)
                minutes = 30;

            return minutes;
        }

        public static int ConvertMinutesToSeekbarProgress(int minutes)
        {
            var arg = 0;

            if (minutes == 0)
                arg = 0;
            else if ((minutes > 0) && (minutes <= 15))
                arg = 15;
            else if (minutes > 15)
                arg = 30;

            return arg;
        }

        public static string AutosleepToLabelDirect(int arg)
        {
            return MapToText(arg);
        }

        public static string AutosleepToLabel(int arg)
        {
            return MapToText(ConvertSeekbarProgressToMinutes(arg));
        }

        private static string MapToText(int arg)
        {
            return arg == 0 ? "Off" : arg + " min";
        }
    }
}
