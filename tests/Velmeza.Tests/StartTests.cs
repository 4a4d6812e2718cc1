/*
 * Opens the real form through Ui and checks, by control name, what the loaded Wasu1.csv put on its
 * pages. Most facts start from a fresh copy of the sample file. The last two rewrite or delete
 * Wasu1.csv and then open without copying, so the file they prepared is the one that gets read.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Velmeza.Tests
{
    public class StartTests
    {
        [Fact]
        public void OpensWithItsPagesAndMovesByMenu()
        {
            using (FormWasu form = Ui.Open())
            {
                TabControl pages = form.Get<TabControl>("TCWasu");
                Assert.Equal(15, pages.TabPages.Count);
                Assert.Equal("忘れない v1.2.3 cf1f1", form.Text);
                // The form is expected to build fifteen pages, and menu item MID3 must then select
                // the page at index 3.
                form.Press("MID3");
                Assert.Equal(3, pages.SelectedIndex);
            }
        }

        [Fact]
        public void ShowsTheSample()
        {
            using (FormWasu form = Ui.Open())
            {
                Assert.Equal(0, form.Get<TabControl>("TCWasu").SelectedIndex);
                Assert.Equal("食パン", form.Get<TextBox>("TBN11").Text);
                Assert.True(form.Get<CheckBox>("CBN13").Checked);
                Assert.False(form.Get<CheckBox>("CBN11").Checked);
                Assert.Equal("家1F", form.Get<TabPage>("TPD1").Text);
                Assert.Equal("家1F", form.Get<MenuItem>("MID1").Text);
                ComboBox last = form.Get<ComboBox>("CBD1_17");
                Assert.Equal(new[] { "電外", "電内", "電洗面", "電洗面風呂", "電風呂" }, last.Items.Cast<string>());
                Assert.Equal("電外", form.Get<ComboBox>("CBD1_11").SelectedItem);
                Assert.Equal("電内", form.Get<ComboBox>("CBD1_13").SelectedItem);
                Assert.Equal("球 (12W/E26） (40W)", form.Get<TextBox>("TBD1_11").Text);
                Assert.Equal(new[] { "窓の面格子", "玄関YKKap", "", "家屋根MSDS表（安全データシート）" }, form.Get<TextBox>("TBD1_21").Lines);
                Assert.Equal("家ブレーカー", form.Get<Label>("LB").Text);
                Assert.Equal("2Fクーラー", form.Get<TextBox>("TBB23").Text);
                Assert.Equal(new[] { "食器乾燥機OFF", "エアコン冬はOFF" }, form.Get<TextBox>("TBB41").Lines);
                Assert.True(form.Get<RadioButton>("RBSet42").Checked);
                Assert.Equal(9, form.Get<TextBox>("TBD1_21").Font.Size);
            }
        }

        [Fact]
        public void StripsQuotesAndSkipsWhatItCannotRead()
        {
            string[] lines = File.ReadAllLines(Ui.Sample, Encoding.Unicode);
            // Row 1 has quoted fields and mixed-case booleans; both must be read, with the quotes
            // stripped from the text.
            lines[1] = "\"true\",\"パン\",\"False\",\"牛乳\"";
            // Row 2 is tab separated; TBN13, TBN14 and CBN14 are expected to stay empty or
            // unchecked rather than make the read fail.
            lines[2] = "TRUE\tりんご\tFALSE\tバナナ";
            // Row 3 holds a value that is neither true nor false: CBN17 stays unchecked while
            // TBN17 still gets its text.
            lines[3] = "yes,卵";
            File.WriteAllLines(Ui.Csv, lines, Encoding.Unicode);
            using (FormWasu form = Ui.Open(false))
            {
                Assert.True(form.Get<CheckBox>("CBN11").Checked);
                Assert.Equal("パン", form.Get<TextBox>("TBN11").Text);
                Assert.Equal("", form.Get<TextBox>("TBN13").Text);
                Assert.Equal("", form.Get<TextBox>("TBN14").Text);
                Assert.False(form.Get<CheckBox>("CBN14").Checked);
                Assert.False(form.Get<CheckBox>("CBN17").Checked);
                Assert.Equal("卵", form.Get<TextBox>("TBN17").Text);
                // LD1 still shows the sample's heading, so the rows after the edited ones were
                // still loaded.
                Assert.Equal("家1F", form.Get<Label>("LD1").Text);
            }
        }

        [Fact]
        public void SaysSoWhenTheFileCannotBeRead()
        {
            File.Delete(Ui.Csv);
            FormWasu form = null;
            // With no file and no copy made, opening shows one message box, which is answered with
            // OK; its caption and text are collected.
            var texts = Ui.Answer(() => form = Ui.Open(false), "OK");
            using (form)
            {
                Assert.Equal(new[] { "忘れない: 忘れないの読込(Wasu1.csv)に失敗しました" }, texts);
                // After the failed read the form stays open and LN keeps its text.
                Assert.True(form.Visible);
                Assert.Equal("N", form.Get<Label>("LN").Text);
            }
        }
    }
}
