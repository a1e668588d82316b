using DGVPrinterHelper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RotaMaker_4
{
    public partial class main : Form
    {
        /// <summary>  
        /// A shiftBox class containing each shiftbox with its associated properties
        /// </summary>
        public class ShiftBox
        {
            public int shiftNum;
            public string day;
            public TextBox shiftStart, shiftEnd, shiftTot;
            public CheckBox busy, holiday;

            /// triggers when text is inputted into the textboxes
            private void textChange(object sender, EventArgs e)
            {
                // calls removeNonAcceptableCharactersDate on selected textbox
                TextBox txtBox = (TextBox)sender;
                // Replacing Text raises TextChanged again for the cleaned string. The handler runs
                // a second time with text that is already clean.
                txtBox.Text = Validation.removeNonAcceptableCharactersDate(txtBox.Text);

                // calls checkShiftBoxes when inputted into the textbox to compare and caluculate days
                checkShiftBoxes(shiftStart, shiftEnd, shiftTot);
            }

            /// calculates the total hours from the start time and end time and adds them to the total textbox
            public void checkShiftBoxes(TextBox txtBoxShiftStart, TextBox txtBoxShiftEnd, TextBox txtBoxShiftTotal)
            {
                // checks to make sure the inputs are valid
                if (Validation.isValidTime(txtBoxShiftStart.Text) && Validation.isValidTime(txtBoxShiftEnd.Text))
                {
                    // checks to make sure the textboxs are not empty
                    if (!string.IsNullOrWhiteSpace(txtBoxShiftStart.Text) || !string.IsNullOrWhiteSpace(txtBoxShiftEnd.Text))
                    {
                        // Writing the total fires calcWklTot, so the weekly total follows every
                        // keystroke in a start or end box.
                        txtBoxShiftTotal.Text = Calculate.totalHours(txtBoxShiftStart.Text, txtBoxShiftEnd.Text);
                        return;
                    }
                }
                // Any invalid or missing time resets the shift total to "0". That change re-fires
                // calcWklTot through the total box's TextChanged.
                txtBoxShiftTotal.Text = "0";
            }

            /// constructor with params to assign the corresponding values to the corresponding ShiftBox object
            public ShiftBox(int shiftNum, string day)
            {
                // The day string must match the day part of the control names, like "Mon", for the
                // sorting by name to work.
                this.shiftNum = shiftNum;
                this.day = day;
            }

            /// triggers when checkbox is checked and either clears both textboxes or makes them appear
            private void checkChangeBusy(object sender, EventArgs e)
            {
                if (busy.Checked)
                {
                    // Clears and disables both shift boxes
                    shiftStart.Text = "";
                    shiftEnd.Text = "";
                    shiftStart.ReadOnly = true;
                    shiftEnd.ReadOnly = true;
                    shiftStart.BackColor = Color.Gray;
                    shiftEnd.BackColor = Color.Gray;
                }
                else if (!busy.Checked)
                {
                    // Restores visibility in case other code hid the boxes. The total box is
                    // included so the shift total shows again.
                    shiftStart.Visible = true;
                    shiftEnd.Visible = true;
                    shiftTot.Visible = true;
                    shiftStart.ReadOnly = false;
                    shiftEnd.ReadOnly = false;
                    shiftStart.BackColor = Color.White;
                    shiftEnd.BackColor = Color.White;
                }
            }

            /// triggers when checkbox is checked and either clears both textboxes or makes them appear
            private void checkChangeHol(object sender, EventArgs e)
            {
                if (holiday.Checked)
                {
                    shiftStart.ReadOnly = true;
                    shiftEnd.ReadOnly = true;
                    shiftStart.Text = "";
                    shiftEnd.Text = "";
                    shiftStart.BackColor = Color.Purple;
                    shiftEnd.BackColor = Color.Purple;
                    // Busy is hidden while the day is a holiday, so the two flags cannot both be
                    // used for that day.
                    busy.Visible = false;
                }
                else if (!holiday.Checked)
                {
                    // if the shift is still marked busy then keep the boxes cleared and disabled
                    if (busy.Checked)
                    {
                        shiftStart.Text = "";
                        shiftEnd.Text = "";
                        shiftStart.ReadOnly = true;
                        shiftEnd.ReadOnly = true;
                        shiftStart.BackColor = Color.Gray;
                        shiftEnd.BackColor = Color.Gray;
                        busy.Visible = true;
                        return;
                    }
                    shiftStart.ReadOnly = false;
                    shiftEnd.ReadOnly = false;
                    shiftStart.BackColor = Color.White;
                    shiftEnd.BackColor = Color.White;
                    busy.Visible = true;
                }
            }

            /// gets shift box from list and assigns corresponding eventhandler
            public void addBox(TextBox tb)
            {
                // assigns shift start and end boxes with correct event handler
                var name = tb.Name;
                // Name decides the role: "Start" and "End" boxes drive the calculation, and any
                // other box in the set is taken as the total.
                if (name.Contains("Start"))
                {
                    shiftStart = tb;
                    tb.TextChanged += textChange;
                }
                else if (name.Contains("End"))
                {
                    shiftEnd = tb;
                    tb.TextChanged += textChange;
                }
                else
                {
                    // The total box gets no handler, so editing it by code does not recalculate
                    // the shift.
                    shiftTot = tb;
                }
            }

            /// gets checkbox from list and assigns corresponding eventhandler
            public void addCheckBox(CheckBox chkBox)
            {
                // assigns check boxes to correct event handler
                if (chkBox.Name.Contains("Busy"))
                {
                    // Any checkbox whose name lacks "Busy" is treated as the holiday box.
                    busy = chkBox;
                    chkBox.CheckedChanged += checkChangeBusy;
                }
                else
                {
                    holiday = chkBox;
                    chkBox.CheckedChanged += checkChangeHol;
                }
            }
        }  

        /// <summary>
        /// Filled in Mon to Sun order with shift 1 before shift 2 for each day. The paired loops
        /// that step i by 2 depend on this order.
        /// </summary>
        public List<ShiftBox> shifts = new List<ShiftBox>();    // list containing all shiftBox objects
        public TimeSpan wklTot = new TimeSpan(0, 0, 0);     // time variable holding the weekly total

        /// <summary>  
        /// An array of textboxes holding all textboxes with indivudal total 
        /// This prevents it from having to be sent as a parameter in constructors to access the element from different forms
        /// </summary>
        public TextBox[] txtBoxesTot;

        /// List of checkboxes used to sort checkboxes into corresponding objects
        List<CheckBox> checkBoxes = new List<CheckBox>();
        /// List of textboxes used to sort textboxes into corresponding objects
        List<TextBox> shiftBoxes = new List<TextBox>();
        private databaseHandler dbh;    // assign a new databaseHanlder object to use its methods

        #region constructor
        /// constructor with params that calls initialiseComponents and assigns a databaseHandler object to class variable
        public main(databaseHandler dbh)
        {
            // Controls must exist before the load event sorts them into shift objects.
            InitializeComponent();
            this.dbh = dbh;
        }
        #endregion

        /// Load event for the main form to add columns
        private void main_Load(object sender, EventArgs e)
        {
            // populates the grid to show all the current information from database
            populateDataGrid();
            
            // calls getStaffFirstName to get a list of the names from the database and populate the textboxes
            dbh.getStaffFirstName(cmbBoxStaff);
            
            // Builds the shift objects and wires their handlers. Until this runs, the shifts list
            // is empty and any code that indexes it fails.
            sortControlObjects();
        }

        #region main funcitons
        /// populates the list that is diplayed to the user giving an overview of what each employees rota is like
        public void populateDataGrid() 
        {
            // instantiate a list of person objects by calling the getStaffRota funciton from the databaseHandler
            List<Person> personelList = dbh.getStaffRota();
            // Cleared first so a refresh never keeps rows from the previous load.
            dataGridViewMain.Rows.Clear();

            /// loops to populate the data grid view with "NULL" as placeholder information to then insert the correct values
            try
            {
                // With no rota rows, the grid stays empty and only the styling below runs.
                if (personelList.Count > 0)
                {
                    // adds rows to the grid the amount of times equal to rows, which is obtained from the getStaffRota funciton
                    dataGridViewMain.Rows.Add(personelList.Count);

                    // loops through the data grid and inserts values corresponding to the index in the person object
                    for (int j = dataGridViewMain.RowCount, y = 0; y < j; y++)
                    {
                        // adds the corresponding row with the data to the grid with the correct index in the person object
                        dataGridViewMain.Rows[y].Cells[0].Value = personelList[y].name;
                        dataGridViewMain.Rows[y].Cells[1].Value = personelList[y].position;

                        // loop through the shifts list in the Person object
                        for (int i = 0; i < 7; i++)
                        {
                            // populates each cell of the data grid view with the shifts object lists in the Person object
                            dataGridViewMain.Rows[y].Cells[personelList[y].shifts[i].weekdayID + 1].Value = personelList[y].shifts[i].shiftAll;

                            // if the information inserted is null then colour the associated cell
                            if (dataGridViewMain.Rows[y].Cells[personelList[y].shifts[i].weekdayID + 1].Value == null || dataGridViewMain.Rows[y].Cells[personelList[y].shifts[i].weekdayID + 1].Value == DBNull.Value || string.IsNullOrWhiteSpace(dataGridViewMain.Rows[y].Cells[personelList[y].shifts[i].weekdayID + 1].Value.ToString()))
                            {
                                dataGridViewMain.Rows[y].Cells[personelList[y].shifts[i].weekdayID + 1].Style.BackColor = Color.SteelBlue;
                            }
                            
                            // if a shift is a holiday then colour it purple
                            if (personelList[y].shifts[i].holiday)
                            {
                                // note: after the person object is assigned to the datagrid, the index assiociates with week day id, which is the order form the database hence +1 
                                dataGridViewMain.Rows[y].Cells[personelList[y].shifts[i].weekdayID + 1].Style.BackColor = Color.Purple;
                            }
                        }
                        // populates the last 2 cells of the data grid view with information
                        dataGridViewMain.Rows[y].Cells[9].Value = personelList[y].wklTot;                        
                        // Columns 9 and 10 hold the weekly total and holidays taken, after the
                        // seven day columns.
                        dataGridViewMain.Rows[y].Cells[10].Value = personelList[y].holTaken;
                    }
                }                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // Sets font for data grid view
            dataGridViewMain.ColumnHeadersDefaultCellStyle.Font = new Font("Segoe UI Semibold", 10);
            dataGridViewMain.DefaultCellStyle.Font = new Font("Segoe UI Semibold", 10, FontStyle.Bold);
            dataGridViewMain.AutoResizeRows(DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders);
            // makes each row at least as tall as its cells' wrapped text and a 6 px margin, which Mono's AutoResizeRows falls short of
            foreach (DataGridViewRow row in dataGridViewMain.Rows)
                row.Height = Math.Max(row.Height, row.Cells.Cast<DataGridViewCell>().Max(cell => TextRenderer.MeasureText(Convert.ToString(cell.FormattedValue), dataGridViewMain.DefaultCellStyle.Font, new Size(cell.Size.Width - 6, 0), TextFormatFlags.WordBreak).Height) + 6);
            dataGridViewMain.ClearSelection();
        }

        #region cmbBoxStaff
        /// triggers when combo box selection is changed then auto fills info if available
        private void cmbBoxStaff_SelectedIndexChanged(object sender, EventArgs e)
        {
            // reset all controls for new input
            resetControlsToDefault();

            // calls the populateFromStaffList funciton to populate the controls
            populateFromStaffList(cmbBoxStaff.Text);
        }

        /// Populates the input controls of the selected user based on the rota that was fetched to the database
        private void populateFromStaffList(string selectedName)
        {
            // if statement to chech that the cmboxStaff is not empty 
            if (selectedName != null && cmbBoxStaff.SelectedItem != null)
            {
                // a lambda function storing a person object if the person in the database with the same name as cmbox Staff.Text
                Person selectedPerson = dbh.getStaffRota().FirstOrDefault(p => p.name == selectedName);
                if (selectedPerson != null)
                {
                    // for loop goes through each shift in the person object and assigns the info to the corresponding controls
                    // note that "i" will go up to 7 times and each increment will offset the incrementing and decrementing in the 7 subsequent for loops
                    // therefore, assigning multiple shifts the same shift number
                    try
                    {
                        // Relies on the order built in sortControlObjects, where index i is shift
                        // 1 and i + 1 is shift 2 of day i / 2. For example, i = 4 is Wednesday,
                        // and i / 2 = 2 indexes the third day in the person's shifts.
                        for (int i = 0; i < 14; i += 2)
                        {
                            // populate all the boxes from the database query
                            shifts[i].shiftStart.Text = selectedPerson.shifts[i/2].shift1Start;
                            shifts[i].shiftEnd.Text = selectedPerson.shifts[i / 2].shift1End;

                            // Both shifts of a day read the same holiday value, because one
                            // checkbox serves the whole day.
                            shifts[i + 1].shiftStart.Text = selectedPerson.shifts[i / 2].shift2Start;
                            shifts[i + 1].shiftEnd.Text = selectedPerson.shifts[i / 2].shift2End;

                            shifts[i].busy.Checked = selectedPerson.shifts[i / 2].busyShift1;
                            shifts[i + 1].busy.Checked = selectedPerson.shifts[i / 2].busyShift2;

                            shifts[i].holiday.Checked = selectedPerson.shifts[i / 2].holiday;
                            shifts[i+1].holiday.Checked = selectedPerson.shifts[i / 2].holiday;
                            
                        }

                        // assign data to the total holidays textbox
                        txtBoxHol.Text = selectedPerson.holTaken.ToString();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                else   // if the person is not in the rota table then auto populate holidays
                {
                    // With no rota rows yet, the holiday count is looked up by the selected name
                    // instead.
                    txtBoxHol.Text = dbh.getHolidays(cmbBoxStaff.SelectedItem.ToString());
                }
            }
        }

        /// Reset all controls within the panControls panel to default
        private void resetControlsToDefault()
        {
            // Walks only two levels, panel then group box. The top-level weekly total and holiday
            // boxes are never reached here, so they are reset separately below.
            foreach (Control pan in panControls.Controls)
            {
                foreach (Control cont in pan.Controls)
                {
                    if (cont is TextBox)
                    {
                        // Total boxes go back to "0" rather than empty, which keeps them in the
                        // same form that checkShiftBoxes writes.
                        if (cont.Name.Contains("Tot"))
                        {
                            cont.Text = "0";
                        }
                        else
                        {
                            cont.Text = "";
                        }
                    }
                    // Unchecking raises CheckedChanged, which makes greyed shift boxes editable
                    // and white again.
                    if (cont is CheckBox)
                    {
                        ((CheckBox)cont).Checked = false;
                    }
                }
            }
            // These two boxes sit directly on the panel, so the loop above does not reach them.
            txtBoxWklTot.Text = "0";
            txtBoxHol.Text = "0";
        }
        #endregion

        #region delete function
        /// triggers when the delete button is pressed
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // check grid then call delete opperation from database manager
            foreach (Person p in dbh.getStaffRota())
            {
                try
                {
                    // Finds the person by the name in the selected row. Rows with a missing cell
                    // throw and are skipped by the catch.
                    if (p.name == dataGridViewMain.CurrentCell.OwningRow.Cells[nameColumn.Index].Value.ToString())
                    {
                        // Removes this person's rows from the "Rota" table, then redraws the grid.
                        // The loop stops at the first name match.
                        dbh.deleteFromDatabase(p.staffID, "Rota");
                        populateDataGrid();
                        break;
                    }
                }
                catch
                { continue; }
            }
        }
        #endregion

        #region calculations
        /// totals the textboxes to output a total weeks hours 
        private void calcWklTot(object sender, EventArgs e)
        {
            // Starts from zero on every call, so the total is always rebuilt from all fourteen
            // boxes rather than added to.
            wklTot = new TimeSpan(0, 0, 0);
            TimeSpan shiftTimeSpan = new TimeSpan(0, 0, 0);
            TimeSpan nullTime = new TimeSpan(0, 0, 0);

            // loop to add all the timespans from the array txtBoxesTotal
            txtBoxesTot = new TextBox[] { txtBoxShift1MonTot, txtBoxShift2MonTot, txtBoxShift1TueTot, txtBoxShift2TueTot,
                                          txtBoxShift1WedTot, txtBoxShift2WedTot, txtBoxShift1ThuTot, txtBoxShift2ThuTot,
                                          txtBoxShift1FriTot, txtBoxShift2FriTot, txtBoxShift1SatTot, txtBoxShift2SatTot,
                                          txtBoxShift1SunTot, txtBoxShift2SunTot };

                // enhanced for loop to go through every TextBox object and total up the times
                foreach (TextBox txtBox in txtBoxesTot)
                {
                    // Only totals that pass the time check are added. The default "0" text and
                    // anything unparsable count as nothing.
                    if (Validation.isValidTime(txtBox.Text))
                    {
                       shiftTimeSpan = TimeSpan.Parse(txtBox.Text); 
                       wklTot = wklTot.Add(shiftTimeSpan);
                }
                   else
                {
                       wklTot = wklTot.Add(nullTime);
                }
            }
                // change back to string and populate the text box
                txtBoxWklTot.Text = string.Format("{0}:{1:00}", (int)wklTot.TotalHours, wklTot.Minutes);
        }
        #endregion

        #region check input values
        /// Checks the user input to assure that the user inputs the correct information
        private void checkDate(object sender, EventArgs e)
        {
            /// summary
            /// assign the sender object to a variable and convert it to a textbox object
            /// Then if the validation function in class "Validation" returns false on the text input of the textbox
            /// and the textbox is not empty then give the user an error report to input valid information
            /// Then focus back onto the textbox
            /// summary

            TextBox txtBoxShift = (TextBox)sender;
            // An empty box is allowed; only text that is not a valid time gets the message. Focus
            // then returns to the box.
            if (!Validation.isValidTime(txtBoxShift.Text) && txtBoxShift.Text != "")
            {
                MessageBox.Show("Please input valid time!");
                txtBoxShift.Focus();
            }
        }

        /// <summary>
        /// Removes unwanted characters on every change, so the box only ever holds cleaned text.
        /// That text is later converted to an int on save.
        /// </summary>
        private void txtBoxHol_TextChanged(object sender, EventArgs e)
        {
            txtBoxHol.Text = Validation.removeNonAcceptableCharactersHol(txtBoxHol.Text);
        }
        #endregion
        #endregion

        #region button clicks
        /// insterts the new/updated information into the system
        private void btnUpdateTable_Click(object sender, EventArgs e)
        {
            // declare an integer with value of the staff ID from the combo box staff selection
            int staffID = dbh.getSelectedStaffID(cmbBoxStaff.Text);

            // Check to see if it can find the ID of the person selected
            bool shiftExists = dbh.getStaffRota().Exists(p => p.staffID == staffID);

            // for loop to add the input shift data to the rows/columns of the datagridview
            try
            {
                // every shift is checked before anything is saved, so a week with a half-given shift is not saved
                bool shiftsComplete = true;
                for (int i = 0; i < 14; i += 2)
                {
                    // if statement to check that both shift boxes are filled in
                    if (Validation.isIncompleteShift(shifts[i].shiftStart.Text, shifts[i].shiftEnd.Text))
                    {
                        // The pair is cleared for the user to give again.
                        MessageBox.Show("Please input both shift start and shift end on the first shift on " + shifts[i].day + "!");
                        shifts[i].shiftStart.Text = "";
                        shifts[i].shiftEnd.Text = "";
                        shiftsComplete = false;
                    }
                    if (Validation.isIncompleteShift(shifts[i + 1].shiftStart.Text, shifts[i + 1].shiftEnd.Text))
                    {
                        MessageBox.Show("Please input both shift start and shift end on the second shift on " + shifts[i + 1].day + "!");
                        shifts[i + 1].shiftStart.Text = "";
                        shifts[i + 1].shiftEnd.Text = "";
                        shiftsComplete = false;
                    }
                }
                if (!shiftsComplete) return;

                // loop to assign the values for each textbox
                for (int i = 0; i < 14; i += 2)
                {
                    // Day number starts at 1 for Monday: i = 0 gives 1 and i = 12 gives 7 for
                    // Sunday. The holiday flag comes from shift 1 only, which is the shared day
                    // checkbox.
                    dbh.insertRotaParameters(staffID, (i / 2) + 1, 
                        shifts[i].shiftStart.Text, shifts[i].shiftEnd.Text, shifts[i + 1].shiftStart.Text, shifts[i + 1].shiftEnd.Text,
                        shifts[i].shiftTot.Text, shifts[i + 1].shiftTot.Text, shifts[i].busy.Checked, shifts[i + 1].busy.Checked,
                        shifts[i].holiday.Checked, txtBoxWklTot.Text, Convert.ToInt32(txtBoxHol.Text), shiftExists);
                }
                // populates the data grid after inserting into the db to register changes
                populateDataGrid();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }
        #region btnBack
        /// Goes back to the entry form
        private void btnBack_Click(object sender, EventArgs e)
        {
            // Closing this form returns control to whichever form opened it.
            this.Close();
        }
        #endregion
        #region btnEmail
        /// Tirggers when the user clicks the email button
        private void btnSendEmail_Click(object sender, EventArgs e)
        {
            // The grid is passed by reference, so the email form works on the same rows that are
            // shown here.
            sendEmail eForm = new sendEmail(dbh, dataGridViewMain);

            // shows the new form and sends the datagridview into the sendEamil constructor for editing
            eForm.ShowDialog();
        }
        #endregion
        #endregion

        #region shiftbox sort
        /// method to sort the boxes and create new shiftBl ock objects
        public void sortControlObjects()
        {
            // list to contain all the required textboxs in the panel and adds it to listTxtBoxes
            shiftBoxes = getBoxesList();

            // list to contain all the required checkboxes in the panel and adds it to chkBoxes
            checkBoxes = getCheckBoxesList();

            string[] days = new string[] { "Mon", "Tue", "Wed", "Thu", "Fri", "Sat", "Sun" };

            // for loop to assign new Shiftbox object, which creates 2 shiftboxes for each day in a week
            for (int i = 0; i < 7; i++)
            {
                // initiate a new shiftBox object
                shifts.Add(new ShiftBox(1, days[i]));
                shifts.Add(new ShiftBox(2, days[i]));
            }

            // assigns an object to each of the textboxes called "Start" and "End", 
            // and assigns whenever the are edited then call shiftChange saving the information
            foreach (ShiftBox sb in shifts)
            {
                // go through each shiftBox adding accoridng textboxes
                foreach (TextBox tb in shiftBoxes)
                {
                    // Matches boxes by name, so a box belongs here only if its name holds both the
                    // day, like "Mon", and the shift digit. For example "txtBoxShift2EndTue" goes
                    // to the Tue shift 2 object. Any other digit in a box name would break this
                    // match.
                    if (tb.Name.Contains(sb.day) && tb.Name.Contains(sb.shiftNum.ToString()))
                    {
                        sb.addBox(tb);
                    }
                }

                // loop through checkbox list
                foreach (CheckBox chkBox in checkBoxes)
                {
                    // assigns check boxes to correct event handler
                    if (chkBox.Name.Contains(sb.day))
                    {
                        // Busy checkbox names carry the shift digit, like "chkBoxBusyWed1", so
                        // each one goes to a single shift.
                        if (chkBox.Name.Contains(sb.shiftNum.ToString()))
                        {
                            sb.addCheckBox(chkBox);
                        }
                        else if (chkBox.Name.Contains("Hol"))
                        {
                            // Holiday checkbox names have no shift digit, like "chkBoxHolWed", so
                            // both shift objects for a day receive the same holiday checkbox. Each
                            // object attaches its own handler to it, so ticking it greys out all
                            // four time boxes of that day.
                            sb.addCheckBox(chkBox);
                        }
                    }
                }
            }
        }

        /// <summary>  
        /// insertes all the textboxes into a list with the help of the sortControlObjects function at start up
        /// 
        /// used to create an object for each panel that contains a textbox for both start and end times
        /// this allows me to use less code by simplifying the process by inserting each textbox into an object that get events assigned through methods in the class
        /// </summary>
        public List<TextBox> getBoxesList()
        {
            // initialising instance of list to be returned
            List<TextBox> listTxtBoxes = new List<TextBox>();

            // loops through all the contols in the Panel panControls and adds each textbox to listTxtBoxes
            foreach (Control pan in panControls.Controls)
            {
                foreach (Control boxCont in pan.Controls)
                {
                    if (boxCont is TextBox)
                    {
                        listTxtBoxes.Add((TextBox)boxCont);
                    }
                }
            }
            return listTxtBoxes;
        }

        /// <summary>  
        /// insertes all the checkboxes into a list with the help of the sortControlObjects function at start up
        /// 
        /// used to create an object for each panel that contains a checkbox for both busy and holiday times
        /// this allows me to use less code by simplifying the process by inserting each checkbox into an object that get events assigned through methods in the class
        /// </summary>
        public List<CheckBox> getCheckBoxesList()
        {
            // initialising instance of list to be returned
            List<CheckBox> chkBoxes = new List<CheckBox>();

            /// loops through all the contols in the Panel panControls and adds each checkBox to chkBoxes
            foreach (Control pan in panControls.Controls)
            {
                foreach (Control boxCont in pan.Controls)
                {
                    if (boxCont is CheckBox)
                    {
                        chkBoxes.Add((CheckBox)boxCont);
                    }
                }
            }
            return chkBoxes;
        }
        #endregion

        #region print
        /// print function to output form in an a4 format printable way using the DGVPrints library
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // reference class assign title and subtitle then get the columns of the datagrid
            DGVPrinter sheetPrinter = new DGVPrinter();
            sheetPrinter.Title = "Rota";
            sheetPrinter.SubTitle = "Printed Copy";
            sheetPrinter.PageNumbers = false;
            // Stamps the print with today's date; the time part is the midnight of DateTime.Date.
            sheetPrinter.Footer = "Brookfield Lodge\n" + string.Format("Date: {0}", DateTime.Now.Date);
            sheetPrinter.HeaderCellAlignment = StringAlignment.Center;
            sheetPrinter.RowHeight = DGVPrinter.RowHeightSetting.CellHeight;

            // use inline statement to print out the datagridview with Landscape view and margins 
            sheetPrinter.ColumnWidths[nameColumn.Name] = 95;
            sheetPrinter.ColumnWidths[positionColumn.Name] = 95;
            sheetPrinter.ColumnWidths[mondayColumn.Name] = 95;
            sheetPrinter.ColumnWidths[tuesdayColumn.Name] = 95;
            sheetPrinter.ColumnWidths[wednesdayColumn.Name] = 95; 
            sheetPrinter.ColumnWidths[thursdayColumn.Name] = 95;
            sheetPrinter.ColumnWidths[fridayColumn.Name] = 95;
            sheetPrinter.ColumnWidths[saturdayColumn.Name] = 95;
            sheetPrinter.ColumnWidths[sundayColumn.Name] = 95;
            sheetPrinter.ColumnWidths[wklyTotal.Name] = 80;
            sheetPrinter.ColumnWidths[holidayColumn.Name] = 85;
            sheetPrinter.PageSettings.Landscape = true;

            // print preview printing the given datagridview
            sheetPrinter.PrintPreviewDataGridView(dataGridViewMain);
        }
        #endregion

        private void dataGridViewMain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // gets the name from the selected row
            string name = dataGridViewMain.CurrentCell.OwningRow.Cells["nameColumn"].Value.ToString();

            // auto populate form with the selected users information
            populateFromStaffList(name);

            // assign value and autofill
            cmbBoxStaff.SelectedItem = name;
        }
    }
}
