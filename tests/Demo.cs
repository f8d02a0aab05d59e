using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvreVik.Demos.Tests
{
    /// <summary>Starts a demo program as a user does, and reads back what it wrote.</summary>
    internal static class Demo
    {
        /// <summary>
        /// Runs the program's Main with args, after removing the PDF it is to write. Each demo ends in
        /// Process.Start of its PDF, which Debian's Mono 6.8 refuses for a document (Win32Exception, once the PDF is saved).
        /// </summary>
        public static void Start(string program, string pdf, params string[] args)
        {
            // This removes the PDF from an earlier run, so a demo that fails to write cannot pass
            // on a stale file.
            File.Delete(pdf);
            try
            {
                // Exceptions from Main arrive wrapped in TargetInvocationException. Only the
                // Win32Exception case is swallowed, and any other error fails the test.
                Assembly.Load(program).EntryPoint.Invoke(null, new object[] { args });
            }
            catch (TargetInvocationException e) when (e.GetBaseException() is Win32Exception)
            {
            }
        }

        /// <summary>The standard output of a poppler tool.</summary>
        public static string Run(string tool, string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo(tool, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process process = Process.Start(start))
            {
                // Reading all output before WaitForExit avoids a deadlock when the tool fills the
                // pipe buffer.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                return output;
            }
        }
    }
}
