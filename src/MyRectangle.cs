/*
 * Models a rectangle as four float corners placed around a centre point. Rotate turns all four
 * corners about that centre, and GetPolygonPoints returns them as integer points in clockwise
 * screen order for polygon drawing. Centre is set only in the constructor, so repeated Rotate
 * calls add up around the same pivot.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace FreeLogoMaker
{
    class MyRectangle
    {
        PointF Centre;
        public PointF TopLeft;
        public PointF TopRight;
        public PointF BottomRight;
        public PointF BottomLeft;

        public MyRectangle(Point _Centre, Size _Size)
        {
            Centre = _Centre;
            // Halving in float keeps odd sizes exact. For example, width 5 at centre X 10 gives
            // corner X values of 7.5 and 12.5.
            TopLeft = new PointF(_Centre.X - _Size.Width / 2f, _Centre.Y - _Size.Height / 2f);
            TopRight = new PointF(_Centre.X + _Size.Width / 2f, TopLeft.Y);
            BottomRight = new PointF(TopRight.X, _Centre.Y + _Size.Height / 2f);
            BottomLeft = new PointF(TopLeft.X, BottomRight.Y);
        }

        public void Rotate(int Degrees)
        {
            TopLeft = RotatePoint(TopLeft, Degrees);
            TopRight = RotatePoint(TopRight, Degrees);
            BottomRight = RotatePoint(BottomRight, Degrees);
            BottomLeft = RotatePoint(BottomLeft, Degrees);
        }

        PointF RotatePoint(PointF _point, int Degrees)
        {
            // Standard 2D rotation of the corner's offset from Centre. With screen Y pointing
            // down, positive degrees turn clockwise: at 90 degrees, offset (1,0) becomes (0,1).
            double angle = Degrees * Math.PI / 180;
            double x = _point.X - Centre.X;
            double y = _point.Y - Centre.Y;
            return new PointF((float)(Centre.X + x * Math.Cos(angle) - y * Math.Sin(angle)), (float)(Centre.Y + x * Math.Sin(angle) + y * Math.Cos(angle)));
        }

        public List<Point> GetPolygonPoints()
        {
            // The order is top-left, top-right, bottom-right, bottom-left, so consecutive points
            // share an edge.
            return new List<Point> { TopLeft.ToPoint(), TopRight.ToPoint(), BottomRight.ToPoint(), BottomLeft.ToPoint() };
        }
    }
}
