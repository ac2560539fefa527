/*
 * Null-tolerant delegate invocation, plus a blank-string check that treats whitespace-only strings
 * as blank.
 */
using System;
using System.Linq;

namespace DrasaTor
{
    internal static class Extensions
    {
        public static void SafeInvoke(this Action action)
        {
            if (action != null)
                action();
        }

        public static void SafeInvoke<T>(this Action<T> action, T param)
        {
            if (action != null)
                action.Invoke(param);
        }

        public static bool StringIsNullOrWhiteSpace(string value)
        {
            if (string.IsNullOrEmpty(value))
                return true;

            // Non-empty input is blank only if every character is whitespace: " \t" gives true, "
            // a" gives false.
            return value.All(char.IsWhiteSpace);
        }
    }
}
