/*
 * Shows the main menu, where the databaseHandler handed over by the login form is used to browse,
 * add, edit and delete staff members and program users, with each section shown only if the
 * CurrentUser access flags allow it. Clicking a grid row copies that record into the edit boxes
 * and remembers its ID, and the Save and Delete buttons then act on that remembered ID. Every
 * change, and closing the rota dialog, ends with refreshData, so the grids and the staff combobox
 * show the database again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RotaMaker_4
{
    //main menu form. Opens the rota, and keeps the staff and the users
    //of the program for the users that have access to them
    public class mainMenu : Form
    {
        /// <summary>
        /// the same handler instance is passed on to the rota form when it is opened.
        /// </summary>
        private databaseHandler dbh;
        //IDs of the staff member and user last clicked in the grids
        private int selectedStaffID;
        /// <summary>
        /// like selectedStaffID, it holds 0 until a row of its grid is clicked.
        /// </summary>
        private int selectedUserID;
        /// <summary>
        /// the username as it was when the row was clicked, so saving can tell a rename from an
        /// unchanged name.
        /// </summary>
        private string selectedUsername;

        //form controls
        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private Panel panel2;
        private Label lblMenu;
        private Button btnRota;
        private Button btnLogOut;
        private DataGridView dataGridViewStaff;
        private Label label1;
        private TextBox txtBoxFirstName;
        private Label label2;
        private TextBox txtBoxLastName;
        private Label label3;
        private TextBox txtBoxDOB;
        private Label label4;
        private TextBox txtBoxHome;
        private Label label5;
        private TextBox txtBoxTelephone;
        private Label label6;
        private TextBox txtBoxEmail;
        private Label label7;
        private ComboBox cmbBoxPosition;
        private Label label8;
        private TextBox txtBoxPay;
        private Label label9;
        private TextBox txtBoxEmergencyName;
        private Label label10;
        private TextBox txtBoxEmergencyTel;
        private Label label11;
        private TextBox txtBoxNINO;
        private CheckBox chkBoxPartTime;
        private Button btnAddStaff;
        private Button btnSaveStaff;
        private Button btnDeleteStaff;
        private GroupBox grpBoxStaff;
        private DataGridView dataGridViewUsers;
        private Label label12;
        private TextBox txtBoxUsername;
        private Label label13;
        private TextBox txtBoxPassword;
        private Label label14;
        private ComboBox cmbBoxStaff;
        private CheckBox chkBoxUsersAccess;
        private CheckBox chkBoxStaffAccess;
        private Button btnAddUser;
        private Button btnSaveUser;
        private Button btnDeleteUser;
        private GroupBox grpBoxUsers;


        //constructor keeps the database handler that the login form hands over
        public mainMenu(databaseHandler dbh)
        {
            InitializeComponent();
            this.dbh = dbh;
        }


        //load function shows only the parts the logged in user has access to
        private void mainMenu_Load(object sender, EventArgs e)
        {
            // refreshData below still fills both grids even when their group box is hidden.
            grpBoxStaff.Visible = CurrentUser.staffAccess;
            grpBoxUsers.Visible = CurrentUser.usersAccess;
            // positions are loaded only once here, not in refreshData, so that list is not rebuilt
            // after each change.
            dbh.retrievePositions(cmbBoxPosition);
            refreshData();
        }

        /// <summary>
        /// Method reads the staff and users grids, and the staff names for new users, again from the database.
        /// </summary>
        private void refreshData()
        {
            dbh.retrieveData(dataGridViewStaff, "Staff");
            dbh.retrieveData(dataGridViewUsers, "Users");
            // the combobox is emptied before getStaffFirstName fills it, so each refresh starts
            // from an empty list.
            cmbBoxStaff.Items.Clear();
            dbh.getStaffFirstName(cmbBoxStaff);
        }

        //opens the rota form till it is closed, then reads the grids again
        //since the rota changes weekly totals and holidays
        private void btnRota_Click(object sender, EventArgs e)
        {
            main rota = new main(dbh);
            // ShowDialog blocks until the rota window is shut, so the refresh below only runs
            // afterwards.
            rota.ShowDialog();
            refreshData();
        }

        //closes the menu, and with it the login form and the program
        private void btnLogOut_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //adds a new staff member from the boxes
        private void btnAddStaff_Click(object sender, EventArgs e)
        {
            try
            {
                dbh.addStaff(txtBoxFirstName.Text, txtBoxLastName.Text, txtBoxTelephone.Text, txtBoxEmail.Text, txtBoxHome.Text,
                    txtBoxEmergencyName.Text, txtBoxEmergencyTel.Text, txtBoxNINO.Text, txtBoxDOB.Text,
                    Convert.ToDouble(txtBoxPay.Text), chkBoxPartTime.Checked, dbh.retrievePositionTypeID(cmbBoxPosition.Text));
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
            // runs whether the add worked or failed.
            refreshData();
        }

        //loads the clicked staff member's details into the boxes for editing
        private void dataGridViewStaff_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // a RowIndex of -1 means the column header was clicked, and Rows[-1] would throw.
            if (e.RowIndex < 0) return;
            DataGridViewRow row = dataGridViewStaff.Rows[e.RowIndex];
            selectedStaffID = Convert.ToInt32(row.Cells["staffID"].Value);

            // the details come from the database by ID rather than from the grid, and a key
            // missing from the dictionary would throw KeyNotFoundException.
            Dictionary<string, string> placeHolders = dbh.getDataStaff(selectedStaffID);
            txtBoxFirstName.Text = placeHolders["firstName"];
            txtBoxLastName.Text = placeHolders["lastName"];
            txtBoxDOB.Text = placeHolders["DOB"];
            txtBoxHome.Text = placeHolders["home"];
            txtBoxTelephone.Text = placeHolders["telephone"];
            txtBoxEmail.Text = placeHolders["email"];
            txtBoxPay.Text = placeHolders["pay"];
            txtBoxEmergencyName.Text = placeHolders["emergencyName"];
            txtBoxEmergencyTel.Text = placeHolders["emergencyTel"];
            txtBoxNINO.Text = placeHolders["NINO"];
            // Convert.ToBoolean accepts only "True" or "False" here, in any case; any other text
            // throws FormatException.
            chkBoxPartTime.Checked = Convert.ToBoolean(placeHolders["partTime"]);
            //the grid row holds the name of the staff member's position
            cmbBoxPosition.SelectedItem = row.Cells["Position type"].Value.ToString();
        }

        //saves the changed details of the selected staff member
        private void btnSaveStaff_Click(object sender, EventArgs e)
        {
            try
            {
                // edits whichever staff member was clicked last, or ID 0 if no row was clicked
                // since the form opened.
                dbh.editStaff(selectedStaffID, txtBoxFirstName.Text, txtBoxLastName.Text, txtBoxDOB.Text, txtBoxHome.Text,
                    txtBoxTelephone.Text, txtBoxEmail.Text, dbh.retrievePositionTypeID(cmbBoxPosition.Text), chkBoxPartTime.Checked,
                    Convert.ToDouble(txtBoxPay.Text), txtBoxEmergencyName.Text, txtBoxEmergencyTel.Text, txtBoxNINO.Text);
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
            refreshData();
        }

        //deletes the selected staff member
        private void btnDeleteStaff_Click(object sender, EventArgs e)
        {
            // deletes by the last clicked staff ID, without asking for confirmation.
            dbh.deleteFromDatabase(selectedStaffID, "Staff");
            refreshData();
        }

        //adds a new user from the boxes, for the staff member chosen in the combobox
        private void btnAddUser_Click(object sender, EventArgs e)
        {
            // the staff member is found from the combobox text, which holds the first names loaded
            // in refreshData.
            dbh.addUser(txtBoxUsername.Text, txtBoxPassword.Text, dbh.getSelectedStaffID(cmbBoxStaff.Text),
                chkBoxUsersAccess.Checked, chkBoxStaffAccess.Checked);
            refreshData();
        }

        //loads the clicked user into the boxes for editing
        private void dataGridViewUsers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            DataGridViewRow row = dataGridViewUsers.Rows[e.RowIndex];
            // the ID is kept for Save and Delete, while the boxes below show the row's values as
            // they appear in the grid.
            selectedUserID = Convert.ToInt32(row.Cells["userID"].Value);
            selectedUsername = row.Cells["Username"].Value.ToString();
            txtBoxUsername.Text = selectedUsername;
            txtBoxPassword.Text = row.Cells["Password"].Value.ToString();
            // the access cells are turned into booleans, and a text value other than "True" or
            // "False" would throw.
            chkBoxUsersAccess.Checked = Convert.ToBoolean(row.Cells["Users access"].Value);
            chkBoxStaffAccess.Checked = Convert.ToBoolean(row.Cells["Staff access"].Value);
        }

        //saves the changed user, unless the new username is taken
        private void btnSaveUser_Click(object sender, EventArgs e)
        {
            // the check runs only when the name has changed, so saving a user under his own name
            // is not rejected: if "anna" is clicked and saved as "anna", the check is skipped, but
            // if she is renamed to "ben" and "ben" exists, the warning shows and nothing is saved.
            if (txtBoxUsername.Text != selectedUsername && dbh.usernameExists(txtBoxUsername.Text))
            {
                MessageBox.Show("A user with the same username already exists in the database", "Warning!");
                return;
            }
            // the row is found by selectedUserID, which lets the username itself change.
            dbh.editUser(txtBoxUsername.Text, txtBoxPassword.Text, chkBoxUsersAccess.Checked, chkBoxStaffAccess.Checked, selectedUserID);
            refreshData();
        }

        //deletes the selected user
        private void btnDeleteUser_Click(object sender, EventArgs e)
        {
            dbh.deleteFromDatabase(selectedUserID, "Users");
            refreshData();
        }

        //dispose function.
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so it stays null and only the
            // base dispose does work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //builds the controls of the form
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.lblMenu = new Label();
            this.btnRota = new Button();
            this.btnLogOut = new Button();
            this.dataGridViewStaff = new DataGridView();
            this.label1 = new Label();
            this.txtBoxFirstName = new TextBox();
            this.label2 = new Label();
            this.txtBoxLastName = new TextBox();
            this.label3 = new Label();
            this.txtBoxDOB = new TextBox();
            this.label4 = new Label();
            this.txtBoxHome = new TextBox();
            this.label5 = new Label();
            this.txtBoxTelephone = new TextBox();
            this.label6 = new Label();
            this.txtBoxEmail = new TextBox();
            this.label7 = new Label();
            this.cmbBoxPosition = new ComboBox();
            this.label8 = new Label();
            this.txtBoxPay = new TextBox();
            this.label9 = new Label();
            this.txtBoxEmergencyName = new TextBox();
            this.label10 = new Label();
            this.txtBoxEmergencyTel = new TextBox();
            this.label11 = new Label();
            this.txtBoxNINO = new TextBox();
            this.chkBoxPartTime = new CheckBox();
            this.btnAddStaff = new Button();
            this.btnSaveStaff = new Button();
            this.btnDeleteStaff = new Button();
            this.grpBoxStaff = new GroupBox();
            this.dataGridViewUsers = new DataGridView();
            this.label12 = new Label();
            this.txtBoxUsername = new TextBox();
            this.label13 = new Label();
            this.txtBoxPassword = new TextBox();
            this.label14 = new Label();
            this.cmbBoxStaff = new ComboBox();
            this.chkBoxUsersAccess = new CheckBox();
            this.chkBoxStaffAccess = new CheckBox();
            this.btnAddUser = new Button();
            this.btnSaveUser = new Button();
            this.btnDeleteUser = new Button();
            this.grpBoxUsers = new GroupBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.grpBoxStaff.SuspendLayout();
            this.grpBoxUsers.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMenu
            // 
            this.lblMenu.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.lblMenu.AutoSize = true;
            this.lblMenu.Font = new Font("Segoe UI Semibold", 22F, FontStyle.Bold);
            this.lblMenu.ForeColor = Color.AliceBlue;
            this.lblMenu.Location = new Point(52, 11);
            this.lblMenu.Name = "lblMenu";
            this.lblMenu.Size = new Size(95, 41);
            this.lblMenu.TabIndex = 0;
            this.lblMenu.Text = "Menu";
            this.lblMenu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.FromArgb(71, 113, 158);
            this.panel2.Controls.Add(this.lblMenu);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(200, 70);
            this.panel2.TabIndex = 0;
            // 
            // btnRota
            // 
            this.btnRota.Dock = DockStyle.Top;
            this.btnRota.FlatAppearance.BorderSize = 0;
            this.btnRota.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 162, 198);
            this.btnRota.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 162, 198);
            this.btnRota.FlatStyle = FlatStyle.Flat;
            this.btnRota.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold);
            this.btnRota.ForeColor = Color.FromArgb(19, 30, 42);
            this.btnRota.Name = "btnRota";
            this.btnRota.Size = new Size(200, 70);
            this.btnRota.TabIndex = 1;
            this.btnRota.Text = "Rota";
            this.btnRota.UseVisualStyleBackColor = true;
            this.btnRota.Click += new EventHandler(this.btnRota_Click);
            // 
            // btnLogOut
            // 
            this.btnLogOut.Dock = DockStyle.Bottom;
            this.btnLogOut.FlatAppearance.BorderSize = 0;
            this.btnLogOut.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 162, 198);
            this.btnLogOut.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 162, 198);
            this.btnLogOut.FlatStyle = FlatStyle.Flat;
            this.btnLogOut.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold);
            this.btnLogOut.ForeColor = Color.FromArgb(19, 30, 42);
            this.btnLogOut.Name = "btnLogOut";
            this.btnLogOut.Size = new Size(200, 70);
            this.btnLogOut.TabIndex = 2;
            this.btnLogOut.Text = "Log out";
            this.btnLogOut.UseVisualStyleBackColor = true;
            this.btnLogOut.Click += new EventHandler(this.btnLogOut_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = SystemColors.ActiveCaption;
            this.panel1.Controls.Add(this.btnRota);
            this.panel1.Controls.Add(this.btnLogOut);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = DockStyle.Left;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(200, 620);
            this.panel1.TabIndex = 0;
            // 
            // dataGridViewStaff
            // 
            this.dataGridViewStaff.AllowUserToAddRows = false;
            this.dataGridViewStaff.AllowUserToDeleteRows = false;
            this.dataGridViewStaff.BackgroundColor = Color.FromArgb(213, 224, 236);
            this.dataGridViewStaff.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewStaff.Location = new Point(10, 25);
            this.dataGridViewStaff.MultiSelect = false;
            this.dataGridViewStaff.Name = "dataGridViewStaff";
            this.dataGridViewStaff.ReadOnly = true;
            this.dataGridViewStaff.RowHeadersVisible = false;
            this.dataGridViewStaff.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewStaff.Size = new Size(440, 315);
            this.dataGridViewStaff.TabIndex = 0;
            this.dataGridViewStaff.CellClick += new DataGridViewCellEventHandler(this.dataGridViewStaff_CellClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(460, 20);
            this.label1.Name = "label1";
            this.label1.Text = "First name:";
            // 
            // txtBoxFirstName
            // 
            this.txtBoxFirstName.Location = new Point(460, 37);
            this.txtBoxFirstName.Name = "txtBoxFirstName";
            this.txtBoxFirstName.Size = new Size(150, 23);
            this.txtBoxFirstName.TabIndex = 1;
            this.txtBoxFirstName.BorderStyle = BorderStyle.FixedSingle;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(460, 64);
            this.label2.Name = "label2";
            this.label2.Text = "Last name:";
            // 
            // txtBoxLastName
            // 
            this.txtBoxLastName.Location = new Point(460, 81);
            this.txtBoxLastName.Name = "txtBoxLastName";
            this.txtBoxLastName.Size = new Size(150, 23);
            this.txtBoxLastName.TabIndex = 2;
            this.txtBoxLastName.BorderStyle = BorderStyle.FixedSingle;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(460, 108);
            this.label3.Name = "label3";
            this.label3.Text = "Date of birth:";
            // 
            // txtBoxDOB
            // 
            this.txtBoxDOB.Location = new Point(460, 125);
            this.txtBoxDOB.Name = "txtBoxDOB";
            this.txtBoxDOB.Size = new Size(150, 23);
            this.txtBoxDOB.TabIndex = 3;
            this.txtBoxDOB.BorderStyle = BorderStyle.FixedSingle;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(460, 152);
            this.label4.Name = "label4";
            this.label4.Text = "Home address:";
            // 
            // txtBoxHome
            // 
            this.txtBoxHome.Location = new Point(460, 169);
            this.txtBoxHome.Name = "txtBoxHome";
            this.txtBoxHome.Size = new Size(150, 23);
            this.txtBoxHome.TabIndex = 4;
            this.txtBoxHome.BorderStyle = BorderStyle.FixedSingle;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(460, 196);
            this.label5.Name = "label5";
            this.label5.Text = "Telephone:";
            // 
            // txtBoxTelephone
            // 
            this.txtBoxTelephone.Location = new Point(460, 213);
            this.txtBoxTelephone.Name = "txtBoxTelephone";
            this.txtBoxTelephone.Size = new Size(150, 23);
            this.txtBoxTelephone.TabIndex = 5;
            this.txtBoxTelephone.BorderStyle = BorderStyle.FixedSingle;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(460, 240);
            this.label6.Name = "label6";
            this.label6.Text = "Email:";
            // 
            // txtBoxEmail
            // 
            this.txtBoxEmail.Location = new Point(460, 257);
            this.txtBoxEmail.Name = "txtBoxEmail";
            this.txtBoxEmail.Size = new Size(150, 23);
            this.txtBoxEmail.TabIndex = 6;
            this.txtBoxEmail.BorderStyle = BorderStyle.FixedSingle;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(620, 20);
            this.label7.Name = "label7";
            this.label7.Text = "Position:";
            // 
            // cmbBoxPosition
            // 
            this.cmbBoxPosition.Location = new Point(620, 37);
            this.cmbBoxPosition.Name = "cmbBoxPosition";
            this.cmbBoxPosition.Size = new Size(150, 23);
            this.cmbBoxPosition.TabIndex = 7;
            this.cmbBoxPosition.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(620, 64);
            this.label8.Name = "label8";
            this.label8.Text = "Pay an hour:";
            // 
            // txtBoxPay
            // 
            this.txtBoxPay.Location = new Point(620, 81);
            this.txtBoxPay.Name = "txtBoxPay";
            this.txtBoxPay.Size = new Size(150, 23);
            this.txtBoxPay.TabIndex = 8;
            this.txtBoxPay.BorderStyle = BorderStyle.FixedSingle;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(620, 108);
            this.label9.Name = "label9";
            this.label9.Text = "Emergency name:";
            // 
            // txtBoxEmergencyName
            // 
            this.txtBoxEmergencyName.Location = new Point(620, 125);
            this.txtBoxEmergencyName.Name = "txtBoxEmergencyName";
            this.txtBoxEmergencyName.Size = new Size(150, 23);
            this.txtBoxEmergencyName.TabIndex = 9;
            this.txtBoxEmergencyName.BorderStyle = BorderStyle.FixedSingle;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(620, 152);
            this.label10.Name = "label10";
            this.label10.Text = "Emergency telephone:";
            // 
            // txtBoxEmergencyTel
            // 
            this.txtBoxEmergencyTel.Location = new Point(620, 169);
            this.txtBoxEmergencyTel.Name = "txtBoxEmergencyTel";
            this.txtBoxEmergencyTel.Size = new Size(150, 23);
            this.txtBoxEmergencyTel.TabIndex = 10;
            this.txtBoxEmergencyTel.BorderStyle = BorderStyle.FixedSingle;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(620, 196);
            this.label11.Name = "label11";
            this.label11.Text = "NINO:";
            // 
            // txtBoxNINO
            // 
            this.txtBoxNINO.Location = new Point(620, 213);
            this.txtBoxNINO.Name = "txtBoxNINO";
            this.txtBoxNINO.Size = new Size(150, 23);
            this.txtBoxNINO.TabIndex = 11;
            this.txtBoxNINO.BorderStyle = BorderStyle.FixedSingle;
            // 
            // chkBoxPartTime
            // 
            this.chkBoxPartTime.Location = new Point(620, 257);
            this.chkBoxPartTime.Name = "chkBoxPartTime";
            this.chkBoxPartTime.TabIndex = 12;
            this.chkBoxPartTime.AutoSize = true;
            this.chkBoxPartTime.Text = "Part time";
            this.chkBoxPartTime.UseVisualStyleBackColor = true;
            // 
            // btnAddStaff
            // 
            this.btnAddStaff.BackColor = SystemColors.ActiveCaption;
            this.btnAddStaff.FlatAppearance.BorderSize = 0;
            this.btnAddStaff.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 162, 198);
            this.btnAddStaff.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 162, 198);
            this.btnAddStaff.FlatStyle = FlatStyle.Flat;
            this.btnAddStaff.Location = new Point(460, 295);
            this.btnAddStaff.Name = "btnAddStaff";
            this.btnAddStaff.Size = new Size(100, 40);
            this.btnAddStaff.TabIndex = 13;
            this.btnAddStaff.Text = "Add";
            this.btnAddStaff.UseVisualStyleBackColor = false;
            this.btnAddStaff.Click += new EventHandler(this.btnAddStaff_Click);
            // 
            // btnSaveStaff
            // 
            this.btnSaveStaff.BackColor = SystemColors.ActiveCaption;
            this.btnSaveStaff.FlatAppearance.BorderSize = 0;
            this.btnSaveStaff.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 162, 198);
            this.btnSaveStaff.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 162, 198);
            this.btnSaveStaff.FlatStyle = FlatStyle.Flat;
            this.btnSaveStaff.Location = new Point(565, 295);
            this.btnSaveStaff.Name = "btnSaveStaff";
            this.btnSaveStaff.Size = new Size(100, 40);
            this.btnSaveStaff.TabIndex = 14;
            this.btnSaveStaff.Text = "Save";
            this.btnSaveStaff.UseVisualStyleBackColor = false;
            this.btnSaveStaff.Click += new EventHandler(this.btnSaveStaff_Click);
            // 
            // btnDeleteStaff
            // 
            this.btnDeleteStaff.BackColor = SystemColors.ActiveCaption;
            this.btnDeleteStaff.FlatAppearance.BorderSize = 0;
            this.btnDeleteStaff.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 162, 198);
            this.btnDeleteStaff.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 162, 198);
            this.btnDeleteStaff.FlatStyle = FlatStyle.Flat;
            this.btnDeleteStaff.Location = new Point(670, 295);
            this.btnDeleteStaff.Name = "btnDeleteStaff";
            this.btnDeleteStaff.Size = new Size(100, 40);
            this.btnDeleteStaff.TabIndex = 15;
            this.btnDeleteStaff.Text = "Delete";
            this.btnDeleteStaff.UseVisualStyleBackColor = false;
            this.btnDeleteStaff.Click += new EventHandler(this.btnDeleteStaff_Click);
            // 
            // grpBoxStaff
            // 
            this.grpBoxStaff.Controls.Add(this.dataGridViewStaff);
            this.grpBoxStaff.Controls.Add(this.label1);
            this.grpBoxStaff.Controls.Add(this.txtBoxFirstName);
            this.grpBoxStaff.Controls.Add(this.label2);
            this.grpBoxStaff.Controls.Add(this.txtBoxLastName);
            this.grpBoxStaff.Controls.Add(this.label3);
            this.grpBoxStaff.Controls.Add(this.txtBoxDOB);
            this.grpBoxStaff.Controls.Add(this.label4);
            this.grpBoxStaff.Controls.Add(this.txtBoxHome);
            this.grpBoxStaff.Controls.Add(this.label5);
            this.grpBoxStaff.Controls.Add(this.txtBoxTelephone);
            this.grpBoxStaff.Controls.Add(this.label6);
            this.grpBoxStaff.Controls.Add(this.txtBoxEmail);
            this.grpBoxStaff.Controls.Add(this.label7);
            this.grpBoxStaff.Controls.Add(this.cmbBoxPosition);
            this.grpBoxStaff.Controls.Add(this.label8);
            this.grpBoxStaff.Controls.Add(this.txtBoxPay);
            this.grpBoxStaff.Controls.Add(this.label9);
            this.grpBoxStaff.Controls.Add(this.txtBoxEmergencyName);
            this.grpBoxStaff.Controls.Add(this.label10);
            this.grpBoxStaff.Controls.Add(this.txtBoxEmergencyTel);
            this.grpBoxStaff.Controls.Add(this.label11);
            this.grpBoxStaff.Controls.Add(this.txtBoxNINO);
            this.grpBoxStaff.Controls.Add(this.chkBoxPartTime);
            this.grpBoxStaff.Controls.Add(this.btnAddStaff);
            this.grpBoxStaff.Controls.Add(this.btnSaveStaff);
            this.grpBoxStaff.Controls.Add(this.btnDeleteStaff);
            this.grpBoxStaff.Location = new Point(210, 5);
            this.grpBoxStaff.Name = "grpBoxStaff";
            this.grpBoxStaff.Size = new Size(780, 350);
            this.grpBoxStaff.TabIndex = 1;
            this.grpBoxStaff.TabStop = false;
            this.grpBoxStaff.Text = "Staff";
            // 
            // dataGridViewUsers
            // 
            this.dataGridViewUsers.AllowUserToAddRows = false;
            this.dataGridViewUsers.AllowUserToDeleteRows = false;
            this.dataGridViewUsers.BackgroundColor = Color.FromArgb(213, 224, 236);
            this.dataGridViewUsers.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewUsers.Location = new Point(10, 25);
            this.dataGridViewUsers.MultiSelect = false;
            this.dataGridViewUsers.Name = "dataGridViewUsers";
            this.dataGridViewUsers.ReadOnly = true;
            this.dataGridViewUsers.RowHeadersVisible = false;
            this.dataGridViewUsers.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewUsers.Size = new Size(440, 220);
            this.dataGridViewUsers.TabIndex = 0;
            this.dataGridViewUsers.CellClick += new DataGridViewCellEventHandler(this.dataGridViewUsers_CellClick);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(460, 20);
            this.label12.Name = "label12";
            this.label12.Text = "Username:";
            // 
            // txtBoxUsername
            // 
            this.txtBoxUsername.Location = new Point(460, 37);
            this.txtBoxUsername.Name = "txtBoxUsername";
            this.txtBoxUsername.Size = new Size(150, 23);
            this.txtBoxUsername.TabIndex = 16;
            this.txtBoxUsername.BorderStyle = BorderStyle.FixedSingle;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(460, 64);
            this.label13.Name = "label13";
            this.label13.Text = "Password:";
            // 
            // txtBoxPassword
            // 
            this.txtBoxPassword.Location = new Point(460, 81);
            this.txtBoxPassword.Name = "txtBoxPassword";
            this.txtBoxPassword.Size = new Size(150, 23);
            this.txtBoxPassword.TabIndex = 17;
            this.txtBoxPassword.BorderStyle = BorderStyle.FixedSingle;
            this.txtBoxPassword.PasswordChar = '*';
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(460, 108);
            this.label14.Name = "label14";
            this.label14.Text = "Staff member:";
            // 
            // cmbBoxStaff
            // 
            this.cmbBoxStaff.Location = new Point(460, 125);
            this.cmbBoxStaff.Name = "cmbBoxStaff";
            this.cmbBoxStaff.Size = new Size(150, 23);
            this.cmbBoxStaff.TabIndex = 18;
            this.cmbBoxStaff.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // chkBoxUsersAccess
            // 
            this.chkBoxUsersAccess.Location = new Point(620, 37);
            this.chkBoxUsersAccess.Name = "chkBoxUsersAccess";
            this.chkBoxUsersAccess.TabIndex = 19;
            this.chkBoxUsersAccess.AutoSize = true;
            this.chkBoxUsersAccess.Text = "Users access";
            this.chkBoxUsersAccess.UseVisualStyleBackColor = true;
            // 
            // chkBoxStaffAccess
            // 
            this.chkBoxStaffAccess.Location = new Point(620, 81);
            this.chkBoxStaffAccess.Name = "chkBoxStaffAccess";
            this.chkBoxStaffAccess.TabIndex = 20;
            this.chkBoxStaffAccess.AutoSize = true;
            this.chkBoxStaffAccess.Text = "Staff access";
            this.chkBoxStaffAccess.UseVisualStyleBackColor = true;
            // 
            // btnAddUser
            // 
            this.btnAddUser.BackColor = SystemColors.ActiveCaption;
            this.btnAddUser.FlatAppearance.BorderSize = 0;
            this.btnAddUser.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 162, 198);
            this.btnAddUser.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 162, 198);
            this.btnAddUser.FlatStyle = FlatStyle.Flat;
            this.btnAddUser.Location = new Point(460, 200);
            this.btnAddUser.Name = "btnAddUser";
            this.btnAddUser.Size = new Size(100, 40);
            this.btnAddUser.TabIndex = 21;
            this.btnAddUser.Text = "Add";
            this.btnAddUser.UseVisualStyleBackColor = false;
            this.btnAddUser.Click += new EventHandler(this.btnAddUser_Click);
            // 
            // btnSaveUser
            // 
            this.btnSaveUser.BackColor = SystemColors.ActiveCaption;
            this.btnSaveUser.FlatAppearance.BorderSize = 0;
            this.btnSaveUser.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 162, 198);
            this.btnSaveUser.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 162, 198);
            this.btnSaveUser.FlatStyle = FlatStyle.Flat;
            this.btnSaveUser.Location = new Point(565, 200);
            this.btnSaveUser.Name = "btnSaveUser";
            this.btnSaveUser.Size = new Size(100, 40);
            this.btnSaveUser.TabIndex = 22;
            this.btnSaveUser.Text = "Save";
            this.btnSaveUser.UseVisualStyleBackColor = false;
            this.btnSaveUser.Click += new EventHandler(this.btnSaveUser_Click);
            // 
            // btnDeleteUser
            // 
            this.btnDeleteUser.BackColor = SystemColors.ActiveCaption;
            this.btnDeleteUser.FlatAppearance.BorderSize = 0;
            this.btnDeleteUser.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 162, 198);
            this.btnDeleteUser.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 162, 198);
            this.btnDeleteUser.FlatStyle = FlatStyle.Flat;
            this.btnDeleteUser.Location = new Point(670, 200);
            this.btnDeleteUser.Name = "btnDeleteUser";
            this.btnDeleteUser.Size = new Size(100, 40);
            this.btnDeleteUser.TabIndex = 23;
            this.btnDeleteUser.Text = "Delete";
            this.btnDeleteUser.UseVisualStyleBackColor = false;
            this.btnDeleteUser.Click += new EventHandler(this.btnDeleteUser_Click);
            // 
            // grpBoxUsers
            // 
            this.grpBoxUsers.Controls.Add(this.dataGridViewUsers);
            this.grpBoxUsers.Controls.Add(this.label12);
            this.grpBoxUsers.Controls.Add(this.txtBoxUsername);
            this.grpBoxUsers.Controls.Add(this.label13);
            this.grpBoxUsers.Controls.Add(this.txtBoxPassword);
            this.grpBoxUsers.Controls.Add(this.label14);
            this.grpBoxUsers.Controls.Add(this.cmbBoxStaff);
            this.grpBoxUsers.Controls.Add(this.chkBoxUsersAccess);
            this.grpBoxUsers.Controls.Add(this.chkBoxStaffAccess);
            this.grpBoxUsers.Controls.Add(this.btnAddUser);
            this.grpBoxUsers.Controls.Add(this.btnSaveUser);
            this.grpBoxUsers.Controls.Add(this.btnDeleteUser);
            this.grpBoxUsers.Location = new Point(210, 360);
            this.grpBoxUsers.Name = "grpBoxUsers";
            this.grpBoxUsers.Size = new Size(780, 255);
            this.grpBoxUsers.TabIndex = 2;
            this.grpBoxUsers.TabStop = false;
            this.grpBoxUsers.Text = "Users";
            // 
            // mainMenu
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(213, 224, 236);
            this.ClientSize = new Size(1000, 620);
            this.Controls.Add(this.grpBoxUsers);
            this.Controls.Add(this.grpBoxStaff);
            this.Controls.Add(this.panel1);
            this.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "mainMenu";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Main menu";
            this.Load += new EventHandler(this.mainMenu_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.grpBoxStaff.ResumeLayout(false);
            this.grpBoxStaff.PerformLayout();
            this.grpBoxUsers.ResumeLayout(false);
            this.grpBoxUsers.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
