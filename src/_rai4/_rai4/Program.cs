/*
 * Reads one console line as an integer grade and prints the matching Hungarian label for 1 to 5,
 * or an error label for anything else, then waits for input before exiting.
 */
using System;
using System.Security.Policy;

namespace órai4
{
    class Program
    {
        static void Main(string[] args)
        {
            //Kérjünk be egy számot (1,2,3,4vagy 5)amiválaszt egy jegyE l\d!
            //egyes--nem felelt
            //kettes--elégséges
            //hármas--közepes
            //négyes--jó
            //ötös--kiváló
            //Hibás érték

            Console.WriteLine("Tomi jegyei: ");
            int jegy;
            // Empty or non-numeric input becomes 0, which no branch matches, so "abc" prints the
            // error label.
            if (!int.TryParse(Console.ReadLine(), out jegy)) jegy = 0;
            if (jegy == 1)
            {
                Console.WriteLine("nem felelt meg");
            }
            else if (jegy == 2)
            {
                Console.WriteLine("elégséges");
            }
            else if (jegy == 3)
            {
                Console.WriteLine("közepes");
            }
            else if (jegy == 4)
            {
                Console.WriteLine("jó");
            }
            else if (jegy == 5)
            {
                Console.WriteLine("kiváló");
            }
            else
            {
                // Covers 0, negatives and values above 5, such as 6.
                Console.WriteLine("hibás érték");
            }
            // Holds the console open until Enter.
            Console.ReadLine();


        }
    }
}
