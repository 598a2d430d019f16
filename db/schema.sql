CREATE TABLE Course (Course_Id INTEGER PRIMARY KEY, Course_Name TEXT NOT NULL, Edu_Level TEXT NOT NULL, Course_Type TEXT NOT NULL);
CREATE TABLE Department (Dept_Code INTEGER PRIMARY KEY, Dept_Name TEXT NOT NULL);
CREATE TABLE Degree (Degree_Code INTEGER PRIMARY KEY, Course_Id INTEGER NOT NULL REFERENCES Course, Dept_Code INTEGER NOT NULL REFERENCES Department, No_Of_Seats INTEGER NOT NULL DEFAULT 0);
CREATE TABLE Applicant (
    App_No INTEGER PRIMARY KEY, App_FormNo TEXT NOT NULL, Batch_Year INTEGER NOT NULL, Degree_Code INTEGER NOT NULL REFERENCES Degree,
    Date_Applied TEXT, Seat_Type TEXT NOT NULL DEFAULT 'Government', Stud_Name TEXT NOT NULL, Last_Name TEXT, Dob TEXT, Sex TEXT,
    Parent_Name TEXT, Relationship TEXT, Occupation TEXT, Mother_Tongue TEXT, Religion TEXT, Nationality TEXT, Community TEXT, Caste TEXT,
    Tamil_Origin INTEGER DEFAULT 0, Ex_Service INTEGER DEFAULT 0, Differently_Abled INTEGER DEFAULT 0, First_Generation INTEGER DEFAULT 0,
    Residence_Required INTEGER DEFAULT 0, Sport TEXT, Co_Curricular TEXT, Ncc_Cadet INTEGER DEFAULT 0,
    C_Address1 TEXT, C_Address2 TEXT, C_Address3 TEXT, C_City TEXT, C_State TEXT, C_Country TEXT, C_PostalCode TEXT, C_Mobile TEXT, C_AltPhone TEXT, C_Email TEXT, C_StdIsd TEXT,
    P_Address1 TEXT, P_Address2 TEXT, P_Address3 TEXT, P_City TEXT, P_State TEXT, P_Country TEXT, P_PostalCode TEXT, P_Mobile TEXT, P_AltPhone TEXT, P_Email TEXT, P_StdIsd TEXT,
    Board TEXT, Attempts TEXT, Medium TEXT, Vocational INTEGER DEFAULT 0, Total_Marks REAL DEFAULT 0, Max_Marks REAL DEFAULT 0,
    Status INTEGER NOT NULL DEFAULT 0, Reason TEXT, Interview_Date TEXT, Interview_Time TEXT, Venue TEXT, DD_Amount REAL, Letter_Date TEXT, Fee_Paid INTEGER NOT NULL DEFAULT 0
);
CREATE TABLE Prev_Marks (App_No INTEGER NOT NULL REFERENCES Applicant, Subject TEXT NOT NULL, Marks REAL NOT NULL, Max_Marks REAL NOT NULL);
CREATE TABLE Reason (Reason_Id INTEGER PRIMARY KEY, Reason_Type TEXT NOT NULL, Reason_Text TEXT NOT NULL);
CREATE TABLE Fee_Allot (
    FeeAllot_Pk INTEGER PRIMARY KEY, App_No INTEGER NOT NULL REFERENCES Applicant, Semester TEXT, Header_Id INTEGER, Header_Name TEXT,
    Fee_Code TEXT, Fee_Type TEXT, Fee_Amount REAL DEFAULT 0, Deduct REAL DEFAULT 0, Total REAL DEFAULT 0, Paid_Amt REAL DEFAULT 0,
    Bal_Amt REAL DEFAULT 0, Scholar REAL DEFAULT 0, Caution_Dep REAL DEFAULT 0
);
