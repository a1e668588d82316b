using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;

namespace RotaMaker_4
{
    //this form handles sending of emails
        //it can send to staff that are members of rota or all staff
    public class sendEmail : Form
    {
        //variables
        databaseHandler dbh;
        DataGridView dgvMain;
        //senders email and pass
        string senderEmail = "";
        string senderPass = "";
        string htmlString;

        //form controls
        private System.ComponentModel.IContainer components = null;
        private Button btnSendRota;
        private Label label1;
        private Label label2;
        private TextBox txtBoxPassword;
        private TextBox txtBoxEmail;
        private DataGridView dataGridStaffRota;
        private Label label3;
        private DataGridViewTextBoxColumn Column1;
        private Button btnSendAll;
        private DataGridView dataGridStaff;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private Panel panel1;
        private CheckBox chkBoxShowPass;

        //constructor accepting database handler and datagridview
        public sendEmail(databaseHandler dbh, DataGridView dgvMain)
        {
            this.dbh = dbh;
            //dgv element from the main form
            this.dgvMain = dgvMain;

            //function gets the whole datagridview in html format.
            htmlString = getHtmlForDataGrid(dgvMain);
            // The html is built once here from the main grid, so changes made to the rota after
            // this form opens are not in the email.
            InitializeComponent();
        }


        //load function for email sending
        private void sendEmail_Load(object sender, EventArgs e)
        {
            //the following code block populates to datagridview controls with
            //an appropriate data, for the rota
            foreach(var emp in dbh.getStaffEmails())
            {
                // These grids only preview first names. Sending reads the lists again from the
                // database, not from these grids.
                dataGridStaff.Rows.Add(new Object[] { emp.firstName});
            }

            foreach (var emp in dbh.getRotaEmails())
            {
                dataGridStaffRota.Rows.Add(new Object[] { emp.firstName });
            }
        }


        //this function activates when send to staff in rota is pressed
        private void btnSendRota_Click(object sender, EventArgs e)
        {
            //checks if any of the textboxes are empty, prompts warning in case they are
            if (Validation.emailCredentials(txtBoxEmail.Text, txtBoxPassword.Text))
            {
                senderEmail = txtBoxEmail.Text;
                senderPass = txtBoxPassword.Text;

                //calls the send email function for the datagridview
                sendEmailDataGrid(htmlString, senderEmail, senderPass, "staffRota");
            }
        }

        //this function activates when send to everyone is pressed
        private void btnSendAll_Click(object sender, EventArgs e)
        {
            //checks if any of the textboxes are empty, prompts warning in case they are
            if (Validation.emailCredentials(txtBoxEmail.Text, txtBoxPassword.Text))
            {
                senderEmail = txtBoxEmail.Text;
                senderPass = txtBoxPassword.Text;

                //calls the send email function for the datagridview
                sendEmailDataGrid(htmlString, senderEmail, senderPass, "staffAll");
            }
        }

         

        //************************************************************
        //this function sends an email from the main app.
        //Parameters: html string - the body of the email
        //            sender email - the email may only originate from gmail
        //            sender app password - password given by google to access the email client from a third party application.
        //            tableName - depending on the button clicked it directs this function to send to staff in the rota or all staff
        private void sendEmailDataGrid(string htmlString, string email, string pass, string tableName)
        {
            //empty list - this list will be populated with list of staff from database
            List<databaseHandler.staffTableEmails> empEmails = new List<databaseHandler.staffTableEmails>();

            //get emails and populate the list
            //the condition sets the datasource of the list either from the rota or *
            //depending on the button pressed.
            empEmails = (tableName == "staffRota") ? dbh.getRotaEmails() : dbh.getStaffEmails();

            //try catch block in case general exception
            try
            {
                //begin sending emails
                //foreach loop used to send emails to elements of the list
                foreach (var e in empEmails)
                {
                    // A new message and client are made for each recipient, so every person gets
                    // their own mail with only their address in To. Both are disposed after the send.
                    using (MailMessage mail = new MailMessage())
                    using (SmtpClient smtp = new SmtpClient())
                    {
                        // The sender address is also the login name given to the smtp server below.
                        mail.From = new MailAddress(email);
                        //send emails to email held in the list
                        mail.To.Add(new MailAddress(e.email));
                        mail.Subject = "Test";
                        mail.IsBodyHtml = true;
                        mail.Body = htmlString;

                        // Host and port come from the smtp settings in App.config.
                        smtp.EnableSsl = true;
                        // This must come before Credentials, since setting UseDefaultCredentials
                        // replaces any credentials already set on the client.
                        smtp.UseDefaultCredentials = false;
                        smtp.Credentials = new NetworkCredential(email, pass);
                        smtp.DeliveryMethod = SmtpDeliveryMethod.Network;

                        smtp.Send(mail);
                    }
                }
            }
            //catch any exceptions
            catch (Exception ex)
            {
                // One failed send ends the whole loop. That includes a bad address rejected by
                // MailAddress. Recipients before it already have their mail and those after it get
                // none.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //**************************************************************


        //*****************************************************************************
        //function for getting html from the datagridview
        //Paramaters: grid - datagridcontrol object
        private static string getHtmlForDataGrid(DataGridView grid)
        {
            try
            {
                //initial text
                string htmlString = "<font>The new rota for the week is: </font><br><br>";

                int rows = grid.RowCount;
                //if the datagridview is empty display only the text till this point
                if (rows == 0)
                {
                    // With no rows the email holds only the intro line and no table.
                    return htmlString;
                }
                else
                {

                    string tableOpening = "<table style=\"border-collapse:collapse; text-align:center;\" >";
                    string tableEnding = "</table>";

                    string headerRowHtmlOpening = "<tr style=\"background-color:#6FA1D2; color:#ffffff;\">";
                    string headerRowHtmlEnding = "</tr>";

                    string rowHtmlOpening = "<tr style=\"color:#555555;\">";
                    string rowHtmlEnding = "</tr>";

                    string tdHtmlOpening = "<td style=\" border-color:#5c87b2; border-style:solid; border-width:thin; padding: 5px;\">";
                    string tdHtmlEnding = "</td>";

                    //add everything to the html string
                    htmlString += tableOpening;

                    //generate table header
                    htmlString += headerRowHtmlOpening;
                    // Header cells reuse the body cell style; only the row colours differ.
                    htmlString += tdHtmlOpening + "Staff" + tdHtmlEnding;
                    htmlString += tdHtmlOpening + "Position" + tdHtmlEnding;
                    htmlString += tdHtmlOpening + "Monday" + tdHtmlEnding;
                    htmlString += tdHtmlOpening + "Tuesday" + tdHtmlEnding;
                    htmlString += tdHtmlOpening + "Wednesday" + tdHtmlEnding;
                    htmlString += tdHtmlOpening + "Thursday" + tdHtmlEnding;
                    htmlString += tdHtmlOpening + "Friday" + tdHtmlEnding;
                    htmlString += tdHtmlOpening + "Saturday" + tdHtmlEnding;
                    htmlString += tdHtmlOpening + "Sunday" + tdHtmlEnding;
                    htmlString += tdHtmlOpening + "Weekly Total" + tdHtmlEnding;
                    htmlString += tdHtmlOpening + "Holidays Taken" + tdHtmlEnding;
                    htmlString += headerRowHtmlEnding;

                    // Every row writes cells 0 to 10, lining up with the eleven header cells
                    // above. The main grid needs at least eleven columns in that order, or the
                    // catch below is hit.
                    for (int i = 0; i <= rows - 1; i++)
                    {
                        htmlString += rowHtmlOpening;

                        //cells from the datagridview are accessed one by one
                        //then added to the HTML string in between table tags
                        //needs a separate space to display information without issues
                        //also needs to account for a possibility of having a null pointer exception.
                        //so there is a condition that accounts for that
                        htmlString += tdHtmlOpening + grid.Rows[i].Cells[0].Value?.ToString() + tdHtmlEnding;
                        htmlString += tdHtmlOpening + grid.Rows[i].Cells[1].Value?.ToString() + tdHtmlEnding;
                        htmlString += tdHtmlOpening + grid.Rows[i].Cells[2].Value?.ToString() + tdHtmlEnding;
                        htmlString += tdHtmlOpening + grid.Rows[i].Cells[3].Value?.ToString() + tdHtmlEnding;
                        htmlString += tdHtmlOpening + grid.Rows[i].Cells[4].Value?.ToString() + tdHtmlEnding;
                        htmlString += tdHtmlOpening + grid.Rows[i].Cells[5].Value?.ToString() + tdHtmlEnding;
                        htmlString += tdHtmlOpening + grid.Rows[i].Cells[6].Value?.ToString() + tdHtmlEnding;
                        htmlString += tdHtmlOpening + grid.Rows[i].Cells[7].Value?.ToString() + tdHtmlEnding;
                        htmlString += tdHtmlOpening + grid.Rows[i].Cells[8].Value?.ToString() + tdHtmlEnding;
                        htmlString += tdHtmlOpening + grid.Rows[i].Cells[9].Value?.ToString() + tdHtmlEnding;
                        htmlString += tdHtmlOpening + grid.Rows[i].Cells[10].Value?.ToString() + tdHtmlEnding;

                        htmlString += rowHtmlEnding;
                    }

                    htmlString += tableEnding;

                    return htmlString;
                }
            }
            catch (Exception)
            {
                // Any failure while reading the grid gives null rather than a partly built table.
                return null;
            }
        }

        //this function toggles between visibility states of password text box.
        private void chkBoxShowPass_CheckedChanged(object sender, EventArgs e)
        {
            if (txtBoxPassword.PasswordChar == '*')
            {
                // '\0' turns masking off. The toggle reads the current mask, not the checkbox, and
                // starts in step because the designer sets '*'.
                txtBoxPassword.PasswordChar = '\0';
            }
            else
            {
                txtBoxPassword.PasswordChar = '*';
            }
        }

        //dispose function
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //builds the controls of the form
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(sendEmail));
            this.btnSendRota = new Button();
            this.label1 = new Label();
            this.label2 = new Label();
            this.txtBoxPassword = new TextBox();
            this.txtBoxEmail = new TextBox();
            this.dataGridStaffRota = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.label3 = new Label();
            this.btnSendAll = new Button();
            this.dataGridStaff = new DataGridView();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.panel1 = new Panel();
            this.chkBoxShowPass = new CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridStaffRota)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridStaff)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSendRota
            // 
            this.btnSendRota.Dock = DockStyle.Top;
            this.btnSendRota.FlatAppearance.BorderSize = 0;
            this.btnSendRota.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 162, 198);
            this.btnSendRota.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 162, 198);
            this.btnSendRota.FlatStyle = FlatStyle.Flat;
            this.btnSendRota.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            this.btnSendRota.Location = new Point(0, 43);
            this.btnSendRota.Margin = new Padding(2);
            this.btnSendRota.Name = "btnSendRota";
            this.btnSendRota.Size = new Size(155, 43);
            this.btnSendRota.TabIndex = 2;
            this.btnSendRota.Text = "Send to staff in rota";
            this.btnSendRota.UseVisualStyleBackColor = true;
            this.btnSendRota.Click += new EventHandler(this.btnSendRota_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(160, 7);
            this.label1.Margin = new Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(76, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Sender email:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(160, 46);
            this.label2.Name = "label2";
            this.label2.Size = new Size(58, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Password:";
            // 
            // txtBoxPassword
            // 
            this.txtBoxPassword.Location = new Point(163, 62);
            this.txtBoxPassword.Name = "txtBoxPassword";
            this.txtBoxPassword.PasswordChar = '*';
            this.txtBoxPassword.Size = new Size(136, 22);
            this.txtBoxPassword.TabIndex = 6;
            // 
            // txtBoxEmail
            // 
            this.txtBoxEmail.Location = new Point(163, 23);
            this.txtBoxEmail.Name = "txtBoxEmail";
            this.txtBoxEmail.Size = new Size(136, 22);
            this.txtBoxEmail.TabIndex = 7;
            // 
            // dataGridStaffRota
            // 
            this.dataGridStaffRota.AllowUserToAddRows = false;
            this.dataGridStaffRota.AllowUserToDeleteRows = false;
            this.dataGridStaffRota.AllowUserToResizeColumns = false;
            this.dataGridStaffRota.AllowUserToResizeRows = false;
            this.dataGridStaffRota.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridStaffRota.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridStaffRota.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridStaffRota.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1});
            this.dataGridStaffRota.Location = new Point(305, 7);
            this.dataGridStaffRota.Name = "dataGridStaffRota";
            this.dataGridStaffRota.RowHeadersVisible = false;
            this.dataGridStaffRota.RowHeadersWidth = 51;
            this.dataGridStaffRota.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridStaffRota.Size = new Size(179, 224);
            this.dataGridStaffRota.TabIndex = 8;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Staff from Rota";
            this.Column1.MinimumWidth = 6;
            this.Column1.Name = "Column1";
            // 
            // label3
            // 
            this.label3.Location = new Point(161, 234);
            this.label3.Name = "label3";
            this.label3.Size = new Size(508, 46);
            this.label3.TabIndex = 10;
            this.label3.Text = resources.GetString("label3.Text");
            // 
            // btnSendAll
            // 
            this.btnSendAll.Dock = DockStyle.Top;
            this.btnSendAll.FlatAppearance.BorderSize = 0;
            this.btnSendAll.FlatStyle = FlatStyle.Flat;
            this.btnSendAll.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            this.btnSendAll.Location = new Point(0, 0);
            this.btnSendAll.Margin = new Padding(2);
            this.btnSendAll.Name = "btnSendAll";
            this.btnSendAll.Size = new Size(155, 43);
            this.btnSendAll.TabIndex = 11;
            this.btnSendAll.Text = "Send to everyone";
            this.btnSendAll.UseVisualStyleBackColor = true;
            this.btnSendAll.Click += new EventHandler(this.btnSendAll_Click);
            // 
            // dataGridStaff
            // 
            this.dataGridStaff.AllowUserToAddRows = false;
            this.dataGridStaff.AllowUserToDeleteRows = false;
            this.dataGridStaff.AllowUserToResizeColumns = false;
            this.dataGridStaff.AllowUserToResizeRows = false;
            this.dataGridStaff.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridStaff.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridStaff.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridStaff.Columns.AddRange(new DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1});
            this.dataGridStaff.Location = new Point(490, 7);
            this.dataGridStaff.Name = "dataGridStaff";
            this.dataGridStaff.RowHeadersVisible = false;
            this.dataGridStaff.RowHeadersWidth = 51;
            this.dataGridStaff.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridStaff.Size = new Size(179, 224);
            this.dataGridStaff.TabIndex = 12;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Staff";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // panel1
            // 
            this.panel1.BackColor = SystemColors.ActiveCaption;
            this.panel1.Controls.Add(this.btnSendRota);
            this.panel1.Controls.Add(this.btnSendAll);
            this.panel1.Dock = DockStyle.Left;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(155, 284);
            this.panel1.TabIndex = 13;
            // 
            // chkBoxShowPass
            // 
            this.chkBoxShowPass.AutoSize = true;
            this.chkBoxShowPass.Location = new Point(164, 90);
            this.chkBoxShowPass.Name = "chkBoxShowPass";
            this.chkBoxShowPass.Size = new Size(105, 17);
            this.chkBoxShowPass.TabIndex = 18;
            this.chkBoxShowPass.Text = "Show password";
            this.chkBoxShowPass.UseVisualStyleBackColor = true;
            this.chkBoxShowPass.CheckedChanged += new EventHandler(this.chkBoxShowPass_CheckedChanged);
            // 
            // sendEmail
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(213, 224, 236);
            this.ClientSize = new Size(678, 284);
            this.Controls.Add(this.chkBoxShowPass);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dataGridStaff);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dataGridStaffRota);
            this.Controls.Add(this.txtBoxEmail);
            this.Controls.Add(this.txtBoxPassword);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new Font("Segoe UI Semibold", 8.25F, FontStyle.Bold);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(2);
            this.Name = "sendEmail";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.sendEmail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridStaffRota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridStaff)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
