// Stand-in for the outside framework's System.RealEstate_Extend: the reversible, URL-safe encoding
// of record ids (the *_ID_Encrypt values that go into URLs) and the rounding helper the code calls.
using System.Globalization;
using System.Text;

namespace System
{
    public static class RealEstate_Extend
    {
        const byte Key = 0x5A;

        /// <summary>Encodes a value's invariant text, with a check byte, as URL-safe base64; null gives "".</summary>
        public static string ToEncrypt(this object value)
        {
            if (value == null || value is DBNull) return "";
            byte[] text = Encoding.UTF8.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
            byte[] data = new byte[text.Length + 1];
            byte check = Key;
            for (int i = 0; i < text.Length; i++)
            {
                data[i] = (byte)(text[i] ^ Key ^ i);
                check = (byte)(check * 31 + text[i]);
            }
            data[text.Length] = check;
            return Convert.ToBase64String(data).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        /// <summary>The text that ToEncrypt encoded, or null for text it did not make.</summary>
        public static string ToDecrypt(this string value)
        {
            if (string.IsNullOrEmpty(value)) return null;
            byte[] data;
            try
            {
                string s = value.Replace('-', '+').Replace('_', '/');
                data = Convert.FromBase64String(s.PadRight(s.Length + (4 - s.Length % 4) % 4, '='));
            }
            catch (FormatException) { return null; }
            if (data.Length < 2) return null;
            byte[] text = new byte[data.Length - 1];
            byte check = Key;
            for (int i = 0; i < text.Length; i++)
            {
                text[i] = (byte)(data[i] ^ Key ^ i);
                check = (byte)(check * 31 + text[i]);
            }
            return check == data[text.Length] ? Encoding.UTF8.GetString(text) : null;
        }

        /// <summary>The id that ToEncrypt encoded, or null for text it did not make.</summary>
        public static int? ToDecryptInt32(this string value)
        {
            int id;
            return int.TryParse(value.ToDecrypt(), NumberStyles.Integer, CultureInfo.InvariantCulture, out id) ? id : (int?)null;
        }

        public static double Round(double value, int digits)
        {
            return Math.Round(value, digits, MidpointRounding.AwayFromZero);
        }
    }
}
