/*
 * Drives frm_Layout through its own event handlers to check how selecting, moving, rotating,
 * resizing, recolouring, deleting and saving change the canvas. xUnit builds the class anew for
 * each test, so every test gets fresh forms with the first Symbol icon loaded, and Dispose frees
 * them. Drag and Type stand in for mouse and keyboard, and assertions read both the form's
 * controls and its Canvas.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FreeLogoMaker.Tests
{
    public class LayoutTests : IDisposable
    {
        readonly frm_Choose choose = new frm_Choose();
        readonly frm_Layout layout;
        readonly Canvas canvas;

        public LayoutTests()
        {
            layout = new frm_Layout(choose);
            layout.LoadIcon(Ui.Icons().First(r => r.icon_type == "Symbol").icon_id);
            layout.Show();
            canvas = layout._Canvas;
        }

        public void Dispose()
        {
            layout.Dispose();
            choose.Dispose();
        }

        /// <summary>
        /// Equal start and end points make it a plain click.
        /// </summary>
        void Drag(int x1, int y1, int x2, int y2)
        {
            Ui.Run(layout, "pic_Canvas_MouseDown", Ui.Mouse(x1, y1));
            Ui.Run(layout, "pic_Canvas_MouseMove", Ui.Mouse(x2, y2));
            Ui.Run(layout, "pic_Canvas_MouseUp", Ui.Mouse(x2, y2));
        }

        void Type(string textBox, string text)
        {
            // Setting Text raises the box's TextChanged handlers when the text differs, and that
            // is how the canvas texts change here.
            Ui.Get<TextBox>(layout, textBox).Text = text;
        }

        [Fact]
        public void LoadIcon_ShowsTheIconOnTheCanvas_MinusOneShowsNone()
        {
            Image shown = Ui.Get<PictureBox>(layout, "pic_Canvas").Image;
            Assert.Equal(new Size(603, 264), shown.Size);
            // The canvas is 603 by 264 and (300, 60) lies on the loaded icon, so this pixel is
            // opaque; after LoadIcon(-1) the same pixel is transparent.
            Assert.Equal(255, ((Bitmap)shown).GetPixel(300, 60).A);
            Assert.Same(canvas.LogoImage.OriginalImage, canvas.LogoImage.BackupImage);

            layout.LoadIcon(-1);
            Assert.Equal(0, ((Bitmap)Ui.Get<PictureBox>(layout, "pic_Canvas").Image).GetPixel(300, 60).A);
        }

        [Fact]
        public void ClickDragAndButtons_ChangeTheSelectedIcon()
        {
            Drag(300, 60, 320, 90);
            Assert.Equal("ICON", Ui.Get<Label>(layout, "lbl_Selected").Text);
            // The drag is +20, +30, so the icon moves from (300, 60) to (320, 90).
            Assert.Equal(new Point(320, 90), canvas.LogoImage.Location);

            Ui.Run(layout, "btn_RotateRight_Click");
            Ui.Run(layout, "btn_IncreaseSize_Click");
            Assert.Equal(5, canvas.LogoImage.RotationAngle);
            // One step each way is 5 degrees and 5 pixels: 100 by 100 becomes 105 by 105 and then
            // returns.
            Assert.Equal(new Size(105, 105), canvas.LogoImage.Size);
            Image shown = canvas.FastImage;
            Ui.Run(layout, "btn_RotateLeft_Click");
            Ui.Run(layout, "btn_DecreaseSize_Click");
            Assert.Equal(0, canvas.LogoImage.RotationAngle);
            Assert.Equal(new Size(100, 100), canvas.LogoImage.Size);
            // A disposed GDI+ image throws ArgumentException on property access, so this shows the
            // earlier FastImage is disposed when a new one replaces it.
            Assert.Throws<ArgumentException>(() => shown.Width);

            Ui.Run(layout, "btn_Delete_Click");
            Assert.True(canvas.LogoImage.Deleted);
            Assert.Equal(0, ((Bitmap)Ui.Get<PictureBox>(layout, "pic_Canvas").Image).GetPixel(300, 60).A);
        }

        [Fact]
        public void ABandOnEmptyGround_SelectsWhatItCovers_AndTheyMoveTogether()
        {
            Type("txt_Text1", "Acme Corp");
            Type("txt_Text2", "Best in town");
            // The band's corners miss the icon at (300, 60) but cover both texts.
            Drag(150, 140, 450, 250);
            Assert.True(canvas.Text1.Focussed && canvas.Text2.Focussed);
            Assert.False(canvas.LogoImage.Focussed);
            // (150, 250) is a corner of the band, and its transparency shows that the band outline
            // is not left on the image after release.
            Assert.Equal(0, ((Bitmap)canvas.FastImage).GetPixel(150, 250).A);

            // Moving by +10, -20 shifts both selected texts, Text1 from (300, 167) to (310, 147)
            // and Text2 from (300, 213) to (310, 193), while the unselected icon stays put.
            Drag(300, 167, 310, 147);
            Assert.Equal(new Point(310, 147), canvas.Text1.Location);
            Assert.Equal(new Point(310, 193), canvas.Text2.Location);
            Assert.Equal(new Point(300, 60), canvas.LogoImage.Location);
        }

        [Fact]
        public void Texts_AreDrawn_FontAndColourChangeTheSelectedText_DeleteClearsItsBox()
        {
            Type("txt_Text1", "Acme Corp");
            Type("txt_Text2", "Best in town");
            Assert.Contains(Enumerable.Range(250, 100), x => ((Bitmap)canvas.FastImage).GetPixel(x, 167).A > 0);

            Drag(300, 167, 300, 167);
            Assert.Equal("COMPANY NAME", Ui.Get<Label>(layout, "lbl_Selected").Text);
            ComboBox cmb_Font = Ui.Get<ComboBox>(layout, "cmb_Font");
            cmb_Font.SelectedIndex = cmb_Font.Items.Count - 1;
            // Font and colour take effect through the controls' own change handlers and reach only
            // the selected Text1.
            Ui.Get<Panel>(layout, "pnl_Color").BackColor = Color.Red;
            Assert.Equal(cmb_Font.Text, canvas.Text1.Font.Name);
            Assert.Equal(Color.Red, canvas.Text1.ForeColor);
            Assert.Equal(Color.Black, canvas.Text2.ForeColor);

            Ui.Run(layout, "btn_Delete_Click");
            Assert.Equal("", Ui.Get<TextBox>(layout, "txt_Text1").Text);
            Assert.Equal("Best in town", Ui.Get<TextBox>(layout, "txt_Text2").Text);
            Type("txt_Text1", "Again");
            Assert.False(canvas.Text1.Deleted);
        }

        [Fact]
        public void RecolourOnClick_GivesThePixelsOfTheClickedColourTheChosenColour()
        {
            Bitmap before = (Bitmap)canvas.LogoImage.OriginalImage;
            Ui.Get<Panel>(layout, "pnl_Color").BackColor = Color.Lime;
            Ui.Get<CheckBox>(layout, "chk_ChangeIconColor").Checked = true;
            // With the check box on, a press on the icon gives pixels of the clicked colour the
            // panel colour, and OriginalImage becomes a new bitmap.
            Ui.Run(layout, "pic_Canvas_MouseDown", Ui.Mouse(300, 60));

            Bitmap after = (Bitmap)canvas.LogoImage.OriginalImage;
            Assert.NotEqual(Color.Lime.ToArgb(), before.GetPixel(50, 50).ToArgb());
            Assert.Equal(Color.Lime.ToArgb(), after.GetPixel(50, 50).ToArgb());
            Assert.Equal(0, after.GetPixel(0, 0).A);
            Assert.Equal(Color.Lime.ToArgb(), ((Bitmap)canvas.FastImage).GetPixel(300, 60).ToArgb());

            canvas.DrawBorderOnSelection(new Point(300, 60));
            Ui.Run(layout, "btn_Delete_Click");
            Ui.Run(layout, "pic_Canvas_MouseDown", Ui.Mouse(300, 60));
            // A press on a deleted icon leaves its image untouched.
            Assert.Same(after, canvas.LogoImage.OriginalImage);

            PictureBox box = Ui.Get<PictureBox>(layout, "pic_Canvas");
            // A press at the last pixel of the box has no assertion; the test only needs it not to
            // throw.
            Ui.Run(layout, "pic_Canvas_MouseDown", Ui.Mouse(box.Width - 1, box.Height - 1));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void Save_WritesThePngOfTheBoundingRectangle_OnTheChosenGround(bool transparent)
        {
            Type("txt_Text1", "Acme Corp");
            Type("txt_Text2", "Best in town");
            Ui.Get<CheckBox>(layout, "chk_Transparent").Checked = transparent;
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            Ui.Get<SaveFileDialog>(layout, "saveFileDialog1").FileName = file;

            Ui.Run(layout, "saveFileDialog1_FileOk", new CancelEventArgs());
            using (Bitmap saved = new Bitmap(file))
            {
                // The saved PNG covers only BoundingRectangle, and its bottom-left pixel shows the
                // ground: alpha 0 when transparent, opaque white otherwise.
                Assert.Equal(canvas.BoundingRectangle().Size, saved.Size);
                Color ground = saved.GetPixel(0, saved.Height - 1);
                Assert.Equal(transparent ? 0 : Color.White.ToArgb(), transparent ? ground.A : ground.ToArgb());
                Assert.Equal(255, saved.GetPixel(saved.Width / 2, 40).A);
            }

            // A band over the whole canvas selects everything; once all of it is deleted, the save
            // falls back to the full 603 by 264 canvas.
            Drag(0, 0, 602, 263);
            Ui.Run(layout, "btn_Delete_Click");
            Ui.Run(layout, "saveFileDialog1_FileOk", new CancelEventArgs());
            using (Bitmap saved = new Bitmap(file))
            {
                Assert.Equal(new Size(603, 264), saved.Size);
            }
            File.Delete(file);
        }

        [Fact]
        public void Choose_GoesBackToTheChooseScreen()
        {
            choose.Hide();
            Ui.Run(layout, "btn_Choose_Click");
            Assert.True(choose.Visible);
            Assert.False(layout.Visible);
        }
    }
}
