/*
 * Holds the state of the single logo picture: source image, centre position, size, rotation, focus
 * and deletion flags. Canvas reads these fields to draw it and writes MyRectangle back after each
 * render. The logo starts deleted, so nothing is drawn until Deleted is set to false.
 */
using System.Drawing;

namespace FreeLogoMaker
{
    class LogoImage
    {
        int RotationIncreament = 5;
        int SizeIncreament = 5;
        public Image OriginalImage = null;
        public Image BackupImage = null;
        public int RotationAngle = 0;
        public Point Location = new Point(300, 60);
        public Size Size = new Size(100, 100);
        public bool Focussed = false;
        public bool Deleted = true;
        public MyRectangle MyRectangle = null;

        public void ChangeLocation(Point Point1, Point Point2)
        {
            // Shifts the centre by the drag delta Point2 − Point1.
            Location = new Point(Location.X + (Point2.X - Point1.X), Location.Y + (Point2.Y - Point1.Y));
        }
        public void RotateLeft()
        {
            RotationAngle -= RotationIncreament;
            // Reaching ±360 wraps to 0. For example, −355 turns to −360 and then to 0.
            if (RotationAngle == 360 | RotationAngle == -360)
            {
                RotationAngle = 0;
            }
        }
        public void RotateRight()
        {
            RotationAngle += RotationIncreament;
            // Landing on 0 or −360 becomes 360. For example, −5 plus 5 gives 0 and is stored as
            // 360.
            if (RotationAngle == 0 | RotationAngle == -360)
            {
                RotationAngle = 360;
            }
        }
        public void IncreaseSize()
        {
            Size = new Size(Size.Width + SizeIncreament, Size.Height + SizeIncreament);
        }
        public void DecreaseSize()
        {
            // Shrinks only while the width is above 20; both sides lose 5 each step.
            if (Size.Width > 20)
            {
                Size = new Size(Size.Width - SizeIncreament, Size.Height - SizeIncreament);
            }
        }
    }
}
