/*
 * Handles the form's runtime actions: the settings radio buttons, the menu, the N page buttons and
 * freehand drawing. RBSet_GotFocus and MenuItem_Click act on the sender's text, compared first
 * with page titles that WasuYomikomi loads into the controls and then with fixed strings; the
 * first equal text wins. SyoSet holds the start page, two input-mode choices, the font-size index
 * and the derived point size, which FontSet applies. The drawing handlers share bitmap, graphics,
 * hasCapture, oldX, oldY and currentColorPanel: mouse-down starts a stroke, mouse-move draws each
 * segment into the bitmap and invalidates only its area, and paint copies the bitmap out.
 */
namespace Velmeza
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FormWasu : System.Windows.Forms.Form
    {
        private void RBSet_GotFocus(object sender, EventArgs e)
        {
            string text = ((RadioButton)sender).Text;
            // StrCmp with false makes a binary, case-sensitive comparison that returns 0 when the
            // texts are equal. The first ten branches match the titles loaded into RBSet11 to
            // RBSet20, so SyoSet[0] becomes the start page index later given to
            // TCWasu.SelectedIndex.
            if (StringType.StrCmp(text, RBSet11.Text, false) == 0)
            {
                this.SyoSet[0] = 0;
            }
            else if (StringType.StrCmp(text, RBSet12.Text, false) == 0)
            {
                this.SyoSet[0] = 1;
            }
            else if (StringType.StrCmp(text, RBSet13.Text, false) == 0)
            {
                this.SyoSet[0] = 2;
            }
            else if (StringType.StrCmp(text, RBSet14.Text, false) == 0)
            {
                this.SyoSet[0] = 3;
            }
            else if (StringType.StrCmp(text, RBSet15.Text, false) == 0)
            {
                this.SyoSet[0] = 4;
            }
            else if (StringType.StrCmp(text, RBSet16.Text, false) == 0)
            {
                this.SyoSet[0] = 5;
            }
            else if (StringType.StrCmp(text, RBSet17.Text, false) == 0)
            {
                this.SyoSet[0] = 6;
            }
            else if (StringType.StrCmp(text, RBSet18.Text, false) == 0)
            {
                this.SyoSet[0] = 7;
            }
            else if (StringType.StrCmp(text, RBSet19.Text, false) == 0)
            {
                this.SyoSet[0] = 8;
            }
            else if (StringType.StrCmp(text, RBSet20.Text, false) == 0)
            {
                this.SyoSet[0] = 9;
            }
            else if (StringType.StrCmp(text, "漢なし", false) == 0)
            {
                // SyoSet[1] skips 3 and 6. WasuYomikomi maps these seven values back onto RBSet21
                // to RBSet27 with a lookup table, so adding an option means changing both places.
                this.SyoSet[1] = 0;
            }
            else if (StringType.StrCmp(text, "かな変換", false) == 0)
            {
                this.SyoSet[1] = 1;
            }
            else if (StringType.StrCmp(text, "かな無変換", false) == 0)
            {
                this.SyoSet[1] = 2;
            }
            else if (StringType.StrCmp(text, "ローマ字変換", false) == 0)
            {
                this.SyoSet[1] = 4;
            }
            else if (StringType.StrCmp(text, "ローマ字無変換", false) == 0)
            {
                this.SyoSet[1] = 5;
            }
            else if (StringType.StrCmp(text, "手書き検索", false) == 0)
            {
                this.SyoSet[1] = 7;
            }
            else if (StringType.StrCmp(text, "手書き入力", false) == 0)
            {
                this.SyoSet[1] = 8;
            }
            else if (StringType.StrCmp(text, "終なし", false) == 0)
            {
                // SyoSet[2] runs 0 to 8 and indexes RBSet31 to RBSet39 directly on load.
                this.SyoSet[2] = 0;
            }
            else if (StringType.StrCmp(text, "かな変", false) == 0)
            {
                this.SyoSet[2] = 1;
            }
            else if (StringType.StrCmp(text, "かな無変", false) == 0)
            {
                this.SyoSet[2] = 2;
            }
            else if (StringType.StrCmp(text, "かな記", false) == 0)
            {
                this.SyoSet[2] = 3;
            }
            else if (StringType.StrCmp(text, "ローマ変", false) == 0)
            {
                this.SyoSet[2] = 4;
            }
            else if (StringType.StrCmp(text, "ローマ無変", false) == 0)
            {
                this.SyoSet[2] = 5;
            }
            else if (StringType.StrCmp(text, "ローマ記", false) == 0)
            {
                this.SyoSet[2] = 6;
            }
            else if (StringType.StrCmp(text, "手書検索", false) == 0)
            {
                this.SyoSet[2] = 7;
            }
            else if (StringType.StrCmp(text, "手書入力", false) == 0)
            {
                this.SyoSet[2] = 8;
            }
            else if (StringType.StrCmp(text, "8pt", false) == 0)
            {
                // Each size option keeps SyoSet[4] = 8 + SyoSet[3], the same relation used on
                // load, and applies it at once through FontSet.
                this.SyoSet[3] = 0;
                this.SyoSet[4] = 8;
                this.FontSet();
            }
            else if (StringType.StrCmp(text, "9pt", false) == 0)
            {
                this.SyoSet[3] = 1;
                this.SyoSet[4] = 9;
                this.FontSet();
            }
            else if (StringType.StrCmp(text, "10pt", false) == 0)
            {
                this.SyoSet[3] = 2;
                this.SyoSet[4] = 10;
                this.FontSet();
            }
            else if (StringType.StrCmp(text, "11pt", false) == 0)
            {
                this.SyoSet[3] = 3;
                this.SyoSet[4] = 11;
                this.FontSet();
            }
        }

        private void FontSet()
        {
            // Each control gets its own new Font at SyoSet[4] points. A size of zero or less makes
            // the Font constructor throw; during load, srRead swallows that exception.
            this.TBN31.Font = new System.Drawing.Font("MS UI Gothic", this.SyoSet[4], System.Drawing.FontStyle.Regular);
            this.TBD1_21.Font = new System.Drawing.Font("MS UI Gothic", this.SyoSet[4], System.Drawing.FontStyle.Regular);
            this.TBD2_21.Font = new System.Drawing.Font("MS UI Gothic", this.SyoSet[4], System.Drawing.FontStyle.Regular);
            this.TBD3_21.Font = new System.Drawing.Font("MS UI Gothic", this.SyoSet[4], System.Drawing.FontStyle.Regular);
            this.TBD4_21.Font = new System.Drawing.Font("MS UI Gothic", this.SyoSet[4], System.Drawing.FontStyle.Regular);
            this.TBD5_21.Font = new System.Drawing.Font("MS UI Gothic", this.SyoSet[4], System.Drawing.FontStyle.Regular);
            this.TBD6_21.Font = new System.Drawing.Font("MS UI Gothic", this.SyoSet[4], System.Drawing.FontStyle.Regular);
            this.TBD7_21.Font = new System.Drawing.Font("MS UI Gothic", this.SyoSet[4], System.Drawing.FontStyle.Regular);
            this.TBD8_21.Font = new System.Drawing.Font("MS UI Gothic", this.SyoSet[4], System.Drawing.FontStyle.Regular);
            this.TBB41.Font = new System.Drawing.Font("MS UI Gothic", this.SyoSet[4], System.Drawing.FontStyle.Regular);
            this.TextBoxSou.Font = new System.Drawing.Font("MS UI Gothic", this.SyoSet[4], System.Drawing.FontStyle.Regular);
            this.TextBoxTyo.Font = new System.Drawing.Font("MS UI Gothic", this.SyoSet[4], System.Drawing.FontStyle.Regular);
        }

        private void MenuItem_Click(object sender, EventArgs e)
        {
            string text = ((MenuItem)sender).Text;
            // Menu texts for the first ten pages are the loaded page titles. Indexes 0 to 14 must
            // follow the page order of TCWasu.
            if (StringType.StrCmp(text, this.MIN.Text, false) == 0)
            {
                this.TCWasu.SelectedIndex = 0;
            }
            else if (StringType.StrCmp(text, this.MID1.Text, false) == 0)
            {
                this.TCWasu.SelectedIndex = 1;
            }
            else if (StringType.StrCmp(text, this.MID2.Text, false) == 0)
            {
                this.TCWasu.SelectedIndex = 2;
            }
            else if (StringType.StrCmp(text, this.MID3.Text, false) == 0)
            {
                this.TCWasu.SelectedIndex = 3;
            }
            else if (StringType.StrCmp(text, this.MID4.Text, false) == 0)
            {
                this.TCWasu.SelectedIndex = 4;
            }
            else if (StringType.StrCmp(text, this.MID5.Text, false) == 0)
            {
                this.TCWasu.SelectedIndex = 5;
            }
            else if (StringType.StrCmp(text, this.MID6.Text, false) == 0)
            {
                this.TCWasu.SelectedIndex = 6;
            }
            else if (StringType.StrCmp(text, this.MID7.Text, false) == 0)
            {
                this.TCWasu.SelectedIndex = 7;
            }
            else if (StringType.StrCmp(text, this.MID8.Text, false) == 0)
            {
                this.TCWasu.SelectedIndex = 8;
            }
            else if (StringType.StrCmp(text, this.MIB.Text, false) == 0)
            {
                this.TCWasu.SelectedIndex = 9;
            }
            else if (StringType.StrCmp(text, this.MIKou.Text, false) == 0)
            {
                this.TCWasu.SelectedIndex = 10;
            }
            else if (StringType.StrCmp(text, this.MIPen.Text, false) == 0)
            {
                this.TCWasu.SelectedIndex = 11;
            }
            else if (StringType.StrCmp(text, this.MISet.Text, false) == 0)
            {
                this.TCWasu.SelectedIndex = 12;
            }
            else if (StringType.StrCmp(text, "操作と注意事項", false) == 0)
            {
                this.TCWasu.SelectedIndex = 13;
            }
            else if (StringType.StrCmp(text, "著作権", false) == 0)
            {
                this.TCWasu.SelectedIndex = 14;
            }
            else if (StringType.StrCmp(text, "リスト", false) == 0)
            {
                // Toggles the current page's multiline box between a short strip and a tall list
                // while keeping its bottom edge in place: for TBN31, 198 + 44 = 22 + 220 = 242.
                switch (this.TCWasu.SelectedIndex)
                {
                    case 0:
                        if (44 < this.TBN31.Size.Height)
                        {
                            this.TBN31.Location = new Point(2, 198);
                            this.TBN31.Size = new Size(236, 44);
                        }
                        else
                        {
                            this.TBN31.Location = new Point(2, 22);
                            this.TBN31.Size = new Size(236, 220);
                        }
                        break;
                    case 1:
                        // The D pages keep the bottom at 180 + 64 = 46 + 198 = 244. Any height
                        // above 64 counts as expanded and collapses, and anything else expands.
                        if (64 < this.TBD1_21.Size.Height)
                        {
                            this.TBD1_21.Location = new Point(2, 180);
                            this.TBD1_21.Size = new Size(236, 64);
                        }
                        else
                        {
                            this.TBD1_21.Location = new Point(2, 46);
                            this.TBD1_21.Size = new Size(236, 198);
                        }
                        break;
                    case 2:
                        if (64 < this.TBD2_21.Size.Height)
                        {
                            this.TBD2_21.Location = new Point(2, 180);
                            this.TBD2_21.Size = new Size(236, 64);
                        }
                        else
                        {
                            this.TBD2_21.Location = new Point(2, 46);
                            this.TBD2_21.Size = new Size(236, 198);
                        }
                        break;
                    case 3:
                        if (64 < this.TBD3_21.Size.Height)
                        {
                            this.TBD3_21.Location = new Point(2, 180);
                            this.TBD3_21.Size = new Size(236, 64);
                        }
                        else
                        {
                            this.TBD3_21.Location = new Point(2, 46);
                            this.TBD3_21.Size = new Size(236, 198);
                        }
                        break;
                    case 4:
                        if (64 < this.TBD4_21.Size.Height)
                        {
                            this.TBD4_21.Location = new Point(2, 180);
                            this.TBD4_21.Size = new Size(236, 64);
                        }
                        else
                        {
                            this.TBD4_21.Location = new Point(2, 46);
                            this.TBD4_21.Size = new Size(236, 198);
                        }
                        break;
                    case 5:
                        if (64 < this.TBD5_21.Size.Height)
                        {
                            this.TBD5_21.Location = new Point(2, 180);
                            this.TBD5_21.Size = new Size(236, 64);
                        }
                        else
                        {
                            this.TBD5_21.Location = new Point(2, 46);
                            this.TBD5_21.Size = new Size(236, 198);
                        }
                        break;
                    case 6:
                        if (64 < this.TBD6_21.Size.Height)
                        {
                            this.TBD6_21.Location = new Point(2, 180);
                            this.TBD6_21.Size = new Size(236, 64);
                        }
                        else
                        {
                            this.TBD6_21.Location = new Point(2, 46);
                            this.TBD6_21.Size = new Size(236, 198);
                        }
                        break;
                    case 7:
                        if (64 < this.TBD7_21.Size.Height)
                        {
                            this.TBD7_21.Location = new Point(2, 180);
                            this.TBD7_21.Size = new Size(236, 64);
                        }
                        else
                        {
                            this.TBD7_21.Location = new Point(2, 46);
                            this.TBD7_21.Size = new Size(236, 198);
                        }
                        break;
                    case 8:
                        if (64 < this.TBD8_21.Size.Height)
                        {
                            this.TBD8_21.Location = new Point(2, 180);
                            this.TBD8_21.Size = new Size(236, 64);
                        }
                        else
                        {
                            this.TBD8_21.Location = new Point(2, 46);
                            this.TBD8_21.Size = new Size(236, 198);
                        }
                        break;
                    case 9:
                        // The B page's box keeps the same bottom, 204 + 40 = 244, with a shorter
                        // collapsed height of 40.
                        if (40 < this.TBB41.Size.Height)
                        {
                            this.TBB41.Location = new Point(2, 204);
                            this.TBB41.Size = new Size(236, 40);
                        }
                        else
                        {
                            this.TBB41.Location = new Point(2, 46);
                            this.TBB41.Size = new Size(236, 198);
                        }
                        break;
                    default:
                        // Pages 10 to 14 have no list box to toggle.
                        Interaction.MsgBox("このページでリスト表示はありません", MsgBoxStyle.OkOnly, "リスト");
                        break;
                }
            }
            else if (StringType.StrCmp(text, "忘れないの読込(Wasu1.csv)", false) == 0)
            {
                // Reloading overwrites the current control values with the file contents, so it
                // asks first.
                if (Interaction.MsgBox("Wasu1.csvを読込みます", MsgBoxStyle.YesNo, "忘れない") == MsgBoxResult.Yes)
                {
                    this.WasuYomikomi();
                }
            }
            else if (StringType.StrCmp(text, "忘れないの保存(Wasu1.csv)", false) == 0)
            {
                // Saving replaces the whole file, so it also asks first.
                if (Interaction.MsgBox("Wasu1.csvを保存します", MsgBoxStyle.YesNo, "忘れない") == MsgBoxResult.Yes)
                {
                    this.WasuHozon();
                }
            }
            else if (StringType.StrCmp(text, "終了", false) == 0)
            {
                if (Interaction.MsgBox("忘れないを終了します", MsgBoxStyle.YesNo, "忘れない") == MsgBoxResult.Yes)
                {
                    base.Close();
                }
            }
            else if (StringType.StrCmp(text, "バージョン情報", false) == 0)
            {
                Interaction.MsgBox("忘れない v1.2.3 cf1f1\r\n作成 2010年2月20日\r\n.NET Compact Framework 1.*版\r\n.NET Framework 1.*版", MsgBoxStyle.OkOnly, "バージョン情報");
            }
        }

        private void NTextBox_GotFocus(object sender, EventArgs e)
        {
            // Remembers the N text box that last got focus, as the target of BNAsS_Click.
            this.NTextBox = (TextBox)sender;
        }

        private void BNCh_Click(object sender, EventArgs e)
        {
            // Clears only CBN11 to CBN22; CBN23 to CBN28 keep their state.
            this.CBN11.Checked = false;
            this.CBN12.Checked = false;
            this.CBN13.Checked = false;
            this.CBN14.Checked = false;
            this.CBN15.Checked = false;
            this.CBN16.Checked = false;
            this.CBN17.Checked = false;
            this.CBN18.Checked = false;
            this.CBN19.Checked = false;
            this.CBN20.Checked = false;
            this.CBN21.Checked = false;
            this.CBN22.Checked = false;
        }

        private void BNDaS_Click(object sender, EventArgs e)
        {
            // The confirmation box uses the N page title as its caption, and only TBN11 to TBN22
            // are emptied.
            if (Interaction.MsgBox("データを全部消去してよろしいですか？", MsgBoxStyle.OkCancel, this.LN.Text) == MsgBoxResult.Ok)
            {
                this.TBN11.Text = "";
                this.TBN12.Text = "";
                this.TBN13.Text = "";
                this.TBN14.Text = "";
                this.TBN15.Text = "";
                this.TBN16.Text = "";
                this.TBN17.Text = "";
                this.TBN18.Text = "";
                this.TBN19.Text = "";
                this.TBN20.Text = "";
                this.TBN21.Text = "";
                this.TBN22.Text = "";
            }
        }

        private void BNAsS_Click(object sender, EventArgs e)
        {
            try
            {
                // Prefixes tomorrow's month and day, with no leading zeros, and a space to the
                // remembered box. AddDays carries over month and year ends. Any exception is
                // swallowed and the text stays as it was.
                DateTime tomorrow = DateTime.Today.AddDays(1.0);
                this.NTextBox.Text = DateAndTime.Month(tomorrow) + "/" + DateAndTime.Day(tomorrow) + " " + this.NTextBox.Text;
            }
            catch (Exception)
            {
            }
        }

        private void bClear_Click(object sender, EventArgs e)
        {
            using (SolidBrush brush = new SolidBrush(Color.White))
            {
                // Clearing paints the shared bitmap white; the brush is disposed after the fill.
                this.graphics.FillRectangle(brush, 0, 0, this.pDrawWindow.Size.Width, this.pDrawWindow.Size.Height);
            }
            // The whole panel is invalidated so the cleared bitmap is painted.
            this.pDrawWindow.Invalidate();
        }

        private void pDrawWindow_Paint(object sender, PaintEventArgs e)
        {
            // Every repaint copies the whole bitmap, so strokes persist when the panel is covered
            // and shown again.
            e.Graphics.DrawImage(this.bitmap, 0, 0);
        }

        private void pDrawWindow_MouseDown(object sender, MouseEventArgs e)
        {
            // Starts a stroke from the press point; moves without a press draw nothing.
            this.hasCapture = true;
            this.oldX = e.X;
            this.oldY = e.Y;
        }

        private void pDrawWindow_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.hasCapture)
            {
                using (Pen pen = new Pen(this.currentColorPanel.BackColor))
                {
                    // Draws the segment from the previous point in the current panel's BackColor;
                    // the pen is disposed right after.
                    this.graphics.DrawLine(pen, this.oldX, this.oldY, e.X, e.Y);
                }
                // Repaints only the segment's bounding box, with 1 added so both end pixels are
                // included. Example: from (10,5) to (13,9) gives x 10, y 5, width 4 and height 5.
                this.pDrawWindow.Invalidate(new Rectangle(Math.Min(e.X, this.oldX), Math.Min(e.Y, this.oldY), Math.Abs(this.oldX - e.X) + 1, Math.Abs(this.oldY - e.Y) + 1));
                // The next segment starts where this one ended, which links the segments into one
                // line.
                this.oldX = e.X;
                this.oldY = e.Y;
            }
        }

        private void pDrawWindow_MouseUp(object sender, MouseEventArgs e)
        {
            this.hasCapture = false;
        }

        private void colorPanel_Click(object sender, EventArgs e)
        {
            // The selected panel is shown 4 pixels larger and shifted 2 up and left, so it stays
            // centered on the same spot: the old one returns to 14x10 at +2,+2 and the clicked one
            // grows to 18x14 at -2,-2. Clicking the already selected panel shrinks and then grows
            // the same object, leaving it unchanged.
            this.currentColorPanel.Location = new Point(this.currentColorPanel.Location.X + 2, this.currentColorPanel.Location.Y + 2);
            this.currentColorPanel.Size = new Size(14, 10);
            Panel panel = (Panel)sender;
            panel.Location = new Point(panel.Location.X - 2, panel.Location.Y - 2);
            panel.Size = new Size(18, 14);
            // From now on, strokes take their color from this panel's BackColor.
            this.currentColorPanel = panel;
        }
    }
}
