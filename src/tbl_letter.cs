/*
 * Row shape holding an integer id and raw image bytes.
 */
namespace FreeLogoMaker
{
    public class tbl_letter
    {
        public int letter_id { get; set; }
        public byte[] letter_image { get; set; }
    }
}
