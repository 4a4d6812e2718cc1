/*
 * Exposes each control, menu and tab page of FormWasu as an internal virtual property over a
 * private backing field, so other code in the form and assembly reaches the controls through these
 * accessors. Every getter is a plain field read. Every setter stores the new reference while
 * holding the instance lock that MethodImplOptions.Synchronized takes on the form. The only extra
 * work is in the setters of TBN11 to TBN23, TBN26 and TBN28, which also subscribe the new box's
 * GotFocus event to the form's shared NTextBox_GotFocus handler, so focus on any of those fifteen
 * boxes runs that one method. No setter changes a Controls collection, a parent, a layout or an
 * event on the previous control, and until a setter has run its getter returns null, so the fields
 * have to be filled before anything reads them.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Velmeza
{
    public partial class FormWasu
    {

        #region Properties

        /// <summary>
        /// CBN25 shows the shape used by every check box, label, panel, menu and page property
        /// below: a getter that returns the backing field and a synchronized setter that only
        /// stores the new reference. Because it is virtual, a derived form can override either
        /// accessor, and all code that goes through the property then gets the override instead of
        /// the field.
        /// </summary>
        internal virtual CheckBox CBN25
        {
            // The getter takes no lock, so a read can overlap a set on another thread. Reference
            // reads and writes are atomic in .NET, so the caller gets either the old or the new
            // check box, never a torn value.
            get
            {
                // Returns null until the setter has run once, because an unassigned reference
                // field defaults to null; reading CBN25.Checked before then throws
                // NullReferenceException.
                return this._CBN25;
            }
            // For an instance member, Synchronized makes the runtime hold Monitor on this for the
            // whole setter body. Two setters of the same form therefore never run at once, and any
            // code that locks the form object itself also waits. The lock is reentrant, so a
            // setter reached again on the same thread does not deadlock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the field changes. The old check box stays in whatever Controls collection
                // held it, keeps its handlers and is not disposed, and this line does not add the
                // new one anywhere.
                _CBN25 = value;
            }
        }

        /// <summary>
        /// TBN23 is the first of the fifteen text boxes whose setter also wires focus handling:
        /// TBN11 to TBN23, TBN26 and TBN28. A derived form that overrides this setter without
        /// calling the base setter would store its box without the GotFocus subscription, so
        /// NTextBox_GotFocus would not run for it.
        /// </summary>
        internal virtual TextBox TBN23
        {
            get
            {
                // Like every getter here, this reads the field directly and neither adds nor
                // checks the GotFocus subscription, which exists only because the setter ran.
                return this._TBN23;
            }
            // The lock also covers the subscription two lines down, so another synchronized setter
            // cannot run between storing the box and wiring its event.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The field is written before the subscription. Assigning null therefore stores
                // null first and then throws NullReferenceException at the += on the following
                // line, leaving TBN23 null with no handler attached.
                _TBN23 = value;
                // Each assignment adds one more delegate. Assigning the same box twice makes
                // NTextBox_GotFocus run twice per focus, and a box replaced by another keeps its
                // old subscription because nothing here removes it. Focus moving into the box, by
                // click, Tab or code, raises GotFocus and so reaches the handler.
                _TBN23.GotFocus += new EventHandler(this.NTextBox_GotFocus);
            }
        }

        /// <summary>
        /// CBN23 has the same number as TBN23 but gets no event wiring; nothing in these accessors
        /// connects the two controls, and toggling it runs nothing defined here.
        /// </summary>
        internal virtual CheckBox CBN23
        {
            get
            {
                return this._CBN23;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN23 = value;
            }
        }

        /// <summary>
        /// All fifteen wired boxes share NTextBox_GotFocus. Inside that handler the sender argument
        /// is the only thing that tells TBN21 apart from TBN22 or TBN11, because the EventArgs
        /// passed with GotFocus carry no box-specific data.
        /// </summary>
        internal virtual TextBox TBN21
        {
            get
            {
                return this._TBN21;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN21 = value;
                // Same subscription as TBN23, with the same duplicate and null behaviour; setting
                // TBN21 exactly once per box keeps the handler to one call per focus.
                _TBN21.GotFocus += new EventHandler(this.NTextBox_GotFocus);
            }
        }

        /// <summary>
        /// CBN21 matches TBN21 by number and, like every CheckBox property here, stores its value
        /// with no handler, so this setter never subscribes CheckedChanged or any other check box
        /// event.
        /// </summary>
        internal virtual CheckBox CBN21
        {
            get
            {
                return this._CBN21;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN21 = value;
            }
        }

        /// <summary>
        /// TBN22, TBN17, TBN18, TBN19 and TBN20 repeat the wired text box pattern. Declaration
        /// order here (23, 21, 22, 17 and so on) has no effect on tab order or layout, which come
        /// from control properties and Controls collection order.
        /// </summary>
        internal virtual TextBox TBN22
        {
            get
            {
                return this._TBN22;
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
                return this._CBN22;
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
                return this._TBN17;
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
                return this._CBN17;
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
                return this._TBN18;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN18 = value;
                // Example: if TBN18 is set to box A and then to box B, A still runs
                // NTextBox_GotFocus when focused and B runs it once; setting B a second time would
                // make B run it twice.
                _TBN18.GotFocus += new EventHandler(this.NTextBox_GotFocus);
            }
        }

        internal virtual CheckBox CBN18
        {
            get
            {
                return this._CBN18;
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
                return this._TBN19;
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
                return this._CBN19;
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
                return this._TBN20;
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
                return this._CBN20;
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
                return this._TBN13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN13 = value;
                // The handler is bound to this form instance through this.NTextBox_GotFocus, so a
                // box that outlives the form keeps the form reachable through that delegate for as
                // long as the box itself is reachable.
                _TBN13.GotFocus += new EventHandler(this.NTextBox_GotFocus);
            }
        }

        internal virtual CheckBox CBN13
        {
            get
            {
                return this._CBN13;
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
                return this._TBN14;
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
                return this._CBN14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN14 = value;
            }
        }

        /// <summary>
        /// TBN11 is the lowest numbered wired box. With TBN12 to TBN23 it forms an unbroken run of
        /// thirteen, while the numbers 24, 25 and 27 appear here only as check box names: CBN24,
        /// CBN25 and CBN27.
        /// </summary>
        internal virtual TextBox TBN11
        {
            get
            {
                return this._TBN11;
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
                return this._CBN11;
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
                return this._TBN12;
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
                return this._CBN12;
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
                return this._TBN15;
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
                return this._CBN15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN15 = value;
            }
        }

        /// <summary>
        /// TBN28 and TBN26 are the two wired boxes outside the 11 to 23 run. They use exactly the
        /// same subscription, so NTextBox_GotFocus sees them the same way as the others.
        /// </summary>
        internal virtual TextBox TBN28
        {
            get
            {
                return this._TBN28;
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
                return this._CBN28;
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
                return this._TBN26;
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
                return this._CBN26;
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
                return this._TBN16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN16 = value;
                // This is the last of the fifteen GotFocus subscriptions in these properties;
                // every later TextBox setter, including TBN31, only stores its reference.
                _TBN16.GotFocus += new EventHandler(this.NTextBox_GotFocus);
            }
        }

        internal virtual CheckBox CBN16
        {
            get
            {
                return this._CBN16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN16 = value;
            }
        }

        /// <summary>
        /// The property has the same name as its type. In the declaration the first MainMenu names
        /// the System.Windows.Forms type and the second names the property. Storing a menu here
        /// does not attach it to the form; that happens only when the form's Menu property is set
        /// to it.
        /// </summary>
        internal virtual MainMenu MainMenu
        {
            get
            {
                return this._MainMenu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MainMenu = value;
            }
        }

        /// <summary>
        /// MIFile, MI1, MIIdo, MI11 to MI14, MIHelp, MI41 and MI42 are stored without Click
        /// subscriptions. Assigning a MenuItem here neither adds it to a parent's MenuItems nor
        /// connects any command to it.
        /// </summary>
        internal virtual MenuItem MIFile
        {
            get
            {
                return this._MIFile;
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
                return this._MI1;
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
                return this._MIIdo;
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
                return this._MI11;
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
                return this._MI12;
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
                return this._MI13;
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
                return this._MI14;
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
                return this._MIHelp;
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
                return this._MI41;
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
                return this._MI42;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MI42 = value;
            }
        }

        /// <summary>
        /// TCWasu relates to the pages TPN, TPKou, TPPen, TPSet, TPSou and TPTyo declared below
        /// only by name. Assigning a page property does not add that page to TCWasu.TabPages, so a
        /// replaced page stays on the control until it is removed from that collection.
        /// </summary>
        internal virtual TabControl TCWasu
        {
            get
            {
                return this._TCWasu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TCWasu = value;
            }
        }

        /// <summary>
        /// TPN shares a prefix with the TBN and CBN controls, but nothing here places them on it;
        /// which page parents a control depends on the Controls collection it was added to, not on
        /// these properties.
        /// </summary>
        internal virtual TabPage TPN
        {
            get
            {
                return this._TPN;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TPN = value;
            }
        }

        /// <summary>
        /// Unlike TBN11 to TBN23, TBN26 and TBN28, TBN31 stores its box with no GotFocus
        /// subscription, so focusing it does not run NTextBox_GotFocus even though its name follows
        /// the same scheme.
        /// </summary>
        internal virtual TextBox TBN31
        {
            get
            {
                return this._TBN31;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBN31 = value;
            }
        }

        /// <summary>
        /// CBN27 and CBN24 follow the plain pattern. They sit apart from the other check boxes in
        /// declaration order, which changes nothing at run time.
        /// </summary>
        internal virtual CheckBox CBN27
        {
            get
            {
                return this._CBN27;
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
                return this._CBN24;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBN24 = value;
            }
        }

        /// <summary>
        /// Label property. Changing what it shows goes through members such as LN.Text on the
        /// stored object; this setter only swaps which label the property returns.
        /// </summary>
        internal virtual Label LN
        {
            get
            {
                return this._LN;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LN = value;
            }
        }

        /// <summary>
        /// TBD1_11 starts a grid of text boxes and combo boxes named by prefix, row digit and
        /// column number, with rows 1, 2, 6, 7 and 8 and columns 11 to 17. Row 1 is declared as
        /// TBD1_11, then CBD1_17 and TBD1_17 down to CBD1_12 and TBD1_12, then CBD1_11, giving
        /// seven of each kind.
        /// </summary>
        internal virtual TextBox TBD1_11
        {
            get
            {
                return this._TBD1_11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBD1_11 = value;
            }
        }

        /// <summary>
        /// Storing a ComboBox leaves Items, SelectedIndex and Text unchanged on both the old and
        /// the new box. None of the CBD setters hooks SelectedIndexChanged or any other event.
        /// </summary>
        internal virtual ComboBox CBD1_17
        {
            get
            {
                return this._CBD1_17;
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
                return this._TBD1_17;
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
                return this._CBD1_16;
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
                return this._TBD1_16;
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
                return this._CBD1_15;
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
                return this._TBD1_15;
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
                return this._CBD1_14;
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
                return this._TBD1_14;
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
                return this._CBD1_13;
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
                return this._TBD1_13;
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
                return this._CBD1_12;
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
                return this._TBD1_12;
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
                return this._CBD1_11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD1_11 = value;
            }
        }

        /// <summary>
        /// Row 2 repeats the layout of row 1 exactly, column 11 first and then 17 down to 11, with
        /// the same plain setters.
        /// </summary>
        internal virtual TextBox TBD2_11
        {
            get
            {
                return this._TBD2_11;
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
                return this._CBD2_17;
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
                return this._TBD2_17;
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
                return this._CBD2_16;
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
                return this._TBD2_16;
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
                return this._CBD2_15;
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
                return this._TBD2_15;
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
                return this._CBD2_14;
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
                return this._TBD2_14;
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
                return this._CBD2_13;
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
                return this._TBD2_13;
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
                return this._CBD2_12;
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
                return this._TBD2_12;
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
                return this._CBD2_11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD2_11 = value;
            }
        }

        /// <summary>
        /// CBD4_17 is the only row 4 control among these properties, a single combo box in column
        /// 17 with no TBD4_17 beside it.
        /// </summary>
        internal virtual ComboBox CBD4_17
        {
            get
            {
                return this._CBD4_17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD4_17 = value;
            }
        }

        /// <summary>
        /// Rows 6, 7 and 8 follow the same seven-pair pattern as rows 1 and 2. Across the grid that
        /// gives 5 rows times 7, or 35 text boxes, and 35 plus CBD4_17, or 36 combo boxes.
        /// </summary>
        internal virtual TextBox TBD6_11
        {
            get
            {
                return this._TBD6_11;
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
                return this._CBD6_17;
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
                return this._TBD6_17;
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
                return this._CBD6_16;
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
                return this._TBD6_16;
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
                return this._CBD6_15;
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
                return this._TBD6_15;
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
                return this._CBD6_14;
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
                return this._TBD6_14;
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
                return this._CBD6_13;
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
                return this._TBD6_13;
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
                return this._CBD6_12;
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
                return this._TBD6_12;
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
                return this._CBD6_11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD6_11 = value;
            }
        }

        /// <summary>
        /// Every grid setter takes the same form-wide lock. Assigning TBD7_11 on one thread
        /// therefore blocks a concurrent assignment of, for example, CBD2_13 on another, even
        /// though the two fields are unrelated.
        /// </summary>
        internal virtual TextBox TBD7_11
        {
            get
            {
                return this._TBD7_11;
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
                return this._CBD7_17;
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
                return this._TBD7_17;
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
                return this._CBD7_16;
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
                return this._TBD7_16;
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
                return this._CBD7_15;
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
                return this._TBD7_15;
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
                return this._CBD7_14;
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
                return this._TBD7_14;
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
                return this._CBD7_13;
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
                return this._TBD7_13;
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
                return this._CBD7_12;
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
                return this._TBD7_12;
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
                return this._CBD7_11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD7_11 = value;
            }
        }

        /// <summary>
        /// Row 8 is the last row of the grid; its CBD8_11 ends the D controls before the TBB text
        /// boxes begin.
        /// </summary>
        internal virtual TextBox TBD8_11
        {
            get
            {
                return this._TBD8_11;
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
                return this._CBD8_17;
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
                return this._TBD8_17;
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
                return this._CBD8_16;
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
                return this._TBD8_16;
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
                return this._CBD8_15;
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
                return this._TBD8_15;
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
                return this._CBD8_14;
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
                return this._TBD8_14;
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
                return this._CBD8_13;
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
                return this._TBD8_13;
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
                return this._CBD8_12;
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
                return this._TBD8_12;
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
                return this._CBD8_11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CBD8_11 = value;
            }
        }

        /// <summary>
        /// TBB1 opens a set of plain text boxes numbered 1, 3, 4, 7, 9, 10 and 13 to 36, thirty in
        /// all. None gets a GotFocus subscription, so they do not share the NTextBox_GotFocus path
        /// of the wired TBN boxes.
        /// </summary>
        internal virtual TextBox TBB1
        {
            get
            {
                return this._TBB1;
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
                return this._TBB4;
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
                return this._TBB10;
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
                return this._TBB7;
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
                return this._TBB9;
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
                return this._TBB3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB3 = value;
            }
        }

        /// <summary>
        /// From here the declarations alternate between two runs six apart: TBB18 with TBB24 and
        /// TBB17 with TBB23, down to TBB13 with TBB19, and then TBB31 with TBB25 up to TBB36 with
        /// TBB30.
        /// </summary>
        internal virtual TextBox TBB18
        {
            get
            {
                return this._TBB18;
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
                return this._TBB24;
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
                return this._TBB17;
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
                return this._TBB23;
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
                return this._TBB16;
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
                return this._TBB22;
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
                return this._TBB15;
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
                return this._TBB21;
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
                return this._TBB14;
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
                return this._TBB20;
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
                return this._TBB13;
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
                return this._TBB19;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB19 = value;
            }
        }

        /// <summary>
        /// Each TBB getter returns the same object until a setter replaces it. A reference kept
        /// from an earlier read still points to the old box after a reassignment.
        /// </summary>
        internal virtual TextBox TBB31
        {
            get
            {
                return this._TBB31;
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
                return this._TBB25;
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
                return this._TBB32;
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
                return this._TBB26;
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
                return this._TBB33;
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
                return this._TBB27;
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
                return this._TBB34;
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
                return this._TBB28;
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
                return this._TBB35;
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
                return this._TBB29;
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
                return this._TBB36;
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
                return this._TBB30;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TBB30 = value;
            }
        }

        /// <summary>
        /// TPKou is followed by Label1, panel PK1, labels LK12, LK11, LK1 and LK2, text boxes TBK11
        /// and TBK12 and combo box CBK1, all plain properties. As with TPN, the names alone do not
        /// place them on the page.
        /// </summary>
        internal virtual TabPage TPKou
        {
            get
            {
                return this._TPKou;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TPKou = value;
            }
        }

        /// <summary>
        /// Label1 does not follow the prefix scheme of the other controls, but it is stored and
        /// returned in the same way.
        /// </summary>
        internal virtual Label Label1
        {
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        /// <summary>
        /// Replacing PK1 does not move the controls it contains; they stay children of the old
        /// panel object.
        /// </summary>
        internal virtual Panel PK1
        {
            get
            {
                return this._PK1;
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
                return this._LK12;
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
                return this._LK11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LK11 = value;
            }
        }

        /// <summary>
        /// TBK11 and TBK12 are plain text boxes. Focusing them raises GotFocus as usual, but these
        /// setters attach no handler to it.
        /// </summary>
        internal virtual TextBox TBK11
        {
            get
            {
                return this._TBK11;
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
                return this._CBK1;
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
                return this._TBK12;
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
                return this._LK1;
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
                return this._LK2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LK2 = value;
            }
        }

        /// <summary>
        /// TPPen has only the labels LPen2 and LPen1 among these properties, both stored without
        /// handlers.
        /// </summary>
        internal virtual TabPage TPPen
        {
            get
            {
                return this._TPPen;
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
                return this._LPen2;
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
                return this._LPen1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LPen1 = value;
            }
        }

        /// <summary>
        /// TPSet comes with four panels, PSet1 to PSet4, and six labels, LSet1 to LSet6, declared
        /// in mixed order. None of these setters changes Visible, Enabled or Text on the control it
        /// stores.
        /// </summary>
        internal virtual TabPage TPSet
        {
            get
            {
                return this._TPSet;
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
                return this._PSet1;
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
                return this._LSet3;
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
                return this._LSet1;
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
                return this._LSet6;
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
                return this._PSet4;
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
                return this._LSet5;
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
                return this._LSet4;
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
                return this._PSet3;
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
                return this._PSet2;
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
                return this._LSet2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LSet2 = value;
            }
        }

        /// <summary>
        /// TPSou and TPTyo each go with a single text box, TextBoxSou and TextBoxTyo. Neither box
        /// is subscribed to NTextBox_GotFocus.
        /// </summary>
        internal virtual TabPage TPSou
        {
            get
            {
                return this._TPSou;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TPSou = value;
            }
        }

        /// <summary>
        /// The getter takes no lock and the setter does, but neither guards the box's own members;
        /// a read of TextBoxSou.Text and a write to it from two threads are not ordered by these
        /// accessors.
        /// </summary>
        internal virtual TextBox TextBoxSou
        {
            get
            {
                return this._TextBoxSou;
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
                return this._TPTyo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TPTyo = value;
            }
        }

        /// <summary>
        /// Members such as TextBoxTyo.Text are outside the setter's lock. Windows Forms expects
        /// them to be used on the thread that created the control.
        /// </summary>
        internal virtual TextBox TextBoxTyo
        {
            get
            {
                return this._TextBoxTyo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // After this assignment the form holds a strong reference to the box through
                // _TextBoxTyo, which keeps the box alive for as long as the form is reachable.
                _TextBoxTyo = value;
            }
        }

        #endregion
    }
}
