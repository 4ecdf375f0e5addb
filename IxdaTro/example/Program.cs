using System;
using IxdaTro;

namespace IxdaTro.Example
{
    class Program
    {
        // Prints what each ByteSize method returns for the byte count given as the argument.
        static void Main(string[] args)
        {
            ByteSize size = new ByteSize();
            size.SetBytes(int.Parse(args[0]));
            Console.WriteLine("Bytes: " + size.GetBytes());
            Console.WriteLine("Kilobytes: " + size.GetKilobytes());
            Console.WriteLine("Megabytes: " + size.GetMegabytes());
            Console.WriteLine("Gigabytes: " + size.GetGigabytes());
            Console.WriteLine("Terabytes: " + size.GetTerabytes());
            Console.WriteLine("Size: " + size.GetSize());
        }
    }
}
