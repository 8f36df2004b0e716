/*
 * Reads a word and encodes it with the 5x5 letter grid, a fractionating cipher. It records each
 * letter's row and column digits, puts all column digits before all row digits, and then reads
 * that string in pairs to pick the output letters. Each output letter takes the case of the input
 * letter at the same position.
 */
using System;
using System.Collections.Generic;
namespace pr1
{
    class Program
    {
        static void Main(string[] args)
        {
            char[,] square = { { 'A', 'B', 'C', 'D', 'E' }, { 'F', 'G', 'H', 'J', 'K' },
                { 'L', 'M', 'N', 'O', 'P' }, { 'Q', 'R', 'S', 'T', 'U' }, { 'V', 'W', 'X', 'Y', 'Z' } };
            string rows = "";
            string columns = "";
            int iIndex = 0, jIndex = 0;
            // Holds one flag per encoded letter, true if that letter was uppercase.
            List<bool> register = new List<bool>();
            string cipher = "";
            string digits = "";
            Console.WriteLine("enter the world, pls");
            string word = Console.ReadLine();
            for (int k = 0; k < word.Length; k++)
            {
                if (char.ToUpper(word[k]) == 'I')
                {
                    rows += Convert.ToString(1);
                    columns += Convert.ToString(3);
                    register.Add(char.IsUpper(word[k]));
                }
                else
                {
                    // A character found nowhere in the grid, such as a digit or a space, adds no
                    // digits and no flag, so it is dropped.
                    for (int i = 0; i < square.GetLength(0); i++)
                        for (int j = 0; j < square.GetLength(1); j++)
                        {
                            if (char.ToUpper(square[i, j]) == char.ToUpper(word[k]))
                            {
                                rows += Convert.ToString(i);
                                columns += Convert.ToString(j);
                                register.Add(char.IsUpper(word[k]));
                            }
                        }

                }
            }
            Console.WriteLine(columns);
            Console.WriteLine(rows);
            // Column digits come first, then row digits. For "AB", columns is "01" and rows is "00", giving
            // "0100".
            digits = columns + rows;
            Console.WriteLine(digits);
            Console.ReadLine();
            // Each pair is read as (column, row). "0100" gives square[1,0]='F' and square[0,0]='A', so the
            // output is "FA". There is one pair per letter, so q matches the register entries.
            for (int q = 0, i = 0; i < digits.Length; i += 2, q++)
            {
                // Subtracting 48, the code of '0', turns each digit character into its index from
                // 0 to 4.
                iIndex = digits[i] - 48;
                jIndex = digits[i + 1] - 48;
                if (!register[q])
                    cipher += char.ToLower(square[jIndex, iIndex]);
                else
                    cipher += char.ToUpper(square[jIndex, iIndex]);
            }
            Console.WriteLine(cipher);
            Console.ReadLine();

        }

    }
}
