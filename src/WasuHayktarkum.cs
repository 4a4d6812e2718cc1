using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Velmeza
{
    public partial class FormWasu
    {

        #region Properties

        internal virtual CheckBox CBN25
        {
            get
            {
                CheckBox checkBox = this._CBN25;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN25 = value;
            }
        }

        internal virtual TextBox TBN23
        {
            get
            {
                TextBox textBox = this._TBN23;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN23 = value;
            }
        }

        internal virtual CheckBox CBN23
        {
            get
            {
                CheckBox checkBox = this._CBN23;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN23 = value;
            }
        }

        internal virtual TextBox TBN21
        {
            get
            {
                TextBox textBox = this._TBN21;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN21 = value;
            }
        }

        internal virtual CheckBox CBN21
        {
            get
            {
                CheckBox checkBox = this._CBN21;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN21 = value;
            }
        }

        internal virtual TextBox TBN22
        {
            get
            {
                TextBox textBox = this._TBN22;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN22 = value;
            }
        }

        internal virtual CheckBox CBN22
        {
            get
            {
                CheckBox checkBox = this._CBN22;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN22 = value;
            }
        }

        internal virtual TextBox TBN17
        {
            get
            {
                TextBox textBox = this._TBN17;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN17 = value;
            }
        }

        internal virtual CheckBox CBN17
        {
            get
            {
                CheckBox checkBox = this._CBN17;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN17 = value;
            }
        }

        internal virtual TextBox TBN18
        {
            get
            {
                TextBox textBox = this._TBN18;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN18 = value;
            }
        }

        internal virtual CheckBox CBN18
        {
            get
            {
                CheckBox checkBox = this._CBN18;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN18 = value;
            }
        }

        internal virtual TextBox TBN19
        {
            get
            {
                TextBox textBox = this._TBN19;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN19 = value;
            }
        }

        internal virtual CheckBox CBN19
        {
            get
            {
                CheckBox checkBox = this._CBN19;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN19 = value;
            }
        }

        internal virtual TextBox TBN20
        {
            get
            {
                TextBox textBox = this._TBN20;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN20 = value;
            }
        }

        internal virtual CheckBox CBN20
        {
            get
            {
                CheckBox checkBox = this._CBN20;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN20 = value;
            }
        }

        internal virtual TextBox TBN13
        {
            get
            {
                TextBox textBox = this._TBN13;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN13 = value;
            }
        }

        internal virtual CheckBox CBN13
        {
            get
            {
                CheckBox checkBox = this._CBN13;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN13 = value;
            }
        }

        internal virtual TextBox TBN14
        {
            get
            {
                TextBox textBox = this._TBN14;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN14 = value;
            }
        }

        internal virtual CheckBox CBN14
        {
            get
            {
                CheckBox checkBox = this._CBN14;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN14 = value;
            }
        }

        internal virtual TextBox TBN11
        {
            get
            {
                TextBox textBox = this._TBN11;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN11 = value;
            }
        }

        internal virtual CheckBox CBN11
        {
            get
            {
                CheckBox checkBox = this._CBN11;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN11 = value;
            }
        }

        internal virtual TextBox TBN12
        {
            get
            {
                TextBox textBox = this._TBN12;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN12 = value;
            }
        }

        internal virtual CheckBox CBN12
        {
            get
            {
                CheckBox checkBox = this._CBN12;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN12 = value;
            }
        }

        internal virtual TextBox TBN15
        {
            get
            {
                TextBox textBox = this._TBN15;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN15 = value;
            }
        }

        internal virtual CheckBox CBN15
        {
            get
            {
                CheckBox checkBox = this._CBN15;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN15 = value;
            }
        }

        internal virtual TextBox TBN28
        {
            get
            {
                TextBox textBox = this._TBN28;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN28 = value;
            }
        }

        internal virtual CheckBox CBN28
        {
            get
            {
                CheckBox checkBox = this._CBN28;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN28 = value;
            }
        }

        internal virtual TextBox TBN26
        {
            get
            {
                TextBox textBox = this._TBN26;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN26 = value;
            }
        }

        internal virtual CheckBox CBN26
        {
            get
            {
                CheckBox checkBox = this._CBN26;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN26 = value;
            }
        }

        internal virtual TextBox TBN16
        {
            get
            {
                TextBox textBox = this._TBN16;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN16 = value;
            }
        }

        internal virtual CheckBox CBN16
        {
            get
            {
                CheckBox checkBox = this._CBN16;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN16 = value;
            }
        }

        #endregion
    }
}
