/*
 * Holds a list of icon rows together with a ListView reference.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace FreeLogoMaker
{
    class page_data
    {
        public List<tbl_icon> _list;
        public ListView lvw_IconList;
    }
}
