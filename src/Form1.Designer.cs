using System;
using System.Collections.Generic;

namespace XMLreader
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            打开文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            复制文件名ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            打开所选文件所在文件夹ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            上移ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            下移ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            移除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            清空列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            清空票面ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            访问官网wwwtorsariacomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            显示隐藏文件列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            导出到ExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            客服微信torsaria001ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            新版本下载ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            官方淘宝店ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            注册ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            DGV1 = new System.Windows.Forms.DataGridView();
            Colsn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colformat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colnewname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colpath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colsearch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colcustom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colnum1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colccode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colserviceitem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colitemname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colnote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colpayee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colreviewer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Coltax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Coltaxnum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ListBox5 = new System.Windows.Forms.ListBox();
            GroupBox5 = new System.Windows.Forms.GroupBox();
            ButtonWWW = new System.Windows.Forms.Button();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Label76 = new System.Windows.Forms.Label();
            Label78 = new System.Windows.Forms.Label();
            Label77 = new System.Windows.Forms.Label();
            Button14 = new System.Windows.Forms.Button();
            Button15 = new System.Windows.Forms.Button();
            Label31 = new System.Windows.Forms.Label();
            PictureBox2 = new System.Windows.Forms.PictureBox();
            TextBoxRe = new System.Windows.Forms.TextBox();
            Label20 = new System.Windows.Forms.Label();
            Button13 = new System.Windows.Forms.Button();
            Label22 = new System.Windows.Forms.Label();
            Button12 = new System.Windows.Forms.Button();
            Label21 = new System.Windows.Forms.Label();
            TextBoxSN = new System.Windows.Forms.TextBox();
            Label14 = new System.Windows.Forms.Label();
            PictureBox4 = new System.Windows.Forms.PictureBox();
            Label23 = new System.Windows.Forms.Label();
            StatusStrip1 = new System.Windows.Forms.StatusStrip();
            ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            ToolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            ToolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            ToolStripSplitButton2 = new System.Windows.Forms.ToolStripSplitButton();
            LabelSUM = new System.Windows.Forms.Label();
            PictureBox5 = new System.Windows.Forms.PictureBox();
            TextBox1 = new System.Windows.Forms.TextBox();
            TextBox2 = new System.Windows.Forms.TextBox();
            TextBox3 = new System.Windows.Forms.TextBox();
            TextBox4 = new System.Windows.Forms.TextBox();
            TextBox5 = new System.Windows.Forms.TextBox();
            TextBox6 = new System.Windows.Forms.TextBox();
            TextBox7 = new System.Windows.Forms.TextBox();
            TextBox8 = new System.Windows.Forms.TextBox();
            TextBox9 = new System.Windows.Forms.TextBox();
            TextBox10 = new System.Windows.Forms.TextBox();
            TextBox11 = new System.Windows.Forms.TextBox();
            TextBox12 = new System.Windows.Forms.TextBox();
            TextBox13 = new System.Windows.Forms.TextBox();
            TextBox14 = new System.Windows.Forms.TextBox();
            Label27 = new System.Windows.Forms.Label();
            DGV2 = new System.Windows.Forms.DataGridView();
            Colitem_ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colitem_SpecMod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colitem_MeaUnits = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colitem_Quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colitem_UnPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colitem_Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colitem_TaxRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colitem_ComTaxAm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            TotaltaxIncludedAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            TaxClassificationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            TextBox15 = new System.Windows.Forms.TextBox();
            PictureBox3 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ContextMenuStrip1.SuspendLayout();
            MenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DGV1).BeginInit();
            GroupBox5.SuspendLayout();
            GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).BeginInit();
            StatusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DGV2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            this.SuspendLayout();
            // 
            // PictureBox1
            // 
            PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBox1.ContextMenuStrip = ContextMenuStrip1;
            PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new System.Drawing.Point(2, 28);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(919, 615);
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开文件ToolStripMenuItem,
            this.复制文件名ToolStripMenuItem,
            this.打开所选文件所在文件夹ToolStripMenuItem,
            this.ToolStripMenuItem1,
            this.上移ToolStripMenuItem,
            this.下移ToolStripMenuItem,
            this.移除ToolStripMenuItem,
            this.清空列表ToolStripMenuItem,
            this.清空票面ToolStripMenuItem,
            this.ToolStripMenuItem6,
            this.访问官网wwwtorsariacomToolStripMenuItem});
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(236, 214);
            // 
            // 打开文件ToolStripMenuItem
            // 
            this.打开文件ToolStripMenuItem.Name = "打开文件ToolStripMenuItem";
            this.打开文件ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.打开文件ToolStripMenuItem.Text = "打开所选文件";
            // 
            // 复制文件名ToolStripMenuItem
            // 
            this.复制文件名ToolStripMenuItem.Name = "复制文件名ToolStripMenuItem";
            this.复制文件名ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.复制文件名ToolStripMenuItem.Text = "复制所选文件名";
            // 
            // 打开所选文件所在文件夹ToolStripMenuItem
            // 
            this.打开所选文件所在文件夹ToolStripMenuItem.Name = "打开所选文件所在文件夹ToolStripMenuItem";
            this.打开所选文件所在文件夹ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.打开所选文件所在文件夹ToolStripMenuItem.Text = "打开所选文件所在文件夹";
            // 
            // ToolStripMenuItem1
            // 
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(232, 6);
            // 
            // 上移ToolStripMenuItem
            // 
            this.上移ToolStripMenuItem.Name = "上移ToolStripMenuItem";
            this.上移ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.上移ToolStripMenuItem.Text = "上移";
            // 
            // 下移ToolStripMenuItem
            // 
            this.下移ToolStripMenuItem.Name = "下移ToolStripMenuItem";
            this.下移ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.下移ToolStripMenuItem.Text = "下移";
            // 
            // 移除ToolStripMenuItem
            // 
            this.移除ToolStripMenuItem.Name = "移除ToolStripMenuItem";
            this.移除ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.移除ToolStripMenuItem.Text = "移除";
            // 
            // 清空列表ToolStripMenuItem
            // 
            this.清空列表ToolStripMenuItem.Name = "清空列表ToolStripMenuItem";
            this.清空列表ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.清空列表ToolStripMenuItem.Text = "清空列表";
            // 
            // 清空票面ToolStripMenuItem
            // 
            this.清空票面ToolStripMenuItem.Name = "清空票面ToolStripMenuItem";
            this.清空票面ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.清空票面ToolStripMenuItem.Text = "清空票面";
            // 
            // ToolStripMenuItem6
            // 
            this.ToolStripMenuItem6.Name = "ToolStripMenuItem6";
            this.ToolStripMenuItem6.Size = new System.Drawing.Size(232, 6);
            // 
            // 访问官网wwwtorsariacomToolStripMenuItem
            // 
            this.访问官网wwwtorsariacomToolStripMenuItem.Name = "访问官网wwwtorsariacomToolStripMenuItem";
            this.访问官网wwwtorsariacomToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.访问官网wwwtorsariacomToolStripMenuItem.Text = "访问官网:www.torsaria.com";
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.打开ToolStripMenuItem,
            this.显示隐藏文件列表ToolStripMenuItem,
            this.导出到ExcelToolStripMenuItem,
            this.关于ToolStripMenuItem});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(1262, 25);
            this.MenuStrip1.TabIndex = 1;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // 文件ToolStripMenuItem
            // 
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.退出ToolStripMenuItem});
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.文件ToolStripMenuItem.Text = "文件";
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.退出ToolStripMenuItem.Text = "退出";
            // 
            // 打开ToolStripMenuItem
            // 
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            this.打开ToolStripMenuItem.Size = new System.Drawing.Size(94, 21);
            this.打开ToolStripMenuItem.Text = "打开XML发票";
            // 
            // 显示隐藏文件列表ToolStripMenuItem
            // 
            this.显示隐藏文件列表ToolStripMenuItem.Name = "显示隐藏文件列表ToolStripMenuItem";
            this.显示隐藏文件列表ToolStripMenuItem.Size = new System.Drawing.Size(121, 21);
            this.显示隐藏文件列表ToolStripMenuItem.Text = "显示/隐藏文件列表";
            // 
            // 导出到ExcelToolStripMenuItem
            // 
            this.导出到ExcelToolStripMenuItem.Name = "导出到ExcelToolStripMenuItem";
            this.导出到ExcelToolStripMenuItem.Size = new System.Drawing.Size(85, 21);
            this.导出到ExcelToolStripMenuItem.Text = "导出到Excel";
            // 
            // 关于ToolStripMenuItem
            // 
            this.关于ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem2,
            this.客服微信torsaria001ToolStripMenuItem,
            this.新版本下载ToolStripMenuItem,
            this.官方淘宝店ToolStripMenuItem,
            this.ToolStripMenuItem3,
            this.注册ToolStripMenuItem});
            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.关于ToolStripMenuItem.Text = "关于";
            // 
            // ToolStripMenuItem2
            // 
            this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            this.ToolStripMenuItem2.Size = new System.Drawing.Size(220, 22);
            this.ToolStripMenuItem2.Text = "版本号：1.26.01.00";
            // 
            // 客服微信torsaria001ToolStripMenuItem
            // 
            this.客服微信torsaria001ToolStripMenuItem.Name = "客服微信torsaria001ToolStripMenuItem";
            this.客服微信torsaria001ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.客服微信torsaria001ToolStripMenuItem.Text = "客服微信：torsaria001";
            // 
            // 新版本下载ToolStripMenuItem
            // 
            this.新版本下载ToolStripMenuItem.Name = "新版本下载ToolStripMenuItem";
            this.新版本下载ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.新版本下载ToolStripMenuItem.Text = "官网：www.torsaria.com";
            // 
            // 官方淘宝店ToolStripMenuItem
            // 
            this.官方淘宝店ToolStripMenuItem.Name = "官方淘宝店ToolStripMenuItem";
            this.官方淘宝店ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.官方淘宝店ToolStripMenuItem.Text = "官方淘宝店";
            // 
            // ToolStripMenuItem3
            // 
            this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            this.ToolStripMenuItem3.Size = new System.Drawing.Size(217, 6);
            // 
            // 注册ToolStripMenuItem
            // 
            this.注册ToolStripMenuItem.Name = "注册ToolStripMenuItem";
            this.注册ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.注册ToolStripMenuItem.Text = "注册";
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // DGV1
            // 
            this.DGV1.AllowDrop = true;
            this.DGV1.AllowUserToAddRows = false;
            this.DGV1.AllowUserToResizeColumns = false;
            this.DGV1.AllowUserToResizeRows = false;
            this.DGV1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.DGV1.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.DGV1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Colsn,
            this.Colformat,
            this.Colnewname,
            this.Colpath,
            this.Colname,
            this.Colsearch,
            this.Colcustom,
            this.Colcode,
            this.Colnum1,
            this.Colccode,
            this.Colserviceitem,
            this.Colitemname,
            this.Colnote,
            this.Colpayee,
            this.Colreviewer,
            this.Coltax,
            this.Coltaxnum});
            this.DGV1.ContextMenuStrip = ContextMenuStrip1;
            this.DGV1.Location = new System.Drawing.Point(925, 28);
            this.DGV1.Name = "DGV1";
            this.DGV1.RowHeadersVisible = false;
            this.DGV1.RowTemplate.Height = 23;
            this.DGV1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV1.Size = new System.Drawing.Size(330, 615);
            this.DGV1.TabIndex = 65;
            // 
            // Colsn
            // 
            this.Colsn.FillWeight = 20F;
            this.Colsn.Frozen = true;
            this.Colsn.HeaderText = "序号";
            this.Colsn.Name = "colsn";
            this.Colsn.ReadOnly = true;
            this.Colsn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Colsn.Visible = false;
            this.Colsn.Width = 35;
            // 
            // Colformat
            // 
            this.Colformat.FillWeight = 20F;
            this.Colformat.Frozen = true;
            this.Colformat.HeaderText = "格式";
            this.Colformat.Name = "colformat";
            this.Colformat.Visible = false;
            this.Colformat.Width = 35;
            // 
            // Colnewname
            // 
            this.Colnewname.Frozen = true;
            this.Colnewname.HeaderText = "新名称";
            this.Colnewname.Name = "Colnewname";
            this.Colnewname.Visible = false;
            this.Colnewname.Width = 47;
            // 
            // Colpath
            // 
            this.Colpath.Frozen = true;
            this.Colpath.HeaderText = "存储路径";
            this.Colpath.Name = "colpath";
            this.Colpath.ReadOnly = true;
            this.Colpath.Visible = false;
            this.Colpath.Width = 59;
            // 
            // Colname
            // 
            this.Colname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Colname.DefaultCellStyle = dataGridViewCellStyle5;
            this.Colname.FillWeight = 133.1093F;
            this.Colname.Frozen = true;
            this.Colname.HeaderText = "文件名";
            this.Colname.Name = "colname";
            this.Colname.ReadOnly = true;
            this.Colname.Width = 260;
            // 
            // Colsearch
            // 
            this.Colsearch.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Colsearch.HeaderText = "查重";
            this.Colsearch.Name = "colsearch";
            this.Colsearch.Width = 60;
            // 
            // Colcustom
            // 
            this.Colcustom.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Colcustom.HeaderText = "自定义";
            this.Colcustom.Name = "Colcustom";
            this.Colcustom.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Colcustom.Visible = false;
            this.Colcustom.Width = 107;
            // 
            // Colcode
            // 
            this.Colcode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colcode.FillWeight = 198.731F;
            this.Colcode.HeaderText = "发票代码";
            this.Colcode.Name = "Colcode";
            this.Colcode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Colcode.Visible = false;
            // 
            // Colnum1
            // 
            this.Colnum1.HeaderText = "Column1";
            this.Colnum1.Name = "colnum1";
            this.Colnum1.Visible = false;
            this.Colnum1.Width = 72;
            // 
            // Colccode
            // 
            this.Colccode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colccode.HeaderText = "发票校验码";
            this.Colccode.Name = "Colccode";
            this.Colccode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Colccode.Visible = false;
            // 
            // Colserviceitem
            // 
            this.Colserviceitem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colserviceitem.HeaderText = "税收类别";
            this.Colserviceitem.Name = "Colserviceitem";
            this.Colserviceitem.Visible = false;
            // 
            // Colitemname
            // 
            this.Colitemname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colitemname.HeaderText = "项目名称";
            this.Colitemname.Name = "Colitemname";
            this.Colitemname.Visible = false;
            // 
            // Colnote
            // 
            this.Colnote.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colnote.HeaderText = "备注";
            this.Colnote.Name = "Colnote";
            this.Colnote.Visible = false;
            // 
            // Colpayee
            // 
            this.Colpayee.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colpayee.HeaderText = "收款人";
            this.Colpayee.Name = "Colpayee";
            this.Colpayee.Visible = false;
            // 
            // Colreviewer
            // 
            this.Colreviewer.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colreviewer.HeaderText = "复核";
            this.Colreviewer.Name = "Colreviewer";
            this.Colreviewer.Visible = false;
            // 
            // Coltax
            // 
            this.Coltax.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Coltax.HeaderText = "税率%";
            this.Coltax.Name = "Coltax";
            this.Coltax.Visible = false;
            // 
            // Coltaxnum
            // 
            this.Coltaxnum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Coltaxnum.HeaderText = "税额";
            this.Coltaxnum.Name = "Coltaxnum";
            this.Coltaxnum.Visible = false;
            // 
            // ListBox5
            // 
            this.ListBox5.FormattingEnabled = true;
            this.ListBox5.ItemHeight = 12;
            this.ListBox5.Location = new System.Drawing.Point(392, 696);
            this.ListBox5.Name = "ListBox5";
            this.ListBox5.Size = new System.Drawing.Size(120, 88);
            this.ListBox5.TabIndex = 67;
            // 
            // GroupBox5
            // 
            this.GroupBox5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GroupBox5.BackColor = System.Drawing.Color.White;
            this.GroupBox5.Controls.Add(ButtonWWW);
            this.GroupBox5.Controls.Add(GroupBox1);
            this.GroupBox5.Location = new System.Drawing.Point(1500, 28);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(788, 617);
            this.GroupBox5.TabIndex = 68;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Visible = false;
            // 
            // ButtonWWW
            // 
            this.ButtonWWW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(158)))), ((int)(((byte)(50)))));
            this.ButtonWWW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonWWW.Font = new System.Drawing.Font("宋体", 10F);
            this.ButtonWWW.Location = new System.Drawing.Point(43, 293);
            this.ButtonWWW.Name = "ButtonWWW";
            this.ButtonWWW.Size = new System.Drawing.Size(531, 24);
            this.ButtonWWW.TabIndex = 58;
            this.ButtonWWW.Text = "访问官网：www.torsaria.com/XMLreader.html";
            this.ButtonWWW.UseVisualStyleBackColor = false;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox1.Controls.Add(Label76);
            this.GroupBox1.Controls.Add(Label78);
            this.GroupBox1.Controls.Add(Label77);
            this.GroupBox1.Controls.Add(Button14);
            this.GroupBox1.Controls.Add(Button15);
            this.GroupBox1.Controls.Add(Label31);
            this.GroupBox1.Controls.Add(PictureBox2);
            this.GroupBox1.Controls.Add(TextBoxRe);
            this.GroupBox1.Controls.Add(Label20);
            this.GroupBox1.Controls.Add(Button13);
            this.GroupBox1.Controls.Add(Label22);
            this.GroupBox1.Controls.Add(Button12);
            this.GroupBox1.Controls.Add(Label21);
            this.GroupBox1.Controls.Add(TextBoxSN);
            this.GroupBox1.Controls.Add(Label14);
            this.GroupBox1.Controls.Add(PictureBox4);
            this.GroupBox1.Location = new System.Drawing.Point(43, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(531, 278);
            this.GroupBox1.TabIndex = 56;
            this.GroupBox1.TabStop = false;
            // 
            // Label76
            // 
            this.Label76.AutoSize = true;
            this.Label76.Font = new System.Drawing.Font("黑体", 12F);
            this.Label76.Location = new System.Drawing.Point(10, 116);
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.Size(280, 16);
            this.Label76.TabIndex = 59;
            this.Label76.Text = "如何获取注册码(推荐方式2，省1元)：";
            // 
            // Label78
            // 
            this.Label78.AutoSize = true;
            this.Label78.Font = new System.Drawing.Font("黑体", 12F);
            this.Label78.Location = new System.Drawing.Point(207, 135);
            this.Label78.Name = "Label78";
            this.Label78.Size = new System.Drawing.Size(152, 16);
            this.Label78.TabIndex = 60;
            this.Label78.Text = "方式2.微信自助注册";
            // 
            // Label77
            // 
            this.Label77.AutoSize = true;
            this.Label77.Font = new System.Drawing.Font("黑体", 12F);
            this.Label77.Location = new System.Drawing.Point(10, 135);
            this.Label77.Name = "Label77";
            this.Label77.Size = new System.Drawing.Size(152, 16);
            this.Label77.TabIndex = 61;
            this.Label77.Text = "方式1.淘宝下单注册";
            // 
            // Button14
            // 
            this.Button14.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.Button14.Location = new System.Drawing.Point(474, 82);
            this.Button14.Name = "Button14";
            this.Button14.Size = new System.Drawing.Size(51, 31);
            this.Button14.TabIndex = 56;
            this.Button14.Text = "退出";
            this.Button14.UseVisualStyleBackColor = true;
            // 
            // Button15
            // 
            this.Button15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.Button15.Location = new System.Drawing.Point(65, 82);
            this.Button15.Name = "Button15";
            this.Button15.Size = new System.Drawing.Size(379, 32);
            this.Button15.TabIndex = 45;
            this.Button15.Text = "登  录";
            this.Button15.UseVisualStyleBackColor = true;
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.Font = new System.Drawing.Font("黑体", 12F);
            this.Label31.Location = new System.Drawing.Point(357, 258);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(168, 16);
            this.Label31.TabIndex = 55;
            this.Label31.Text = "微信客服：Torsaria001";
            // 
            // PictureBox2
            // 
            this.PictureBox2.Image = (System.Drawing.Image)resources.GetObject("PictureBox2.Image");
            this.PictureBox2.Location = new System.Drawing.Point(225, 154);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(120, 120);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox2.TabIndex = 10;
            this.PictureBox2.TabStop = false;
            // 
            // TextBoxRe
            // 
            this.TextBoxRe.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.TextBoxRe.Location = new System.Drawing.Point(65, 50);
            this.TextBoxRe.Name = "TextBoxRe";
            this.TextBoxRe.Size = new System.Drawing.Size(379, 26);
            this.TextBoxRe.TabIndex = 44;
            this.TextBoxRe.Text = "点击粘贴填入注册码";
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Font = new System.Drawing.Font("宋体", 12F);
            this.Label20.Location = new System.Drawing.Point(5, 55);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(56, 16);
            this.Label20.TabIndex = 53;
            this.Label20.Text = "注册码";
            // 
            // Button13
            // 
            this.Button13.Font = new System.Drawing.Font("宋体", 12F);
            this.Button13.Location = new System.Drawing.Point(474, 10);
            this.Button13.Name = "Button13";
            this.Button13.Size = new System.Drawing.Size(51, 25);
            this.Button13.TabIndex = 40;
            this.Button13.Text = "复制";
            this.Button13.UseVisualStyleBackColor = true;
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.Font = new System.Drawing.Font("宋体", 12F);
            this.Label22.Location = new System.Drawing.Point(450, 55);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(24, 16);
            this.Label22.TabIndex = 53;
            this.Label22.Text = "<-";
            // 
            // Button12
            // 
            this.Button12.Font = new System.Drawing.Font("宋体", 12F);
            this.Button12.Location = new System.Drawing.Point(474, 51);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(51, 25);
            this.Button12.TabIndex = 48;
            this.Button12.Text = "粘贴";
            this.Button12.UseVisualStyleBackColor = true;
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.Font = new System.Drawing.Font("宋体", 12F);
            this.Label21.Location = new System.Drawing.Point(450, 14);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(24, 16);
            this.Label21.TabIndex = 53;
            this.Label21.Text = "->";
            // 
            // TextBoxSN
            // 
            this.TextBoxSN.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.TextBoxSN.Location = new System.Drawing.Point(65, 11);
            this.TextBoxSN.Name = "TextBoxSN";
            this.TextBoxSN.ReadOnly = true;
            this.TextBoxSN.Size = new System.Drawing.Size(379, 26);
            this.TextBoxSN.TabIndex = 43;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Font = new System.Drawing.Font("宋体", 12F);
            this.Label14.Location = new System.Drawing.Point(5, 16);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(56, 16);
            this.Label14.TabIndex = 53;
            this.Label14.Text = "序列号";
            // 
            // PictureBox4
            // 
            this.PictureBox4.Image = (System.Drawing.Image)resources.GetObject("PictureBox4.Image");
            this.PictureBox4.Location = new System.Drawing.Point(33, 154);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(120, 120);
            this.PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox4.TabIndex = 52;
            this.PictureBox4.TabStop = false;
            // 
            // Label23
            // 
            this.Label23.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Label23.AutoSize = true;
            this.Label23.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label23.ForeColor = System.Drawing.Color.Red;
            this.Label23.Location = new System.Drawing.Point(25, 614);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(524, 20);
            this.Label23.TabIndex = 69;
            this.Label23.Text = "试用模式：部分内容被*号覆盖，注册后完整显示！！！";
            // 
            // StatusStrip1
            // 
            this.StatusStrip1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripStatusLabel1,
            this.ToolStripProgressBar1,
            this.ToolStripSplitButton1,
            this.ToolStripSplitButton2});
            this.StatusStrip1.Location = new System.Drawing.Point(0, 647);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new System.Drawing.Size(1262, 28);
            this.StatusStrip1.SizingGrip = false;
            this.StatusStrip1.TabIndex = 70;
            this.StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripStatusLabel1
            // 
            this.ToolStripStatusLabel1.AutoSize = false;
            this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            this.ToolStripStatusLabel1.Size = new System.Drawing.Size(880, 23);
            this.ToolStripStatusLabel1.Text = "拖入XML发票即可自动读取，并自动保存在右侧列表中";
            this.ToolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ToolStripProgressBar1
            // 
            this.ToolStripProgressBar1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.ToolStripProgressBar1.AutoSize = false;
            this.ToolStripProgressBar1.Margin = new System.Windows.Forms.Padding(1, 3, 10, 3);
            this.ToolStripProgressBar1.Name = "ToolStripProgressBar1";
            this.ToolStripProgressBar1.Size = new System.Drawing.Size(300, 22);
            this.ToolStripProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            // 
            // ToolStripSplitButton1
            // 
            this.ToolStripSplitButton1.AutoSize = false;
            this.ToolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripSplitButton1.Name = "ToolStripSplitButton1";
            this.ToolStripSplitButton1.Size = new System.Drawing.Size(50, 26);
            this.ToolStripSplitButton1.Text = "设置";
            this.ToolStripSplitButton1.Visible = false;
            // 
            // ToolStripSplitButton2
            // 
            this.ToolStripSplitButton2.AutoSize = false;
            this.ToolStripSplitButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripSplitButton2.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);
            this.ToolStripSplitButton2.Image = (System.Drawing.Image)resources.GetObject("ToolStripSplitButton2.Image");
            this.ToolStripSplitButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripSplitButton2.Name = "ToolStripSplitButton2";
            this.ToolStripSplitButton2.Size = new System.Drawing.Size(50, 26);
            this.ToolStripSplitButton2.Text = "注册";
            // 
            // LabelSUM
            // 
            this.LabelSUM.AutoSize = true;
            this.LabelSUM.Location = new System.Drawing.Point(404, 596);
            this.LabelSUM.Name = "LabelSUM";
            this.LabelSUM.Size = new System.Drawing.Size(53, 12);
            this.LabelSUM.TabIndex = 71;
            this.LabelSUM.Text = "LabelSUM";
            this.LabelSUM.Visible = false;
            // 
            // PictureBox5
            // 
            this.PictureBox5.Image = (System.Drawing.Image)resources.GetObject("PictureBox5.Image");
            this.PictureBox5.Location = new System.Drawing.Point(29, 49);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new System.Drawing.Size(100, 100);
            this.PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox5.TabIndex = 72;
            this.PictureBox5.TabStop = false;
            // 
            // TextBox1
            // 
            this.TextBox1.AllowDrop = true;
            this.TextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox1.Font = new System.Drawing.Font("宋体", 10F);
            this.TextBox1.Location = new System.Drawing.Point(737, 84);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(156, 16);
            this.TextBox1.TabIndex = 73;
            // 
            // TextBox2
            // 
            this.TextBox2.AllowDrop = true;
            this.TextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox2.Font = new System.Drawing.Font("宋体", 10F);
            this.TextBox2.Location = new System.Drawing.Point(737, 110);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(156, 16);
            this.TextBox2.TabIndex = 73;
            // 
            // TextBox3
            // 
            this.TextBox3.AllowDrop = true;
            this.TextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox3.Font = new System.Drawing.Font("宋体", 20F);
            this.TextBox3.Location = new System.Drawing.Point(245, 80);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(430, 31);
            this.TextBox3.TabIndex = 73;
            this.TextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox4
            // 
            this.TextBox4.AllowDrop = true;
            this.TextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox4.Font = new System.Drawing.Font("宋体", 10F);
            this.TextBox4.Location = new System.Drawing.Point(94, 189);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new System.Drawing.Size(358, 16);
            this.TextBox4.TabIndex = 73;
            // 
            // TextBox5
            // 
            this.TextBox5.AllowDrop = true;
            this.TextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox5.Font = new System.Drawing.Font("宋体", 10F);
            this.TextBox5.Location = new System.Drawing.Point(265, 227);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new System.Drawing.Size(192, 16);
            this.TextBox5.TabIndex = 73;
            // 
            // TextBox6
            // 
            this.TextBox6.AllowDrop = true;
            this.TextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox6.Font = new System.Drawing.Font("宋体", 10F);
            this.TextBox6.Location = new System.Drawing.Point(529, 189);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new System.Drawing.Size(364, 16);
            this.TextBox6.TabIndex = 73;
            // 
            // TextBox7
            // 
            this.TextBox7.AllowDrop = true;
            this.TextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox7.Font = new System.Drawing.Font("宋体", 10F);
            this.TextBox7.Location = new System.Drawing.Point(701, 227);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new System.Drawing.Size(193, 16);
            this.TextBox7.TabIndex = 73;
            // 
            // TextBox8
            // 
            this.TextBox8.AllowDrop = true;
            this.TextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox8.Font = new System.Drawing.Font("宋体", 10F);
            this.TextBox8.Location = new System.Drawing.Point(614, 427);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new System.Drawing.Size(57, 16);
            this.TextBox8.TabIndex = 73;
            this.TextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox9
            // 
            this.TextBox9.AllowDrop = true;
            this.TextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox9.Font = new System.Drawing.Font("宋体", 10F);
            this.TextBox9.Location = new System.Drawing.Point(708, 427);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new System.Drawing.Size(57, 16);
            this.TextBox9.TabIndex = 73;
            this.TextBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox10
            // 
            this.TextBox10.AllowDrop = true;
            this.TextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox10.Font = new System.Drawing.Font("宋体", 10F);
            this.TextBox10.Location = new System.Drawing.Point(831, 427);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Size = new System.Drawing.Size(57, 16);
            this.TextBox10.TabIndex = 73;
            this.TextBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TextBox11
            // 
            this.TextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox11.Font = new System.Drawing.Font("宋体", 10F);
            this.TextBox11.Location = new System.Drawing.Point(681, 463);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Size = new System.Drawing.Size(212, 16);
            this.TextBox11.TabIndex = 73;
            // 
            // TextBox12
            // 
            this.TextBox12.AllowDrop = true;
            this.TextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox12.Font = new System.Drawing.Font("宋体", 10F);
            this.TextBox12.Location = new System.Drawing.Point(57, 489);
            this.TextBox12.Multiline = true;
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Size = new System.Drawing.Size(836, 77);
            this.TextBox12.TabIndex = 73;
            // 
            // TextBox13
            // 
            this.TextBox13.AllowDrop = true;
            this.TextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox13.Font = new System.Drawing.Font("宋体", 10F);
            this.TextBox13.Location = new System.Drawing.Point(140, 595);
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Size = new System.Drawing.Size(156, 16);
            this.TextBox13.TabIndex = 73;
            // 
            // TextBox14
            // 
            this.TextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox14.Font = new System.Drawing.Font("宋体", 10F);
            this.TextBox14.Location = new System.Drawing.Point(260, 462);
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.Size = new System.Drawing.Size(288, 16);
            this.TextBox14.TabIndex = 73;
            // 
            // Label27
            // 
            this.Label27.AllowDrop = true;
            this.Label27.AutoSize = true;
            this.Label27.BackColor = System.Drawing.SystemColors.Window;
            this.Label27.ContextMenuStrip = ContextMenuStrip1;
            this.Label27.Font = new System.Drawing.Font("宋体", 20F);
            this.Label27.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.Label27.Location = new System.Drawing.Point(927, 298);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(324, 27);
            this.Label27.TabIndex = 74;
            this.Label27.Text = "请将XML文件或文件夹拖入";
            // 
            // DGV2
            // 
            this.DGV2.AllowDrop = true;
            this.DGV2.AllowUserToAddRows = false;
            this.DGV2.AllowUserToResizeColumns = false;
            this.DGV2.AllowUserToResizeRows = false;
            this.DGV2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.DGV2.BackgroundColor = System.Drawing.SystemColors.Window;
            this.DGV2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.DGV2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV2.ColumnHeadersVisible = false;
            this.DGV2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Colitem_ItemName,
            this.Colitem_SpecMod,
            this.Colitem_MeaUnits,
            this.Colitem_Quantity,
            this.Colitem_UnPrice,
            this.Colitem_Amount,
            this.Colitem_TaxRate,
            this.Colitem_ComTaxAm,
            this.TotaltaxIncludedAmount,
            this.TaxClassificationCode});
            this.DGV2.Location = new System.Drawing.Point(30, 298);
            this.DGV2.Name = "DGV2";
            this.DGV2.RowHeadersVisible = false;
            this.DGV2.RowTemplate.Height = 23;
            this.DGV2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV2.Size = new System.Drawing.Size(864, 133);
            this.DGV2.TabIndex = 65;
            // 
            // Colitem_ItemName
            // 
            this.Colitem_ItemName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Colitem_ItemName.DefaultCellStyle = dataGridViewCellStyle7;
            this.Colitem_ItemName.FillWeight = 133.1093F;
            this.Colitem_ItemName.Frozen = true;
            this.Colitem_ItemName.HeaderText = "项目名称";
            this.Colitem_ItemName.Name = "Colitem_ItemName";
            this.Colitem_ItemName.ReadOnly = true;
            this.Colitem_ItemName.Width = 130;
            // 
            // Colitem_SpecMod
            // 
            this.Colitem_SpecMod.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Colitem_SpecMod.DefaultCellStyle = dataGridViewCellStyle8;
            this.Colitem_SpecMod.HeaderText = "规格型号";
            this.Colitem_SpecMod.Name = "Colitem_SpecMod";
            this.Colitem_SpecMod.Width = 110;
            // 
            // Colitem_MeaUnits
            // 
            this.Colitem_MeaUnits.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Colitem_MeaUnits.DefaultCellStyle = dataGridViewCellStyle9;
            this.Colitem_MeaUnits.HeaderText = "单位";
            this.Colitem_MeaUnits.Name = "Colitem_MeaUnits";
            this.Colitem_MeaUnits.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Colitem_Quantity
            // 
            this.Colitem_Quantity.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Colitem_Quantity.DefaultCellStyle = dataGridViewCellStyle10;
            this.Colitem_Quantity.FillWeight = 198.731F;
            this.Colitem_Quantity.HeaderText = "数量";
            this.Colitem_Quantity.Name = "Colitem_Quantity";
            this.Colitem_Quantity.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Colitem_Quantity.Width = 120;
            // 
            // Colitem_UnPrice
            // 
            this.Colitem_UnPrice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Colitem_UnPrice.DefaultCellStyle = dataGridViewCellStyle11;
            this.Colitem_UnPrice.HeaderText = "单价";
            this.Colitem_UnPrice.Name = "Colitem_UnPrice";
            this.Colitem_UnPrice.Width = 120;
            // 
            // Colitem_Amount
            // 
            this.Colitem_Amount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Colitem_Amount.DefaultCellStyle = dataGridViewCellStyle12;
            this.Colitem_Amount.HeaderText = "金额";
            this.Colitem_Amount.Name = "Colitem_Amount";
            this.Colitem_Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Colitem_Amount.Width = 70;
            // 
            // Colitem_TaxRate
            // 
            this.Colitem_TaxRate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Colitem_TaxRate.DefaultCellStyle = dataGridViewCellStyle13;
            this.Colitem_TaxRate.HeaderText = "税率%";
            this.Colitem_TaxRate.Name = "Colitem_TaxRate";
            this.Colitem_TaxRate.Width = 120;
            // 
            // Colitem_ComTaxAm
            // 
            this.Colitem_ComTaxAm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Colitem_ComTaxAm.DefaultCellStyle = dataGridViewCellStyle14;
            this.Colitem_ComTaxAm.HeaderText = "税额";
            this.Colitem_ComTaxAm.Name = "Colitem_ComTaxAm";
            this.Colitem_ComTaxAm.Width = 90;
            // 
            // TotaltaxIncludedAmount
            // 
            this.TotaltaxIncludedAmount.HeaderText = "TotaltaxIncludedAmount";
            this.TotaltaxIncludedAmount.Name = "TotaltaxIncludedAmount";
            this.TotaltaxIncludedAmount.Visible = false;
            this.TotaltaxIncludedAmount.Width = 5;
            // 
            // TaxClassificationCode
            // 
            this.TaxClassificationCode.HeaderText = "TaxClassificationCode";
            this.TaxClassificationCode.Name = "TaxClassificationCode";
            this.TaxClassificationCode.Visible = false;
            this.TaxClassificationCode.Width = 5;
            // 
            // TextBox15
            // 
            this.TextBox15.AllowDrop = true;
            this.TextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox15.Font = new System.Drawing.Font("宋体", 10F);
            this.TextBox15.Location = new System.Drawing.Point(154, 95);
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Size = new System.Drawing.Size(113, 16);
            this.TextBox15.TabIndex = 73;
            // 
            // PictureBox3
            // 
            this.PictureBox3.BackColor = System.Drawing.Color.White;
            this.PictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox3.Image")));
            this.PictureBox3.Location = new System.Drawing.Point(30, 262);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(864, 26);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox3.TabIndex = 75;
            this.PictureBox3.TabStop = false;
            this.PictureBox3.Visible = false;
            // 
            // Form1
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1262, 675);
            this.ContextMenuStrip = ContextMenuStrip1;
            this.Controls.Add(this.PictureBox3);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.Label27);
            this.Controls.Add(this.Label23);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.TextBox7);
            this.Controls.Add(this.TextBox15);
            this.Controls.Add(this.TextBox5);
            this.Controls.Add(this.TextBox6);
            this.Controls.Add(this.TextBox12);
            this.Controls.Add(this.TextBox14);
            this.Controls.Add(this.TextBox11);
            this.Controls.Add(this.TextBox10);
            this.Controls.Add(this.TextBox9);
            this.Controls.Add(this.TextBox8);
            this.Controls.Add(this.TextBox13);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.PictureBox5);
            this.Controls.Add(this.LabelSUM);
            this.Controls.Add(this.StatusStrip1);
            this.Controls.Add(this.ListBox5);
            this.Controls.Add(this.DGV2);
            this.Controls.Add(this.DGV1);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.MenuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "XML电子发票阅读器 V2026";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ContextMenuStrip1.ResumeLayout(false);
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DGV1).EndInit();
            GroupBox5.ResumeLayout(false);
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).EndInit();
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)DGV2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_PictureBox1 != null)
                {
                    _PictureBox1.MouseHover -= PictureBox1_MouseHover;
                    _PictureBox1.DragEnter -= DataGridView1_DragEnter;
                    _PictureBox1.DragDrop -= PictureBox1_DragDrop;

                }

                _PictureBox1 = value;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.MouseHover += PictureBox1_MouseHover;
                    _PictureBox1.DragEnter += DataGridView1_DragEnter;
                    _PictureBox1.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.MenuStrip MenuStrip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 打开ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _打开ToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.打开ToolStripMenuItem_Click);
                if (_打开ToolStripMenuItem != null)
                {
                    _打开ToolStripMenuItem.Click -= eventHandler;
                }

                _打开ToolStripMenuItem = value;
                if (_打开ToolStripMenuItem != null)
                {
                    _打开ToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _关于ToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _关于ToolStripMenuItem = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem2;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem2 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 新版本下载ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _新版本下载ToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.新版本下载ToolStripMenuItem_Click);
                if (_新版本下载ToolStripMenuItem != null)
                {
                    _新版本下载ToolStripMenuItem.Click -= eventHandler;
                }

                _新版本下载ToolStripMenuItem = value;
                if (_新版本下载ToolStripMenuItem != null)
                {
                    _新版本下载ToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 客服微信torsaria001ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _客服微信torsaria001ToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _客服微信torsaria001ToolStripMenuItem = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 官方淘宝店ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _官方淘宝店ToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.官方淘宝店ToolStripMenuItem_Click);
                if (_官方淘宝店ToolStripMenuItem != null)
                {
                    _官方淘宝店ToolStripMenuItem.Click -= eventHandler;
                }

                _官方淘宝店ToolStripMenuItem = value;
                if (_官方淘宝店ToolStripMenuItem != null)
                {
                    _官方淘宝店ToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OpenFileDialog1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SaveFileDialog1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SaveFileDialog1 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridView DGV1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DGV1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_DGV1 != null)
                {
                    _DGV1.DoubleClick -= DGV1_DoubleClick;
                    _DGV1.SelectionChanged -= DGV1_SelectionChanged;
                    _DGV1.MouseHover -= DGV1_MouseHover;
                    _DGV1.DragDrop -= DataGridView1_DragDrop;
                    _DGV1.DragEnter -= DataGridView1_DragEnter;

                }

                _DGV1 = value;
                if (_DGV1 != null)
                {
                    _DGV1.DoubleClick += DGV1_DoubleClick;
                    _DGV1.SelectionChanged += DGV1_SelectionChanged;
                    _DGV1.MouseHover += DGV1_MouseHover;
                    _DGV1.DragDrop += DataGridView1_DragDrop;
                    _DGV1.DragEnter += DataGridView1_DragEnter;

                }
            }
        }

        internal virtual System.Windows.Forms.ListBox ListBox5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ListBox5;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ListBox5 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 文件ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _文件ToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _文件ToolStripMenuItem = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _退出ToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.退出ToolStripMenuItem_Click);
                if (_退出ToolStripMenuItem != null)
                {
                    _退出ToolStripMenuItem.Click -= eventHandler;
                }

                _退出ToolStripMenuItem = value;
                if (_退出ToolStripMenuItem != null)
                {
                    _退出ToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox5;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox5 = value;
            }
        }

        internal virtual System.Windows.Forms.Button ButtonWWW
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonWWW;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.ButtonWWW_Click);
                if (_ButtonWWW != null)
                {
                    _ButtonWWW.Click -= eventHandler;
                }

                _ButtonWWW = value;
                if (_ButtonWWW != null)
                {
                    _ButtonWWW.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label76
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label76;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label76 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label78
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label78;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label78 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label77
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label77;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label77 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button14
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button14;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.Button14_Click);
                if (_Button14 != null)
                {
                    _Button14.Click -= eventHandler;
                }

                _Button14 = value;
                if (_Button14 != null)
                {
                    _Button14.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button15
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button15;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.Button15_Click);
                if (_Button15 != null)
                {
                    _Button15.Click -= eventHandler;
                }

                _Button15 = value;
                if (_Button15 != null)
                {
                    _Button15.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label31
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label31;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label31 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox2;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBoxRe
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBoxRe;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBoxRe = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label20
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label20;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label20 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button13
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button13;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.Button13_Click);
                if (_Button13 != null)
                {
                    _Button13.Click -= eventHandler;
                }

                _Button13 = value;
                if (_Button13 != null)
                {
                    _Button13.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label22
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label22;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label22 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button12;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.Button12_Click);
                if (_Button12 != null)
                {
                    _Button12.Click -= eventHandler;
                }

                _Button12 = value;
                if (_Button12 != null)
                {
                    _Button12.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label21
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label21;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label21 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBoxSN
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBoxSN;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBoxSN = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label14
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label14;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox4;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.PictureBox4_Click);
                if (_PictureBox4 != null)
                {
                    _PictureBox4.Click -= eventHandler;
                }

                _PictureBox4 = value;
                if (_PictureBox4 != null)
                {
                    _PictureBox4.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ContextMenuStrip1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 打开文件ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _打开文件ToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.打开文件ToolStripMenuItem_Click);
                if (_打开文件ToolStripMenuItem != null)
                {
                    _打开文件ToolStripMenuItem.Click -= eventHandler;
                }

                _打开文件ToolStripMenuItem = value;
                if (_打开文件ToolStripMenuItem != null)
                {
                    _打开文件ToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 复制文件名ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _复制文件名ToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.复制文件名ToolStripMenuItem_Click);
                if (_复制文件名ToolStripMenuItem != null)
                {
                    _复制文件名ToolStripMenuItem.Click -= eventHandler;
                }

                _复制文件名ToolStripMenuItem = value;
                if (_复制文件名ToolStripMenuItem != null)
                {
                    _复制文件名ToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 打开所选文件所在文件夹ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _打开所选文件所在文件夹ToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.打开所选文件所在文件夹ToolStripMenuItem_Click);
                if (_打开所选文件所在文件夹ToolStripMenuItem != null)
                {
                    _打开所选文件所在文件夹ToolStripMenuItem.Click -= eventHandler;
                }

                _打开所选文件所在文件夹ToolStripMenuItem = value;
                if (_打开所选文件所在文件夹ToolStripMenuItem != null)
                {
                    _打开所选文件所在文件夹ToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripMenuItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 上移ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _上移ToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.上移ToolStripMenuItem_Click);
                if (_上移ToolStripMenuItem != null)
                {
                    _上移ToolStripMenuItem.Click -= eventHandler;
                }

                _上移ToolStripMenuItem = value;
                if (_上移ToolStripMenuItem != null)
                {
                    _上移ToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 下移ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _下移ToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.下移ToolStripMenuItem_Click);
                if (_下移ToolStripMenuItem != null)
                {
                    _下移ToolStripMenuItem.Click -= eventHandler;
                }

                _下移ToolStripMenuItem = value;
                if (_下移ToolStripMenuItem != null)
                {
                    _下移ToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripMenuItem6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem6;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem6 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 访问官网wwwtorsariacomToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _访问官网wwwtorsariacomToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.访问官网wwwtorsariacomToolStripMenuItem_Click);
                if (_访问官网wwwtorsariacomToolStripMenuItem != null)
                {
                    _访问官网wwwtorsariacomToolStripMenuItem.Click -= eventHandler;
                }

                _访问官网wwwtorsariacomToolStripMenuItem = value;
                if (_访问官网wwwtorsariacomToolStripMenuItem != null)
                {
                    _访问官网wwwtorsariacomToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label23
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label23;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label23 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripMenuItem3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem3;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem3 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 注册ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _注册ToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.注册ToolStripMenuItem_Click);
                if (_注册ToolStripMenuItem != null)
                {
                    _注册ToolStripMenuItem.Click -= eventHandler;
                }

                _注册ToolStripMenuItem = value;
                if (_注册ToolStripMenuItem != null)
                {
                    _注册ToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.StatusStrip StatusStrip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _StatusStrip1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _StatusStrip1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripStatusLabel1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripProgressBar ToolStripProgressBar1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripProgressBar1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripProgressBar1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSplitButton ToolStripSplitButton1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripSplitButton1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSplitButton1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSplitButton ToolStripSplitButton2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripSplitButton2;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.ToolStripSplitButton2_ButtonClick);
                if (_ToolStripSplitButton2 != null)
                {
                    _ToolStripSplitButton2.ButtonClick -= eventHandler;
                }

                _ToolStripSplitButton2 = value;
                if (_ToolStripSplitButton2 != null)
                {
                    _ToolStripSplitButton2.ButtonClick += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 清空列表ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _清空列表ToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.清空列表ToolStripMenuItem_Click);
                if (_清空列表ToolStripMenuItem != null)
                {
                    _清空列表ToolStripMenuItem.Click -= eventHandler;
                }

                _清空列表ToolStripMenuItem = value;
                if (_清空列表ToolStripMenuItem != null)
                {
                    _清空列表ToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 移除ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _移除ToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.移除所选文件ToolStripMenuItem_Click);
                if (_移除ToolStripMenuItem != null)
                {
                    _移除ToolStripMenuItem.Click -= eventHandler;
                }

                _移除ToolStripMenuItem = value;
                if (_移除ToolStripMenuItem != null)
                {
                    _移除ToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LabelSUM
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelSUM;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelSUM = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox5;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_PictureBox5 != null)
                {
                    _PictureBox5.MouseMove -= PictureBox5_MouseMove;
                    _PictureBox5.DragEnter -= DataGridView1_DragEnter;
                    _PictureBox5.DragDrop -= PictureBox1_DragDrop;

                }

                _PictureBox5 = value;
                if (_PictureBox5 != null)
                {
                    _PictureBox5.MouseMove += PictureBox5_MouseMove;
                    _PictureBox5.DragEnter += DataGridView1_DragEnter;
                    _PictureBox5.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_TextBox1 != null)
                {
                    _TextBox1.DoubleClick -= TextBox1_DoubleClick;
                    _TextBox1.MouseHover -= PictureBox1_MouseHover;
                    _TextBox1.DragEnter -= DataGridView1_DragEnter;
                    _TextBox1.DragDrop -= PictureBox1_DragDrop;

                }

                _TextBox1 = value;
                if (_TextBox1 != null)
                {
                    _TextBox1.DoubleClick += TextBox1_DoubleClick;
                    _TextBox1.MouseHover += PictureBox1_MouseHover;
                    _TextBox1.DragEnter += DataGridView1_DragEnter;
                    _TextBox1.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_TextBox2 != null)
                {
                    _TextBox2.DoubleClick -= TextBox1_DoubleClick;
                    _TextBox2.MouseHover -= PictureBox1_MouseHover;
                    _TextBox2.DragEnter -= DataGridView1_DragEnter;
                    _TextBox2.DragDrop -= PictureBox1_DragDrop;

                }

                _TextBox2 = value;
                if (_TextBox2 != null)
                {
                    _TextBox2.DoubleClick += TextBox1_DoubleClick;
                    _TextBox2.MouseHover += PictureBox1_MouseHover;
                    _TextBox2.DragEnter += DataGridView1_DragEnter;
                    _TextBox2.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_TextBox3 != null)
                {
                    _TextBox3.DoubleClick -= TextBox1_DoubleClick;
                    _TextBox3.MouseHover -= PictureBox1_MouseHover;
                    _TextBox3.DragEnter -= DataGridView1_DragEnter;
                    _TextBox3.DragDrop -= PictureBox1_DragDrop;

                }

                _TextBox3 = value;
                if (_TextBox3 != null)
                {
                    _TextBox3.DoubleClick += TextBox1_DoubleClick;
                    _TextBox3.MouseHover += PictureBox1_MouseHover;
                    _TextBox3.DragEnter += DataGridView1_DragEnter;
                    _TextBox3.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_TextBox4 != null)
                {
                    _TextBox4.DoubleClick -= TextBox1_DoubleClick;
                    _TextBox4.MouseHover -= PictureBox1_MouseHover;
                    _TextBox4.DragEnter -= DataGridView1_DragEnter;
                    _TextBox4.DragDrop -= PictureBox1_DragDrop;

                }

                _TextBox4 = value;
                if (_TextBox4 != null)
                {
                    _TextBox4.DoubleClick += TextBox1_DoubleClick;
                    _TextBox4.MouseHover += PictureBox1_MouseHover;
                    _TextBox4.DragEnter += DataGridView1_DragEnter;
                    _TextBox4.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox5;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_TextBox5 != null)
                {
                    _TextBox5.DoubleClick -= TextBox1_DoubleClick;
                    _TextBox5.MouseHover -= PictureBox1_MouseHover;
                    _TextBox5.DragEnter -= DataGridView1_DragEnter;
                    _TextBox5.DragDrop -= PictureBox1_DragDrop;

                }

                _TextBox5 = value;
                if (_TextBox5 != null)
                {
                    _TextBox5.DoubleClick += TextBox1_DoubleClick;
                    _TextBox5.MouseHover += PictureBox1_MouseHover;
                    _TextBox5.DragEnter += DataGridView1_DragEnter;
                    _TextBox5.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox6;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_TextBox6 != null)
                {
                    _TextBox6.DoubleClick -= TextBox1_DoubleClick;
                    _TextBox6.MouseHover -= PictureBox1_MouseHover;
                    _TextBox6.DragEnter -= DataGridView1_DragEnter;
                    _TextBox6.DragDrop -= PictureBox1_DragDrop;

                }

                _TextBox6 = value;
                if (_TextBox6 != null)
                {
                    _TextBox6.DoubleClick += TextBox1_DoubleClick;
                    _TextBox6.MouseHover += PictureBox1_MouseHover;
                    _TextBox6.DragEnter += DataGridView1_DragEnter;
                    _TextBox6.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox7;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_TextBox7 != null)
                {
                    _TextBox7.DoubleClick -= TextBox1_DoubleClick;
                    _TextBox7.MouseHover -= PictureBox1_MouseHover;
                    _TextBox7.DragEnter -= DataGridView1_DragEnter;
                    _TextBox7.DragDrop -= PictureBox1_DragDrop;

                }

                _TextBox7 = value;
                if (_TextBox7 != null)
                {
                    _TextBox7.DoubleClick += TextBox1_DoubleClick;
                    _TextBox7.MouseHover += PictureBox1_MouseHover;
                    _TextBox7.DragEnter += DataGridView1_DragEnter;
                    _TextBox7.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox8;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_TextBox8 != null)
                {
                    _TextBox8.DoubleClick -= TextBox1_DoubleClick;
                    _TextBox8.MouseHover -= PictureBox1_MouseHover;
                    _TextBox8.DragEnter -= DataGridView1_DragEnter;
                    _TextBox8.DragDrop -= PictureBox1_DragDrop;

                }

                _TextBox8 = value;
                if (_TextBox8 != null)
                {
                    _TextBox8.DoubleClick += TextBox1_DoubleClick;
                    _TextBox8.MouseHover += PictureBox1_MouseHover;
                    _TextBox8.DragEnter += DataGridView1_DragEnter;
                    _TextBox8.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox9;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_TextBox9 != null)
                {
                    _TextBox9.DoubleClick -= TextBox1_DoubleClick;
                    _TextBox9.MouseHover -= PictureBox1_MouseHover;
                    _TextBox9.DragEnter -= DataGridView1_DragEnter;
                    _TextBox9.DragDrop -= PictureBox1_DragDrop;

                }

                _TextBox9 = value;
                if (_TextBox9 != null)
                {
                    _TextBox9.DoubleClick += TextBox1_DoubleClick;
                    _TextBox9.MouseHover += PictureBox1_MouseHover;
                    _TextBox9.DragEnter += DataGridView1_DragEnter;
                    _TextBox9.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox10;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_TextBox10 != null)
                {
                    _TextBox10.DoubleClick -= TextBox1_DoubleClick;
                    _TextBox10.MouseHover -= PictureBox1_MouseHover;
                    _TextBox10.DragEnter -= DataGridView1_DragEnter;
                    _TextBox10.DragDrop -= PictureBox1_DragDrop;

                }

                _TextBox10 = value;
                if (_TextBox10 != null)
                {
                    _TextBox10.DoubleClick += TextBox1_DoubleClick;
                    _TextBox10.MouseHover += PictureBox1_MouseHover;
                    _TextBox10.DragEnter += DataGridView1_DragEnter;
                    _TextBox10.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox11;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_TextBox11 != null)
                {
                    _TextBox11.DoubleClick -= TextBox1_DoubleClick;
                    _TextBox11.MouseHover -= PictureBox1_MouseHover;
                    _TextBox11.DragEnter -= DataGridView1_DragEnter;
                    _TextBox11.DragDrop -= PictureBox1_DragDrop;

                }

                _TextBox11 = value;
                if (_TextBox11 != null)
                {
                    _TextBox11.DoubleClick += TextBox1_DoubleClick;
                    _TextBox11.MouseHover += PictureBox1_MouseHover;
                    _TextBox11.DragEnter += DataGridView1_DragEnter;
                    _TextBox11.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox12;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_TextBox12 != null)
                {
                    _TextBox12.DoubleClick -= TextBox1_DoubleClick;
                    _TextBox12.MouseHover -= PictureBox1_MouseHover;
                    _TextBox12.DragEnter -= DataGridView1_DragEnter;
                    _TextBox12.DragDrop -= PictureBox1_DragDrop;

                }

                _TextBox12 = value;
                if (_TextBox12 != null)
                {
                    _TextBox12.DoubleClick += TextBox1_DoubleClick;
                    _TextBox12.MouseHover += PictureBox1_MouseHover;
                    _TextBox12.DragEnter += DataGridView1_DragEnter;
                    _TextBox12.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox13
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox13;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_TextBox13 != null)
                {
                    _TextBox13.DoubleClick -= TextBox1_DoubleClick;
                    _TextBox13.MouseHover -= PictureBox1_MouseHover;
                    _TextBox13.DragEnter -= DataGridView1_DragEnter;
                    _TextBox13.DragDrop -= PictureBox1_DragDrop;

                }

                _TextBox13 = value;
                if (_TextBox13 != null)
                {
                    _TextBox13.DoubleClick += TextBox1_DoubleClick;
                    _TextBox13.MouseHover += PictureBox1_MouseHover;
                    _TextBox13.DragEnter += DataGridView1_DragEnter;
                    _TextBox13.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colsn
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colsn;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colsn = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colformat
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colformat;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colformat = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colnewname
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colnewname;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colnewname = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colpath
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colpath;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colpath = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colname
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colname;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colname = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colsearch
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colsearch;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colsearch = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colcustom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colcustom;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colcustom = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colcode
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colcode;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colcode = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colnum1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colnum1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colnum1 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colccode
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colccode;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colccode = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colserviceitem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colserviceitem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colserviceitem = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colitemname
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colitemname;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colitemname = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colnote
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colnote;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colnote = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colpayee
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colpayee;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colpayee = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colreviewer
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colreviewer;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colreviewer = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Coltax
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Coltax;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Coltax = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Coltaxnum
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Coltaxnum;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Coltaxnum = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 显示隐藏文件列表ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _显示隐藏文件列表ToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.显示隐藏文件列表ToolStripMenuItem_Click);
                if (_显示隐藏文件列表ToolStripMenuItem != null)
                {
                    _显示隐藏文件列表ToolStripMenuItem.Click -= eventHandler;
                }

                _显示隐藏文件列表ToolStripMenuItem = value;
                if (_显示隐藏文件列表ToolStripMenuItem != null)
                {
                    _显示隐藏文件列表ToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 清空票面ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _清空票面ToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.清空票面ToolStripMenuItem_Click);
                if (_清空票面ToolStripMenuItem != null)
                {
                    _清空票面ToolStripMenuItem.Click -= eventHandler;
                }

                _清空票面ToolStripMenuItem = value;
                if (_清空票面ToolStripMenuItem != null)
                {
                    _清空票面ToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox14
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox14;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_TextBox14 != null)
                {
                    _TextBox14.DoubleClick -= TextBox1_DoubleClick;
                    _TextBox14.DragEnter -= DataGridView1_DragEnter;
                    _TextBox14.DragDrop -= PictureBox1_DragDrop;

                }

                _TextBox14 = value;
                if (_TextBox14 != null)
                {
                    _TextBox14.DoubleClick += TextBox1_DoubleClick;
                    _TextBox14.DragEnter += DataGridView1_DragEnter;
                    _TextBox14.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.Label Label27
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label27;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label27 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridView DGV2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DGV2;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_DGV2 != null)
                {
                    _DGV2.MouseHover -= PictureBox1_MouseHover;
                    _DGV2.DragEnter -= DataGridView1_DragEnter;
                    _DGV2.DragDrop -= PictureBox1_DragDrop;

                }

                _DGV2 = value;
                if (_DGV2 != null)
                {
                    _DGV2.MouseHover += PictureBox1_MouseHover;
                    _DGV2.DragEnter += DataGridView1_DragEnter;
                    _DGV2.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colitem_ItemName
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colitem_ItemName;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colitem_ItemName = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colitem_SpecMod
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colitem_SpecMod;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colitem_SpecMod = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colitem_MeaUnits
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colitem_MeaUnits;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colitem_MeaUnits = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colitem_Quantity
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colitem_Quantity;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colitem_Quantity = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colitem_UnPrice
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colitem_UnPrice;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colitem_UnPrice = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colitem_Amount
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colitem_Amount;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colitem_Amount = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colitem_TaxRate
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colitem_TaxRate;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colitem_TaxRate = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colitem_ComTaxAm
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Colitem_ComTaxAm;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colitem_ComTaxAm = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn TotaltaxIncludedAmount
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TotaltaxIncludedAmount;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TotaltaxIncludedAmount = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn TaxClassificationCode
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TaxClassificationCode;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TaxClassificationCode = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem 导出到ExcelToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _导出到ExcelToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(this.导出到ExcelToolStripMenuItem_Click);
                if (_导出到ExcelToolStripMenuItem != null)
                {
                    _导出到ExcelToolStripMenuItem.Click -= eventHandler;
                }

                _导出到ExcelToolStripMenuItem = value;
                if (_导出到ExcelToolStripMenuItem != null)
                {
                    _导出到ExcelToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox15
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox15;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                if (_TextBox15 != null)
                {
                    _TextBox15.DoubleClick -= TextBox1_DoubleClick;
                    _TextBox15.MouseHover -= PictureBox1_MouseHover;
                    _TextBox15.DragEnter -= DataGridView1_DragEnter;
                    _TextBox15.DragDrop -= PictureBox1_DragDrop;

                }

                _TextBox15 = value;
                if (_TextBox15 != null)
                {
                    _TextBox15.DoubleClick += TextBox1_DoubleClick;
                    _TextBox15.MouseHover += PictureBox1_MouseHover;
                    _TextBox15.DragEnter += DataGridView1_DragEnter;
                    _TextBox15.DragDrop += PictureBox1_DragDrop;

                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox3;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox3 = value;
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.PictureBox _PictureBox1;
        private System.Windows.Forms.MenuStrip _MenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem _打开ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _关于ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem _新版本下载ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _客服微信torsaria001ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _官方淘宝店ToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
        private System.Windows.Forms.DataGridView _DGV1;
        private System.Windows.Forms.ListBox _ListBox5;
        private System.Windows.Forms.ToolStripMenuItem _文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _退出ToolStripMenuItem;
        private System.Windows.Forms.GroupBox _GroupBox5;
        private System.Windows.Forms.Button _ButtonWWW;
        private System.Windows.Forms.GroupBox _GroupBox1;
        private System.Windows.Forms.Label _Label76;
        private System.Windows.Forms.Label _Label78;
        private System.Windows.Forms.Label _Label77;
        private System.Windows.Forms.Button _Button14;
        private System.Windows.Forms.Button _Button15;
        private System.Windows.Forms.Label _Label31;
        private System.Windows.Forms.PictureBox _PictureBox2;
        private System.Windows.Forms.TextBox _TextBoxRe;
        private System.Windows.Forms.Label _Label20;
        private System.Windows.Forms.Button _Button13;
        private System.Windows.Forms.Label _Label22;
        private System.Windows.Forms.Button _Button12;
        private System.Windows.Forms.Label _Label21;
        private System.Windows.Forms.TextBox _TextBoxSN;
        private System.Windows.Forms.Label _Label14;
        private System.Windows.Forms.PictureBox _PictureBox4;
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem _打开文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _复制文件名ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _打开所选文件所在文件夹ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _上移ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _下移ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem _访问官网wwwtorsariacomToolStripMenuItem;
        private System.Windows.Forms.Label _Label23;
        private System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem _注册ToolStripMenuItem;
        private System.Windows.Forms.StatusStrip _StatusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;
        private System.Windows.Forms.ToolStripProgressBar _ToolStripProgressBar1;
        private System.Windows.Forms.ToolStripSplitButton _ToolStripSplitButton1;
        private System.Windows.Forms.ToolStripSplitButton _ToolStripSplitButton2;
        private System.Windows.Forms.ToolStripMenuItem _清空列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _移除ToolStripMenuItem;
        private System.Windows.Forms.Label _LabelSUM;
        private System.Windows.Forms.PictureBox _PictureBox5;
        private System.Windows.Forms.TextBox _TextBox1;
        private System.Windows.Forms.TextBox _TextBox2;
        private System.Windows.Forms.TextBox _TextBox3;
        private System.Windows.Forms.TextBox _TextBox4;
        private System.Windows.Forms.TextBox _TextBox5;
        private System.Windows.Forms.TextBox _TextBox6;
        private System.Windows.Forms.TextBox _TextBox7;
        private System.Windows.Forms.TextBox _TextBox8;
        private System.Windows.Forms.TextBox _TextBox9;
        private System.Windows.Forms.TextBox _TextBox10;
        private System.Windows.Forms.TextBox _TextBox11;
        private System.Windows.Forms.TextBox _TextBox12;
        private System.Windows.Forms.TextBox _TextBox13;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colformat;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colnewname;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colpath;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colname;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colsearch;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colcustom;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colnum1;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colccode;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colserviceitem;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colitemname;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colnote;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colpayee;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colreviewer;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Coltax;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Coltaxnum;
        private System.Windows.Forms.ToolStripMenuItem _显示隐藏文件列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _清空票面ToolStripMenuItem;
        private System.Windows.Forms.TextBox _TextBox14;
        private System.Windows.Forms.Label _Label27;
        private System.Windows.Forms.DataGridView _DGV2;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colitem_ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colitem_SpecMod;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colitem_MeaUnits;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colitem_Quantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colitem_UnPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colitem_Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colitem_TaxRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colitem_ComTaxAm;
        private System.Windows.Forms.DataGridViewTextBoxColumn _TotaltaxIncludedAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn _TaxClassificationCode;
        private System.Windows.Forms.ToolStripMenuItem _导出到ExcelToolStripMenuItem;
        private System.Windows.Forms.TextBox _TextBox15;
        private System.Windows.Forms.PictureBox _PictureBox3;
    }
}
