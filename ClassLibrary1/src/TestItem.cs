/*
 * Pairs a text with a date and prints them joined by one space.
 */
using System;

namespace ClassLibrary1
{
    public class TestItem
    {
        public string text { get; set; }
        public DateTime date { get; set; }
        public TestItem(string text, DateTime date)
        {
            this.text = text;
            this.date = date;
        }

        public override string ToString()
        {
            // The long date form follows the current culture's format.
            return text + " " + date.ToLongDateString();
        }
    }
}
