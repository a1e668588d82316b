/*
 * Checks the rota's time arithmetic and input rules, then drives the main form through Helpers,
 * much as a user would. One staff member's week is entered, and the test checks the shift totals,
 * the weekly total and the holiday and busy colours. The week is then saved into the grid and
 * database, loaded back by clicking its row in a second form, and deleted. A last test checks that
 * a week with half-given shifts is not saved at all.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace RotaMaker_4.Tests
{
    public class RotaTests
    {
        [Fact]
        public void shiftAndDayTotals()
        {
            // a shift whose end is before its start runs past midnight, and its total is a valid time
            Assert.Equal("8:30", Calculate.totalHours("22:00", "6:30"));
            // The hour has no leading zero, while the minutes keep two digits.
            Assert.Equal("0:45", Calculate.totalHours("9:15", "10:00"));
            Assert.True(Validation.isValidTime(Calculate.totalHours("22:00", "6:30")));
            // the boxes' default "0" counts as nothing in the day's sum
            Assert.Equal("7:45", Calculate.totalHoursDay("7:45", "0"));
            // 45 plus 20 minutes is 65, so one hour carries: 7 + 1 + 1 gives 9, with 5 minutes
            // left, written 05.
            Assert.Equal("9:05", Calculate.totalHoursDay("7:45", "1:20"));
        }

        [Fact]
        public void timeShiftAndCharacterRules()
        {
            Assert.True(Validation.isValidTime("0:00"));
            // A leading zero on the hour is accepted.
            Assert.True(Validation.isValidTime("09:05"));
            Assert.True(Validation.isValidTime("23:59"));
            // These fail for hour 24, minute 60, an empty string, no colon, and a one-digit
            // minute.
            foreach (string time in new[] { "24:00", "12:60", "", "0", "7", "7:5" })
            {
                Assert.False(Validation.isValidTime(time), time);
            }
            // true only when exactly one of the two times is given
            Assert.True(Validation.isIncompleteShift("8:00", ""));
            Assert.True(Validation.isIncompleteShift("", "16:00"));
            Assert.False(Validation.isIncompleteShift("", ""));
            Assert.False(Validation.isIncompleteShift("8:00", "16:00"));

            // Letters, dashes and spaces go; digits and the colon stay.
            Assert.Equal("8:30", Validation.removeNonAcceptableCharactersDate("8a:3-0 "));
            // This filter keeps only digits, so the colon in "1:x2" is dropped as well.
            Assert.Equal("12", Validation.removeNonAcceptableCharactersHol("1:x2"));
        }

        [Fact]
        public void weekIsTotalledSavedShownLoadedAndDeleted()
        {
            databaseHandler dbh = Helpers.freshDatabase();
            // The admin login is checked on the handler before any form is built from it.
            dbh.checkLoginCredentials("admin", "admin");
            using (main rota = new main(dbh))
            {
                rota.Show();
                // The selection only holds if Margaret is already among the combo box's items.
                Helpers.control<ComboBox>(rota, "cmbBoxStaff").SelectedItem = "Margaret";
                Helpers.control<TextBox>(rota, "txtBoxShift1StartMon").Text = "8:00";
                Helpers.control<TextBox>(rota, "txtBoxShift1EndMon").Text = "16:15";
                Helpers.control<TextBox>(rota, "txtBoxShift2StartMon").Text = "18:00";
                Helpers.control<TextBox>(rota, "txtBoxShift2EndMon").Text = "20:00";
                Helpers.control<TextBox>(rota, "txtBoxShift1StartTue").Text = "22:00";
                Helpers.control<TextBox>(rota, "txtBoxShift1EndTue").Text = "6:50";
                Helpers.control<CheckBox>(rota, "chkBoxHolWed").Checked = true;
                Helpers.control<CheckBox>(rota, "chkBoxBusyThu1").Checked = true;
                Helpers.control<TextBox>(rota, "txtBoxHol").Text = "1";

                // Each total is worked out from the typed start and end, with no click needed.
                Assert.Equal("8:15", Helpers.control<TextBox>(rota, "txtBoxShift1MonTot").Text);
                Assert.Equal("8:50", Helpers.control<TextBox>(rota, "txtBoxShift1TueTot").Text);
                // Monday's 8:15 plus 2:00 is 10:15, and Tuesday's 8:50 brings it to 19:05; the
                // Wednesday holiday adds no hours.
                Assert.Equal("19:05", Helpers.control<TextBox>(rota, "txtBoxWklTot").Text);
                Assert.Equal(Color.Purple, Helpers.control<TextBox>(rota, "txtBoxShift1StartWed").BackColor);
                // The busy day is gray on the form but SteelBlue in the grid cell.
                Assert.Equal(Color.Gray, Helpers.control<TextBox>(rota, "txtBoxShift1StartThu").BackColor);

                // Zero is expected here, where the half-given test below expects one per
                // half-given shift.
                Assert.Equal(0, Helpers.click(rota, "btnUpdateTable_Click"));
                DataGridView grid = Helpers.control<DataGridView>(rota, "dataGridViewMain");
                Assert.Equal(1, grid.Rows.Count);
                DataGridViewRow row = grid.Rows[0];
                Assert.Equal("Margaret", row.Cells[0].Value);
                Assert.Equal("Manager", row.Cells[1].Value);
                // Both Monday shifts share one cell, each on its own line after the \n.
                Assert.Equal("8:00 - 16:15\n18:00 - 20:00", row.Cells[2].Value);
                // Mono draws a cell's lines only with 6 px to spare beyond their height
                Assert.True(row.Height >= TextRenderer.MeasureText((string)row.Cells[2].Value, grid.DefaultCellStyle.Font).Height + 6);
                Assert.Equal("22:00 - 6:50", row.Cells[3].Value);
                Assert.Equal(Color.Purple, row.Cells[4].Style.BackColor);
                Assert.Equal(Color.SteelBlue, row.Cells[5].Style.BackColor);
                Assert.Equal("19:05", row.Cells[9].Value);
                // The holiday count from the "1" typed in txtBoxHol comes back as the integer 1,
                // not as text.
                Assert.Equal(1, row.Cells[10].Value);
            }

            // a new rota form loads the saved week back when the row is clicked
            using (main rota = new main(dbh))
            {
                rota.Show();
                DataGridView grid = Helpers.control<DataGridView>(rota, "dataGridViewMain");
                // Row 0 is made current before the private click handler is invoked, matching the
                // event arguments for row 0, column 0.
                grid.CurrentCell = grid.Rows[0].Cells[0];
                typeof(main).GetMethod("dataGridViewMain_CellClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(rota, new object[] { grid, new DataGridViewCellEventArgs(0, 0) });
                Assert.Equal("18:00", Helpers.control<TextBox>(rota, "txtBoxShift2StartMon").Text);
                Assert.Equal("6:50", Helpers.control<TextBox>(rota, "txtBoxShift1EndTue").Text);
                Assert.True(Helpers.control<CheckBox>(rota, "chkBoxHolWed").Checked);
                Assert.True(Helpers.control<CheckBox>(rota, "chkBoxBusyThu1").Checked);
                Assert.Equal("19:05", Helpers.control<TextBox>(rota, "txtBoxWklTot").Text);
                Assert.Equal("1", Helpers.control<TextBox>(rota, "txtBoxHol").Text);

                // Deleting empties both the grid and the database, so no row is left behind.
                Helpers.click(rota, "btnDelete_Click");
                Assert.Equal(0, grid.Rows.Count);
                Assert.Empty(dbh.getStaffRota());
            }
        }

        [Fact]
        public void weekWithHalfGivenShiftsIsNotSaved()
        {
            databaseHandler dbh = Helpers.freshDatabase();
            dbh.checkLoginCredentials("admin", "admin");
            using (main rota = new main(dbh))
            {
                rota.Show();
                Helpers.control<ComboBox>(rota, "cmbBoxStaff").SelectedItem = "Margaret";
                Helpers.control<TextBox>(rota, "txtBoxShift1StartMon").Text = "9:00";
                Helpers.control<TextBox>(rota, "txtBoxShift2EndMon").Text = "17:00";
                Helpers.control<TextBox>(rota, "txtBoxShift1StartTue").Text = "8:00";
                Helpers.control<TextBox>(rota, "txtBoxShift1EndTue").Text = "12:00";

                // each half-given shift gets its message and is cleared, and no day of the week is saved
                Assert.Equal(2, Helpers.click(rota, "btnUpdateTable_Click"));
                Assert.Equal("", Helpers.control<TextBox>(rota, "txtBoxShift2EndMon").Text);
                Assert.Empty(dbh.getStaffRota());
            }
        }
    }
}
