/*
 * Keeps one logo image and two text lines on a fixed 603×264 surface and turns mouse actions and
 * toolbar commands into changes on whichever of them are focused. GenerateFastImage draws a
 * preview with selection outlines and the drag shadow, and GenerateFinalImage draws a high-quality
 * copy cropped to the visible content. Both renders rebuild each element's MyRectangle from its
 * Location, Size and RotationAngle. Hit testing, rectangle selection and BoundingRectangle all
 * read those rectangles, so moves, resizes and rotations only count for selection after the next
 * render. Selection results are reported through the events, which are always raised with null
 * sender and arguments.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace FreeLogoMaker
{
    /// <summary>
    /// Focus lives in each element's Focussed flag. The MultiSelection flag keeps several elements
    /// focused across single clicks until a click on empty space clears it.
    /// </summary>
    class Canvas
    {
        /// <summary>
        /// Replaced on each GenerateFinalImage call; holds the uncropped render the crop is copied
        /// from.
        /// </summary>
        public Image FinalImage = null;
        /// <summary>
        /// Disposed and recreated by each GenerateFastImage call, so an image returned earlier must
        /// not be used after the next call.
        /// </summary>
        public Image FastImage = null;
        public LogoImage LogoImage = new LogoImage();
        public TextLine Text1 = new TextLine();
        public TextLine Text2 = new TextLine();
        /// <summary>
        /// Set by DrawSelectionShadow and cleared by RemoveSelectionShadow; GenerateFastImage
        /// paints the rectangle between the two shadow points only while this is true.
        /// </summary>
        bool DrawShadow = false;
        Point ShadowStartPoint = new Point();
        Point ShadowEndPoint = new Point();
        /// <summary>
        /// Set by SelectShapesInRectangle when more than one element is hit; cleared only by the
        /// empty-click branch of DrawBorderOnSelection.
        /// </summary>
        bool MultiSelection = false;

        public Canvas()
        {
            // Matches the positions Delete restores, so a deleted line reappears where a fresh one
            // starts.
            Text1.Location = new Point(300, 167);
            Text2.Location = new Point(300, 213);
        }
        public event NothingSelectedDelegate NothingSelected;
        public delegate void NothingSelectedDelegate(object sender, EventArgs e);

        protected void OnNothingSelected(object sender, EventArgs e)
        {
            if (NothingSelected != null)
            {
                NothingSelected(sender, e);
            }
        }
        public event LogoImageSelectedDelegate LogoImageSelected;
        public delegate void LogoImageSelectedDelegate(object sender, EventArgs e);

        protected void OnLogoImageSelected(object sender, EventArgs e)
        {
            if (LogoImageSelected != null)
            {
                LogoImageSelected(sender, e);
            }
        }
        public event Text1SelectedDelegate Text1Selected;
        public delegate void Text1SelectedDelegate(object sender, EventArgs e);

        protected void OnText1Selected(object sender, EventArgs e)
        {
            if (Text1Selected != null)
            {
                Text1Selected(sender, e);
            }
        }
        public event Text2SelectedDelegate Text2Selected;
        public delegate void Text2SelectedDelegate(object sender, EventArgs e);

        protected void OnText2Selected(object sender, EventArgs e)
        {
            if (Text2Selected != null)
            {
                Text2Selected(sender, e);
            }
        }
        public event Text1DeletedDelegate Text1Deleted;
        public delegate void Text1DeletedDelegate(object sender, EventArgs e);

        protected void OnText1Deleted(object sender, EventArgs e)
        {
            if (Text1Deleted != null)
            {
                Text1Deleted(sender, e);
            }
        }
        public event Text2DeletedDelegate Text2Deleted;
        public delegate void Text2DeletedDelegate(object sender, EventArgs e);

        protected void OnText2Deleted(object sender, EventArgs e)
        {
            if (Text2Deleted != null)
            {
                Text2Deleted(sender, e);
            }
        }
        /// <summary>
        /// Returns the smallest axis-aligned rectangle holding every corner of each visible
        /// element's rotated rectangle. For example, corners (250,10) and (350,110) give
        /// (250,10,100,100). Blank text lines are skipped, and with nothing visible the full
        /// 603×264 canvas is returned.
        /// </summary>
        public Rectangle BoundingRectangle()
        {
            List<Point> _points = new List<Point>();
            // Reads MyRectangle as left by the last render; Delete sets it to null, which is why
            // deleted elements are skipped here.
            if (LogoImage.Deleted == false)
            {
                _points.AddRange(LogoImage.MyRectangle.GetPolygonPoints());
            }
            if (Text1.Deleted==false && Text1.Text.Trim()!="")
            {
                _points.AddRange(Text1.MyRectangle.GetPolygonPoints());
            }
            if (Text2.Deleted==false && Text2.Text.Trim() != "")
            {
                _points.AddRange(Text2.MyRectangle.GetPolygonPoints());
            }
            if (_points.Count == 0)
            {
                // These two corners make the result the whole canvas.
                _points.AddRange(new Point[] { new Point(0, 0), new Point(603, 264) });
            }
            // Starting the minimums at 1000 and the maximums at 0 lets any point on the 603×264
            // canvas replace them on the first comparison.
            int MinX = 1000;
            int MaxX = 0;
            int MinY = 1000;
            int MaxY = 0;
            foreach (Point p in _points)
            {
                if (p.X<MinX)
                {
                    MinX = p.X;
                }
                if (p.X > MaxX)
                {
                    MaxX = p.X;
                }
                if (p.Y < MinY)
                {
                    MinY = p.Y;
                }
                if (p.Y > MaxY)
                {
                    MaxY = p.Y;
                }
            }
            return new Rectangle(MinX,MinY,MaxX-MinX,MaxY-MinY);
        }
        public void DrawSelectionShadow(Point Point1, Point Point2)
        {
            ShadowStartPoint = Point1;
            ShadowEndPoint = Point2;
            DrawShadow = true;
        }
        public void RemoveSelectionShadow()
        {
            ShadowStartPoint = new Point();
            ShadowEndPoint = new Point();
            DrawShadow = false;
        }
        /// <summary>
        /// Focuses each visible element with at least one corner of its rotated rectangle inside
        /// the dragged rectangle. It only sets focus and never clears it, so earlier selections
        /// stay.
        /// </summary>
        public void SelectShapesInRectangle(Point Point1, Point Point2)
        {
            List<Point> _points = new List<Point>();
            // The four corners are added in order around the perimeter, so the list forms a closed
            // polygon whichever way the drag went.
            _points.Add(Point1);
            _points.Add(new Point(Point2.X,Point1.Y));
            _points.Add(Point2);
            _points.Add(new Point(Point1.X, Point2.Y));
            int SelectedCount = 0;
            if (LogoImage.Deleted == false)
            {
                foreach (Point p in LogoImage.MyRectangle.GetPolygonPoints())
                {
                    if (cls_Global.IsPointInsidePolygon(_points, p))
                    {
                        LogoImage.Focussed = true;
                        SelectedCount++;
                        // One corner inside is enough; stop so the element is counted once.
                        break;
                    }
                }
            }
            if (Text1.Deleted == false && Text1.Text.Trim() != "")
            {
                foreach (Point p in Text1.MyRectangle.GetPolygonPoints())
                {
                    if (cls_Global.IsPointInsidePolygon(_points, p))
                    {
                        Text1.Focussed = true;
                        SelectedCount++;
                        break;
                    }
                }
            }
            if (Text2.Deleted == false && Text2.Text.Trim() != "")
            {
                foreach (Point p in Text2.MyRectangle.GetPolygonPoints())
                {
                    if (cls_Global.IsPointInsidePolygon(_points, p))
                    {
                        Text2.Focussed = true;
                        SelectedCount++;
                        break;
                    }
                }
            }
            // A single hit leaves MultiSelection as it was, so an earlier multi-selection is not
            // turned off here.
            if (SelectedCount > 1)
            {
                MultiSelection = true;
            }
        }
        /// <summary>
        /// Moves every focused element by the drag delta Point2 − Point1. For example, a drag from
        /// (10,10) to (15,7) shifts each by (+5,−3).
        /// </summary>
        public void ChangeLocation(Point Point1, Point Point2)
        {
            if (LogoImage.Focussed == true)
            {
                LogoImage.ChangeLocation(Point1, Point2);
            }
            if (Text1.Focussed == true)
            {
                Text1.ChangeLocation(Point1, Point2);
            }
            if (Text2.Focussed == true)
            {
                Text2.ChangeLocation(Point1, Point2);
            }
        }
        /// <summary>
        /// Does nothing unless the logo is visible and p falls inside its rotated rectangle. The
        /// colour replacement then covers the whole image, not only a connected region around p.
        /// </summary>
        public void FloodFillImage(Point p, Color Old_Color, Color New_Color, int Fill_tolerance)
        {
            if (LogoImage.Deleted == false && cls_Global.IsPointInsidePolygon(LogoImage.MyRectangle.GetPolygonPoints(), p))
            {
                // ReplaceColor returns a new bitmap, so OriginalImage is swapped for it rather
                // than edited in place.
                LogoImage.OriginalImage = ReplaceColor(LogoImage.OriginalImage, Old_Color, New_Color, Fill_tolerance);
            }
        }
        /// <summary>
        /// Returns a copy of the image with every pixel whose R, G and B each lie within _tolerance
        /// of _colorOld recoloured to _colorNew. The alpha of _colorOld is not compared, and the
        /// source image is left unchanged.
        /// </summary>
        public Image ReplaceColor(Image _image, Color _colorOld, Color _colorNew, int _tolerance)
        {
            Bitmap bmp = (Bitmap)_image.Clone();

            Color pixel;
            // Each channel window is clamped to 0..255. For example, R=200 with tolerance 80 gives
            // 120..255, and R=30 gives 0..110.
            int MinOldColorR = Math.Max(_colorOld.R - _tolerance, 0);
            int MaxOldColorR = Math.Min(_colorOld.R + _tolerance, 255);
            int MinOldColorG = Math.Max(_colorOld.G - _tolerance, 0);
            int MaxOldColorG = Math.Min(_colorOld.G + _tolerance, 255);
            int MinOldColorB = Math.Max(_colorOld.B - _tolerance, 0);
            int MaxOldColorB = Math.Min(_colorOld.B + _tolerance, 255);
            for (int x = 0; x < bmp.Width; x++)
            {
                for (int y = 0; y < bmp.Height; y++)
                {
                    pixel = bmp.GetPixel(x, y);
                    if (pixel.R >= MinOldColorR & pixel.R <= MaxOldColorR &
                        pixel.G >= MinOldColorG & pixel.G <= MaxOldColorG &
                        pixel.B >= MinOldColorB & pixel.B <= MaxOldColorB)
                    {
                        // Color equality also compares the known-colour identity, so only
                        // Color.Transparent itself takes this branch and makes matching pixels
                        // fully transparent.
                        if (_colorNew == Color.Transparent)
                        {
                            bmp.SetPixel(x, y, Color.FromArgb(0, _colorNew.R, _colorNew.G, _colorNew.B));
                        }
                        else
                        {
                            // Keeps each pixel's own alpha so anti-aliased or semi-transparent
                            // edges keep their opacity under the new colour.
                            bmp.SetPixel(x, y, Color.FromArgb(pixel.A, _colorNew.R, _colorNew.G, _colorNew.B));
                        }
                    }
                }
            }
            return (Image)bmp.Clone();
        }
        /// <summary>
        /// Hit-tests a click against the elements in the order Text2, Text1, then logo, so where
        /// they overlap the text lines win. It focuses the first one hit and raises its event, and
        /// returns true if anything was hit. Without a multi-selection, the other elements lose
        /// focus. A click on empty space clears all focus and the multi-selection and raises
        /// NothingSelected.
        /// </summary>
        public bool DrawBorderOnSelection(Point p)
        {
            bool result = false;
            if (Text2.Deleted == false && Text2.Text.Trim()!="" && cls_Global.IsPointInsidePolygon(Text2.MyRectangle.GetPolygonPoints(), p))
            {
                if (MultiSelection==false)
                {
                    LogoImage.Focussed = false;
                    Text1.Focussed = false;
                }
                Text2.Focussed = true;
                result = true;

                OnText2Selected(null, null);

            }
            else if (Text1.Deleted == false && Text1.Text.Trim() != "" && cls_Global.IsPointInsidePolygon(Text1.MyRectangle.GetPolygonPoints(), p))
            {
                if (MultiSelection == false)
                {
                    LogoImage.Focussed = false;
                    Text2.Focussed = false;
                }
                Text1.Focussed = true;
                result = true;
            
                OnText1Selected(null, null);
            }
            else if (LogoImage.Deleted == false && cls_Global.IsPointInsidePolygon(LogoImage.MyRectangle.GetPolygonPoints(), p))
            {
                LogoImage.Focussed = true;
                if (MultiSelection == false)
                {
                    Text1.Focussed = false;
                    Text2.Focussed = false;
                }
                result = true;
                
                OnLogoImageSelected(null, null);
            }
            else
            {
                LogoImage.Focussed = false;
                Text1.Focussed = false;
                Text2.Focussed = false;
                MultiSelection = false;

                OnNothingSelected(null, null);
            }
            return result;
        }
        /// <summary>
        /// Resets each focused element to its starting values and marks it deleted. Setting
        /// MyRectangle to null takes it out of hit testing until the next render rebuilds it.
        /// </summary>
        public void Delete()
        {
            if (LogoImage.Focussed == true)
            {
                LogoImage.Deleted = true;
                LogoImage.Focussed = false;
                LogoImage.RotationAngle = 0;
                // Same default position and size LogoImage starts with.
                LogoImage.Location = new Point(300, 60);
                LogoImage.Size = new Size(100, 100);
                // Cleared so hit testing and the renders treat the element as gone until Deleted
                // is set back to false.
                LogoImage.MyRectangle = null;
            }
            if (Text1.Focussed == true)
            {
                Text1.Deleted = true;
                Text1.Text = "";
                Text1.Font = new Font("Calibri", 18, FontStyle.Regular);
                Text1.ForeColor = Color.Black;
                Text1.RotationAngle = 0;
                Text1.Location = new Point(300,167);
                Text1.Size = new Size(0, 0);
                Text1.Focussed = false;
                Text1.MyRectangle = null;
            }
            if (Text2.Focussed == true)
            {
                Text2.Deleted = true;
                Text2.Text = "";
                Text2.Font = new Font("Calibri", 18, FontStyle.Regular);
                Text2.ForeColor = Color.Black;
                Text2.RotationAngle = 0;
                Text2.Location = new Point(300, 213);
                Text2.Size = new Size(0, 0);
                Text2.Focussed = false;
                Text2.MyRectangle = null;
            }
            // These checks use the Deleted flag, not whether the line was just deleted, so a text
            // line deleted earlier raises its event again. Logo deletion raises no event.
            if (Text1.Deleted == true)
            {
                OnText1Deleted(null, null);
            }
            if (Text2.Deleted == true)
            {
                OnText2Deleted(null, null);
            }
        }
        /// <summary>
        /// RotateLeft, RotateRight, IncreaseSize and DecreaseSize each pass the command to every
        /// focused element, so a multi-selection turns or resizes all of them by one step.
        /// </summary>
        public void RotateLeft()
        {
            if (LogoImage.Focussed == true)
            {
                LogoImage.RotateLeft();
            }
            if (Text1.Focussed == true)
            {
                Text1.RotateLeft();
            }
            if (Text2.Focussed == true)
            {
                Text2.RotateLeft();
            }
        }
        /// <summary>
        /// Only text lines have a font, so a focused logo is ignored here and in ChangeColor.
        /// </summary>
        public void SetFontName(string FontName)
        {
            if (Text1.Focussed == true)
            {
                Text1.SetFontName(FontName);
            }
            if (Text2.Focussed == true)
            {
                Text2.SetFontName(FontName);
            }
        }
        public void RotateRight()
        {
            if (LogoImage.Focussed == true)
            {
                LogoImage.RotateRight();
            }
            if (Text1.Focussed == true)
            {
                Text1.RotateRight();
            }
            if (Text2.Focussed == true)
            {
                Text2.RotateRight();
            }
        }
        public void IncreaseSize()
        {
            if (LogoImage.Focussed == true)
            {
                LogoImage.IncreaseSize();
            }
            if (Text1.Focussed == true)
            {
                Text1.IncreaseSize();
            }
            if (Text2.Focussed == true)
            {
                Text2.IncreaseSize();
            }
        }
        public void DecreaseSize()
        {
            if (LogoImage.Focussed == true)
            {
                LogoImage.DecreaseSize();
            }
            if (Text1.Focussed == true)
            {
                Text1.DecreaseSize();
            }
            if (Text2.Focussed == true)
            {
                Text2.DecreaseSize();
            }
        }
        public void ChangeColor(Color _color)
        {
            if (Text1.Focussed == true)
            {
                Text1.ChangeColor(_color);
            }
            if (Text2.Focussed == true)
            {
                Text2.ChangeColor(_color);
            }
        }
        /// <summary>
        /// Draws the logo, Text1, Text2 and then the drag shadow, so later items paint over earlier
        /// ones. The background is not cleared, so it stays transparent. Speed settings are used
        /// because this runs for every preview refresh.
        /// </summary>
        public Image GenerateFastImage()
        {
            if (FastImage != null)
            {
                FastImage.Dispose();
            }
            FastImage = new Bitmap(603, 264);

            Graphics graphics = Graphics.FromImage(FastImage);
            graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
            graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
            graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighSpeed;
            graphics.PixelOffsetMode = PixelOffsetMode.HighSpeed;
            if (LogoImage.Deleted == false)
            {
                // Location is the element's centre: the origin moves there and is rotated, and the
                // image is drawn centred on it at half its size in each direction.
                graphics.TranslateTransform(LogoImage.Location.X, LogoImage.Location.Y);
                graphics.RotateTransform(LogoImage.RotationAngle);
                graphics.DrawImage(LogoImage.OriginalImage, new Rectangle(new Point(-LogoImage.Size.Width / 2, -LogoImage.Size.Height / 2), LogoImage.Size));
                // The transform is reset before the outline is drawn because MyRectangle already
                // holds rotated canvas coordinates.
                graphics.ResetTransform();
                LogoImage.MyRectangle = new MyRectangle(LogoImage.Location, LogoImage.Size);
                LogoImage.MyRectangle.Rotate(LogoImage.RotationAngle);
                if (LogoImage.Focussed == true)
                {
                    graphics.DrawPolygon(Pens.SteelBlue, new Point[] {LogoImage.MyRectangle.TopLeft.ToPoint(),LogoImage.MyRectangle.TopRight.ToPoint(),LogoImage.MyRectangle.BottomRight.ToPoint(),LogoImage.MyRectangle.BottomLeft.ToPoint()});
                }
            }
            if (Text1.Deleted == false && Text1.Text.Trim() != "")
            {
                graphics.TranslateTransform(Text1.Location.X, Text1.Location.Y);
                graphics.RotateTransform(Text1.RotationAngle);
                // Text size is measured on every render, so Size follows font and text changes.
                // MyRectangle is built from this fresh size.
                Text1.Size = graphics.MeasureString(Text1.Text, Text1.Font).ToSize();
                Text1.MyRectangle = new MyRectangle(Text1.Location, Text1.Size);
                Text1.MyRectangle.Rotate(Text1.RotationAngle);
                using (SolidBrush _brush = new SolidBrush(Text1.ForeColor))
                {
                    graphics.DrawString(Text1.Text, Text1.Font, _brush, -Text1.Size.Width / 2, -Text1.Size.Height / 2);
                }
                graphics.ResetTransform();
                if (Text1.Focussed == true)
                {
                    graphics.DrawPolygon(Pens.SteelBlue, new Point[] { Text1.MyRectangle.TopLeft.ToPoint(), Text1.MyRectangle.TopRight.ToPoint(), Text1.MyRectangle.BottomRight.ToPoint(), Text1.MyRectangle.BottomLeft.ToPoint() });
                }
            }
            if (Text2.Deleted == false && Text2.Text.Trim() != "")
            {
                graphics.TranslateTransform(Text2.Location.X, Text2.Location.Y);
                graphics.RotateTransform(Text2.RotationAngle);
                Text2.Size = graphics.MeasureString(Text2.Text, Text2.Font).ToSize();
                Text2.MyRectangle = new MyRectangle(Text2.Location, Text2.Size);
                Text2.MyRectangle.Rotate(Text2.RotationAngle);
                using (SolidBrush _brush = new SolidBrush(Text2.ForeColor))
                {
                    graphics.DrawString(Text2.Text, Text2.Font, _brush, -Text2.Size.Width / 2, -Text2.Size.Height / 2);
                }
                graphics.ResetTransform();
                if (Text2.Focussed == true)
                {
                    graphics.DrawPolygon(Pens.SteelBlue, new Point[] { Text2.MyRectangle.TopLeft.ToPoint(), Text2.MyRectangle.TopRight.ToPoint(), Text2.MyRectangle.BottomRight.ToPoint(), Text2.MyRectangle.BottomLeft.ToPoint() });
                }
            }
            if (DrawShadow == true)
            {
                // Min and Abs turn the two drag points into a proper rectangle whichever direction
                // the mouse moved.
                Rectangle rect = new Rectangle(new Point(Math.Min(ShadowStartPoint.X, ShadowEndPoint.X), Math.Min(ShadowStartPoint.Y, ShadowEndPoint.Y)), new System.Drawing.Size(Math.Abs(ShadowEndPoint.X - ShadowStartPoint.X), Math.Abs(ShadowEndPoint.Y - ShadowStartPoint.Y)));
                // Alpha 40 gives a faint grey fill so the elements underneath stay visible.
                using (SolidBrush _brush = new SolidBrush(Color.FromArgb(40, Color.Gray)))
                {
                    graphics.FillRectangle(_brush, rect);
                }
                graphics.DrawRectangle(Pens.SteelBlue, rect);
            }
            graphics.Dispose();
            return FastImage;
        }
        /// <summary>
        /// Renders all visible elements at high quality onto a transparent 603×264 bitmap, then
        /// copies only the BoundingRectangle area into a new bitmap of that size. The copy has a
        /// white background, or a transparent one when transparent is true. Selection outlines and
        /// the shadow are never drawn here.
        /// </summary>
        public Image GenerateFinalImage(Boolean transparent)
        {
            // Computed before rendering, so it uses the rectangles from the previous render. These
            // only match the current state if a render has run since the last change.
            Rectangle _rect = BoundingRectangle();
            FinalImage = new Bitmap(603, 264);
            Graphics graphics = Graphics.FromImage(FinalImage);
            graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
            graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            graphics.Clear(Color.Transparent);
            if (LogoImage.Deleted == false)
            {
                graphics.TranslateTransform(LogoImage.Location.X, LogoImage.Location.Y);
                graphics.RotateTransform(LogoImage.RotationAngle);
                graphics.DrawImage(LogoImage.OriginalImage, new Rectangle(new Point(-LogoImage.Size.Width / 2, -LogoImage.Size.Height / 2), LogoImage.Size));
                graphics.ResetTransform();
                LogoImage.MyRectangle = new MyRectangle(LogoImage.Location, LogoImage.Size);
                LogoImage.MyRectangle.Rotate(LogoImage.RotationAngle);
            }
            if (Text1.Deleted == false && Text1.Text.Trim() != "")
            {
                graphics.TranslateTransform(Text1.Location.X, Text1.Location.Y);
                graphics.RotateTransform(Text1.RotationAngle);
                Text1.Size = graphics.MeasureString(Text1.Text, Text1.Font).ToSize();
                Text1.MyRectangle = new MyRectangle(Text1.Location, Text1.Size);
                Text1.MyRectangle.Rotate(Text1.RotationAngle);
                graphics.DrawString(Text1.Text, Text1.Font, new SolidBrush(Text1.ForeColor), -Text1.Size.Width / 2, -Text1.Size.Height / 2);
                graphics.ResetTransform();
            }
            if (Text2.Deleted == false && Text2.Text.Trim() != "")
            {
                graphics.TranslateTransform(Text2.Location.X, Text2.Location.Y);
                graphics.RotateTransform(Text2.RotationAngle);
                Text2.Size = graphics.MeasureString(Text2.Text, Text2.Font).ToSize();
                Text2.MyRectangle = new MyRectangle(Text2.Location, Text2.Size);
                Text2.MyRectangle.Rotate(Text2.RotationAngle);
                graphics.DrawString(Text2.Text, Text2.Font, new SolidBrush(Text2.ForeColor), -Text2.Size.Width / 2, -Text2.Size.Height / 2);
                graphics.ResetTransform();
            }
            Bitmap croppedImage = new Bitmap(_rect.Width, _rect.Height);
            Graphics gph = System.Drawing.Graphics.FromImage(croppedImage);
            try
            {
                if (transparent == true)
                {
                    gph.Clear(Color.Transparent);
                }
                else
                {
                    gph.Clear(Color.White);
                }
                // SourceOver blends the rendered pixels onto the cleared white or transparent
                // background instead of replacing it.
                gph.CompositingMode = CompositingMode.SourceOver;
                // The source rectangle _rect is copied to a destination of the same size, so the
                // content is cropped without scaling.
                gph.DrawImage(this.FinalImage, new Rectangle(0, 0, croppedImage.Width, croppedImage.Height), _rect, GraphicsUnit.Pixel);
            }
            finally
            {
                if (gph != null)
                    gph.Dispose();
            }
            return croppedImage;
        }
    }
}
