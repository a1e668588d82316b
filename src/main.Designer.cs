using System;

namespace RotaMaker_4
{
    partial class main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main));
            this.dataGridViewMain = new System.Windows.Forms.DataGridView();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.positionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mondayColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tuesdayColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wednesdayColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.thursdayColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fridayColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saturdayColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sundayColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wklyTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.holidayColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtBoxWklTot = new System.Windows.Forms.TextBox();
            this.cmbBoxStaff = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.grpBoxSunday = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtBoxShift2StartSun = new System.Windows.Forms.TextBox();
            this.txtBoxShift1SunTot = new System.Windows.Forms.TextBox();
            this.txtBoxShift1StartSun = new System.Windows.Forms.TextBox();
            this.txtBoxShift2SunTot = new System.Windows.Forms.TextBox();
            this.txtBoxShift1EndSun = new System.Windows.Forms.TextBox();
            this.txtBoxShift2EndSun = new System.Windows.Forms.TextBox();
            this.grpBoxMonday = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBoxShift2StartMon = new System.Windows.Forms.TextBox();
            this.txtBoxShift1MonTot = new System.Windows.Forms.TextBox();
            this.txtBoxShift1StartMon = new System.Windows.Forms.TextBox();
            this.txtBoxShift2MonTot = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBoxShift1EndMon = new System.Windows.Forms.TextBox();
            this.txtBoxShift2EndMon = new System.Windows.Forms.TextBox();
            this.txtBoxHol = new System.Windows.Forms.TextBox();
            this.grpBoxSaturday = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtBoxShift2StartSat = new System.Windows.Forms.TextBox();
            this.txtBoxShift1SatTot = new System.Windows.Forms.TextBox();
            this.txtBoxShift1StartSat = new System.Windows.Forms.TextBox();
            this.txtBoxShift2SatTot = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtBoxShift1EndSat = new System.Windows.Forms.TextBox();
            this.txtBoxShift2EndSat = new System.Windows.Forms.TextBox();
            this.grpBoxTuesday = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtBoxShift2StartTue = new System.Windows.Forms.TextBox();
            this.txtBoxShift1TueTot = new System.Windows.Forms.TextBox();
            this.txtBoxShift1StartTue = new System.Windows.Forms.TextBox();
            this.txtBoxShift2TueTot = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtBoxShift1EndTue = new System.Windows.Forms.TextBox();
            this.txtBoxShift2EndTue = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.grpBoxFriday = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtBoxShift2StartFri = new System.Windows.Forms.TextBox();
            this.txtBoxShift1FriTot = new System.Windows.Forms.TextBox();
            this.txtBoxShift1StartFri = new System.Windows.Forms.TextBox();
            this.txtBoxShift2FriTot = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtBoxShift1EndFri = new System.Windows.Forms.TextBox();
            this.txtBoxShift2EndFri = new System.Windows.Forms.TextBox();
            this.grpBoxWednesday = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtBoxShift2StartWed = new System.Windows.Forms.TextBox();
            this.txtBoxShift1WedTot = new System.Windows.Forms.TextBox();
            this.txtBoxShift1StartWed = new System.Windows.Forms.TextBox();
            this.txtBoxShift2WedTot = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtBoxShift1EndWed = new System.Windows.Forms.TextBox();
            this.txtBoxShift2EndWed = new System.Windows.Forms.TextBox();
            this.grpBoxThursday = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtBoxShift2StartThu = new System.Windows.Forms.TextBox();
            this.txtBoxShift1ThuTot = new System.Windows.Forms.TextBox();
            this.txtBoxShift1StartThu = new System.Windows.Forms.TextBox();
            this.txtBoxShift2ThuTot = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtBoxShift1EndThu = new System.Windows.Forms.TextBox();
            this.txtBoxShift2EndThu = new System.Windows.Forms.TextBox();
            this.btnAddToRota = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnSendEmail = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnBack = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.panControls = new System.Windows.Forms.Panel();
            this.label39 = new System.Windows.Forms.Label();
            this.chkBoxHolMon = new System.Windows.Forms.CheckBox();
            this.chkBoxBusyMon2 = new System.Windows.Forms.CheckBox();
            this.chkBoxBusyMon1 = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.chkBoxHolSun = new System.Windows.Forms.CheckBox();
            this.chkBoxBusySun2 = new System.Windows.Forms.CheckBox();
            this.chkBoxBusySun1 = new System.Windows.Forms.CheckBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.chkBoxHolSat = new System.Windows.Forms.CheckBox();
            this.chkBoxBusySat1 = new System.Windows.Forms.CheckBox();
            this.chkBoxBusySat2 = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.chkBoxHolTue = new System.Windows.Forms.CheckBox();
            this.chkBoxBusyTue2 = new System.Windows.Forms.CheckBox();
            this.chkBoxBusyTue1 = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.chkBoxHolFri = new System.Windows.Forms.CheckBox();
            this.chkBoxBusyFri2 = new System.Windows.Forms.CheckBox();
            this.chkBoxBusyFri1 = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.chkBoxHolWed = new System.Windows.Forms.CheckBox();
            this.chkBoxBusyWed2 = new System.Windows.Forms.CheckBox();
            this.chkBoxBusyWed1 = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.chkBoxHolThu = new System.Windows.Forms.CheckBox();
            this.chkBoxBusyThu2 = new System.Windows.Forms.CheckBox();
            this.chkBoxBusyThu1 = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMain)).BeginInit();
            this.grpBoxSunday.SuspendLayout();
            this.grpBoxMonday.SuspendLayout();
            this.grpBoxSaturday.SuspendLayout();
            this.grpBoxTuesday.SuspendLayout();
            this.grpBoxFriday.SuspendLayout();
            this.grpBoxWednesday.SuspendLayout();
            this.grpBoxThursday.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panControls.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewMain
            // 
            this.dataGridViewMain.AllowUserToAddRows = false;
            this.dataGridViewMain.AllowUserToDeleteRows = false;
            this.dataGridViewMain.AllowUserToResizeColumns = false;
            this.dataGridViewMain.AllowUserToResizeRows = false;
            this.dataGridViewMain.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewMain.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(224)))), ((int)(((byte)(236)))));
            this.dataGridViewMain.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewMain.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewMain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewMain.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.positionColumn,
            this.mondayColumn,
            this.tuesdayColumn,
            this.wednesdayColumn,
            this.thursdayColumn,
            this.fridayColumn,
            this.saturdayColumn,
            this.sundayColumn,
            this.wklyTotal,
            this.holidayColumn});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewMain.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewMain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewMain.Location = new System.Drawing.Point(200, 0);
            this.dataGridViewMain.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridViewMain.MultiSelect = false;
            this.dataGridViewMain.Name = "dataGridViewMain";
            this.dataGridViewMain.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewMain.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewMain.RowHeadersVisible = false;
            this.dataGridViewMain.RowHeadersWidth = 51;
            this.dataGridViewMain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewMain.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewMain.RowTemplate.Height = 25;
            this.dataGridViewMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewMain.Size = new System.Drawing.Size(1073, 512);
            this.dataGridViewMain.TabIndex = 0;
            this.dataGridViewMain.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewMain_CellClick);
            // 
            // nameColumn
            // 
            this.nameColumn.HeaderText = "Name";
            this.nameColumn.MinimumWidth = 6;
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            // 
            // positionColumn
            // 
            this.positionColumn.HeaderText = "Position";
            this.positionColumn.MinimumWidth = 6;
            this.positionColumn.Name = "positionColumn";
            this.positionColumn.ReadOnly = true;
            // 
            // mondayColumn
            // 
            this.mondayColumn.HeaderText = "Monday";
            this.mondayColumn.MinimumWidth = 6;
            this.mondayColumn.Name = "mondayColumn";
            this.mondayColumn.ReadOnly = true;
            this.mondayColumn.ToolTipText = "Monday";
            // 
            // tuesdayColumn
            // 
            this.tuesdayColumn.HeaderText = "Tuesday";
            this.tuesdayColumn.MinimumWidth = 6;
            this.tuesdayColumn.Name = "tuesdayColumn";
            this.tuesdayColumn.ReadOnly = true;
            // 
            // wednesdayColumn
            // 
            this.wednesdayColumn.HeaderText = "Wednesday";
            this.wednesdayColumn.MinimumWidth = 6;
            this.wednesdayColumn.Name = "wednesdayColumn";
            this.wednesdayColumn.ReadOnly = true;
            // 
            // thursdayColumn
            // 
            this.thursdayColumn.HeaderText = "Thursday";
            this.thursdayColumn.MinimumWidth = 6;
            this.thursdayColumn.Name = "thursdayColumn";
            this.thursdayColumn.ReadOnly = true;
            // 
            // fridayColumn
            // 
            this.fridayColumn.HeaderText = "Friday";
            this.fridayColumn.MinimumWidth = 6;
            this.fridayColumn.Name = "fridayColumn";
            this.fridayColumn.ReadOnly = true;
            // 
            // saturdayColumn
            // 
            this.saturdayColumn.HeaderText = "Saturday";
            this.saturdayColumn.MinimumWidth = 6;
            this.saturdayColumn.Name = "saturdayColumn";
            this.saturdayColumn.ReadOnly = true;
            // 
            // sundayColumn
            // 
            this.sundayColumn.HeaderText = "Sunday";
            this.sundayColumn.MinimumWidth = 6;
            this.sundayColumn.Name = "sundayColumn";
            this.sundayColumn.ReadOnly = true;
            // 
            // wklyTotal
            // 
            this.wklyTotal.HeaderText = "Weekly total";
            this.wklyTotal.MinimumWidth = 6;
            this.wklyTotal.Name = "wklyTotal";
            this.wklyTotal.ReadOnly = true;
            // 
            // holidayColumn
            // 
            this.holidayColumn.HeaderText = "Holidays taken";
            this.holidayColumn.MinimumWidth = 6;
            this.holidayColumn.Name = "holidayColumn";
            this.holidayColumn.ReadOnly = true;
            // 
            // txtBoxWklTot
            // 
            this.txtBoxWklTot.Location = new System.Drawing.Point(1030, 13);
            this.txtBoxWklTot.Name = "txtBoxWklTot";
            this.txtBoxWklTot.ReadOnly = true;
            this.txtBoxWklTot.Size = new System.Drawing.Size(37, 22);
            this.txtBoxWklTot.TabIndex = 18;
            this.txtBoxWklTot.Text = "0";
            this.txtBoxWklTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbBoxStaff
            // 
            this.cmbBoxStaff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxStaff.FormattingEnabled = true;
            this.cmbBoxStaff.Location = new System.Drawing.Point(121, 16);
            this.cmbBoxStaff.Margin = new System.Windows.Forms.Padding(2);
            this.cmbBoxStaff.Name = "cmbBoxStaff";
            this.cmbBoxStaff.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxStaff.TabIndex = 0;
            this.cmbBoxStaff.SelectedIndexChanged += new System.EventHandler(this.cmbBoxStaff_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(997, 16);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(32, 13);
            this.label23.TabIndex = 17;
            this.label23.Text = "Total";
            // 
            // grpBoxSunday
            // 
            this.grpBoxSunday.Controls.Add(this.label37);
            this.grpBoxSunday.Controls.Add(this.label19);
            this.grpBoxSunday.Controls.Add(this.label20);
            this.grpBoxSunday.Controls.Add(this.txtBoxShift2StartSun);
            this.grpBoxSunday.Controls.Add(this.txtBoxShift1SunTot);
            this.grpBoxSunday.Controls.Add(this.txtBoxShift1StartSun);
            this.grpBoxSunday.Controls.Add(this.txtBoxShift2SunTot);
            this.grpBoxSunday.Controls.Add(this.label36);
            this.grpBoxSunday.Controls.Add(this.chkBoxHolSun);
            this.grpBoxSunday.Controls.Add(this.label21);
            this.grpBoxSunday.Controls.Add(this.txtBoxShift1EndSun);
            this.grpBoxSunday.Controls.Add(this.txtBoxShift2EndSun);
            this.grpBoxSunday.Controls.Add(this.chkBoxBusySun2);
            this.grpBoxSunday.Controls.Add(this.chkBoxBusySun1);
            this.grpBoxSunday.Location = new System.Drawing.Point(917, 41);
            this.grpBoxSunday.Margin = new System.Windows.Forms.Padding(2);
            this.grpBoxSunday.Name = "grpBoxSunday";
            this.grpBoxSunday.Padding = new System.Windows.Forms.Padding(2);
            this.grpBoxSunday.Size = new System.Drawing.Size(148, 100);
            this.grpBoxSunday.TabIndex = 12;
            this.grpBoxSunday.TabStop = false;
            this.grpBoxSunday.Text = "Sunday";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(7, 14);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(31, 13);
            this.label21.TabIndex = 5;
            this.label21.Text = "Start";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(82, 14);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(32, 13);
            this.label19.TabIndex = 12;
            this.label19.Text = "Total";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(47, 14);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(26, 13);
            this.label20.TabIndex = 11;
            this.label20.Text = "End";
            // 
            // txtBoxShift2StartSun
            // 
            this.txtBoxShift2StartSun.Location = new System.Drawing.Point(4, 52);
            this.txtBoxShift2StartSun.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2StartSun.Name = "txtBoxShift2StartSun";
            this.txtBoxShift2StartSun.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2StartSun.TabIndex = 27;
            this.txtBoxShift2StartSun.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2StartSun.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift1SunTot
            // 
            this.txtBoxShift1SunTot.Location = new System.Drawing.Point(80, 29);
            this.txtBoxShift1SunTot.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1SunTot.Name = "txtBoxShift1SunTot";
            this.txtBoxShift1SunTot.ReadOnly = true;
            this.txtBoxShift1SunTot.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1SunTot.TabIndex = 10;
            this.txtBoxShift1SunTot.Text = "0";
            this.txtBoxShift1SunTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1SunTot.TextChanged += new System.EventHandler(this.calcWklTot);
            // 
            // txtBoxShift1StartSun
            // 
            this.txtBoxShift1StartSun.Location = new System.Drawing.Point(4, 29);
            this.txtBoxShift1StartSun.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1StartSun.Name = "txtBoxShift1StartSun";
            this.txtBoxShift1StartSun.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1StartSun.TabIndex = 25;
            this.txtBoxShift1StartSun.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1StartSun.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift2SunTot
            // 
            this.txtBoxShift2SunTot.Location = new System.Drawing.Point(80, 52);
            this.txtBoxShift2SunTot.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2SunTot.Name = "txtBoxShift2SunTot";
            this.txtBoxShift2SunTot.ReadOnly = true;
            this.txtBoxShift2SunTot.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2SunTot.TabIndex = 9;
            this.txtBoxShift2SunTot.Text = "0";
            this.txtBoxShift2SunTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2SunTot.TextChanged += new System.EventHandler(this.calcWklTot);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(115, 14);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(31, 13);
            this.label36.TabIndex = 20;
            this.label36.Text = "Busy";
            // 
            // chkBoxHolSun
            // 
            this.chkBoxHolSun.AutoSize = true;
            this.chkBoxHolSun.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkBoxHolSun.Location = new System.Drawing.Point(124, 78);
            this.chkBoxHolSun.Name = "chkBoxHolSun";
            this.chkBoxHolSun.Size = new System.Drawing.Size(15, 14);
            this.chkBoxHolSun.TabIndex = 19;
            this.chkBoxHolSun.UseVisualStyleBackColor = true;
            // 
            // txtBoxShift1EndSun
            // 
            this.txtBoxShift1EndSun.Location = new System.Drawing.Point(42, 29);
            this.txtBoxShift1EndSun.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1EndSun.Name = "txtBoxShift1EndSun";
            this.txtBoxShift1EndSun.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1EndSun.TabIndex = 26;
            this.txtBoxShift1EndSun.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1EndSun.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift2EndSun
            // 
            this.txtBoxShift2EndSun.Location = new System.Drawing.Point(42, 52);
            this.txtBoxShift2EndSun.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2EndSun.Name = "txtBoxShift2EndSun";
            this.txtBoxShift2EndSun.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2EndSun.TabIndex = 28;
            this.txtBoxShift2EndSun.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2EndSun.Leave += new System.EventHandler(this.checkDate);
            // 
            // chkBoxBusySun2
            // 
            this.chkBoxBusySun2.AutoSize = true;
            this.chkBoxBusySun2.Location = new System.Drawing.Point(124, 56);
            this.chkBoxBusySun2.Name = "chkBoxBusySun2";
            this.chkBoxBusySun2.Size = new System.Drawing.Size(15, 14);
            this.chkBoxBusySun2.TabIndex = 15;
            this.chkBoxBusySun2.UseVisualStyleBackColor = true;
            // 
            // chkBoxBusySun1
            // 
            this.chkBoxBusySun1.AutoSize = true;
            this.chkBoxBusySun1.Location = new System.Drawing.Point(124, 33);
            this.chkBoxBusySun1.Name = "chkBoxBusySun1";
            this.chkBoxBusySun1.Size = new System.Drawing.Size(15, 14);
            this.chkBoxBusySun1.TabIndex = 14;
            this.chkBoxBusySun1.UseVisualStyleBackColor = true;
            // 
            // grpBoxMonday
            // 
            this.grpBoxMonday.Controls.Add(this.label25);
            this.grpBoxMonday.Controls.Add(this.label24);
            this.grpBoxMonday.Controls.Add(this.chkBoxHolMon);
            this.grpBoxMonday.Controls.Add(this.chkBoxBusyMon2);
            this.grpBoxMonday.Controls.Add(this.chkBoxBusyMon1);
            this.grpBoxMonday.Controls.Add(this.label3);
            this.grpBoxMonday.Controls.Add(this.label2);
            this.grpBoxMonday.Controls.Add(this.txtBoxShift2StartMon);
            this.grpBoxMonday.Controls.Add(this.txtBoxShift1MonTot);
            this.grpBoxMonday.Controls.Add(this.txtBoxShift1StartMon);
            this.grpBoxMonday.Controls.Add(this.txtBoxShift2MonTot);
            this.grpBoxMonday.Controls.Add(this.label1);
            this.grpBoxMonday.Controls.Add(this.txtBoxShift1EndMon);
            this.grpBoxMonday.Controls.Add(this.txtBoxShift2EndMon);
            this.grpBoxMonday.Location = new System.Drawing.Point(7, 41);
            this.grpBoxMonday.Margin = new System.Windows.Forms.Padding(2);
            this.grpBoxMonday.Name = "grpBoxMonday";
            this.grpBoxMonday.Padding = new System.Windows.Forms.Padding(2);
            this.grpBoxMonday.Size = new System.Drawing.Size(148, 100);
            this.grpBoxMonday.TabIndex = 6;
            this.grpBoxMonday.TabStop = false;
            this.grpBoxMonday.Text = "Monday";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(47, 14);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "End";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(82, 14);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Total";
            // 
            // txtBoxShift2StartMon
            // 
            this.txtBoxShift2StartMon.Location = new System.Drawing.Point(4, 52);
            this.txtBoxShift2StartMon.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2StartMon.Name = "txtBoxShift2StartMon";
            this.txtBoxShift2StartMon.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2StartMon.TabIndex = 3;
            this.txtBoxShift2StartMon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2StartMon.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift1MonTot
            // 
            this.txtBoxShift1MonTot.Location = new System.Drawing.Point(80, 29);
            this.txtBoxShift1MonTot.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1MonTot.Name = "txtBoxShift1MonTot";
            this.txtBoxShift1MonTot.ReadOnly = true;
            this.txtBoxShift1MonTot.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1MonTot.TabIndex = 10;
            this.txtBoxShift1MonTot.Text = "0";
            this.txtBoxShift1MonTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1MonTot.TextChanged += new System.EventHandler(this.calcWklTot);
            // 
            // txtBoxShift1StartMon
            // 
            this.txtBoxShift1StartMon.BackColor = System.Drawing.SystemColors.Window;
            this.txtBoxShift1StartMon.Location = new System.Drawing.Point(4, 29);
            this.txtBoxShift1StartMon.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1StartMon.Name = "txtBoxShift1StartMon";
            this.txtBoxShift1StartMon.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1StartMon.TabIndex = 1;
            this.txtBoxShift1StartMon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1StartMon.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift2MonTot
            // 
            this.txtBoxShift2MonTot.Location = new System.Drawing.Point(80, 52);
            this.txtBoxShift2MonTot.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2MonTot.Name = "txtBoxShift2MonTot";
            this.txtBoxShift2MonTot.ReadOnly = true;
            this.txtBoxShift2MonTot.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2MonTot.TabIndex = 9;
            this.txtBoxShift2MonTot.Text = "0";
            this.txtBoxShift2MonTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2MonTot.TextChanged += new System.EventHandler(this.calcWklTot);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 14);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Start";
            // 
            // txtBoxShift1EndMon
            // 
            this.txtBoxShift1EndMon.Location = new System.Drawing.Point(42, 29);
            this.txtBoxShift1EndMon.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1EndMon.Name = "txtBoxShift1EndMon";
            this.txtBoxShift1EndMon.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1EndMon.TabIndex = 2;
            this.txtBoxShift1EndMon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1EndMon.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift2EndMon
            // 
            this.txtBoxShift2EndMon.Location = new System.Drawing.Point(42, 52);
            this.txtBoxShift2EndMon.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2EndMon.Name = "txtBoxShift2EndMon";
            this.txtBoxShift2EndMon.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2EndMon.TabIndex = 4;
            this.txtBoxShift2EndMon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2EndMon.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxHol
            // 
            this.txtBoxHol.Location = new System.Drawing.Point(954, 13);
            this.txtBoxHol.Name = "txtBoxHol";
            this.txtBoxHol.Size = new System.Drawing.Size(37, 22);
            this.txtBoxHol.TabIndex = 16;
            this.txtBoxHol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxHol.TextChanged += new System.EventHandler(this.txtBoxHol_TextChanged);
            // 
            // grpBoxSaturday
            // 
            this.grpBoxSaturday.Controls.Add(this.label35);
            this.grpBoxSaturday.Controls.Add(this.label10);
            this.grpBoxSaturday.Controls.Add(this.label11);
            this.grpBoxSaturday.Controls.Add(this.txtBoxShift2StartSat);
            this.grpBoxSaturday.Controls.Add(this.txtBoxShift1SatTot);
            this.grpBoxSaturday.Controls.Add(this.txtBoxShift1StartSat);
            this.grpBoxSaturday.Controls.Add(this.label34);
            this.grpBoxSaturday.Controls.Add(this.chkBoxHolSat);
            this.grpBoxSaturday.Controls.Add(this.txtBoxShift2SatTot);
            this.grpBoxSaturday.Controls.Add(this.label12);
            this.grpBoxSaturday.Controls.Add(this.txtBoxShift1EndSat);
            this.grpBoxSaturday.Controls.Add(this.txtBoxShift2EndSat);
            this.grpBoxSaturday.Controls.Add(this.chkBoxBusySat1);
            this.grpBoxSaturday.Controls.Add(this.chkBoxBusySat2);
            this.grpBoxSaturday.Location = new System.Drawing.Point(767, 41);
            this.grpBoxSaturday.Margin = new System.Windows.Forms.Padding(2);
            this.grpBoxSaturday.Name = "grpBoxSaturday";
            this.grpBoxSaturday.Padding = new System.Windows.Forms.Padding(2);
            this.grpBoxSaturday.Size = new System.Drawing.Size(148, 100);
            this.grpBoxSaturday.TabIndex = 11;
            this.grpBoxSaturday.TabStop = false;
            this.grpBoxSaturday.Text = "Saturday";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(47, 14);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 13);
            this.label11.TabIndex = 11;
            this.label11.Text = "End";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(82, 14);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 13);
            this.label10.TabIndex = 12;
            this.label10.Text = "Total";
            // 
            // txtBoxShift2StartSat
            // 
            this.txtBoxShift2StartSat.Location = new System.Drawing.Point(4, 52);
            this.txtBoxShift2StartSat.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2StartSat.Name = "txtBoxShift2StartSat";
            this.txtBoxShift2StartSat.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2StartSat.TabIndex = 23;
            this.txtBoxShift2StartSat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2StartSat.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift1SatTot
            // 
            this.txtBoxShift1SatTot.Location = new System.Drawing.Point(80, 29);
            this.txtBoxShift1SatTot.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1SatTot.Name = "txtBoxShift1SatTot";
            this.txtBoxShift1SatTot.ReadOnly = true;
            this.txtBoxShift1SatTot.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1SatTot.TabIndex = 10;
            this.txtBoxShift1SatTot.Text = "0";
            this.txtBoxShift1SatTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1SatTot.TextChanged += new System.EventHandler(this.calcWklTot);
            // 
            // txtBoxShift1StartSat
            // 
            this.txtBoxShift1StartSat.Location = new System.Drawing.Point(4, 29);
            this.txtBoxShift1StartSat.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1StartSat.Name = "txtBoxShift1StartSat";
            this.txtBoxShift1StartSat.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1StartSat.TabIndex = 21;
            this.txtBoxShift1StartSat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1StartSat.Leave += new System.EventHandler(this.checkDate);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(115, 14);
            this.label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(31, 13);
            this.label34.TabIndex = 20;
            this.label34.Text = "Busy";
            // 
            // chkBoxHolSat
            // 
            this.chkBoxHolSat.AutoSize = true;
            this.chkBoxHolSat.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkBoxHolSat.Location = new System.Drawing.Point(124, 78);
            this.chkBoxHolSat.Name = "chkBoxHolSat";
            this.chkBoxHolSat.Size = new System.Drawing.Size(15, 14);
            this.chkBoxHolSat.TabIndex = 19;
            this.chkBoxHolSat.UseVisualStyleBackColor = true;
            // 
            // txtBoxShift2SatTot
            // 
            this.txtBoxShift2SatTot.Location = new System.Drawing.Point(80, 52);
            this.txtBoxShift2SatTot.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2SatTot.Name = "txtBoxShift2SatTot";
            this.txtBoxShift2SatTot.ReadOnly = true;
            this.txtBoxShift2SatTot.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2SatTot.TabIndex = 9;
            this.txtBoxShift2SatTot.Text = "0";
            this.txtBoxShift2SatTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2SatTot.TextChanged += new System.EventHandler(this.calcWklTot);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 14);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(31, 13);
            this.label12.TabIndex = 5;
            this.label12.Text = "Start";
            // 
            // txtBoxShift1EndSat
            // 
            this.txtBoxShift1EndSat.Location = new System.Drawing.Point(42, 29);
            this.txtBoxShift1EndSat.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1EndSat.Name = "txtBoxShift1EndSat";
            this.txtBoxShift1EndSat.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1EndSat.TabIndex = 22;
            this.txtBoxShift1EndSat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1EndSat.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift2EndSat
            // 
            this.txtBoxShift2EndSat.Location = new System.Drawing.Point(42, 52);
            this.txtBoxShift2EndSat.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2EndSat.Name = "txtBoxShift2EndSat";
            this.txtBoxShift2EndSat.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2EndSat.TabIndex = 24;
            this.txtBoxShift2EndSat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2EndSat.Leave += new System.EventHandler(this.checkDate);
            // 
            // chkBoxBusySat1
            // 
            this.chkBoxBusySat1.AutoSize = true;
            this.chkBoxBusySat1.Location = new System.Drawing.Point(124, 33);
            this.chkBoxBusySat1.Name = "chkBoxBusySat1";
            this.chkBoxBusySat1.Size = new System.Drawing.Size(15, 14);
            this.chkBoxBusySat1.TabIndex = 14;
            this.chkBoxBusySat1.UseVisualStyleBackColor = true;
            // 
            // chkBoxBusySat2
            // 
            this.chkBoxBusySat2.AutoSize = true;
            this.chkBoxBusySat2.Location = new System.Drawing.Point(124, 56);
            this.chkBoxBusySat2.Name = "chkBoxBusySat2";
            this.chkBoxBusySat2.Size = new System.Drawing.Size(15, 14);
            this.chkBoxBusySat2.TabIndex = 15;
            this.chkBoxBusySat2.UseVisualStyleBackColor = true;
            // 
            // grpBoxTuesday
            // 
            this.grpBoxTuesday.Controls.Add(this.label27);
            this.grpBoxTuesday.Controls.Add(this.label4);
            this.grpBoxTuesday.Controls.Add(this.label26);
            this.grpBoxTuesday.Controls.Add(this.chkBoxHolTue);
            this.grpBoxTuesday.Controls.Add(this.label5);
            this.grpBoxTuesday.Controls.Add(this.chkBoxBusyTue2);
            this.grpBoxTuesday.Controls.Add(this.txtBoxShift2StartTue);
            this.grpBoxTuesday.Controls.Add(this.chkBoxBusyTue1);
            this.grpBoxTuesday.Controls.Add(this.txtBoxShift1TueTot);
            this.grpBoxTuesday.Controls.Add(this.txtBoxShift1StartTue);
            this.grpBoxTuesday.Controls.Add(this.txtBoxShift2TueTot);
            this.grpBoxTuesday.Controls.Add(this.label6);
            this.grpBoxTuesday.Controls.Add(this.txtBoxShift1EndTue);
            this.grpBoxTuesday.Controls.Add(this.txtBoxShift2EndTue);
            this.grpBoxTuesday.Location = new System.Drawing.Point(159, 41);
            this.grpBoxTuesday.Margin = new System.Windows.Forms.Padding(2);
            this.grpBoxTuesday.Name = "grpBoxTuesday";
            this.grpBoxTuesday.Padding = new System.Windows.Forms.Padding(2);
            this.grpBoxTuesday.Size = new System.Drawing.Size(148, 100);
            this.grpBoxTuesday.TabIndex = 7;
            this.grpBoxTuesday.TabStop = false;
            this.grpBoxTuesday.Text = "Tuesday";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(47, 14);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(26, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "End";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(82, 14);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Total";
            // 
            // txtBoxShift2StartTue
            // 
            this.txtBoxShift2StartTue.Location = new System.Drawing.Point(4, 52);
            this.txtBoxShift2StartTue.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2StartTue.Name = "txtBoxShift2StartTue";
            this.txtBoxShift2StartTue.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2StartTue.TabIndex = 7;
            this.txtBoxShift2StartTue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2StartTue.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift1TueTot
            // 
            this.txtBoxShift1TueTot.Location = new System.Drawing.Point(80, 29);
            this.txtBoxShift1TueTot.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1TueTot.Name = "txtBoxShift1TueTot";
            this.txtBoxShift1TueTot.ReadOnly = true;
            this.txtBoxShift1TueTot.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1TueTot.TabIndex = 10;
            this.txtBoxShift1TueTot.Text = "0";
            this.txtBoxShift1TueTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1TueTot.TextChanged += new System.EventHandler(this.calcWklTot);
            // 
            // txtBoxShift1StartTue
            // 
            this.txtBoxShift1StartTue.Location = new System.Drawing.Point(4, 29);
            this.txtBoxShift1StartTue.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1StartTue.Name = "txtBoxShift1StartTue";
            this.txtBoxShift1StartTue.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1StartTue.TabIndex = 5;
            this.txtBoxShift1StartTue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1StartTue.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift2TueTot
            // 
            this.txtBoxShift2TueTot.Location = new System.Drawing.Point(80, 52);
            this.txtBoxShift2TueTot.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2TueTot.Name = "txtBoxShift2TueTot";
            this.txtBoxShift2TueTot.ReadOnly = true;
            this.txtBoxShift2TueTot.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2TueTot.TabIndex = 9;
            this.txtBoxShift2TueTot.Text = "0";
            this.txtBoxShift2TueTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2TueTot.TextChanged += new System.EventHandler(this.calcWklTot);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 14);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(31, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Start";
            // 
            // txtBoxShift1EndTue
            // 
            this.txtBoxShift1EndTue.Location = new System.Drawing.Point(42, 29);
            this.txtBoxShift1EndTue.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1EndTue.Name = "txtBoxShift1EndTue";
            this.txtBoxShift1EndTue.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1EndTue.TabIndex = 6;
            this.txtBoxShift1EndTue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1EndTue.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift2EndTue
            // 
            this.txtBoxShift2EndTue.Location = new System.Drawing.Point(42, 52);
            this.txtBoxShift2EndTue.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2EndTue.Name = "txtBoxShift2EndTue";
            this.txtBoxShift2EndTue.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2EndTue.TabIndex = 8;
            this.txtBoxShift2EndTue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2EndTue.Leave += new System.EventHandler(this.checkDate);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(901, 16);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(52, 13);
            this.label22.TabIndex = 15;
            this.label22.Text = "Holidays";
            // 
            // grpBoxFriday
            // 
            this.grpBoxFriday.Controls.Add(this.label33);
            this.grpBoxFriday.Controls.Add(this.label13);
            this.grpBoxFriday.Controls.Add(this.label14);
            this.grpBoxFriday.Controls.Add(this.txtBoxShift2StartFri);
            this.grpBoxFriday.Controls.Add(this.txtBoxShift1FriTot);
            this.grpBoxFriday.Controls.Add(this.label32);
            this.grpBoxFriday.Controls.Add(this.chkBoxHolFri);
            this.grpBoxFriday.Controls.Add(this.txtBoxShift1StartFri);
            this.grpBoxFriday.Controls.Add(this.txtBoxShift2FriTot);
            this.grpBoxFriday.Controls.Add(this.label15);
            this.grpBoxFriday.Controls.Add(this.txtBoxShift1EndFri);
            this.grpBoxFriday.Controls.Add(this.chkBoxBusyFri2);
            this.grpBoxFriday.Controls.Add(this.txtBoxShift2EndFri);
            this.grpBoxFriday.Controls.Add(this.chkBoxBusyFri1);
            this.grpBoxFriday.Location = new System.Drawing.Point(615, 41);
            this.grpBoxFriday.Margin = new System.Windows.Forms.Padding(2);
            this.grpBoxFriday.Name = "grpBoxFriday";
            this.grpBoxFriday.Padding = new System.Windows.Forms.Padding(2);
            this.grpBoxFriday.Size = new System.Drawing.Size(148, 100);
            this.grpBoxFriday.TabIndex = 10;
            this.grpBoxFriday.TabStop = false;
            this.grpBoxFriday.Text = "Friday";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(47, 14);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 13);
            this.label14.TabIndex = 11;
            this.label14.Text = "End";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(82, 14);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(32, 13);
            this.label13.TabIndex = 12;
            this.label13.Text = "Total";
            // 
            // txtBoxShift2StartFri
            // 
            this.txtBoxShift2StartFri.Location = new System.Drawing.Point(4, 52);
            this.txtBoxShift2StartFri.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2StartFri.Name = "txtBoxShift2StartFri";
            this.txtBoxShift2StartFri.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2StartFri.TabIndex = 19;
            this.txtBoxShift2StartFri.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2StartFri.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift1FriTot
            // 
            this.txtBoxShift1FriTot.Location = new System.Drawing.Point(80, 29);
            this.txtBoxShift1FriTot.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1FriTot.Name = "txtBoxShift1FriTot";
            this.txtBoxShift1FriTot.ReadOnly = true;
            this.txtBoxShift1FriTot.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1FriTot.TabIndex = 10;
            this.txtBoxShift1FriTot.Text = "0";
            this.txtBoxShift1FriTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1FriTot.TextChanged += new System.EventHandler(this.calcWklTot);
            // 
            // txtBoxShift1StartFri
            // 
            this.txtBoxShift1StartFri.Location = new System.Drawing.Point(4, 29);
            this.txtBoxShift1StartFri.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1StartFri.Name = "txtBoxShift1StartFri";
            this.txtBoxShift1StartFri.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1StartFri.TabIndex = 17;
            this.txtBoxShift1StartFri.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1StartFri.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift2FriTot
            // 
            this.txtBoxShift2FriTot.Location = new System.Drawing.Point(80, 52);
            this.txtBoxShift2FriTot.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2FriTot.Name = "txtBoxShift2FriTot";
            this.txtBoxShift2FriTot.ReadOnly = true;
            this.txtBoxShift2FriTot.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2FriTot.TabIndex = 9;
            this.txtBoxShift2FriTot.Text = "0";
            this.txtBoxShift2FriTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2FriTot.TextChanged += new System.EventHandler(this.calcWklTot);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(7, 14);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(31, 13);
            this.label15.TabIndex = 5;
            this.label15.Text = "Start";
            // 
            // txtBoxShift1EndFri
            // 
            this.txtBoxShift1EndFri.Location = new System.Drawing.Point(42, 29);
            this.txtBoxShift1EndFri.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1EndFri.Name = "txtBoxShift1EndFri";
            this.txtBoxShift1EndFri.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1EndFri.TabIndex = 18;
            this.txtBoxShift1EndFri.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1EndFri.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift2EndFri
            // 
            this.txtBoxShift2EndFri.Location = new System.Drawing.Point(42, 52);
            this.txtBoxShift2EndFri.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2EndFri.Name = "txtBoxShift2EndFri";
            this.txtBoxShift2EndFri.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2EndFri.TabIndex = 20;
            this.txtBoxShift2EndFri.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2EndFri.Leave += new System.EventHandler(this.checkDate);
            // 
            // grpBoxWednesday
            // 
            this.grpBoxWednesday.Controls.Add(this.label29);
            this.grpBoxWednesday.Controls.Add(this.label7);
            this.grpBoxWednesday.Controls.Add(this.label8);
            this.grpBoxWednesday.Controls.Add(this.label28);
            this.grpBoxWednesday.Controls.Add(this.chkBoxHolWed);
            this.grpBoxWednesday.Controls.Add(this.txtBoxShift2StartWed);
            this.grpBoxWednesday.Controls.Add(this.txtBoxShift1WedTot);
            this.grpBoxWednesday.Controls.Add(this.chkBoxBusyWed2);
            this.grpBoxWednesday.Controls.Add(this.txtBoxShift1StartWed);
            this.grpBoxWednesday.Controls.Add(this.txtBoxShift2WedTot);
            this.grpBoxWednesday.Controls.Add(this.chkBoxBusyWed1);
            this.grpBoxWednesday.Controls.Add(this.label9);
            this.grpBoxWednesday.Controls.Add(this.txtBoxShift1EndWed);
            this.grpBoxWednesday.Controls.Add(this.txtBoxShift2EndWed);
            this.grpBoxWednesday.Location = new System.Drawing.Point(311, 41);
            this.grpBoxWednesday.Margin = new System.Windows.Forms.Padding(2);
            this.grpBoxWednesday.Name = "grpBoxWednesday";
            this.grpBoxWednesday.Padding = new System.Windows.Forms.Padding(2);
            this.grpBoxWednesday.Size = new System.Drawing.Size(148, 100);
            this.grpBoxWednesday.TabIndex = 8;
            this.grpBoxWednesday.TabStop = false;
            this.grpBoxWednesday.Text = "Wednesday";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(47, 14);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(26, 13);
            this.label8.TabIndex = 11;
            this.label8.Text = "End";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(82, 14);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "Total";
            // 
            // txtBoxShift2StartWed
            // 
            this.txtBoxShift2StartWed.Location = new System.Drawing.Point(4, 52);
            this.txtBoxShift2StartWed.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2StartWed.Name = "txtBoxShift2StartWed";
            this.txtBoxShift2StartWed.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2StartWed.TabIndex = 11;
            this.txtBoxShift2StartWed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2StartWed.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift1WedTot
            // 
            this.txtBoxShift1WedTot.Location = new System.Drawing.Point(80, 29);
            this.txtBoxShift1WedTot.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1WedTot.Name = "txtBoxShift1WedTot";
            this.txtBoxShift1WedTot.ReadOnly = true;
            this.txtBoxShift1WedTot.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1WedTot.TabIndex = 10;
            this.txtBoxShift1WedTot.Text = "0";
            this.txtBoxShift1WedTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1WedTot.TextChanged += new System.EventHandler(this.calcWklTot);
            // 
            // txtBoxShift1StartWed
            // 
            this.txtBoxShift1StartWed.Location = new System.Drawing.Point(4, 29);
            this.txtBoxShift1StartWed.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1StartWed.Name = "txtBoxShift1StartWed";
            this.txtBoxShift1StartWed.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1StartWed.TabIndex = 9;
            this.txtBoxShift1StartWed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1StartWed.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift2WedTot
            // 
            this.txtBoxShift2WedTot.Location = new System.Drawing.Point(80, 52);
            this.txtBoxShift2WedTot.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2WedTot.Name = "txtBoxShift2WedTot";
            this.txtBoxShift2WedTot.ReadOnly = true;
            this.txtBoxShift2WedTot.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2WedTot.TabIndex = 9;
            this.txtBoxShift2WedTot.Text = "0";
            this.txtBoxShift2WedTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2WedTot.TextChanged += new System.EventHandler(this.calcWklTot);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 14);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "Start";
            // 
            // txtBoxShift1EndWed
            // 
            this.txtBoxShift1EndWed.Location = new System.Drawing.Point(42, 29);
            this.txtBoxShift1EndWed.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1EndWed.Name = "txtBoxShift1EndWed";
            this.txtBoxShift1EndWed.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1EndWed.TabIndex = 10;
            this.txtBoxShift1EndWed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1EndWed.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift2EndWed
            // 
            this.txtBoxShift2EndWed.Location = new System.Drawing.Point(42, 52);
            this.txtBoxShift2EndWed.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2EndWed.Name = "txtBoxShift2EndWed";
            this.txtBoxShift2EndWed.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2EndWed.TabIndex = 12;
            this.txtBoxShift2EndWed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2EndWed.Leave += new System.EventHandler(this.checkDate);
            // 
            // grpBoxThursday
            // 
            this.grpBoxThursday.Controls.Add(this.label31);
            this.grpBoxThursday.Controls.Add(this.label16);
            this.grpBoxThursday.Controls.Add(this.label17);
            this.grpBoxThursday.Controls.Add(this.txtBoxShift2StartThu);
            this.grpBoxThursday.Controls.Add(this.label30);
            this.grpBoxThursday.Controls.Add(this.chkBoxHolThu);
            this.grpBoxThursday.Controls.Add(this.txtBoxShift1ThuTot);
            this.grpBoxThursday.Controls.Add(this.txtBoxShift1StartThu);
            this.grpBoxThursday.Controls.Add(this.txtBoxShift2ThuTot);
            this.grpBoxThursday.Controls.Add(this.chkBoxBusyThu2);
            this.grpBoxThursday.Controls.Add(this.label18);
            this.grpBoxThursday.Controls.Add(this.txtBoxShift1EndThu);
            this.grpBoxThursday.Controls.Add(this.txtBoxShift2EndThu);
            this.grpBoxThursday.Controls.Add(this.chkBoxBusyThu1);
            this.grpBoxThursday.Location = new System.Drawing.Point(463, 41);
            this.grpBoxThursday.Margin = new System.Windows.Forms.Padding(2);
            this.grpBoxThursday.Name = "grpBoxThursday";
            this.grpBoxThursday.Padding = new System.Windows.Forms.Padding(2);
            this.grpBoxThursday.Size = new System.Drawing.Size(148, 100);
            this.grpBoxThursday.TabIndex = 9;
            this.grpBoxThursday.TabStop = false;
            this.grpBoxThursday.Text = "Thursday";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(47, 14);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(26, 13);
            this.label17.TabIndex = 11;
            this.label17.Text = "End";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(82, 14);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(32, 13);
            this.label16.TabIndex = 12;
            this.label16.Text = "Total";
            // 
            // txtBoxShift2StartThu
            // 
            this.txtBoxShift2StartThu.Location = new System.Drawing.Point(4, 52);
            this.txtBoxShift2StartThu.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2StartThu.Name = "txtBoxShift2StartThu";
            this.txtBoxShift2StartThu.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2StartThu.TabIndex = 15;
            this.txtBoxShift2StartThu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2StartThu.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift1ThuTot
            // 
            this.txtBoxShift1ThuTot.Location = new System.Drawing.Point(80, 29);
            this.txtBoxShift1ThuTot.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1ThuTot.Name = "txtBoxShift1ThuTot";
            this.txtBoxShift1ThuTot.ReadOnly = true;
            this.txtBoxShift1ThuTot.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1ThuTot.TabIndex = 10;
            this.txtBoxShift1ThuTot.Text = "0";
            this.txtBoxShift1ThuTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1ThuTot.TextChanged += new System.EventHandler(this.calcWklTot);
            // 
            // txtBoxShift1StartThu
            // 
            this.txtBoxShift1StartThu.Location = new System.Drawing.Point(4, 29);
            this.txtBoxShift1StartThu.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1StartThu.Name = "txtBoxShift1StartThu";
            this.txtBoxShift1StartThu.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1StartThu.TabIndex = 13;
            this.txtBoxShift1StartThu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1StartThu.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift2ThuTot
            // 
            this.txtBoxShift2ThuTot.Location = new System.Drawing.Point(80, 52);
            this.txtBoxShift2ThuTot.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2ThuTot.Name = "txtBoxShift2ThuTot";
            this.txtBoxShift2ThuTot.ReadOnly = true;
            this.txtBoxShift2ThuTot.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2ThuTot.TabIndex = 9;
            this.txtBoxShift2ThuTot.Text = "0";
            this.txtBoxShift2ThuTot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2ThuTot.TextChanged += new System.EventHandler(this.calcWklTot);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 14);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(31, 13);
            this.label18.TabIndex = 5;
            this.label18.Text = "Start";
            // 
            // txtBoxShift1EndThu
            // 
            this.txtBoxShift1EndThu.Location = new System.Drawing.Point(42, 29);
            this.txtBoxShift1EndThu.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift1EndThu.Name = "txtBoxShift1EndThu";
            this.txtBoxShift1EndThu.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift1EndThu.TabIndex = 14;
            this.txtBoxShift1EndThu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift1EndThu.Leave += new System.EventHandler(this.checkDate);
            // 
            // txtBoxShift2EndThu
            // 
            this.txtBoxShift2EndThu.Location = new System.Drawing.Point(42, 52);
            this.txtBoxShift2EndThu.Margin = new System.Windows.Forms.Padding(2);
            this.txtBoxShift2EndThu.Name = "txtBoxShift2EndThu";
            this.txtBoxShift2EndThu.Size = new System.Drawing.Size(37, 22);
            this.txtBoxShift2EndThu.TabIndex = 16;
            this.txtBoxShift2EndThu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoxShift2EndThu.Leave += new System.EventHandler(this.checkDate);
            // 
            // btnAddToRota
            // 
            this.btnAddToRota.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnAddToRota.FlatAppearance.BorderSize = 0;
            this.btnAddToRota.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            this.btnAddToRota.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            this.btnAddToRota.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddToRota.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            this.btnAddToRota.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(30)))), ((int)(((byte)(42)))));
            this.btnAddToRota.Location = new System.Drawing.Point(0, 140);
            this.btnAddToRota.Margin = new System.Windows.Forms.Padding(2);
            this.btnAddToRota.Name = "btnAddToRota";
            this.btnAddToRota.Size = new System.Drawing.Size(200, 70);
            this.btnAddToRota.TabIndex = 14;
            this.btnAddToRota.Text = "Update Table";
            this.btnAddToRota.UseVisualStyleBackColor = true;
            this.btnAddToRota.Click += new System.EventHandler(this.btnUpdateTable_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnPrint.FlatAppearance.BorderSize = 0;
            this.btnPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            this.btnPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrint.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            this.btnPrint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(30)))), ((int)(((byte)(42)))));
            this.btnPrint.Location = new System.Drawing.Point(0, 210);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnPrint.Size = new System.Drawing.Size(200, 70);
            this.btnPrint.TabIndex = 25;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            this.btnDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelete.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            this.btnDelete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(30)))), ((int)(((byte)(42)))));
            this.btnDelete.Location = new System.Drawing.Point(0, 280);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(200, 70);
            this.btnDelete.TabIndex = 24;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSendEmail
            // 
            this.btnSendEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnSendEmail.FlatAppearance.BorderSize = 0;
            this.btnSendEmail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            this.btnSendEmail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            this.btnSendEmail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSendEmail.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            this.btnSendEmail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(30)))), ((int)(((byte)(42)))));
            this.btnSendEmail.Location = new System.Drawing.Point(0, 70);
            this.btnSendEmail.Margin = new System.Windows.Forms.Padding(2);
            this.btnSendEmail.Name = "btnSendEmail";
            this.btnSendEmail.Size = new System.Drawing.Size(200, 70);
            this.btnSendEmail.TabIndex = 23;
            this.btnSendEmail.Text = "Send Email";
            this.btnSendEmail.UseVisualStyleBackColor = true;
            this.btnSendEmail.Click += new System.EventHandler(this.btnSendEmail_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel1.Controls.Add(this.btnBack);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.btnPrint);
            this.panel1.Controls.Add(this.btnAddToRota);
            this.panel1.Controls.Add(this.btnSendEmail);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 661);
            this.panel1.TabIndex = 26;
            // 
            // btnBack
            // 
            this.btnBack.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnBack.FlatAppearance.BorderSize = 0;
            this.btnBack.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            this.btnBack.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            this.btnBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBack.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            this.btnBack.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(30)))), ((int)(((byte)(42)))));
            this.btnBack.Location = new System.Drawing.Point(0, 591);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(200, 70);
            this.btnBack.TabIndex = 4;
            this.btnBack.Text = "Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(113)))), ((int)(((byte)(158)))));
            this.panel2.Controls.Add(this.label38);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 70);
            this.panel2.TabIndex = 0;
            // 
            // label38
            // 
            this.label38.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.AliceBlue;
            this.label38.Location = new System.Drawing.Point(58, 18);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(80, 33);
            this.label38.TabIndex = 0;
            this.label38.Text = "Rota";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panControls
            // 
            this.panControls.Controls.Add(this.label39);
            this.panControls.Controls.Add(this.txtBoxWklTot);
            this.panControls.Controls.Add(this.cmbBoxStaff);
            this.panControls.Controls.Add(this.grpBoxThursday);
            this.panControls.Controls.Add(this.label23);
            this.panControls.Controls.Add(this.grpBoxWednesday);
            this.panControls.Controls.Add(this.grpBoxSunday);
            this.panControls.Controls.Add(this.grpBoxFriday);
            this.panControls.Controls.Add(this.grpBoxMonday);
            this.panControls.Controls.Add(this.label22);
            this.panControls.Controls.Add(this.txtBoxHol);
            this.panControls.Controls.Add(this.grpBoxTuesday);
            this.panControls.Controls.Add(this.grpBoxSaturday);
            this.panControls.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panControls.Location = new System.Drawing.Point(200, 516);
            this.panControls.Margin = new System.Windows.Forms.Padding(2);
            this.panControls.Name = "panControls";
            this.panControls.Size = new System.Drawing.Size(1073, 145);
            this.panControls.TabIndex = 27;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(5, 16);
            this.label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(112, 13);
            this.label39.TabIndex = 19;
            this.label39.Text = "Select staff member:";
            // 
            // chkBoxHolMon
            // 
            this.chkBoxHolMon.AutoSize = true;
            this.chkBoxHolMon.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkBoxHolMon.Location = new System.Drawing.Point(124, 78);
            this.chkBoxHolMon.Name = "chkBoxHolMon";
            this.chkBoxHolMon.Size = new System.Drawing.Size(15, 14);
            this.chkBoxHolMon.TabIndex = 19;
            this.chkBoxHolMon.UseVisualStyleBackColor = true;
            // 
            // chkBoxBusyMon2
            // 
            this.chkBoxBusyMon2.AutoSize = true;
            this.chkBoxBusyMon2.Location = new System.Drawing.Point(124, 56);
            this.chkBoxBusyMon2.Name = "chkBoxBusyMon2";
            this.chkBoxBusyMon2.Size = new System.Drawing.Size(15, 14);
            this.chkBoxBusyMon2.TabIndex = 15;
            this.chkBoxBusyMon2.UseVisualStyleBackColor = true;
            // 
            // chkBoxBusyMon1
            // 
            this.chkBoxBusyMon1.AutoSize = true;
            this.chkBoxBusyMon1.Location = new System.Drawing.Point(124, 33);
            this.chkBoxBusyMon1.Name = "chkBoxBusyMon1";
            this.chkBoxBusyMon1.Size = new System.Drawing.Size(15, 14);
            this.chkBoxBusyMon1.TabIndex = 14;
            this.chkBoxBusyMon1.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(115, 14);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(31, 13);
            this.label24.TabIndex = 20;
            this.label24.Text = "Busy";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(7, 78);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(106, 13);
            this.label25.TabIndex = 21;
            this.label25.Text = "Holiday for the day";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(7, 78);
            this.label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(106, 13);
            this.label37.TabIndex = 21;
            this.label37.Text = "Holiday for the day";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(7, 78);
            this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(106, 13);
            this.label35.TabIndex = 21;
            this.label35.Text = "Holiday for the day";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(115, 14);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(31, 13);
            this.label26.TabIndex = 20;
            this.label26.Text = "Busy";
            // 
            // chkBoxHolTue
            // 
            this.chkBoxHolTue.AutoSize = true;
            this.chkBoxHolTue.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkBoxHolTue.Location = new System.Drawing.Point(124, 78);
            this.chkBoxHolTue.Name = "chkBoxHolTue";
            this.chkBoxHolTue.Size = new System.Drawing.Size(15, 14);
            this.chkBoxHolTue.TabIndex = 19;
            this.chkBoxHolTue.UseVisualStyleBackColor = true;
            // 
            // chkBoxBusyTue2
            // 
            this.chkBoxBusyTue2.AutoSize = true;
            this.chkBoxBusyTue2.Location = new System.Drawing.Point(124, 56);
            this.chkBoxBusyTue2.Name = "chkBoxBusyTue2";
            this.chkBoxBusyTue2.Size = new System.Drawing.Size(15, 14);
            this.chkBoxBusyTue2.TabIndex = 15;
            this.chkBoxBusyTue2.UseVisualStyleBackColor = true;
            // 
            // chkBoxBusyTue1
            // 
            this.chkBoxBusyTue1.AutoSize = true;
            this.chkBoxBusyTue1.Location = new System.Drawing.Point(124, 33);
            this.chkBoxBusyTue1.Name = "chkBoxBusyTue1";
            this.chkBoxBusyTue1.Size = new System.Drawing.Size(15, 14);
            this.chkBoxBusyTue1.TabIndex = 14;
            this.chkBoxBusyTue1.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(7, 78);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(106, 13);
            this.label27.TabIndex = 21;
            this.label27.Text = "Holiday for the day";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(115, 14);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(31, 13);
            this.label32.TabIndex = 20;
            this.label32.Text = "Busy";
            // 
            // chkBoxHolFri
            // 
            this.chkBoxHolFri.AutoSize = true;
            this.chkBoxHolFri.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkBoxHolFri.Location = new System.Drawing.Point(124, 78);
            this.chkBoxHolFri.Name = "chkBoxHolFri";
            this.chkBoxHolFri.Size = new System.Drawing.Size(15, 14);
            this.chkBoxHolFri.TabIndex = 19;
            this.chkBoxHolFri.UseVisualStyleBackColor = true;
            // 
            // chkBoxBusyFri2
            // 
            this.chkBoxBusyFri2.AutoSize = true;
            this.chkBoxBusyFri2.Location = new System.Drawing.Point(124, 56);
            this.chkBoxBusyFri2.Name = "chkBoxBusyFri2";
            this.chkBoxBusyFri2.Size = new System.Drawing.Size(15, 14);
            this.chkBoxBusyFri2.TabIndex = 15;
            this.chkBoxBusyFri2.UseVisualStyleBackColor = true;
            // 
            // chkBoxBusyFri1
            // 
            this.chkBoxBusyFri1.AutoSize = true;
            this.chkBoxBusyFri1.Location = new System.Drawing.Point(124, 33);
            this.chkBoxBusyFri1.Name = "chkBoxBusyFri1";
            this.chkBoxBusyFri1.Size = new System.Drawing.Size(15, 14);
            this.chkBoxBusyFri1.TabIndex = 14;
            this.chkBoxBusyFri1.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(7, 78);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(106, 13);
            this.label33.TabIndex = 21;
            this.label33.Text = "Holiday for the day";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(115, 14);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(31, 13);
            this.label28.TabIndex = 20;
            this.label28.Text = "Busy";
            // 
            // chkBoxHolWed
            // 
            this.chkBoxHolWed.AutoSize = true;
            this.chkBoxHolWed.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkBoxHolWed.Location = new System.Drawing.Point(124, 78);
            this.chkBoxHolWed.Name = "chkBoxHolWed";
            this.chkBoxHolWed.Size = new System.Drawing.Size(15, 14);
            this.chkBoxHolWed.TabIndex = 19;
            this.chkBoxHolWed.UseVisualStyleBackColor = true;
            // 
            // chkBoxBusyWed2
            // 
            this.chkBoxBusyWed2.AutoSize = true;
            this.chkBoxBusyWed2.Location = new System.Drawing.Point(124, 56);
            this.chkBoxBusyWed2.Name = "chkBoxBusyWed2";
            this.chkBoxBusyWed2.Size = new System.Drawing.Size(15, 14);
            this.chkBoxBusyWed2.TabIndex = 15;
            this.chkBoxBusyWed2.UseVisualStyleBackColor = true;
            // 
            // chkBoxBusyWed1
            // 
            this.chkBoxBusyWed1.AutoSize = true;
            this.chkBoxBusyWed1.Location = new System.Drawing.Point(124, 33);
            this.chkBoxBusyWed1.Name = "chkBoxBusyWed1";
            this.chkBoxBusyWed1.Size = new System.Drawing.Size(15, 14);
            this.chkBoxBusyWed1.TabIndex = 14;
            this.chkBoxBusyWed1.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(7, 78);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(106, 13);
            this.label29.TabIndex = 21;
            this.label29.Text = "Holiday for the day";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(115, 14);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(31, 13);
            this.label30.TabIndex = 20;
            this.label30.Text = "Busy";
            // 
            // chkBoxHolThu
            // 
            this.chkBoxHolThu.AutoSize = true;
            this.chkBoxHolThu.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkBoxHolThu.Location = new System.Drawing.Point(124, 78);
            this.chkBoxHolThu.Name = "chkBoxHolThu";
            this.chkBoxHolThu.Size = new System.Drawing.Size(15, 14);
            this.chkBoxHolThu.TabIndex = 19;
            this.chkBoxHolThu.UseVisualStyleBackColor = true;
            // 
            // chkBoxBusyThu2
            // 
            this.chkBoxBusyThu2.AutoSize = true;
            this.chkBoxBusyThu2.Location = new System.Drawing.Point(124, 56);
            this.chkBoxBusyThu2.Name = "chkBoxBusyThu2";
            this.chkBoxBusyThu2.Size = new System.Drawing.Size(15, 14);
            this.chkBoxBusyThu2.TabIndex = 15;
            this.chkBoxBusyThu2.UseVisualStyleBackColor = true;
            // 
            // chkBoxBusyThu1
            // 
            this.chkBoxBusyThu1.AutoSize = true;
            this.chkBoxBusyThu1.Location = new System.Drawing.Point(124, 33);
            this.chkBoxBusyThu1.Name = "chkBoxBusyThu1";
            this.chkBoxBusyThu1.Size = new System.Drawing.Size(15, 14);
            this.chkBoxBusyThu1.TabIndex = 14;
            this.chkBoxBusyThu1.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(7, 78);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(106, 13);
            this.label31.TabIndex = 21;
            this.label31.Text = "Holiday for the day";
            // 
            // main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(224)))), ((int)(((byte)(236)))));
            this.ClientSize = new System.Drawing.Size(1273, 661);
            this.Controls.Add(this.panControls);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dataGridViewMain);
            this.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Main";
            this.Load += new System.EventHandler(this.main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMain)).EndInit();
            this.grpBoxSunday.ResumeLayout(false);
            this.grpBoxSunday.PerformLayout();
            this.grpBoxMonday.ResumeLayout(false);
            this.grpBoxMonday.PerformLayout();
            this.grpBoxSaturday.ResumeLayout(false);
            this.grpBoxSaturday.PerformLayout();
            this.grpBoxTuesday.ResumeLayout(false);
            this.grpBoxTuesday.PerformLayout();
            this.grpBoxFriday.ResumeLayout(false);
            this.grpBoxFriday.PerformLayout();
            this.grpBoxWednesday.ResumeLayout(false);
            this.grpBoxWednesday.PerformLayout();
            this.grpBoxThursday.ResumeLayout(false);
            this.grpBoxThursday.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panControls.ResumeLayout(false);
            this.panControls.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.DataGridView dataGridViewMain;
        private System.Windows.Forms.ComboBox cmbBoxStaff;
        private System.Windows.Forms.Button btnAddToRota;
        private System.Windows.Forms.GroupBox grpBoxSunday;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtBoxShift2StartSun;
        private System.Windows.Forms.TextBox txtBoxShift1SunTot;
        private System.Windows.Forms.TextBox txtBoxShift1StartSun;
        private System.Windows.Forms.TextBox txtBoxShift2SunTot;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtBoxShift1EndSun;
        private System.Windows.Forms.TextBox txtBoxShift2EndSun;
        private System.Windows.Forms.GroupBox grpBoxMonday;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtBoxShift2StartMon;
        private System.Windows.Forms.TextBox txtBoxShift1MonTot;
        private System.Windows.Forms.TextBox txtBoxShift1StartMon;
        private System.Windows.Forms.TextBox txtBoxShift2MonTot;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtBoxShift1EndMon;
        private System.Windows.Forms.TextBox txtBoxShift2EndMon;
        private System.Windows.Forms.GroupBox grpBoxSaturday;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtBoxShift2StartSat;
        private System.Windows.Forms.TextBox txtBoxShift1SatTot;
        private System.Windows.Forms.TextBox txtBoxShift1StartSat;
        private System.Windows.Forms.TextBox txtBoxShift2SatTot;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtBoxShift1EndSat;
        private System.Windows.Forms.TextBox txtBoxShift2EndSat;
        private System.Windows.Forms.GroupBox grpBoxTuesday;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtBoxShift2StartTue;
        private System.Windows.Forms.TextBox txtBoxShift1TueTot;
        private System.Windows.Forms.TextBox txtBoxShift1StartTue;
        private System.Windows.Forms.TextBox txtBoxShift2TueTot;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtBoxShift1EndTue;
        private System.Windows.Forms.TextBox txtBoxShift2EndTue;
        private System.Windows.Forms.GroupBox grpBoxFriday;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtBoxShift2StartFri;
        private System.Windows.Forms.TextBox txtBoxShift1FriTot;
        private System.Windows.Forms.TextBox txtBoxShift1StartFri;
        private System.Windows.Forms.TextBox txtBoxShift2FriTot;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtBoxShift1EndFri;
        private System.Windows.Forms.TextBox txtBoxShift2EndFri;
        private System.Windows.Forms.GroupBox grpBoxWednesday;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtBoxShift2StartWed;
        private System.Windows.Forms.TextBox txtBoxShift1WedTot;
        private System.Windows.Forms.TextBox txtBoxShift1StartWed;
        private System.Windows.Forms.TextBox txtBoxShift2WedTot;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtBoxShift1EndWed;
        private System.Windows.Forms.TextBox txtBoxShift2EndWed;
        private System.Windows.Forms.GroupBox grpBoxThursday;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtBoxShift2StartThu;
        private System.Windows.Forms.TextBox txtBoxShift1ThuTot;
        private System.Windows.Forms.TextBox txtBoxShift1StartThu;
        private System.Windows.Forms.TextBox txtBoxShift2ThuTot;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtBoxShift1EndThu;
        private System.Windows.Forms.TextBox txtBoxShift2EndThu;
        private System.Windows.Forms.TextBox txtBoxWklTot;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtBoxHol;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox chkBoxBusyMon1;
        private System.Windows.Forms.CheckBox chkBoxHolMon;
        private System.Windows.Forms.CheckBox chkBoxBusyMon2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox chkBoxHolSun;
        private System.Windows.Forms.CheckBox chkBoxBusySun2;
        private System.Windows.Forms.CheckBox chkBoxBusySun1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.CheckBox chkBoxHolSat;
        private System.Windows.Forms.CheckBox chkBoxBusySat1;
        private System.Windows.Forms.CheckBox chkBoxBusySat2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox chkBoxHolTue;
        private System.Windows.Forms.CheckBox chkBoxBusyTue2;
        private System.Windows.Forms.CheckBox chkBoxBusyTue1;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.CheckBox chkBoxHolFri;
        private System.Windows.Forms.CheckBox chkBoxBusyFri2;
        private System.Windows.Forms.CheckBox chkBoxBusyFri1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.CheckBox chkBoxHolWed;
        private System.Windows.Forms.CheckBox chkBoxBusyWed2;
        private System.Windows.Forms.CheckBox chkBoxBusyWed1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox chkBoxHolThu;
        private System.Windows.Forms.CheckBox chkBoxBusyThu2;
        private System.Windows.Forms.CheckBox chkBoxBusyThu1;
        #region DataViewList
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn positionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mondayColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tuesdayColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wednesdayColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn thursdayColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fridayColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn saturdayColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sundayColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wklyTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn holidayColumn;
        #endregion
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnSendEmail;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Panel panControls;
        private System.Windows.Forms.Label label39;
    }
}
