namespace FreeLogoMaker
{
    partial class frm_Layout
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Layout));
            this.btn_Choose = new System.Windows.Forms.PictureBox();
            this.pic_Layout = new System.Windows.Forms.PictureBox();
            this.btn_Save = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pic_Canvas = new System.Windows.Forms.PictureBox();
            this.lbl_Text1 = new System.Windows.Forms.Label();
            this.txt_Text1 = new System.Windows.Forms.TextBox();
            this.lbl_Text2 = new System.Windows.Forms.Label();
            this.txt_Text2 = new System.Windows.Forms.TextBox();
            this.lbl_Selected = new System.Windows.Forms.Label();
            this.btn_RotateLeft = new System.Windows.Forms.Button();
            this.btn_RotateRight = new System.Windows.Forms.Button();
            this.btn_IncreaseSize = new System.Windows.Forms.Button();
            this.btn_DecreaseSize = new System.Windows.Forms.Button();
            this.btn_Delete = new System.Windows.Forms.Button();
            this.lbl_Font = new System.Windows.Forms.Label();
            this.cmb_Font = new System.Windows.Forms.ComboBox();
            this.lbl_Color = new System.Windows.Forms.Label();
            this.pnl_Color = new System.Windows.Forms.Panel();
            this.btn_Color = new System.Windows.Forms.Button();
            this.chk_ChangeIconColor = new System.Windows.Forms.CheckBox();
            this.lbl_Tolerance = new System.Windows.Forms.Label();
            this.nud_Tolerance = new System.Windows.Forms.NumericUpDown();
            this.chk_Transparent = new System.Windows.Forms.CheckBox();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Choose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Layout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Save)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Canvas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Tolerance)).BeginInit();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Choose
            // 
            this.btn_Choose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Choose.Image = global::FreeLogoMaker.Properties.Resources._1_choose_white;
            this.btn_Choose.Location = new System.Drawing.Point(478, 37);
            this.btn_Choose.Name = "btn_Choose";
            this.btn_Choose.Size = new System.Drawing.Size(65, 65);
            this.btn_Choose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btn_Choose.TabIndex = 5;
            this.btn_Choose.TabStop = false;
            this.btn_Choose.Click += new System.EventHandler(this.btn_Choose_Click);
            // 
            // pic_Layout
            // 
            this.pic_Layout.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic_Layout.Image = global::FreeLogoMaker.Properties.Resources._2_layout_orange;
            this.pic_Layout.Location = new System.Drawing.Point(554, 37);
            this.pic_Layout.Name = "pic_Layout";
            this.pic_Layout.Size = new System.Drawing.Size(65, 65);
            this.pic_Layout.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Layout.TabIndex = 5;
            this.pic_Layout.TabStop = false;
            // 
            // btn_Save
            // 
            this.btn_Save.Cursor = System.Windows.Forms.Cursors.Hand;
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
            this.panel5.Controls.Add(this.pic_Canvas);
            this.panel5.Controls.Add(this.lbl_Text1);
            this.panel5.Controls.Add(this.txt_Text1);
            this.panel5.Controls.Add(this.lbl_Text2);
            this.panel5.Controls.Add(this.txt_Text2);
            this.panel5.Controls.Add(this.lbl_Selected);
            this.panel5.Controls.Add(this.btn_RotateLeft);
            this.panel5.Controls.Add(this.btn_RotateRight);
            this.panel5.Controls.Add(this.btn_IncreaseSize);
            this.panel5.Controls.Add(this.btn_DecreaseSize);
            this.panel5.Controls.Add(this.btn_Delete);
            this.panel5.Controls.Add(this.lbl_Font);
            this.panel5.Controls.Add(this.cmb_Font);
            this.panel5.Controls.Add(this.lbl_Color);
            this.panel5.Controls.Add(this.pnl_Color);
            this.panel5.Controls.Add(this.btn_Color);
            this.panel5.Controls.Add(this.chk_ChangeIconColor);
            this.panel5.Controls.Add(this.lbl_Tolerance);
            this.panel5.Controls.Add(this.nud_Tolerance);
            this.panel5.Controls.Add(this.chk_Transparent);
            this.panel5.Location = new System.Drawing.Point(15, 149);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(769, 320);
            this.panel5.TabIndex = 11;
            // 
            // pic_Canvas
            // 
            this.pic_Canvas.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pic_Canvas.Location = new System.Drawing.Point(5, 5);
            this.pic_Canvas.Name = "pic_Canvas";
            this.pic_Canvas.Size = new System.Drawing.Size(603, 264);
            this.pic_Canvas.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_Canvas.TabIndex = 0;
            this.pic_Canvas.TabStop = false;
            this.pic_Canvas.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_Canvas_MouseDown);
            this.pic_Canvas.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pic_Canvas_MouseMove);
            this.pic_Canvas.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_Canvas_MouseUp);
            // 
            // lbl_Text1
            // 
            this.lbl_Text1.AutoSize = true;
            this.lbl_Text1.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Text1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.lbl_Text1.Location = new System.Drawing.Point(5, 284);
            this.lbl_Text1.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Text1.Name = "lbl_Text1";
            this.lbl_Text1.Size = new System.Drawing.Size(100, 18);
            this.lbl_Text1.TabIndex = 1;
            this.lbl_Text1.Text = "COMPANY NAME";
            this.lbl_Text1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txt_Text1
            // 
            this.txt_Text1.Location = new System.Drawing.Point(108, 283);
            this.txt_Text1.Name = "txt_Text1";
            this.txt_Text1.Size = new System.Drawing.Size(190, 20);
            this.txt_Text1.TabIndex = 1;
            this.txt_Text1.TextChanged += new System.EventHandler(this.txt_Text1_TextChanged);
            // 
            // lbl_Text2
            // 
            this.lbl_Text2.AutoSize = true;
            this.lbl_Text2.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Text2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.lbl_Text2.Location = new System.Drawing.Point(310, 284);
            this.lbl_Text2.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Text2.Name = "lbl_Text2";
            this.lbl_Text2.Size = new System.Drawing.Size(55, 18);
            this.lbl_Text2.TabIndex = 1;
            this.lbl_Text2.Text = "SLOGAN";
            this.lbl_Text2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txt_Text2
            // 
            this.txt_Text2.Location = new System.Drawing.Point(368, 283);
            this.txt_Text2.Name = "txt_Text2";
            this.txt_Text2.Size = new System.Drawing.Size(240, 20);
            this.txt_Text2.TabIndex = 2;
            this.txt_Text2.TextChanged += new System.EventHandler(this.txt_Text2_TextChanged);
            // 
            // lbl_Selected
            // 
            this.lbl_Selected.AutoSize = true;
            this.lbl_Selected.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Selected.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.lbl_Selected.Location = new System.Drawing.Point(618, 5);
            this.lbl_Selected.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Selected.Name = "lbl_Selected";
            this.lbl_Selected.Size = new System.Drawing.Size(60, 18);
            this.lbl_Selected.TabIndex = 1;
            this.lbl_Selected.Text = "NOTHING";
            this.lbl_Selected.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // btn_RotateLeft
            // 
            this.btn_RotateLeft.Location = new System.Drawing.Point(618, 28);
            this.btn_RotateLeft.Name = "btn_RotateLeft";
            this.btn_RotateLeft.Size = new System.Drawing.Size(70, 25);
            this.btn_RotateLeft.TabIndex = 3;
            this.btn_RotateLeft.Text = "Rotate Left";
            this.btn_RotateLeft.UseVisualStyleBackColor = true;
            this.btn_RotateLeft.Click += new System.EventHandler(this.btn_RotateLeft_Click);
            // 
            // btn_RotateRight
            // 
            this.btn_RotateRight.Location = new System.Drawing.Point(692, 28);
            this.btn_RotateRight.Name = "btn_RotateRight";
            this.btn_RotateRight.Size = new System.Drawing.Size(70, 25);
            this.btn_RotateRight.TabIndex = 4;
            this.btn_RotateRight.Text = "Rotate Right";
            this.btn_RotateRight.UseVisualStyleBackColor = true;
            this.btn_RotateRight.Click += new System.EventHandler(this.btn_RotateRight_Click);
            // 
            // btn_IncreaseSize
            // 
            this.btn_IncreaseSize.Location = new System.Drawing.Point(618, 58);
            this.btn_IncreaseSize.Name = "btn_IncreaseSize";
            this.btn_IncreaseSize.Size = new System.Drawing.Size(70, 25);
            this.btn_IncreaseSize.TabIndex = 5;
            this.btn_IncreaseSize.Text = "Bigger";
            this.btn_IncreaseSize.UseVisualStyleBackColor = true;
            this.btn_IncreaseSize.Click += new System.EventHandler(this.btn_IncreaseSize_Click);
            // 
            // btn_DecreaseSize
            // 
            this.btn_DecreaseSize.Location = new System.Drawing.Point(692, 58);
            this.btn_DecreaseSize.Name = "btn_DecreaseSize";
            this.btn_DecreaseSize.Size = new System.Drawing.Size(70, 25);
            this.btn_DecreaseSize.TabIndex = 6;
            this.btn_DecreaseSize.Text = "Smaller";
            this.btn_DecreaseSize.UseVisualStyleBackColor = true;
            this.btn_DecreaseSize.Click += new System.EventHandler(this.btn_DecreaseSize_Click);
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(618, 88);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(144, 25);
            this.btn_Delete.TabIndex = 7;
            this.btn_Delete.Text = "Delete";
            this.btn_Delete.UseVisualStyleBackColor = true;
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // lbl_Font
            // 
            this.lbl_Font.AutoSize = true;
            this.lbl_Font.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Font.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.lbl_Font.Location = new System.Drawing.Point(618, 120);
            this.lbl_Font.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Font.Name = "lbl_Font";
            this.lbl_Font.Size = new System.Drawing.Size(38, 18);
            this.lbl_Font.TabIndex = 1;
            this.lbl_Font.Text = "FONT";
            this.lbl_Font.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // cmb_Font
            // 
            this.cmb_Font.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Font.FormattingEnabled = true;
            this.cmb_Font.Location = new System.Drawing.Point(618, 139);
            this.cmb_Font.Name = "cmb_Font";
            this.cmb_Font.Size = new System.Drawing.Size(144, 21);
            this.cmb_Font.TabIndex = 8;
            this.cmb_Font.SelectedIndexChanged += new System.EventHandler(this.cmb_Font_SelectedIndexChanged);
            // 
            // lbl_Color
            // 
            this.lbl_Color.AutoSize = true;
            this.lbl_Color.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Color.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.lbl_Color.Location = new System.Drawing.Point(618, 167);
            this.lbl_Color.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Color.Name = "lbl_Color";
            this.lbl_Color.Size = new System.Drawing.Size(50, 18);
            this.lbl_Color.TabIndex = 1;
            this.lbl_Color.Text = "COLOUR";
            this.lbl_Color.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // pnl_Color
            // 
            this.pnl_Color.BackColor = System.Drawing.Color.Black;
            this.pnl_Color.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_Color.Location = new System.Drawing.Point(618, 187);
            this.pnl_Color.Name = "pnl_Color";
            this.pnl_Color.Size = new System.Drawing.Size(30, 25);
            this.pnl_Color.TabIndex = 9;
            this.pnl_Color.BackColorChanged += new System.EventHandler(this.pnl_Color_BackColorChanged);
            // 
            // btn_Color
            // 
            this.btn_Color.Location = new System.Drawing.Point(652, 187);
            this.btn_Color.Name = "btn_Color";
            this.btn_Color.Size = new System.Drawing.Size(110, 25);
            this.btn_Color.TabIndex = 10;
            this.btn_Color.Text = "Choose...";
            this.btn_Color.UseVisualStyleBackColor = true;
            this.btn_Color.Click += new System.EventHandler(this.btn_Color_Click);
            // 
            // chk_ChangeIconColor
            // 
            this.chk_ChangeIconColor.AutoSize = true;
            this.chk_ChangeIconColor.Location = new System.Drawing.Point(618, 220);
            this.chk_ChangeIconColor.Name = "chk_ChangeIconColor";
            this.chk_ChangeIconColor.Size = new System.Drawing.Size(144, 17);
            this.chk_ChangeIconColor.TabIndex = 11;
            this.chk_ChangeIconColor.Text = "Recolour icon on click";
            this.chk_ChangeIconColor.UseVisualStyleBackColor = true;
            // 
            // lbl_Tolerance
            // 
            this.lbl_Tolerance.AutoSize = true;
            this.lbl_Tolerance.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Tolerance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(132)))), ((int)(((byte)(181)))));
            this.lbl_Tolerance.Location = new System.Drawing.Point(618, 244);
            this.lbl_Tolerance.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Tolerance.Name = "lbl_Tolerance";
            this.lbl_Tolerance.Size = new System.Drawing.Size(72, 18);
            this.lbl_Tolerance.TabIndex = 1;
            this.lbl_Tolerance.Text = "TOLERANCE";
            this.lbl_Tolerance.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // nud_Tolerance
            // 
            this.nud_Tolerance.Location = new System.Drawing.Point(702, 243);
            this.nud_Tolerance.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_Tolerance.Name = "nud_Tolerance";
            this.nud_Tolerance.Size = new System.Drawing.Size(60, 20);
            this.nud_Tolerance.TabIndex = 12;
            this.nud_Tolerance.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // chk_Transparent
            // 
            this.chk_Transparent.AutoSize = true;
            this.chk_Transparent.Checked = true;
            this.chk_Transparent.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Transparent.Location = new System.Drawing.Point(618, 284);
            this.chk_Transparent.Name = "chk_Transparent";
            this.chk_Transparent.Size = new System.Drawing.Size(144, 17);
            this.chk_Transparent.TabIndex = 13;
            this.chk_Transparent.Text = "Transparent background";
            this.chk_Transparent.UseVisualStyleBackColor = true;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "png";
            this.saveFileDialog1.Filter = "PNG Image|*.png";
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // frm_Layout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(187)))), ((int)(((byte)(221)))));
            this.BackgroundImage = global::FreeLogoMaker.Properties.Resources._3rd_Screen_Plain;
            this.ClientSize = new System.Drawing.Size(800, 552);
            this.Controls.Add(this.btn_Choose);
            this.Controls.Add(this.pic_Layout);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.panel5);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frm_Layout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Free Logo Maker - Layout";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_Layout_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.btn_Choose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Layout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Save)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Canvas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Tolerance)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox btn_Choose;
        private System.Windows.Forms.PictureBox pic_Layout;
        private System.Windows.Forms.PictureBox btn_Save;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.PictureBox pic_Canvas;
        private System.Windows.Forms.Label lbl_Text1;
        private System.Windows.Forms.TextBox txt_Text1;
        private System.Windows.Forms.Label lbl_Text2;
        private System.Windows.Forms.TextBox txt_Text2;
        private System.Windows.Forms.Label lbl_Selected;
        private System.Windows.Forms.Button btn_RotateLeft;
        private System.Windows.Forms.Button btn_RotateRight;
        private System.Windows.Forms.Button btn_IncreaseSize;
        private System.Windows.Forms.Button btn_DecreaseSize;
        private System.Windows.Forms.Button btn_Delete;
        private System.Windows.Forms.Label lbl_Font;
        private System.Windows.Forms.ComboBox cmb_Font;
        private System.Windows.Forms.Label lbl_Color;
        private System.Windows.Forms.Panel pnl_Color;
        private System.Windows.Forms.Button btn_Color;
        private System.Windows.Forms.CheckBox chk_ChangeIconColor;
        private System.Windows.Forms.Label lbl_Tolerance;
        private System.Windows.Forms.NumericUpDown nud_Tolerance;
        private System.Windows.Forms.CheckBox chk_Transparent;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ColorDialog colorDialog1;
    }
}
