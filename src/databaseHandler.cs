using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace RotaMaker_4
{
    /// <summary>
    /// Wraps the Access database used by the program. All queries go through the single shared conn
    /// field, and results are handed back as lists, dictionaries or directly into WinForms
    /// controls.
    /// </summary>
    public class databaseHandler
    {
        public OleDbConnection conn = new OleDbConnection();
        public OleDbDataAdapter dataAdapter;
        public OleDbCommand cmd;
        DataTable tempDataTable;

        public OleDbDataReader reader;

        /// <summary>
        /// Holds a staff member's first name and email as read from the Staff table. A null
        /// database value arrives here as an empty string because of ToString.
        /// </summary>
        public class staffTableEmails
        {
            public string firstName;
            public string email;

            public staffTableEmails(string firstName, string email)
            {
                this.firstName = firstName;
                this.email = email;
            }
        }

        public databaseHandler()
        {
            // On first run we copy the database shipped in the program's Data folder into the
            // user's application data folder, and every later run works on that copy. An existing
            // copy is never overwritten, so changes to the shipped file do not reach users who
            // already have one.
            String pathLocal = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            String pathFolder = "RotaMaker 4";
            String defaultPath = AppDomain.CurrentDomain.BaseDirectory;
            String dataFolderPath = Path.Combine(defaultPath, "Data");
            String destinationFolderPath = Path.Combine(pathLocal, pathFolder);
            String destinationFilePath = Path.Combine(destinationFolderPath, "RotaMakerDatabase.mdb");

            if (!Directory.Exists(destinationFolderPath))
            {
                Directory.CreateDirectory(destinationFolderPath);
            }
            if (!File.Exists(destinationFilePath))
            {
                File.Copy(Path.Combine(dataFolderPath, "RotaMakerDatabase.mdb"), destinationFilePath);
            }

            // The connection is only configured here. Each method opens and closes it itself.
            // Because the connection is shared, calling one method while another still has it open
            // makes Open throw.
            conn.ConnectionString = "Provider=Microsoft.ACE.OLEDB.16.0;Data Source=" + destinationFilePath + ";";
        }

        /// <summary>
        /// Method checks if the entered login credentials are valid.
        /// </summary>
        /// <param name="inputUsername"> Entered username we are searching for. </param>
        /// <param name="inputPassword"> Entered password we are searching for. </param>
        /// <returns> True if login credentials are valid, returns false otherwise. </returns>
        public bool checkLoginCredentials(String inputUsername, String inputPassword)
        {
            conn.Open();
            // OleDb ignores parameter names and binds by position, so the values must be added in
            // the order their placeholders appear in the SQL. Here that means username first, then
            // password.
            OleDbCommand cmd = new OleDbCommand("SELECT * from [Users] WHERE [Username] = @username AND [Password] = @password", conn);
            cmd.Parameters.AddWithValue("@username", inputUsername ?? "");
            cmd.Parameters.AddWithValue("@password", inputPassword ?? "");
            reader = cmd.ExecuteReader();

            using (reader)
            {
                // If several rows match, the values from the last row read are the ones left in
                // CurrentUser.
                while (reader.Read())
                {

                    CurrentUser.username = reader["Username"].ToString();
                    CurrentUser.staffID = Convert.ToInt32(reader["staffID"]);
                    CurrentUser.userID = Convert.ToInt32(reader["userID"]);
                    CurrentUser.usersAccess = Convert.ToBoolean(reader["Users access"]);
                    CurrentUser.staffAccess = Convert.ToBoolean(reader["Staff access"]);

                }
            }

            conn.Close();

            if (CurrentUser.username != null) return true;
            else return false;


        }


        /// <summary>
        /// Method adds user credentials into the database.
        /// </summary>
        /// <param name="username"> Entered username. </param>
        /// <param name="password"> Entered password. </param>
        /// <param name="staffID"> Other personal details from staff table. </param>
        /// <param name="usersAccess"> <param name="staffAccess"> User permissions.</param>
        public void addUser(String username, String password, int staffID, Boolean usersAccess, Boolean staffAccess)
        {
            Boolean exists = false;
            conn.Open();

            cmd = conn.CreateCommand();
            cmd.CommandText = "SELECT [Username] FROM [Users]";

            reader = cmd.ExecuteReader();

            // The comparison uses C# string equality, so it is exact and case-sensitive. Usernames
            // that differ only in case are treated as different.
            while (reader.Read())
            {
                if (username == reader["Username"].ToString())
                {
                    MessageBox.Show("A user with the same username already exists in the database", "Warning!");
                    exists = true;
                    break;
                }
            }
            // When a duplicate was found, nothing is inserted and the caller is not told. Only the
            // message box reports it.
            if (!exists)
            {
                cmd = conn.CreateCommand();
                cmd.CommandText = "INSERT INTO Users ([Username],[Password],[Users access],[Staff access],[staffID])" +
               "VALUES(@username, @password, @usersAccess, @staffAccess, @staffID)";
                cmd.Parameters.AddWithValue("@username", username ?? "");
                cmd.Parameters.AddWithValue("@password", password ?? "");
                cmd.Parameters.AddWithValue("@usersAccess", usersAccess);
                cmd.Parameters.AddWithValue("@staffAccess", staffAccess);
                cmd.Parameters.AddWithValue("@staffID", staffID);
                cmd.ExecuteNonQuery();
            }

            conn.Close();
        }

        /// <summary>
        /// Method edits current user credentials and permissions.
        /// </summary>
        /// <param name="username"> Edited username. </param>
        /// <param name="password"> Edited password. </param>
        /// <param name="usersAccess"> <param name="staffAccess"> Edited user permissions.</param>
        /// <param name="userID"> Identification number of the user. </param>
        public void editUser(String username, String password, Boolean usersAccess, Boolean staffAccess, int userID)
        {
            conn.Open();
            cmd = conn.CreateCommand();
            // The parameters are positional, so the order of the AddWithValue calls below must
            // follow this SET list and end with the WHERE value. The staffID link of the user is
            // left unchanged.
            cmd.CommandText = "UPDATE Users SET [Username]=@username, [Password]=@password, [Users access] = @usersAccess, [Staff access] = @staffAccess WHERE userID=@userID";
            cmd.Parameters.AddWithValue("@username", username ?? "");
            cmd.Parameters.AddWithValue("@password", password ?? "");
            cmd.Parameters.AddWithValue("@usersAccess", usersAccess);
            cmd.Parameters.AddWithValue("@staffAccess", staffAccess);
            cmd.Parameters.AddWithValue("@userID", userID);
            cmd.ExecuteNonQuery();
            conn.Close();
        }


        /// <summary>
        /// Method adds staff member to the database.
        /// </summary>
        /// <param name="firstName"> First name of the staff member. </param>
        /// <param name="lastName"> Last name of the staff member. </param>
        /// <param name="telephone"> <param name="email"> <param name="address"> <param name="contactName"> <param name="contactTel"> <param name="NINO"> <param name="DOB"> 
        /// <param name="pay"> <param name="partTime"> <param name="posID"> Other personal details for the staff member. </param>
        public void addStaff(String firstName, String lastName, String telephone,
            String email, String address, string contactName, String contactTel, String NINO, String DOB, double pay, bool partTime, int posID)
        {
            // New staff always start with zero holidays taken.
            int holTaken = 0;
            cmd = conn.CreateCommand();

            try
            {
                conn.Open();

                // The thirteen values below are bound by position, not by name. Their order must
                // match this VALUES list exactly, or the values silently land in the wrong
                // columns.
                cmd.CommandText = "INSERT INTO Staff ([First name],[Last name],[Date of birth],[Home address],[Telephone],[Email],[positionID],[Part time],[Pay an hour],[Emergency name],[Emergency telephone],[NINO],[Holidays taken])" +
                                       "VALUES (@First, @Last, @DOB, @Home, @Tel, @Email, @Pos, @Part, @Pay, @Contact, @ContactTel, @NINO, @holTaken)";
                cmd.Parameters.AddWithValue("@First", firstName);
                cmd.Parameters.AddWithValue("@Last", lastName);
                cmd.Parameters.AddWithValue("@DOB", DOB);
                cmd.Parameters.AddWithValue("@Home", address);
                cmd.Parameters.AddWithValue("@Tel", telephone);
                cmd.Parameters.AddWithValue("@Email", email);
                cmd.Parameters.AddWithValue("@Pos", posID);
                cmd.Parameters.AddWithValue("@Part", partTime);
                cmd.Parameters.AddWithValue("@Pay", pay);
                cmd.Parameters.AddWithValue("@Contact", contactName);
                cmd.Parameters.AddWithValue("@ContactTel", contactTel);
                cmd.Parameters.AddWithValue("@NINO", NINO);
                cmd.Parameters.AddWithValue("@holTaken", holTaken);

                cmd.ExecuteNonQuery();
                MessageBox.Show("New staff member successfully added!");

                conn.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                conn.Close();
            }

        }

        /// <summary>
        /// Method edits staff members details.
        /// </summary>
        /// <param name="ID"> Identification number of the staff. </param>
        /// <param name="firstName"> Edited first name of the staff member. </param>
        /// <param name="lastName"> Edited last name of the staff member. </param>
        /// <param name="DOB"> <param name="home"> <param name="telephone"> <param name="email"> <param name="positionID"> <param name="partTime"> 
        /// <param name="pay"> <param name="emergencyName"> <param name="emergencyTel"> <param name="NINO"> Edited other personal details for the staff member. </param>
        public void editStaff(int ID, string firstName, string lastName, string DOB, string home, string telephone, string email,
                    int positionID, bool partTime, double pay, string emergencyName, string emergencyTel, string NINO)
        {
            cmd = conn.CreateCommand();
            conn.Open();
            // The parameters are bound by position, so the calls below follow this SET order and
            // add @ID last. Holidays taken and Weekly total are not touched here;
            // insertRotaParameters updates them.
            cmd.CommandText = "UPDATE Staff SET [First name] = @First, [Last name] = @Last, [Date of birth] = @DOB,[Home address] = @Home, [Telephone] = @Tel, [Email] = @Email, [positionID] = @Pos, [Part time] = @Part, [Pay an hour] = @Pay, [Emergency name] = @Contact, [Emergency telephone] = @ContactTel, [NINO] = @NINO WHERE staffID = @ID";
            cmd.Parameters.AddWithValue("@First", firstName);
            cmd.Parameters.AddWithValue("@Last", lastName);
            cmd.Parameters.AddWithValue("@DOB", DOB);
            cmd.Parameters.AddWithValue("@Home", home);
            cmd.Parameters.AddWithValue("@Tel", telephone);
            cmd.Parameters.AddWithValue("@Email", email);
            cmd.Parameters.AddWithValue("@Pos", positionID);
            cmd.Parameters.AddWithValue("@Part", partTime);
            cmd.Parameters.AddWithValue("@Pay", pay);
            cmd.Parameters.AddWithValue("@Contact", emergencyName);
            cmd.Parameters.AddWithValue("@ContactTel", emergencyTel);
            cmd.Parameters.AddWithValue("@NINO", NINO);
            cmd.Parameters.AddWithValue("@ID", ID);
            // The finally block closes the connection even when the update throws. The exception
            // itself still reaches the caller.
            try
            {
                cmd.ExecuteNonQuery();
            }
            finally
            {
                conn.Close();
            }

        }

        /// <summary>
        /// Method retrieves all position types from database.
        /// </summary>
        /// <param name="cmbBoxPosition"> Combobox that will be populated with data. </param>
        public void retrievePositions(ComboBox cmbBoxPosition)
        {
            conn.Open();
            cmd = conn.CreateCommand();
            cmd.CommandText = "SELECT [Position Type] FROM Positions;";
            reader = cmd.ExecuteReader();

            while (reader.Read())
            {
                // Items are appended, not replaced, so calling this twice on the same ComboBox
                // lists every position twice.
                cmbBoxPosition.Items.Add(reader["Position Type"].ToString());
            }
            conn.Close();
        }

        /// <summary>
        /// Method retrieves position type ID based on position name.
        /// </summary>
        /// <param name="positionName"> Name of the position. </param>
        /// <returns> positionTypeID which we use when inserting new staff into database. </returns>
        public int retrievePositionTypeID(String positionName)
        {
            conn.Open();
            int positionTypeID = 0;
            cmd = conn.CreateCommand();
            cmd.CommandText = "SELECT [positionID] FROM Positions WHERE [Position type] = @positionName";
            cmd.Parameters.AddWithValue("@positionName", positionName ?? "");
            reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                // If no position matches, 0 is returned. If several match, the last one read wins.
                positionTypeID = Convert.ToInt32(reader["positionID"].ToString());
            }
            conn.Close();
            return positionTypeID;
        }


        /// <summary>
        /// Method gets staff details for editing.
        /// </summary>
        /// <param name="ID"> Identification number of the staff member whose personal information
        /// we populate textboxes with for user to edit. </param>
        /// <returns> Dictionary placeholders which the user updates and then method editStaff is invoked. </returns>
        public Dictionary<string, string> getDataStaff(int ID)
        {
            Dictionary<string, string> placeHolders = new Dictionary<string, string>();
            conn.Open();
            cmd = conn.CreateCommand();
            // ID is an int, so the formatted value can only be a number.
            cmd.CommandText = String.Format("SELECT * FROM Staff WHERE staffID = {0}", ID);
            reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                // Each key can be added only once, so this expects at most one row per staffID. A
                // second row would make Add throw an ArgumentException. If no row matches, the
                // returned dictionary is empty.
                placeHolders.Add("firstName", reader["First name"].ToString());
                placeHolders.Add("lastName", reader["Last name"].ToString());
                placeHolders.Add("DOB", reader["Date of birth"].ToString());
                placeHolders.Add("home", reader["Home address"].ToString());
                placeHolders.Add("telephone", reader["Telephone"].ToString());
                placeHolders.Add("email", reader["Email"].ToString());
                placeHolders.Add("positionID", reader["positionID"].ToString());
                placeHolders.Add("pay", reader["Pay an hour"].ToString());
                placeHolders.Add("emergencyName", reader["Emergency name"].ToString());
                placeHolders.Add("emergencyTel", reader["Emergency telephone"].ToString());
                placeHolders.Add("NINO", reader["NINO"].ToString());
                placeHolders.Add("partTime", reader["Part time"].ToString());
            }
            conn.Close();
            return placeHolders;
        }

        /// <summary>
        /// Method retrieves rota information which is used for different reports implemented in the program.
        /// </summary>
        /// <returns> List of Person class objects. Person class contains staff details as well as a list of shifts. </returns>
        public List<Person> getStaffRota()
        {
            List<Person> rotaInfo = new List<Person>();

            conn.Open();
            cmd = conn.CreateCommand();
            // This is an inner join across Rota, Staff and Positions. It returns one row per rota
            // day, and only for staff who have a rota and a position that exists.
            cmd.CommandText = "SELECT [Rota].[staffID], [Holidays taken], [Weekly total], [First name], [Position type], [weekdayID], [Shift1 start], [Shift1 end], [Shift2 start], [Shift2 end], [Holiday], [Busy1], [Busy2] " +
                                "FROM [Rota], [Staff], [Positions] WHERE [Rota].staffID = [Staff].staffID AND [Staff].positionID = [Positions].positionID";
            reader = cmd.ExecuteReader();
            //we loop through different staff members and create an object based on it
            while (reader.Read())
            {
                // The first row seen for a staff member creates its Person from the staff-level
                // columns, and every row, including that first one, adds one shift. For example, a
                // staff member with rows for weekdays 1 to 7 gives one Person with seven shifts.
                Boolean previouslyExisted = false;
                foreach (Person p in rotaInfo)
                {
                    if (Convert.ToInt32(reader["staffID"]) == p.staffID) previouslyExisted = true;
                }
                if (!previouslyExisted)
                {
                    rotaInfo.Add(new Person(Convert.ToInt32(reader["staffID"]), reader["First name"].ToString(), reader["Position type"].ToString(), reader["Weekly total"].ToString(), Convert.ToInt32(reader["Holidays taken"])));
                }
                //we add shifts to the object which we already created
                foreach (Person p in rotaInfo)
                {
                    if (Convert.ToInt32(reader["staffID"]) == p.staffID)
                    {
                        p.addShift(Convert.ToInt32(reader["weekdayID"]), reader["Shift1 start"].ToString(), reader["Shift1 end"].ToString(), reader["Shift2 start"].ToString(), reader["Shift2 end"].ToString(), Convert.ToBoolean(reader["Busy1"]), Convert.ToBoolean(reader["Busy2"]), Convert.ToBoolean(reader["Holiday"]));
                    }
                }
            }
            conn.Close();
            return rotaInfo;
        }


        /// <summary>
        /// Method inserts values into rota table.
        /// </summary>
        /// <param name="staffID"> ID of the staff member. </param>
        /// <param name="weekdayID"> Weekday ID (1-7). </param>
        /// <param name="shift1Start"> <param name="shift1End"> <param name="shift2Start"> <param name="shift2End"> Start and end time of a shift for the day. </param>
        /// <param name="wklTot"> Weekly total. </param>
        public void insertRotaParameters(int staffID, int weekdayID, string shift1Start, string shift1End, string shift2Start, string shift2End, string shift1Tot, string shift2Tot, Boolean busyShift1, Boolean busyShift2, bool shiftHol, string wklTot, int holTaken, Boolean exists)
        {
            string queryRota;
            // Both branches also run this update, so the staff member's weekly total and holidays
            // taken are rewritten on every call, once per weekday saved.
            string queryStaff = "UPDATE [Staff] SET [Weekly total] = @wklTot, [Holidays taken] = @holTaken WHERE staffID = @staffID";
            string shiftsTot = Calculate.totalHoursDay(shift1Tot, shift2Tot);

            conn.Open();

            //if the staff member already has a rota we update the existing table
            if (exists)
            {
                // The staffID value is added before weekdayID because that is their order in the
                // WHERE clause. With OleDb's positional binding, swapping them would update the
                // wrong row or none.
                queryRota = "UPDATE [Rota] SET [Shift1 start] = @shift1Start, [Shift1 end] = @shift1End, [Shift2 start] = @shift2Start, [Shift2 end] = @shift2End, [Shifts total] = @shiftsTot, [Busy1] = @busyShift1, [Busy2] = @busyShift2, [Holiday] = @shiftHol WHERE staffID = @staffID AND weekdayID = @weekdayID ";
                cmd = conn.CreateCommand();
                cmd.CommandText = queryRota;
                cmd.Parameters.AddWithValue("@shift1Start", shift1Start);
                cmd.Parameters.AddWithValue("@shift1End", shift1End);
                cmd.Parameters.AddWithValue("@shift2Start", shift2Start);
                cmd.Parameters.AddWithValue("@shift2End", shift2End);
                cmd.Parameters.AddWithValue("@shiftsTot", shiftsTot);
                cmd.Parameters.AddWithValue("@busyShift1", busyShift1);
                cmd.Parameters.AddWithValue("@busyShift2", busyShift2);
                cmd.Parameters.AddWithValue("@shiftHol", shiftHol);
                cmd.Parameters.AddWithValue("@staffID", staffID);
                cmd.Parameters.AddWithValue("@weekdayID", weekdayID);
                cmd.ExecuteNonQuery();
                cmd = conn.CreateCommand();
                cmd.CommandText = queryStaff;
                cmd.Parameters.AddWithValue("@wklTot", wklTot);
                cmd.Parameters.AddWithValue("@holTaken", holTaken);
                cmd.Parameters.AddWithValue("@staffID", staffID);
                cmd.ExecuteNonQuery();

            }
            //if it doesn't exist yet we create a new one
            else
            {
                // Here staffID and weekdayID come first, matching the column list. This is the
                // reverse of their position in the UPDATE above.
                queryRota = "INSERT INTO [Rota] ([staffID],[weekdayID],[Shift1 start],[Shift1 end],[Shift2 start],[Shift2 end],[Shifts total],[Busy1],[Busy2],[Holiday]) " +
                    "VALUES (@staffID, @weekdayID, @shift1Start, @shift1End, @shift2Start, @shift2End, @shiftsTot, @busyShift1, @busyShift2, @shiftHol)";
                cmd = conn.CreateCommand();
                cmd.CommandText = queryRota;
                cmd.Parameters.AddWithValue("@staffID", staffID);
                cmd.Parameters.AddWithValue("@weekdayID", weekdayID);
                cmd.Parameters.AddWithValue("@shift1Start", shift1Start);
                cmd.Parameters.AddWithValue("@shift1End", shift1End);
                cmd.Parameters.AddWithValue("@shift2Start", shift2Start);
                cmd.Parameters.AddWithValue("@shift2End", shift2End);
                cmd.Parameters.AddWithValue("@shiftsTot", shiftsTot);
                cmd.Parameters.AddWithValue("@busyShift1", busyShift1);
                cmd.Parameters.AddWithValue("@busyShift2", busyShift2);
                cmd.Parameters.AddWithValue("@shiftHol", shiftHol);
                cmd.ExecuteNonQuery();
                cmd = conn.CreateCommand();
                cmd.CommandText = queryStaff;
                cmd.Parameters.AddWithValue("@wklTot", wklTot);
                cmd.Parameters.AddWithValue("@holTaken", holTaken);
                cmd.Parameters.AddWithValue("@staffID", staffID);
                cmd.ExecuteNonQuery();

            }

            conn.Close();

        }

        /// <summary>
        /// Method gets holiday balance from staff table based on their first name.
        /// </summary>
        /// <param name="firstName"> Staff memebers firstname. </param>
        /// <returns> Number of holidays taken. </returns>
        public string getHolidays(string firstName)
        {
            // We return "0" when no staff member has this first name. With duplicate first names,
            // the value from the last row read is returned.
            string holidays = "0";
            conn.Open();
            OleDbCommand command = conn.CreateCommand();
            command.CommandText = "SELECT [Holidays taken] FROM [Staff] WHERE [First name] = @firstName";
            command.Parameters.AddWithValue("@firstName", firstName);
            command.ExecuteNonQuery();
            reader = command.ExecuteReader();
            while (reader.Read())
            {
                holidays = reader["Holidays taken"].ToString();
            }
            conn.Close();
            return holidays;
        }

        /// <summary>
        /// Method gets the email addresses of all staff in the staff table database and copies them to a list.
        /// </summary>
        /// <returns> List of objects that contain firstname and email. </returns>
        public List<staffTableEmails> getStaffEmails()
        {
            List<staffTableEmails> staffEmail = new List<staffTableEmails>();
            cmd = conn.CreateCommand();
            conn.Open();
            cmd.CommandText = "SELECT [First name], [Email] FROM [Staff]";
            reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                staffEmail.Add(new staffTableEmails(reader["First name"].ToString(), reader["Email"].ToString()));
            }
            conn.Close();
            return staffEmail;
        }


        /// <summary>
        /// Method gets the email addresses of all staff that have a rota created for them.
        /// </summary>
        /// <returns> List of staffTableEmails objects that contain firstname and email. </returns>
        public List<staffTableEmails> getRotaEmails()
        {
            List<staffTableEmails> staffEmail = new List<staffTableEmails>();
            cmd = conn.CreateCommand();
            conn.Open();
            cmd.CommandText = "SELECT [First name], [Email] FROM [Staff], [Rota] WHERE [Rota].staffID = [Staff].staffID";
            reader = cmd.ExecuteReader();
            //We don't want to add duplicates associated with staff members having multiple shifts
            while (reader.Read())
            {
                // Entries are de-duplicated on the pair of first name and email. For example,
                // three rota rows for the same person give one entry, but two people who share
                // both values also collapse into one.
                Boolean existsAlready = false;
                foreach (staffTableEmails p in staffEmail)
                {
                    if (reader["First name"].ToString() == p.firstName && reader["Email"].ToString() == p.email) existsAlready = true;
                }
                if (!existsAlready)
                {
                    staffEmail.Add(new staffTableEmails(reader["First name"].ToString(), reader["Email"].ToString()));
                }
            }
            conn.Close();
            return staffEmail;
        }


        /// <summary>
        /// Method deletes information from database.
        /// </summary>
        /// <param name="ID"> ID of the username/staff member. </param>
        /// <param name="tableName"> Name of the table we are deleting from. </param> 
        public void deleteFromDatabase(int ID, string tableName)
        {
            String strRef = "";
            switch (tableName)
            {
                case "Users":
                    strRef = "userID"; break;
                case "Staff":
                    strRef = "staffID"; break;
                case "Rota":
                    strRef = "staffID"; break;
                default:
                    break;
            }

            //The staff and user member should not be allowed to delete himself.
            if ((ID == CurrentUser.staffID && tableName == "Staff") || (ID == CurrentUser.userID && tableName == "Users"))
            {
                MessageBox.Show("The currently logged in user cannot delete himself!", "Warning!");
                return;
            }

            conn.Open();
            cmd = conn.CreateCommand();
            // Rota rows are keyed by staffID, so deleting from Rota removes every weekday row of
            // that staff member at once.
            cmd.CommandText = string.Format("DELETE FROM {0} WHERE {1}= {2}", tableName, strRef, ID);
            cmd.ExecuteNonQuery();
            conn.Close();
        }

        /// <summary>
        /// Method fills DataGridView with data from the database.
        /// </summary>
        /// <param name="dataGridView"> DataGridView that we are fillings. </param>
        /// <param name="table"> Table we are using to fill the DataGridView. </param>
        public void retrieveData(DataGridView dataGridView, String table)
        {
            // Any table name other than "Users" shows the Staff view.
            string tableName = table == "Users" ? "Users" : "Staff";
            if (tableName == "Users")
            {
                dataAdapter = new OleDbDataAdapter("SELECT [userID], [Username], [Password], [Users access], [Staff access], [staffID] " +
                                                        "FROM [Users]", conn);
            }
            else if (tableName == "Staff")
            {
                // The inner join shows only staff whose positionID matches a row in Positions.
                dataAdapter = new OleDbDataAdapter("SELECT Positions.[Position type], Staff.staffID, Staff.[First name], Staff.[Last name], " +
                    "Staff.[Date of birth], Staff.[Home address], Staff.Telephone, Staff.Email, Staff.[Part time], Staff.[Pay an hour], Staff.[Emergency name], Staff.[Emergency telephone], " +
                    "Staff.NINO, Staff.[Holidays taken], Staff.[Weekly total]" +
                                                        "FROM Positions INNER JOIN Staff ON Positions.[positionID] = Staff.[positionID];", conn);
            }
            // The grid is bound to this table, which stays referenced by the field until the next
            // call replaces it.
            tempDataTable = new DataTable();
            dataAdapter.Fill(tempDataTable);
            dataGridView.DataSource = tempDataTable;
        }


        /// <summary>
        /// Method gets all staff firstname and inserts it into a combobox.
        /// </summary>
        /// <param name="cmbBoxStaff"> ComboBox which we fill with first names. </param>
        public void getStaffFirstName(ComboBox cmbBoxStaff)
        {
            conn.Open();
            cmd = conn.CreateCommand();
            cmd.CommandText = "SELECT [First name] FROM Staff;";
            reader = cmd.ExecuteReader();

            while (reader.Read())
            {
                // Items are appended, so the ComboBox should be cleared before it is refilled.
                cmbBoxStaff.Items.Add(reader["First name"].ToString());
            }
            conn.Close();
        }

        /// <summary>
        /// Method gets selected staff ID from the database.
        /// </summary>
        /// <param name="firstName"> Firstname of the staff. </param>
        /// <returns> StaffID for the specific staff member. </returns>
        public int getSelectedStaffID(String firstName)
        {
            // Staff are matched by first name only, so 0 means no match. With duplicate first
            // names, the staffID of the last row read is returned.
            int selectedStaffID = 0;
            conn.Open();
            cmd = conn.CreateCommand();
            cmd.CommandText = "SELECT staffID FROM Staff WHERE [First name] = @firstName";
            cmd.Parameters.AddWithValue("@firstName", firstName ?? "");
            reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                selectedStaffID = Convert.ToInt32(reader["staffID"].ToString());
            }
            conn.Close();
            return selectedStaffID;
        }

        /// <summary>
        /// Method checks if the user with the same username already exists in the database.
        /// </summary>
        /// <param name="username"> Username that we are searching for. </param>
        /// <returns> Returns true or false accordingly.</returns>
        public bool usernameExists(String username)
        {
            conn.Open();

            cmd = conn.CreateCommand();
            cmd.CommandText = "SELECT [Username] FROM [Users]";

            reader = cmd.ExecuteReader();

            // The comparison is exact and case-sensitive. The connection is closed before the
            // early return, so it is never left open on a match.
            while (reader.Read())
            {
                if (username == reader["Username"].ToString())
                {
                    conn.Close();
                    return true;
                }
            }
            conn.Close();
            return false;
        }
    }
}
