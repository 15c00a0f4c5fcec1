/*
 * Runs Program.Main as the program runs and returns its console output. Main is called through
 * reflection while Console.Out is sent to a StringWriter. Console.Out is shared by the whole
 * process, so test parallelization is turned off.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MIMEVIAInterfaceProcess.Tests
{
    // Runs Program.Main as the program runs and returns what it printed.
    public static class ProgramRun
    {
        public static string Run(params string[] args)
        {
            // NonPublic is needed because Main is not public.
            var main = typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                main.Invoke(null, new object[] { args });
            }
            finally
            {
                // The console is restored in finally so that if Main throws, later output is not
                // left going into this writer.
                Console.SetOut(console);
            }
            return output.ToString();
        }
    }
}
