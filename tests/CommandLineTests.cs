using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace XMLreader.Tests
{
    // Form1_Load reads the process's command line, so this test starts the test assembly as a
    // program of its own, whose Main shows the form and prints what the face shows.
    public class CommandLineTests
    {
        static void Main()
        {
            using (Form1 form = App.Open())
            {
                Console.WriteLine(form.TextBox1.Text + "|" + form.TextBox8.Text + "|" + form.DGV2.Rows.Count);
            }
        }

        [Fact]
        public void InvoiceGivenOnTheCommandLineIsShown()
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", typeof(App).Assembly.Location + " " + App.File("invoice1.xml"));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process program = Process.Start(start))
            {
                string output = program.StandardOutput.ReadToEnd();
                program.WaitForExit();
                // With no row in the list, the face shows the trial's masked values.
                Assert.Equal("25310000000000000001|100***|2", output.Trim());
            }
        }
    }
}
