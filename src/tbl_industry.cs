/*
 * Row shape holding an integer id, a name and image bytes.
 */
namespace FreeLogoMaker
{
    public class tbl_industry
    {
        public int industry_id { get; set; }
        public string insdustry_name { get; set; }
        public byte[] insdustry_icon { get; set; }
    }
}
