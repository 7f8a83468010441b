/*
 * Reads digital e-invoice XML files, lists them in DGV1 and shows one at a time on the invoice
 * face built from TextBox1 to TextBox14 and the item grid DGV2. Files arrive by drag and drop, the
 * open dialog or the command line. Each DGV1 row stores folder, name and extension in separate
 * cells. parsesXML fills the shared Col fields and DGV2, and reForm then copies those fields onto
 * the face, masking part of them unless rflag is set or the list has exactly one row. Registration
 * compares the entered code with an MD5 derivation of the serial, saves it to the INI file and
 * checks it again on the first activation. Export to Excel parses every XML row again through the
 * face.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Management;
using System.Xml.XPath;


namespace XMLreader
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        #region 背景初始化

        /// <summary>
        /// Picks the registration mode: the serial suffix, the INI keys and which of Uencry or
        /// Pencry Button15 and Form1_Activated use.
        /// </summary>
        bool udiskflag;
        /// <summary>
        /// Set once a registration code matches; reForm then shows every field in full.
        /// </summary>
        bool rflag;
        /// <summary>
        /// Lets Form1_Activated check the stored code only on the first activation, because
        /// Activated fires every time the window regains focus.
        /// </summary>
        bool firstopenflag;
        /// <summary>
        /// The Col fields hold the invoice last read by parsesXML and are read by reForm, so the
        /// two must run in that order; a failed parse leaves the previous invoice's values in
        /// place.
        /// </summary>
        string Colnum;
        string Colhead;
        string Colscode;
        string Colseller;
        string Colsadd;
        string Colsbank;
        string Colbcode;
        string Colbuyer;
        string Colbadd;
        string Colbbank;
        string Colprice;
        string Coltprice;
        string coldrawer;
        string Coldate;
        string Colnote1;
        string ColAmountInChinese;
        string Coltax1;
        string Coltaxrate;
        int itemcount;
        double sumprice;
        /// <summary>
        /// The Load and Activated handlers are subscribed and the flags are set before
        /// InitializeComponent, so they are ready before the form is first shown.
        /// </summary>
        public Form1()
        {
            Load += new System.EventHandler(this.Form1_Load);
            Activated += new System.EventHandler(this.Form1_Activated);
            udiskflag = true;
            rflag = false;
            firstopenflag = true;
            
            InitializeComponent();
        }

        #endregion

        private void Form1_Load(object sender, System.EventArgs e)
        {
            // When the program is started with a file argument ending in "xml", that file is
            // parsed and shown straight away. The quotes that wrap a path with spaces are dropped.
            ToolStripStatusLabel1.Text = Interaction.Command().Trim('"');
            // The last three characters are lowercased and searched for "xml", so "D:\a\inv.XML"
            // qualifies; an empty command line gives "" and nothing is parsed.
            if (Strings.InStr(Strings.LCase(Strings.Right(ToolStripStatusLabel1.Text, 3)), "xml", Microsoft.VisualBasic.CompareMethod.Binary) != 0)
            {
                parsesXML(ToolStripStatusLabel1.Text);
                reForm();
            }
            // The designer places the registration panel at x 1500, outside the 1262-wide client
            // area; here it is moved over the invoice face and made 25 px narrower than the form.
            GroupBox5.Location = new System.Drawing.Point(5, 28);
            GroupBox5.Width = checked(Width - 25);
            PictureBox1.AllowDrop = true;
            PictureBox5.AllowDrop = true;
            // The serial gets a mode-dependent suffix and is stored in TextBoxSN, from which
            // Button15 and Form1_Activated derive the expected code, so this step must come before
            // either of them runs.
            string sn = Module1.GetSUID(udiskflag);
            if (udiskflag)
            {
                Text = "XML电子发票阅读器  U盘版 V2026";
                sn = sn + "XMLread";
                TextBoxSN.Text = sn;
                Module1.WriteStrINI("sec3", "usn1", TextBoxSN.Text, Module1.inifile);
            }
            else
            {
                sn = sn + "XMLr";
                TextBoxSN.Text = sn;
                Module1.WriteStrINI("sec3", "psn1", TextBoxSN.Text, Module1.inifile);
            }
        }

        private void reForm()
        {
            string asd = "*******************************************************************************";
            // The non-short-circuit | evaluates both sides; the face is shown in full when
            // registered or when DGV1 holds exactly one row, and masked otherwise.
            if (rflag | DGV1.Rows.Count == 1)
            {
                TextBox1.Text = Colnum;
                TextBox2.Text = Coldate;
                TextBox3.Text = Colhead;
                TextBox4.Text = Colbuyer;
                TextBox5.Text = Colbcode;
                TextBox6.Text = Colseller;
                TextBox7.Text = Colscode;
                TextBox8.Text = Colprice;
                // The rate is derived from the totals, not read from the file: amount 100 and
                // total 113 give (113 - 100) / 100 * 100 = 13, shown as "13%", and TextBox10 shows
                // 13.00.
                TextBox9.Text = Strings.Format((Conversion.Val(Coltprice) - Conversion.Val(Colprice)) / Conversion.Val(Colprice) * 100.0, "0") + "%";
                TextBox10.Text = Strings.Format(Conversion.Val(Coltprice) - Conversion.Val(Colprice), "0.00");
                TextBox11.Text = Coltprice;
                TextBox12.Text = Colnote1;
                TextBox13.Text = coldrawer;
                TextBox14.Text = ColAmountInChinese;
            }
            else
            {
                TextBox1.Text = Colnum;
                TextBox2.Text = Coldate;
                TextBox3.Text = Colhead;
                // Masking keeps the first Round(len / 2) characters and appends as many asterisks
                // taken from asd; Math.Round rounds halves to even, so 7 characters keep 4
                // ("ABCDEFG" becomes "ABCD****") while 5 keep 2 ("ABCDE" becomes "AB**").
                TextBox4.Text = Strings.Mid(Colbuyer, 1, (int)System.Math.Round((double)Strings.Len(Colbuyer) / 2.0)) + Strings.Mid(asd, 1, (int)System.Math.Round((double)Strings.Len(Colbuyer) / 2.0));
                TextBox5.Text = Strings.Mid(Colbcode, 1, (int)System.Math.Round((double)Strings.Len(Colbcode) / 2.0)) + Strings.Mid(asd, 1, (int)System.Math.Round((double)Strings.Len(Colbcode) / 2.0));
                TextBox6.Text = Strings.Mid(Colseller, 1, (int)System.Math.Round((double)Strings.Len(Colseller) / 2.0)) + Strings.Mid(asd, 1, (int)System.Math.Round((double)Strings.Len(Colseller) / 2.0));
                TextBox7.Text = Strings.Mid(Colscode, 1, (int)System.Math.Round((double)Strings.Len(Colscode) / 2.0)) + Strings.Mid(asd, 1, (int)System.Math.Round((double)Strings.Len(Colscode) / 2.0));
                TextBox8.Text = Strings.Mid(Colprice, 1, (int)System.Math.Round((double)Strings.Len(Colprice) / 2.0)) + Strings.Mid(asd, 1, (int)System.Math.Round((double)Strings.Len(Colprice) / 2.0));
                // The rate and the tax difference are computed from the unmasked values, so they
                // are shown in full even in trial mode, as are the remark and the drawer below.
                TextBox9.Text = Strings.Format((Conversion.Val(Coltprice) - Conversion.Val(Colprice)) / Conversion.Val(Colprice) * 100.0, "0") + "%";
                TextBox10.Text = Strings.Format(Conversion.Val(Coltprice) - Conversion.Val(Colprice), "0.00");
                TextBox11.Text = Strings.Mid(Coltprice, 1, (int)System.Math.Round((double)Strings.Len(Coltprice) / 2.0)) + Strings.Mid(asd, 1, (int)System.Math.Round((double)Strings.Len(Coltprice) / 2.0));
                TextBox12.Text = Colnote1;
                TextBox13.Text = coldrawer;
                TextBox14.Text = Strings.Mid(ColAmountInChinese, 1, (int)System.Math.Round((double)Strings.Len(ColAmountInChinese) / 2.0)) + Strings.Mid(asd, 1, (int)System.Math.Round((double)Strings.Len(ColAmountInChinese) / 2.0));
            }
        }   

        /// <summary>
        /// This reads a digital e-invoice XML file into the Col fields and the item grid DGV2. A
        /// field whose element is absent is set to "". A file that can't be read as XML only
        /// puts a message in the status bar and gives false.
        /// </summary>
        private bool parsesXML(object xmlfile)
        {
            XPathNavigator nav;
            try
            {
                // Any failure while loading, including a missing file or malformed XML, is caught,
                // and the method returns before any Col field or DGV2 is touched.
                nav = new XPathDocument(Conversions.ToString(xmlfile)).CreateNavigator();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ToolStripStatusLabel1.Text = "无法读取XML发票：" + Conversions.ToString(xmlfile);
                ProjectData.ClearProjectError();
                return false;
            }
            // Every invoice body field sits under this prefix; the number and issue time come from
            // the TaxSupervisionInfo branch instead.
            string data = "/EInvoice/EInvoiceData/";
            Colnum = XValue(nav, "/EInvoice/TaxSupervisionInfo/InvoiceNumber", "");
            Coldate = XValue(nav, "/EInvoice/TaxSupervisionInfo/IssueTime", "");
            // null is passed as the default so that a missing label can be told apart from an
            // empty one; a label "X" gives the title "电子发票（X）", and a missing label leaves the
            // title empty.
            string label = XValue(nav, "/EInvoice/Header/InherentLabel/GeneralOrSpecialVAT/LabelName", null);
            Colhead = label == null ? "" : "电子发票（" + label + "）";
            Colbuyer = XValue(nav, data + "BuyerInformation/BuyerName", "");
            Colbcode = XValue(nav, data + "BuyerInformation/BuyerIdNum", "");
            Colseller = XValue(nav, data + "SellerInformation/SellerName", "");
            Colscode = XValue(nav, data + "SellerInformation/SellerIdNum", "");
            Colprice = XValue(nav, data + "BasicInformation/TotalAmWithoutTax", "");
            Coltprice = XValue(nav, data + "BasicInformation/TotalTax-includedAmount", "");
            ColAmountInChinese = XValue(nav, data + "BasicInformation/TotalTax-includedAmountInChinese", "");
            coldrawer = XValue(nav, data + "BasicInformation/Drawer", "");
            Colnote1 = XValue(nav, data + "AdditionalInformation/Remark", "");
            // DGV2 is cleared only after the file has loaded, so a failed parse leaves the
            // previous items on screen.
            DGV2.Rows.Clear();
            // Each IssuItemInformation element becomes one DGV2 row, and the names below are
            // resolved relative to that element.
            foreach (XPathNavigator item in nav.Select(data + "IssuItemInformation"))
            {
                // Rows.Add returns the index of the new row, which addresses its cells.
                int row = DGV2.Rows.Add();
                foreach (string name in new string[] { "ItemName", "SpecMod", "MeaUnits", "Quantity", "UnPrice", "Amount", "TaxRate", "ComTaxAm", "TotaltaxIncludedAmount", "TaxClassificationCode" })
                {
                    string value = XValue(item, name, "");
                    // The tax rate column reads 税率%, so 0.13 shows as 13% the way TextBox9 does.
                    if (Operators.CompareString(name, "TaxRate", false) == 0 && Operators.CompareString(value, "", false) != 0)
                    {
                        // Example: "0.13" gives Val 0.13, times 100 gives 13, shown as "13%"; an
                        // empty value skips this step and stays empty.
                        value = Strings.Format(Conversion.Val(value) * 100.0, "0") + "%";
                    }
                    // The last two columns are named without the Colitem_ prefix.
                    DGV2[DGV2.Columns.Contains(name) ? name : "Colitem_" + name, row].Value = value;
                }
            }
            return true;
        }

        private static string XValue(XPathNavigator nav, string xpath, string absent)
        {
            // SelectSingleNode works relative to the navigator's position, so the same helper
            // serves absolute paths on the document and bare child names on an item element; the
            // first match wins.
            XPathNavigator node = nav.SelectSingleNode(xpath);
            return node == null ? absent : node.Value;
        }

        private void Button15_Click(object sender, System.EventArgs e)
        {
            string ure1;
            string pre1;
            if (udiskflag)
            {
                // The code is computed from the serial shown in TextBoxSN, so it changes whenever
                // the serial's prefix or suffix changes.
                ure1 = Uencry(TextBoxSN.Text);
                // InStr with Binary comparison is case-sensitive and only requires the entered
                // text to contain the code, so extra characters around a pasted code still pass.
                if (Strings.InStr(TextBoxRe.Text, ure1, Microsoft.VisualBasic.CompareMethod.Binary) > 0)
                {
                    Button15.Text = "注册成功!";
                    Button15.Enabled = false;
                    rflag = true;
                    Label23.Visible = false;
                    GroupBox5.Visible = false;
                    // The raw code is saved under the key that Form1_Activated reads back; the
                    // DES-encrypted copies use separate keys.
                    Module1.WriteStrINI("sec3", "ure1", TextBoxRe.Text, Module1.inifile);
                    Module1.WriteStrINI("sec3", "uflh1", Module1.EncryptDes(TextBoxRe.Text, "DESKEY_1", "DES_IV_1"), Module1.inifile);
                    Module1.WriteStrINI("sec3", "ufag1", Module1.EncryptDes(TextBoxRe.Text, "DESKEY_2", "DES_IV_2"), Module1.inifile);
                    Module1.WriteStrINI("sec3", "ufbo1", Module1.EncryptDes(TextBoxRe.Text, "DESKEY_3", "DES_IV_3"), Module1.inifile);
                }
                else
                {
                    MessageBox.Show("\r\n注册码错误，注意区分大小写哦！\r\n", "注册码错误！", MessageBoxButtons.OK);
                }
            }
            else
            {
                pre1 = Pencry(TextBoxSN.Text);
                if (Strings.InStr(TextBoxRe.Text, pre1, Microsoft.VisualBasic.CompareMethod.Binary) > 0)
                {
                    Button15.Text = "注册成功!";
                    Button15.Enabled = false;
                    rflag = true;
                    Label23.Visible = false;
                    GroupBox5.Visible = false;
                    Module1.WriteStrINI("sec3", "pre1", TextBoxRe.Text, Module1.inifile);
                    Module1.WriteStrINI("sec3", "pmb1", Conversions.ToString(Module1.pcMemoryB), Module1.inifile);
                    Module1.WriteStrINI("sec3", "pflg1", Conversions.ToString(1), Module1.inifile);
                    // The checked block makes an overflow of this product throw OverflowException
                    // rather than wrap.
                    Module1.WriteStrINI("sec3", "pma1", Conversions.ToString(checked(Module1.pcMemoryB * 6L + 109582L)), Module1.inifile);
                    Module1.WriteStrINI("sec3", "pflh1", Module1.EncryptDes(TextBoxRe.Text, "DESKEY_4", "DES_IV_4"), Module1.inifile);
                    Module1.WriteStrINI("sec3", "pfag1", Module1.EncryptDes(TextBoxRe.Text, "DESKEY_5", "DES_IV_5"), Module1.inifile);
                    Module1.WriteStrINI("sec3", "pfbo1", Module1.EncryptDes(Conversions.ToString(Module1.pcMemoryB), "DESKEY_6", "DES_IV_6"), Module1.inifile);
                }
                else
                {
                    MessageBox.Show("\r\n注册码错误，注意区分大小写哦！\r\n", "注册码错误！", MessageBoxButtons.OK);
                }
            }
        }

        // The registration code of the U-disk build: a one-way derivation of the serial.
        private string Uencry(string sn)
        {
            // BitConverter.ToString prints each hash byte as two uppercase hex digits separated by
            // "-"; removing the dashes leaves a 32-character uppercase code, so a lowercase entry
            // fails the case-sensitive check.
            return BitConverter.ToString(System.Security.Cryptography.MD5.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes("U" + sn))).Replace("-", "");
        }

        // The registration code of the PC build.
        private string Pencry(string sn)
        {
            // Differs from Uencry only in the "P" prefix, so the same serial gives a different
            // code in each mode.
            return BitConverter.ToString(System.Security.Cryptography.MD5.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes("P" + sn))).Replace("-", "");
        }

        private void Form1_Activated(object sender, System.EventArgs e)
        {
            // On the first activation the code stored by Button15 is checked again the same way.
            if (firstopenflag)
            {
                // WinForms raises Load before the first Activated, so TextBoxSN already holds the
                // serial here.
                string stored = Module1.ReadStrINI("sec3", udiskflag ? "ure1" : "pre1", Module1.inifile);
                string code = udiskflag ? Uencry(TextBoxSN.Text) : Pencry(TextBoxSN.Text);
                // The VB InStr treats a null string as empty and returns 0, so a missing INI entry
                // leaves the program in trial mode.
                if (Strings.InStr(stored, code, Microsoft.VisualBasic.CompareMethod.Binary) > 0)
                {
                    Button15.Text = "注册成功!";
                    Button15.Enabled = false;
                    rflag = true;
                    Label23.Visible = false;
                    GroupBox5.Visible = false;
                }
                // Cleared whether or not the code matched, so a failed check is not repeated until
                // the next start.
                firstopenflag = false;
            }
        }

        private void DGV1_DoubleClick(object sender, System.EventArgs e)
        {
            // The guard stops a double-click on a header or an empty grid from reading a row.
            if (DGV1.CurrentCell != null && DGV1.CurrentCell.RowIndex > -1)
            {
                // Folder, name and extension are concatenated into the full path;
                // ConcatenateObject accepts the cells' object values.
                parsesXML(Operators.ConcatenateObject(Operators.ConcatenateObject(DGV1["colpath", DGV1.CurrentRow.Index].Value, DGV1["colname", DGV1.CurrentRow.Index].Value), DGV1["colformat", DGV1.CurrentRow.Index].Value));
                reForm();
            }
        }

        private void DGV1_SelectionChanged(object sender, System.EventArgs e)
        {
            if (DGV1.CurrentCell != null && DGV1.CurrentCell.RowIndex > -1)
            {
                // Example: the third of ten rows gives the header "文件名（3/10）".
                DGV1.Columns["colname"].HeaderText = "文件名（" + Conversions.ToString(DGV1.CurrentRow.Index + 1) + "/" + Conversions.ToString(DGV1.Rows.Count) + "）";
            }
        }

        private void ToolStripSplitButton2_ButtonClick(object sender, System.EventArgs e)
        {
            // Toggles the registration panel; 注册ToolStripMenuItem_Click does the same.
            if (GroupBox5.Visible)
            {
                GroupBox5.Visible = false;
            }
            else
            {
                GroupBox5.Visible = true;
            }
        }

        private void 访问官网wwwtorsariacomToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Process.Start("http://www.torsaria.com/XMLreader.html");
        }

        private void 打开文件ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            string fname;
            // With no rows, the user is told to add files and nothing else happens.
            if (DGV1.Rows.Count < 1)
            {
                Interaction.MsgBox("请您添加要转换的文件！", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                return;
            }
            if (DGV1.CurrentCell.RowIndex > -1)
            {
                fname = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(DGV1["colpath", DGV1.CurrentCell.RowIndex].Value, DGV1["colname", DGV1.CurrentCell.RowIndex].Value), DGV1["colformat", DGV1.CurrentCell.RowIndex].Value));
                if (System.IO.File.Exists(fname))
                {
                    // The path is quoted so that spaces survive, and explorer.exe opens the file
                    // with its associated program; a missing file is silently ignored.
                    Interaction.Shell("explorer.exe \"" + fname + "\"", Microsoft.VisualBasic.AppWinStyle.NormalFocus, false, -1);
                }
            }
        }

        private void 复制文件名ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (DGV1.Rows.Count < 1)
            {
                Interaction.MsgBox("请您添加要转换的文件！", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                return;
            }
            if (DGV1.CurrentCell.RowIndex > -1)
            {
                // Only the bare name is copied, without folder or extension.
                Clipboard.SetText(Conversions.ToString(DGV1["colname", DGV1.CurrentCell.RowIndex].Value));
            }
        }

        private void 打开所选文件所在文件夹ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            string fname;
            if (DGV1.Rows.Count < 1)
            {
                Interaction.MsgBox("请您添加要转换的文件！", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                return;
            }
            if (DGV1.CurrentCell.RowIndex > -1)
            {
                fname = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(DGV1["colpath", DGV1.CurrentCell.RowIndex].Value, DGV1["colname", DGV1.CurrentCell.RowIndex].Value), DGV1["colformat", DGV1.CurrentCell.RowIndex].Value));
                if (System.IO.Directory.Exists(Conversions.ToString(DGV1["colpath", DGV1.CurrentCell.RowIndex].Value)))
                {
                    // The /select switch opens the folder with the file highlighted; only the
                    // folder's existence is checked.
                    Interaction.Shell("explorer.exe /select,\"" + fname + "\"", Microsoft.VisualBasic.AppWinStyle.NormalFocus, false, -1);
                }
            }
        }

        private void 清空列表ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            DGV1.Rows.Clear();
            // Resets the header's position counter and shows the drop hint again, the same state
            // as a fresh start.
            DGV1.Columns["colname"].HeaderText = "文件名";
            Label27.Visible = true;
        }

        private void 上移ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            MoveRow(-1);
        }

        private void 下移ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            MoveRow(1);
        }

        // Moves the current row one place by step, its cells with it, and keeps it current.
        private void MoveRow(int step)
        {
            if (DGV1.Rows.Count < 1)
            {
                Interaction.MsgBox("请您添加要转换的文件！", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                return;
            }
            // Example with three rows: current row 1 and step 1 gives j = 2, so the row is removed
            // and inserted at 2, the end of the now two-row list; current row 0 with step -1 gives
            // j = -1 and nothing moves.
            int i = DGV1.CurrentCell.RowIndex;
            int j = checked(i + step);
            if (j >= 0 && j < DGV1.Rows.Count)
            {
                DataGridViewRow row = DGV1.Rows[i];
                // The same row object is moved with its cell values; the hidden serial-number
                // column keeps its old values.
                DGV1.Rows.RemoveAt(i);
                DGV1.Rows.Insert(j, row);
                // Setting CurrentCell keeps the moved row selected and raises SelectionChanged,
                // which refreshes the position in the header.
                DGV1.CurrentCell = DGV1["colname", j];
            }
        }

        private void 移除所选文件ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (DGV1.Rows.Count < 1)
            {
                Interaction.MsgBox("请您添加要转换的文件！", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                return;
            }
            // The selected rows are copied into an array first, because removing rows from DGV1
            // changes SelectedRows while it is being walked.
            DataGridViewRow[] rows = new DataGridViewRow[DGV1.SelectedRows.Count];
            DGV1.SelectedRows.CopyTo(rows, 0);
            foreach (DataGridViewRow row in rows)
            {
                DGV1.Rows.Remove(row);
            }
            // An emptied list goes through the clear handler to reset the header and hint;
            // otherwise the header counter is recomputed.
            if (DGV1.Rows.Count < 1)
            {
                清空列表ToolStripMenuItem_Click(sender, e);
            }
            else
            {
                DGV1_SelectionChanged(sender, e);
            }
        }

        private void 清空票面ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Only the face and DGV2 are cleared; the Col fields keep the last invoice, so a later
            // reForm would show it again.
            TextBox1.Text = "";
            TextBox2.Text = "";
            TextBox3.Text = "";
            TextBox4.Text = "";
            TextBox5.Text = "";
            TextBox6.Text = "";
            TextBox7.Text = "";
            TextBox8.Text = "";
            TextBox9.Text = "";
            TextBox10.Text = "";
            TextBox11.Text = "";
            TextBox12.Text = "";
            TextBox13.Text = "";
            TextBox14.Text = "";
            DGV2.Rows.Clear();
        }

        private void TextBox1_DoubleClick(object sender, System.EventArgs e)
        {
            // The handler is shared by the face text boxes, so sender is reached through VB late
            // binding; LateGet finds the Text property because late binding ignores case.
            NewLateBinding.LateCall(sender, null, "SelectAll", new object[0], null, null, null, true);
            Clipboard.SetText(Conversions.ToString(NewLateBinding.LateGet(sender, null, "text", new object[0], null, null, null)));
        }

        private void DGV1_MouseHover(object sender, System.EventArgs e)
        {
            ToolStripStatusLabel1.Text = "可以拖入文件或文件夹添加，双击文件名读取";
        }

        private void 退出ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void PictureBox1_MouseHover(object sender, System.EventArgs e)
        {
            ToolStripStatusLabel1.Text = "可以拖入XML文件到任意区域哦，双击票面任意信息都可以快速复制到剪切板哦";
        }

        private void PictureBox5_MouseMove(object sender, MouseEventArgs e)
        {
            ToolStripStatusLabel1.Text = "扫描此二维码直达官网哦";
        }

        private void 官方淘宝店ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://shop.example/");
        }

        private void PictureBox4_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://shop.example/item");
        }

        private void 显示隐藏文件列表ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // PictureBox1 is 919 wide, so the threshold is 969; the 1270-wide form collapses to
            // 929 and hides the list, and a second click restores it.
            if (Width > checked(PictureBox1.Width + 50))
            {
                Width = checked(PictureBox1.Width + 10);
                ToolStripStatusLabel1.Width = 530;
                DGV1.Visible = false;
            }
            else
            {
                Width = 1270;
                ToolStripStatusLabel1.Width = 880;
                DGV1.Visible = true;
            }
        }

        private void 导出到ExcelToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (DGV1.Rows.Count < 1)
            {
                Interaction.MsgBox("请您添加要转换的文件！", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                return;
            }
            SaveFileDialog1.Filter = "Excel (*.xlsx)|*.xlsx";
            SaveFileDialog1.FileName = "";
            if (SaveFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // Each XML invoice is shown on the face and its values are taken from there, so the
            // trial masking stays in force in the file. A file that can't be read is left out.
            string[] head = { "文件名", "查重", "发票号码", "开票日期", "发票名称", "购买方名称", "购买方税号", "销售方名称", "销售方税号", "金额", "税率", "税额", "价税合计", "备注", "开票人", "价税合计（大写）" };
            // The boxes are in header order, so face[c] lands under head[c + 2]; the file name and
            // duplicate mark fill the first two columns.
            TextBox[] face = { TextBox1, TextBox2, TextBox3, TextBox4, TextBox5, TextBox6, TextBox7, TextBox8, TextBox9, TextBox10, TextBox11, TextBox12, TextBox13, TextBox14 };
            // The workbook is disposed by the using block even if saving throws.
            using (ClosedXML.Excel.XLWorkbook book = new ClosedXML.Excel.XLWorkbook())
            {
                ClosedXML.Excel.IXLWorksheet sheet = book.Worksheets.Add("发票");
                for (int c = 0; c < head.Length; c++)
                {
                    sheet.Cell(1, c + 1).Value = head[c];
                }
                // Progress runs from 0 to the row count and is set to the maximum after the loop.
                ToolStripProgressBar1.Maximum = DGV1.Rows.Count;
                int r = 1;
                checked
                {
                    for (int i = 0; i < DGV1.Rows.Count; i++)
                    {
                        ToolStripProgressBar1.Value = i;
                        // Only rows whose extension, lowercased, is exactly ".xml" and that parse
                        // are written; PDF and OFD rows and unreadable files leave no gap, because
                        // r advances only on success.
                        if (Operators.CompareString(Strings.LCase(Conversions.ToString(DGV1["colformat", i].Value)), ".xml", false) == 0 && parsesXML(Operators.ConcatenateObject(Operators.ConcatenateObject(DGV1["colpath", i].Value, DGV1["colname", i].Value), DGV1["colformat", i].Value)))
                        {
                            // After the export the face shows the last exported invoice, not the
                            // one selected before.
                            reForm();
                            r++;
                            sheet.Cell(r, 1).Value = Conversions.ToString(DGV1["colname", i].Value);
                            sheet.Cell(r, 2).Value = Conversions.ToString(DGV1["colsearch", i].Value);
                            for (int c = 0; c < face.Length; c++)
                            {
                                sheet.Cell(r, c + 3).Value = face[c].Text;
                            }
                        }
                    }
                }
                ToolStripProgressBar1.Value = DGV1.Rows.Count;
                book.SaveAs(SaveFileDialog1.FileName);
            }
            ToolStripStatusLabel1.Text = "已导出到：" + SaveFileDialog1.FileName;
        }

        private void ButtonWWW_Click(object sender, System.EventArgs e)
        {
            Process.Start("http://www.torsaria.com/XMLreader.html");
        }

        private void 新版本下载ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Process.Start("http://www.torsaria.com/XMLreader.html");
        }

        private void 注册ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (GroupBox5.Visible)
            {
                GroupBox5.Visible = false;
            }
            else
            {
                GroupBox5.Visible = true;
            }
        }

        private void Button14_Click(object sender, System.EventArgs e)
        {
            GroupBox5.Visible = false;
        }

        private void Button13_Click(object sender, System.EventArgs e)
        {
            Clipboard.GetText();
            // Puts the serial on the clipboard so it can be sent for a registration code.
            Clipboard.SetText(TextBoxSN.Text);
        }

        private void Button12_Click(object sender, System.EventArgs e)
        {
            // Fills the code box from the clipboard; Button15 then checks it.
            TextBoxRe.Text = Clipboard.GetText();
        }

        /// <summary>
        /// This scans FolderPath and all its subfolders recursively and adds matching full paths to
        /// ListBox5. It returns 0 for a null path or a missing or unreadable folder, and 1 otherwise. The
        /// recursive results are ignored.
        /// </summary>
        public long GetAllFiles(string FolderPath, string Format)
        {
            if (FolderPath == null)
            {
                return 0L;
            }
            System.IO.DirectoryInfo folder = new System.IO.DirectoryInfo(FolderPath);
            try
            {
                // The pattern is "*" plus Format with no dot, such as "*xml", so the name check
                // below decides the final match.
                foreach (System.IO.FileInfo fileInfo in folder.GetFiles("*" + Format))
                {
                    // Names with "~$" in their first three characters are skipped, and the
                    // lowercased end of the name must equal Format, so "A.XML" is kept.
                    if (Strings.InStr(Strings.Mid(fileInfo.Name, 1, 3), "~$", Microsoft.VisualBasic.CompareMethod.Binary) == 0 && Operators.CompareString(Strings.LCase(Strings.Right(fileInfo.Name, Strings.Len(Format))), Format, false) == 0)
                    {
                        // Paths are appended, never cleared here, so each caller clears ListBox5
                        // before the walk.
                        ListBox5.Items.Add(fileInfo.FullName);
                    }
                }
                foreach (System.IO.DirectoryInfo directoryInfo in folder.GetDirectories())
                {
                    // A subfolder that fails is caught inside its own call and does not stop its
                    // siblings.
                    GetAllFiles(directoryInfo.FullName, Format);
                }
                return 1L;
            }
            catch (Exception ex) when (ex is DirectoryNotFoundException || ex is UnauthorizedAccessException)
            {
                // Only these two exception types are caught; any other exception from the walk
                // reaches the caller.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
                return 0L;
            }
        }

        private void DataGridView1_DragDrop(object sender, DragEventArgs e)
        {
            // AllowUserToAddRows is off, so each Rows.Add appends at the current count and index
            // always names the newly added row.
            int index = DGV1.Rows.Count;
            // The dropped items are walked in six passes, PDF files, OFD files, XML files, then
            // folders for each of the three types, so the list is grouped by type rather than kept
            // in drop order.
            foreach (object obj in ((IEnumerable)e.Data.GetData(DataFormats.FileDrop)))
            {
                string FilePath = Conversions.ToString(obj);
                // The last five characters, lowercased, only need to contain "pdf", so both
                // "a.pdf" and "b.PDF" qualify; PDF rows are listed but not parsed.
                if (System.IO.File.Exists(FilePath) && Strings.InStr(Strings.LCase(Strings.Right(FilePath, 5)), "pdf", Microsoft.VisualBasic.CompareMethod.Binary) > 0)
                {
                    DGV1.Rows.Add();
                    DGV1["colsn", index].Value = checked(index + 1);
                    // The file name is the text between the last path separator and the last dot.
                    // The extension column keeps the dot, and the path column keeps the trailing
                    // separator, so concatenating path + name + format rebuilds the full path used
                    // elsewhere.
                    DGV1["colname", index].Value = Strings.Mid(FilePath, Strings.InStrRev(FilePath, System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary) + 1, checked(Strings.InStrRev(FilePath, ".", -1, Microsoft.VisualBasic.CompareMethod.Binary) - Strings.InStrRev(FilePath, System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary) - 1));
                    // Example for "C:\inv\a.b.xml": the last separator is at position 7 and the
                    // last dot at 11, so the name is Mid(8, 11 - 7 - 1) = "a.b", the extension is
                    // ".xml" and the folder is "C:\inv\".
                    DGV1["colformat", index].Value = Strings.Mid(FilePath, Strings.InStrRev(FilePath, ".", -1, Microsoft.VisualBasic.CompareMethod.Binary));
                    DGV1["colpath", index].Value = Strings.Left(FilePath, Strings.InStrRev(FilePath, System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary));
                    index = checked(index + 1);
                }
            }
            foreach (object obj in ((IEnumerable)e.Data.GetData(DataFormats.FileDrop)))
            {
                string FilePath = Conversions.ToString(obj);
                if (System.IO.File.Exists(FilePath) && Strings.InStr(Strings.LCase(Strings.Right(FilePath, 5)), "ofd", Microsoft.VisualBasic.CompareMethod.Binary) > 0)
                {
                    DGV1.Rows.Add();
                    DGV1["colsn", index].Value = checked(index + 1);
                    DGV1["colname", index].Value = Strings.Mid(FilePath, Strings.InStrRev(FilePath, System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary) + 1, checked(Strings.InStrRev(FilePath, ".", -1, Microsoft.VisualBasic.CompareMethod.Binary) - Strings.InStrRev(FilePath, System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary) - 1));
                    DGV1["colformat", index].Value = Strings.Mid(FilePath, Strings.InStrRev(FilePath, ".", -1, Microsoft.VisualBasic.CompareMethod.Binary));
                    DGV1["colpath", index].Value = Strings.Left(FilePath, Strings.InStrRev(FilePath, System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary));
                    index = checked(index + 1);
                }
            }
            foreach (object obj in ((IEnumerable)e.Data.GetData(DataFormats.FileDrop)))
            {
                string FilePath = Conversions.ToString(obj);
                if (System.IO.File.Exists(FilePath) && Strings.InStr(Strings.LCase(Strings.Right(FilePath, 5)), "xml", Microsoft.VisualBasic.CompareMethod.Binary) > 0)
                {
                    DGV1.Rows.Add();
                    DGV1["colsn", index].Value = checked(index + 1);
                    DGV1["colname", index].Value = Strings.Mid(FilePath, Strings.InStrRev(FilePath, System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary) + 1, checked(Strings.InStrRev(FilePath, ".", -1, Microsoft.VisualBasic.CompareMethod.Binary) - Strings.InStrRev(FilePath, System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary) - 1));
                    DGV1["colformat", index].Value = Strings.Mid(FilePath, Strings.InStrRev(FilePath, ".", -1, Microsoft.VisualBasic.CompareMethod.Binary));
                    DGV1["colpath", index].Value = Strings.Left(FilePath, Strings.InStrRev(FilePath, System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary));
                    // Colnum is cleared first because a failed parse leaves the Col fields
                    // untouched, so an unreadable file stores an empty number instead of the
                    // previous invoice's.
                    Colnum = "";
                    parsesXML(FilePath);
                    reForm();
                    DGV1["colnum1", index].Value = Colnum;
                    // Every row from 1 is compared with all earlier rows; the first equal invoice
                    // number marks the later row "重号" and leaves the earlier one unmarked, so
                    // numbers A, B, A mark only row 2. Marks are never cleared, and rows without a
                    // number (PDF, OFD) are skipped.
                    if (DGV1.Rows.Count > 1)
                    {
                        checked
                        {
                            for (int i = 1; i < DGV1.Rows.Count; i++)
                            {
                                if (DGV1["colnum1", i].Value != null)
                                {
                                    string number = DGV1["colnum1", i].Value.ToString();
                                    int j = 0;
                                    while (j < i)
                                    {
                                        if (DGV1["colnum1", j].Value != null && Operators.CompareString(number, DGV1["colnum1", j].Value.ToString(), false) == 0)
                                        {
                                            DGV1["colsearch", i].Value = "重号";
                                            break;
                                        }
                                        j++;
                                    }
                                }
                            }
                        }
                    }
                    index = checked(index + 1);
                }
            }
            foreach (object obj in ((IEnumerable)e.Data.GetData(DataFormats.FileDrop)))
            {
                string FolderPath = Conversions.ToString(obj);
                if (System.IO.Directory.Exists(FolderPath))
                {
                    // ListBox5 is cleared before every walk because GetAllFiles only appends; each
                    // dropped folder is walked once per file type.
                    ListBox5.Items.Clear();
                    GetAllFiles(FolderPath, "pdf");
                    checked
                    {
                        for (int i = 0; i <= ListBox5.Items.Count - 1; i++)
                        {
                            DGV1.Rows.Add();
                            DGV1["colsn", index].Value = checked(index + 1);
                            DGV1["colname", index].Value = Strings.Mid(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary) + 1, checked(Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), ".", -1, Microsoft.VisualBasic.CompareMethod.Binary) - Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary) - 1));
                            DGV1["colformat", index].Value = Strings.Mid(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), ".", -1, Microsoft.VisualBasic.CompareMethod.Binary));
                            DGV1["colpath", index].Value = Strings.Left(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary));
                            index = checked(index + 1);
                        }
                    }
                }
            }
            foreach (object obj in ((IEnumerable)e.Data.GetData(DataFormats.FileDrop)))
            {
                string FolderPath = Conversions.ToString(obj);
                if (System.IO.Directory.Exists(FolderPath))
                {
                    ListBox5.Items.Clear();
                    GetAllFiles(FolderPath, "ofd");
                    checked
                    {
                        for (int i = 0; i <= ListBox5.Items.Count - 1; i++)
                        {
                            DGV1.Rows.Add();
                            DGV1["colsn", index].Value = checked(index + 1);
                            DGV1["colname", index].Value = Strings.Mid(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary) + 1, checked(Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), ".", -1, Microsoft.VisualBasic.CompareMethod.Binary) - Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary) - 1));
                            DGV1["colformat", index].Value = Strings.Mid(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), ".", -1, Microsoft.VisualBasic.CompareMethod.Binary));
                            DGV1["colpath", index].Value = Strings.Left(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary));
                            index = checked(index + 1);
                        }
                    }
                }
            }
            foreach (object obj in ((IEnumerable)e.Data.GetData(DataFormats.FileDrop)))
            {
                string FolderPath = Conversions.ToString(obj);
                if (System.IO.Directory.Exists(FolderPath))
                {
                    ListBox5.Items.Clear();
                    GetAllFiles(FolderPath, "xml");
                    checked
                    {
                        for (int i = 0; i <= ListBox5.Items.Count - 1; i++)
                        {
                            DGV1.Rows.Add();
                            DGV1["colsn", index].Value = checked(index + 1);
                            DGV1["colname", index].Value = Strings.Mid(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary) + 1, checked(Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), ".", -1, Microsoft.VisualBasic.CompareMethod.Binary) - Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary) - 1));
                            DGV1["colformat", index].Value = Strings.Mid(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), ".", -1, Microsoft.VisualBasic.CompareMethod.Binary));
                            DGV1["colpath", index].Value = Strings.Left(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary));
                            Colnum = "";
                            // ListBox5 holds the full path, which parsesXML accepts as an object.
                            parsesXML(ListBox5.Items[i]);
                            reForm();
                            DGV1["colnum1", index].Value = Colnum;
                            if (DGV1.Rows.Count > 1)
                            {
                                for (int j = 1; j < DGV1.Rows.Count; j++)
                                {
                                    if (DGV1["colnum1", j].Value != null)
                                    {
                                        string number = DGV1["colnum1", j].Value.ToString();
                                        for (int k = 0; k < j; k++)
                                        {
                                            if (DGV1["colnum1", k].Value != null && Operators.CompareString(number, DGV1["colnum1", k].Value.ToString(), false) == 0)
                                            {
                                                DGV1["colsearch", j].Value = "重号";
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                            index = checked(index + 1);
                        }
                    }
                }
            }
            // After any drop that leaves rows, the hint is hidden, column 1 is tinted, and the
            // header shows position 1.
            if (DGV1.Rows.Count > 0)
            {
                Label27.Visible = false;
                DGV1.Columns[1].DefaultCellStyle.BackColor = Color.FromArgb(250, 240, 230);
                DGV1.Columns["colname"].HeaderText = "文件名（1/" + Conversions.ToString(DGV1.Rows.Count) + "）";
                // Row 0 is the first row of the whole list, which after an earlier drop is not the
                // newly dropped file; for a PDF or OFD row, parsesXML only reports the failure in
                // the status bar.
                parsesXML(Operators.ConcatenateObject(Operators.ConcatenateObject(DGV1["colpath", 0].Value, DGV1["colname", 0].Value), DGV1["colformat", 0].Value));
                reForm();
            }
        }

        private void DataGridView1_DragEnter(object sender, DragEventArgs e)
        {
            // Shared by every drop target; only file drops are accepted and anything else shows
            // the no-drop cursor.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Move;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private void PictureBox1_DragDrop(object sender, DragEventArgs e)
        {
            // Accepts only XML files, not folders or other types, and otherwise adds rows and
            // marks duplicates the same way as the list's own drop handler.
            int index = DGV1.Rows.Count;
            // path records the first added file so it can be shown at the end, after the loop has
            // parsed every file.
            string path = null;
            foreach (object obj in ((IEnumerable)e.Data.GetData(DataFormats.FileDrop)))
            {
                string FilePath = Conversions.ToString(obj);
                if (System.IO.File.Exists(FilePath) && Strings.InStr(Strings.LCase(Strings.Right(FilePath, 5)), "xml", Microsoft.VisualBasic.CompareMethod.Binary) > 0)
                {
                    DGV1.Rows.Add();
                    DGV1["colsn", index].Value = checked(index + 1);
                    DGV1["colname", index].Value = Strings.Mid(FilePath, Strings.InStrRev(FilePath, System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary) + 1, checked(Strings.InStrRev(FilePath, ".", -1, Microsoft.VisualBasic.CompareMethod.Binary) - Strings.InStrRev(FilePath, System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary) - 1));
                    DGV1["colformat", index].Value = Strings.Mid(FilePath, Strings.InStrRev(FilePath, ".", -1, Microsoft.VisualBasic.CompareMethod.Binary));
                    DGV1["colpath", index].Value = Strings.Left(FilePath, Strings.InStrRev(FilePath, System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary));
                    Colnum = "";
                    parsesXML(FilePath);
                    reForm();
                    DGV1["colnum1", index].Value = Colnum;
                    if (DGV1.Rows.Count > 1)
                    {
                        checked
                        {
                            for (int i = 1; i < DGV1.Rows.Count; i++)
                            {
                                if (DGV1["colnum1", i].Value != null)
                                {
                                    string number = DGV1["colnum1", i].Value.ToString();
                                    int j = 0;
                                    while (j < i)
                                    {
                                        if (DGV1["colnum1", j].Value != null && Operators.CompareString(number, DGV1["colnum1", j].Value.ToString(), false) == 0)
                                        {
                                            DGV1["colsearch", i].Value = "重号";
                                            break;
                                        }
                                        j++;
                                    }
                                }
                            }
                        }
                    }
                    index = checked(index + 1);
                    // VB CompareString treats null as an empty string, so the starting null equals
                    // "" and only the first added file is stored.
                    if (Operators.CompareString(path, "", false) == 0)
                    {
                        path = FilePath;
                    }
                }
            }
            // If no XML file was added, path is still null and compares equal to "", so the face
            // is left as it is.
            if (Operators.CompareString(path, "", false) != 0)
            {
                parsesXML(path);
                reForm();
            }
            if (DGV1.Rows.Count > 0)
            {
                Label27.Visible = false;
                DGV1.Columns[1].DefaultCellStyle.BackColor = Color.FromArgb(250, 240, 230);
                DGV1.Columns["colname"].HeaderText = "文件名（1/" + Conversions.ToString(DGV1.Rows.Count) + "）";
            }
        }

        private void 打开ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            int index = DGV1.Rows.Count;
            // All files are shown by default, but only names whose last five characters contain
            // "xml" are added below.
            OpenFileDialog1.Filter = "All files(*.*)|*.*|xml (*.xml)|*.xml";
            OpenFileDialog1.FileName = "";
            OpenFileDialog1.Multiselect = true;
            // The dialog result is not checked; after a cancel FileNames is empty, so the loop
            // adds nothing.
            OpenFileDialog1.ShowDialog();
            string f = null;
            if (OpenFileDialog1.FileNames.Length > 0)
            {
                checked
                {
                    foreach (string FilePath in OpenFileDialog1.FileNames)
                    {
                        if (System.IO.File.Exists(FilePath) && Strings.InStr(Strings.LCase(Strings.Right(FilePath, 5)), "xml", Microsoft.VisualBasic.CompareMethod.Binary) > 0)
                        {
                            DGV1.Rows.Add();
                            DGV1["colsn", index].Value = checked(index + 1);
                            DGV1["colname", index].Value = Strings.Mid(FilePath, Strings.InStrRev(FilePath, System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary) + 1, checked(Strings.InStrRev(FilePath, ".", -1, Microsoft.VisualBasic.CompareMethod.Binary) - Strings.InStrRev(FilePath, System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary) - 1));
                            DGV1["colformat", index].Value = Strings.Mid(FilePath, Strings.InStrRev(FilePath, ".", -1, Microsoft.VisualBasic.CompareMethod.Binary));
                            DGV1["colpath", index].Value = Strings.Left(FilePath, Strings.InStrRev(FilePath, System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Binary));
                            Colnum = "";
                            parsesXML(FilePath);
                            reForm();
                            DGV1["colnum1", index].Value = Colnum;
                            if (DGV1.Rows.Count > 1)
                            {
                                for (int j = 1; j < DGV1.Rows.Count; j++)
                                {
                                    if (DGV1["colnum1", j].Value != null)
                                    {
                                        string number = DGV1["colnum1", j].Value.ToString();
                                        for (int k = 0; k < j; k++)
                                        {
                                            if (DGV1["colnum1", k].Value != null && Operators.CompareString(number, DGV1["colnum1", k].Value.ToString(), false) == 0)
                                            {
                                                DGV1["colsearch", j].Value = "重号";
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                            index = checked(index + 1);
                            // Through the same null-as-empty comparison, f keeps the first added
                            // file, which is shown again after the loop.
                            if (Operators.CompareString(f, "", false) == 0)
                            {
                                f = FilePath;
                            }
                        }
                    }
                }
            }
            if (DGV1.Rows.Count > 0)
            {
                Label27.Visible = false;
                DGV1.Columns[1].DefaultCellStyle.BackColor = Color.FromArgb(250, 240, 230);
                DGV1.Columns["colname"].HeaderText = "文件名（1/" + Conversions.ToString(DGV1.Rows.Count) + "）";
            }
            if (Operators.CompareString(f, "", false) != 0)
            {
                parsesXML(f);
                reForm();
            }
        }
    }
}
