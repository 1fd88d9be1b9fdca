// Stand-in for UnityScript.Lang.UnityBuiltins: the global functions of UnityScript that the game calls.
// parseInt/parseFloat of a string parse it as .NET does (a FormatException on text that is not a number);
// of a number they convert it (parseInt truncates).
using System;
using System.Globalization;

namespace UnityScript.Lang
{
    public static class UnityBuiltins
    {
        public static int parseInt(string value)
        {
            return int.Parse(value, CultureInfo.InvariantCulture);
        }

        public static int parseInt(float value)
        {
            return (int)value;
        }

        public static int parseInt(double value)
        {
            return (int)value;
        }

        public static int parseInt(int value)
        {
            return value;
        }

        public static float parseFloat(string value)
        {
            return float.Parse(value, CultureInfo.InvariantCulture);
        }

        public static float parseFloat(float value)
        {
            return value;
        }

        public static float parseFloat(double value)
        {
            return (float)value;
        }

        public static float parseFloat(int value)
        {
            return value;
        }
    }
}
