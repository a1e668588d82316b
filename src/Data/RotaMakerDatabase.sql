-- The rota program's database: schema and shipped data.
-- Yes/No columns are BOOLEAN (stored as 1 and 0), AutoNumber keys INTEGER PRIMARY KEY AUTOINCREMENT.

CREATE TABLE Positions (
    positionID INTEGER PRIMARY KEY AUTOINCREMENT,
    [Position type] TEXT
);

CREATE TABLE Staff (
    staffID INTEGER PRIMARY KEY AUTOINCREMENT,
    [First name] TEXT,
    [Last name] TEXT,
    [Date of birth] TEXT,
    [Home address] TEXT,
    Telephone TEXT,
    Email TEXT,
    positionID INTEGER REFERENCES Positions(positionID),
    [Part time] BOOLEAN,
    [Pay an hour] REAL,
    [Emergency name] TEXT,
    [Emergency telephone] TEXT,
    NINO TEXT,
    [Holidays taken] INTEGER,
    [Weekly total] TEXT
);

CREATE TABLE Users (
    userID INTEGER PRIMARY KEY AUTOINCREMENT,
    Username TEXT,
    Password TEXT,
    [Users access] BOOLEAN,
    [Staff access] BOOLEAN,
    staffID INTEGER REFERENCES Staff(staffID)
);

CREATE TABLE Rota (
    rotaID INTEGER PRIMARY KEY AUTOINCREMENT,
    staffID INTEGER REFERENCES Staff(staffID),
    weekdayID INTEGER,
    [Shift1 start] TEXT,
    [Shift1 end] TEXT,
    [Shift2 start] TEXT,
    [Shift2 end] TEXT,
    [Shifts total] TEXT,
    Busy1 BOOLEAN,
    Busy2 BOOLEAN,
    Holiday BOOLEAN
);

INSERT INTO Positions ([Position type]) VALUES ('Manager'), ('Senior carer'), ('Carer'), ('Cook'), ('Cleaner');

INSERT INTO Staff ([First name], [Last name], [Date of birth], [Home address], Telephone, Email, positionID,
                   [Part time], [Pay an hour], [Emergency name], [Emergency telephone], NINO, [Holidays taken], [Weekly total])
VALUES ('Margaret', 'Hale', '12/03/1975', '1 Brookfield Road', '01632 960001', 'manager@example.com', 1,
        0, 15.5, 'John Hale', '01632 960002', 'QQ123456C', 0, '0:00');

INSERT INTO Users (Username, Password, [Users access], [Staff access], staffID) VALUES ('admin', 'admin', 1, 1, 1);
