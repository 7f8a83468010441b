using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace XMLreader.Tests
{
    // Showing invoices: the open menu, both drop targets, the list's double-click and the face.
    public class InvoiceTests
    {
        /// <summary>
        /// The fourteen face boxes in order, so a whole face compares as one array; index 0 is
        /// TextBox1.
        /// </summary>
        static string[] Face(Form1 form)
        {
            return new[] { form.TextBox1.Text, form.TextBox2.Text, form.TextBox3.Text, form.TextBox4.Text, form.TextBox5.Text, form.TextBox6.Text, form.TextBox7.Text, form.TextBox8.Text, form.TextBox9.Text, form.TextBox10.Text, form.TextBox11.Text, form.TextBox12.Text, form.TextBox13.Text, form.TextBox14.Text };
        }

        [Fact]
        public void FileDroppedOnFaceShowsAllValuesAndItems()
        {
            using (Form1 form = App.Open())
            {
                App.Drop(form, "PictureBox1_DragDrop", App.File("invoice1.xml"));

                // A single dropped file shows every value in full, with no stars, unlike the
                // masked faces below.
                Assert.Equal(new[] { "25310000000000000001", "2025-03-18", "电子发票（普通发票）", "北京测试贸易有限公司", "91110000MA0B000002", "上海示例科技有限公司", "91310000MA1K000001", "100.00", "13%", "13.00", "113.00", "项目编号A-01", "张三", "壹佰壹拾叁圆整" }, Face(form));
                Assert.Equal(2, form.DGV2.Rows.Count);
                Assert.Equal("*信息技术服务*软件开发", form.DGV2["Colitem_ItemName", 0].Value);
                Assert.Equal("13%", form.DGV2["Colitem_TaxRate", 0].Value);
                Assert.Equal("67.80", form.DGV2["TotaltaxIncludedAmount", 0].Value);
                Assert.Equal("3040205000000000000", form.DGV2["TaxClassificationCode", 1].Value);
                // An empty specification is shown as an empty string, not null.
                Assert.Equal("", form.DGV2["Colitem_SpecMod", 1].Value);
                Assert.Equal("invoice1", form.DGV1["colname", 0].Value);
                // The header shows the current row and the row count, here 1 of 1.
                Assert.Equal("文件名（1/1）", form.DGV1.Columns["colname"].HeaderText);
                // Label27 is hidden while the list has rows.
                Assert.False(form.Label27.Visible);
            }
        }

        [Fact]
        public void OpenMenuMarksDuplicateAndShowsFirstNewInvoiceMasked()
        {
            using (Form1 form = App.Open())
            {
                // The dialog is answered with quoted, space-separated paths, so both files come
                // back from one Open.
                string title = App.Modal(() => form.打开ToolStripMenuItem.PerformClick(), "\"" + App.File("invoice2.xml") + "\" \"" + App.File("invoice3.xml") + "\"");

                Assert.Equal("Open", title);
                Assert.Equal(2, form.DGV1.Rows.Count);
                Assert.Equal("invoice2", form.DGV1["colname", 0].Value);
                // invoice3 is marked 重号 against invoice2, which came first; the first keeps a null
                // cell, not an empty string.
                Assert.Null(form.DGV1["colsearch", 0].Value);
                Assert.Equal("重号", form.DGV1["colsearch", 1].Value);
                Assert.Equal("25440000000000000002", form.TextBox1.Text);
                // Masking keeps a prefix and stars the rest. Names keep five characters and add
                // five stars. The 18-character tax id keeps nine and gets nine stars. The amount
                // keeps three, and the written amount keeps four plus four. The rate and the
                // person stay whole.
                Assert.Equal("深圳样例电*****", form.TextBox6.Text);
                Assert.Equal("北京测试贸*****", form.TextBox4.Text);
                Assert.Equal("91110000M*********", form.TextBox5.Text);
                Assert.Equal("200***", form.TextBox8.Text);
                Assert.Equal("6%", form.TextBox9.Text);
                Assert.Equal("贰佰壹拾****", form.TextBox14.Text);
                Assert.Equal("李四", form.TextBox13.Text);
            }
        }

        [Fact]
        public void FolderDroppedOnListIsSearchedByKindAndRowZeroShown()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
            File.WriteAllText(Path.Combine(dir, "sub", "scan.pdf"), "%PDF-1.4");
            File.WriteAllText(Path.Combine(dir, "sub", "scan.ofd"), "ofd");
            // A "~$" file is left out of the list.
            File.WriteAllText(Path.Combine(dir, "sub", "~$lock.xml"), "");
            File.Copy(App.File("invoice3.xml"), Path.Combine(dir, "sub", "copy.xml"));
            // A subfolder the user can't read is passed over (root reads it anyway, and it's empty).
            Directory.CreateDirectory(Path.Combine(dir, "locked"));
            Process.Start("chmod", "000 " + Path.Combine(dir, "locked")).WaitForExit();
            using (Form1 form = App.Open())
            {
                App.Drop(form, "DataGridView1_DragDrop", dir, App.File("invoice2.xml"));

                // Four rows: the loose file first, then the folder's PDF, OFD and XML. The ~$ file
                // and the locked folder add nothing.
                Assert.Equal(4, form.DGV1.Rows.Count);
                Assert.Equal(new[] { ".xml", ".pdf", ".ofd", ".xml" }, new[] { form.DGV1["colformat", 0].Value, form.DGV1["colformat", 1].Value, form.DGV1["colformat", 2].Value, form.DGV1["colformat", 3].Value });
                // colpath keeps its trailing separator and colformat its dot, so the three cells
                // join into the full path.
                Assert.Equal(Path.Combine(dir, "sub", "copy.xml"), "" + form.DGV1["colpath", 3].Value + form.DGV1["colname", 3].Value + form.DGV1["colformat", 3].Value);
                Assert.Equal("copy", form.DGV1["colname", 3].Value);
                Assert.Null(form.DGV1["colsearch", 1].Value);
                // The copy repeats invoice2's number, so it is marked even though it came from a
                // folder.
                Assert.Equal("重号", form.DGV1["colsearch", 3].Value);
                Assert.Equal("文件名（1/4）", form.DGV1.Columns["colname"].HeaderText);
                Assert.Equal("深圳样例电*****", form.TextBox6.Text);
            }
        }

        [Fact]
        public void UnreadableFilesLeaveTheFaceAsItWas()
        {
            string pdf = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".pdf");
            File.WriteAllText(pdf, "%PDF-1.4");
            using (Form1 form = App.Open())
            {
                // A PDF in row 0 is parsed after the drop: the face keeps the XML shown before it.
                App.Drop(form, "DataGridView1_DragDrop", pdf, App.File("broken.xml"), App.File("invoice1.xml"));
                string[] shown = Face(form);
                Assert.Equal("25310000000000000001", shown[0]);
                // The status bar names the file that could not be read.
                Assert.Contains(pdf, form.ToolStripStatusLabel1.Text);

                form.DGV1.CurrentCell = form.DGV1["colname", 1];
                // The header follows the current cell, not the row shown on the face.
                Assert.Equal("文件名（2/3）", form.DGV1.Columns["colname"].HeaderText);
                App.Call(form, "DGV1_DoubleClick", System.EventArgs.Empty);

                // A broken XML leaves both the face and the two items of invoice1 untouched.
                Assert.Equal(shown, Face(form));
                Assert.Equal(2, form.DGV2.Rows.Count);
                Assert.Contains("broken.xml", form.ToolStripStatusLabel1.Text);
            }
        }

        [Fact]
        public void DoubleClickedRowIsShownAndFieldsCopy()
        {
            using (Form1 form = App.Open())
            {
                App.Drop(form, "DataGridView1_DragDrop", App.File("invoice1.xml"), App.File("invoice2.xml"));
                Assert.Equal("25310000000000000001", form.TextBox1.Text);

                form.DGV1.CurrentCell = form.DGV1["colname", 1];
                App.Call(form, "DGV1_DoubleClick", System.EventArgs.Empty);
                Assert.Equal("25440000000000000002", form.TextBox1.Text);
                // A field the new invoice lacks is emptied rather than kept from invoice1.
                Assert.Equal("", form.TextBox12.Text);
                Assert.Equal(1, form.DGV2.Rows.Count);

                // The sender decides which box is copied, and the clipboard gets its masked text
                // as shown.
                App.Call(form, "TextBox1_DoubleClick", System.EventArgs.Empty, form.TextBox6);
                Assert.Equal("深圳样例电*****", Clipboard.GetText());
            }
        }
    }
}
