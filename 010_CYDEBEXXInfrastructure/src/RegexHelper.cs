using System.Text.RegularExpressions;

namespace CYDEBEX.XInfrastructure
{
    public static class RegexHelper
    {
        /// <summary>
        /// True for an 11-digit mainland mobile number (1, then 3-9, then nine digits).
        /// </summary>
        public static bool IsPhone(string phone)
        {
            return Regex.IsMatch(phone, @"^1[3-9]\d{9}$");
        }
    }
}
