/*
 * Computes SHA-256 digests of UTF-8 text and renders byte arrays as lowercase hex; chained, they
 * give a text's digest as hex.
 */
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace VelvoVia.Common.Util
{
    public static class VelvoViaCommonUtils
    {
        public static byte[] CalculateHashSHA256(string text)
        {
            using (SHA256 hash = SHA256.Create())
            {
                byte[] byteArrayToConvert = Encoding.UTF8.GetBytes(text);
                return hash.ComputeHash(byteArrayToConvert);
            }
        }

        public static string ConvertByteArrayToString(byte[] array)
        {
            StringBuilder stringBuilder = new StringBuilder();
            for (int i = 0; i < array.Length; i++)
            {
                // Two lowercase hex digits per byte, e.g. 10 becomes "0a", so a 32-byte SHA-256
                // digest yields 64 characters.
                stringBuilder.Append(array[i].ToString("x2"));
            }
            return stringBuilder.ToString();
        }
        
    }
}
