/*
 * Tests of FormWasu's save, read and exit menu items. The first test edits several controls,
 * renames page D3, adds a choice and picks two settings radios. It then saves with MIWasHoz and
 * expects a second form from Ui.Open(false) to show all of it, and MIWasYom to restore an emptied
 * box. The others check the saved CSV and its messages, and that MIEnd closes only on Yes.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Velmeza.Tests
{
    public class FileTests
    {
        [Fact]
        public void SavedWindowReadsBackOnTheNextStart()
        {
            using (FormWasu form = Ui.Open())
            {
                form.Get<TextBox>("TBN12").Text = "ヨーグルト,2個";
                form.Get<CheckBox>("CBN11").Checked = true;
                // A comma, double quotes and a CR LF in one value; the Lines check after the
                // restart expects them kept as one field split into two lines.
                form.Get<TextBox>("TBD1_21").Text = "一行目,\"続き\"\r\n二行目";
                form.Get<ComboBox>("CBD1_12").SelectedItem = "電風呂";
                form.Get<TextBox>("TBB36").Text = "予備 \"A\"";
                form.Press("MIKou");
                // RBK4 selects the entry whose rename later shows on LD3, TPD3, RBSet14 and MID3,
                // so TBK11 and BK11 rename page D3.
                form.FocusOn("RBK4");
                form.Get<TextBox>("TBK11").Text = "車,バイク";
                Ui.Answer(() => form.Press("BK11"), "Yes");
                form.Get<TextBox>("TBK12").Text = "タイヤ,4本";
                Ui.Answer(() => form.Press("BK12"), "Yes");
                form.Get<ComboBox>("CBD3_17").SelectedItem = "タイヤ,4本";
                form.Press("MISet");
                form.FocusOn("RBSet14");
                form.FocusOn("RBSet43");
                Ui.Answer(() => form.Press("MIWasHoz"), "Yes");
            }
            using (FormWasu form = Ui.Open(false))
            {
                // Index 3 is D3's page in the menu order PageTests walks, the page named by
                // RBSet14, not MISet's page (index 12) that was open when saving.
                Assert.Equal(3, form.Get<TabControl>("TCWasu").SelectedIndex);
                Assert.Equal("ヨーグルト,2個", form.Get<TextBox>("TBN12").Text);
                Assert.True(form.Get<CheckBox>("CBN11").Checked);
                Assert.Equal(new[] { "一行目,\"続き\"", "二行目" }, form.Get<TextBox>("TBD1_21").Lines);
                Assert.Equal("電風呂", form.Get<ComboBox>("CBD1_12").SelectedItem);
                Assert.Equal("予備 \"A\"", form.Get<TextBox>("TBB36").Text);
                foreach (string control in new[] { "LD3", "TPD3", "RBSet14", "RBK4" })
                {
                    Assert.Equal("車,バイク", form.Get<Control>(control).Text);
                }
                Assert.Equal("車,バイク", form.Get<MenuItem>("MID3").Text);
                Assert.Equal("タイヤ,4本", form.Get<ComboBox>("CBD3_17").SelectedItem);
                Assert.Single(form.Get<ComboBox>("CBD3_11").Items);
                Assert.True(form.Get<RadioButton>("RBSet43").Checked);
                Assert.True(form.Get<RadioButton>("RBSet14").Checked);
                Assert.Equal(10, form.Get<TextBox>("TextBoxSou").Font.Size);
                // With TBN12 emptied, MIWasYom answered Yes must bring back the saved text.
                form.Get<TextBox>("TBN12").Text = "";
                Ui.Answer(() => form.Press("MIWasYom"), "Yes");
                Assert.Equal("ヨーグルト,2個", form.Get<TextBox>("TBN12").Text);
            }
        }

        [Fact]
        public void SaveWritesTheLayoutOnYesOnly()
        {
            using (FormWasu form = Ui.Open())
            {
                // Deleted first so that File.Exists after the No answer shows that No wrote
                // nothing.
                File.Delete(Ui.Csv);
                Assert.Equal(new[] { "忘れない: Wasu1.csvを保存します" }, Ui.Answer(() => form.Press("MIWasHoz"), "No"));
                Assert.False(File.Exists(Ui.Csv));
                Ui.Answer(() => form.Press("MIWasHoz"), "Yes");
                string[] lines = File.ReadAllLines(Ui.Csv, Encoding.Unicode);
                Assert.Equal(90, lines.Length);
                Assert.Equal("False,食パン,False,牛乳,True,マーガリン", lines[1]);
                Assert.Equal("家1F,電外,電内,電洗面,電洗面風呂,電風呂", lines[8]);
                Assert.Equal(",窓の面格子_玄関YKKap__家屋根MSDS表（安全データシート）", lines[16]);
                Assert.Equal(",食器乾燥機OFF_エアコン冬はOFF", lines[87]);
                Assert.Equal("0,1,0,1", lines[89]);
                File.Delete(Ui.Csv);
                // A directory at the CSV path makes the write fail, so after Yes a failure message
                // is expected as well and answered OK.
                Directory.CreateDirectory(Ui.Csv);
                try
                {
                    Assert.Equal(new[] { "忘れない: Wasu1.csvを保存します", "忘れない: 忘れないの保存(Wasu1.csv)に失敗しました" }, Ui.Answer(() => form.Press("MIWasHoz"), "Yes", "OK"));
                }
                finally
                {
                    // Removed in finally so later tests can write the CSV even when the assert
                    // fails.
                    Directory.Delete(Ui.Csv);
                }
            }
        }

        [Fact]
        public void ExitClosesOnYesOnly()
        {
            using (FormWasu form = Ui.Open())
            {
                Assert.Equal(new[] { "忘れない: 忘れないを終了します" }, Ui.Answer(() => form.Press("MIEnd"), "No"));
                Assert.True(form.Visible);
                Ui.Answer(() => form.Press("MIEnd"), "Yes");
                Assert.True(form.IsDisposed);
            }
        }
    }
}
