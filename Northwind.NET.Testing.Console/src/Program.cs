using Northwind.NET.BLL;
using System;

namespace Northwind.NET.Testing.Console
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                var t2 = new TestSet_0002_Reports();
                t2.Setup();
                t2.ShippersReport1();
                // TearDown runs only if the report succeeds; an exception skips cleanup and jumps
                // to the catch.
                t2.TearDown();
            }
            catch (Exception ex)
            {
                // Only the message is printed, without stack trace or inner exception.
                System.Console.WriteLine("{0}", ex.Message);
            }

        }
    }
}
