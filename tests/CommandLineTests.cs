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

        static string Run(string path)
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", typeof(App).Assembly.Location + " \"" + path + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process program = Process.Start(start))
            {
                string output = program.StandardOutput.ReadToEnd();
                program.WaitForExit();
                return output.Trim();
            }
        }

        [Fact]
        public void InvoiceGivenOnTheCommandLineIsShown()
        {
            // With no row in the list, the face shows the trial's masked values.
            Assert.Equal("25310000000000000001|100***|2", Run(App.File("invoice1.xml")));

            // A path with spaces reaches the program wrapped in quotes.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "my invoices");
            Directory.CreateDirectory(folder);
            File.Copy(App.File("invoice1.xml"), Path.Combine(folder, "invoice1.xml"));
            Assert.Equal("25310000000000000001|100***|2", Run(Path.Combine(folder, "invoice1.xml")));
        }
    }
}
