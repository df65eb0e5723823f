/*
 * Static helpers shared by the forms: decoding stored image bytes into images, an even-odd
 * point-in-polygon test, and filling a 64×64 icon ListView either with one 24-icon page plus its
 * page combo, or with a whole letter list. The ListView's Tag tells the two apart: null after a
 * paged fill, the letter list after a letter fill.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace FreeLogoMaker
{
    static class cls_Global
    {
        const int IconsPerPage = 24;
        public static string file_name = "";
        /// <summary>
        /// True only while LoadIconsInListView refills and selects the page combo; reset to false
        /// afterwards.
        /// </summary>
        public static bool ChagesByCode = false;
        public static frm_Layout _frm_Layout = new frm_Layout(null);

        public static Image byteArrayToImage(byte[] byteArrayIn)
        {
            // The MemoryStream is left open because Image.FromStream needs its stream for the
            // whole life of the image.
            return Image.FromStream(new MemoryStream(byteArrayIn));
        }

        public static Point ToPoint(this PointF _point)
        {
            return Point.Round(_point);
        }

        public static bool IsPointInsidePolygon(List<Point> _points, Point p)
        {
            bool result = false;
            for (int I = 0, J = _points.Count - 1; I < _points.Count; J = I++)
            {
                // Toggles on each edge the rightward ray from p crosses. Example: square
                // (0,0),(10,0),(10,10),(0,10) with p=(5,5): only edge (10,0)-(10,10) crosses at
                // x=10 > 5, so the result is true. The differing-Y test keeps the divisor
                // non-zero, and the double cast avoids integer truncation.
                if ((_points[I].Y > p.Y) != (_points[J].Y > p.Y) &&
                    p.X < (double)(_points[J].X - _points[I].X) * (p.Y - _points[I].Y) / (_points[J].Y - _points[I].Y) + _points[I].X)
                {
                    result = !result;
                }
            }
            return result;
        }

        public static void LoadIconsInListView(List<tbl_icon> _list, ListView lvw_IconList, ComboBox cmb_Page, int PageNumber)
        {
            ClearListView(lvw_IconList);
            for (int I = (PageNumber - 1) * IconsPerPage; I < _list.Count && I < PageNumber * IconsPerPage; I++)
            {
                AddIcon(lvw_IconList, _list[I].icon_image, _list[I].icon_id);
            }
            lvw_IconList.Tag = null;

            ChagesByCode = true;
            cmb_Page.Items.Clear();
            // Rounds the page count up: (30 + 23) / 24 = 2 pages.
            for (int I = 1; I <= (_list.Count + IconsPerPage - 1) / IconsPerPage; I++)
            {
                cmb_Page.Items.Add(I);
            }
            // With an empty list there are no pages, so this gives -1 and leaves nothing selected.
            cmb_Page.SelectedIndex = System.Math.Min(PageNumber, cmb_Page.Items.Count) - 1;
            cmb_Page.Tag = new page_data { _list = _list, lvw_IconList = lvw_IconList };
            ChagesByCode = false;
        }

        public static void LoadLetterIconsInListView(List<tbl_letter> _list, ListView lvw_IconList)
        {
            ClearListView(lvw_IconList);
            foreach (tbl_letter objtbl_letter in _list)
            {
                AddIcon(lvw_IconList, objtbl_letter.letter_image, objtbl_letter.letter_id);
            }
            lvw_IconList.Tag = _list;
        }

        static void ClearListView(ListView lvw_IconList)
        {
            lvw_IconList.Items.Clear();
            // A fresh ImageList restarts image indices at 0, so AddIcon's Count - 1 matches the
            // image just added; 32-bit depth keeps alpha.
            lvw_IconList.LargeImageList = new ImageList();
            lvw_IconList.LargeImageList.ColorDepth = ColorDepth.Depth32Bit;
            lvw_IconList.LargeImageList.ImageSize = new Size(64, 64);
        }

        static void AddIcon(ListView lvw_IconList, byte[] _image, int _Tag)
        {
            lvw_IconList.LargeImageList.Images.Add(byteArrayToImage(_image));
            // a blank text, not an empty one: Mono lays items without text out one under another
            lvw_IconList.Items.Add(" ", lvw_IconList.LargeImageList.Images.Count - 1).Tag = _Tag;
        }
    }
}
