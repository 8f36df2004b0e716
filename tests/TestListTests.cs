/*
 * Checks that Test renders nothing when empty and one name-and-long-date line per added item.
 */
using System;
using System.Globalization;
using ClassLibrary1;
using Xunit;

public class TestListTests
{
    [Fact]
    public void ShowListsEveryEntryWithItsLongDateOnALine()
    {
        // Invariant culture fixes day and month names in the long date format.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        Test test = new Test();
        Assert.Equal("", test.ToString());
        test.Add(new TestItem("a.txt", new DateTime(2024, 3, 5, 14, 30, 0)));
        test.Add(new TestItem("b.txt", new DateTime(2025, 1, 1)));
        // The long date drops the time of day.
        Assert.Equal("a.txt Tuesday, 05 March 2024\nb.txt Wednesday, 01 January 2025\n", test.ToString());
    }
}
