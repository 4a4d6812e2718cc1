// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono lacks:
// only the members that FormWasu calls, written from those calls.
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
    // The low four bits choose the buttons, the next three the icon, as in MessageBoxButtons and MessageBoxIcon.
    public enum MsgBoxStyle
    {
        OkOnly = 0,
        OkCancel = 1,
        YesNo = 4,
        Critical = 16
    }

    // The same values as DialogResult.
    public enum MsgBoxResult
    {
        Ok = 1,
        Cancel = 2,
        Yes = 6,
        No = 7
    }

    public sealed class Interaction
    {
        private Interaction()
        {
        }

        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            MessageBoxButtons buttons = (MessageBoxButtons)((int)Buttons & 0x0F);
            MessageBoxIcon icon = (MessageBoxIcon)((int)Buttons & 0x70);
            return (MsgBoxResult)MessageBox.Show(Conversions.ToString(Prompt), Conversions.ToString(Title), buttons, icon);
        }
    }

    public sealed class DateAndTime
    {
        private DateAndTime()
        {
        }

        public static int Month(DateTime DateValue)
        {
            return DateValue.Month;
        }

        public static int Day(DateTime DateValue)
        {
            return DateValue.Day;
        }
    }
}
