INSERT INTO Course VALUES (1, 'B.Sc', 'UG', 'Aided'), (2, 'B.Com', 'UG', 'Self Finance'), (3, 'M.Sc', 'PG', 'Aided');
INSERT INTO Department VALUES (1, 'Mathematics'), (2, 'Physics'), (3, 'Commerce');
INSERT INTO Degree VALUES (101, 1, 1, 40), (102, 1, 2, 30), (201, 2, 3, 60), (301, 3, 1, 20);
INSERT INTO Applicant (App_No, App_FormNo, Batch_Year, Degree_Code, Date_Applied, Seat_Type, Stud_Name, Last_Name, Dob, Sex, Parent_Name, Relationship, Occupation,
    Mother_Tongue, Religion, Nationality, Community, Caste, Tamil_Origin, Ex_Service, Differently_Abled, First_Generation, Residence_Required, Sport, Co_Curricular, Ncc_Cadet,
    C_Address1, C_Address2, C_Address3, C_City, C_State, C_Country, C_PostalCode, C_Mobile, C_AltPhone, C_Email, C_StdIsd,
    P_Address1, P_Address2, P_Address3, P_City, P_State, P_Country, P_PostalCode, P_Mobile, P_AltPhone, P_Email, P_StdIsd,
    Board, Attempts, Medium, Vocational, Total_Marks, Max_Marks, Status) VALUES
(1, 'A1001', 2026, 101, '2026-05-02', 'Government', 'Arun', 'Kumar', '2008-04-11', 'Male', 'Kumar R', 'Father', 'Farmer', 'Tamil', 'Hindu', 'Indian', 'BC', 'Vanniyar', 1, 0, 0, 1, 1, 'Cricket', 'Music', 0,
    '12 North Street', 'Anna Nagar', '', 'Madurai', 'Tamil Nadu', 'India', '625020', '9840000001', '', 'arun@example.com', '0452',
    '12 North Street', 'Anna Nagar', '', 'Madurai', 'Tamil Nadu', 'India', '625020', '9840000001', '', 'arun@example.com', '0452', 'State Board', 'First', 'Tamil', 0, 540, 600, 0),
(2, 'A1002', 2026, 101, '2026-05-05', 'Management', 'Beena', 'Joseph', '2008-01-20', 'Female', 'Joseph M', 'Father', 'Teacher', 'Malayalam', 'Christian', 'Indian', 'OC', '', 0, 0, 0, 0, 0, '', 'Dance', 1,
    '4 Church Road', 'Fort', '', 'Kochi', 'Kerala', 'India', '682001', '9840000002', '', 'beena@example.com', '0484',
    '4 Church Road', 'Fort', '', 'Kochi', 'Kerala', 'India', '682001', '9840000002', '', 'beena@example.com', '0484', 'CBSE', 'First', 'English', 1, 495, 600, 0),
(3, 'A1003', 2026, 101, '2026-05-09', 'Government', 'Chitra', 'Devi', '2007-11-03', 'Female', 'Devi S', 'Mother', 'Tailor', 'Tamil', 'Hindu', 'Indian', 'MBC', 'Kallar', 1, 1, 0, 1, 0, '', '', 0,
    '7 Market Lane', '', '', 'Trichy', 'Tamil Nadu', 'India', '620001', '9840000003', '', 'chitra@example.com', '0431',
    '7 Market Lane', '', '', 'Trichy', 'Tamil Nadu', 'India', '620001', '9840000003', '', 'chitra@example.com', '0431', 'State Board', 'Second', 'Tamil', 0, 560, 600, 0),
(4, 'A1004', 2026, 102, '2026-05-11', 'Government', 'Dinesh', 'Raj', '2008-02-14', 'Male', 'Raj P', 'Father', 'Driver', 'Tamil', 'Hindu', 'Indian', 'SC', 'Paraiyar', 1, 0, 1, 1, 1, 'Kabaddi', '', 1,
    '3 Lake View', '', '', 'Salem', 'Tamil Nadu', 'India', '636001', '9840000004', '', 'dinesh@example.com', '0427',
    '3 Lake View', '', '', 'Salem', 'Tamil Nadu', 'India', '636001', '9840000004', '', 'dinesh@example.com', '0427', 'State Board', 'First', 'Tamil', 0, 470, 600, 1),
(5, 'A1005', 2026, 101, '2026-05-12', 'Government', 'Fathima', 'Beevi', '2008-06-30', 'Female', 'Basheer A', 'Father', 'Trader', 'Tamil', 'Muslim', 'Indian', 'BCM', '', 1, 0, 0, 0, 0, '', '', 0,
    '9 Bazaar Street', '', '', 'Vellore', 'Tamil Nadu', 'India', '632001', '9840000005', '', 'fathima@example.com', '0416',
    '9 Bazaar Street', '', '', 'Vellore', 'Tamil Nadu', 'India', '632001', '9840000005', '', 'fathima@example.com', '0416', 'State Board', 'First', 'English', 0, 512, 600, 1),
(6, 'A1006', 2026, 101, '2026-05-14', 'Government', 'Gopal', 'Swamy', '2008-03-08', 'Male', 'Swamy K', 'Father', 'Clerk', 'Tamil', 'Hindu', 'Indian', 'ST', '', 1, 0, 0, 1, 1, '', '', 0,
    '21 Hill Road', '', '', 'Ooty', 'Tamil Nadu', 'India', '643001', '9840000006', '', 'gopal@example.com', '0423',
    '21 Hill Road', '', '', 'Ooty', 'Tamil Nadu', 'India', '643001', '9840000006', '', 'gopal@example.com', '0423', 'State Board', 'First', 'Tamil', 0, 530, 600, 2),
(7, 'A1007', 2026, 101, '2026-05-15', 'Government', 'Hema', 'Latha', '2008-09-19', 'Female', 'Latha V', 'Mother', 'Nurse', 'Tamil', 'Hindu', 'Indian', 'SCA', '', 1, 0, 0, 0, 0, '', '', 0,
    '5 Temple Street', '', '', 'Madurai', 'Tamil Nadu', 'India', '625001', '9840000007', '', 'hema@example.com', '0452',
    '5 Temple Street', '', '', 'Madurai', 'Tamil Nadu', 'India', '625001', '9840000007', '', 'hema@example.com', '0452', 'State Board', 'First', 'Tamil', 0, 505, 600, 3),
(8, 'A1008', 2026, 101, '2026-05-16', 'Government', 'Irfan', 'Khan', '2008-12-01', 'Male', 'Khan S', 'Father', 'Tailor', 'Urdu', 'Muslim', 'Indian', 'DNC', '', 1, 0, 0, 0, 1, '', '', 0,
    '8 Mosque Street', '', '', 'Chennai', 'Tamil Nadu', 'India', '600001', '9840000008', '', 'irfan@example.com', '044',
    '8 Mosque Street', '', '', 'Chennai', 'Tamil Nadu', 'India', '600001', '9840000008', '', 'irfan@example.com', '044', 'CBSE', 'First', 'English', 0, 488, 600, 4),
(9, 'B2001', 2026, 301, '2026-06-01', 'Government', 'Janani', 'Priya', '2005-07-07', 'Female', 'Priya R', 'Mother', 'Banker', 'Tamil', 'Hindu', 'Indian', 'BC', '', 1, 0, 0, 0, 1, '', '', 0,
    '2 Garden Road', '', '', 'Coimbatore', 'Tamil Nadu', 'India', '641001', '9840000009', '', 'janani@example.com', '0422',
    '2 Garden Road', '', '', 'Coimbatore', 'Tamil Nadu', 'India', '641001', '9840000009', '', 'janani@example.com', '0422', 'Bharathiar University', 'First', 'English', 0, 1450, 2000, 0);
INSERT INTO Prev_Marks VALUES (1, 'Tamil', 90, 100), (1, 'English', 85, 100), (1, 'Mathematics', 95, 100), (1, 'Physics', 90, 100), (1, 'Chemistry', 88, 100), (1, 'Biology', 92, 100),
    (2, 'English', 80, 100), (2, 'Mathematics', 85, 100), (3, 'Tamil', 95, 100), (3, 'Mathematics', 98, 100),
    (9, 'Semester I-VI Major', 1100, 1500), (9, 'Allied Subjects', 350, 500);
INSERT INTO Reason (Reason_Type, Reason_Text) VALUES ('Admit', 'Merit'), ('Admit', 'Sports Quota'), ('Reject', 'Low Marks'), ('Reject', 'Documents Missing');
INSERT INTO Fee_Allot (App_No, Semester, Header_Id, Header_Name, Fee_Code, Fee_Type, Fee_Amount, Deduct, Total, Paid_Amt, Bal_Amt, Scholar, Caution_Dep) VALUES
    (8, '1 Semester', 1, 'Tuition', 'TF', 'Tuition Fee', 15000, 0, 15000, 15000, 0, 0, 0),
    (8, '1 Semester', 2, 'Other', 'LF', 'Library Fee', 2000, 0, 2000, 500, 1500, 0, 500);
