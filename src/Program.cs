using System;
using System.Linq;

namespace HackerRank
{
    // https://www.hackerrank.com/challenges/staircase
    // 1. we accept a number from the console to determine how many rows to make
    // 2. the program will do our calculations as well as our steps
    // 3. we print to the console and things get written then we readline

    class Program
    {       
        static void Main(string[] args)
        {
            Staircase(HowManyRows());
        }
        /// <summary>
        /// Every row is n characters wide; for n = 3 the rows are "  #", " ##", "###".
        /// </summary>
        public static void Staircase(int n)
        {
            int spaces = n - 1;

            for (int i = 0; i < n; i++)
            {
                // Row i gets n-1-i spaces, so the hashes line up on the right.
                for (int k = spaces; k > 0; k--)
                {
                    Console.Write(" ");
                }
                //writes right side of triangle
                for (int j = n - spaces; j > 0; j--)
                {
                    Console.Write("#");
                }
                //decrements the spaces to adjust our loop
                spaces--;                    
                Console.Write("\n");
            }
            // Runs even when n is zero or negative and nothing was printed.
            Console.ReadLine();
        }
        public static int HowManyRows()
        {
            Console.Write("Enter the number of rows: ");
            // Non-numeric input throws FormatException; a null line yields 0 rows.
            return Convert.ToInt32(Console.ReadLine());
        }

        
    }
}
