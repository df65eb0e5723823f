/*
 * Checks the geometry and selection rules of MyRectangle, cls_Global and Canvas directly, without
 * forms. CanvasWithIconAndText builds a canvas with a blank 100 by 100 icon and Text1 set, and the
 * tests rely on its default places, with the icon hit at (300, 60) and Text1 at (300, 167).
 */
using System.Collections.Generic;
using System.Drawing;
using Xunit;

namespace FreeLogoMaker.Tests
{
    public class RulesTests
    {
        static Canvas CanvasWithIconAndText()
        {
            Canvas canvas = new Canvas();
            canvas.LogoImage.OriginalImage = new Bitmap(100, 100);
            canvas.LogoImage.Deleted = false;
            canvas.Text1.Text = "Acme Corp";
            canvas.GenerateFastImage();
            return canvas;
        }

        [Fact]
        public void MyRectangle_RotatesItsCornersAboutTheCentre()
        {
            MyRectangle rectangle = new MyRectangle(new Point(100, 100), new Size(40, 20));
            // Corners come as top-left, top-right, bottom-right, bottom-left, each half the size
            // from the centre: 100 ± 20 across and 100 ± 10 down.
            Assert.Equal(new List<Point> { new Point(80, 90), new Point(120, 90), new Point(120, 110), new Point(80, 110) }, rectangle.GetPolygonPoints());

            // Rotating by 90 moves the top-left offset (-20, -10) to (10, -20), giving (110, 80);
            // positive angles turn clockwise on screen, where y grows downward.
            rectangle.Rotate(90);
            Assert.Equal(new Point(110, 80), rectangle.TopLeft.ToPoint());
            Assert.Equal(new Point(110, 120), rectangle.TopRight.ToPoint());
            Assert.Equal(new Point(90, 120), rectangle.BottomRight.ToPoint());
            Assert.Equal(new Point(90, 80), rectangle.BottomLeft.ToPoint());
        }

        [Fact]
        public void IsPointInsidePolygon_FollowsTheRotatedShape()
        {
            MyRectangle square = new MyRectangle(new Point(100, 100), new Size(100, 100));
            // The 45-degree turn makes a diamond whose corners lie about 71 from the centre, near
            // (100, 29) and (171, 100).
            square.Rotate(45);
            List<Point> diamond = square.GetPolygonPoints();

            Assert.True(cls_Global.IsPointInsidePolygon(diamond, new Point(100, 100)));
            Assert.True(cls_Global.IsPointInsidePolygon(diamond, new Point(100, 35)));
            Assert.False(cls_Global.IsPointInsidePolygon(diamond, new Point(55, 55)));
            Assert.False(cls_Global.IsPointInsidePolygon(diamond, new Point(100, 175)));
        }

        [Fact]
        public void AClickAfterABandSelection_KeepsTheBand_UntilEmptyGroundIsClicked()
        {
            Canvas canvas = CanvasWithIconAndText();
            canvas.SelectShapesInRectangle(new Point(200, 0), new Point(400, 200));
            Assert.True(canvas.LogoImage.Focussed && canvas.Text1.Focussed);

            // A click on a shape that is already part of the band keeps the whole band selected.
            Assert.True(canvas.DrawBorderOnSelection(new Point(300, 167)));
            Assert.True(canvas.LogoImage.Focussed);

            // A click on empty ground returns false and clears the band, so the next click selects
            // Text1 alone.
            Assert.False(canvas.DrawBorderOnSelection(new Point(20, 250)));
            Assert.True(canvas.DrawBorderOnSelection(new Point(300, 167)));
            Assert.False(canvas.LogoImage.Focussed);
            Assert.True(canvas.Text1.Focussed);
        }

        [Fact]
        public void ReplaceColor_ChangesOnlyPixelsWithinTheTolerance_KeepingTheirAlpha()
        {
            Bitmap image = new Bitmap(3, 1);
            image.SetPixel(0, 0, Color.FromArgb(255, 100, 100, 100));
            image.SetPixel(1, 0, Color.FromArgb(128, 110, 90, 100));
            image.SetPixel(2, 0, Color.FromArgb(255, 111, 100, 100));

            Bitmap result = (Bitmap)new Canvas().ReplaceColor(image, Color.FromArgb(100, 100, 100), Color.Blue, 10);
            // Tolerance is per channel and inclusive: (110, 90, 100) lies within 10 and changes
            // while keeping alpha 128, but a red of 111 is 11 away and stays; alpha is not
            // compared.
            Assert.Equal(Color.FromArgb(255, 0, 0, 255), result.GetPixel(0, 0));
            Assert.Equal(Color.FromArgb(128, 0, 0, 255), result.GetPixel(1, 0));
            Assert.Equal(Color.FromArgb(255, 111, 100, 100), result.GetPixel(2, 0));

            // With Color.Transparent as the new colour, a matched pixel comes out with alpha 0.
            Assert.Equal(0, ((Bitmap)new Canvas().ReplaceColor(image, Color.FromArgb(100, 100, 100), Color.Transparent, 0)).GetPixel(0, 0).A);
        }

        [Fact]
        public void Delete_RaisesText1Deleted_OnlyOnceText1IsDeleted()
        {
            Canvas canvas = CanvasWithIconAndText();
            int raised = 0;
            canvas.Text1Deleted += delegate { raised++; };

            canvas.DrawBorderOnSelection(new Point(300, 60));
            canvas.Delete();
            Assert.Equal(0, raised);
            Assert.True(canvas.LogoImage.Deleted);

            canvas.DrawBorderOnSelection(new Point(300, 167));
            canvas.Delete();
            Assert.Equal(1, raised);
            Assert.Equal("", canvas.Text1.Text);
        }
    }
}
