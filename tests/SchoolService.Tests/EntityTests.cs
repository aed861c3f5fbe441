/*
 * Expects CreateCourse to throw ConstraintException when given a null title.
 */
using System.Data;
using SchoolService;
using Xunit;

public class EntityTests
{
    [Fact]
    public void NonNullableStringRefusesNull()
    {
        Assert.Throws<ConstraintException>(() => Course.CreateCourse(1, null, 3));
    }
}
