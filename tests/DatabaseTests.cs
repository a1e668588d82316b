/*
 * Checks databaseHandler's rota storage against a fresh copy of the shipped database. Each test
 * writes rows for staff ID 1 with insertRotaParameters and reads them back through getStaffRota or
 * getRotaEmails. The first test shows that a week written in reverse day order comes back sorted
 * by weekdayID, and that writing the same staff and day again replaces that day rather than adding
 * a row. The second shows that several rota rows for one person give one email entry.
 */
using System.Linq;
using Xunit;

namespace RotaMaker_4.Tests
{
    public class DatabaseTests
    {
        [Fact]
        public void weekComesBackInWeekdayOrderAndASecondWriteUpdates()
        {
            databaseHandler dbh = Helpers.freshDatabase();
            // written Sunday first, read back Monday first
            for (int day = 7; day >= 1; day--)
            {
                // Each value comes from the day number, so day 4 gets "4:00" and "12:00". Only day
                // 2 sets the flag read back as busyShift2, and only day 3 the one read back as
                // holiday.
                dbh.insertRotaParameters(1, day, day + ":00", (day + 8) + ":00", "", "", (day + 8) + ":00", "0",
                    false, day == 2, day == 3, "56:00", 2, false);
            }
            // Single fails unless all seven rows come back as one Person, whose name and position
            // come from the shipped staff record.
            Person person = dbh.getStaffRota().Single();
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7 }, person.shifts.Select(s => s.weekdayID));
            Assert.Equal("Margaret", person.name);
            Assert.Equal("Manager", person.position);
            Assert.Equal("56:00", person.wklTot);
            Assert.Equal(2, person.holTaken);
            Assert.Equal("4:00", person.shifts[3].shift1Start);
            Assert.Equal("12:00", person.shifts[3].shift1End);
            Assert.True(person.shifts[1].busyShift2);
            Assert.True(person.shifts[2].holiday);
            Assert.False(person.shifts[0].busyShift1 || person.shifts[0].holiday);

            // A second write for staff 1, day 4 updates that day in place. The count stays at
            // seven, shift1Start is emptied, shiftAll joins the new pair as "13:00 - 14:30", and
            // the weekly total and holiday count follow this latest write.
            dbh.insertRotaParameters(1, 4, "", "", "13:00", "14:30", "0", "1:30", true, false, false, "1:30", 3, true);
            person = dbh.getStaffRota().Single();
            Assert.Equal(7, person.shifts.Count);
            Assert.Equal("", person.shifts[3].shift1Start);
            Assert.Equal("13:00 - 14:30", person.shifts[3].shiftAll);
            Assert.True(person.shifts[3].busyShift1);
            Assert.Equal("1:30", person.wklTot);
            Assert.Equal(3, person.holTaken);
        }

        [Fact]
        public void personWithSeveralRotaRowsIsEmailedOnce()
        {
            databaseHandler dbh = Helpers.freshDatabase();
            for (int day = 1; day <= 3; day++)
            {
                // Three rows for the same person, yet getRotaEmails must list them once.
                dbh.insertRotaParameters(1, day, "8:00", "16:00", "", "", "8:00", "0", false, false, false, "24:00", 0, false);
            }
            databaseHandler.staffTableEmails email = dbh.getRotaEmails().Single();
            Assert.Equal("Margaret", email.firstName);
            Assert.Equal("manager@example.com", email.email);
        }
    }
}
