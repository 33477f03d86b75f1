// Stand-in for the maker's string helpers in _taltaTiaUtil (not part of this project).
namespace _taltaTiaUtil
{
    public static class StringExtensions
    {
        /// <summary>The first p_length characters, or the whole string when it is shorter.</summary>
        public static string Left(this string p_value, int p_length)
        {
            return p_value.Length <= p_length ? p_value : p_value.Substring(0, p_length);
        }

        /// <summary>The last p_length characters, or the whole string when it is shorter.</summary>
        public static string Right(this string p_value, int p_length)
        {
            return p_value.Length <= p_length ? p_value : p_value.Substring(p_value.Length - p_length);
        }
    }
}
