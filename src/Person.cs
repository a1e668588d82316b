using System.Collections.Generic;

namespace RotaMaker_4
{
    /// <summary>
    /// A staff member in the rota with the shifts of his week.
    /// </summary>
    public class Person
    {
        public int staffID;
        public string name;
        public string position;
        public string wklTot;
        public int holTaken;
        /// list of the days of the week, kept in weekday order
        public List<Shift> shifts = new List<Shift>();

        /// <summary>
        /// One day of the rota with its two shifts.
        /// </summary>
        public class Shift
        {
            public int weekdayID;
            public string shift1Start, shift1End, shift2Start, shift2End;
            public bool busyShift1, busyShift2, holiday;
            /// text of the day's cell in the rota grid
            public string shiftAll;
        }

        public Person(int staffID, string name, string position, string wklTot, int holTaken)
        {
            this.staffID = staffID;
            this.name = name;
            this.position = position;
            this.wklTot = wklTot;
            this.holTaken = holTaken;
        }

        /// <summary>
        /// Method adds a day to the person's week.
        /// </summary>
        public void addShift(int weekdayID, string shift1Start, string shift1End, string shift2Start, string shift2End, bool busyShift1, bool busyShift2, bool holiday)
        {
            Shift shift = new Shift();
            shift.weekdayID = weekdayID;
            shift.shift1Start = shift1Start;
            shift.shift1End = shift1End;
            shift.shift2Start = shift2Start;
            shift.shift2End = shift2End;
            shift.busyShift1 = busyShift1;
            shift.busyShift2 = busyShift2;
            shift.holiday = holiday;

            // each shift that has both times is shown as "start - end", one per line.
            // a day with none stays empty, so the grid colours it
            List<string> lines = new List<string>();
            if (shift1Start != "" && shift1End != "") lines.Add(shift1Start + " - " + shift1End);
            if (shift2Start != "" && shift2End != "") lines.Add(shift2Start + " - " + shift2End);
            shift.shiftAll = string.Join("\n", lines);

            // the rota form reads the days by their place in the list, so they are kept in weekday order
            int index = shifts.FindIndex(s => s.weekdayID > weekdayID);
            shifts.Insert(index < 0 ? shifts.Count : index, shift);
        }
    }
}
