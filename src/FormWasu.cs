/*
 * Runs a FormWasu window as the application's main form; its constructor hooks load and key-press
 * handlers and allocates SyoSet before building its controls.
 */
using System;
using System.Windows.Forms;

namespace Velmeza
{
    public partial class FormWasu : Form
    {
        [STAThread]
        public static void Main()
        {
            Application.Run(new FormWasu());
        }

        public FormWasu()
        {
            base.Load += new EventHandler(this.FormWasu_Load);
            base.KeyDown += new KeyEventHandler(this.FormWasu_KeyDown);
            this.SyoSet = new int[5];
            this.InitializeComponent();
        }
    }
}
