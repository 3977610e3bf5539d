/*
 * Converts strings to and from Base64 through Encoding.Default, so both sides must share the same
 * default encoding for text to round-trip.
 */
using System;
using System.Text;

namespace CommonUnit
{
    public class Bae64Tool
    {
        public static string Base64Code(string Message)
        {
            byte[] bytes = Encoding.Default.GetBytes(Message);
            return Convert.ToBase64String(bytes);
        }

        public static string Base64Decode(string Message)
        {
            byte[] bytes = Convert.FromBase64String(Message);
            return Encoding.Default.GetString(bytes);
        }

    }
}
