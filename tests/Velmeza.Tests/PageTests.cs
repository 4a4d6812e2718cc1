/*
 * Tests of FormWasu's page navigation and per-page controls, each on a freshly opened form. Menu
 * items and arrow keys select tab pages, MIList toggles a bottom box's height, and page N's
 * buttons clear entries and insert tomorrow's date. Bottom boxes move up on focus, and the
 * item-entry page renames pages and edits choice lists. The pen page draws into a bitmap, and
 * settings radios set font sizes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Velmeza.Tests
{
    public class PageTests
    {
        [Fact]
        public void MenuMovesToEachPageAlsoAfterARename()
        {
            using (FormWasu form = Ui.Open())
            {
                TabControl pages = form.Get<TabControl>("TCWasu");
                // Listed in tab order: the item at index i is expected to select tab page i, 0 to
                // 14.
                string[] items = { "MIN", "MID1", "MID2", "MID3", "MID4", "MID5", "MID6", "MID7", "MID8", "MIB", "MIKou", "MIPen", "MISet", "MISou", "MITyo" };
                for (int i = items.Length - 1; i >= 0; i--)
                {
                    form.Press(items[i]);
                    Assert.Equal(i, pages.SelectedIndex);
                }
                form.Press("MIKou");
                // RBK3 picks page D2's entry, so MID2 carries the new name; pressing MIN first
                // makes the MID2 press an actual move to index 2.
                form.FocusOn("RBK3");
                form.Get<TextBox>("TBK11").Text = "買物";
                Ui.Answer(() => form.Press("BK11"), "Yes");
                form.Press("MIN");
                Assert.Equal("買物", form.Get<MenuItem>("MID2").Text);
                form.Press("MID2");
                Assert.Equal(2, pages.SelectedIndex);
            }
        }

        [Fact]
        public void VersionSaysWhichItIs()
        {
            using (FormWasu form = Ui.Open())
            {
                var texts = Ui.Answer(() => form.Press("MIVer"), "OK");
                // Only the start is fixed: title, name, version and a CR LF.
                Assert.StartsWith("バージョン情報: 忘れない v1.2.3 cf1f1\r\n", texts.Single());
            }
        }

        [Fact]
        public void ListGrowsTheBottomBoxAndBack()
        {
            using (FormWasu form = Ui.Open())
            {
                // Each tuple: menu item, bottom box, height after the first MIList, height after
                // the second; TBN31 goes to 220 and back to 44.
                foreach (var page in new[] { Tuple.Create("MIN", "TBN31", 220, 44), Tuple.Create("MID4", "TBD4_21", 198, 64), Tuple.Create("MIB", "TBB41", 198, 40) })
                {
                    form.Press(page.Item1);
                    TextBox box = form.Get<TextBox>(page.Item2);
                    form.Press("MIList");
                    Assert.Equal(page.Item3, box.Height);
                    form.Press("MIList");
                    Assert.Equal(page.Item4, box.Height);
                }
                form.Press("MIKou");
                // MIKou's page has no list, so MIList only shows a message.
                Assert.Equal(new[] { "リスト: このページでリスト表示はありません" }, Ui.Answer(() => form.Press("MIList"), "OK"));
            }
        }

        [Fact]
        public void PageNClearsChecksAndEntriesAndInsertsTomorrow()
        {
            using (FormWasu form = Ui.Open())
            {
                form.Press("BNChS");
                Assert.False(form.Get<CheckBox>("CBN13").Checked);
                // Cancel must keep the entries (TBN11 still 食パン); OK empties them.
                Assert.Equal(new[] { "日常: データを全部消去してよろしいですか？" }, Ui.Answer(() => form.Press("BNDaS"), "Cancel"));
                Assert.Equal("食パン", form.Get<TextBox>("TBN11").Text);
                Ui.Answer(() => form.Press("BNDaS"), "OK");
                Assert.Equal("", form.Get<TextBox>("TBN11").Text);
                Assert.Equal("", form.Get<TextBox>("TBN22").Text);
                // Month and day are not zero-padded: if today is 4 March, tomorrow is 5 March and
                // the expected text is "3/5 ゴミ".
                DateTime tomorrow = DateTime.Today.AddDays(1);
                form.Get<TextBox>("TBN27").Text = "ゴミ";
                // TBN27 gets focus before the button, so BNAsS writes into the box last focused,
                // putting the date and a space ahead of its text.
                form.FocusOn("TBN27");
                form.FocusOn("BNAsS");
                form.Press("BNAsS");
                Assert.Equal(tomorrow.Month + "/" + tomorrow.Day + " ゴミ", form.Get<TextBox>("TBN27").Text);
                form.FocusOn("TBN12");
                // TBN12 was emptied by BNDaS, so only the date and the space remain.
                form.Press("BNAsS");
                Assert.Equal(tomorrow.Month + "/" + tomorrow.Day + " ", form.Get<TextBox>("TBN12").Text);
            }
        }

        [Fact]
        public void BottomBoxMovesUpOnFocusAndBackOnAClick()
        {
            using (FormWasu form = Ui.Open())
            {
                for (int page = 1; page <= 9; page++)
                {
                    // Pages 1 to 8 are D1 to D8 and page 9 is B, whose box sits lower: focus lifts
                    // it from 204 to 146, the others from 180 to 114.
                    string d = page == 9 ? "B" : "D" + page;
                    string name = page == 9 ? "TBB41" : "TBD" + page + "_21";
                    int up = page == 9 ? 146 : 114;
                    int top = page == 9 ? 204 : 180;
                    TextBox box = form.Get<TextBox>(name);
                    form.Press("MI" + d);
                    form.FocusOn(name);
                    Assert.Equal(new Point(2, up), box.Location);
                    // A click on the tab page puts the box back; after refocusing, a click on the
                    // page's label must do the same.
                    Ui.Raise(form.Get<Control>("TP" + d), "OnClick", EventArgs.Empty);
                    Assert.Equal(new Point(2, top), box.Location);
                    form.FocusOn(name);
                    Ui.Raise(form.Get<Control>("L" + d), "OnClick", EventArgs.Empty);
                    Assert.Equal(new Point(2, top), box.Location);
                }
            }
        }

        [Fact]
        public void ItemEntryRenamesAddsAndRemovesChoices()
        {
            using (FormWasu form = Ui.Open())
            {
                form.Press("MIKou");
                // Before any RBK radio is chosen, BK11 answered Yes gives the second message
                // instead of renaming.
                Assert.Equal(new[] { "項目入力: ページのタイトルを変更します", "項目入力: 最初にページを選択してください" }, Ui.Answer(() => form.Press("BK11"), "Yes", "OK"));
                form.FocusOn("RBK2");
                Assert.Equal("家1F", form.Get<TextBox>("TBK11").Text);
                Assert.Equal(new[] { "電外", "電内", "電洗面", "電洗面風呂", "電風呂" }, form.Get<ComboBox>("CBK1").Items.Cast<string>());
                form.Get<TextBox>("TBK11").Text = "家2F";
                // No leaves the name unchanged; Yes then updates the label, tab page, both radios
                // and the menu item.
                Ui.Answer(() => form.Press("BK11"), "No");
                Assert.Equal("家1F", form.Get<Label>("LD1").Text);
                Ui.Answer(() => form.Press("BK11"), "Yes");
                foreach (string control in new[] { "LD1", "TPD1", "RBSet12", "RBK2" })
                {
                    Assert.Equal("家2F", form.Get<Control>(control).Text);
                }
                Assert.Equal("家2F", form.Get<MenuItem>("MID1").Text);
                form.Get<TextBox>("TBK12").Text = "電玄関";
                Ui.Answer(() => form.Press("BK12"), "Yes");
                // BK13 removes the choice typed into CBK1; CBD1_11 to CBD1_17 are all expected to
                // lose 電外 and gain 電玄関 at the end.
                form.Get<ComboBox>("CBK1").Text = "電外";
                Ui.Answer(() => form.Press("BK13"), "Yes");
                for (int i = 11; i <= 17; i++)
                {
                    Assert.Equal(new[] { "電内", "電洗面", "電洗面風呂", "電風呂", "電玄関" }, form.Get<ComboBox>("CBD1_" + i).Items.Cast<string>());
                }
                form.FocusOn("RBK10");
                Assert.Equal("家ブレーカー", form.Get<TextBox>("TBK11").Text);
                // For RBK10 only the name is editable: CBK1 is expected disabled.
                Assert.False(form.Get<ComboBox>("CBK1").Enabled);
            }
        }

        [Fact]
        public void PenDrawsInTheChosenColourAndClears()
        {
            using (FormWasu form = Ui.Open())
            {
                form.Press("MIPen");
                Panel pad = form.Get<Panel>("pDrawWindow");
                Ui.Raise(form.Get<Panel>("pRed"), "OnClick", EventArgs.Empty);
                // The chosen colour's panel grows to 18 by 14 and the other shrinks to 14 by 10.
                Assert.Equal(new Size(18, 14), form.Get<Panel>("pRed").Size);
                Assert.Equal(new Size(14, 10), form.Get<Panel>("pBlack").Size);
                // A left-button drag from (10,20) to (50,20) should draw red through (30,20); the
                // later move to (50,60) with no button must leave (50,40) white.
                Ui.Raise(pad, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 20, 0));
                Ui.Raise(pad, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 50, 20, 0));
                Ui.Raise(pad, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 50, 20, 0));
                Ui.Raise(pad, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 50, 60, 0));
                Bitmap bitmap = form.Get<Bitmap>("bitmap");
                Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(30, 20).ToArgb());
                Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(50, 40).ToArgb());
                // The same Bitmap is checked after bClear, so clearing must paint that object
                // white.
                form.Press("bClear");
                Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(30, 20).ToArgb());
            }
        }

        [Fact]
        public void FontSizeRadioSetsTheBottomBoxesAndHelpTexts()
        {
            using (FormWasu form = Ui.Open())
            {
                form.Press("MISet");
                // RBSet44 sets 11 point on bottom boxes of several pages and on TextBoxSou and
                // TextBoxTyo; RBSet41 sets 8.
                form.FocusOn("RBSet44");
                foreach (string box in new[] { "TBN31", "TBD1_21", "TBD8_21", "TBB41", "TextBoxSou", "TextBoxTyo" })
                {
                    Assert.Equal(11, form.Get<TextBox>(box).Font.Size);
                }
                form.FocusOn("RBSet41");
                Assert.Equal(8, form.Get<TextBox>("TBD5_21").Font.Size);
            }
        }

        [Fact]
        public void ArrowKeysMoveToTheNextAndPreviousPage()
        {
            using (FormWasu form = Ui.Open())
            {
                TabControl pages = form.Get<TabControl>("TCWasu");
                // Right and Down each move one page on, Left and Up one back; the asserts imply
                // the form opens on index 0.
                Ui.Raise(form, "OnKeyDown", new KeyEventArgs(Keys.Right));
                Ui.Raise(form, "OnKeyDown", new KeyEventArgs(Keys.Down));
                Assert.Equal(2, pages.SelectedIndex);
                Ui.Raise(form, "OnKeyDown", new KeyEventArgs(Keys.Left));
                Assert.Equal(1, pages.SelectedIndex);
                Ui.Raise(form, "OnKeyDown", new KeyEventArgs(Keys.Up));
                Assert.Equal(0, pages.SelectedIndex);
            }
        }
    }
}
