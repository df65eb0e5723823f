/*
 * Row shape for icons; frm_Layout finds rows by icon_id and decodes icon_image into an image.
 */
namespace FreeLogoMaker
{
    public class tbl_icon
    {
        public int icon_id { get; set; }
        public string icon_type { get; set; }
        public int category_id { get; set; }
        public string keywords { get; set; }
        public byte[] icon_image { get; set; }
    }
}
