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
            int a;
            if (!int.TryParse(Console.ReadLine(), out a)) a = 0;
            if (a == 1)
            {
                Console.WriteLine("nem felelt meg");
            }
            else if (a == 2)
            {
                Console.WriteLine("elégséges");
            }
            else if (a == 3)
            {
                Console.WriteLine("közepes");
            }
            else if (a == 4)
            {
                Console.WriteLine("jó");
            }
            else if (a == 5)
            {
                Console.WriteLine("kiváló");
            }
            else
            {
                Console.WriteLine("hibás érték");
            }
            Console.ReadLine();


        }
    }
}
