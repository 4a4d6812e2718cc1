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
				TextBox result = this._TBD4_17;
				return result;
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
				ComboBox result = this._CBD4_16;
				return result;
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
				TextBox result = this._TBD4_16;
				return result;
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
				ComboBox result = this._CBD4_15;
				return result;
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
				TextBox result = this._TBD4_15;
				return result;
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
				ComboBox result = this._CBD4_14;
				return result;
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
				TextBox result = this._TBD4_14;
				return result;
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
				ComboBox result = this._CBD4_13;
				return result;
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
				TextBox result = this._TBD4_13;
				return result;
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
				ComboBox result = this._CBD4_12;
				return result;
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
				TextBox result = this._TBD4_12;
				return result;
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
				ComboBox result = this._CBD4_11;
				return result;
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
				TextBox result = this._TBD4_11;
				return result;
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
				TabPage result = this._TPD5;
				return result;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TPD5 != null)
				{
					this._TPD5.Click -= new EventHandler(this.TBDen_Set_Out);
					this._TPD5.Click -= new EventHandler(this.IPEF);
				}
				this._TPD5 = value;
				if (this._TPD5 != null)
				{
					this._TPD5.Click += new EventHandler(this.TBDen_Set_Out);
					this._TPD5.Click += new EventHandler(this.IPEF);
				}
			}
		}

		internal virtual TextBox TBD5_21
		{
			get
			{
				TextBox result = this._TBD5_21;
				return result;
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
				ComboBox result = this._CBD5_17;
				return result;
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
				TextBox result = this._TBD5_17;
				return result;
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
				ComboBox result = this._CBD5_16;
				return result;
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
				TextBox result = this._TBD5_16;
				return result;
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
				ComboBox result = this._CBD5_15;
				return result;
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
				TextBox result = this._TBD5_15;
				return result;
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
				ComboBox result = this._CBD5_14;
				return result;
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
				TextBox result = this._TBD5_14;
				return result;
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
				ComboBox result = this._CBD5_13;
				return result;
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
				TextBox result = this._TBD5_13;
				return result;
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
				ComboBox result = this._CBD5_12;
				return result;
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
				TextBox result = this._TBD5_12;
				return result;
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
				ComboBox result = this._CBD5_11;
				return result;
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
				TextBox result = this._TBD5_11;
				return result;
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
				TextBox result = this._TBD3_21;
				return result;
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
				ComboBox result = this._CBD3_17;
				return result;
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
				TextBox result = this._TBD3_17;
				return result;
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
				ComboBox result = this._CBD3_16;
				return result;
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
				TextBox result = this._TBD3_16;
				return result;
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
				ComboBox result = this._CBD3_15;
				return result;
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
				TextBox result = this._TBD3_15;
				return result;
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
				ComboBox result = this._CBD3_14;
				return result;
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
				TextBox result = this._TBD3_14;
				return result;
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
				ComboBox result = this._CBD3_13;
				return result;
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
				TextBox result = this._TBD3_13;
				return result;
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
				ComboBox result = this._CBD3_12;
				return result;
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
				TextBox result = this._TBD3_12;
				return result;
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
				ComboBox result = this._CBD3_11;
				return result;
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
				TextBox result = this._TBD3_11;
				return result;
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
				MenuItem result = this._MIN;
				return result;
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
				MenuItem result = this._MID1;
				return result;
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
				MenuItem result = this._MID2;
				return result;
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
				MenuItem result = this._MID3;
				return result;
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
				MenuItem result = this._MID4;
				return result;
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
				MenuItem result = this._MID5;
				return result;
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
				MenuItem result = this._MID6;
				return result;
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
				MenuItem result = this._MID7;
				return result;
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
				MenuItem result = this._MID8;
				return result;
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
				MenuItem result = this._MIB;
				return result;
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
				TabPage result = this._TPD6;
				return result;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._TPD6 != null)
				{
					this._TPD6.Click -= new EventHandler(this.TBDen_Set_Out);
					this._TPD6.Click -= new EventHandler(this.IPEF);
				}
				this._TPD6 = value;
				if (this._TPD6 != null)
				{
					this._TPD6.Click += new EventHandler(this.TBDen_Set_Out);
					this._TPD6.Click += new EventHandler(this.IPEF);
				}
			}
		}

		internal virtual Label LD1
		{
			get
			{
				Label result = this._LD1;
				return result;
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
				Label result = this._LD2;
				return result;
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
				Label result = this._LD4;
				return result;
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
				TextBox result = this._TBB8;
				return result;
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
				TextBox result = this._TBB2;
				return result;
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
				TextBox result = this._TBB5;
				return result;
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
				TextBox result = this._TBB12;
				return result;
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
				TextBox result = this._TBB6;
				return result;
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
				TextBox result = this._TBB11;
				return result;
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
	}
}
