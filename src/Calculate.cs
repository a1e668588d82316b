using System;

namespace RotaMaker_4
{
    /// <summary>
    /// Calculations of the shift totals. Times are written as H:mm.
    /// </summary>
    public static class Calculate
    {
        /// <summary>
        /// Method calculates the length of one shift.
        /// </summary>
        /// <param name="start"> Start time of the shift. </param>
        /// <param name="end"> End time of the shift, before the start when the shift runs past midnight. </param>
        /// <returns> Length of the shift as H:mm. </returns>
        public static string totalHours(string start, string end)
        {
            TimeSpan total = TimeSpan.Parse(end) - TimeSpan.Parse(start);
            if (total < TimeSpan.Zero)
            {
                total = total.Add(TimeSpan.FromDays(1));
            }
            return formatTime(total);
        }

        /// <summary>
        /// Method adds up the two shift totals of a day.
        /// </summary>
        /// <param name="shift1Tot"> <param name="shift2Tot"> Shift totals; one that is not a valid time counts as nothing. </param>
        /// <returns> The day's total as H:mm. </returns>
        public static string totalHoursDay(string shift1Tot, string shift2Tot)
        {
            TimeSpan total = TimeSpan.Zero;
            foreach (string shiftTot in new string[] { shift1Tot, shift2Tot })
            {
                if (Validation.isValidTime(shiftTot))
                {
                    total = total.Add(TimeSpan.Parse(shiftTot));
                }
            }
            return formatTime(total);
        }

        // writes a time span as H:mm
        private static string formatTime(TimeSpan time)
        {
            return string.Format("{0}:{1:00}", (int)time.TotalHours, time.Minutes);
        }
    }
}
