/*
 * Drives the form from the UI thread. Open resets Wasu1.csv beside the tested assembly and shows
 * the form, and Get reaches its members by reflection. Press, FocusOn, Raise and Answer then act
 * on it. Each action ends with Application.DoEvents, so queued messages and handlers run before
 * the test reads a result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Velmeza.Tests
{
    // Opens the real FormWasu on the sample Wasu1.csv, reads its (internal) controls by name,
    // and answers its message boxes by pressing their buttons, as a user does.
    static class Ui
    {
        public static readonly string Csv = Path.Combine(Path.GetDirectoryName(typeof(FormWasu).Assembly.Location), "Wasu1.csv");

        public static readonly string Sample = Path.Combine(Path.GetDirectoryName(Csv), "Wasu1.sample.csv");

        public static FormWasu Open(bool sample = true)
        {
            if (sample)
            {
                // Overwriting on every call gives each test the same starting file; tests that
                // prepare their own file pass false.
                File.Copy(Sample, Csv, true);
            }
            var form = new FormWasu();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(this FormWasu form, string name)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            PropertyInfo property = typeof(FormWasu).GetProperty(name, flags);
            // A property of that name is tried first, then a field; the cast to T throws if the
            // member holds another type.
            return (T)(property != null ? property.GetValue(form) : typeof(FormWasu).GetField(name, flags).GetValue(form));
        }

        public static void Press(this FormWasu form, string menuItemOrButton)
        {
            object control = form.Get<object>(menuItemOrButton);
            // Anything that is not a MenuItem is cast to Button.
            if (control is MenuItem)
            {
                ((MenuItem)control).PerformClick();
            }
            else
            {
                ((Button)control).PerformClick();
            }
            Application.DoEvents();
        }

        public static void FocusOn(this FormWasu form, string name)
        {
            form.Get<Control>(name).Focus();
            Application.DoEvents();
        }

        // Raises a protected On<Event> of a control, as a key or the mouse would.
        public static void Raise(Control control, string onEvent, EventArgs e)
        {
            // The NonPublic lookup is what finds the protected On methods.
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        // Runs act; each message box it shows is answered with the next button (OK, Cancel, Yes, No).
        // Returns the messages shown.
        public static List<string> Answer(Action act, params string[] buttons)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 20 };
            // This Windows Forms timer ticks on the UI thread, which keeps pumping while a modal
            // message box runs inside act; that is how the box can be answered.
            timer.Tick += delegate
            {
                // OpenForms is copied first, because pressing a button closes the box and changes
                // the collection.
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                {
                    FieldInfo message = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (message != null && box.Visible)
                    {
                        texts.Add(box.Text + ": " + message.GetValue(box));
                        // The box just recorded gets buttons[count - 1], so one box with "OK" is
                        // answered with buttons[0].
                        box.Controls.OfType<Button>().First(b => b.Text == buttons[texts.Count - 1]).PerformClick();
                    }
                }
            };
            timer.Start();
            act();
            timer.Dispose();
            return texts;
        }
    }
}
