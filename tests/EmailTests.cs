/*
 * Drives the sendEmail form's handlers against a fresh database and counts the messages that the
 * SMTP server under stubs/smtp writes as files into its mail folder. mailFolder climbs from the
 * test binary's folder to the one holding stubs/smtp. send compares the folder's files before and
 * after a handler runs, so only new messages are read. The test gives a rota to three of four
 * staff members, two of whom share a first name. It checks that the rota button mails only staff
 * in the grid and that the send-all button also reaches the one without a rota.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RotaMaker_4.Tests
{
    public class EmailTests
    {
        // the folder where the SMTP stand-in in stubs/smtp writes each message it receives
        static string mailFolder()
        {
            DirectoryInfo folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // The test binary must sit somewhere below the folder that holds stubs/smtp; the
            // search climbs one parent at a time.
            while (!Directory.Exists(Path.Combine(folder.FullName, "stubs", "smtp")))
            {
                folder = folder.Parent;
            }
            string mail = Path.Combine(folder.FullName, "stubs", "smtp", "mail");
            // The folder is created on first use, so GetFiles works before any message has
            // arrived.
            Directory.CreateDirectory(mail);
            return mail;
        }

        // the messages that the stand-in received while the button's handler ran
        static List<string> send(sendEmail form, string button)
        {
            string[] before = Directory.GetFiles(mailFolder());
            // Zero message boxes are expected, so a handler that warns fails the test here, before
            // any files are read.
            Assert.Equal(0, Helpers.click(form, button));
            return Directory.GetFiles(mailFolder()).Except(before).Select(File.ReadAllText).ToList();
        }

        [Fact]
        public void rotaIsEmailedToStaffInRotaOrToEveryone()
        {
            databaseHandler dbh = Helpers.freshDatabase();
            dbh.checkLoginCredentials("admin", "admin");
            // closingMessageBoxes closes any message box that addStaff shows, so these calls do
            // not wait for a user.
            Helpers.closingMessageBoxes(() =>
            {
                dbh.addStaff("Tom", "Brook", "", "tom@example.com", "", "", "", "", "", 10, false, 3);
                dbh.addStaff("Ann", "Lee", "", "ann@example.com", "", "", "", "", "", 10, false, 3);
                dbh.addStaff("Tom", "Hill", "", "tom.hill@example.com", "", "", "", "", "", 10, false, 3);
            });
            // two staff members with the same first name each keep their own rota and mail
            foreach (int staffID in new[] { 1, 2, 4 })
            {
                for (int day = 1; day <= 7; day++)
                {
                    // IDs 1, 2 and 4 get seven days each and ID 3 gets none; the mails checked
                    // below show which addresses these IDs belong to.
                    dbh.insertRotaParameters(staffID, day, "7:00", "15:00", "", "", "8:00", "0", false, false, false, "56:00", 0, false);
                }
            }

            using (main rota = new main(dbh))
            {
                rota.Show();
                // One grid row for each staff ID with rota rows. This same grid is what sendEmail
                // is given.
                Assert.Equal(3, Helpers.control<DataGridView>(rota, "dataGridViewMain").Rows.Count);
                using (sendEmail form = new sendEmail(dbh, Helpers.control<DataGridView>(rota, "dataGridViewMain")))
                {
                    form.Show();
                    Helpers.control<TextBox>(form, "txtBoxEmail").Text = "rota@example.com";

                    // an empty password gives a warning and sends nothing
                    string[] before = Directory.GetFiles(mailFolder());
                    // The empty password is caught before sending: one message box appears and the
                    // folder's file list is unchanged.
                    Assert.Equal(1, Helpers.click(form, "btnSendRota_Click"));
                    Assert.Equal(before, Directory.GetFiles(mailFolder()));

                    Helpers.control<TextBox>(form, "txtBoxPassword").Text = "app password";
                    List<string> messages = send(form, "btnSendRota_Click");
                    Assert.Equal(3, messages.Count);
                    Assert.Single(messages, m => m.Contains("To: manager@example.com"));
                    Assert.Single(messages, m => m.Contains("To: tom@example.com"));
                    Assert.Single(messages, m => m.Contains("To: tom.hill@example.com"));
                    Assert.All(messages, m => Assert.Contains("From: rota@example.com", m));
                    // Every message, the manager's included, holds a Tom cell and the 7:00 - 15:00
                    // shift, so each one carries the rota table and not just its recipient's own
                    // row.
                    Assert.All(messages, m => Assert.Contains("<td style=\" border-color:#5c87b2; border-style:solid; border-width:thin; padding: 5px;\">Tom</td>", m));
                    Assert.All(messages, m => Assert.Contains("7:00 - 15:00", m));

                    // Send-all adds Ann, who has no rota rows, for four messages.
                    messages = send(form, "btnSendAll_Click");
                    Assert.Equal(4, messages.Count);
                    Assert.Single(messages, m => m.Contains("To: ann@example.com"));
                }
            }
        }
    }
}
