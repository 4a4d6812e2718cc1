using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Velmeza
{
	public partial class FormWasu : Form
	{
		internal virtual TextBox TBD4_17
		{
			get
			{
				return this._TBD4_17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD4_17 != null)
				{
				}
				this._TBD4_17 = value;
				if (this._TBD4_17 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD4_16
		{
			get
			{
				return this._CBD4_16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD4_16 != null)
				{
				}
				this._CBD4_16 = value;
				if (this._CBD4_16 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD4_16
		{
			get
			{
				return this._TBD4_16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD4_16 != null)
				{
				}
				this._TBD4_16 = value;
				if (this._TBD4_16 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD4_15
		{
			get
			{
				return this._CBD4_15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD4_15 != null)
				{
				}
				this._CBD4_15 = value;
				if (this._CBD4_15 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD4_15
		{
			get
			{
				return this._TBD4_15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD4_15 != null)
				{
				}
				this._TBD4_15 = value;
				if (this._TBD4_15 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD4_14
		{
			get
			{
				return this._CBD4_14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD4_14 != null)
				{
				}
				this._CBD4_14 = value;
				if (this._CBD4_14 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD4_14
		{
			get
			{
				return this._TBD4_14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD4_14 != null)
				{
				}
				this._TBD4_14 = value;
				if (this._TBD4_14 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD4_13
		{
			get
			{
				return this._CBD4_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD4_13 != null)
				{
				}
				this._CBD4_13 = value;
				if (this._CBD4_13 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD4_13
		{
			get
			{
				return this._TBD4_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD4_13 != null)
				{
				}
				this._TBD4_13 = value;
				if (this._TBD4_13 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD4_12
		{
			get
			{
				return this._CBD4_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD4_12 != null)
				{
				}
				this._CBD4_12 = value;
				if (this._CBD4_12 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD4_12
		{
			get
			{
				return this._TBD4_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD4_12 != null)
				{
				}
				this._TBD4_12 = value;
				if (this._TBD4_12 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD4_11
		{
			get
			{
				return this._CBD4_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD4_11 != null)
				{
				}
				this._CBD4_11 = value;
				if (this._CBD4_11 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD4_11
		{
			get
			{
				return this._TBD4_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD4_11 != null)
				{
				}
				this._TBD4_11 = value;
				if (this._TBD4_11 != null)
				{
				}
			}
		}

		internal virtual TabPage TPD5
		{
			get
			{
				return this._TPD5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TPD5 != null)
				{
					this._TPD5.Click -= new EventHandler(this.TBDen_Set_Out);
					this._TPD5.Click -= new EventHandler(this.FocusTCWasu);
				}
				this._TPD5 = value;
				if (this._TPD5 != null)
				{
					this._TPD5.Click += new EventHandler(this.TBDen_Set_Out);
					this._TPD5.Click += new EventHandler(this.FocusTCWasu);
				}
			}
		}

		internal virtual TextBox TBD5_21
		{
			get
			{
				return this._TBD5_21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD5_21 != null)
				{
					this._TBD5_21.GotFocus -= new EventHandler(this.TBDen_Set_In);
				}
				this._TBD5_21 = value;
				if (this._TBD5_21 != null)
				{
					this._TBD5_21.GotFocus += new EventHandler(this.TBDen_Set_In);
				}
			}
		}

		internal virtual ComboBox CBD5_17
		{
			get
			{
				return this._CBD5_17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD5_17 != null)
				{
				}
				this._CBD5_17 = value;
				if (this._CBD5_17 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD5_17
		{
			get
			{
				return this._TBD5_17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD5_17 != null)
				{
				}
				this._TBD5_17 = value;
				if (this._TBD5_17 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD5_16
		{
			get
			{
				return this._CBD5_16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD5_16 != null)
				{
				}
				this._CBD5_16 = value;
				if (this._CBD5_16 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD5_16
		{
			get
			{
				return this._TBD5_16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD5_16 != null)
				{
				}
				this._TBD5_16 = value;
				if (this._TBD5_16 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD5_15
		{
			get
			{
				return this._CBD5_15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD5_15 != null)
				{
				}
				this._CBD5_15 = value;
				if (this._CBD5_15 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD5_15
		{
			get
			{
				return this._TBD5_15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD5_15 != null)
				{
				}
				this._TBD5_15 = value;
				if (this._TBD5_15 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD5_14
		{
			get
			{
				return this._CBD5_14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD5_14 != null)
				{
				}
				this._CBD5_14 = value;
				if (this._CBD5_14 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD5_14
		{
			get
			{
				return this._TBD5_14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD5_14 != null)
				{
				}
				this._TBD5_14 = value;
				if (this._TBD5_14 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD5_13
		{
			get
			{
				return this._CBD5_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD5_13 != null)
				{
				}
				this._CBD5_13 = value;
				if (this._CBD5_13 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD5_13
		{
			get
			{
				return this._TBD5_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD5_13 != null)
				{
				}
				this._TBD5_13 = value;
				if (this._TBD5_13 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD5_12
		{
			get
			{
				return this._CBD5_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD5_12 != null)
				{
				}
				this._CBD5_12 = value;
				if (this._CBD5_12 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD5_12
		{
			get
			{
				return this._TBD5_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD5_12 != null)
				{
				}
				this._TBD5_12 = value;
				if (this._TBD5_12 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD5_11
		{
			get
			{
				return this._CBD5_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD5_11 != null)
				{
				}
				this._CBD5_11 = value;
				if (this._CBD5_11 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD5_11
		{
			get
			{
				return this._TBD5_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD5_11 != null)
				{
				}
				this._TBD5_11 = value;
				if (this._TBD5_11 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD3_21
		{
			get
			{
				return this._TBD3_21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD3_21 != null)
				{
					this._TBD3_21.GotFocus -= new EventHandler(this.TBDen_Set_In);
				}
				this._TBD3_21 = value;
				if (this._TBD3_21 != null)
				{
					this._TBD3_21.GotFocus += new EventHandler(this.TBDen_Set_In);
				}
			}
		}

		internal virtual ComboBox CBD3_17
		{
			get
			{
				return this._CBD3_17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD3_17 != null)
				{
				}
				this._CBD3_17 = value;
				if (this._CBD3_17 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD3_17
		{
			get
			{
				return this._TBD3_17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD3_17 != null)
				{
				}
				this._TBD3_17 = value;
				if (this._TBD3_17 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD3_16
		{
			get
			{
				return this._CBD3_16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD3_16 != null)
				{
				}
				this._CBD3_16 = value;
				if (this._CBD3_16 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD3_16
		{
			get
			{
				return this._TBD3_16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD3_16 != null)
				{
				}
				this._TBD3_16 = value;
				if (this._TBD3_16 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD3_15
		{
			get
			{
				return this._CBD3_15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD3_15 != null)
				{
				}
				this._CBD3_15 = value;
				if (this._CBD3_15 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD3_15
		{
			get
			{
				return this._TBD3_15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD3_15 != null)
				{
				}
				this._TBD3_15 = value;
				if (this._TBD3_15 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD3_14
		{
			get
			{
				return this._CBD3_14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD3_14 != null)
				{
				}
				this._CBD3_14 = value;
				if (this._CBD3_14 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD3_14
		{
			get
			{
				return this._TBD3_14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD3_14 != null)
				{
				}
				this._TBD3_14 = value;
				if (this._TBD3_14 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD3_13
		{
			get
			{
				return this._CBD3_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD3_13 != null)
				{
				}
				this._CBD3_13 = value;
				if (this._CBD3_13 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD3_13
		{
			get
			{
				return this._TBD3_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD3_13 != null)
				{
				}
				this._TBD3_13 = value;
				if (this._TBD3_13 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD3_12
		{
			get
			{
				return this._CBD3_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD3_12 != null)
				{
				}
				this._CBD3_12 = value;
				if (this._CBD3_12 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD3_12
		{
			get
			{
				return this._TBD3_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD3_12 != null)
				{
				}
				this._TBD3_12 = value;
				if (this._TBD3_12 != null)
				{
				}
			}
		}

		internal virtual ComboBox CBD3_11
		{
			get
			{
				return this._CBD3_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CBD3_11 != null)
				{
				}
				this._CBD3_11 = value;
				if (this._CBD3_11 != null)
				{
				}
			}
		}

		internal virtual TextBox TBD3_11
		{
			get
			{
				return this._TBD3_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD3_11 != null)
				{
				}
				this._TBD3_11 = value;
				if (this._TBD3_11 != null)
				{
				}
			}
		}

		internal virtual MenuItem MIN
		{
			get
			{
				return this._MIN;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MIN != null)
				{
					this._MIN.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MIN = value;
				if (this._MIN != null)
				{
					this._MIN.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MID1
		{
			get
			{
				return this._MID1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MID1 != null)
				{
					this._MID1.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MID1 = value;
				if (this._MID1 != null)
				{
					this._MID1.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MID2
		{
			get
			{
				return this._MID2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MID2 != null)
				{
					this._MID2.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MID2 = value;
				if (this._MID2 != null)
				{
					this._MID2.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MID3
		{
			get
			{
				return this._MID3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MID3 != null)
				{
					this._MID3.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MID3 = value;
				if (this._MID3 != null)
				{
					this._MID3.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MID4
		{
			get
			{
				return this._MID4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MID4 != null)
				{
					this._MID4.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MID4 = value;
				if (this._MID4 != null)
				{
					this._MID4.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MID5
		{
			get
			{
				return this._MID5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MID5 != null)
				{
					this._MID5.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MID5 = value;
				if (this._MID5 != null)
				{
					this._MID5.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MID6
		{
			get
			{
				return this._MID6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MID6 != null)
				{
					this._MID6.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MID6 = value;
				if (this._MID6 != null)
				{
					this._MID6.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MID7
		{
			get
			{
				return this._MID7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MID7 != null)
				{
					this._MID7.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MID7 = value;
				if (this._MID7 != null)
				{
					this._MID7.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MID8
		{
			get
			{
				return this._MID8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MID8 != null)
				{
					this._MID8.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MID8 = value;
				if (this._MID8 != null)
				{
					this._MID8.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MIB
		{
			get
			{
				return this._MIB;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MIB != null)
				{
					this._MIB.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MIB = value;
				if (this._MIB != null)
				{
					this._MIB.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual TabPage TPD6
		{
			get
			{
				return this._TPD6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TPD6 != null)
				{
					this._TPD6.Click -= new EventHandler(this.TBDen_Set_Out);
					this._TPD6.Click -= new EventHandler(this.FocusTCWasu);
				}
				this._TPD6 = value;
				if (this._TPD6 != null)
				{
					this._TPD6.Click += new EventHandler(this.TBDen_Set_Out);
					this._TPD6.Click += new EventHandler(this.FocusTCWasu);
				}
			}
		}

		internal virtual Label LD1
		{
			get
			{
				return this._LD1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._LD1 != null)
				{
					this._LD1.Click -= new EventHandler(this.TBDen_Set_Out);
				}
				this._LD1 = value;
				if (this._LD1 != null)
				{
					this._LD1.Click += new EventHandler(this.TBDen_Set_Out);
				}
			}
		}

		internal virtual Label LD2
		{
			get
			{
				return this._LD2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._LD2 != null)
				{
					this._LD2.Click -= new EventHandler(this.TBDen_Set_Out);
				}
				this._LD2 = value;
				if (this._LD2 != null)
				{
					this._LD2.Click += new EventHandler(this.TBDen_Set_Out);
				}
			}
		}

		internal virtual Label LD4
		{
			get
			{
				return this._LD4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._LD4 != null)
				{
					this._LD4.Click -= new EventHandler(this.TBDen_Set_Out);
				}
				this._LD4 = value;
				if (this._LD4 != null)
				{
					this._LD4.Click += new EventHandler(this.TBDen_Set_Out);
				}
			}
		}

		internal virtual TextBox TBB8
		{
			get
			{
				return this._TBB8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBB8 != null)
				{
				}
				this._TBB8 = value;
				if (this._TBB8 != null)
				{
				}
			}
		}

		internal virtual TextBox TBB2
		{
			get
			{
				return this._TBB2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBB2 != null)
				{
				}
				this._TBB2 = value;
				if (this._TBB2 != null)
				{
				}
			}
		}

		internal virtual TextBox TBB5
		{
			get
			{
				return this._TBB5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBB5 != null)
				{
				}
				this._TBB5 = value;
				if (this._TBB5 != null)
				{
				}
			}
		}

		internal virtual TextBox TBB12
		{
			get
			{
				return this._TBB12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBB12 != null)
				{
				}
				this._TBB12 = value;
				if (this._TBB12 != null)
				{
				}
			}
		}

		internal virtual TextBox TBB6
		{
			get
			{
				return this._TBB6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBB6 != null)
				{
				}
				this._TBB6 = value;
				if (this._TBB6 != null)
				{
				}
			}
		}

		internal virtual TextBox TBB11
		{
			get
			{
				return this._TBB11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBB11 != null)
				{
				}
				this._TBB11 = value;
				if (this._TBB11 != null)
				{
				}
			}
		}

		internal virtual MenuItem MIWasYom
		{
			get
			{
				return this._MIWasYom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MIWasYom != null)
				{
					this._MIWasYom.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MIWasYom = value;
				if (this._MIWasYom != null)
				{
					this._MIWasYom.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MIWasHoz
		{
			get
			{
				return this._MIWasHoz;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MIWasHoz != null)
				{
					this._MIWasHoz.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MIWasHoz = value;
				if (this._MIWasHoz != null)
				{
					this._MIWasHoz.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MIEnd
		{
			get
			{
				return this._MIEnd;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MIEnd != null)
				{
					this._MIEnd.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MIEnd = value;
				if (this._MIEnd != null)
				{
					this._MIEnd.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MIKou
		{
			get
			{
				return this._MIKou;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MIKou != null)
				{
					this._MIKou.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MIKou = value;
				if (this._MIKou != null)
				{
					this._MIKou.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MIPen
		{
			get
			{
				return this._MIPen;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MIPen != null)
				{
					this._MIPen.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MIPen = value;
				if (this._MIPen != null)
				{
					this._MIPen.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MIList
		{
			get
			{
				return this._MIList;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MIList != null)
				{
					this._MIList.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MIList = value;
				if (this._MIList != null)
				{
					this._MIList.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MISet
		{
			get
			{
				return this._MISet;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MISet != null)
				{
					this._MISet.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MISet = value;
				if (this._MISet != null)
				{
					this._MISet.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MISou
		{
			get
			{
				return this._MISou;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MISou != null)
				{
					this._MISou.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MISou = value;
				if (this._MISou != null)
				{
					this._MISou.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MITyo
		{
			get
			{
				return this._MITyo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MITyo != null)
				{
					this._MITyo.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MITyo = value;
				if (this._MITyo != null)
				{
					this._MITyo.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual MenuItem MIVer
		{
			get
			{
				return this._MIVer;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._MIVer != null)
				{
					this._MIVer.Click -= new EventHandler(this.MenuItem_Click);
				}
				this._MIVer = value;
				if (this._MIVer != null)
				{
					this._MIVer.Click += new EventHandler(this.MenuItem_Click);
				}
			}
		}

		internal virtual TextBox TBN27
		{
			get
			{
				return this._TBN27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBN27 != null)
				{
					this._TBN27.GotFocus -= new EventHandler(this.NTextBox_GotFocus);
				}
				this._TBN27 = value;
				if (this._TBN27 != null)
				{
					this._TBN27.GotFocus += new EventHandler(this.NTextBox_GotFocus);
				}
			}
		}

		internal virtual TextBox TBN24
		{
			get
			{
				return this._TBN24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBN24 != null)
				{
					this._TBN24.GotFocus -= new EventHandler(this.NTextBox_GotFocus);
				}
				this._TBN24 = value;
				if (this._TBN24 != null)
				{
					this._TBN24.GotFocus += new EventHandler(this.NTextBox_GotFocus);
				}
			}
		}

		internal virtual TextBox TBN25
		{
			get
			{
				return this._TBN25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBN25 != null)
				{
					this._TBN25.GotFocus -= new EventHandler(this.NTextBox_GotFocus);
				}
				this._TBN25 = value;
				if (this._TBN25 != null)
				{
					this._TBN25.GotFocus += new EventHandler(this.NTextBox_GotFocus);
				}
			}
		}

		internal virtual Button BNAsS
		{
			get
			{
				return this._BNAsS;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._BNAsS != null)
				{
					this._BNAsS.Click -= new EventHandler(this.BNAsS_Click);
				}
				this._BNAsS = value;
				if (this._BNAsS != null)
				{
					this._BNAsS.Click += new EventHandler(this.BNAsS_Click);
				}
			}
		}

		internal virtual Button BNDaS
		{
			get
			{
				return this._BNDaS;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._BNDaS != null)
				{
					this._BNDaS.Click -= new EventHandler(this.BNDaS_Click);
				}
				this._BNDaS = value;
				if (this._BNDaS != null)
				{
					this._BNDaS.Click += new EventHandler(this.BNDaS_Click);
				}
			}
		}

		internal virtual Button BNChS
		{
			get
			{
				return this._BNChS;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._BNChS != null)
				{
					this._BNChS.Click -= new EventHandler(this.BNCh_Click);
				}
				this._BNChS = value;
				if (this._BNChS != null)
				{
					this._BNChS.Click += new EventHandler(this.BNCh_Click);
				}
			}
		}

		internal virtual TabPage TPD1
		{
			get
			{
				return this._TPD1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TPD1 != null)
				{
					this._TPD1.Click -= new EventHandler(this.TBDen_Set_Out);
					this._TPD1.Click -= new EventHandler(this.FocusTCWasu);
				}
				this._TPD1 = value;
				if (this._TPD1 != null)
				{
					this._TPD1.Click += new EventHandler(this.TBDen_Set_Out);
					this._TPD1.Click += new EventHandler(this.FocusTCWasu);
				}
			}
		}

		internal virtual TextBox TBD1_21
		{
			get
			{
				return this._TBD1_21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD1_21 != null)
				{
					this._TBD1_21.GotFocus -= new EventHandler(this.TBDen_Set_In);
				}
				this._TBD1_21 = value;
				if (this._TBD1_21 != null)
				{
					this._TBD1_21.GotFocus += new EventHandler(this.TBDen_Set_In);
				}
			}
		}

		internal virtual TabPage TPD2
		{
			get
			{
				return this._TPD2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TPD2 != null)
				{
					this._TPD2.Click -= new EventHandler(this.TBDen_Set_Out);
					this._TPD2.Click -= new EventHandler(this.FocusTCWasu);
				}
				this._TPD2 = value;
				if (this._TPD2 != null)
				{
					this._TPD2.Click += new EventHandler(this.TBDen_Set_Out);
					this._TPD2.Click += new EventHandler(this.FocusTCWasu);
				}
			}
		}

		internal virtual TextBox TBD2_21
		{
			get
			{
				return this._TBD2_21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD2_21 != null)
				{
					this._TBD2_21.GotFocus -= new EventHandler(this.TBDen_Set_In);
				}
				this._TBD2_21 = value;
				if (this._TBD2_21 != null)
				{
					this._TBD2_21.GotFocus += new EventHandler(this.TBDen_Set_In);
				}
			}
		}

		internal virtual TabPage TPD3
		{
			get
			{
				return this._TPD3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TPD3 != null)
				{
					this._TPD3.Click -= new EventHandler(this.TBDen_Set_Out);
					this._TPD3.Click -= new EventHandler(this.FocusTCWasu);
				}
				this._TPD3 = value;
				if (this._TPD3 != null)
				{
					this._TPD3.Click += new EventHandler(this.TBDen_Set_Out);
					this._TPD3.Click += new EventHandler(this.FocusTCWasu);
				}
			}
		}

		internal virtual Label LD3
		{
			get
			{
				return this._LD3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._LD3 != null)
				{
					this._LD3.Click -= new EventHandler(this.TBDen_Set_Out);
				}
				this._LD3 = value;
				if (this._LD3 != null)
				{
					this._LD3.Click += new EventHandler(this.TBDen_Set_Out);
				}
			}
		}

		internal virtual TabPage TPD4
		{
			get
			{
				return this._TPD4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TPD4 != null)
				{
					this._TPD4.Click -= new EventHandler(this.TBDen_Set_Out);
					this._TPD4.Click -= new EventHandler(this.FocusTCWasu);
				}
				this._TPD4 = value;
				if (this._TPD4 != null)
				{
					this._TPD4.Click += new EventHandler(this.TBDen_Set_Out);
					this._TPD4.Click += new EventHandler(this.FocusTCWasu);
				}
			}
		}

		internal virtual TextBox TBD4_21
		{
			get
			{
				return this._TBD4_21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD4_21 != null)
				{
					this._TBD4_21.GotFocus -= new EventHandler(this.TBDen_Set_In);
				}
				this._TBD4_21 = value;
				if (this._TBD4_21 != null)
				{
					this._TBD4_21.GotFocus += new EventHandler(this.TBDen_Set_In);
				}
			}
		}

		internal virtual Label LD5
		{
			get
			{
				return this._LD5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._LD5 != null)
				{
					this._LD5.Click -= new EventHandler(this.TBDen_Set_Out);
				}
				this._LD5 = value;
				if (this._LD5 != null)
				{
					this._LD5.Click += new EventHandler(this.TBDen_Set_Out);
				}
			}
		}

		internal virtual TextBox TBD6_21
		{
			get
			{
				return this._TBD6_21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD6_21 != null)
				{
					this._TBD6_21.GotFocus -= new EventHandler(this.TBDen_Set_In);
				}
				this._TBD6_21 = value;
				if (this._TBD6_21 != null)
				{
					this._TBD6_21.GotFocus += new EventHandler(this.TBDen_Set_In);
				}
			}
		}

		internal virtual Label LD6
		{
			get
			{
				return this._LD6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._LD6 != null)
				{
					this._LD6.Click -= new EventHandler(this.TBDen_Set_Out);
				}
				this._LD6 = value;
				if (this._LD6 != null)
				{
					this._LD6.Click += new EventHandler(this.TBDen_Set_Out);
				}
			}
		}

		internal virtual TabPage TPD7
		{
			get
			{
				return this._TPD7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TPD7 != null)
				{
					this._TPD7.Click -= new EventHandler(this.TBDen_Set_Out);
					this._TPD7.Click -= new EventHandler(this.FocusTCWasu);
				}
				this._TPD7 = value;
				if (this._TPD7 != null)
				{
					this._TPD7.Click += new EventHandler(this.TBDen_Set_Out);
					this._TPD7.Click += new EventHandler(this.FocusTCWasu);
				}
			}
		}

		internal virtual TextBox TBD7_21
		{
			get
			{
				return this._TBD7_21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD7_21 != null)
				{
					this._TBD7_21.GotFocus -= new EventHandler(this.TBDen_Set_In);
				}
				this._TBD7_21 = value;
				if (this._TBD7_21 != null)
				{
					this._TBD7_21.GotFocus += new EventHandler(this.TBDen_Set_In);
				}
			}
		}

		internal virtual Label LD7
		{
			get
			{
				return this._LD7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._LD7 != null)
				{
					this._LD7.Click -= new EventHandler(this.TBDen_Set_Out);
				}
				this._LD7 = value;
				if (this._LD7 != null)
				{
					this._LD7.Click += new EventHandler(this.TBDen_Set_Out);
				}
			}
		}

		internal virtual TabPage TPD8
		{
			get
			{
				return this._TPD8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TPD8 != null)
				{
					this._TPD8.Click -= new EventHandler(this.TBDen_Set_Out);
					this._TPD8.Click -= new EventHandler(this.FocusTCWasu);
				}
				this._TPD8 = value;
				if (this._TPD8 != null)
				{
					this._TPD8.Click += new EventHandler(this.TBDen_Set_Out);
					this._TPD8.Click += new EventHandler(this.FocusTCWasu);
				}
			}
		}

		internal virtual TextBox TBD8_21
		{
			get
			{
				return this._TBD8_21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBD8_21 != null)
				{
					this._TBD8_21.GotFocus -= new EventHandler(this.TBDen_Set_In);
				}
				this._TBD8_21 = value;
				if (this._TBD8_21 != null)
				{
					this._TBD8_21.GotFocus += new EventHandler(this.TBDen_Set_In);
				}
			}
		}

		internal virtual Label LD8
		{
			get
			{
				return this._LD8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._LD8 != null)
				{
					this._LD8.Click -= new EventHandler(this.TBDen_Set_Out);
				}
				this._LD8 = value;
				if (this._LD8 != null)
				{
					this._LD8.Click += new EventHandler(this.TBDen_Set_Out);
				}
			}
		}

		internal virtual TabPage TPB
		{
			get
			{
				return this._TPB;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TPB != null)
				{
					this._TPB.Click -= new EventHandler(this.TBDen_Set_Out);
					this._TPB.Click -= new EventHandler(this.FocusTCWasu);
				}
				this._TPB = value;
				if (this._TPB != null)
				{
					this._TPB.Click += new EventHandler(this.TBDen_Set_Out);
					this._TPB.Click += new EventHandler(this.FocusTCWasu);
				}
			}
		}

		internal virtual TextBox TBB41
		{
			get
			{
				return this._TBB41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TBB41 != null)
				{
					this._TBB41.GotFocus -= new EventHandler(this.TBDen_Set_In);
				}
				this._TBB41 = value;
				if (this._TBB41 != null)
				{
					this._TBB41.GotFocus += new EventHandler(this.TBDen_Set_In);
				}
			}
		}

		internal virtual Label LB
		{
			get
			{
				return this._LB;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._LB != null)
				{
					this._LB.Click -= new EventHandler(this.TBDen_Set_Out);
				}
				this._LB = value;
				if (this._LB != null)
				{
					this._LB.Click += new EventHandler(this.TBDen_Set_Out);
				}
			}
		}

		internal virtual RadioButton RBK4
		{
			get
			{
				return this._RBK4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBK4 != null)
				{
					this._RBK4.GotFocus -= new EventHandler(this.RBK_GotFocus);
				}
				this._RBK4 = value;
				if (this._RBK4 != null)
				{
					this._RBK4.GotFocus += new EventHandler(this.RBK_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBK3
		{
			get
			{
				return this._RBK3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBK3 != null)
				{
					this._RBK3.GotFocus -= new EventHandler(this.RBK_GotFocus);
				}
				this._RBK3 = value;
				if (this._RBK3 != null)
				{
					this._RBK3.GotFocus += new EventHandler(this.RBK_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBK2
		{
			get
			{
				return this._RBK2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBK2 != null)
				{
					this._RBK2.GotFocus -= new EventHandler(this.RBK_GotFocus);
				}
				this._RBK2 = value;
				if (this._RBK2 != null)
				{
					this._RBK2.GotFocus += new EventHandler(this.RBK_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBK1
		{
			get
			{
				return this._RBK1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBK1 != null)
				{
					this._RBK1.GotFocus -= new EventHandler(this.RBK_GotFocus);
				}
				this._RBK1 = value;
				if (this._RBK1 != null)
				{
					this._RBK1.GotFocus += new EventHandler(this.RBK_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBK10
		{
			get
			{
				return this._RBK10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBK10 != null)
				{
					this._RBK10.GotFocus -= new EventHandler(this.RBK_GotFocus);
				}
				this._RBK10 = value;
				if (this._RBK10 != null)
				{
					this._RBK10.GotFocus += new EventHandler(this.RBK_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBK9
		{
			get
			{
				return this._RBK9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBK9 != null)
				{
					this._RBK9.GotFocus -= new EventHandler(this.RBK_GotFocus);
				}
				this._RBK9 = value;
				if (this._RBK9 != null)
				{
					this._RBK9.GotFocus += new EventHandler(this.RBK_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBK8
		{
			get
			{
				return this._RBK8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBK8 != null)
				{
					this._RBK8.GotFocus -= new EventHandler(this.RBK_GotFocus);
				}
				this._RBK8 = value;
				if (this._RBK8 != null)
				{
					this._RBK8.GotFocus += new EventHandler(this.RBK_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBK7
		{
			get
			{
				return this._RBK7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBK7 != null)
				{
					this._RBK7.GotFocus -= new EventHandler(this.RBK_GotFocus);
				}
				this._RBK7 = value;
				if (this._RBK7 != null)
				{
					this._RBK7.GotFocus += new EventHandler(this.RBK_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBK6
		{
			get
			{
				return this._RBK6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBK6 != null)
				{
					this._RBK6.GotFocus -= new EventHandler(this.RBK_GotFocus);
				}
				this._RBK6 = value;
				if (this._RBK6 != null)
				{
					this._RBK6.GotFocus += new EventHandler(this.RBK_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBK5
		{
			get
			{
				return this._RBK5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBK5 != null)
				{
					this._RBK5.GotFocus -= new EventHandler(this.RBK_GotFocus);
				}
				this._RBK5 = value;
				if (this._RBK5 != null)
				{
					this._RBK5.GotFocus += new EventHandler(this.RBK_GotFocus);
				}
			}
		}

		internal virtual Button BK12
		{
			get
			{
				return this._BK12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._BK12 != null)
				{
					this._BK12.Click -= new EventHandler(this.BK12_Click);
				}
				this._BK12 = value;
				if (this._BK12 != null)
				{
					this._BK12.Click += new EventHandler(this.BK12_Click);
				}
			}
		}

		internal virtual Button BK13
		{
			get
			{
				return this._BK13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._BK13 != null)
				{
					this._BK13.Click -= new EventHandler(this.BK13_Click);
				}
				this._BK13 = value;
				if (this._BK13 != null)
				{
					this._BK13.Click += new EventHandler(this.BK13_Click);
				}
			}
		}

		internal virtual Button BK11
		{
			get
			{
				return this._BK11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._BK11 != null)
				{
					this._BK11.Click -= new EventHandler(this.BK11_Click);
				}
				this._BK11 = value;
				if (this._BK11 != null)
				{
					this._BK11.Click += new EventHandler(this.BK11_Click);
				}
			}
		}

		internal virtual Panel pDrawWindow
		{
			get
			{
				return this._pDrawWindow;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._pDrawWindow != null)
				{
					this._pDrawWindow.Paint -= new PaintEventHandler(this.pDrawWindow_Paint);
					this._pDrawWindow.MouseDown -= new MouseEventHandler(this.pDrawWindow_MouseDown);
					this._pDrawWindow.MouseMove -= new MouseEventHandler(this.pDrawWindow_MouseMove);
					this._pDrawWindow.MouseUp -= new MouseEventHandler(this.pDrawWindow_MouseUp);
				}
				this._pDrawWindow = value;
				if (this._pDrawWindow != null)
				{
					this._pDrawWindow.Paint += new PaintEventHandler(this.pDrawWindow_Paint);
					this._pDrawWindow.MouseDown += new MouseEventHandler(this.pDrawWindow_MouseDown);
					this._pDrawWindow.MouseMove += new MouseEventHandler(this.pDrawWindow_MouseMove);
					this._pDrawWindow.MouseUp += new MouseEventHandler(this.pDrawWindow_MouseUp);
				}
			}
		}

		internal virtual Panel pGreen
		{
			get
			{
				return this._pGreen;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._pGreen != null)
				{
					this._pGreen.Click -= new EventHandler(this.colorPanel_Click);
				}
				this._pGreen = value;
				if (this._pGreen != null)
				{
					this._pGreen.Click += new EventHandler(this.colorPanel_Click);
				}
			}
		}

		internal virtual Panel pBlue
		{
			get
			{
				return this._pBlue;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._pBlue != null)
				{
					this._pBlue.Click -= new EventHandler(this.colorPanel_Click);
				}
				this._pBlue = value;
				if (this._pBlue != null)
				{
					this._pBlue.Click += new EventHandler(this.colorPanel_Click);
				}
			}
		}

		internal virtual Panel pBrown
		{
			get
			{
				return this._pBrown;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._pBrown != null)
				{
					this._pBrown.Click -= new EventHandler(this.colorPanel_Click);
				}
				this._pBrown = value;
				if (this._pBrown != null)
				{
					this._pBrown.Click += new EventHandler(this.colorPanel_Click);
				}
			}
		}

		internal virtual Panel pPurple
		{
			get
			{
				return this._pPurple;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._pPurple != null)
				{
					this._pPurple.Click -= new EventHandler(this.colorPanel_Click);
				}
				this._pPurple = value;
				if (this._pPurple != null)
				{
					this._pPurple.Click += new EventHandler(this.colorPanel_Click);
				}
			}
		}

		internal virtual Panel pYellow
		{
			get
			{
				return this._pYellow;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._pYellow != null)
				{
					this._pYellow.Click -= new EventHandler(this.colorPanel_Click);
				}
				this._pYellow = value;
				if (this._pYellow != null)
				{
					this._pYellow.Click += new EventHandler(this.colorPanel_Click);
				}
			}
		}

		internal virtual Panel pRed
		{
			get
			{
				return this._pRed;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._pRed != null)
				{
					this._pRed.Click -= new EventHandler(this.colorPanel_Click);
				}
				this._pRed = value;
				if (this._pRed != null)
				{
					this._pRed.Click += new EventHandler(this.colorPanel_Click);
				}
			}
		}

		internal virtual Button bClear
		{
			get
			{
				return this._bClear;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._bClear != null)
				{
					this._bClear.Click -= new EventHandler(this.bClear_Click);
				}
				this._bClear = value;
				if (this._bClear != null)
				{
					this._bClear.Click += new EventHandler(this.bClear_Click);
				}
			}
		}

		internal virtual Panel pBlack
		{
			get
			{
				return this._pBlack;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._pBlack != null)
				{
					this._pBlack.Click -= new EventHandler(this.colorPanel_Click);
				}
				this._pBlack = value;
				if (this._pBlack != null)
				{
					this._pBlack.Click += new EventHandler(this.colorPanel_Click);
				}
			}
		}

		internal virtual RadioButton RBSet20
		{
			get
			{
				return this._RBSet20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet20 != null)
				{
					this._RBSet20.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet20 = value;
				if (this._RBSet20 != null)
				{
					this._RBSet20.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet19
		{
			get
			{
				return this._RBSet19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet19 != null)
				{
					this._RBSet19.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet19 = value;
				if (this._RBSet19 != null)
				{
					this._RBSet19.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet18
		{
			get
			{
				return this._RBSet18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet18 != null)
				{
					this._RBSet18.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet18 = value;
				if (this._RBSet18 != null)
				{
					this._RBSet18.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet17
		{
			get
			{
				return this._RBSet17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet17 != null)
				{
					this._RBSet17.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet17 = value;
				if (this._RBSet17 != null)
				{
					this._RBSet17.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet16
		{
			get
			{
				return this._RBSet16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet16 != null)
				{
					this._RBSet16.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet16 = value;
				if (this._RBSet16 != null)
				{
					this._RBSet16.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet15
		{
			get
			{
				return this._RBSet15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet15 != null)
				{
					this._RBSet15.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet15 = value;
				if (this._RBSet15 != null)
				{
					this._RBSet15.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet14
		{
			get
			{
				return this._RBSet14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet14 != null)
				{
					this._RBSet14.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet14 = value;
				if (this._RBSet14 != null)
				{
					this._RBSet14.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet13
		{
			get
			{
				return this._RBSet13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet13 != null)
				{
					this._RBSet13.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet13 = value;
				if (this._RBSet13 != null)
				{
					this._RBSet13.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet12
		{
			get
			{
				return this._RBSet12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet12 != null)
				{
					this._RBSet12.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet12 = value;
				if (this._RBSet12 != null)
				{
					this._RBSet12.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet11
		{
			get
			{
				return this._RBSet11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet11 != null)
				{
					this._RBSet11.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet11 = value;
				if (this._RBSet11 != null)
				{
					this._RBSet11.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet44
		{
			get
			{
				return this._RBSet44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet44 != null)
				{
					this._RBSet44.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet44 = value;
				if (this._RBSet44 != null)
				{
					this._RBSet44.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet43
		{
			get
			{
				return this._RBSet43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet43 != null)
				{
					this._RBSet43.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet43 = value;
				if (this._RBSet43 != null)
				{
					this._RBSet43.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet42
		{
			get
			{
				return this._RBSet42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet42 != null)
				{
					this._RBSet42.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet42 = value;
				if (this._RBSet42 != null)
				{
					this._RBSet42.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet41
		{
			get
			{
				return this._RBSet41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet41 != null)
				{
					this._RBSet41.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet41 = value;
				if (this._RBSet41 != null)
				{
					this._RBSet41.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet34
		{
			get
			{
				return this._RBSet34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet34 != null)
				{
					this._RBSet34.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet34 = value;
				if (this._RBSet34 != null)
				{
					this._RBSet34.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet37
		{
			get
			{
				return this._RBSet37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet37 != null)
				{
					this._RBSet37.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet37 = value;
				if (this._RBSet37 != null)
				{
					this._RBSet37.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet39
		{
			get
			{
				return this._RBSet39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet39 != null)
				{
					this._RBSet39.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet39 = value;
				if (this._RBSet39 != null)
				{
					this._RBSet39.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet38
		{
			get
			{
				return this._RBSet38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet38 != null)
				{
					this._RBSet38.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet38 = value;
				if (this._RBSet38 != null)
				{
					this._RBSet38.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet36
		{
			get
			{
				return this._RBSet36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet36 != null)
				{
					this._RBSet36.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet36 = value;
				if (this._RBSet36 != null)
				{
					this._RBSet36.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet35
		{
			get
			{
				return this._RBSet35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet35 != null)
				{
					this._RBSet35.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet35 = value;
				if (this._RBSet35 != null)
				{
					this._RBSet35.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet31
		{
			get
			{
				return this._RBSet31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet31 != null)
				{
					this._RBSet31.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet31 = value;
				if (this._RBSet31 != null)
				{
					this._RBSet31.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet33
		{
			get
			{
				return this._RBSet33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet33 != null)
				{
					this._RBSet33.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet33 = value;
				if (this._RBSet33 != null)
				{
					this._RBSet33.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet32
		{
			get
			{
				return this._RBSet32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet32 != null)
				{
					this._RBSet32.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet32 = value;
				if (this._RBSet32 != null)
				{
					this._RBSet32.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet27
		{
			get
			{
				return this._RBSet27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet27 != null)
				{
					this._RBSet27.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet27 = value;
				if (this._RBSet27 != null)
				{
					this._RBSet27.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet26
		{
			get
			{
				return this._RBSet26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet26 != null)
				{
					this._RBSet26.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet26 = value;
				if (this._RBSet26 != null)
				{
					this._RBSet26.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet25
		{
			get
			{
				return this._RBSet25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet25 != null)
				{
					this._RBSet25.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet25 = value;
				if (this._RBSet25 != null)
				{
					this._RBSet25.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet24
		{
			get
			{
				return this._RBSet24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet24 != null)
				{
					this._RBSet24.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet24 = value;
				if (this._RBSet24 != null)
				{
					this._RBSet24.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet21
		{
			get
			{
				return this._RBSet21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet21 != null)
				{
					this._RBSet21.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet21 = value;
				if (this._RBSet21 != null)
				{
					this._RBSet21.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet23
		{
			get
			{
				return this._RBSet23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet23 != null)
				{
					this._RBSet23.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet23 = value;
				if (this._RBSet23 != null)
				{
					this._RBSet23.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}

		internal virtual RadioButton RBSet22
		{
			get
			{
				return this._RBSet22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._RBSet22 != null)
				{
					this._RBSet22.GotFocus -= new EventHandler(this.RBSet_GotFocus);
				}
				this._RBSet22 = value;
				if (this._RBSet22 != null)
				{
					this._RBSet22.GotFocus += new EventHandler(this.RBSet_GotFocus);
				}
			}
		}
	}
}
