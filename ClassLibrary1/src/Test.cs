/*
 * Keeps TestItem objects in insertion order and joins their text forms into one string, one per
 * line.
 */
using System.Collections.Generic;

namespace ClassLibrary1
{
    public class Test
    {
        public List<TestItem> list { get; }
        public Test()
        {
            list = new List<TestItem>();
        }

        public void Add(TestItem item)
        {
            list.Add(item);
        }

        public override string ToString()
        {
            string s = "";
            // An empty list yields an empty string.
            foreach(TestItem item in list) s = s + item.ToString() + "\n";
            return s;
        }
    }
}
