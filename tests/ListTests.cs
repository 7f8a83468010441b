using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;

namespace XMLreader.Tests
{
    // The file list's context menu, its show / hide, and the export to Excel.
    public class ListTests
    {
        /// <summary>
        /// Three files in a known order: invoice1, invoice2, invoice3.
        /// </summary>
        static Form1 OpenWithThree()
        {
            Form1 form = App.Open();
            App.Drop(form, "DataGridView1_DragDrop", App.File("invoice1.xml"), App.File("invoice2.xml"), App.File("invoice3.xml"));
            return form;
        }

        static string Names(Form1 form)
        {
            string names = "";
            foreach (DataGridViewRow row in form.DGV1.Rows)
            {
                names += row.Cells["colname"].Value + " ";
            }
            return names.Trim();
        }

        [Fact]
        public void MoveUpDownAndRemoveReorderTheList()
        {
            using (Form1 form = OpenWithThree())
            {
                form.DGV1.CurrentCell = form.DGV1["colname", 0];
                // Moving the first row up does nothing.
                form.上移ToolStripMenuItem.PerformClick();
                Assert.Equal("invoice1 invoice2 invoice3", Names(form));

                // Moving down swaps whole rows, colnum1 included, and the current cell follows the
                // moved row.
                form.下移ToolStripMenuItem.PerformClick();
                Assert.Equal("invoice2 invoice1 invoice3", Names(form));
                Assert.Equal(1, form.DGV1.CurrentCell.RowIndex);
                Assert.Equal("25310000000000000001", form.DGV1["colnum1", 1].Value);

                form.DGV1.CurrentCell = form.DGV1["colname", 2];
                // Moving the last row down does nothing; the move up then swaps it with row 1.
                form.下移ToolStripMenuItem.PerformClick();
                form.上移ToolStripMenuItem.PerformClick();
                Assert.Equal("invoice2 invoice3 invoice1", Names(form));
                Assert.Equal(1, form.DGV1.CurrentCell.RowIndex);

                form.移除ToolStripMenuItem.PerformClick();
                Assert.Equal("invoice2 invoice1", Names(form));
                Assert.Equal("文件名（2/2）", form.DGV1.Columns["colname"].HeaderText);

                // The name copied is the current row's, which after the removal is invoice1.
                form.复制文件名ToolStripMenuItem.PerformClick();
                Assert.Equal("invoice1", Clipboard.GetText());

                form.DGV1.SelectAll();
                // Removing every row drops the count from the header and shows Label27 again, but
                // the face keeps the last invoice.
                form.移除ToolStripMenuItem.PerformClick();
                Assert.Equal(0, form.DGV1.Rows.Count);
                Assert.Equal("文件名", form.DGV1.Columns["colname"].HeaderText);
                Assert.True(form.Label27.Visible);
                Assert.Equal("25310000000000000001", form.TextBox1.Text);

                // Only this command clears the face and the item list.
                form.清空票面ToolStripMenuItem.PerformClick();
                Assert.Equal("", form.TextBox1.Text);
                Assert.Equal(0, form.DGV2.Rows.Count);
            }
        }

        [Fact]
        public void OpenFolderRunsExplorerWithTheSelectedFile()
        {
            string bin = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(bin);
            // A script named explorer.exe records its arguments. It writes to a temporary file and
            // renames it, so the test never reads a half-written file.
            File.WriteAllText(Path.Combine(bin, "explorer.exe"), "#!/bin/sh\necho \"$*\" > \"$0.tmp\" && mv \"$0.tmp\" \"$0.args\"\n");
            Process.Start("chmod", "+x " + Path.Combine(bin, "explorer.exe")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepended so this script is found before any other explorer.exe; ":" is the Unix
            // PATH separator.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                using (Form1 form = OpenWithThree())
                {
                    form.DGV1.CurrentCell = form.DGV1["colname", 1];
                    form.打开所选文件所在文件夹ToolStripMenuItem.PerformClick();
                }
                string args = Path.Combine(bin, "explorer.exe.args");
                // The process runs on its own, so the test polls for at most 50 × 100 ms = 5 s.
                for (int i = 0; i < 50 && !File.Exists(args); i++)
                {
                    System.Threading.Thread.Sleep(100);
                }
                Assert.Equal("/select," + App.File("invoice2.xml"), File.ReadAllText(args).Trim());
            }
            finally
            {
                // PATH belongs to the whole process, so it is restored even when an assertion
                // fails.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        [Fact]
        public void ListCommandsOnAnEmptyListAskForFiles()
        {
            using (Form1 form = App.Open())
            {
                // Every list command on an empty list shows the same prompt instead of acting.
                foreach (ToolStripItem item in new ToolStripItem[] { form.打开文件ToolStripMenuItem, form.复制文件名ToolStripMenuItem, form.打开所选文件所在文件夹ToolStripMenuItem, form.上移ToolStripMenuItem, form.下移ToolStripMenuItem, form.移除ToolStripMenuItem, form.导出到ExcelToolStripMenuItem })
                {
                    Assert.Equal("请您添加要转换的文件！", App.Modal(() => item.PerformClick()));
                }
            }
        }

        [Fact]
        public void ClearListKeepsTheFaceAndListCanBeHidden()
        {
            using (Form1 form = OpenWithThree())
            {
                form.清空列表ToolStripMenuItem.PerformClick();
                Assert.Equal(0, form.DGV1.Rows.Count);
                Assert.True(form.Label27.Visible);
                Assert.Equal("25310000000000000001", form.TextBox1.Text);

                // Hiding the list shrinks the form to the picture box width plus 10; showing it
                // sets the width back to 1270.
                form.显示隐藏文件列表ToolStripMenuItem.PerformClick();
                Assert.False(form.DGV1.Visible);
                Assert.Equal(form.PictureBox1.Width + 10, form.Width);
                form.显示隐藏文件列表ToolStripMenuItem.PerformClick();
                Assert.True(form.DGV1.Visible);
                Assert.Equal(1270, form.Width);
            }
        }

        [Fact]
        public void ExportWritesHeaderAndOneMaskedRowPerReadableInvoice()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xlsx");
            using (Form1 form = App.Open())
            {
                App.Drop(form, "DataGridView1_DragDrop", App.File("invoice1.xml"), App.File("broken.xml"), App.File("invoice2.xml"), App.File("invoice3.xml"));
                Assert.Equal("Save As", App.Modal(() => form.导出到ExcelToolStripMenuItem.PerformClick(), file));

                Assert.Contains(file, form.ToolStripStatusLabel1.Text);
                // The progress bar counts every listed file, the broken one included: 4 steps.
                Assert.Equal(4, form.ToolStripProgressBar1.Value);
                using (XLWorkbook book = new XLWorkbook(file))
                {
                    IXLWorksheet sheet = book.Worksheet(1);
                    // A header and three rows. The broken file gets no row, so invoice2 lands in
                    // row 3.
                    Assert.Equal(4, sheet.LastRowUsed().RowNumber());
                    Assert.Equal("invoice2", sheet.Cell(3, 1).GetString());
                    // Face field n goes to column n + 2: TextBox1 to column 3, TextBox4 to 6,
                    // TextBox14 to 16.
                    Assert.Equal("发票号码", sheet.Cell(1, 3).GetString());
                    Assert.Equal("价税合计（大写）", sheet.Cell(1, 16).GetString());
                    Assert.Equal("25310000000000000001", sheet.Cell(2, 3).GetString());
                    // Exported values are masked like a masked face, even for invoice1.
                    Assert.Equal("北京测试贸*****", sheet.Cell(2, 6).GetString());
                    Assert.Equal("13%", sheet.Cell(2, 11).GetString());
                    Assert.Equal("", sheet.Cell(3, 2).GetString());
                    Assert.Equal("", sheet.Cell(3, 14).GetString());
                    Assert.Equal("重号", sheet.Cell(4, 2).GetString());
                    Assert.Equal("广州重复开*****", sheet.Cell(4, 8).GetString());
                }
            }
        }
    }
}
