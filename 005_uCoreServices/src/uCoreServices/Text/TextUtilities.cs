/*
 * Classifies characters as ASCII letters, digits or printable symbols, and uses these classes to
 * check passwords. Space and non-ASCII characters belong to no class.
 */
using System.Linq;

namespace uCoreServices.Text
{
    public class TextUtilities
    {
        public TextUtilities()
        {
        }

        public static bool IsLetter(char c)
        {
            return (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z');
        }

        public static bool IsDigit(char c)
        {
            return c >= '0' && c <= '9';
        }

        public static bool IsSymbol(char c)
        {
            // Covers printable ASCII from 33 to 126 that is neither letter nor digit. For example,
            // '!' and '~' count as symbols, but a space does not.
            return c > ' ' && c < 127 && !IsDigit(c) && !IsLetter(c);
        }

        public static bool IsValidPassword(string password)
        {
            if (string.IsNullOrEmpty(password))
                return false;
            // A password needs at least one ASCII symbol, one letter and one digit, and its length
            // must be 8 to 128 characters. Non-ASCII characters count toward the length only.
            if (!password.Any(IsSymbol) || !password.Any(IsLetter) || !password.Any(IsDigit))
                return false;
            if (password.Length < 8 || password.Length > 128)
                return false;
            return true;
        }
    }
}
