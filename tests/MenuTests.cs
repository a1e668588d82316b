/*
 * Drives mainMenu's staff and user sections through reflection, setting its private controls and
 * invoking its private handlers, against a fresh database logged in as the shipped admin. rows
 * reads the DataTable behind a grid, and clickRow calls a grid's CellClick handler for one row.
 * The first test adds, refuses, loads, edits and deletes a staff member. The second does the same
 * for users, then logs in as the new user and checks which sections the menu shows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RotaMaker_4.Tests
{
    public class MenuTests
    {
        // the rows of a grid that retrieveData filled
        static List<DataRow> rows(mainMenu menu, string grid)
        {
            // The grid's DataSource must be a DataTable, or the cast throws.
            return ((DataTable)Helpers.control<DataGridView>(menu, grid).DataSource).Rows.Cast<DataRow>().ToList();
        }

        static void clickRow(mainMenu menu, string grid, int row)
        {
            // The handler's name is the grid's field name plus "_CellClick", and the event args
            // give column 0 and the row index. Unlike Helpers.click, this call does not close
            // message boxes, so it is used only where none appears.
            typeof(mainMenu).GetMethod(grid + "_CellClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(menu, new object[] { menu, new DataGridViewCellEventArgs(0, row) });
        }

        static void type(mainMenu menu, string box, string text)
        {
            Helpers.control<TextBox>(menu, box).Text = text;
        }

        [Fact]
        public void staffAreAddedLoadedEditedAndDeleted()
        {
            databaseHandler dbh = Helpers.freshDatabase();
            dbh.checkLoginCredentials("admin", "admin");
            using (mainMenu menu = new mainMenu(dbh))
            {
                menu.Show();
                type(menu, "txtBoxFirstName", "Tom");
                type(menu, "txtBoxLastName", "Brook");
                type(menu, "txtBoxTelephone", "01632 960100");
                type(menu, "txtBoxEmail", "tom@example.com");
                type(menu, "txtBoxPay", "11.5");
                Helpers.control<ComboBox>(menu, "cmbBoxPosition").SelectedItem = "Carer";
                Helpers.control<CheckBox>(menu, "chkBoxPartTime").Checked = true;
                // The add shows one message box, which click closes and counts.
                Assert.Equal(1, Helpers.click(menu, "btnAddStaff_Click"));

                // The table's columns carry display names such as "First name". tom is kept so its
                // staffID can find the record after the edit.
                DataRow tom = rows(menu, "dataGridViewStaff").Single(r => (string)r["First name"] == "Tom");
                Assert.Equal("Carer", tom["Position type"]);
                Assert.Equal("tom@example.com", tom["Email"]);
                Assert.Equal("01632 960100", tom["Telephone"]);
                Assert.Equal(11.5, Convert.ToDouble(tom["Pay an hour"]));
                Assert.True(Convert.ToBoolean(tom["Part time"]));
                Assert.Contains("Tom", Helpers.control<ComboBox>(menu, "cmbBoxStaff").Items.Cast<string>());

                // a pay that is not a number is refused with a message
                type(menu, "txtBoxPay", "a lot");
                // The refused add shows one box, and the grid keeps two rows: the shipped staff
                // member and Tom.
                Assert.Equal(1, Helpers.click(menu, "btnAddStaff_Click"));
                Assert.Equal(2, rows(menu, "dataGridViewStaff").Count);

                // clicking the row loads it, and Save keeps the change
                clickRow(menu, "dataGridViewStaff", 1);
                // Row 1 is Tom. The click fills the text boxes, combo box and check box from his
                // record.
                Assert.Equal("Brook", Helpers.control<TextBox>(menu, "txtBoxLastName").Text);
                Assert.Equal("Carer", Helpers.control<ComboBox>(menu, "cmbBoxPosition").Text);
                Assert.True(Helpers.control<CheckBox>(menu, "chkBoxPartTime").Checked);
                type(menu, "txtBoxLastName", "Hill");
                Helpers.control<ComboBox>(menu, "cmbBoxPosition").SelectedItem = "Cook";
                Helpers.click(menu, "btnSaveStaff_Click");
                // tom is the DataRow read before the save; its staffID still names the edited
                // record.
                int tomID = Convert.ToInt32(tom["staffID"]);
                Assert.Equal("Hill", dbh.getDataStaff(tomID)["lastName"]);
                // The expected ID goes through ToString, so it is compared as text with
                // positionID.
                Assert.Equal(dbh.retrievePositionTypeID("Cook").ToString(), dbh.getDataStaff(tomID)["positionID"]);

                // Delete acts on the row last loaded, which is Tom's.
                Helpers.click(menu, "btnDeleteStaff_Click");
                Assert.DoesNotContain(rows(menu, "dataGridViewStaff"), r => (string)r["First name"] == "Tom");

                // the logged in staff member can't delete himself
                clickRow(menu, "dataGridViewStaff", 0);
                // Row 0 is the logged-in admin's staff record, so the delete is refused with one
                // box and one row remains.
                Assert.Equal(1, Helpers.click(menu, "btnDeleteStaff_Click"));
                Assert.Single(rows(menu, "dataGridViewStaff"));
            }
        }

        [Fact]
        public void usersAreAddedCheckedEditedAndDeleted()
        {
            databaseHandler dbh = Helpers.freshDatabase();
            dbh.checkLoginCredentials("admin", "admin");
            using (mainMenu menu = new mainMenu(dbh))
            {
                menu.Show();
                type(menu, "txtBoxUsername", "carer");
                type(menu, "txtBoxPassword", "secret");
                Helpers.control<ComboBox>(menu, "cmbBoxStaff").SelectedItem = "Margaret";
                Helpers.control<CheckBox>(menu, "chkBoxStaffAccess").Checked = true;
                // No message box appears when a new, free username is added.
                Assert.Equal(0, Helpers.click(menu, "btnAddUser_Click"));
                // a taken username is refused
                Assert.Equal(1, Helpers.click(menu, "btnAddUser_Click"));
                // The refused second add leaves exactly one "carer" row.
                Assert.Single(rows(menu, "dataGridViewUsers"), r => (string)r["Username"] == "carer");

                // renaming to a taken username is refused, other changes are saved
                clickRow(menu, "dataGridViewUsers", 1);
                // Row 1 is the new user. Loading it puts the stored password back in the password
                // box.
                Assert.Equal("secret", Helpers.control<TextBox>(menu, "txtBoxPassword").Text);
                type(menu, "txtBoxUsername", "admin");
                // Renaming to the taken "admin" shows one box; the next save with "cook" goes
                // through.
                Assert.Equal(1, Helpers.click(menu, "btnSaveUser_Click"));
                type(menu, "txtBoxUsername", "cook");
                Helpers.click(menu, "btnSaveUser_Click");
                // After the save the grid holds "admin" then "cook", so the user was renamed in
                // place rather than added again.
                Assert.Equal(new[] { "admin", "cook" }, rows(menu, "dataGridViewUsers").Select(r => (string)r["Username"]));

                // the logged in user can't delete himself
                clickRow(menu, "dataGridViewUsers", 0);
                // Row 0 is the logged-in admin, so the delete is refused with one box and both
                // users remain.
                Assert.Equal(1, Helpers.click(menu, "btnDeleteUser_Click"));
                Assert.Equal(2, rows(menu, "dataGridViewUsers").Count);
            }

            // the new user logs in to a menu without the users part
            CurrentUser.username = null;
            // The new user logs in with the password set when it was added, and the next menu is
            // built for this login.
            Assert.True(dbh.checkLoginCredentials("cook", "secret"));
            using (mainMenu menu = new mainMenu(dbh))
            {
                menu.Show();
                // The new user was added with staff access checked and users access left unset, so
                // only the staff group shows.
                Assert.False(Helpers.control<GroupBox>(menu, "grpBoxUsers").Visible);
                Assert.True(Helpers.control<GroupBox>(menu, "grpBoxStaff").Visible);

                clickRow(menu, "dataGridViewUsers", 0);
                Helpers.click(menu, "btnDeleteUser_Click");
                // Deleting row 0 from this login leaves only "cook" in the users grid.
                Assert.Equal(new[] { "cook" }, rows(menu, "dataGridViewUsers").Select(r => (string)r["Username"]));
            }
        }
    }
}
