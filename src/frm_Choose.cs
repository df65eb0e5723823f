/*
 * Runs the icon-picking screen: it fills an industry list and an industry combo box from a SQLite
 * database, then shows icons in lvw_Icons through cls_Global's list-view helpers. There are three
 * kinds of icon: symbol icons filtered by industry, letter icons reached through a list of
 * letters, and abstract icons. The form moves between views by toggling the visibility of the
 * industry list, the three-choice panel pnl_3Selections and the page controls. Setting
 * SelectedIndex on cmb_IconType, cmb_Industry or cmb_Page in code raises the same
 * SelectedIndexChanged handlers a user change does, and many methods depend on that chain to
 * reload icons. Clicking an icon hides this form and passes the icon's ID to the shared layout
 * form held in cls_Global.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Drawing;

namespace FreeLogoMaker
{
    public partial class frm_Choose : Form
    {
        /// <summary>
        /// Kept so the mouse handlers can switch between arrow and hand, and compare this.Cursor
        /// with differentCursor to tell whether they were the ones that set the hand.
        /// </summary>
        Cursor standardCursor;
        Cursor differentCursor;
        

        public frm_Choose()
        {
            InitializeComponent();
            standardCursor = Cursors.Arrow;
            differentCursor = Cursors.Hand;

            // If a copy of the database exists under the user's VirtualStore folder, it is deleted
            // before the path is fixed to the copy under the common application data folder.
            if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\VirtualStore\ProgramData\FreeLogoMaker\db.sqlite"))
            {
                File.Delete(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\VirtualStore\ProgramData\FreeLogoMaker\db.sqlite");
            }

            cls_Global.file_name = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\FreeLogoMaker\db.sqlite";
            // The industries must be loaded here, before Load runs, because frm_Choose_Load casts
            // cmb_Industry.SelectedItem and needs at least one industry row to exist.
            LoadDB();
            LoadIndustryList();
          
        }

        private void frm_Choose_Load(object sender, EventArgs e)
        {
            // Load opens straight into the symbol-icon view rather than the three-choice panel.
            pnl_3Selections.Visible = false;
            lbl_cmb_Industry.Visible = true;
            cmb_Industry.Visible = true;
            lbl_Page.Visible = true;
            cmb_Page.Visible = true;
            // The index starts at -1, so this raises cmb_IconType_SelectedIndexChanged. With the
            // panel hidden and no industry chosen, that handler selects the first industry, so
            // SelectedItem is no longer null by the next line.
            cmb_IconType.SelectedIndex = 0;
            LoadSymbolBasesdIcons(1, ((ComboBoxItem)cmb_Industry.SelectedItem).Value);
        }

        /// <summary>
        /// Stretches the industry list over panel5's whole 769x320 area and brings it to the front,
        /// so it covers every other control in the panel. Previous is hidden because this list is
        /// the starting step.
        /// </summary>
        private void ShowIndustryList()
        {
            lvw_Industry.Location = new System.Drawing.Point(0, 0);
            lvw_Industry.Size = new Size(769, 320);
            lvw_Industry.BringToFront();
            lvw_Industry.Visible = true;
            btn_Previous.Visible = false;
        }

        /// <summary>
        /// Shrinks the industry list and sends it behind the other panel controls, and shows
        /// Previous so the user can come back to the list.
        /// </summary>
        private void HideIndustryList()
        {
            lvw_Industry.Visible = false;
            lvw_Industry.Location = new System.Drawing.Point(679, 273);
            lvw_Industry.Size = new Size(57, 30);
            lvw_Industry.SendToBack();
            btn_Previous.Visible = true;
        }

        /// <summary>
        /// Only constructs and disposes a connection; nothing is read or written here.
        /// </summary>
        private void LoadDB()
        {
            using (SQLite.SQLiteConnection db = new SQLite.SQLiteConnection(cls_Global.file_name, false))
            {
            }
        }

        private void LoadIndustryList()
        {
            using (SQLite.SQLiteConnection connection = new SQLite.SQLiteConnection(cls_Global.file_name, false))
            {
                var list = connection.Table<tbl_industry>().ToList();
                list = list.OrderBy(r => r.insdustry_name).ToList();

                lvw_Industry.Items.Clear();
                cmb_Industry.Items.Clear();

                ListViewItem lvw;
                foreach (tbl_industry objtbl_industry in list)
                {
                    // The three leading spaces only indent the display; handlers that build labels
                    // from this text call Trim to remove them.
                    lvw = lvw_Industry.Items.Add("   " + objtbl_industry.insdustry_name);
                    lvw.Tag = objtbl_industry.industry_id;
                    cmb_Industry.Items.Add(new ComboBoxItem(objtbl_industry.insdustry_name, objtbl_industry.industry_id));
                }
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reuses the layout form unless it has been disposed, in which case a new one is built
        /// around this form. Either way LoadIcon gets -1 instead of an icon ID. Reading IsDisposed
        /// needs cls_Global._frm_Layout to already hold a form.
        /// </summary>
        private void btn_Layout_Click(object sender, EventArgs e)
        {
            if (!cls_Global._frm_Layout.IsDisposed)
            {
                cls_Global._frm_Layout._frm_Choose = this;
                this.Visible = false;
                cls_Global._frm_Layout.LoadIcon(-1);
                cls_Global._frm_Layout.Visible = true;
            }
            else
            {
                cls_Global._frm_Layout = new frm_Layout(this);
                this.Visible = false;
                cls_Global._frm_Layout.LoadIcon(-1);
                cls_Global._frm_Layout.Visible = true;
            }
        }

        /// <summary>
        /// Closing this form ends the whole application, so every flow that leaves the screen hides
        /// it with Visible = false instead of closing it.
        /// </summary>
        private void frm_Choose_FormClosing(object sender, FormClosingEventArgs e)
        {
            Application.Exit();
        }

        private void lbl_ChooseAnIndustry_Click(object sender, EventArgs e)
        {
            ShowIndustryList();
        }

        /// <summary>
        /// The ID in the clicked item's Tag is matched to a combo index by a linear search. Setting
        /// that index raises cmb_Industry_SelectedIndexChanged, which updates the industry picture;
        /// if the same index is already selected, no event is raised.
        /// </summary>
        private void lvw_Industry_MouseClick(object sender, MouseEventArgs e)
        {
            ListViewHitTestInfo objListViewHitTestInfo = lvw_Industry.HitTest(e.X, e.Y);

            if (objListViewHitTestInfo.Item != null)
            {
                objListViewHitTestInfo.Item.Selected = true;

                for (int I = 0; I < cmb_Industry.Items.Count; I++)
                {
                    ComboBoxItem objIndustry = (ComboBoxItem)cmb_Industry.Items[I];

                    if (objIndustry.Value == ((int)lvw_Industry.SelectedItems[0].Tag))
                    {
                        cmb_Industry.SelectedIndex = I;
                        break;
                    }
                }

                // Built from the clicked item's text; for example "   Food" becomes "FOOD ICONS".
                lbl_SymbolBasedIcons3.Text = lvw_Industry.SelectedItems[0].Text.Trim().ToUpper() + " ICONS";

                HideIndustryList();
                pnl_3Selections.Visible = true;
                lbl_Page.Visible = false;
                cmb_Page.Visible = false;
                // The three-choice panel is already visible at this point, so the icon-type
                // handler does not load symbol icons. The user next chooses one of the three
                // kinds.
                cmb_IconType.SelectedIndex = 0;
            }
        }

        private void lvw_Industry_MouseLeave(object sender, EventArgs e)
        {
            if (this.Cursor == differentCursor)
                this.Cursor = standardCursor;
        }

        /// <summary>
        /// GetItemAt finds a whole item under the pointer. If there is none, each item's subitems
        /// are checked in turn until one is hit. The cursor becomes the hand over either, and goes
        /// back to the arrow only if this handler had set the hand.
        /// </summary>
        private void lvw_Industry_MouseMove(object sender, MouseEventArgs e)
        {
            ListViewItem lvwItem = lvw_Industry.GetItemAt(e.Location.X, e.Location.Y);

            if (lvwItem == null)
            {
                bool overSubItem = false;
                int I = 0;
                ListViewItem.ListViewSubItem subItem = null;

                while (overSubItem == false && I < lvw_Industry.Items.Count)
                {
                    subItem = lvw_Industry.Items[I].GetSubItemAt(e.Location.X, e.Location.Y);
                    if (subItem != null)
                        overSubItem = true;
                    I++;
                }

                if (overSubItem)
                    this.Cursor = differentCursor;
                else if (this.Cursor == differentCursor)
                    this.Cursor = standardCursor;
            }
            else
                this.Cursor = differentCursor;
        }

        /// <summary>
        /// The first block only shows the industry combo for symbol icons. The second block does
        /// the loading: index 0 loads page 1 of symbol icons only when the three-choice panel is
        /// hidden, 1 loads the letter list, and 2 loads page 1 of abstract icons. Index -1, set by
        /// the keyword search, loads nothing.
        /// </summary>
        private void cmb_IconType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_IconType.SelectedIndex == 0)
            {
                cmb_Industry.Visible = true;
                lbl_cmb_Industry.Visible = true;
            }
            else
            {
                cmb_Industry.Visible = false;
                lbl_cmb_Industry.Visible = false;
            }

            if (cmb_IconType.SelectedIndex == 0)
            {
                if (pnl_3Selections.Visible == false)
                {
                    if (cmb_Industry.SelectedItem == null)
                    {
                        // Selecting index 0 here raises cmb_Industry_SelectedIndexChanged, which
                        // can load icons itself before the load on the next line.
                        cmb_Industry.SelectedIndex = 0;
                    }

                    LoadSymbolBasesdIcons(1, ((ComboBoxItem)cmb_Industry.SelectedItem).Value);
                }
            }
            else
            {
                if (cmb_IconType.SelectedIndex == 1)
                {
                    pnl_3Selections.Visible = false;
                    lbl_cmb_Industry.Visible = false;
                    cmb_Industry.Visible = false;
                    LoadLetters();
                }
                else if (cmb_IconType.SelectedIndex == 2)
                {
                    pnl_3Selections.Visible = false;
                    lbl_cmb_Industry.Visible = false;
                    cmb_Industry.Visible = false;
                    lbl_Page.Visible = true;
                    cmb_Page.Visible = true;
                    LoadAbstractBasesdIcons(1);
                }
            }
        }

        /// <summary>
        /// Loading happens in cmb_IconType_SelectedIndexChanged. If index 2 is already selected, no
        /// event is raised and nothing reloads.
        /// </summary>
        private void pic_AbstractBasedIcons_Click(object sender, EventArgs e)
        {
            cmb_IconType.SelectedIndex = 2;
        }

        private void pic_LetterBasedIcons_Click(object sender, EventArgs e)
        {
            cmb_IconType.SelectedIndex = 1;
        }

        /// <summary>
        /// Also handles clicks on the selected-industry picture and the symbol labels. The explicit
        /// load at the end covers the case where the icon type is already 0, since setting the same
        /// index again raises no event.
        /// </summary>
        private void pic_SymbolBasedIcons_Click(object sender, EventArgs e)
        {
            pnl_3Selections.Visible = false;
            lbl_cmb_Industry.Visible = true;
            cmb_Industry.Visible = true;
            lbl_Page.Visible = true;
            cmb_Page.Visible = true;
            cmb_IconType.SelectedIndex = 0;
            LoadSymbolBasesdIcons(1, ((ComboBoxItem)cmb_Industry.SelectedItem).Value);
        }

        /// <summary>
        /// Reads every icon row, then keeps only those with icon_type "Abstract", filtering in
        /// memory. Page numbers passed on start at 1.
        /// </summary>
        private void LoadAbstractBasesdIcons(int _PageNumber)
        {
            using (SQLite.SQLiteConnection connection = new SQLite.SQLiteConnection(cls_Global.file_name, false))
            {
                var list = connection.Table<tbl_icon>().ToList();

                list = list.FindAll(delegate (tbl_icon r) { return r.icon_type == "Abstract"; });
                cls_Global.LoadIconsInListView(list, lvw_Icons, cmb_Page, _PageNumber);
            }
        }

        /// <summary>
        /// Letters are listed without page controls; the page label and combo return once a
        /// letter's icons are shown.
        /// </summary>
        private void LoadLetters()
        {
            lbl_Page.Visible = false;
            cmb_Page.Visible = false;

            using (SQLite.SQLiteConnection connection = new SQLite.SQLiteConnection(cls_Global.file_name, false))
            {
                var list = connection.Table<tbl_letter>().ToList();
                cls_Global.LoadLetterIconsInListView(list, lvw_Icons);
            }
        }
        
        /// <summary>
        /// Keeps only icons whose icon_type is "Symbol" and whose category_id equals the chosen
        /// industry ID. For example, IndustryID 7 keeps rows with category_id 7.
        /// </summary>
        private void LoadSymbolBasesdIcons(int _PageNumber, int IndustryID)
        {
            lbl_Page.Visible = true;
            cmb_Page.Visible = true;

            using (SQLite.SQLiteConnection connection = new SQLite.SQLiteConnection(cls_Global.file_name, false))
            {
                var list = connection.Table<tbl_icon>().ToList();

                list = list.FindAll(delegate (tbl_icon r) { return r.icon_type == "Symbol" && r.category_id == IndustryID; });
                cls_Global.LoadIconsInListView(list, lvw_Icons, cmb_Page, _PageNumber);
            }
        }
        
        /// <summary>
        /// Works the same way as lvw_Industry_MouseMove, but for the icon list.
        /// </summary>
        private void lvw_Icons_MouseMove(object sender, MouseEventArgs e)
        {
            ListViewItem lvwItem = lvw_Icons.GetItemAt(e.Location.X, e.Location.Y);

            if (lvwItem == null)
            {
                bool overSubItem = false;
                int I = 0;
                ListViewItem.ListViewSubItem subItem = null;

                while (overSubItem == false && I < lvw_Icons.Items.Count)
                {
                    subItem = lvw_Icons.Items[I].GetSubItemAt(e.Location.X, e.Location.Y);
                    if (subItem != null)
                        overSubItem = true;
                    I++;
                }

                if (overSubItem)
                    this.Cursor = differentCursor;
                else if (this.Cursor == differentCursor)
                    this.Cursor = standardCursor;
            }
            else
                this.Cursor = differentCursor;
        }

        private void lvw_Icons_MouseLeave(object sender, EventArgs e)
        {
            if (this.Cursor == differentCursor)
                this.Cursor = standardCursor;
        }

        /// <summary>
        /// In letter mode, a non-null lvw_Icons.Tag means the list shows letters. The clicked
        /// item's Tag is then a letter ID, and the icons whose category_id equals that letter are
        /// loaded at page 1. In every other case the Tag is an icon ID, which is handed to the
        /// layout form in the same way as btn_Layout_Click.
        /// </summary>
        private void lvw_Icons_MouseClick(object sender, MouseEventArgs e)
        {
            ListViewHitTestInfo objListViewHitTestInfo = lvw_Icons.HitTest(e.X, e.Y);

            if (objListViewHitTestInfo.Item != null)
            {
                if (cmb_IconType.SelectedIndex == 1)
                {
                    if (lvw_Icons.Tag != null)
                    {
                        int LetterID = (int)objListViewHitTestInfo.Item.Tag;

                        using (SQLite.SQLiteConnection connection = new SQLite.SQLiteConnection(cls_Global.file_name, false))
                        {
                            tbl_letter t = connection.Find<tbl_letter>(r => r.letter_id == LetterID);
                            var list = connection.Table<tbl_icon>().ToList();
                            list = list.FindAll(delegate (tbl_icon r) { return r.icon_type == "Letter" && r.category_id == t.letter_id; });

                            lbl_Page.Visible = true;
                            cmb_Page.Visible = true;
                            cls_Global.LoadIconsInListView(list, lvw_Icons, cmb_Page, 1);
                        }
                    }
                    else
                    {
                        int IconID = (int)objListViewHitTestInfo.Item.Tag;

                        if (!cls_Global._frm_Layout.IsDisposed)
                        {
                            cls_Global._frm_Layout._frm_Choose = this;
                            this.Visible = false;
                            cls_Global._frm_Layout.LoadIcon(IconID);
                            cls_Global._frm_Layout.Visible = true;
                        }
                        else
                        {
                            cls_Global._frm_Layout = new frm_Layout(this);
                            this.Visible = false;
                            cls_Global._frm_Layout.LoadIcon(IconID);
                            cls_Global._frm_Layout.Visible = true;
                        }
                    }
                }
                else
                {
                    int IconID = (int)objListViewHitTestInfo.Item.Tag;

                    if (!cls_Global._frm_Layout.IsDisposed)
                    {
                        cls_Global._frm_Layout._frm_Choose = this;
                        this.Visible = false;
                        cls_Global._frm_Layout.LoadIcon(IconID);
                        cls_Global._frm_Layout.Visible = true;
                    }
                    else
                    {
                        cls_Global._frm_Layout = new frm_Layout(this);
                        this.Visible = false;
                        cls_Global._frm_Layout.LoadIcon(IconID);
                        cls_Global._frm_Layout.Visible = true;
                    }
                }
            }
        }

        /// <summary>
        /// The heading is refreshed first. The industry picture changes only when a matching
        /// tbl_industry row is found; otherwise the previous image stays.
        /// </summary>
        private void cmb_Industry_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbl_SymbolBasedIcons3.Text = cmb_Industry.Text.Trim().ToUpper() + " ICONS";

            using (SQLite.SQLiteConnection connection = new SQLite.SQLiteConnection(cls_Global.file_name, false))
            {
                ComboBoxItem cmb = (ComboBoxItem)cmb_Industry.SelectedItem;
                tbl_industry t = connection.Find<tbl_industry>(r => r.industry_id == cmb.Value);

                if (t != null)
                {
                    pic_SelectedIndustryIcon.Image = cls_Global.byteArrayToImage(t.insdustry_icon);
                }
            }

            // Icons reload only when the three-choice panel is hidden, so changing the industry
            // while that panel shows does not replace the icon list.
            if (pnl_3Selections.Visible == false)
            {
                lbl_Page.Visible = true;
                cmb_Page.Visible = true;
                LoadSymbolBasesdIcons(1, ((ComboBoxItem)cmb_Industry.SelectedItem).Value);
            }
        }

        /// <summary>
        /// Goes back one step. From the three-choice panel or from search results (icon type -1) it
        /// returns to the industry list. From one letter's icons (letter mode with lvw_Icons.Tag
        /// null) it returns to the letter list. Otherwise it returns to the three-choice panel.
        /// </summary>
        private void btn_Previous_Click(object sender, EventArgs e)
        {
            if (pnl_3Selections.Visible == true | cmb_IconType.SelectedIndex == -1)
            {
                ShowIndustryList();
                lbl_Page.Visible = false;
                cmb_Page.Visible = false;
            }
            else
            {
                if (lvw_Icons.Tag == null & cmb_IconType.SelectedIndex == 1)
                {
                    pnl_3Selections.Visible = false;
                    lbl_cmb_Industry.Visible = false;
                    cmb_Industry.Visible = false;
                    lbl_Page.Visible = false;
                    cmb_Page.Visible = false;
                    LoadLetters();
                }
                else
                {
                    lbl_SymbolBasedIcons3.Text = cmb_Industry.Text.Trim().ToUpper() + " ICONS";
                    HideIndustryList();
                    lbl_Page.Visible = false;
                    cmb_Page.Visible = false;
                    // The panel is shown before the icon type is set to 0, so the icon-type
                    // handler does not load symbol icons behind it.
                    pnl_3Selections.Visible = true;
                    cmb_IconType.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Uses the page_data kept in cmb_Page.Tag, which holds the icon list and its list view.
        /// The zero-based index becomes a one-based page, so index 2 loads page 3.
        /// </summary>
        private void cmb_Page_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cls_Global.ChagesByCode == true)      
                return;

            if (cmb_Page.Tag != null)
            {
                page_data pg = (page_data)cmb_Page.Tag;
                // The flag is raised during the reload, so any page selection change raised
                // meanwhile returns at the top instead of starting another reload.
                cls_Global.ChagesByCode = true;
                cls_Global.LoadIconsInListView(pg._list, pg.lvw_IconList, cmb_Page, cmb_Page.SelectedIndex + 1);
                cls_Global.ChagesByCode = false;
            }
        }

        /// <summary>
        /// Advances one page and wraps from the last page to the first; with 4 pages, index 3 goes
        /// to 0. With one page or none it does nothing. The page handler does the loading.
        /// </summary>
        private void btn_MoreDesigns_Click(object sender, EventArgs e)
        {
            if (cmb_Page.Items.Count > 1)
            {
                if (cmb_Page.SelectedIndex != cmb_Page.Items.Count - 1)
                {
                    cmb_Page.SelectedIndex = cmb_Page.SelectedIndex + 1;
                }
                else
                {
                    cmb_Page.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// The page combo is cleared before the search, so it stays empty even when nothing matches
        /// and the view is left as it was.
        /// </summary>
        private void btn_Go_Search_Click(object sender, EventArgs e)
        {
            cmb_Page.Items.Clear();

            using (var connection = new SQLite.SQLiteConnection(cls_Global.file_name, false))
            {
                var list = connection.Table<tbl_icon>().ToList();

                // Walks backwards so that RemoveAt does not shift the items still to be checked.
                // The match ignores case, and an empty search text keeps every icon because
                // Contains("") is true.
                for (int I = list.Count - 1; I >= 0; I--)
                {
                    if (list[I].keywords.ToLower().Contains(txt_Search.Text.Trim().ToLower()) == false)
                    {
                        list.RemoveAt(I);
                    }
                }

                if (list.Count > 0)
                {
                    // Setting -1 marks the search-results view; the icon-type handler loads
                    // nothing for it, and btn_Previous_Click treats it as a return to the industry
                    // list.
                    cmb_IconType.SelectedIndex = -1;
                    lvw_Industry.Visible = false;
                    pnl_3Selections.Visible = false;
                    lbl_cmb_Industry.Visible = false;
                    cmb_Industry.Visible = false;
                    lbl_Page.Visible = true;
                    cmb_Page.Visible = true;
                    btn_Previous.Visible = true;
                    cls_Global.LoadIconsInListView(list, lvw_Icons, cmb_Page, 1);
                }
            }
        }

        private void linkLabel_weblink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The site address is a fixed string here; it is not read from the link label's text.
            System.Diagnostics.Process.Start("www.jalletix.com");
        }
    }
}
