namespace FreeLogoMaker
{
    partial class frm_Choose
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Choose));
            this.lbl_cmb_Industry = new System.Windows.Forms.Label();
            this.pic_Choose = new System.Windows.Forms.PictureBox();
            this.btn_Layout = new System.Windows.Forms.PictureBox();
            this.btn_Save = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pnl_3Selections = new System.Windows.Forms.Panel();
            this.pic_SelectedIndustryIcon = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pic_AbstractBasedIcons = new System.Windows.Forms.PictureBox();
            this.pic_LetterBasedIcons = new System.Windows.Forms.PictureBox();
            this.pic_SymbolBasedIcons = new System.Windows.Forms.PictureBox();
            this.lbl_SymbolBasedIcons3 = new System.Windows.Forms.Label();
            this.lbl_AbstractBasedIcons2 = new System.Windows.Forms.Label();
            this.lbl_LetterBasedIcons2 = new System.Windows.Forms.Label();
            this.lbl_SymbolBasedIcons2 = new System.Windows.Forms.Label();
            this.lbl_AbstractBasedIcons1 = new System.Windows.Forms.Label();
            this.lbl_LetterBasedIcons1 = new System.Windows.Forms.Label();
            this.lbl_SymbolBasedIcons1 = new System.Windows.Forms.Label();
            this.lvw_Industry = new System.Windows.Forms.ListView();
            this.lvw_Icons = new System.Windows.Forms.ListView();
            this.cmb_Page = new System.Windows.Forms.ComboBox();
            this.cmb_IconType = new System.Windows.Forms.ComboBox();
            this.lbl_Page = new System.Windows.Forms.Label();
            this.lbl_cmb_IconType = new System.Windows.Forms.Label();
            this.cmb_Industry = new System.Windows.Forms.ComboBox();
            this.btn_MoreLogos = new System.Windows.Forms.PictureBox();
            this.btn_Previous = new System.Windows.Forms.PictureBox();
            this.btn_Go_Search = new System.Windows.Forms.PictureBox();
            this.lbl_ChooseAnIcon = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl_ChooseAnIndustry = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_Search = new System.Windows.Forms.TextBox();
            this.linkLabel_weblink = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Choose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Layout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Save)).BeginInit();
            this.panel5.SuspendLayout();
            this.pnl_3Selections.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_SelectedIndustryIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AbstractBasedIcons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_LetterBasedIcons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_SymbolBasedIcons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_MoreLogos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Previous)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Go_Search)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_cmb_Industry
            // 
            this.lbl_cmb_Industry.AutoSize = true;
            this.lbl_cmb_Industry.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_cmb_Industry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.lbl_cmb_Industry.Location = new System.Drawing.Point(22, 6);
            this.lbl_cmb_Industry.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_cmb_Industry.Name = "lbl_cmb_Industry";
            this.lbl_cmb_Industry.Size = new System.Drawing.Size(58, 18);
            this.lbl_cmb_Industry.TabIndex = 1;
            this.lbl_cmb_Industry.Text = "Category";
            this.lbl_cmb_Industry.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // pic_Choose
            // 
            this.pic_Choose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_Choose.Image = global::FreeLogoMaker.Properties.Resources._1_choose_white;
            this.pic_Choose.Location = new System.Drawing.Point(478, 37);
            this.pic_Choose.Name = "pic_Choose";
            this.pic_Choose.Size = new System.Drawing.Size(65, 65);
            this.pic_Choose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Choose.TabIndex = 5;
            this.pic_Choose.TabStop = false;
            // 
            // btn_Layout
            // 
            this.btn_Layout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Layout.Image = global::FreeLogoMaker.Properties.Resources._2_layout_orange;
            this.btn_Layout.Location = new System.Drawing.Point(554, 37);
            this.btn_Layout.Name = "btn_Layout";
            this.btn_Layout.Size = new System.Drawing.Size(65, 65);
            this.btn_Layout.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btn_Layout.TabIndex = 5;
            this.btn_Layout.TabStop = false;
            this.btn_Layout.Click += new System.EventHandler(this.btn_Layout_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Cursor = System.Windows.Forms.Cursors.Default;
            this.btn_Save.Enabled = false;
            this.btn_Save.Image = global::FreeLogoMaker.Properties.Resources._3_save_orange;
            this.btn_Save.Location = new System.Drawing.Point(631, 37);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(65, 65);
            this.btn_Save.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btn_Save.TabIndex = 5;
            this.btn_Save.TabStop = false;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Trebuchet MS", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.label5.Location = new System.Drawing.Point(22, 55);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 29);
            this.label5.TabIndex = 1;
            this.label5.Text = "Free Logo Maker";
            this.label5.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.White;
            this.panel5.Controls.Add(this.pnl_3Selections);
            this.panel5.Controls.Add(this.lvw_Industry);
            this.panel5.Controls.Add(this.lvw_Icons);
            this.panel5.Controls.Add(this.cmb_Page);
            this.panel5.Controls.Add(this.cmb_IconType);
            this.panel5.Controls.Add(this.lbl_Page);
            this.panel5.Controls.Add(this.lbl_cmb_IconType);
            this.panel5.Controls.Add(this.cmb_Industry);
            this.panel5.Controls.Add(this.lbl_cmb_Industry);
            this.panel5.Location = new System.Drawing.Point(15, 149);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(769, 320);
            this.panel5.TabIndex = 11;
            // 
            // pnl_3Selections
            // 
            this.pnl_3Selections.BackColor = System.Drawing.Color.White;
            this.pnl_3Selections.Controls.Add(this.pic_SelectedIndustryIcon);
            this.pnl_3Selections.Controls.Add(this.panel2);
            this.pnl_3Selections.Controls.Add(this.panel1);
            this.pnl_3Selections.Controls.Add(this.pic_AbstractBasedIcons);
            this.pnl_3Selections.Controls.Add(this.pic_LetterBasedIcons);
            this.pnl_3Selections.Controls.Add(this.pic_SymbolBasedIcons);
            this.pnl_3Selections.Controls.Add(this.lbl_SymbolBasedIcons3);
            this.pnl_3Selections.Controls.Add(this.lbl_AbstractBasedIcons2);
            this.pnl_3Selections.Controls.Add(this.lbl_LetterBasedIcons2);
            this.pnl_3Selections.Controls.Add(this.lbl_SymbolBasedIcons2);
            this.pnl_3Selections.Controls.Add(this.lbl_AbstractBasedIcons1);
            this.pnl_3Selections.Controls.Add(this.lbl_LetterBasedIcons1);
            this.pnl_3Selections.Controls.Add(this.lbl_SymbolBasedIcons1);
            this.pnl_3Selections.Location = new System.Drawing.Point(1, 28);
            this.pnl_3Selections.Name = "pnl_3Selections";
            this.pnl_3Selections.Size = new System.Drawing.Size(768, 290);
            this.pnl_3Selections.TabIndex = 13;
            // 
            // pic_SelectedIndustryIcon
            // 
            this.pic_SelectedIndustryIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_SelectedIndustryIcon.Location = new System.Drawing.Point(77, 41);
            this.pic_SelectedIndustryIcon.Name = "pic_SelectedIndustryIcon";
            this.pic_SelectedIndustryIcon.Size = new System.Drawing.Size(105, 106);
            this.pic_SelectedIndustryIcon.TabIndex = 8;
            this.pic_SelectedIndustryIcon.TabStop = false;
            this.pic_SelectedIndustryIcon.Click += new System.EventHandler(this.pic_SymbolBasedIcons_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.panel2.Location = new System.Drawing.Point(506, 33);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1, 236);
            this.panel2.TabIndex = 7;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.panel1.Location = new System.Drawing.Point(256, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 236);
            this.panel1.TabIndex = 6;
            // 
            // pic_AbstractBasedIcons
            // 
            this.pic_AbstractBasedIcons.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_AbstractBasedIcons.Image = global::FreeLogoMaker.Properties.Resources.AbtractBased;
            this.pic_AbstractBasedIcons.Location = new System.Drawing.Point(582, 38);
            this.pic_AbstractBasedIcons.Name = "pic_AbstractBasedIcons";
            this.pic_AbstractBasedIcons.Size = new System.Drawing.Size(112, 112);
            this.pic_AbstractBasedIcons.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_AbstractBasedIcons.TabIndex = 5;
            this.pic_AbstractBasedIcons.TabStop = false;
            this.pic_AbstractBasedIcons.Click += new System.EventHandler(this.pic_AbstractBasedIcons_Click);
            // 
            // pic_LetterBasedIcons
            // 
            this.pic_LetterBasedIcons.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_LetterBasedIcons.Image = global::FreeLogoMaker.Properties.Resources.LetterBased;
            this.pic_LetterBasedIcons.Location = new System.Drawing.Point(325, 38);
            this.pic_LetterBasedIcons.Name = "pic_LetterBasedIcons";
            this.pic_LetterBasedIcons.Size = new System.Drawing.Size(112, 112);
            this.pic_LetterBasedIcons.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_LetterBasedIcons.TabIndex = 5;
            this.pic_LetterBasedIcons.TabStop = false;
            this.pic_LetterBasedIcons.Click += new System.EventHandler(this.pic_LetterBasedIcons_Click);
            // 
            // pic_SymbolBasedIcons
            // 
            this.pic_SymbolBasedIcons.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_SymbolBasedIcons.Image = global::FreeLogoMaker.Properties.Resources.SymbolBased;
            this.pic_SymbolBasedIcons.Location = new System.Drawing.Point(73, 38);
            this.pic_SymbolBasedIcons.Name = "pic_SymbolBasedIcons";
            this.pic_SymbolBasedIcons.Size = new System.Drawing.Size(112, 112);
            this.pic_SymbolBasedIcons.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_SymbolBasedIcons.TabIndex = 5;
            this.pic_SymbolBasedIcons.TabStop = false;
            this.pic_SymbolBasedIcons.Click += new System.EventHandler(this.pic_SymbolBasedIcons_Click);
            // 
            // lbl_SymbolBasedIcons3
            // 
            this.lbl_SymbolBasedIcons3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_SymbolBasedIcons3.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_SymbolBasedIcons3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.lbl_SymbolBasedIcons3.Location = new System.Drawing.Point(5, 198);
            this.lbl_SymbolBasedIcons3.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_SymbolBasedIcons3.Name = "lbl_SymbolBasedIcons3";
            this.lbl_SymbolBasedIcons3.Size = new System.Drawing.Size(248, 18);
            this.lbl_SymbolBasedIcons3.TabIndex = 1;
            this.lbl_SymbolBasedIcons3.Text = "CLICK HERE TO VIEW";
            this.lbl_SymbolBasedIcons3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_SymbolBasedIcons3.Click += new System.EventHandler(this.pic_SymbolBasedIcons_Click);
            // 
            // lbl_AbstractBasedIcons2
            // 
            this.lbl_AbstractBasedIcons2.AutoSize = true;
            this.lbl_AbstractBasedIcons2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_AbstractBasedIcons2.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_AbstractBasedIcons2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.lbl_AbstractBasedIcons2.Location = new System.Drawing.Point(561, 180);
            this.lbl_AbstractBasedIcons2.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_AbstractBasedIcons2.Name = "lbl_AbstractBasedIcons2";
            this.lbl_AbstractBasedIcons2.Size = new System.Drawing.Size(154, 18);
            this.lbl_AbstractBasedIcons2.TabIndex = 1;
            this.lbl_AbstractBasedIcons2.Text = "ABSTRACT BASED ICONS";
            this.lbl_AbstractBasedIcons2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lbl_AbstractBasedIcons2.Click += new System.EventHandler(this.pic_AbstractBasedIcons_Click);
            // 
            // lbl_LetterBasedIcons2
            // 
            this.lbl_LetterBasedIcons2.AutoSize = true;
            this.lbl_LetterBasedIcons2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_LetterBasedIcons2.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LetterBasedIcons2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.lbl_LetterBasedIcons2.Location = new System.Drawing.Point(313, 180);
            this.lbl_LetterBasedIcons2.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_LetterBasedIcons2.Name = "lbl_LetterBasedIcons2";
            this.lbl_LetterBasedIcons2.Size = new System.Drawing.Size(136, 18);
            this.lbl_LetterBasedIcons2.TabIndex = 1;
            this.lbl_LetterBasedIcons2.Text = "LETTER BASED ICONS";
            this.lbl_LetterBasedIcons2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lbl_LetterBasedIcons2.Click += new System.EventHandler(this.pic_LetterBasedIcons_Click);
            // 
            // lbl_SymbolBasedIcons2
            // 
            this.lbl_SymbolBasedIcons2.AutoSize = true;
            this.lbl_SymbolBasedIcons2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_SymbolBasedIcons2.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_SymbolBasedIcons2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.lbl_SymbolBasedIcons2.Location = new System.Drawing.Point(79, 180);
            this.lbl_SymbolBasedIcons2.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_SymbolBasedIcons2.Name = "lbl_SymbolBasedIcons2";
            this.lbl_SymbolBasedIcons2.Size = new System.Drawing.Size(100, 18);
            this.lbl_SymbolBasedIcons2.TabIndex = 1;
            this.lbl_SymbolBasedIcons2.Text = "SYMBOL BASED";
            this.lbl_SymbolBasedIcons2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lbl_SymbolBasedIcons2.Click += new System.EventHandler(this.pic_SymbolBasedIcons_Click);
            // 
            // lbl_AbstractBasedIcons1
            // 
            this.lbl_AbstractBasedIcons1.AutoSize = true;
            this.lbl_AbstractBasedIcons1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_AbstractBasedIcons1.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_AbstractBasedIcons1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lbl_AbstractBasedIcons1.Location = new System.Drawing.Point(571, 162);
            this.lbl_AbstractBasedIcons1.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_AbstractBasedIcons1.Name = "lbl_AbstractBasedIcons1";
            this.lbl_AbstractBasedIcons1.Size = new System.Drawing.Size(134, 18);
            this.lbl_AbstractBasedIcons1.TabIndex = 1;
            this.lbl_AbstractBasedIcons1.Text = "CLICK HERE TO VIEW";
            this.lbl_AbstractBasedIcons1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lbl_AbstractBasedIcons1.Click += new System.EventHandler(this.pic_AbstractBasedIcons_Click);
            // 
            // lbl_LetterBasedIcons1
            // 
            this.lbl_LetterBasedIcons1.AutoSize = true;
            this.lbl_LetterBasedIcons1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_LetterBasedIcons1.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LetterBasedIcons1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lbl_LetterBasedIcons1.Location = new System.Drawing.Point(314, 162);
            this.lbl_LetterBasedIcons1.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_LetterBasedIcons1.Name = "lbl_LetterBasedIcons1";
            this.lbl_LetterBasedIcons1.Size = new System.Drawing.Size(134, 18);
            this.lbl_LetterBasedIcons1.TabIndex = 1;
            this.lbl_LetterBasedIcons1.Text = "CLICK HERE TO VIEW";
            this.lbl_LetterBasedIcons1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lbl_LetterBasedIcons1.Click += new System.EventHandler(this.pic_LetterBasedIcons_Click);
            // 
            // lbl_SymbolBasedIcons1
            // 
            this.lbl_SymbolBasedIcons1.AutoSize = true;
            this.lbl_SymbolBasedIcons1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_SymbolBasedIcons1.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_SymbolBasedIcons1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lbl_SymbolBasedIcons1.Location = new System.Drawing.Point(62, 162);
            this.lbl_SymbolBasedIcons1.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_SymbolBasedIcons1.Name = "lbl_SymbolBasedIcons1";
            this.lbl_SymbolBasedIcons1.Size = new System.Drawing.Size(134, 18);
            this.lbl_SymbolBasedIcons1.TabIndex = 1;
            this.lbl_SymbolBasedIcons1.Text = "CLICK HERE TO VIEW";
            this.lbl_SymbolBasedIcons1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lbl_SymbolBasedIcons1.Click += new System.EventHandler(this.pic_SymbolBasedIcons_Click);
            // 
            // lvw_Industry
            // 
            this.lvw_Industry.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lvw_Industry.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvw_Industry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.lvw_Industry.Location = new System.Drawing.Point(664, 244);
            this.lvw_Industry.MultiSelect = false;
            this.lvw_Industry.Name = "lvw_Industry";
            this.lvw_Industry.Size = new System.Drawing.Size(72, 59);
            this.lvw_Industry.TabIndex = 12;
            this.lvw_Industry.UseCompatibleStateImageBehavior = false;
            this.lvw_Industry.View = System.Windows.Forms.View.List;
            this.lvw_Industry.Visible = false;
            this.lvw_Industry.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvw_Industry_MouseClick);
            this.lvw_Industry.MouseLeave += new System.EventHandler(this.lvw_Industry_MouseLeave);
            this.lvw_Industry.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lvw_Industry_MouseMove);
            // 
            // lvw_Icons
            // 
            this.lvw_Icons.Location = new System.Drawing.Point(25, 31);
            this.lvw_Icons.Name = "lvw_Icons";
            this.lvw_Icons.Size = new System.Drawing.Size(601, 283);
            this.lvw_Icons.TabIndex = 12;
            this.lvw_Icons.UseCompatibleStateImageBehavior = false;
            this.lvw_Icons.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvw_Icons_MouseClick);
            this.lvw_Icons.MouseLeave += new System.EventHandler(this.lvw_Icons_MouseLeave);
            this.lvw_Icons.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lvw_Icons_MouseMove);
            // 
            // cmb_Page
            // 
            this.cmb_Page.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Page.FormattingEnabled = true;
            this.cmb_Page.Location = new System.Drawing.Point(688, 5);
            this.cmb_Page.Name = "cmb_Page";
            this.cmb_Page.Size = new System.Drawing.Size(60, 21);
            this.cmb_Page.TabIndex = 11;
            this.cmb_Page.Visible = false;
            this.cmb_Page.SelectedIndexChanged += new System.EventHandler(this.cmb_Page_SelectedIndexChanged);
            // 
            // cmb_IconType
            // 
            this.cmb_IconType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_IconType.FormattingEnabled = true;
            this.cmb_IconType.Items.AddRange(new object[] {
            "Symbol Based Icons",
            "Letter Based Icons",
            "Abstract Based Icons"});
            this.cmb_IconType.Location = new System.Drawing.Point(435, 5);
            this.cmb_IconType.Name = "cmb_IconType";
            this.cmb_IconType.Size = new System.Drawing.Size(191, 21);
            this.cmb_IconType.TabIndex = 11;
            this.cmb_IconType.Visible = false;
            this.cmb_IconType.SelectedIndexChanged += new System.EventHandler(this.cmb_IconType_SelectedIndexChanged);
            // 
            // lbl_Page
            // 
            this.lbl_Page.AutoSize = true;
            this.lbl_Page.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Page.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.lbl_Page.Location = new System.Drawing.Point(647, 6);
            this.lbl_Page.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Page.Name = "lbl_Page";
            this.lbl_Page.Size = new System.Drawing.Size(38, 18);
            this.lbl_Page.TabIndex = 1;
            this.lbl_Page.Text = "PAGE";
            this.lbl_Page.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lbl_Page.Visible = false;
            // 
            // lbl_cmb_IconType
            // 
            this.lbl_cmb_IconType.AutoSize = true;
            this.lbl_cmb_IconType.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_cmb_IconType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.lbl_cmb_IconType.Location = new System.Drawing.Point(369, 6);
            this.lbl_cmb_IconType.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_cmb_IconType.Name = "lbl_cmb_IconType";
            this.lbl_cmb_IconType.Size = new System.Drawing.Size(67, 18);
            this.lbl_cmb_IconType.TabIndex = 1;
            this.lbl_cmb_IconType.Text = "ICON TYPE";
            this.lbl_cmb_IconType.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lbl_cmb_IconType.Visible = false;
            // 
            // cmb_Industry
            // 
            this.cmb_Industry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Industry.FormattingEnabled = true;
            this.cmb_Industry.Location = new System.Drawing.Point(88, 5);
            this.cmb_Industry.Name = "cmb_Industry";
            this.cmb_Industry.Size = new System.Drawing.Size(191, 21);
            this.cmb_Industry.TabIndex = 11;
            this.cmb_Industry.SelectedIndexChanged += new System.EventHandler(this.cmb_Industry_SelectedIndexChanged);
            // 
            // btn_MoreLogos
            // 
            this.btn_MoreLogos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_MoreLogos.Image = global::FreeLogoMaker.Properties.Resources.MoreDesigns;
            this.btn_MoreLogos.Location = new System.Drawing.Point(652, 481);
            this.btn_MoreLogos.Name = "btn_MoreLogos";
            this.btn_MoreLogos.Size = new System.Drawing.Size(102, 31);
            this.btn_MoreLogos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btn_MoreLogos.TabIndex = 5;
            this.btn_MoreLogos.TabStop = false;
            this.btn_MoreLogos.Visible = false;
            this.btn_MoreLogos.Click += new System.EventHandler(this.btn_MoreDesigns_Click);
            // 
            // btn_Previous
            // 
            this.btn_Previous.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Previous.Image = global::FreeLogoMaker.Properties.Resources.Previous;
            this.btn_Previous.Location = new System.Drawing.Point(40, 481);
            this.btn_Previous.Name = "btn_Previous";
            this.btn_Previous.Size = new System.Drawing.Size(102, 31);
            this.btn_Previous.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btn_Previous.TabIndex = 5;
            this.btn_Previous.TabStop = false;
            this.btn_Previous.Visible = false;
            this.btn_Previous.Click += new System.EventHandler(this.btn_Previous_Click);
            // 
            // btn_Go_Search
            // 
            this.btn_Go_Search.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Go_Search.Image = global::FreeLogoMaker.Properties.Resources.Go;
            this.btn_Go_Search.Location = new System.Drawing.Point(720, 122);
            this.btn_Go_Search.Name = "btn_Go_Search";
            this.btn_Go_Search.Size = new System.Drawing.Size(34, 17);
            this.btn_Go_Search.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btn_Go_Search.TabIndex = 5;
            this.btn_Go_Search.TabStop = false;
            this.btn_Go_Search.Visible = false;
            this.btn_Go_Search.Click += new System.EventHandler(this.btn_Go_Search_Click);
            // 
            // lbl_ChooseAnIcon
            // 
            this.lbl_ChooseAnIcon.AutoSize = true;
            this.lbl_ChooseAnIcon.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbl_ChooseAnIcon.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ChooseAnIcon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.lbl_ChooseAnIcon.Location = new System.Drawing.Point(204, 121);
            this.lbl_ChooseAnIcon.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_ChooseAnIcon.Name = "lbl_ChooseAnIcon";
            this.lbl_ChooseAnIcon.Size = new System.Drawing.Size(112, 18);
            this.lbl_ChooseAnIcon.TabIndex = 1;
            this.lbl_ChooseAnIcon.Text = "CHOOSE AN ICON";
            this.lbl_ChooseAnIcon.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Trebuchet MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.label11.Location = new System.Drawing.Point(175, 118);
            this.label11.Margin = new System.Windows.Forms.Padding(0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(21, 24);
            this.label11.TabIndex = 1;
            this.label11.Text = ">";
            this.label11.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_ChooseAnIndustry
            // 
            this.lbl_ChooseAnIndustry.AutoSize = true;
            this.lbl_ChooseAnIndustry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_ChooseAnIndustry.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ChooseAnIndustry.ForeColor = System.Drawing.Color.White;
            this.lbl_ChooseAnIndustry.Location = new System.Drawing.Point(26, 121);
            this.lbl_ChooseAnIndustry.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_ChooseAnIndustry.Name = "lbl_ChooseAnIndustry";
            this.lbl_ChooseAnIndustry.Size = new System.Drawing.Size(115, 18);
            this.lbl_ChooseAnIndustry.TabIndex = 1;
            this.lbl_ChooseAnIndustry.Text = "CHOOSE Category";
            this.lbl_ChooseAnIndustry.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lbl_ChooseAnIndustry.Click += new System.EventHandler(this.lbl_ChooseAnIndustry_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.label13.Location = new System.Drawing.Point(426, 121);
            this.label13.Margin = new System.Windows.Forms.Padding(0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(120, 18);
            this.label13.TabIndex = 1;
            this.label13.Text = "KEYWORD SEARCH";
            this.label13.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label13.Visible = false;
            // 
            // txt_Search
            // 
            this.txt_Search.Location = new System.Drawing.Point(551, 120);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Size = new System.Drawing.Size(165, 20);
            this.txt_Search.TabIndex = 6;
            this.txt_Search.Visible = false;
            // 
            // linkLabel_weblink
            // 
            this.linkLabel_weblink.AutoSize = true;
            this.linkLabel_weblink.BackColor = System.Drawing.Color.White;
            this.linkLabel_weblink.Location = new System.Drawing.Point(26, 89);
            this.linkLabel_weblink.Name = "linkLabel_weblink";
            this.linkLabel_weblink.Size = new System.Drawing.Size(126, 13);
            this.linkLabel_weblink.TabIndex = 14;
            this.linkLabel_weblink.TabStop = true;
            this.linkLabel_weblink.Text = "www.jalletix.com";
            this.linkLabel_weblink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_weblink_LinkClicked);
            // 
            // frm_Choose
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(187)))), ((int)(((byte)(221)))));
            this.BackgroundImage = global::FreeLogoMaker.Properties.Resources._3rd_Screen_Plain;
            this.ClientSize = new System.Drawing.Size(800, 552);
            this.Controls.Add(this.linkLabel_weblink);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lbl_ChooseAnIndustry);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lbl_ChooseAnIcon);
            this.Controls.Add(this.btn_Layout);
            this.Controls.Add(this.pic_Choose);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btn_Go_Search);
            this.Controls.Add(this.btn_Previous);
            this.Controls.Add(this.btn_MoreLogos);
            this.Controls.Add(this.txt_Search);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frm_Choose";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Free Logo Maker - Choose";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_Choose_FormClosing);
            this.Load += new System.EventHandler(this.frm_Choose_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pic_Choose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Layout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Save)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.pnl_3Selections.ResumeLayout(false);
            this.pnl_3Selections.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_SelectedIndustryIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AbstractBasedIcons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_LetterBasedIcons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_SymbolBasedIcons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_MoreLogos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Previous)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Go_Search)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl_cmb_Industry;
        private System.Windows.Forms.PictureBox pic_Choose;
        private System.Windows.Forms.PictureBox btn_Layout;
        private System.Windows.Forms.PictureBox btn_Save;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.PictureBox btn_MoreLogos;
        private System.Windows.Forms.PictureBox btn_Previous;
        private System.Windows.Forms.PictureBox btn_Go_Search;
        private System.Windows.Forms.Label lbl_ChooseAnIcon;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl_ChooseAnIndustry;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txt_Search;
        private System.Windows.Forms.ComboBox cmb_Page;
        private System.Windows.Forms.ComboBox cmb_IconType;
        private System.Windows.Forms.Label lbl_Page;
        private System.Windows.Forms.Label lbl_cmb_IconType;
        private System.Windows.Forms.ComboBox cmb_Industry;
        private System.Windows.Forms.ListView lvw_Icons;
        private System.Windows.Forms.ListView lvw_Industry;
        private System.Windows.Forms.Panel pnl_3Selections;
        private System.Windows.Forms.PictureBox pic_SymbolBasedIcons;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pic_AbstractBasedIcons;
        private System.Windows.Forms.PictureBox pic_LetterBasedIcons;
        private System.Windows.Forms.Label lbl_SymbolBasedIcons3;
        private System.Windows.Forms.Label lbl_AbstractBasedIcons2;
        private System.Windows.Forms.Label lbl_LetterBasedIcons2;
        private System.Windows.Forms.Label lbl_SymbolBasedIcons2;
        private System.Windows.Forms.Label lbl_AbstractBasedIcons1;
        private System.Windows.Forms.Label lbl_LetterBasedIcons1;
        private System.Windows.Forms.Label lbl_SymbolBasedIcons1;
        private System.Windows.Forms.PictureBox pic_SelectedIndustryIcon;
        private System.Windows.Forms.LinkLabel linkLabel_weblink;
    }
}
