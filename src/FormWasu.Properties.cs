using System;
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
                _TBN23.GotFocus += new EventHandler(this.NTextBox_GotFocus);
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
                _TBN21.GotFocus += new EventHandler(this.NTextBox_GotFocus);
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
                _TBN22.GotFocus += new EventHandler(this.NTextBox_GotFocus);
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
                _TBN17.GotFocus += new EventHandler(this.NTextBox_GotFocus);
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
                _TBN18.GotFocus += new EventHandler(this.NTextBox_GotFocus);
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
                _TBN19.GotFocus += new EventHandler(this.NTextBox_GotFocus);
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
                _TBN20.GotFocus += new EventHandler(this.NTextBox_GotFocus);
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
                _TBN13.GotFocus += new EventHandler(this.NTextBox_GotFocus);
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
                _TBN14.GotFocus += new EventHandler(this.NTextBox_GotFocus);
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
                _TBN11.GotFocus += new EventHandler(this.NTextBox_GotFocus);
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
                _TBN12.GotFocus += new EventHandler(this.NTextBox_GotFocus);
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
                _TBN15.GotFocus += new EventHandler(this.NTextBox_GotFocus);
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
                _TBN28.GotFocus += new EventHandler(this.NTextBox_GotFocus);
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
                _TBN26.GotFocus += new EventHandler(this.NTextBox_GotFocus);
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
                _TBN16.GotFocus += new EventHandler(this.NTextBox_GotFocus);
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

        internal virtual MainMenu MainMenu
        {
            get
            {
                MainMenu mainMenu = this._MainMenu;
                return mainMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MainMenu = value;
            }
        }

        internal virtual MenuItem MIFile
        {
            get
            {
                MenuItem menuItem = this._MIFile;
                return menuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MIFile = value;
            }
        }

        internal virtual MenuItem MI1
        {
            get
            {
                MenuItem menuItem = this._MI1;
                return menuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MI1 = value;
            }
        }

        internal virtual MenuItem MIIdo
        {
            get
            {
                MenuItem menuItem = this._MIIdo;
                return menuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MIIdo = value;
            }
        }

        internal virtual MenuItem MI11
        {
            get
            {
                MenuItem menuItem = this._MI11;
                return menuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MI11 = value;
            }
        }

        internal virtual MenuItem MI12
        {
            get
            {
                MenuItem menuItem = this._MI12;
                return menuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MI12 = value;
            }
        }

        internal virtual MenuItem MI13
        {
            get
            {
                MenuItem menuItem = this._MI13;
                return menuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MI13 = value;
            }
        }

        internal virtual MenuItem MI14
        {
            get
            {
                MenuItem menuItem = this._MI14;
                return menuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MI14 = value;
            }
        }

        internal virtual MenuItem MIHelp
        {
            get
            {
                MenuItem menuItem = this._MIHelp;
                return menuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MIHelp = value;
            }
        }

        internal virtual MenuItem MI41
        {
            get
            {
                MenuItem menuItem = this._MI41;
                return menuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MI41 = value;
            }
        }

        internal virtual MenuItem MI42
        {
            get
            {
                MenuItem menuItem = this._MI42;
                return menuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MI42 = value;
            }
        }

        internal virtual TabControl TCWasu
        {
            get
            {
                TabControl tabControl = this._TCWasu;
                return tabControl;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TCWasu = value;
            }
        }

        internal virtual TabPage TPN
        {
            get
            {
                TabPage tabPage = this._TPN;
                return tabPage;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TPN = value;
            }
        }

        internal virtual TextBox TBN31
        {
            get
            {
                TextBox textBox = this._TBN31;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN31 = value;
            }
        }

        internal virtual CheckBox CBN27
        {
            get
            {
                CheckBox checkBox = this._CBN27;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN27 = value;
            }
        }

        internal virtual CheckBox CBN24
        {
            get
            {
                CheckBox checkBox = this._CBN24;
                return checkBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN24 = value;
            }
        }

        internal virtual Label LN
        {
            get
            {
                Label label = this._LN;
                return label;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LN = value;
            }
        }

        internal virtual TextBox TBD1_11
        {
            get
            {
                TextBox textBox = this._TBD1_11;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD1_11 = value;
            }
        }

        internal virtual ComboBox CBD1_17
        {
            get
            {
                ComboBox comboBox = this._CBD1_17;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD1_17 = value;
            }
        }

        internal virtual TextBox TBD1_17
        {
            get
            {
                TextBox textBox = this._TBD1_17;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD1_17 = value;
            }
        }

        internal virtual ComboBox CBD1_16
        {
            get
            {
                ComboBox comboBox = this._CBD1_16;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD1_16 = value;
            }
        }

        internal virtual TextBox TBD1_16
        {
            get
            {
                TextBox textBox = this._TBD1_16;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD1_16 = value;
            }
        }

        internal virtual ComboBox CBD1_15
        {
            get
            {
                ComboBox comboBox = this._CBD1_15;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD1_15 = value;
            }
        }

        internal virtual TextBox TBD1_15
        {
            get
            {
                TextBox textBox = this._TBD1_15;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD1_15 = value;
            }
        }

        internal virtual ComboBox CBD1_14
        {
            get
            {
                ComboBox comboBox = this._CBD1_14;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD1_14 = value;
            }
        }

        internal virtual TextBox TBD1_14
        {
            get
            {
                TextBox textBox = this._TBD1_14;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD1_14 = value;
            }
        }

        internal virtual ComboBox CBD1_13
        {
            get
            {
                ComboBox comboBox = this._CBD1_13;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD1_13 = value;
            }
        }

        internal virtual TextBox TBD1_13
        {
            get
            {
                TextBox textBox = this._TBD1_13;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD1_13 = value;
            }
        }

        internal virtual ComboBox CBD1_12
        {
            get
            {
                ComboBox comboBox = this._CBD1_12;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD1_12 = value;
            }
        }

        internal virtual TextBox TBD1_12
        {
            get
            {
                TextBox textBox = this._TBD1_12;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD1_12 = value;
            }
        }

        internal virtual ComboBox CBD1_11
        {
            get
            {
                ComboBox comboBox = this._CBD1_11;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD1_11 = value;
            }
        }

        internal virtual TextBox TBD2_11
        {
            get
            {
                TextBox textBox = this._TBD2_11;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD2_11 = value;
            }
        }

        internal virtual ComboBox CBD2_17
        {
            get
            {
                ComboBox comboBox = this._CBD2_17;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD2_17 = value;
            }
        }

        internal virtual TextBox TBD2_17
        {
            get
            {
                TextBox textBox = this._TBD2_17;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD2_17 = value;
            }
        }

        internal virtual ComboBox CBD2_16
        {
            get
            {
                ComboBox comboBox = this._CBD2_16;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD2_16 = value;
            }
        }

        internal virtual TextBox TBD2_16
        {
            get
            {
                TextBox textBox = this._TBD2_16;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD2_16 = value;
            }
        }

        internal virtual ComboBox CBD2_15
        {
            get
            {
                ComboBox comboBox = this._CBD2_15;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD2_15 = value;
            }
        }

        internal virtual TextBox TBD2_15
        {
            get
            {
                TextBox textBox = this._TBD2_15;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD2_15 = value;
            }
        }

        internal virtual ComboBox CBD2_14
        {
            get
            {
                ComboBox comboBox = this._CBD2_14;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD2_14 = value;
            }
        }

        internal virtual TextBox TBD2_14
        {
            get
            {
                TextBox textBox = this._TBD2_14;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD2_14 = value;
            }
        }

        internal virtual ComboBox CBD2_13
        {
            get
            {
                ComboBox comboBox = this._CBD2_13;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD2_13 = value;
            }
        }

        internal virtual TextBox TBD2_13
        {
            get
            {
                TextBox textBox = this._TBD2_13;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD2_13 = value;
            }
        }

        internal virtual ComboBox CBD2_12
        {
            get
            {
                ComboBox comboBox = this._CBD2_12;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD2_12 = value;
            }
        }

        internal virtual TextBox TBD2_12
        {
            get
            {
                TextBox textBox = this._TBD2_12;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD2_12 = value;
            }
        }

        internal virtual ComboBox CBD2_11
        {
            get
            {
                ComboBox comboBox = this._CBD2_11;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD2_11 = value;
            }
        }

        internal virtual ComboBox CBD4_17
        {
            get
            {
                ComboBox comboBox = this._CBD4_17;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD4_17 = value;
            }
        }

        internal virtual TextBox TBD6_11
        {
            get
            {
                TextBox textBox = this._TBD6_11;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD6_11 = value;
            }
        }

        internal virtual ComboBox CBD6_17
        {
            get
            {
                ComboBox comboBox = this._CBD6_17;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD6_17 = value;
            }
        }

        internal virtual TextBox TBD6_17
        {
            get
            {
                TextBox textBox = this._TBD6_17;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD6_17 = value;
            }
        }

        internal virtual ComboBox CBD6_16
        {
            get
            {
                ComboBox comboBox = this._CBD6_16;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD6_16 = value;
            }
        }

        internal virtual TextBox TBD6_16
        {
            get
            {
                TextBox textBox = this._TBD6_16;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD6_16 = value;
            }
        }

        internal virtual ComboBox CBD6_15
        {
            get
            {
                ComboBox comboBox = this._CBD6_15;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD6_15 = value;
            }
        }

        internal virtual TextBox TBD6_15
        {
            get
            {
                TextBox textBox = this._TBD6_15;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD6_15 = value;
            }
        }

        internal virtual ComboBox CBD6_14
        {
            get
            {
                ComboBox comboBox = this._CBD6_14;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD6_14 = value;
            }
        }

        internal virtual TextBox TBD6_14
        {
            get
            {
                TextBox textBox = this._TBD6_14;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD6_14 = value;
            }
        }

        internal virtual ComboBox CBD6_13
        {
            get
            {
                ComboBox comboBox = this._CBD6_13;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD6_13 = value;
            }
        }

        internal virtual TextBox TBD6_13
        {
            get
            {
                TextBox textBox = this._TBD6_13;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD6_13 = value;
            }
        }

        internal virtual ComboBox CBD6_12
        {
            get
            {
                ComboBox comboBox = this._CBD6_12;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD6_12 = value;
            }
        }

        internal virtual TextBox TBD6_12
        {
            get
            {
                TextBox textBox = this._TBD6_12;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD6_12 = value;
            }
        }

        internal virtual ComboBox CBD6_11
        {
            get
            {
                ComboBox comboBox = this._CBD6_11;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD6_11 = value;
            }
        }

        internal virtual TextBox TBD7_11
        {
            get
            {
                TextBox textBox = this._TBD7_11;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD7_11 = value;
            }
        }

        internal virtual ComboBox CBD7_17
        {
            get
            {
                ComboBox comboBox = this._CBD7_17;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD7_17 = value;
            }
        }

        internal virtual TextBox TBD7_17
        {
            get
            {
                TextBox textBox = this._TBD7_17;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD7_17 = value;
            }
        }

        internal virtual ComboBox CBD7_16
        {
            get
            {
                ComboBox comboBox = this._CBD7_16;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD7_16 = value;
            }
        }

        internal virtual TextBox TBD7_16
        {
            get
            {
                TextBox textBox = this._TBD7_16;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD7_16 = value;
            }
        }

        internal virtual ComboBox CBD7_15
        {
            get
            {
                ComboBox comboBox = this._CBD7_15;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD7_15 = value;
            }
        }

        internal virtual TextBox TBD7_15
        {
            get
            {
                TextBox textBox = this._TBD7_15;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD7_15 = value;
            }
        }

        internal virtual ComboBox CBD7_14
        {
            get
            {
                ComboBox comboBox = this._CBD7_14;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD7_14 = value;
            }
        }

        internal virtual TextBox TBD7_14
        {
            get
            {
                TextBox textBox = this._TBD7_14;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD7_14 = value;
            }
        }

        internal virtual ComboBox CBD7_13
        {
            get
            {
                ComboBox comboBox = this._CBD7_13;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD7_13 = value;
            }
        }

        internal virtual TextBox TBD7_13
        {
            get
            {
                TextBox textBox = this._TBD7_13;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD7_13 = value;
            }
        }

        internal virtual ComboBox CBD7_12
        {
            get
            {
                ComboBox comboBox = this._CBD7_12;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD7_12 = value;
            }
        }

        internal virtual TextBox TBD7_12
        {
            get
            {
                TextBox textBox = this._TBD7_12;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD7_12 = value;
            }
        }

        internal virtual ComboBox CBD7_11
        {
            get
            {
                ComboBox comboBox = this._CBD7_11;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD7_11 = value;
            }
        }

        internal virtual TextBox TBD8_11
        {
            get
            {
                TextBox textBox = this._TBD8_11;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD8_11 = value;
            }
        }

        internal virtual ComboBox CBD8_17
        {
            get
            {
                ComboBox comboBox = this._CBD8_17;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD8_17 = value;
            }
        }

        internal virtual TextBox TBD8_17
        {
            get
            {
                TextBox textBox = this._TBD8_17;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD8_17 = value;
            }
        }

        internal virtual ComboBox CBD8_16
        {
            get
            {
                ComboBox comboBox = this._CBD8_16;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD8_16 = value;
            }
        }

        internal virtual TextBox TBD8_16
        {
            get
            {
                TextBox textBox = this._TBD8_16;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD8_16 = value;
            }
        }

        internal virtual ComboBox CBD8_15
        {
            get
            {
                ComboBox comboBox = this._CBD8_15;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD8_15 = value;
            }
        }

        internal virtual TextBox TBD8_15
        {
            get
            {
                TextBox textBox = this._TBD8_15;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD8_15 = value;
            }
        }

        internal virtual ComboBox CBD8_14
        {
            get
            {
                ComboBox comboBox = this._CBD8_14;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD8_14 = value;
            }
        }

        internal virtual TextBox TBD8_14
        {
            get
            {
                TextBox textBox = this._TBD8_14;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD8_14 = value;
            }
        }

        internal virtual ComboBox CBD8_13
        {
            get
            {
                ComboBox comboBox = this._CBD8_13;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD8_13 = value;
            }
        }

        internal virtual TextBox TBD8_13
        {
            get
            {
                TextBox textBox = this._TBD8_13;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD8_13 = value;
            }
        }

        internal virtual ComboBox CBD8_12
        {
            get
            {
                ComboBox comboBox = this._CBD8_12;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD8_12 = value;
            }
        }

        internal virtual TextBox TBD8_12
        {
            get
            {
                TextBox textBox = this._TBD8_12;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD8_12 = value;
            }
        }

        internal virtual ComboBox CBD8_11
        {
            get
            {
                ComboBox comboBox = this._CBD8_11;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD8_11 = value;
            }
        }

        internal virtual TextBox TBB1
        {
            get
            {
                TextBox textBox = this._TBB1;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB1 = value;
            }
        }

        internal virtual TextBox TBB4
        {
            get
            {
                TextBox textBox = this._TBB4;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB4 = value;
            }
        }

        internal virtual TextBox TBB10
        {
            get
            {
                TextBox textBox = this._TBB10;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB10 = value;
            }
        }

        internal virtual TextBox TBB7
        {
            get
            {
                TextBox textBox = this._TBB7;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB7 = value;
            }
        }

        internal virtual TextBox TBB9
        {
            get
            {
                TextBox textBox = this._TBB9;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB9 = value;
            }
        }

        internal virtual TextBox TBB3
        {
            get
            {
                TextBox textBox = this._TBB3;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB3 = value;
            }
        }

        internal virtual TextBox TBB18
        {
            get
            {
                TextBox textBox = this._TBB18;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB18 = value;
            }
        }

        internal virtual TextBox TBB24
        {
            get
            {
                TextBox textBox = this._TBB24;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB24 = value;
            }
        }

        internal virtual TextBox TBB17
        {
            get
            {
                TextBox textBox = this._TBB17;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB17 = value;
            }
        }

        internal virtual TextBox TBB23
        {
            get
            {
                TextBox textBox = this._TBB23;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB23 = value;
            }
        }

        internal virtual TextBox TBB16
        {
            get
            {
                TextBox textBox = this._TBB16;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB16 = value;
            }
        }

        internal virtual TextBox TBB22
        {
            get
            {
                TextBox textBox = this._TBB22;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB22 = value;
            }
        }

        internal virtual TextBox TBB15
        {
            get
            {
                TextBox textBox = this._TBB15;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB15 = value;
            }
        }

        internal virtual TextBox TBB21
        {
            get
            {
                TextBox textBox = this._TBB21;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB21 = value;
            }
        }

        internal virtual TextBox TBB14
        {
            get
            {
                TextBox textBox = this._TBB14;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB14 = value;
            }
        }

        internal virtual TextBox TBB20
        {
            get
            {
                TextBox textBox = this._TBB20;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB20 = value;
            }
        }

        internal virtual TextBox TBB13
        {
            get
            {
                TextBox textBox = this._TBB13;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB13 = value;
            }
        }

        internal virtual TextBox TBB19
        {
            get
            {
                TextBox textBox = this._TBB19;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB19 = value;
            }
        }

        internal virtual TextBox TBB31
        {
            get
            {
                TextBox textBox = this._TBB31;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB31 = value;
            }
        }

        internal virtual TextBox TBB25
        {
            get
            {
                TextBox textBox = this._TBB25;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB25 = value;
            }
        }

        internal virtual TextBox TBB32
        {
            get
            {
                TextBox textBox = this._TBB32;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB32 = value;
            }
        }

        internal virtual TextBox TBB26
        {
            get
            {
                TextBox textBox = this._TBB26;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB26 = value;
            }
        }

        internal virtual TextBox TBB33
        {
            get
            {
                TextBox textBox = this._TBB33;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB33 = value;
            }
        }

        internal virtual TextBox TBB27
        {
            get
            {
                TextBox textBox = this._TBB27;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB27 = value;
            }
        }

        internal virtual TextBox TBB34
        {
            get
            {
                TextBox textBox = this._TBB34;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB34 = value;
            }
        }

        internal virtual TextBox TBB28
        {
            get
            {
                TextBox textBox = this._TBB28;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB28 = value;
            }
        }

        internal virtual TextBox TBB35
        {
            get
            {
                TextBox textBox = this._TBB35;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB35 = value;
            }
        }

        internal virtual TextBox TBB29
        {
            get
            {
                TextBox textBox = this._TBB29;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB29 = value;
            }
        }

        internal virtual TextBox TBB36
        {
            get
            {
                TextBox textBox = this._TBB36;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB36 = value;
            }
        }

        internal virtual TextBox TBB30
        {
            get
            {
                TextBox textBox = this._TBB30;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB30 = value;
            }
        }

        internal virtual TabPage TPKou
        {
            get
            {
                TabPage tabPage = this._TPKou;
                return tabPage;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TPKou = value;
            }
        }

        internal virtual Label Label1
        {
            get
            {
                Label label = this._Label1;
                return label;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual Panel PK1
        {
            get
            {
                Panel panel = this._PK1;
                return panel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PK1 = value;
            }
        }

        internal virtual Label LK12
        {
            get
            {
                Label label = this._LK12;
                return label;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LK12 = value;
            }
        }

        internal virtual Label LK11
        {
            get
            {
                Label label = this._LK11;
                return label;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LK11 = value;
            }
        }

        internal virtual TextBox TBK11
        {
            get
            {
                TextBox textBox = this._TBK11;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBK11 = value;
            }
        }

        internal virtual ComboBox CBK1
        {
            get
            {
                ComboBox comboBox = this._CBK1;
                return comboBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBK1 = value;
            }
        }

        internal virtual TextBox TBK12
        {
            get
            {
                TextBox textBox = this._TBK12;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBK12 = value;
            }
        }

        internal virtual Label LK1
        {
            get
            {
                Label label = this._LK1;
                return label;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LK1 = value;
            }
        }

        internal virtual Label LK2
        {
            get
            {
                Label label = this._LK2;
                return label;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LK2 = value;
            }
        }

        internal virtual TabPage TPPen
        {
            get
            {
                TabPage tabPage = this._TPPen;
                return tabPage;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TPPen = value;
            }
        }

        internal virtual Label LPen2
        {
            get
            {
                Label label = this._LPen2;
                return label;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LPen2 = value;
            }
        }

        internal virtual Label LPen1
        {
            get
            {
                Label label = this._LPen1;
                return label;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LPen1 = value;
            }
        }

        internal virtual TabPage TPSet
        {
            get
            {
                TabPage tabPage = this._TPSet;
                return tabPage;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TPSet = value;
            }
        }

        internal virtual Panel PSet1
        {
            get
            {
                Panel panel = this._PSet1;
                return panel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PSet1 = value;
            }
        }

        internal virtual Label LSet3
        {
            get
            {
                Label label = this._LSet3;
                return label;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LSet3 = value;
            }
        }

        internal virtual Label LSet1
        {
            get
            {
                Label label = this._LSet1;
                return label;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LSet1 = value;
            }
        }

        internal virtual Label LSet6
        {
            get
            {
                Label label = this._LSet6;
                return label;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LSet6 = value;
            }
        }

        internal virtual Panel PSet4
        {
            get
            {
                Panel panel = this._PSet4;
                return panel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PSet4 = value;
            }
        }

        internal virtual Label LSet5
        {
            get
            {
                Label label = this._LSet5;
                return label;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LSet5 = value;
            }
        }

        internal virtual Label LSet4
        {
            get
            {
                Label label = this._LSet4;
                return label;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LSet4 = value;
            }
        }

        internal virtual Panel PSet3
        {
            get
            {
                Panel panel = this._PSet3;
                return panel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PSet3 = value;
            }
        }

        internal virtual Panel PSet2
        {
            get
            {
                Panel panel = this._PSet2;
                return panel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PSet2 = value;
            }
        }

        internal virtual Label LSet2
        {
            get
            {
                Label label = this._LSet2;
                return label;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LSet2 = value;
            }
        }

        internal virtual TabPage TPSou
        {
            get
            {
                TabPage tabPage = this._TPSou;
                return tabPage;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TPSou = value;
            }
        }

        internal virtual TextBox TextBoxSou
        {
            get
            {
                TextBox textBox = this._TextBoxSou;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBoxSou = value;
            }
        }

        internal virtual TabPage TPTyo
        {
            get
            {
                TabPage tabPage = this._TPTyo;
                return tabPage;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TPTyo = value;
            }
        }

        internal virtual TextBox TextBoxTyo
        {
            get
            {
                TextBox textBox = this._TextBoxTyo;
                return textBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBoxTyo = value;
            }
        }

        #endregion
    }
}
