using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace RotaMaker_4
{
    /// <summary>
    /// Checks and cleans what the user types in.
    /// </summary>
    public static class Validation
    {
        /// <summary>
        /// Method removes everything but digits and ':' from a shift box.
        /// </summary>
        public static string removeNonAcceptableCharactersDate(string text)
        {
            return new string(text.Where(c => char.IsDigit(c) || c == ':').ToArray());
        }

        /// <summary>
        /// Method removes everything but digits from the holidays box.
        /// </summary>
        public static string removeNonAcceptableCharactersHol(string text)
        {
            return new string(text.Where(char.IsDigit).ToArray());
        }

        /// <summary>
        /// Method checks that the text is a 24-hour time, H:mm or HH:mm, from 0:00 to 23:59.
        /// </summary>
        /// <returns> True for a valid time, false otherwise (an empty box and "0" included). </returns>
        public static bool isValidTime(string text)
        {
            return Regex.IsMatch(text ?? "", @"^([01]?[0-9]|2[0-3]):[0-5][0-9]$");
        }

        /// <summary>
        /// Method checks if only one of the shift's two times is given.
        /// </summary>
        /// <returns> True when exactly one of start and end is given. </returns>
        public static bool isIncompleteShift(string start, string end)
        {
            return string.IsNullOrWhiteSpace(start) != string.IsNullOrWhiteSpace(end);
        }

        /// <summary>
        /// Method checks that the sender's email and password are both filled in.
        /// </summary>
        /// <returns> True if both are given, shows a warning and returns false otherwise. </returns>
        public static bool emailCredentials(string email, string password)
        {
            if (string.IsNullOrWhiteSpace(email) || string.IsNullOrWhiteSpace(password))
            {
                MessageBox.Show("Please enter the sender's email and password!", "Warning!");
                return false;
            }
            return true;
        }
    }
}
