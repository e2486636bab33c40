/*
 * Runs one report test from the console in order: setup, the shippers report, then teardown,
 * printing only the message of any exception.
 */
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
                var reportTests = new TestSet_0002_Reports();
                reportTests.Setup();
                reportTests.ShippersReport1();
                // Teardown is skipped whenever setup or the report throws, because control jumps
                // straight to the catch.
                reportTests.TearDown();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("{0}", ex.Message);
            }

        }
    }
}
