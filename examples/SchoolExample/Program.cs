/*
 * Registers the SQLite EF6 provider, rebuilds School.db from the School.sql script, then uses one
 * SchoolEntities context to create a department, two courses with online and onsite details, an
 * instructor with an office and a student with two grades, and saves them together. A second
 * context reads the courses back with their related rows and prints them, followed by the office
 * assignments. The steps depend on their order: the provider is registered and the database file
 * exists before either context is opened.
 */
using System;
using System.Data.Common;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using SchoolService;

// Registering the factory under this name lets the contexts below resolve it through
// DbProviderFactories.
DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", System.Data.SQLite.EF6.SQLiteProviderFactory.Instance);

// A fresh School.db in the current folder, made from School.sql.
File.Delete("School.db");
using (var connection = new SQLiteConnection("Data Source=School.db"))
{
    connection.Open();
    using var command = connection.CreateCommand();
    // The script is read from the executable's folder, not the current one, and runs whole as a
    // single command.
    command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "School.sql"));
    command.ExecuteNonQuery();
}

using (var context = new SchoolEntities())
{
    var mathematics = Department.CreateDepartment(1, "Mathematics", 250000m, new DateTime(2024, 9, 1));
    var calculus = Course.CreateCourse(101, "Calculus", 4);
    var geometry = Course.CreateCourse(102, "Geometry", 3);
    // Key 101 matches calculus, the course it is tied to below, as key 102 on the onsite row
    // matches geometry.
    var online = OnlineCourse.CreateOnlineCourse(101, "https://school.example/calculus");
    var onsite = OnsiteCourse.CreateOnsiteCourse(102, "Hall 3", "MWF", new DateTime(2024, 9, 2, 9, 0, 0));
    var instructor = Person.CreatePerson(1, "Rivera", "Ana");
    var office = OfficeAssignment.CreateOfficeAssignment(1, "Room 12", new byte[] { 1 });
    var student = Person.CreatePerson(2, "Okafor", "Ben");
    var calculusGrade = StudentGrade.CreateStudentGrade(1);
    var geometryGrade = StudentGrade.CreateStudentGrade(2);
    calculusGrade.Grade = 3.5m;
    geometryGrade.Grade = 4m;

    context.AddToDepartment(mathematics);
    context.AddToCourse(calculus);
    context.AddToCourse(geometry);
    context.AddToOnlineCourse(online);
    context.AddToOnsiteCourse(onsite);
    context.AddToPerson(instructor);
    context.AddToPerson(student);
    context.AddToOfficeAssignment(office);
    context.AddToStudentGrade(calculusGrade);
    context.AddToStudentGrade(geometryGrade);

    // Links are set only after all objects are added, and SaveChanges then writes every row and
    // link at once.
    calculus.Department = mathematics;
    geometry.Department = mathematics;
    online.Course = calculus;
    onsite.Course = geometry;
    calculus.Person.Add(instructor);
    geometry.Person.Add(instructor);
    office.Person = instructor;
    calculusGrade.Person = student;
    geometryGrade.Person = student;
    calculus.StudentGrade.Add(calculusGrade);
    geometry.StudentGrade.Add(geometryGrade);
    context.SaveChanges();
}

using (var context = new SchoolEntities())
{
    // Each Include names a navigation path; StudentGrade.Person loads the grades and, through
    // them, each student.
    var courses = context.Course.Include("Department").Include("Person").Include("OnlineCourse")
        .Include("OnsiteCourse").Include("StudentGrade.Person").OrderBy(c => c.CourseID);
    foreach (var course in courses)
    {
        Console.WriteLine($"Course {course.CourseID} {course.Title}, {course.Credits} credits, department {course.Department.Name}");
        foreach (var person in course.Person.OrderBy(p => p.PersonID))
            Console.WriteLine($"  instructor {person.FirstName} {person.LastName}");
        if (course.OnlineCourse != null)
            Console.WriteLine($"  online at {course.OnlineCourse.URL}");
        if (course.OnsiteCourse != null)
            Console.WriteLine($"  onsite in {course.OnsiteCourse.Location}, {course.OnsiteCourse.Days} at {course.OnsiteCourse.Time:HH:mm}");
        foreach (var grade in course.StudentGrade.OrderBy(g => g.StudentGradeID))
            Console.WriteLine($"  grade {grade.Grade:0.0} for {grade.Person.FirstName} {grade.Person.LastName}");
    }
    foreach (var office in context.OfficeAssignment.Include("Person").OrderBy(o => o.InstructorID))
        Console.WriteLine($"Office {office.Location}: {office.Person.FirstName} {office.Person.LastName}");
}
