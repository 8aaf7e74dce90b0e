/*
 * Command-line entry that accepts one or two arguments and checks that the class exists. It prints
 * each line Host.Run returns, using instance.xml beside the program when no instance file is
 * given.
 */
using System;
using System.IO;

namespace Example
{
    /// <summary>dotnet run --project example -- &lt;class name&gt; [instance file]</summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1 || args.Length > 2)
            {
                Console.Error.WriteLine("usage: example <class name> [instance file]");
                return 2;
            }
            // Checked here so an unknown name prints a message and exits with 1 instead of
            // reaching Run's exception; exit code 2 means bad usage and 0 means the run completed.
            if (Host.Find(args[0]) == null)
            {
                Console.WriteLine("No class named '" + args[0] + "' in the process.");
                return 1;
            }
            string instance = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "instance.xml");
            foreach (string line in Host.Run(args[0], instance)) Console.WriteLine(line);
            return 0;
        }
    }
}
