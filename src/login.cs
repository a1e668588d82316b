/*
 * Checks the typed username and password against the database handler and, on a match, hides this
 * form and shows the main menu modally with the same handler. Pressing Enter in the username box
 * moves focus to the password box, and pressing Enter in the password box runs the same check as
 * the login button. A check box switches the password box between masked and plain text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RotaMaker_4
{
    //login form! Starting point
    public class login : Form
    {
        /// <summary>
        /// Created once in the constructor and passed to the main menu, so both forms use the same
        /// handler instance.
        /// </summary>
        private databaseHandler dbh;

        //form controls
        private System.ComponentModel.IContainer components = null;
        private Label label4;
        private Label labelUsername;
        private Button btnLogin;
        private TextBox txtBoxUsername;
        private Label lblLogin;
        private CheckBox chkBoxShowPass;
        private Label labelPassword;
        private TextBox txtBoxPassword;
        private Panel panel2;


        //constructor
        public login()
        {
            InitializeComponent();
            dbh = new databaseHandler();
        }


        //submit button press
        private void btnLogin_Click(object sender, EventArgs e)
        {
            //calls method that checks database for the login credentials.
            //if it finds username and password, it permits access
            //hides login form and shows main menu form

            if (dbh.checkLoginCredentials(txtBoxUsername.Text, txtBoxPassword.Text))
            {

                MessageBox.Show("Credentials Matched!!!");

                this.Hide();
                // ShowDialog blocks here until the main menu closes, and only then does Close on
                // the next step end this login form.
                mainMenu mm = new mainMenu(dbh);
                //application switched form to main menu and displays it till completion.
                //after completion, we go back to this form and dispose it.
                mm.ShowDialog();
                this.Close();

            }
            //if password and username was not found we inform user about this problem
            else
            {
                MessageBox.Show("Wrong username or password!\nPlease try again.");
                // Both boxes are cleared after a failed match, so the user must type both values
                // again.
                txtBoxUsername.Clear();
                txtBoxPassword.Clear();
            }
        }

        //shows or hides password when the check box is toggled
        private void chkBoxShowPass_CheckedChanged(object sender, EventArgs e)
        {
            // The new mask depends on the current mask, not on the check box state; it stays in
            // step only because the box starts masked with '*'.
            if (txtBoxPassword.PasswordChar == '*')
            {
                // '\0' turns masking off, so the password shows as typed.
                txtBoxPassword.PasswordChar = '\0';
            }
            else
            {
                txtBoxPassword.PasswordChar = '*';
            }
        }

        //functions below work for on enter press button press.
        //first for password. Will make the button call login button function.
        private void txtBoxPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Enter)
            {
                // The sender and event args passed here are not read by the login handler.
                btnLogin_Click(this, new EventArgs());
            }
        }


        //second for username
        private void txtBoxUsername_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Enter)
            {
                txtBoxPassword.Focus();
            }
        }

        //dispose function.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(login));
            this.label4 = new Label();
            this.labelUsername = new Label();
            this.btnLogin = new Button();
            this.txtBoxUsername = new TextBox();
            this.lblLogin = new Label();
            this.chkBoxShowPass = new CheckBox();
            this.labelPassword = new Label();
            this.txtBoxPassword = new TextBox();
            this.panel2 = new Panel();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(119, 68);
            this.label4.Margin = new Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0, 15);
            this.label4.TabIndex = 6;
            // 
            // labelUsername
            // 
            this.labelUsername.AutoSize = true;
            this.labelUsername.Font = new Font("Segoe UI Semibold", 10F, FontStyle.Bold);
            this.labelUsername.Location = new Point(13, 85);
            this.labelUsername.Margin = new Padding(4, 0, 4, 0);
            this.labelUsername.Name = "labelUsername";
            this.labelUsername.Size = new Size(74, 19);
            this.labelUsername.TabIndex = 12;
            this.labelUsername.Text = "Username:";
            // 
            // btnLogin
            // 
            this.btnLogin.BackColor = SystemColors.ActiveCaption;
            this.btnLogin.Dock = DockStyle.Bottom;
            this.btnLogin.FlatAppearance.BorderSize = 0;
            this.btnLogin.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 162, 198);
            this.btnLogin.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 162, 198);
            this.btnLogin.FlatStyle = FlatStyle.Flat;
            this.btnLogin.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold);
            this.btnLogin.Location = new Point(0, 241);
            this.btnLogin.Margin = new Padding(4);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new Size(284, 70);
            this.btnLogin.TabIndex = 15;
            this.btnLogin.Text = "Login";
            this.btnLogin.UseVisualStyleBackColor = false;
            this.btnLogin.Click += new EventHandler(this.btnLogin_Click);
            // 
            // txtBoxUsername
            // 
            this.txtBoxUsername.BorderStyle = BorderStyle.FixedSingle;
            this.txtBoxUsername.Font = new Font("Segoe UI Semibold", 10F, FontStyle.Bold);
            this.txtBoxUsername.Location = new Point(17, 108);
            this.txtBoxUsername.Margin = new Padding(4);
            this.txtBoxUsername.Name = "txtBoxUsername";
            this.txtBoxUsername.Size = new Size(250, 25);
            this.txtBoxUsername.TabIndex = 14;
            this.txtBoxUsername.KeyDown += new KeyEventHandler(this.txtBoxUsername_KeyDown);
            // 
            // lblLogin
            // 
            this.lblLogin.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.lblLogin.AutoSize = true;
            this.lblLogin.Font = new Font("Segoe UI Semibold", 22F, FontStyle.Bold);
            this.lblLogin.ForeColor = Color.AliceBlue;
            this.lblLogin.Location = new Point(93, 11);
            this.lblLogin.Margin = new Padding(4, 0, 4, 0);
            this.lblLogin.Name = "lblLogin";
            this.lblLogin.Size = new Size(95, 41);
            this.lblLogin.TabIndex = 0;
            this.lblLogin.Text = "Login";
            this.lblLogin.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chkBoxShowPass
            // 
            this.chkBoxShowPass.AutoSize = true;
            this.chkBoxShowPass.Location = new Point(17, 192);
            this.chkBoxShowPass.Name = "chkBoxShowPass";
            this.chkBoxShowPass.Size = new Size(126, 23);
            this.chkBoxShowPass.TabIndex = 17;
            this.chkBoxShowPass.Text = "Show password";
            this.chkBoxShowPass.UseVisualStyleBackColor = true;
            this.chkBoxShowPass.CheckedChanged += new EventHandler(this.chkBoxShowPass_CheckedChanged);
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Font = new Font("Segoe UI Semibold", 10F, FontStyle.Bold);
            this.labelPassword.Location = new Point(13, 137);
            this.labelPassword.Margin = new Padding(4, 0, 4, 0);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new Size(71, 19);
            this.labelPassword.TabIndex = 13;
            this.labelPassword.Text = "Password:";
            // 
            // txtBoxPassword
            // 
            this.txtBoxPassword.BorderStyle = BorderStyle.FixedSingle;
            this.txtBoxPassword.Font = new Font("Segoe UI Semibold", 10F, FontStyle.Bold);
            this.txtBoxPassword.Location = new Point(17, 160);
            this.txtBoxPassword.Margin = new Padding(4);
            this.txtBoxPassword.Name = "txtBoxPassword";
            this.txtBoxPassword.PasswordChar = '*';
            this.txtBoxPassword.Size = new Size(250, 25);
            this.txtBoxPassword.TabIndex = 16;
            this.txtBoxPassword.KeyDown += new KeyEventHandler(this.txtBoxPassword_KeyDown);
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.FromArgb(71, 113, 158);
            this.panel2.Controls.Add(this.lblLogin);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Margin = new Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(284, 70);
            this.panel2.TabIndex = 11;
            // 
            // login
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = SystemColors.ActiveCaption;
            this.ClientSize = new Size(284, 311);
            this.Controls.Add(this.labelUsername);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.txtBoxUsername);
            this.Controls.Add(this.chkBoxShowPass);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.txtBoxPassword);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label4);
            this.Font = new Font("Segoe UI Semibold", 10F, FontStyle.Bold);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(4);
            this.Name = "login";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Login";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
