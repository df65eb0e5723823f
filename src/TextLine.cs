/*
 * Holds one editable line of logo text: content, font, colour, centre position, rotation, focus
 * and deletion flags. Canvas measures the text with the current font during each render and stores
 * the result in Size and MyRectangle. The commands here change font, colour, angle or position one
 * step at a time.
 */
using System;
using System.Drawing;

namespace FreeLogoMaker
{
    class TextLine
    {
        int RotationIncreament = 5;
        Single FontSizeIncreament = 1;
        public String Text = "";
        public Font Font = new Font("Calibri", 18, FontStyle.Regular);
        public Color ForeColor = Color.Black;
        public int RotationAngle = 0;
        /// <summary>
        /// Canvas sets its own positions in its constructor, so this default is replaced for the
        /// two lines Canvas creates.
        /// </summary>
        public Point Location = new Point(200, 200);
        public Size Size = new Size(0, 0);
        public bool Focussed = false;
        public bool Deleted = false;
        public MyRectangle MyRectangle = null;

        public void ChangeLocation(Point Point1, Point Point2)
        {
            Location = new Point(Location.X + (Point2.X - Point1.X), Location.Y + (Point2.Y - Point1.Y));
        }
        /// <summary>
        /// Keeps the current point size and tries Regular, Bold, Italic and then Bold|Italic,
        /// because the Font constructor throws for a style the family does not provide. Any earlier
        /// style is replaced by the first one that works. An exception from the last attempt goes
        /// to the caller.
        /// </summary>
        public void SetFontName(String FontName)
        {
            try
            {
                Font = new Font(FontName, Font.Size, FontStyle.Regular);
            }
            catch (Exception)
            {
                try
                {
                    Font = new Font(FontName, Font.Size, FontStyle.Bold);
                }
                catch (Exception)
                {
                    try
                    {
                        Font = new Font(FontName, Font.Size, FontStyle.Italic);
                    }
                    catch (Exception)
                    {
                        Font = new Font(FontName, Font.Size, FontStyle.Bold | FontStyle.Italic);
                    }
                }
            }
        }
        public void RotateLeft()
        {
            RotationAngle -= RotationIncreament;
            // Wraps at ±360 to 0, like the logo rotation.
            if (RotationAngle == 360|RotationAngle==-360)
            {
                RotationAngle = 0;
            }
        }
        public void RotateRight()
        {
            RotationAngle += RotationIncreament;
            // Landing on 0 or −360 becomes 360. For example, −5 plus 5 gives 0 and is stored as
            // 360.
            if (RotationAngle == 0 | RotationAngle==-360)
            {
                RotationAngle = 360;
            }
        }
        public void IncreaseSize()
        {
            // Grows by one point and keeps the name and style. The drawn Size follows at the next
            // render.
            Font = new Font(Font.Name, Font.Size + FontSizeIncreament, Font.Style);
        }
        public void DecreaseSize()
        {
            // Shrinks by one point only while the size is above 5. For example, from 6 it goes to
            // 5 and then stops.
            if (Font.Size > 5)
            {
                Font = new Font(Font.Name, Font.Size - FontSizeIncreament, Font.Style);
            }
        }
        public void ChangeColor(Color _color)
        {
            ForeColor = _color;
        }
    }
}
