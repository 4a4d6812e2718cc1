/*
 * Loads and saves everything typed into the form as a 90-row UTF-16 CSV file named Wasu1.csv, kept
 * beside the running module, and sets up the drawing surface and key navigation. FormWasu_Load
 * centers the form, creates the bitmap and Graphics that the drawing handlers share, sets
 * FullFileName and only then calls WasuYomikomi, which needs that path. WasuHozon writes each
 * group of controls as fixed rows through swCsvField, swWriteLineCBD and swWriteLineTBD.
 * WasuYomikomi reads the same row indexes back through srReadLine and the srReadLine* helpers, so
 * the two methods must keep the same row order. Each control's read runs inside srRead, so a
 * missing row or bad value leaves that control as it was and the rest still load.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Velmeza
{
    public partial class FormWasu : Form
    {
        // Event handler: Form Load event.
        private void FormWasu_Load(Object sender, System.EventArgs e)
        {
            string FolderName;
            System.Drawing.Rectangle ScreenSize;
            // フォームが表示される位置を取得
            ScreenSize = Screen.PrimaryScreen.Bounds;

            // Centers the form on the primary screen: a 480-pixel-wide screen and a 240-pixel-wide
            // form give x = round(240 / 2.0) = 120. A form larger than the screen gets a negative
            // coordinate.
            this.Location = new System.Drawing.Point((int)System.Math.Round((ScreenSize.Width-this.Width)/2.0), (int)System.Math.Round((ScreenSize.Height-this.Height)/2.0));

            // The bitmap keeps everything drawn on pDrawWindow, and the paint handler copies it
            // out, so its size is fixed to the panel size at load time.
            bitmap = new Bitmap(pDrawWindow.Size.Width, pDrawWindow.Size.Height);
            // graphics draws into the bitmap and is reused by the mouse-move and clear handlers
            // rather than created per stroke.
            graphics = Graphics.FromImage(bitmap);
            // Starts the drawing surface white, the same state bClear restores.
            graphics.FillRectangle(new System.Drawing.SolidBrush(Color.White), 0, 0, this.Size.Width, this.Size.Height);

            // colorPanel_Click shrinks whatever panel is held here before enlarging the clicked
            // one, and mouse-move takes the pen color from it, so this must hold a color panel
            // before any click or stroke.
            currentColorPanel = pBlack;

            // The folder comes from the running module's file path, so the data file does not
            // depend on the current directory.
            FolderName = System.IO.Path.GetDirectoryName(
                System.Reflection.Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);
            FullFileName = System.IO.Path.Combine(FolderName, "Wasu1.csv");

            // A failed read shows a message and leaves the controls at their designer values.
            WasuYomikomi();
            
        }

        private void FormWasu_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Arrow keys step through the tab pages; Return is caught and deliberately does
            // nothing.
            switch (e.KeyCode)
            {
                case Keys.Left:
                case Keys.Up:
                    // Left and Up both move back one page, and Right and Down both move forward
                    // one page.
                    TCWasu.SelectedIndex = TCWasu.SelectedIndex - 1;
                    break;
                case Keys.Right:
                case Keys.Down:
                    TCWasu.SelectedIndex = TCWasu.SelectedIndex + 1;
                    break;
                case Keys.Return:
                    break;
            }
        }

        // A field with a comma or a double quote is written between double quotes, each of its double quotes doubled.
        private string swCsvField(object field)
        {
            // Convert.ToString turns a null SelectedItem into an empty field. Example: 5,000 is
            // written as "5,000" and say "hi" as "say ""hi""", while a value with neither
            // character is written unchanged.
            string s = Convert.ToString(field);
            if (s.Contains(",") || s.Contains("\""))
            {
                s = "\"" + s.Replace("\"", "\"\"") + "\"";
            }
            return s;
        }
        private void swWriteLineTBD(string tbd, StreamWriter sw)
        {
            // The file is read row by row, so a multiline text is flattened: each CR becomes _ and
            // each LF is dropped, turning every CRLF into one _. srReadLineTBD turns every _ or
            // full-width ＿ back into CRLF, so an underscore typed by the user also comes back as a
            // line break.
            tbd = tbd.Replace("\r", "_");
            tbd = tbd.Replace("\n", "");
            // The leading comma leaves field 0 empty, so the text is field 1, which is where
            // srReadLineTBD reads it.
            sw.WriteLine("," + swCsvField(tbd));
        }
        private void swWriteLineCBD(string ld, ComboBox cbd, StreamWriter sw)
        {
            int i;
            // Builds a block header: the title first, then every item of the combo box, e.g.
            // Title,Pass,Fail. On load all seven combos of the block get this one list.
            ld = swCsvField(ld);
            for (i = 0; i <= cbd.Items.Count - 1; i++)
            {
                ld = ld + "," + swCsvField(cbd.Items[i]);
            }
            sw.WriteLine(ld);
        }

        private void WasuHozon()
        {
            StreamWriter sw;

            try
            {
                // Overwrites the file as UTF-16 (Encoding.Unicode), the encoding WasuYomikomi
                // reads with. Every row written below must stay at the index where WasuYomikomi
                // reads it.
                sw = new StreamWriter(FullFileName, false, Encoding.Unicode);
                //LN       global.asa;global2.asa'YYYY'21th_使用帳票(***.asp);***
                sw.WriteLine(swCsvField(LN.Text));

                // Rows 1 to 7 hold check-box/text pairs such as True,text,False,text. The last two
                // rows hold two pairs and one pair, and srReadLineN is given arrays of the same
                // lengths.
                sw.WriteLine(CBN11.Checked + "," + swCsvField(TBN11.Text) + "," + CBN12.Checked + "," + swCsvField(TBN12.Text) + "," + CBN13.Checked + "," + swCsvField(TBN13.Text));
                sw.WriteLine(CBN14.Checked + "," + swCsvField(TBN14.Text) + "," + CBN15.Checked + "," + swCsvField(TBN15.Text) + "," + CBN16.Checked + "," + swCsvField(TBN16.Text));
                sw.WriteLine(CBN17.Checked + "," + swCsvField(TBN17.Text) + "," + CBN18.Checked + "," + swCsvField(TBN18.Text) + "," + CBN19.Checked + "," + swCsvField(TBN19.Text));
                sw.WriteLine(CBN20.Checked + "," + swCsvField(TBN20.Text) + "," + CBN21.Checked + "," + swCsvField(TBN21.Text) + "," + CBN22.Checked + "," + swCsvField(TBN22.Text));
                sw.WriteLine(CBN23.Checked + "," + swCsvField(TBN23.Text) + "," + CBN24.Checked + "," + swCsvField(TBN24.Text) + "," + CBN25.Checked + "," + swCsvField(TBN25.Text));
                sw.WriteLine(CBN26.Checked + "," + swCsvField(TBN26.Text) + "," + CBN27.Checked + "," + swCsvField(TBN27.Text));
                sw.WriteLine(CBN28.Checked + "," + swCsvField(TBN28.Text));

                //LD1	N1:否認(否認理由)
                swWriteLineCBD(LD1.Text, CBD1_11, sw);
                //CBD1_11	Pass;Fail：Unknown Error（！仮納品なのに納品日入ってない）；FSC検品報告書設定外（！！仮納品なのに試験情報入ってない）；工場検品報告書設定外（！仮納品なのに外観情報入ってない）；出荷日+検品日と外観EXCEL数量不一致；出荷日+検品日とリールID数量不一致；出荷日+検品日とQR数量不一致；出荷日+検品日と構成数量不一致；外観EXCEL数量と合計数量不一致
                // --> CBD1_11.SelectedItem
                //TBD1_11	備考
                sw.WriteLine(swCsvField(CBD1_11.SelectedItem) + "," + swCsvField(TBD1_11.Text));
                // Each selection row is the selected item followed by the remark. Only CBD1_11's
                // item list is kept, in the header, and on load it becomes the list of all seven
                // combos.
                sw.WriteLine(swCsvField(CBD1_12.SelectedItem) + "," + swCsvField(TBD1_12.Text));
                sw.WriteLine(swCsvField(CBD1_13.SelectedItem) + "," + swCsvField(TBD1_13.Text));
                sw.WriteLine(swCsvField(CBD1_14.SelectedItem) + "," + swCsvField(TBD1_14.Text));
                sw.WriteLine(swCsvField(CBD1_15.SelectedItem) + "," + swCsvField(TBD1_15.Text));
                sw.WriteLine(swCsvField(CBD1_16.SelectedItem) + "," + swCsvField(TBD1_16.Text));
                sw.WriteLine(swCsvField(CBD1_17.SelectedItem) + "," + swCsvField(TBD1_17.Text));
                //TBD1_21	納品書内訳
                swWriteLineTBD(TBD1_21.Text, sw);

                // Each of the eight D blocks is nine rows: a header, seven selection rows and one
                // flattened multiline row. WasuYomikomi expects the blocks to start at rows 8, 17,
                // 26 and so on up to 71.
                swWriteLineCBD(LD2.Text, CBD2_11, sw);
                sw.WriteLine(swCsvField(CBD2_11.SelectedItem) + "," + swCsvField(TBD2_11.Text));
                sw.WriteLine(swCsvField(CBD2_12.SelectedItem) + "," + swCsvField(TBD2_12.Text));
                sw.WriteLine(swCsvField(CBD2_13.SelectedItem) + "," + swCsvField(TBD2_13.Text));
                sw.WriteLine(swCsvField(CBD2_14.SelectedItem) + "," + swCsvField(TBD2_14.Text));
                sw.WriteLine(swCsvField(CBD2_15.SelectedItem) + "," + swCsvField(TBD2_15.Text));
                sw.WriteLine(swCsvField(CBD2_16.SelectedItem) + "," + swCsvField(TBD2_16.Text));
                sw.WriteLine(swCsvField(CBD2_17.SelectedItem) + "," + swCsvField(TBD2_17.Text));
                swWriteLineTBD(TBD2_21.Text, sw);

                swWriteLineCBD(LD3.Text, CBD3_11, sw);
                sw.WriteLine(swCsvField(CBD3_11.SelectedItem) + "," + swCsvField(TBD3_11.Text));
                sw.WriteLine(swCsvField(CBD3_12.SelectedItem) + "," + swCsvField(TBD3_12.Text));
                sw.WriteLine(swCsvField(CBD3_13.SelectedItem) + "," + swCsvField(TBD3_13.Text));
                sw.WriteLine(swCsvField(CBD3_14.SelectedItem) + "," + swCsvField(TBD3_14.Text));
                sw.WriteLine(swCsvField(CBD3_15.SelectedItem) + "," + swCsvField(TBD3_15.Text));
                sw.WriteLine(swCsvField(CBD3_16.SelectedItem) + "," + swCsvField(TBD3_16.Text));
                sw.WriteLine(swCsvField(CBD3_17.SelectedItem) + "," + swCsvField(TBD3_17.Text));
                swWriteLineTBD(TBD3_21.Text, sw);

                swWriteLineCBD(LD4.Text, CBD4_11, sw);
                sw.WriteLine(swCsvField(CBD4_11.SelectedItem) + "," + swCsvField(TBD4_11.Text));
                sw.WriteLine(swCsvField(CBD4_12.SelectedItem) + "," + swCsvField(TBD4_12.Text));
                sw.WriteLine(swCsvField(CBD4_13.SelectedItem) + "," + swCsvField(TBD4_13.Text));
                sw.WriteLine(swCsvField(CBD4_14.SelectedItem) + "," + swCsvField(TBD4_14.Text));
                sw.WriteLine(swCsvField(CBD4_15.SelectedItem) + "," + swCsvField(TBD4_15.Text));
                sw.WriteLine(swCsvField(CBD4_16.SelectedItem) + "," + swCsvField(TBD4_16.Text));
                sw.WriteLine(swCsvField(CBD4_17.SelectedItem) + "," + swCsvField(TBD4_17.Text));
                swWriteLineTBD(TBD4_21.Text, sw);

                swWriteLineCBD(LD5.Text, CBD5_11, sw);
                sw.WriteLine(swCsvField(CBD5_11.SelectedItem) + "," + swCsvField(TBD5_11.Text));
                sw.WriteLine(swCsvField(CBD5_12.SelectedItem) + "," + swCsvField(TBD5_12.Text));
                sw.WriteLine(swCsvField(CBD5_13.SelectedItem) + "," + swCsvField(TBD5_13.Text));
                sw.WriteLine(swCsvField(CBD5_14.SelectedItem) + "," + swCsvField(TBD5_14.Text));
                sw.WriteLine(swCsvField(CBD5_15.SelectedItem) + "," + swCsvField(TBD5_15.Text));
                sw.WriteLine(swCsvField(CBD5_16.SelectedItem) + "," + swCsvField(TBD5_16.Text));
                sw.WriteLine(swCsvField(CBD5_17.SelectedItem) + "," + swCsvField(TBD5_17.Text));
                swWriteLineTBD(TBD5_21.Text, sw);

                swWriteLineCBD(LD6.Text, CBD6_11, sw);
                sw.WriteLine(swCsvField(CBD6_11.SelectedItem) + "," + swCsvField(TBD6_11.Text));
                sw.WriteLine(swCsvField(CBD6_12.SelectedItem) + "," + swCsvField(TBD6_12.Text));
                sw.WriteLine(swCsvField(CBD6_13.SelectedItem) + "," + swCsvField(TBD6_13.Text));
                sw.WriteLine(swCsvField(CBD6_14.SelectedItem) + "," + swCsvField(TBD6_14.Text));
                sw.WriteLine(swCsvField(CBD6_15.SelectedItem) + "," + swCsvField(TBD6_15.Text));
                sw.WriteLine(swCsvField(CBD6_16.SelectedItem) + "," + swCsvField(TBD6_16.Text));
                sw.WriteLine(swCsvField(CBD6_17.SelectedItem) + "," + swCsvField(TBD6_17.Text));
                swWriteLineTBD(TBD6_21.Text, sw);

                swWriteLineCBD(LD7.Text, CBD7_11, sw);
                sw.WriteLine(swCsvField(CBD7_11.SelectedItem) + "," + swCsvField(TBD7_11.Text));
                sw.WriteLine(swCsvField(CBD7_12.SelectedItem) + "," + swCsvField(TBD7_12.Text));
                sw.WriteLine(swCsvField(CBD7_13.SelectedItem) + "," + swCsvField(TBD7_13.Text));
                sw.WriteLine(swCsvField(CBD7_14.SelectedItem) + "," + swCsvField(TBD7_14.Text));
                sw.WriteLine(swCsvField(CBD7_15.SelectedItem) + "," + swCsvField(TBD7_15.Text));
                sw.WriteLine(swCsvField(CBD7_16.SelectedItem) + "," + swCsvField(TBD7_16.Text));
                sw.WriteLine(swCsvField(CBD7_17.SelectedItem) + "," + swCsvField(TBD7_17.Text));
                swWriteLineTBD(TBD7_21.Text, sw);

                swWriteLineCBD(LD8.Text, CBD8_11, sw);
                sw.WriteLine(swCsvField(CBD8_11.SelectedItem) + "," + swCsvField(TBD8_11.Text));
                sw.WriteLine(swCsvField(CBD8_12.SelectedItem) + "," + swCsvField(TBD8_12.Text));
                sw.WriteLine(swCsvField(CBD8_13.SelectedItem) + "," + swCsvField(TBD8_13.Text));
                sw.WriteLine(swCsvField(CBD8_14.SelectedItem) + "," + swCsvField(TBD8_14.Text));
                sw.WriteLine(swCsvField(CBD8_15.SelectedItem) + "," + swCsvField(TBD8_15.Text));
                sw.WriteLine(swCsvField(CBD8_16.SelectedItem) + "," + swCsvField(TBD8_16.Text));
                sw.WriteLine(swCsvField(CBD8_17.SelectedItem) + "," + swCsvField(TBD8_17.Text));
                swWriteLineTBD(TBD8_21.Text, sw);

                //LB	N2:過不足報告(過不足理由)
                sw.WriteLine(swCsvField(LB.Text));
                //TBB1		番号：無し所属有り
                //TBB42		品名：有り所属無し
                sw.WriteLine(swCsvField(TBB1.Text) + "," + swCsvField(TBB2.Text) + "," + swCsvField(TBB3.Text) + "," + swCsvField(TBB4.Text) + "," + swCsvField(TBB5.Text) + "," + swCsvField(TBB6.Text));
                // Rows 81 to 86 hold six text fields each, TBB1 to TBB36 in order. Row 87 then
                // holds TBB41 in flattened form.
                sw.WriteLine(swCsvField(TBB7.Text) + "," + swCsvField(TBB8.Text) + "," + swCsvField(TBB9.Text) + "," + swCsvField(TBB10.Text) + "," + swCsvField(TBB11.Text) + "," + swCsvField(TBB12.Text));
                sw.WriteLine(swCsvField(TBB13.Text) + "," + swCsvField(TBB14.Text) + "," + swCsvField(TBB15.Text) + "," + swCsvField(TBB16.Text) + "," + swCsvField(TBB17.Text) + "," + swCsvField(TBB18.Text));
                sw.WriteLine(swCsvField(TBB19.Text) + "," + swCsvField(TBB20.Text) + "," + swCsvField(TBB21.Text) + "," + swCsvField(TBB22.Text) + "," + swCsvField(TBB23.Text) + "," + swCsvField(TBB24.Text));
                sw.WriteLine(swCsvField(TBB25.Text) + "," + swCsvField(TBB26.Text) + "," + swCsvField(TBB27.Text) + "," + swCsvField(TBB28.Text) + "," + swCsvField(TBB29.Text) + "," + swCsvField(TBB30.Text));
                sw.WriteLine(swCsvField(TBB31.Text) + "," + swCsvField(TBB32.Text) + "," + swCsvField(TBB33.Text) + "," + swCsvField(TBB34.Text) + "," + swCsvField(TBB35.Text) + "," + swCsvField(TBB36.Text));
                swWriteLineTBD(TBB41.Text, sw);

                //LSet1	環境設定:N3：予定、数量、備考の一致チェック(0:行わない 1:行う)、N4：品名の一致チェック(0:行わない 1:行う)、N5：宛先の一致チェック(0:行わない 1:行う)、N6：番号からの表示
                sw.WriteLine(swCsvField(LSet1.Text));
                // Only the first four settings are saved. SyoSet[4], the point size, is rebuilt on
                // load as 8 + SyoSet[3].
                sw.WriteLine(SyoSet[0] + "," + SyoSet[1] + "," + SyoSet[2] + "," + SyoSet[3]);

                // Close flushes the StreamWriter's buffer; until then the last rows may not be in
                // the file.
                sw.Close();
            }
            catch (Exception)
            {
                // Any exception from creating or writing the file ends here, with a message
                // instead of an exception passed to the caller.
                Interaction.MsgBox("忘れないの保存(Wasu1.csv)に失敗しました", MsgBoxStyle.OkOnly, "忘れない");
            }
        }

        // A field between double quotes may hold commas, and a doubled double quote in it is one; elsewhere double quotes are dropped.
        private string[] srReadLine(string[] lines, int n)
        {
            MatchCollection m;
            string[] f;
            int i;
            if (n < lines.Length)
            {
                // Each match is one field, starting at the line start or just after a comma. It is
                // either a quoted run that ends before a comma or the line end, captured in group
                // 1, or a plain run of non-commas. Example: a,"b,c","d""e" gives a, b,c and d"e;
                // a,,b gives a, an empty field and b; an empty row gives one empty field.
                m = Regex.Matches(lines[n], "(?<=^|,)(?:\"((?:[^\"]|\"\")*)\"(?=,|$)|[^,]*)");
                f = new string[m.Count];
                for (i = 0; i <= m.Count - 1; i++)
                {
                    // A quoted field turns each doubled quote back into one, and a plain field
                    // loses any stray quote.
                    f[i] = m[i].Groups[1].Success ? m[i].Groups[1].Value.Replace("\"\"", "\"") : m[i].Value.Replace("\"", "");
                }
                return f;
            }
            // A row past the end of the file yields no fields, so callers that index into it throw
            // and srRead skips them.
            return new string[0];
        }
        private void srRead(MethodInvoker read)
        {
            try
            {
                // Runs one read and swallows any exception, such as an index past the fields of a
                // short row or a failed bool.Parse or int.Parse. A bad value therefore never stops
                // the rest of the load.
                read();
            }
            catch (Exception)
            {
            }
        }
        private void srReadTitle(string[] f, Label l, TabPage tp, MenuItem mi, RadioButton rbSet, RadioButton rbK)
        {
            // Field 0 of a title row names the label, tab page, menu item and both radio buttons
            // alike. MenuItem_Click and RBSet_GotFocus later find a page by comparing texts
            // against these, and TBDen_Set_In compares against the tab page text.
            l.Text = f[0];
            tp.Text = f[0];
            mi.Text = f[0];
            rbSet.Text = f[0];
            rbK.Text = f[0];
        }
        private void srReadLineN(string[] f, CheckBox[] cbn, TextBox[] tbn)
        {
            int i;
            for (i = 0; i <= cbn.Length - 1; i++)
            {
                // srRead runs the lambda at once, so the captured loop variable i still holds this
                // pass's value. Pair i sits at fields 2i and 2i+1: for i = 2 the check box reads
                // field 4 and the text box field 5. bool.Parse accepts the True/False that Checked
                // writes.
                srRead(() => cbn[i].Checked = bool.Parse(f[2 * i]));
                srRead(() => tbn[i].Text = f[2 * i + 1]);
            }
        }
        private void srReadLineB(string[] f, TextBox[] tbb)
        {
            int i;
            for (i = 0; i <= tbb.Length - 1; i++)
            {
                // Field i goes to text box i; a short row leaves the remaining boxes unchanged.
                srRead(() => tbb[i].Text = f[i]);
            }
        }
        private void srReadLineTBD(string[] f, TextBox tbd)
        {
            // Reverses the flattening done by swWriteLineTBD, reading the text from field 1.
            srRead(() => tbd.Text = f[1].Replace("_", "\r\n").Replace("＿", "\r\n"));
        }
        private void srReadLinesD(string[] lines, int n, ComboBox[] cbd, TextBox[] tbd, TextBox tbd21)
        {
            // Row n is the block header: the title, then the item list.
            string[] f = srReadLine(lines, n);
            int i;
            int j;
            // The item lists are rebuilt only when the header row exists. A header holding only a
            // title then empties all seven lists.
            if (1 <= f.Length)
            {
                for (i = 0; i <= cbd.Length - 1; i++)
                {
                    cbd[i].Items.Clear();
                    for (j = 1; j <= f.Length - 1; j++)
                    {
                        cbd[i].Items.Add(f[j]);
                    }
                }
            }
            for (i = 0; i <= cbd.Length - 1; i++)
            {
                // Selection row i is at n + 1 + i, so for the block at 8 the rows are 9 to 15 and
                // the multiline row is 8 + 8 = 16.
                f = srReadLine(lines, n + 1 + i);
                // Field 0 is the selected item and field 1 the remark; these are set after the
                // lists are rebuilt, so the item can be found in its list.
                srRead(() => cbd[i].SelectedItem = f[0]);
                srRead(() => tbd[i].Text = f[1]);
            }
            srReadLineTBD(srReadLine(lines, n + 8), tbd21);
        }

        private void WasuYomikomi()
        {
            string[] lines;
            string[] f;
            int i;

            try
            {
                // ReadAllLines splits the file on line breaks. A missing or unreadable file ends
                // the load after the message, leaving every control as it was.
                lines = File.ReadAllLines(FullFileName, Encoding.Unicode);
            }
            catch (Exception)
            {
                Interaction.MsgBox("忘れないの読込(Wasu1.csv)に失敗しました", MsgBoxStyle.OkOnly, "忘れない");
                return;
            }

            // srReadTitle indexes field 0 directly, so it runs inside srRead to survive a missing
            // row.
            srRead(() => srReadTitle(srReadLine(lines, 0), LN, TPN, MIN, RBSet11, RBK1));
            // Rows 1 to 7 map onto the eighteen check-box/text pairs in the order WasuHozon wrote
            // them.
            srReadLineN(srReadLine(lines, 1), new CheckBox[] { CBN11, CBN12, CBN13 }, new TextBox[] { TBN11, TBN12, TBN13 });
            srReadLineN(srReadLine(lines, 2), new CheckBox[] { CBN14, CBN15, CBN16 }, new TextBox[] { TBN14, TBN15, TBN16 });
            srReadLineN(srReadLine(lines, 3), new CheckBox[] { CBN17, CBN18, CBN19 }, new TextBox[] { TBN17, TBN18, TBN19 });
            srReadLineN(srReadLine(lines, 4), new CheckBox[] { CBN20, CBN21, CBN22 }, new TextBox[] { TBN20, TBN21, TBN22 });
            srReadLineN(srReadLine(lines, 5), new CheckBox[] { CBN23, CBN24, CBN25 }, new TextBox[] { TBN23, TBN24, TBN25 });
            srReadLineN(srReadLine(lines, 6), new CheckBox[] { CBN26, CBN27 }, new TextBox[] { TBN26, TBN27 });
            srReadLineN(srReadLine(lines, 7), new CheckBox[] { CBN28 }, new TextBox[] { TBN28 });

            // Each block's title row is parsed twice: once here for the title and again inside
            // srReadLinesD for the item list.
            srRead(() => srReadTitle(srReadLine(lines, 8), LD1, TPD1, MID1, RBSet12, RBK2));
            srReadLinesD(lines, 8, new ComboBox[] { CBD1_11, CBD1_12, CBD1_13, CBD1_14, CBD1_15, CBD1_16, CBD1_17 },
                new TextBox[] { TBD1_11, TBD1_12, TBD1_13, TBD1_14, TBD1_15, TBD1_16, TBD1_17 }, TBD1_21);
            srRead(() => srReadTitle(srReadLine(lines, 17), LD2, TPD2, MID2, RBSet13, RBK3));
            srReadLinesD(lines, 17, new ComboBox[] { CBD2_11, CBD2_12, CBD2_13, CBD2_14, CBD2_15, CBD2_16, CBD2_17 },
                new TextBox[] { TBD2_11, TBD2_12, TBD2_13, TBD2_14, TBD2_15, TBD2_16, TBD2_17 }, TBD2_21);
            srRead(() => srReadTitle(srReadLine(lines, 26), LD3, TPD3, MID3, RBSet14, RBK4));
            srReadLinesD(lines, 26, new ComboBox[] { CBD3_11, CBD3_12, CBD3_13, CBD3_14, CBD3_15, CBD3_16, CBD3_17 },
                new TextBox[] { TBD3_11, TBD3_12, TBD3_13, TBD3_14, TBD3_15, TBD3_16, TBD3_17 }, TBD3_21);
            srRead(() => srReadTitle(srReadLine(lines, 35), LD4, TPD4, MID4, RBSet15, RBK5));
            srReadLinesD(lines, 35, new ComboBox[] { CBD4_11, CBD4_12, CBD4_13, CBD4_14, CBD4_15, CBD4_16, CBD4_17 },
                new TextBox[] { TBD4_11, TBD4_12, TBD4_13, TBD4_14, TBD4_15, TBD4_16, TBD4_17 }, TBD4_21);
            srRead(() => srReadTitle(srReadLine(lines, 44), LD5, TPD5, MID5, RBSet16, RBK6));
            srReadLinesD(lines, 44, new ComboBox[] { CBD5_11, CBD5_12, CBD5_13, CBD5_14, CBD5_15, CBD5_16, CBD5_17 },
                new TextBox[] { TBD5_11, TBD5_12, TBD5_13, TBD5_14, TBD5_15, TBD5_16, TBD5_17 }, TBD5_21);
            srRead(() => srReadTitle(srReadLine(lines, 53), LD6, TPD6, MID6, RBSet17, RBK7));
            srReadLinesD(lines, 53, new ComboBox[] { CBD6_11, CBD6_12, CBD6_13, CBD6_14, CBD6_15, CBD6_16, CBD6_17 },
                new TextBox[] { TBD6_11, TBD6_12, TBD6_13, TBD6_14, TBD6_15, TBD6_16, TBD6_17 }, TBD6_21);
            srRead(() => srReadTitle(srReadLine(lines, 62), LD7, TPD7, MID7, RBSet18, RBK8));
            srReadLinesD(lines, 62, new ComboBox[] { CBD7_11, CBD7_12, CBD7_13, CBD7_14, CBD7_15, CBD7_16, CBD7_17 },
                new TextBox[] { TBD7_11, TBD7_12, TBD7_13, TBD7_14, TBD7_15, TBD7_16, TBD7_17 }, TBD7_21);
            srRead(() => srReadTitle(srReadLine(lines, 71), LD8, TPD8, MID8, RBSet19, RBK9));
            srReadLinesD(lines, 71, new ComboBox[] { CBD8_11, CBD8_12, CBD8_13, CBD8_14, CBD8_15, CBD8_16, CBD8_17 },
                new TextBox[] { TBD8_11, TBD8_12, TBD8_13, TBD8_14, TBD8_15, TBD8_16, TBD8_17 }, TBD8_21);

            // Row 80 is the B page title; rows 81 to 87 follow in the layout WasuHozon writes.
            srRead(() => srReadTitle(srReadLine(lines, 80), LB, TPB, MIB, RBSet20, RBK10));
            srReadLineB(srReadLine(lines, 81), new TextBox[] { TBB1, TBB2, TBB3, TBB4, TBB5, TBB6 });
            srReadLineB(srReadLine(lines, 82), new TextBox[] { TBB7, TBB8, TBB9, TBB10, TBB11, TBB12 });
            srReadLineB(srReadLine(lines, 83), new TextBox[] { TBB13, TBB14, TBB15, TBB16, TBB17, TBB18 });
            srReadLineB(srReadLine(lines, 84), new TextBox[] { TBB19, TBB20, TBB21, TBB22, TBB23, TBB24 });
            srReadLineB(srReadLine(lines, 85), new TextBox[] { TBB25, TBB26, TBB27, TBB28, TBB29, TBB30 });
            srReadLineB(srReadLine(lines, 86), new TextBox[] { TBB31, TBB32, TBB33, TBB34, TBB35, TBB36 });
            srReadLineTBD(srReadLine(lines, 87), TBB41);

            // Row 88 holds only the settings page title.
            f = srReadLine(lines, 88);
            srRead(() => LSet1.Text = f[0]);
            f = srReadLine(lines, 89);
            // Row 89 holds the four saved settings; each int.Parse that fails leaves that setting
            // unchanged.
            for (i = 0; i <= 3; i++)
            {
                srRead(() => SyoSet[i] = int.Parse(f[i]));
            }
            // Example: SyoSet[3] = 2 gives 8 + 2 = 10, the same size the 10pt radio handler
            // stores.
            SyoSet[4] = 8 + SyoSet[3];
            // Applies the rebuilt point size to the multiline boxes.
            srRead(FontSet);
            // Checks the radio buttons that match the loaded settings. An index outside a button
            // array throws inside srRead, so no button is checked for that setting.
            srRead(() => new RadioButton[] { RBSet11, RBSet12, RBSet13, RBSet14, RBSet15, RBSet16, RBSet17, RBSet18, RBSet19, RBSet20 }[SyoSet[0]].Checked = true);
            // SyoSet[1] uses 0, 1, 2, 4, 5, 7 and 8, so its button is found through this table. A
            // stored 4 gives IndexOf 3, which is RBSet24; an unlisted value gives -1 and no
            // button.
            srRead(() => new RadioButton[] { RBSet21, RBSet22, RBSet23, RBSet24, RBSet25, RBSet26, RBSet27 }[Array.IndexOf(new int[] { 0, 1, 2, 4, 5, 7, 8 }, SyoSet[1])].Checked = true);
            srRead(() => new RadioButton[] { RBSet31, RBSet32, RBSet33, RBSet34, RBSet35, RBSet36, RBSet37, RBSet38, RBSet39 }[SyoSet[2]].Checked = true);
            srRead(() => new RadioButton[] { RBSet41, RBSet42, RBSet43, RBSet44 }[SyoSet[3]].Checked = true);
            // Opens on the start page chosen in settings, the same index RBSet_GotFocus stores.
            srRead(() => TCWasu.SelectedIndex = SyoSet[0]);
        }

        private void FocusTCWasu(Object sender, System.EventArgs e)
        {
            TCWasu.Focus();
        }

        // Event handler: Enter event on the text box.
        private void TBDen_Set_In(Object sender, System.EventArgs e)
        {
            // The page is found from the text of the box's parent, so this only matches a box
            // placed directly on a tab page. If two pages share a title, the first branch wins.
            // Only the location changes, not the size.
            TextBox thisTextBox = (TextBox)sender;

            string CurPage = thisTextBox.Parent.Text;

            if (CurPage == TPD1.Text)
            {
                // Position the text box.
                TBD1_21.Location = new System.Drawing.Point(2, 114);
            }
            else if (CurPage == TPD2.Text)
            {
                TBD2_21.Location = new System.Drawing.Point(2, 114);
            }
            else if (CurPage == TPD3.Text)
            {
                TBD3_21.Location = new System.Drawing.Point(2, 114);
            }
            else if (CurPage == TPD4.Text)
            {
                TBD4_21.Location = new System.Drawing.Point(2, 114);
            }
            else if (CurPage == TPD5.Text)
            {
                TBD5_21.Location = new System.Drawing.Point(2, 114);
            }
            else if (CurPage == TPD6.Text)
            {
                TBD6_21.Location = new System.Drawing.Point(2, 114);
            }
            else if (CurPage == TPD7.Text)
            {
                TBD7_21.Location = new System.Drawing.Point(2, 114);
            }
            else if (CurPage == TPD8.Text)
            {
                TBD8_21.Location = new System.Drawing.Point(2, 114);
            }
            else if (CurPage == TPB.Text)
            {
                // The B page's multiline box is placed lower, at y = 146.
                TBB41.Location = new System.Drawing.Point(2, 146);
            }
        }
    }
}
