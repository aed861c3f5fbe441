/*
 * Exercises the SchoolEntities context against SQLite files built from School.sql: opening through
 * each constructor, inserting into all seven sets, loading relationships, saving an edit,
 * querying, and a foreign key failure. NewDatabase creates a file and returns an entity connection
 * string for it. Seed fills a new file with one linked row per set and returns that file's string,
 * so each test opens fresh contexts on its own data. The static constructor registers the provider
 * before any test runs.
 */
using System;
using System.Data.Common;
using System.Data.Entity.Core;
using System.Data.Entity.Core.EntityClient;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using SchoolService;
using Xunit;

public class SchoolTests
{
    /// <summary>
    /// A static constructor runs once before the class is first used, so the provider name in the
    /// connection strings below resolves in every test.
    /// </summary>
    static SchoolTests()
    {
        DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", System.Data.SQLite.EF6.SQLiteProviderFactory.Instance);
    }

    // A fresh database made from School.sql; returns the context's connection string for it.
    static string NewDatabase(string file)
    {
        File.Delete(file);
        using (var connection = new SQLiteConnection("Data Source=" + file))
        {
            connection.Open();
            using var command = connection.CreateCommand();
            command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "School.sql"));
            command.ExecuteNonQuery();
        }
        // The provider name here must match the one registered above, and the file path is quoted
        // inside the inner connection string.
        return "metadata=res://*/Model.csdl|res://*/Model.ssdl|res://*/Model.msl;provider=System.Data.SQLite.EF6;provider connection string=\"Data Source=" + file + "\"";
    }

    /// <summary>
    /// A new GUID for each call gives every caller its own file, so data made through one call
    /// never appears in another's.
    /// </summary>
    static string NewDatabase() => NewDatabase(Guid.NewGuid() + ".db");

    // One row in each of the seven sets, related as a school relates them.
    static string Seed()
    {
        var connectionString = NewDatabase();
        using var context = new SchoolEntities(connectionString);
        var department = Department.CreateDepartment(1, "Physics", 1000m, new DateTime(2020, 9, 1));
        var course = Course.CreateCourse(10, "Optics", 3);
        var online = OnlineCourse.CreateOnlineCourse(10, "http://school.test/optics");
        var onsite = OnsiteCourse.CreateOnsiteCourse(10, "Hall 2", "MW", new DateTime(2020, 9, 1, 9, 30, 0));
        var teacher = Person.CreatePerson(100, "Curie", "Marie");
        var office = OfficeAssignment.CreateOfficeAssignment(100, "Room 7", new byte[] { 1, 2 });
        var grade = StudentGrade.CreateStudentGrade(1000);
        grade.Grade = 3.5m;
        context.AddToDepartment(department);
        context.AddToCourse(course);
        context.AddToOnlineCourse(online);
        context.AddToOnsiteCourse(onsite);
        context.AddToPerson(teacher);
        context.AddToOfficeAssignment(office);
        context.AddToStudentGrade(grade);
        course.Department = department;
        online.Course = course;
        onsite.Course = course;
        course.Person.Add(teacher);
        course.StudentGrade.Add(grade);
        office.Person = teacher;
        // The same person is teacher, office holder and graded student, so Person keeps a single
        // row.
        grade.Person = teacher;
        context.SaveChanges();
        return connectionString;
    }

    [Fact]
    public void OpensThroughConfigConnectionStringAndConnection()
    {
        // The fixed name School.db is the file the parameterless constructor is expected to reach
        // through its configured connection string.
        var connectionString = NewDatabase("School.db");
        using (var context = new SchoolEntities())
            Assert.Empty(context.Person);
        using (var context = new SchoolEntities(connectionString))
            Assert.Empty(context.Person);
        using (var context = new SchoolEntities(new EntityConnection(connectionString)))
            Assert.Empty(context.Person);
    }

    [Fact]
    public void AddsAllSevenSets()
    {
        using var context = new SchoolEntities(Seed());
        Assert.Equal("Physics", context.Department.Single().Name);
        Assert.Equal("Optics", context.Course.Single().Title);
        Assert.Equal("http://school.test/optics", context.OnlineCourse.Single().URL);
        Assert.Equal(new DateTime(2020, 9, 1, 9, 30, 0), context.OnsiteCourse.Single().Time);
        Assert.Equal("Curie", context.Person.Single().LastName);
        Assert.Equal(new byte[] { 1, 2 }, context.OfficeAssignment.Single().Timestamp);
        Assert.Equal(3.5m, context.StudentGrade.Single().Grade);
    }

    [Fact]
    public void ReadsRelationshipsBackThroughIncludeAndLoad()
    {
        var connectionString = Seed();
        using var context = new SchoolEntities(connectionString);
        // Department.Course loads the department and its courses back, which lets the next asserts
        // check object identity.
        var course = context.Course.Include("Department.Course").Include("OnlineCourse").Include("OnsiteCourse")
            .Include("StudentGrade").Include("Person").Single();
        Assert.Equal(1, course.Department.DepartmentID);
        // Same passes because the context returns one object per key, so the course reached
        // through its department is the one queried.
        Assert.Same(course, course.Department.Course.Single());
        Assert.Same(course, course.OnlineCourse.Course);
        Assert.Same(course, course.OnsiteCourse.Course);
        Assert.Equal(1000, course.StudentGrade.Single().StudentGradeID);
        Assert.Equal(100, course.Person.Single().PersonID);

        // A second context with no Include loads each Person reference explicitly.
        using var other = new SchoolEntities(connectionString);
        var office = other.OfficeAssignment.Single();
        office.PersonReference.Load();
        var grade = other.StudentGrade.Single();
        grade.PersonReference.Load();
        Assert.Equal("Curie", office.Person.LastName);
        // Both loads fetch person 100, and the context hands back the same instance for both.
        Assert.Same(office.Person, grade.Person);
    }

    [Fact]
    public void SavesAChangedProperty()
    {
        var connectionString = Seed();
        using (var context = new SchoolEntities(connectionString))
        {
            // SaveChanges writes the change to the tracked entity, and a new context then reads
            // the value back from the file; 2500.25 also checks that the fraction survives.
            context.Department.Single().Budget = 2500.25m;
            context.SaveChanges();
        }
        using (var context = new SchoolEntities(connectionString))
            Assert.Equal(2500.25m, context.Department.Single().Budget);
    }

    [Fact]
    public void FiltersAndOrdersAQuery()
    {
        var connectionString = NewDatabase();
        using (var context = new SchoolEntities(connectionString))
        {
            context.AddToPerson(Person.CreatePerson(1, "Brown", "Zoe"));
            context.AddToPerson(Person.CreatePerson(2, "Adams", "Ann"));
            context.AddToPerson(Person.CreatePerson(3, "Brown", "Adam"));
            context.SaveChanges();
        }
        using (var context = new SchoolEntities(connectionString))
        {
            // Of Zoe, Ann and Adam, only the two Browns pass the filter, and ordering by first
            // name puts Adam before Zoe.
            var names = context.Person.Where(p => p.LastName == "Brown").OrderBy(p => p.FirstName).Select(p => p.FirstName);
            Assert.Equal(new[] { "Adam", "Zoe" }, names.ToArray());
        }
    }

    [Fact]
    public void RefusesToSaveACourseWithoutItsDepartment()
    {
        using var context = new SchoolEntities(NewDatabase());
        context.AddToCourse(Course.CreateCourse(10, "Optics", 3));
        // The course has no department, so saving fails and the message is expected to name the
        // FK_Course_Department constraint.
        Assert.Contains("FK_Course_Department", Assert.Throws<UpdateException>(() => context.SaveChanges()).Message);
    }
}
