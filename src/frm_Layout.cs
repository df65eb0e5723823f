/*
 * Drives a logo editor by forwarding mouse, button and text events to a Canvas, then redrawing the
 * canvas's fast preview into the picture box after nearly every change. A mouse press does one of
 * three things: recolours by flood fill, starts dragging the selection, or starts a rubber-band
 * selection. Move and release events then read the shared MouseDownPoint and the two mode flags.
 * frm_Choose is shown again when this form is hidden or closed. LoadIcon reads the icon bytes from
 * the SQLite file named by cls_Global.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;

namespace FreeLogoMaker
{
    public partial class frm_Layout : Form
    {
        /// <summary>
        /// The form shown again when this one is hidden or closed.
        /// </summary>
        public frm_Choose _frm_Choose;
        internal Canvas _Canvas = new Canvas();
        /// <summary>
        /// Anchor point for mouse gestures. While dragging it advances on each move, so
        /// ChangeLocation always gets the latest step rather than the total distance since the
        /// press.
        /// </summary>
        Point MouseDownPoint;
        /// <summary>
        /// MouseDown sets at most one of these two flags and MouseUp clears both, which decides
        /// what MouseMove does.
        /// </summary>
        bool MovingShapes = false;
        bool SelectingShapes = false;

        public frm_Layout(frm_Choose _frm_Choose)
        {
            InitializeComponent();
            this._frm_Choose = _frm_Choose;

            // The selected entry's text is passed directly to SetFontName, so the list holds plain
            // family names.
            foreach (FontFamily objFontFamily in new InstalledFontCollection().Families)
            {
                cmb_Font.Items.Add(objFontFamily.Name);
            }

            // These handlers keep the selection label and the text boxes in step with what the
            // canvas reports.
            _Canvas.LogoImageSelected += delegate { lbl_Selected.Text = "ICON"; };
            _Canvas.Text1Selected += delegate { lbl_Selected.Text = "COMPANY NAME"; };
            _Canvas.Text2Selected += delegate { lbl_Selected.Text = "SLOGAN"; };
            _Canvas.NothingSelected += delegate { lbl_Selected.Text = "NOTHING"; };
            _Canvas.Text1Deleted += delegate { txt_Text1.Text = ""; };
            _Canvas.Text2Deleted += delegate { txt_Text2.Text = ""; };
        }

        public void LoadIcon(int IconID)
        {
            // An IconID of -1 means no icon: the logo is marked deleted and the database is
            // skipped, but the preview is still redrawn.
            _Canvas.LogoImage.Deleted = IconID == -1;

            if (IconID != -1)
            {
                using (SQLite.SQLiteConnection connection = new SQLite.SQLiteConnection(cls_Global.file_name, false))
                {
                    // Fetches the row whose icon_id matches and decodes its stored bytes into an
                    // image.
                    tbl_icon t = connection.Find<tbl_icon>(r => r.icon_id == IconID);
                    _Canvas.LogoImage.OriginalImage = cls_Global.byteArrayToImage(t.icon_image);
                    _Canvas.LogoImage.BackupImage = _Canvas.LogoImage.OriginalImage;
                }
            }
            ShowImage();
        }

        private void ShowImage()
        {
            // MouseDown later reads pixel colours from this same image at the click's coordinates.
            pic_Canvas.Image = _Canvas.GenerateFastImage();
        }

        private void btn_Choose_Click(object sender, EventArgs e)
        {
            _frm_Choose.Visible = true;
            this.Visible = false;
        }

        private void frm_Layout_FormClosing(object sender, FormClosingEventArgs e)
        {
            _frm_Choose.Visible = true;
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Saving happens in the FileOk handler, so cancelling the dialog writes nothing.
            saveFileDialog1.ShowDialog();
        }

        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            // The check box selects a transparent or opaque final render, and the file is always
            // written as PNG whatever extension was typed.
            _Canvas.GenerateFinalImage(chk_Transparent.Checked).Save(saveFileDialog1.FileName, ImageFormat.Png);
        }

        private void pic_Canvas_MouseDown(object sender, MouseEventArgs e)
        {
            // Stored first so that both dragging and rubber-band selection start from the press
            // point.
            MouseDownPoint = e.Location;

            if (chk_ChangeIconColor.Checked)
            {
                // In colour mode, the canvas receives the click point, the preview pixel's current
                // colour, the panel colour and the tolerance. No drag or selection mode starts.
                _Canvas.FloodFillImage(e.Location, ((Bitmap)_Canvas.FastImage).GetPixel(e.X, e.Y), pnl_Color.BackColor, (int)nud_Tolerance.Value);
            }
            else if (_Canvas.DrawBorderOnSelection(e.Location))
            {
                // A true result from DrawBorderOnSelection starts drag mode; otherwise the press
                // begins a rubber-band selection.
                MovingShapes = true;
            }
            else
            {
                SelectingShapes = true;
            }
            ShowImage();
        }

        private void pic_Canvas_MouseMove(object sender, MouseEventArgs e)
        {
            if (MovingShapes)
            {
                // Passes the previous and current points, then moves the anchor. For example, a
                // move from (10,10) to (13,12) is one step, and the next step is measured from
                // (13,12).
                _Canvas.ChangeLocation(MouseDownPoint, e.Location);
                MouseDownPoint = e.Location;
                ShowImage();
            }
            else if (SelectingShapes)
            {
                // The anchor stays at the press point here, so the shadow stretches from where the
                // drag began to the cursor.
                _Canvas.DrawSelectionShadow(MouseDownPoint, e.Location);
                ShowImage();
            }
        }

        private void pic_Canvas_MouseUp(object sender, MouseEventArgs e)
        {
            if (SelectingShapes)
            {
                // The final rectangle is used for selection before the shadow is cleared and the
                // preview redrawn.
                _Canvas.SelectShapesInRectangle(MouseDownPoint, e.Location);
                _Canvas.RemoveSelectionShadow();
                ShowImage();
            }
            // Both modes end on every release, including after a colour fill that set neither
            // flag.
            MovingShapes = false;
            SelectingShapes = false;
        }

        private void btn_RotateLeft_Click(object sender, EventArgs e)
        {
            _Canvas.RotateLeft();
            ShowImage();
        }

        private void btn_RotateRight_Click(object sender, EventArgs e)
        {
            _Canvas.RotateRight();
            ShowImage();
        }

        private void btn_IncreaseSize_Click(object sender, EventArgs e)
        {
            _Canvas.IncreaseSize();
            ShowImage();
        }

        private void btn_DecreaseSize_Click(object sender, EventArgs e)
        {
            _Canvas.DecreaseSize();
            ShowImage();
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            _Canvas.Delete();
            ShowImage();
        }

        private void txt_Text1_TextChanged(object sender, EventArgs e)
        {
            _Canvas.Text1.Text = txt_Text1.Text;
            // Typing in the box brings the text back onto the canvas if it had been deleted.
            _Canvas.Text1.Deleted = false;
            ShowImage();
        }

        private void txt_Text2_TextChanged(object sender, EventArgs e)
        {
            _Canvas.Text2.Text = txt_Text2.Text;
            _Canvas.Text2.Deleted = false;
            ShowImage();
        }

        private void cmb_Font_SelectedIndexChanged(object sender, EventArgs e)
        {
            _Canvas.SetFontName(cmb_Font.Text);
            ShowImage();
        }

        private void btn_Color_Click(object sender, EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                // Only the panel changes here; the canvas update runs from the panel's
                // BackColorChanged handler.
                pnl_Color.BackColor = colorDialog1.Color;
            }
        }

        private void pnl_Color_BackColorChanged(object sender, EventArgs e)
        {
            // Runs whenever the panel colour changes, so selected canvas items follow the colour
            // picked in the dialog.
            _Canvas.ChangeColor(pnl_Color.BackColor);
            ShowImage();
        }
    }
}
