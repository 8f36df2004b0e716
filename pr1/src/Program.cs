using System;
using System.Collections.Generic;
namespace pr1
{
    class Program
    {
        static void Main(string[] args)
        {
            char[,] s1 = { { 'A', 'B', 'C', 'D', 'E' }, { 'F', 'G', 'H', 'J', 'K' },
                { 'L', 'M', 'N', 'O', 'P' }, { 'Q', 'R', 'S', 'T', 'U' }, { 'V', 'W', 'X', 'Y', 'Z' } };
            string x = "";
            string b = "";
            int iIndex = 0, jIndex = 0;
            List<bool> register = new List<bool>();
            string s5 = "";
            string input1 = "";
            Console.WriteLine("enter the world, pls");
            string s2 = Console.ReadLine();
            for (int k = 0; k < s2.Length; k++)
            {
                if (char.ToUpper(s2[k]) == 'I')
                {
                    x += Convert.ToString(1);
                    b += Convert.ToString(3);
                    register.Add(char.IsUpper(s2[k]));
                }
                else
                {
                    // Characters not found in the square add no digits and no case flag, so they
                    // are dropped from the output.
                    for (int i = 0; i < s1.GetLength(0); i++)
                        for (int j = 0; j < s1.GetLength(1); j++)
                        {
                            if (char.ToUpper(s1[i, j]) == char.ToUpper(s2[k]))
                            {
                                x += Convert.ToString(i);
                                b += Convert.ToString(j);
                                register.Add(char.IsUpper(s2[k]));
                            }
                        }

                }
            }
            Console.WriteLine(b);
            Console.WriteLine(x);
            // Column digits come first, then row digits. For "AB", b is "01" and x is "00", giving
            // "0100".
            input1 = b + x;
            Console.WriteLine(input1);
            Console.ReadLine();
            // Each pair is read as (column, row). "0100" gives s1[1,0]='F' and s1[0,0]='A', so the
            // output is "FA". There is one pair per letter, so q matches the register entries.
            for (int q = 0, i = 0; i < input1.Length; i += 2, q++)
            {
                iIndex = input1[i] - 48;
                jIndex = input1[i + 1] - 48;
                if (!register[q])
                    s5 += char.ToLower(s1[jIndex, iIndex]);
                else
                    s5 += char.ToUpper(s1[jIndex, iIndex]);
            }
            Console.WriteLine(s5);
            Console.ReadLine();

        }

    }
}
