/*
 * xUnit tests that drive frm_Choose by its private control and handler names, then check which
 * icon ids its icon list shows against ids filtered straight from the stored icon rows. They cover
 * start-up, choosing a category, the letter path and back, paging of abstract icons, search, and
 * handing an icon to the shared layout form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FreeLogoMaker.Tests
{
    public class ChooseTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets a freshly shown form, disposed
        /// afterwards.
        /// </summary>
        readonly frm_Choose form = new frm_Choose();

        public ChooseTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        int[] IconIds(string type, int category)
        {
            // Abstract icons ignore the category, so IconIds("Abstract", 0) returns every abstract
            // id in row order.
            return Ui.Icons().Where(r => r.icon_type == type && (type == "Abstract" || r.category_id == category)).Select(r => r.icon_id).ToArray();
        }

        [Fact]
        public void Start_ListsSortedCategoriesAndShowsTheFirstCategorysSymbolIcons()
        {
            ComboBox cmb_Industry = Ui.Get<ComboBox>(form, "cmb_Industry");
            string[] names = cmb_Industry.Items.Cast<object>().Select(i => i.ToString()).ToArray();

            Assert.True(names.Length >= 3);
            Assert.Equal(names.OrderBy(n => n), names);
            Assert.Equal(names.Length, Ui.Get<ListView>(form, "lvw_Industry").Items.Count);
            Assert.Equal(names[0], cmb_Industry.Text);
            // Only symbol icons of the first, auto-selected category are expected on start-up.
            Assert.Equal(IconIds("Symbol", ((ComboBoxItem)cmb_Industry.SelectedItem).Value), Ui.Tags(form, "lvw_Icons"));
            Assert.Equal(0, Ui.Get<ComboBox>(form, "cmb_Page").SelectedIndex);
        }

        [Fact]
        public void ChoosingACategory_ShowsItsIconAndName_ThenItsSymbolIcons()
        {
            Ui.Run(form, "lbl_ChooseAnIndustry_Click");
            Assert.True(Ui.Get<ListView>(form, "lvw_Industry").Visible);

            Ui.ClickItem(form, "lvw_Industry", 1);
            ComboBoxItem chosen = (ComboBoxItem)Ui.Get<ComboBox>(form, "cmb_Industry").SelectedItem;

            Assert.True(Ui.Get<Panel>(form, "pnl_3Selections").Visible);
            Assert.Equal(chosen.ToString().ToUpper() + " ICONS", Ui.Get<Label>(form, "lbl_SymbolBasedIcons3").Text);
            Assert.NotNull(Ui.Get<PictureBox>(form, "pic_SelectedIndustryIcon").Image);

            Ui.Run(form, "pic_SymbolBasedIcons_Click");
            Assert.False(Ui.Get<Panel>(form, "pnl_3Selections").Visible);
            Assert.Equal(IconIds("Symbol", chosen.Value), Ui.Tags(form, "lvw_Icons"));

            // Called directly with 1 and 0. For these arguments no icons may be listed, and
            // ChagesByCode must be false again once the page combo has been refilled.
            form.GetType().GetMethod("LoadSymbolBasesdIcons", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { 1, 0 });
            Assert.Empty(Ui.Tags(form, "lvw_Icons"));
            Assert.False(cls_Global.ChagesByCode);
        }

        [Fact]
        public void Letters_ThenALettersIcons_PreviousGoesBackToTheLettersThenThePanel()
        {
            ListView lvw_Icons = Ui.Get<ListView>(form, "lvw_Icons");
            Ui.Run(form, "pic_LetterBasedIcons_Click");
            // A non-null Tag marks the letter listing; opening a letter's icons must clear it.
            Assert.NotNull(lvw_Icons.Tag);
            int letter = Ui.Tags(form, "lvw_Icons")[2];

            Ui.ClickItem(form, "lvw_Icons", 2);
            Assert.Null(lvw_Icons.Tag);
            Assert.Equal(IconIds("Letter", letter), Ui.Tags(form, "lvw_Icons"));

            Ui.Run(form, "btn_Previous_Click");
            Assert.NotNull(lvw_Icons.Tag);
            // The first Previous returns to the letter list containing the chosen letter; the
            // second returns to the three-choice panel.
            Assert.Contains(letter, Ui.Tags(form, "lvw_Icons"));

            Ui.Run(form, "btn_Previous_Click");
            Assert.True(Ui.Get<Panel>(form, "pnl_3Selections").Visible);
        }

        [Fact]
        public void AbstractIcons_ArePaged_TheLastPageShorter_MoreDesignsWrapsAround()
        {
            ComboBox cmb_Page = Ui.Get<ComboBox>(form, "cmb_Page");
            int[] all = IconIds("Abstract", 0);

            Ui.Run(form, "pic_AbstractBasedIcons_Click");
            int[] page1 = Ui.Tags(form, "lvw_Icons").ToArray();
            // Expects exactly two pages, so the data holds between 25 and 48 abstract icons.
            Assert.Equal(new[] { "1", "2" }, cmb_Page.Items.Cast<object>().Select(i => i.ToString()));
            Assert.Equal(all.Take(page1.Length), page1);

            cmb_Page.SelectedIndex = 1;
            Assert.Equal(all.Skip(page1.Length), Ui.Tags(form, "lvw_Icons"));
            // The second page must hold the remainder and be shorter than the first.
            Assert.InRange(Ui.Tags(form, "lvw_Icons").Count, 1, page1.Length - 1);

            Ui.Run(form, "btn_MoreDesigns_Click");
            // From the last page, More Designs wraps back to the first.
            Assert.Equal(0, cmb_Page.SelectedIndex);
            Assert.Equal(page1, Ui.Tags(form, "lvw_Icons"));
        }

        [Fact]
        public void Search_ListsOnlyMatchingIcons_NothingChangesWhenNoneMatch_PreviousShowsTheCategories()
        {
            TextBox txt_Search = Ui.Get<TextBox>(form, "txt_Search");
            int[] shown = Ui.Tags(form, "lvw_Icons").ToArray();

            txt_Search.Text = "no such word";
            Ui.Run(form, "btn_Go_Search_Click");
            Assert.Equal(shown, Ui.Tags(form, "lvw_Icons"));

            // Padding and capitals are expected to be ignored, matching rows whose keywords
            // contain "red"; only the first 24, one page, are shown.
            txt_Search.Text = " Red ";
            Ui.Run(form, "btn_Go_Search_Click");
            int[] red = Ui.Icons().Where(r => r.keywords.Contains("red")).Select(r => r.icon_id).ToArray();
            Assert.Equal(red.Take(24), Ui.Tags(form, "lvw_Icons"));
            Assert.False(txt_Search.Visible);

            Ui.Run(form, "btn_Previous_Click");
            Assert.True(Ui.Get<ListView>(form, "lvw_Industry").Visible);
        }

        [Fact]
        public void ClickingAnIcon_OpensTheLayoutWithIt_TheLayoutStepOpensItWithout()
        {
            int icon = Ui.Tags(form, "lvw_Icons")[0];
            Ui.ClickItem(form, "lvw_Icons", 0);

            frm_Layout layout = cls_Global._frm_Layout;
            Assert.True(layout.Visible);
            Assert.False(form.Visible);
            Assert.False(layout._Canvas.LogoImage.Deleted);
            Bitmap expected = (Bitmap)cls_Global.byteArrayToImage(Ui.Icons().First(r => r.icon_id == icon).icon_image);
            Assert.Equal(expected.GetPixel(50, 50), ((Bitmap)layout._Canvas.LogoImage.OriginalImage).GetPixel(50, 50));
            // The icon's pixel at (50,50) is expected at (300,60) of the canvas image, which
            // places the icon at offset (250,10) at its own scale.
            Assert.Equal(expected.GetPixel(50, 50), ((Bitmap)layout._Canvas.FastImage).GetPixel(300, 60));

            Ui.Run(layout, "btn_Choose_Click");
            Assert.True(form.Visible);
            Ui.Run(form, "btn_Layout_Click");
            // Reaching the layout step without clicking an icon leaves the logo marked deleted.
            Assert.True(layout._Canvas.LogoImage.Deleted);
            // The layout form is a static shared instance that the test's Dispose does not close,
            // so it is hidden here to keep it out of later tests.
            layout.Hide();
        }

        [Fact]
        public void WebLink_StartsTheAddress()
        {
            LinkLabel linkLabel_weblink = Ui.Get<LinkLabel>(form, "linkLabel_weblink");
            // Passes only if the handler runs on the first link without throwing.
            Ui.Run(form, "linkLabel_weblink_LinkClicked", new LinkLabelLinkClickedEventArgs(linkLabel_weblink.Links[0]));
        }
    }
}
