// Stand-in for the maker's link shortening service client in _taltaTiaUtil (not part of this
// project): the short link is computed from the long one (a hash), no service is called.
using System;
using System.Security.Cryptography;
using System.Text;

namespace _taltaTiaUtil
{
    public static class UrlShortener
    {
        public static string GetShortCmURL(string p_longUrl)
        {
            byte[] hash = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(p_longUrl));
            return "https://cm.example/" + BitConverter.ToString(hash, 0, 5).Replace("-", "").ToLowerInvariant();
        }
    }
}
