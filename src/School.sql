CREATE TABLE Department (DepartmentID int PRIMARY KEY, Name nvarchar NOT NULL, Budget decimal(19,4) NOT NULL, StartDate datetime NOT NULL, Administrator int);
CREATE TABLE Course (CourseID int PRIMARY KEY, Title nvarchar NOT NULL, Credits int NOT NULL, DepartmentID int NOT NULL REFERENCES Department);
CREATE TABLE OnlineCourse (CourseID int PRIMARY KEY REFERENCES Course, URL nvarchar NOT NULL);
CREATE TABLE OnsiteCourse (CourseID int PRIMARY KEY REFERENCES Course, Location nvarchar NOT NULL, Days nvarchar NOT NULL, Time datetime NOT NULL);
CREATE TABLE Person (PersonID int PRIMARY KEY, LastName nvarchar NOT NULL, FirstName nvarchar NOT NULL);
CREATE TABLE OfficeAssignment (InstructorID int PRIMARY KEY REFERENCES Person, Location nvarchar NOT NULL, Timestamp blob NOT NULL);
CREATE TABLE StudentGrade (StudentGradeID int PRIMARY KEY, CourseID int NOT NULL REFERENCES Course, PersonID int NOT NULL REFERENCES Person, Grade decimal(3,2));
CREATE TABLE CourseInstructor (CourseID int NOT NULL REFERENCES Course, PersonID int NOT NULL REFERENCES Person, PRIMARY KEY (CourseID, PersonID));
