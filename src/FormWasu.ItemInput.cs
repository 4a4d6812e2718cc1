/*
 * Maintains the item setup for a set of pages on this form. One of ten RBK radio buttons selects a
 * page. That page's title can be renamed in every control that shows it. For pages two to nine, a
 * text can be added to or removed from the page's seven combo boxes. RBK_GotFocus maps a focused
 * radio button to its page by text and calls KouNyuSet, which loads the title into TBK11, copies
 * the page's first combo list into CBK1 and enables or disables the add and remove controls. The
 * three button handlers confirm with a Yes/No box, branch on the checked RBK button, and the add
 * and remove handlers end by focusing that button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Velmeza
{
    public partial class FormWasu : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Moves the eight TBD*_21 controls onto one shared point, (2, 180), so they occupy the
        /// same spot, and places TBB41 below them at (2, 204). It reads no event data and only sets
        /// Location, so every run gives the same layout.
        /// </summary>
        private void TBDen_Set_Out(System.Object sender, System.EventArgs e)
        {
            this.TBD1_21.Location = new System.Drawing.Point(2, 180);
            this.TBD2_21.Location = new System.Drawing.Point(2, 180);
            this.TBD3_21.Location = new System.Drawing.Point(2, 180);
            this.TBD4_21.Location = new System.Drawing.Point(2, 180);
            this.TBD5_21.Location = new System.Drawing.Point(2, 180);
            this.TBD6_21.Location = new System.Drawing.Point(2, 180);
            this.TBD7_21.Location = new System.Drawing.Point(2, 180);
            this.TBD8_21.Location = new System.Drawing.Point(2, 180);
            // The gap to the shared row is 204 minus 180, that is 24 pixels; move both values
            // together if the row changes.
            this.TBB41.Location = new System.Drawing.Point(2, 204);
        }
        
        /// <summary>
        /// Renames the selected page after a Yes answer. The text in TBK11 is written into the five
        /// controls that carry that page's title. RBK1 maps to the LN group, RBK2 to RBK9 map to
        /// LD1 to LD8, and RBK10 maps to the LB group, each group including the matching RBSet11 to
        /// RBSet20 button. A No answer changes nothing.
        /// </summary>
        private void BK11_Click(System.Object sender, System.EventArgs e)
        {
            // Any exception from the dialog or an assignment is caught and reported in one generic
            // failure box; assignments made before the exception stay in place.
            try
            {
                // メッセージ表示
                Microsoft.VisualBasic.MsgBoxResult rtn = Interaction.MsgBox("ページのタイトルを変更します", MsgBoxStyle.YesNo, "項目入力");
                // OKボタン時
                if (rtn == MsgBoxResult.Yes)
                {
                    // switch (true) with case guards tests each RBK button's Checked in order and
                    // runs the first that is true, so if several were checked the lowest number
                    // wins; with none checked only the default warning runs.
                    switch (true)
                    {
                        case object _ when RBK1.Checked:
                            {
                                this.LN.Text = this.TBK11.Text;
                                this.TPN.Text = this.TBK11.Text;
                                this.MIN.Text = this.TBK11.Text;
                                // RBSetNN and RBKn receive the same text; RBK_GotFocus finds a
                                // page by comparing a radio button's text with the RBSet texts, so
                                // updating both keeps that lookup matching after a rename.
                                this.RBSet11.Text = this.TBK11.Text;
                                this.RBK1.Text = this.TBK11.Text;
                                    
                                break;
                            }

                        case object _ when RBK2.Checked:
                            {
                                this.LD1.Text = this.TBK11.Text;
                                this.TPD1.Text = this.TBK11.Text;
                                this.MID1.Text = this.TBK11.Text;
                                this.RBSet12.Text = this.TBK11.Text;
                                this.RBK2.Text = this.TBK11.Text;
                                    
                                break;
                            }

                        case object _ when RBK3.Checked:
                            {
                                this.LD2.Text = this.TBK11.Text;
                                this.TPD2.Text = this.TBK11.Text;
                                this.MID2.Text = this.TBK11.Text;
                                this.RBSet13.Text = this.TBK11.Text;
                                this.RBK3.Text = this.TBK11.Text;
                                    
                                break;
                            }

                        case object _ when RBK4.Checked:
                            {
                                // For example, with RBK4 checked and TBK11 holding a new name,
                                // LD3, TPD3, MID3, RBSet14 and RBK4 all show that name afterwards.
                                this.LD3.Text = this.TBK11.Text;
                                this.TPD3.Text = this.TBK11.Text;
                                this.MID3.Text = this.TBK11.Text;
                                this.RBSet14.Text = this.TBK11.Text;
                                this.RBK4.Text = this.TBK11.Text;
                                    
                                break;
                            }

                        case object _ when RBK5.Checked:
                            {
                                this.LD4.Text = this.TBK11.Text;
                                this.TPD4.Text = this.TBK11.Text;
                                this.MID4.Text = this.TBK11.Text;
                                this.RBSet15.Text = this.TBK11.Text;
                                this.RBK5.Text = this.TBK11.Text;
                                    
                                break;
                            }

                        case object _ when RBK6.Checked:
                            {
                                this.LD5.Text = this.TBK11.Text;
                                this.TPD5.Text = this.TBK11.Text;
                                this.MID5.Text = this.TBK11.Text;
                                this.RBSet16.Text = this.TBK11.Text;
                                this.RBK6.Text = this.TBK11.Text;
                                    
                                break;
                            }

                        case object _ when RBK7.Checked:
                            {
                                this.LD6.Text = this.TBK11.Text;
                                this.TPD6.Text = this.TBK11.Text;
                                this.MID6.Text = this.TBK11.Text;
                                this.RBSet17.Text = this.TBK11.Text;
                                this.RBK7.Text = this.TBK11.Text;
                                    
                                break;
                            }

                        case object _ when RBK8.Checked:
                            {
                                this.LD7.Text = this.TBK11.Text;
                                this.TPD7.Text = this.TBK11.Text;
                                this.MID7.Text = this.TBK11.Text;
                                this.RBSet18.Text = this.TBK11.Text;
                                this.RBK8.Text = this.TBK11.Text;
                                    
                                break;
                            }

                        case object _ when RBK9.Checked:
                            {
                                this.LD8.Text = this.TBK11.Text;
                                this.TPD8.Text = this.TBK11.Text;
                                this.MID8.Text = this.TBK11.Text;
                                this.RBSet19.Text = this.TBK11.Text;
                                this.RBK9.Text = this.TBK11.Text;
                                    
                                break;
                            }

                        case object _ when RBK10.Checked:
                            {
                                // RBK10 is the only case using the LB group; together with RBK1 it
                                // is also the one page the add and remove handlers have no case
                                // for.
                                this.LB.Text = this.TBK11.Text;
                                this.TPB.Text = this.TBK11.Text;
                                this.MIB.Text = this.TBK11.Text;
                                this.RBSet20.Text = this.TBK11.Text;
                                this.RBK10.Text = this.TBK11.Text;
                                    
                                break;
                            }

                        // Reached when no RBK button is checked; nothing is changed and the user
                        // is asked to choose a page first.
                        default:
                            {
                                Interaction.MsgBox("最初にページを選択してください", MsgBoxStyle.Critical, "項目入力");
                                    
                                break;
                            }
                    }
                }
                    
                    
            }
            catch (Exception)
            {
                // メッセージ表示
                Interaction.MsgBox("変更に失敗しました", MsgBoxStyle.OkOnly, "忘れない");
            }
        }
        
        /// <summary>
        /// Adds the text in TBK12 to all seven combo boxes of the selected page, CBDn_11 to
        /// CBDn_17, where n is one less than the checked RBK number. Only RBK2 to RBK9 have a case,
        /// so with RBK1 or RBK10 checked the default warning is shown and nothing is added, in line
        /// with KouNyuSet disabling these controls for those two pages.
        /// </summary>
        private void BK12_Click(System.Object sender, System.EventArgs e)
        {
            // Exceptions are caught and shown as an add-failure box; boxes already updated before
            // the exception keep the new entry.
            try
            {
                // メッセージ表示
                Microsoft.VisualBasic.MsgBoxResult rtn = Interaction.MsgBox("選択項目を追加します", MsgBoxStyle.YesNo, "項目入力");
                // OKボタン時
                if (rtn == MsgBoxResult.Yes)
                {
                    // Guards are tried in order starting at RBK2; RBK1 and RBK10 fall through to
                    // the default branch.
                    switch (true)
                    {
                        case object _ when RBK2.Checked:
                            {
                                // Items.Add does not look for existing entries, so adding the same
                                // text twice lists it twice in each box, and an empty TBK12 adds
                                // an empty entry.
                                this.CBD1_11.Items.Add(this.TBK12.Text);
                                this.CBD1_12.Items.Add(this.TBK12.Text);
                                this.CBD1_13.Items.Add(this.TBK12.Text);
                                this.CBD1_14.Items.Add(this.TBK12.Text);
                                this.CBD1_15.Items.Add(this.TBK12.Text);
                                this.CBD1_16.Items.Add(this.TBK12.Text);
                                this.CBD1_17.Items.Add(this.TBK12.Text);
                                    
                                // Focus returns to the page's radio button. Where RBK_GotFocus
                                // handles that button, CBK1 is rebuilt from CBD1_11 and the new
                                // entry appears there; this handler never changes CBK1 directly.
                                this.RBK2.Focus();
                                    
                                break;
                            }

                        case object _ when RBK3.Checked:
                            {
                                this.CBD2_11.Items.Add(this.TBK12.Text);
                                this.CBD2_12.Items.Add(this.TBK12.Text);
                                this.CBD2_13.Items.Add(this.TBK12.Text);
                                this.CBD2_14.Items.Add(this.TBK12.Text);
                                this.CBD2_15.Items.Add(this.TBK12.Text);
                                this.CBD2_16.Items.Add(this.TBK12.Text);
                                this.CBD2_17.Items.Add(this.TBK12.Text);
                                    
                                this.RBK3.Focus();
                                    
                                break;
                            }

                        case object _ when RBK4.Checked:
                            {
                                // With RBK4 checked, the third page's boxes CBD3_11 to CBD3_17
                                // receive the entry, the same CBD3_11 that RBK_GotFocus reads for
                                // the RBSet14 title.
                                this.CBD3_11.Items.Add(this.TBK12.Text);
                                this.CBD3_12.Items.Add(this.TBK12.Text);
                                this.CBD3_13.Items.Add(this.TBK12.Text);
                                this.CBD3_14.Items.Add(this.TBK12.Text);
                                this.CBD3_15.Items.Add(this.TBK12.Text);
                                this.CBD3_16.Items.Add(this.TBK12.Text);
                                this.CBD3_17.Items.Add(this.TBK12.Text);
                                    
                                this.RBK4.Focus();
                                    
                                break;
                            }

                        case object _ when RBK5.Checked:
                            {
                                this.CBD4_11.Items.Add(this.TBK12.Text);
                                this.CBD4_12.Items.Add(this.TBK12.Text);
                                this.CBD4_13.Items.Add(this.TBK12.Text);
                                this.CBD4_14.Items.Add(this.TBK12.Text);
                                this.CBD4_15.Items.Add(this.TBK12.Text);
                                this.CBD4_16.Items.Add(this.TBK12.Text);
                                this.CBD4_17.Items.Add(this.TBK12.Text);
                                    
                                this.RBK5.Focus();
                                    
                                break;
                            }

                        case object _ when RBK6.Checked:
                            {
                                this.CBD5_11.Items.Add(this.TBK12.Text);
                                this.CBD5_12.Items.Add(this.TBK12.Text);
                                this.CBD5_13.Items.Add(this.TBK12.Text);
                                this.CBD5_14.Items.Add(this.TBK12.Text);
                                this.CBD5_15.Items.Add(this.TBK12.Text);
                                this.CBD5_16.Items.Add(this.TBK12.Text);
                                this.CBD5_17.Items.Add(this.TBK12.Text);
                                    
                                this.RBK6.Focus();
                                    
                                break;
                            }

                        case object _ when RBK7.Checked:
                            {
                                this.CBD6_11.Items.Add(this.TBK12.Text);
                                this.CBD6_12.Items.Add(this.TBK12.Text);
                                this.CBD6_13.Items.Add(this.TBK12.Text);
                                this.CBD6_14.Items.Add(this.TBK12.Text);
                                this.CBD6_15.Items.Add(this.TBK12.Text);
                                this.CBD6_16.Items.Add(this.TBK12.Text);
                                this.CBD6_17.Items.Add(this.TBK12.Text);
                                    
                                this.RBK7.Focus();
                                    
                                break;
                            }

                        case object _ when RBK8.Checked:
                            {
                                this.CBD7_11.Items.Add(this.TBK12.Text);
                                this.CBD7_12.Items.Add(this.TBK12.Text);
                                this.CBD7_13.Items.Add(this.TBK12.Text);
                                this.CBD7_14.Items.Add(this.TBK12.Text);
                                this.CBD7_15.Items.Add(this.TBK12.Text);
                                this.CBD7_16.Items.Add(this.TBK12.Text);
                                this.CBD7_17.Items.Add(this.TBK12.Text);
                                    
                                this.RBK8.Focus();
                                    
                                break;
                            }

                        case object _ when RBK9.Checked:
                            {
                                this.CBD8_11.Items.Add(this.TBK12.Text);
                                this.CBD8_12.Items.Add(this.TBK12.Text);
                                this.CBD8_13.Items.Add(this.TBK12.Text);
                                this.CBD8_14.Items.Add(this.TBK12.Text);
                                this.CBD8_15.Items.Add(this.TBK12.Text);
                                this.CBD8_16.Items.Add(this.TBK12.Text);
                                this.CBD8_17.Items.Add(this.TBK12.Text);
                                    
                                this.RBK9.Focus();
                                    
                                break;
                            }

                        // Shown for RBK1, RBK10 or no selection; no combo box is touched.
                        default:
                            {
                                Interaction.MsgBox("最初にページを選択してください", MsgBoxStyle.Critical, "項目入力");
                                    
                                break;
                            }
                    }
                }
                    
                    
            }
            catch (Exception)
            {
                // メッセージ表示
                Interaction.MsgBox("追加に失敗しました", MsgBoxStyle.OkOnly, "忘れない");
            }
        }
        
        /// <summary>
        /// Removes the entry named in CBK1 from the seven combo boxes of the selected page. It uses
        /// the same RBK-to-CBDn mapping as BK12_Click and the same default warning for RBK1, RBK10
        /// or no selection.
        /// </summary>
        private void BK13_Click(System.Object sender, System.EventArgs e)
        {
            // Exceptions are caught and shown as a removal-failure box; boxes already changed
            // before the exception stay changed.
            try
            {
                // メッセージ表示
                Microsoft.VisualBasic.MsgBoxResult rtn = Interaction.MsgBox("選択項目を削除します", MsgBoxStyle.YesNo, "項目入力");
                // OKボタン時
                if (rtn == MsgBoxResult.Yes)
                {
                    switch (true)
                    {
                        case object _ when RBK2.Checked:
                            {
                                // Items.Remove takes out the first entry equal to the given text
                                // and does nothing if none matches. A duplicate entry therefore
                                // needs one click per copy, and a box lacking the text is left as
                                // it is.
                                this.CBD1_11.Items.Remove(this.CBK1.Text);
                                this.CBD1_12.Items.Remove(this.CBK1.Text);
                                this.CBD1_13.Items.Remove(this.CBK1.Text);
                                this.CBD1_14.Items.Remove(this.CBK1.Text);
                                this.CBD1_15.Items.Remove(this.CBK1.Text);
                                this.CBD1_16.Items.Remove(this.CBK1.Text);
                                this.CBD1_17.Items.Remove(this.CBK1.Text);
                                    
                                // As in BK12_Click, the focus change lets CBK1 be rebuilt from
                                // CBD1_11, so the removed entry no longer shows in it.
                                this.RBK2.Focus();
                                    
                                break;
                            }

                        case object _ when RBK3.Checked:
                            {
                                this.CBD2_11.Items.Remove(this.CBK1.Text);
                                this.CBD2_12.Items.Remove(this.CBK1.Text);
                                this.CBD2_13.Items.Remove(this.CBK1.Text);
                                this.CBD2_14.Items.Remove(this.CBK1.Text);
                                this.CBD2_15.Items.Remove(this.CBK1.Text);
                                this.CBD2_16.Items.Remove(this.CBK1.Text);
                                this.CBD2_17.Items.Remove(this.CBK1.Text);
                                    
                                this.RBK3.Focus();
                                    
                                break;
                            }

                        case object _ when RBK4.Checked:
                            {
                                this.CBD3_11.Items.Remove(this.CBK1.Text);
                                this.CBD3_12.Items.Remove(this.CBK1.Text);
                                this.CBD3_13.Items.Remove(this.CBK1.Text);
                                this.CBD3_14.Items.Remove(this.CBK1.Text);
                                this.CBD3_15.Items.Remove(this.CBK1.Text);
                                this.CBD3_16.Items.Remove(this.CBK1.Text);
                                this.CBD3_17.Items.Remove(this.CBK1.Text);
                                    
                                this.RBK4.Focus();
                                    
                                break;
                            }

                        case object _ when RBK5.Checked:
                            {
                                this.CBD4_11.Items.Remove(this.CBK1.Text);
                                this.CBD4_12.Items.Remove(this.CBK1.Text);
                                this.CBD4_13.Items.Remove(this.CBK1.Text);
                                this.CBD4_14.Items.Remove(this.CBK1.Text);
                                this.CBD4_15.Items.Remove(this.CBK1.Text);
                                this.CBD4_16.Items.Remove(this.CBK1.Text);
                                this.CBD4_17.Items.Remove(this.CBK1.Text);
                                    
                                this.RBK5.Focus();
                                    
                                break;
                            }

                        case object _ when RBK6.Checked:
                            {
                                this.CBD5_11.Items.Remove(this.CBK1.Text);
                                this.CBD5_12.Items.Remove(this.CBK1.Text);
                                this.CBD5_13.Items.Remove(this.CBK1.Text);
                                this.CBD5_14.Items.Remove(this.CBK1.Text);
                                this.CBD5_15.Items.Remove(this.CBK1.Text);
                                this.CBD5_16.Items.Remove(this.CBK1.Text);
                                this.CBD5_17.Items.Remove(this.CBK1.Text);
                                    
                                this.RBK6.Focus();
                                    
                                break;
                            }

                        case object _ when RBK7.Checked:
                            {
                                this.CBD6_11.Items.Remove(this.CBK1.Text);
                                this.CBD6_12.Items.Remove(this.CBK1.Text);
                                this.CBD6_13.Items.Remove(this.CBK1.Text);
                                this.CBD6_14.Items.Remove(this.CBK1.Text);
                                this.CBD6_15.Items.Remove(this.CBK1.Text);
                                this.CBD6_16.Items.Remove(this.CBK1.Text);
                                this.CBD6_17.Items.Remove(this.CBK1.Text);
                                    
                                this.RBK7.Focus();
                                    
                                break;
                            }

                        case object _ when RBK8.Checked:
                            {
                                this.CBD7_11.Items.Remove(this.CBK1.Text);
                                this.CBD7_12.Items.Remove(this.CBK1.Text);
                                this.CBD7_13.Items.Remove(this.CBK1.Text);
                                this.CBD7_14.Items.Remove(this.CBK1.Text);
                                this.CBD7_15.Items.Remove(this.CBK1.Text);
                                this.CBD7_16.Items.Remove(this.CBK1.Text);
                                this.CBD7_17.Items.Remove(this.CBK1.Text);
                                    
                                this.RBK8.Focus();
                                    
                                break;
                            }

                        case object _ when RBK9.Checked:
                            {
                                // The eighth page's boxes are CBD8_11 to CBD8_17, selected here by
                                // RBK9, one number higher than the box prefix.
                                this.CBD8_11.Items.Remove(this.CBK1.Text);
                                this.CBD8_12.Items.Remove(this.CBK1.Text);
                                this.CBD8_13.Items.Remove(this.CBK1.Text);
                                this.CBD8_14.Items.Remove(this.CBK1.Text);
                                this.CBD8_15.Items.Remove(this.CBK1.Text);
                                this.CBD8_16.Items.Remove(this.CBK1.Text);
                                this.CBD8_17.Items.Remove(this.CBK1.Text);
                                    
                                this.RBK9.Focus();
                                    
                                break;
                            }

                        default:
                            {
                                Interaction.MsgBox("最初にページを選択してください", MsgBoxStyle.Critical, "項目入力");
                                    
                                break;
                            }
                    }
                }
                    
                    
            }
            catch (Exception)
            {
                // メッセージ表示
                Interaction.MsgBox("削除に失敗しました", MsgBoxStyle.OkOnly, "忘れない");
            }
        }

        /// <summary>
        /// Prepares the editing controls for one page: te becomes the title in TBK11, TBK12 is
        /// cleared, and CBK1 is emptied. When fg is true, CBK1 is refilled with cb's entries and
        /// the add and remove controls are enabled. When fg is false, cb is never read and those
        /// controls are disabled, leaving only the title editable.
        /// </summary>
        private void KouNyuSet(string te, bool fg, ComboBox cb)
        {
            this.TBK11.Text = te;
            this.TBK12.Text = "";
            // Clearing first means entries from the page shown before never remain in CBK1.
            this.CBK1.Items.Clear();
            if (fg)
            {
                // Runs from 0 to Count - 1, adding each of cb's entries to CBK1 in order; an empty
                // cb gives zero passes.
                for (var i = 0; i <= cb.Items.Count - 1; i++)
                    this.CBK1.Items.Add(cb.Items[i]);
                // The first entry becomes CBK1's text only when cb has at least one;
                // Conversions.ToString gives that entry's string form.
                if (1 <= cb.Items.Count)
                    this.CBK1.Text = Conversions.ToString(this.CBK1.Items[0]);
            }
                
            // Enabling follows fg alone, even for an empty cb; a remove click on such a page finds
            // nothing and changes nothing.
            this.TBK12.Enabled = fg;
            this.CBK1.Enabled = fg;
            this.BK12.Enabled = fg;
            this.BK13.Enabled = fg;
        }

        /// <summary>
        /// Maps the radio button that received focus to its page by text and loads that page
        /// through KouNyuSet. sender must be a RadioButton, or the cast throws. The RBSet11 and
        /// RBSet20 pages pass false, so their item controls are disabled. The others pass their
        /// page's first combo box, CBD1_11 to CBD8_11, as the source list.
        /// </summary>
        private void RBK_GotFocus(object sender, EventArgs e)
        {
            var te = ((RadioButton)sender).Text;
            // Operators.CompareString with false compares in binary mode, so case and character
            // width must match. The first RBSet whose text equals te wins, so two pages with the
            // same title resolve to the lower one, and a text matching none leaves the controls
            // unchanged.
            switch (true)
            {
                case object _ when Operators.CompareString(te, this.RBSet11.Text, false) == 0:
                    {
                        // CBK1 only fills the argument here; with fg false KouNyuSet never reads
                        // it.
                        this.KouNyuSet(this.LN.Text, false, this.CBK1);
                        break;
                    }

                case object _ when Operators.CompareString(te, this.RBSet12.Text, false) == 0:
                    {
                        this.KouNyuSet(this.LD1.Text, true, this.CBD1_11);
                        break;
                    }

                case object _ when Operators.CompareString(te, this.RBSet13.Text, false) == 0:
                    {
                        this.KouNyuSet(this.LD2.Text, true, this.CBD2_11);
                        break;
                    }

                case object _ when Operators.CompareString(te, this.RBSet14.Text, false) == 0:
                    {
                        // For instance, a button whose text equals RBSet14's loads LD3's title
                        // into TBK11 and copies CBD3_11's entries into CBK1. These match the CBD3
                        // boxes that BK12_Click and BK13_Click change while RBK4 is checked.
                        this.KouNyuSet(this.LD3.Text, true, this.CBD3_11);
                        break;
                    }

                case object _ when Operators.CompareString(te, this.RBSet15.Text, false) == 0:
                    {
                        this.KouNyuSet(this.LD4.Text, true, this.CBD4_11);
                        break;
                    }

                case object _ when Operators.CompareString(te, this.RBSet16.Text, false) == 0:
                    {
                        this.KouNyuSet(this.LD5.Text, true, this.CBD5_11);
                        break;
                    }

                case object _ when Operators.CompareString(te, this.RBSet17.Text, false) == 0:
                    {
                        this.KouNyuSet(this.LD6.Text, true, this.CBD6_11);
                        break;
                    }

                case object _ when Operators.CompareString(te, this.RBSet18.Text, false) == 0:
                    {
                        this.KouNyuSet(this.LD7.Text, true, this.CBD7_11);
                        break;
                    }

                case object _ when Operators.CompareString(te, this.RBSet19.Text, false) == 0:
                    {
                        this.KouNyuSet(this.LD8.Text, true, this.CBD8_11);
                        break;
                    }

                case object _ when Operators.CompareString(te, this.RBSet20.Text, false) == 0:
                    {
                        // Like the RBSet11 case, the LB page gets no item list, and its add and
                        // remove controls are disabled.
                        this.KouNyuSet(this.LB.Text, false, this.CBK1);
                        break;
                    }
            }
        }
    }
}
