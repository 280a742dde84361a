using System;
using TransferLibrary;

namespace Example
{
    public class Program
    {
        // For each company code given: the code, whether it is known, and the company's name.
        public static void Main(string[] args)
        {
            // No arguments print nothing. An unknown code prints False and an empty name.
            foreach (string kod in args)
            {
                Console.WriteLine("{0} {1} {2}", kod, Sirketler.sirketKontrol(kod), Sirketler.sirketAl(kod));
            }
        }
    }
}
