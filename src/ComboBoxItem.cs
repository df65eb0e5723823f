/*
 * Pairs a display string with an integer; list controls show Text through ToString while code
 * reads Value.
 */
namespace FreeLogoMaker
{
    class ComboBoxItem
    {
        string Text;
        public int Value;

        public ComboBoxItem(string _Text, int _Value)
        {
            Text = _Text;
            Value = _Value;
        }

        public override string ToString()
        {
            return Text;
        }
    }
}
