// Stand-in for UnityScript.Lang.Extensions: the "length" that UnityScript adds to built-in arrays and strings.
using System;

namespace UnityScript.Lang
{
    public static class Extensions
    {
        public static int get_length(System.Array array)
        {
            return array.Length;
        }

        public static int get_length(string value)
        {
            return value.Length;
        }
    }
}
