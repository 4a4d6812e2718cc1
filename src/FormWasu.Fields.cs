/*
 * Declares the private control references and plain state fields of the partial class FormWasu;
 * being partial, every other part of the class can use them. Every control field starts out null
 * and carries an AccessedThroughProperty attribute that names the property wrapping it. The
 * controls fall into numbered families: eight groups of text box and combo box pairs, each with a
 * tab page and a label; check box and text box pairs; radio button sets; menu items; and color
 * panels. The last ten fields have no attribute and hold form state rather than controls.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace Velmeza {
    public partial class FormWasu : System.Windows.Forms.Form {
        /// <summary>
        /// The attribute only records, as a string, the name of the property that wraps this field;
        /// the compiler does not check it, and it has no effect at run time by itself. The rule
        /// throughout is field name = underscore + property name, e.g. _TBB8 for TBB8. Renaming a
        /// field or its property means editing the attribute string too, or tools that read the
        /// attribute through reflection will look for a property that does not exist.
        /// </summary>
        [AccessedThroughProperty("TBB8")]
        private System.Windows.Forms.TextBox _TBB8;
        /// <summary>
        /// LD1 through LD8 are labels whose digits match the eight tab pages TPD1 to TPD8 and the
        /// eight menu items MID1 to MID8. All three families are declared out of order across the
        /// class, so search by name rather than by position.
        /// </summary>
        [AccessedThroughProperty("LD4")]
        private System.Windows.Forms.Label _LD4;
        [AccessedThroughProperty("LD2")]
        private System.Windows.Forms.Label _LD2;
        [AccessedThroughProperty("LD1")]
        private System.Windows.Forms.Label _LD1;
        /// <summary>
        /// Each digit n from 1 to 8 has the same set of fields: a tab page TPDn, text boxes TBDn_11
        /// to TBDn_17, combo boxes CBDn_11 to CBDn_17 with the same suffixes, and one extra text
        /// box TBDn_21. For n = 6 that is TPD6 plus 7 + 7 + 1 = 15 controls. A layout change to one
        /// group normally has to be repeated in the other seven to keep the families in step.
        /// </summary>
        [AccessedThroughProperty("TPD6")]
        private System.Windows.Forms.TabPage _TPD6;
        /// <summary>
        /// TBD6_14 and CBD6_14 (declared further down) are paired only by their shared suffix 14,
        /// because the declarations are interleaved with unrelated fields.
        /// </summary>
        [AccessedThroughProperty("TBD6_14")]
        private System.Windows.Forms.TextBox _TBD6_14;
        /// <summary>
        /// MIB shares its suffix with the tab page TPB and the label LB. The same shared-suffix
        /// pattern links MIN with TPN and LN.
        /// </summary>
        [AccessedThroughProperty("MIB")]
        private System.Windows.Forms.MenuItem _MIB;
        [AccessedThroughProperty("TBB2")]
        private System.Windows.Forms.TextBox _TBB2;
        /// <summary>
        /// MID8 down to MID1 are declared in reverse order. None of these fields has an
        /// initializer, so declaration order has no effect on behaviour and can be rearranged
        /// freely.
        /// </summary>
        [AccessedThroughProperty("MID8")]
        private System.Windows.Forms.MenuItem _MID8;
        [AccessedThroughProperty("MID7")]
        private System.Windows.Forms.MenuItem _MID7;
        [AccessedThroughProperty("MID6")]
        private System.Windows.Forms.MenuItem _MID6;
        /// <summary>
        /// The CBD fields are ComboBox controls, whereas the CBN fields later in the class are
        /// CheckBox controls. The shared letters do not mean a shared type, so check the declared
        /// type before using Text, SelectedIndex or Checked on one of them.
        /// </summary>
        [AccessedThroughProperty("CBD6_13")]
        private System.Windows.Forms.ComboBox _CBD6_13;
        [AccessedThroughProperty("MID5")]
        private System.Windows.Forms.MenuItem _MID5;
        [AccessedThroughProperty("MID4")]
        private System.Windows.Forms.MenuItem _MID4;
        [AccessedThroughProperty("MID3")]
        private System.Windows.Forms.MenuItem _MID3;
        [AccessedThroughProperty("MID2")]
        private System.Windows.Forms.MenuItem _MID2;
        [AccessedThroughProperty("MID1")]
        private System.Windows.Forms.MenuItem _MID1;
        [AccessedThroughProperty("MIN")]
        private System.Windows.Forms.MenuItem _MIN;
        [AccessedThroughProperty("CBD6_14")]
        private System.Windows.Forms.ComboBox _CBD6_14;
        /// <summary>
        /// Group 3 starts here: TBD3_11 to TBD3_17 alternate with CBD3_11 to CBD3_17, then TBD3_21
        /// follows. Groups 4 and 5 use the same alternating layout below, with a few unrelated
        /// fields slipped in between.
        /// </summary>
        [AccessedThroughProperty("TBD3_11")]
        private System.Windows.Forms.TextBox _TBD3_11;
        [AccessedThroughProperty("CBD3_11")]
        private System.Windows.Forms.ComboBox _CBD3_11;
        [AccessedThroughProperty("TBD3_12")]
        private System.Windows.Forms.TextBox _TBD3_12;
        [AccessedThroughProperty("TBB5")]
        private System.Windows.Forms.TextBox _TBB5;
        [AccessedThroughProperty("CBD3_12")]
        private System.Windows.Forms.ComboBox _CBD3_12;
        [AccessedThroughProperty("TBD3_13")]
        private System.Windows.Forms.TextBox _TBD3_13;
        [AccessedThroughProperty("TBD6_13")]
        private System.Windows.Forms.TextBox _TBD6_13;
        [AccessedThroughProperty("CBD3_13")]
        private System.Windows.Forms.ComboBox _CBD3_13;
        [AccessedThroughProperty("TBD3_14")]
        private System.Windows.Forms.TextBox _TBD3_14;
        [AccessedThroughProperty("CBD3_14")]
        private System.Windows.Forms.ComboBox _CBD3_14;
        [AccessedThroughProperty("TBD3_15")]
        private System.Windows.Forms.TextBox _TBD3_15;
        [AccessedThroughProperty("CBD3_15")]
        private System.Windows.Forms.ComboBox _CBD3_15;
        [AccessedThroughProperty("TBD6_15")]
        private System.Windows.Forms.TextBox _TBD6_15;
        [AccessedThroughProperty("TBD3_16")]
        private System.Windows.Forms.TextBox _TBD3_16;
        [AccessedThroughProperty("CBD3_16")]
        private System.Windows.Forms.ComboBox _CBD3_16;
        [AccessedThroughProperty("TBD3_17")]
        private System.Windows.Forms.TextBox _TBD3_17;
        [AccessedThroughProperty("CBD3_17")]
        private System.Windows.Forms.ComboBox _CBD3_17;
        [AccessedThroughProperty("TBB12")]
        private System.Windows.Forms.TextBox _TBB12;
        /// <summary>
        /// Only text boxes carry the suffix 21; no CBDn_21 combo box exists for any n. Code that
        /// pairs each TBDn text box with a CBDn partner must therefore stop at suffix 17.
        /// </summary>
        [AccessedThroughProperty("TBD3_21")]
        private System.Windows.Forms.TextBox _TBD3_21;
        [AccessedThroughProperty("TBD5_11")]
        private System.Windows.Forms.TextBox _TBD5_11;
        [AccessedThroughProperty("CBD6_12")]
        private System.Windows.Forms.ComboBox _CBD6_12;
        [AccessedThroughProperty("CBD5_11")]
        private System.Windows.Forms.ComboBox _CBD5_11;
        [AccessedThroughProperty("TBD5_12")]
        private System.Windows.Forms.TextBox _TBD5_12;
        [AccessedThroughProperty("CBD5_12")]
        private System.Windows.Forms.ComboBox _CBD5_12;
        [AccessedThroughProperty("TBD5_13")]
        private System.Windows.Forms.TextBox _TBD5_13;
        [AccessedThroughProperty("CBD6_15")]
        private System.Windows.Forms.ComboBox _CBD6_15;
        [AccessedThroughProperty("CBD5_13")]
        private System.Windows.Forms.ComboBox _CBD5_13;
        [AccessedThroughProperty("TBD5_14")]
        private System.Windows.Forms.TextBox _TBD5_14;
        [AccessedThroughProperty("CBD5_14")]
        private System.Windows.Forms.ComboBox _CBD5_14;
        [AccessedThroughProperty("TBD5_15")]
        private System.Windows.Forms.TextBox _TBD5_15;
        [AccessedThroughProperty("CBD5_15")]
        private System.Windows.Forms.ComboBox _CBD5_15;
        [AccessedThroughProperty("TBD5_16")]
        private System.Windows.Forms.TextBox _TBD5_16;
        [AccessedThroughProperty("TBB6")]
        private System.Windows.Forms.TextBox _TBB6;
        [AccessedThroughProperty("CBD5_16")]
        private System.Windows.Forms.ComboBox _CBD5_16;
        [AccessedThroughProperty("TBD6_12")]
        private System.Windows.Forms.TextBox _TBD6_12;
        [AccessedThroughProperty("TBD5_17")]
        private System.Windows.Forms.TextBox _TBD5_17;
        [AccessedThroughProperty("CBD5_17")]
        private System.Windows.Forms.ComboBox _CBD5_17;
        [AccessedThroughProperty("TBD5_21")]
        private System.Windows.Forms.TextBox _TBD5_21;
        [AccessedThroughProperty("TBD6_16")]
        private System.Windows.Forms.TextBox _TBD6_16;
        /// <summary>
        /// TPD5 is declared after the group-5 controls rather than before them. Whether a control
        /// appears on this page is decided by its Parent property, not by where its field is
        /// declared.
        /// </summary>
        [AccessedThroughProperty("TPD5")]
        private System.Windows.Forms.TabPage _TPD5;
        [AccessedThroughProperty("TBD4_11")]
        private System.Windows.Forms.TextBox _TBD4_11;
        [AccessedThroughProperty("CBD4_11")]
        private System.Windows.Forms.ComboBox _CBD4_11;
        [AccessedThroughProperty("TBD4_12")]
        private System.Windows.Forms.TextBox _TBD4_12;
        [AccessedThroughProperty("CBD4_12")]
        private System.Windows.Forms.ComboBox _CBD4_12;
        [AccessedThroughProperty("TBD4_13")]
        private System.Windows.Forms.TextBox _TBD4_13;
        [AccessedThroughProperty("CBD4_13")]
        private System.Windows.Forms.ComboBox _CBD4_13;
        [AccessedThroughProperty("TBD4_14")]
        private System.Windows.Forms.TextBox _TBD4_14;
        [AccessedThroughProperty("TBB11")]
        private System.Windows.Forms.TextBox _TBB11;
        [AccessedThroughProperty("CBD6_11")]
        private System.Windows.Forms.ComboBox _CBD6_11;
        [AccessedThroughProperty("CBD4_14")]
        private System.Windows.Forms.ComboBox _CBD4_14;
        [AccessedThroughProperty("TBD4_15")]
        private System.Windows.Forms.TextBox _TBD4_15;
        [AccessedThroughProperty("CBD6_16")]
        private System.Windows.Forms.ComboBox _CBD6_16;
        [AccessedThroughProperty("CBD4_15")]
        private System.Windows.Forms.ComboBox _CBD4_15;
        [AccessedThroughProperty("TBD4_16")]
        private System.Windows.Forms.TextBox _TBD4_16;
        [AccessedThroughProperty("CBD4_16")]
        private System.Windows.Forms.ComboBox _CBD4_16;
        [AccessedThroughProperty("TBD4_17")]
        private System.Windows.Forms.TextBox _TBD4_17;
        [AccessedThroughProperty("CBD4_17")]
        private System.Windows.Forms.ComboBox _CBD4_17;
        [AccessedThroughProperty("TBD4_21")]
        private System.Windows.Forms.TextBox _TBD4_21;
        [AccessedThroughProperty("TPD4")]
        private System.Windows.Forms.TabPage _TPD4;
        [AccessedThroughProperty("TBD2_11")]
        private System.Windows.Forms.TextBox _TBD2_11;
        [AccessedThroughProperty("TBD2_12")]
        private System.Windows.Forms.TextBox _TBD2_12;
        [AccessedThroughProperty("TBD2_13")]
        private System.Windows.Forms.TextBox _TBD2_13;
        /// <summary>
        /// TBD6_11 and TBD6_17 sit here among the group-2 fields. All seven TBD6_1x text boxes
        /// still exist; they are just spread across the class.
        /// </summary>
        [AccessedThroughProperty("TBD6_11")]
        private System.Windows.Forms.TextBox _TBD6_11;
        [AccessedThroughProperty("TBB4")]
        private System.Windows.Forms.TextBox _TBB4;
        [AccessedThroughProperty("TBD6_17")]
        private System.Windows.Forms.TextBox _TBD6_17;
        [AccessedThroughProperty("TBD2_14")]
        private System.Windows.Forms.TextBox _TBD2_14;
        [AccessedThroughProperty("TBD2_15")]
        private System.Windows.Forms.TextBox _TBD2_15;
        [AccessedThroughProperty("TBD2_16")]
        private System.Windows.Forms.TextBox _TBD2_16;
        [AccessedThroughProperty("TBD2_17")]
        private System.Windows.Forms.TextBox _TBD2_17;
        /// <summary>
        /// TBD2_21 completes group 2's text boxes. Its combo boxes CBD2_11 to CBD2_17 are declared
        /// much later, next to the pen and settings controls.
        /// </summary>
        [AccessedThroughProperty("TBD2_21")]
        private System.Windows.Forms.TextBox _TBD2_21;
        /// <summary>
        /// TPD3, TPD2, TPD1 and TPN are adjacent here. Their order as tabs comes from the order in
        /// which they sit in a TabControl's TabPages collection, not from field order.
        /// </summary>
        [AccessedThroughProperty("TPD3")]
        private System.Windows.Forms.TabPage _TPD3;
        [AccessedThroughProperty("TPD2")]
        private System.Windows.Forms.TabPage _TPD2;
        [AccessedThroughProperty("TPD1")]
        private System.Windows.Forms.TabPage _TPD1;
        [AccessedThroughProperty("TPN")]
        private System.Windows.Forms.TabPage _TPN;
        [AccessedThroughProperty("CBD1_11")]
        private System.Windows.Forms.ComboBox _CBD1_11;
        [AccessedThroughProperty("TBD1_12")]
        private System.Windows.Forms.TextBox _TBD1_12;
        [AccessedThroughProperty("LD6")]
        private System.Windows.Forms.Label _LD6;
        [AccessedThroughProperty("CBD6_17")]
        private System.Windows.Forms.ComboBox _CBD6_17;
        [AccessedThroughProperty("CBD1_12")]
        private System.Windows.Forms.ComboBox _CBD1_12;
        [AccessedThroughProperty("TBB10")]
        private System.Windows.Forms.TextBox _TBB10;
        [AccessedThroughProperty("TBD1_13")]
        private System.Windows.Forms.TextBox _TBD1_13;
        [AccessedThroughProperty("CBD1_13")]
        private System.Windows.Forms.ComboBox _CBD1_13;
        [AccessedThroughProperty("TBD1_14")]
        private System.Windows.Forms.TextBox _TBD1_14;
        [AccessedThroughProperty("CBD1_14")]
        private System.Windows.Forms.ComboBox _CBD1_14;
        [AccessedThroughProperty("TBD1_15")]
        private System.Windows.Forms.TextBox _TBD1_15;
        [AccessedThroughProperty("CBD1_15")]
        private System.Windows.Forms.ComboBox _CBD1_15;
        [AccessedThroughProperty("TBD1_16")]
        private System.Windows.Forms.TextBox _TBD1_16;
        [AccessedThroughProperty("CBD1_16")]
        private System.Windows.Forms.ComboBox _CBD1_16;
        [AccessedThroughProperty("TBD1_17")]
        private System.Windows.Forms.TextBox _TBD1_17;
        [AccessedThroughProperty("CBD1_17")]
        private System.Windows.Forms.ComboBox _CBD1_17;
        [AccessedThroughProperty("TBD6_21")]
        private System.Windows.Forms.TextBox _TBD6_21;
        [AccessedThroughProperty("TPD7")]
        private System.Windows.Forms.TabPage _TPD7;
        [AccessedThroughProperty("TBD1_21")]
        private System.Windows.Forms.TextBox _TBD1_21;
        /// <summary>
        /// TBB1 to TBB36 plus TBB41 make 37 text boxes with no partner controls. The numbers 37 to
        /// 40 are unused, so a lookup by number from 1 upward meets a gap before 41.
        /// </summary>
        [AccessedThroughProperty("TBB1")]
        private System.Windows.Forms.TextBox _TBB1;
        [AccessedThroughProperty("BNChS")]
        private System.Windows.Forms.Button _BNChS;
        [AccessedThroughProperty("BNDaS")]
        private System.Windows.Forms.Button _BNDaS;
        [AccessedThroughProperty("BNAsS")]
        private System.Windows.Forms.Button _BNAsS;
        /// <summary>
        /// TBN31 is the only TBN text box without a matching CBN check box; every TBN from 11 to 28
        /// has a CBN with the same number.
        /// </summary>
        [AccessedThroughProperty("TBN31")]
        private System.Windows.Forms.TextBox _TBN31;
        /// <summary>
        /// MI1, MI11 to MI14, MI41 and MI42 form a numbered menu family separate from the MID items
        /// and the named MI items. A MenuItem appears in a menu only once it is added to a MainMenu
        /// or to another item's MenuItems collection.
        /// </summary>
        [AccessedThroughProperty("MI12")]
        private System.Windows.Forms.MenuItem _MI12;
        [AccessedThroughProperty("MI13")]
        private System.Windows.Forms.MenuItem _MI13;
        [AccessedThroughProperty("MI42")]
        private System.Windows.Forms.MenuItem _MI42;
        [AccessedThroughProperty("MI41")]
        private System.Windows.Forms.MenuItem _MI41;
        [AccessedThroughProperty("MI1")]
        private System.Windows.Forms.MenuItem _MI1;
        [AccessedThroughProperty("LD5")]
        private System.Windows.Forms.Label _LD5;
        /// <summary>
        /// MIPen shares its suffix with the tab page TPPen, as MISet, MITyo, MISou and MIKou do
        /// with TPSet, TPTyo, TPSou and TPKou.
        /// </summary>
        [AccessedThroughProperty("MIPen")]
        private System.Windows.Forms.MenuItem _MIPen;
        [AccessedThroughProperty("LD7")]
        private System.Windows.Forms.Label _LD7;
        [AccessedThroughProperty("MI11")]
        private System.Windows.Forms.MenuItem _MI11;
        [AccessedThroughProperty("TBB7")]
        private System.Windows.Forms.TextBox _TBB7;
        /// <summary>
        /// Unlike the menu items that mirror a page, MIEnd, MIWasHoz, MIWasYom, MIVer, MIHelp,
        /// MIList, MIIdo and MIFile have no tab page with the same suffix.
        /// </summary>
        [AccessedThroughProperty("MIEnd")]
        private System.Windows.Forms.MenuItem _MIEnd;
        [AccessedThroughProperty("MIWasHoz")]
        private System.Windows.Forms.MenuItem _MIWasHoz;
        [AccessedThroughProperty("MIWasYom")]
        private System.Windows.Forms.MenuItem _MIWasYom;
        [AccessedThroughProperty("MIVer")]
        private System.Windows.Forms.MenuItem _MIVer;
        [AccessedThroughProperty("MITyo")]
        private System.Windows.Forms.MenuItem _MITyo;
        [AccessedThroughProperty("MISou")]
        private System.Windows.Forms.MenuItem _MISou;
        [AccessedThroughProperty("MIHelp")]
        private System.Windows.Forms.MenuItem _MIHelp;
        [AccessedThroughProperty("TBB41")]
        private System.Windows.Forms.TextBox _TBB41;
        [AccessedThroughProperty("MISet")]
        private System.Windows.Forms.MenuItem _MISet;
        [AccessedThroughProperty("MIList")]
        private System.Windows.Forms.MenuItem _MIList;
        [AccessedThroughProperty("TBD7_21")]
        private System.Windows.Forms.TextBox _TBD7_21;
        [AccessedThroughProperty("MIIdo")]
        private System.Windows.Forms.MenuItem _MIIdo;
        [AccessedThroughProperty("MIFile")]
        private System.Windows.Forms.MenuItem _MIFile;
        [AccessedThroughProperty("TBB9")]
        private System.Windows.Forms.TextBox _TBB9;
        /// <summary>
        /// TCWasu is the only TabControl field, and the TabPage fields are separate references to
        /// it. A page is visible only while it is in a TabControl's TabPages collection. Removing a
        /// page from the control leaves its field pointing at a detached page, which can be added
        /// back later.
        /// </summary>
        [AccessedThroughProperty("TCWasu")]
        private System.Windows.Forms.TabControl _TCWasu;
        [AccessedThroughProperty("TPSet")]
        private System.Windows.Forms.TabPage _TPSet;
        [AccessedThroughProperty("TPPen")]
        private System.Windows.Forms.TabPage _TPPen;
        /// <summary>
        /// TextBoxSou and TextBoxTyo carry the Sou and Tyo suffixes of the tab pages TPSou and
        /// TPTyo and of the menu items MISou and MITyo.
        /// </summary>
        [AccessedThroughProperty("TextBoxSou")]
        private System.Windows.Forms.TextBox _TextBoxSou;
        [AccessedThroughProperty("TextBoxTyo")]
        private System.Windows.Forms.TextBox _TextBoxTyo;
        [AccessedThroughProperty("TPTyo")]
        private System.Windows.Forms.TabPage _TPTyo;
        [AccessedThroughProperty("TBB30")]
        private System.Windows.Forms.TextBox _TBB30;
        [AccessedThroughProperty("TPSou")]
        private System.Windows.Forms.TabPage _TPSou;
        /// <summary>
        /// Every type here is fully qualified; for this field that keeps the type
        /// System.Windows.Forms.MainMenu apart from the member named MainMenu that the attribute
        /// refers to. A Form shows a MainMenu only while it is assigned to the form's Menu
        /// property.
        /// </summary>
        [AccessedThroughProperty("MainMenu")]
        private System.Windows.Forms.MainMenu _MainMenu;
        /// <summary>
        /// CBN11 to CBN28 are CheckBox controls, each paired by number with a text box TBN11 to
        /// TBN28; CBN16 goes with TBN16 on the next line. The pairs are declared in no numeric
        /// order, e.g. 16, 26, 28, 15, 12, 11.
        /// </summary>
        [AccessedThroughProperty("CBN16")]
        private System.Windows.Forms.CheckBox _CBN16;
        /// <summary>
        /// Group 7's fields are the most scattered. TBD7_21 sits among the menu items, and the CBD7
        /// and TBD7 pairs run roughly from 17 down to 11 through the check box, K and Set controls.
        /// </summary>
        [AccessedThroughProperty("CBD7_17")]
        private System.Windows.Forms.ComboBox _CBD7_17;
        [AccessedThroughProperty("TBN16")]
        private System.Windows.Forms.TextBox _TBN16;
        [AccessedThroughProperty("CBN26")]
        private System.Windows.Forms.CheckBox _CBN26;
        [AccessedThroughProperty("TBN26")]
        private System.Windows.Forms.TextBox _TBN26;
        [AccessedThroughProperty("TBB3")]
        private System.Windows.Forms.TextBox _TBB3;
        [AccessedThroughProperty("CBN28")]
        private System.Windows.Forms.CheckBox _CBN28;
        [AccessedThroughProperty("TBN28")]
        private System.Windows.Forms.TextBox _TBN28;
        [AccessedThroughProperty("CBN15")]
        private System.Windows.Forms.CheckBox _CBN15;
        [AccessedThroughProperty("TBN15")]
        private System.Windows.Forms.TextBox _TBN15;
        [AccessedThroughProperty("TBB36")]
        private System.Windows.Forms.TextBox _TBB36;
        [AccessedThroughProperty("CBN12")]
        private System.Windows.Forms.CheckBox _CBN12;
        [AccessedThroughProperty("TBN12")]
        private System.Windows.Forms.TextBox _TBN12;
        [AccessedThroughProperty("CBN11")]
        private System.Windows.Forms.CheckBox _CBN11;
        [AccessedThroughProperty("TBN11")]
        private System.Windows.Forms.TextBox _TBN11;
        [AccessedThroughProperty("TBD7_17")]
        private System.Windows.Forms.TextBox _TBD7_17;
        [AccessedThroughProperty("CBN14")]
        private System.Windows.Forms.CheckBox _CBN14;
        [AccessedThroughProperty("TBN14")]
        private System.Windows.Forms.TextBox _TBN14;
        [AccessedThroughProperty("CBN13")]
        private System.Windows.Forms.CheckBox _CBN13;
        [AccessedThroughProperty("TBN13")]
        private System.Windows.Forms.TextBox _TBN13;
        [AccessedThroughProperty("TBB18")]
        private System.Windows.Forms.TextBox _TBB18;
        [AccessedThroughProperty("CBN20")]
        private System.Windows.Forms.CheckBox _CBN20;
        [AccessedThroughProperty("TBN20")]
        private System.Windows.Forms.TextBox _TBN20;
        [AccessedThroughProperty("TBB29")]
        private System.Windows.Forms.TextBox _TBB29;
        [AccessedThroughProperty("CBN19")]
        private System.Windows.Forms.CheckBox _CBN19;
        [AccessedThroughProperty("TBN19")]
        private System.Windows.Forms.TextBox _TBN19;
        [AccessedThroughProperty("CBN18")]
        private System.Windows.Forms.CheckBox _CBN18;
        [AccessedThroughProperty("TBN18")]
        private System.Windows.Forms.TextBox _TBN18;
        [AccessedThroughProperty("CBN17")]
        private System.Windows.Forms.CheckBox _CBN17;
        [AccessedThroughProperty("CBD7_16")]
        private System.Windows.Forms.ComboBox _CBD7_16;
        [AccessedThroughProperty("TBN17")]
        private System.Windows.Forms.TextBox _TBN17;
        [AccessedThroughProperty("CBN22")]
        private System.Windows.Forms.CheckBox _CBN22;
        [AccessedThroughProperty("TBN22")]
        private System.Windows.Forms.TextBox _TBN22;
        [AccessedThroughProperty("CBN21")]
        private System.Windows.Forms.CheckBox _CBN21;
        [AccessedThroughProperty("TBN21")]
        private System.Windows.Forms.TextBox _TBN21;
        [AccessedThroughProperty("TBB24")]
        private System.Windows.Forms.TextBox _TBB24;
        [AccessedThroughProperty("TBB35")]
        private System.Windows.Forms.TextBox _TBB35;
        [AccessedThroughProperty("CBN23")]
        private System.Windows.Forms.CheckBox _CBN23;
        [AccessedThroughProperty("TBN23")]
        private System.Windows.Forms.TextBox _TBN23;
        [AccessedThroughProperty("CBN25")]
        private System.Windows.Forms.CheckBox _CBN25;
        [AccessedThroughProperty("TBN25")]
        private System.Windows.Forms.TextBox _TBN25;
        [AccessedThroughProperty("CBN24")]
        private System.Windows.Forms.CheckBox _CBN24;
        [AccessedThroughProperty("TBN24")]
        private System.Windows.Forms.TextBox _TBN24;
        [AccessedThroughProperty("TBD7_16")]
        private System.Windows.Forms.TextBox _TBD7_16;
        [AccessedThroughProperty("CBN27")]
        private System.Windows.Forms.CheckBox _CBN27;
        [AccessedThroughProperty("TBN27")]
        private System.Windows.Forms.TextBox _TBN27;
        /// <summary>
        /// TBD1_11 is declared far from the rest of group 1 (CBD1_11 to TBD1_21 above) but belongs
        /// to the same set.
        /// </summary>
        [AccessedThroughProperty("TBD1_11")]
        private System.Windows.Forms.TextBox _TBD1_11;
        [AccessedThroughProperty("MI14")]
        private System.Windows.Forms.MenuItem _MI14;
        [AccessedThroughProperty("MIKou")]
        private System.Windows.Forms.MenuItem _MIKou;
        [AccessedThroughProperty("TBB28")]
        private System.Windows.Forms.TextBox _TBB28;
        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [AccessedThroughProperty("TBB17")]
        private System.Windows.Forms.TextBox _TBB17;
        /// <summary>
        /// TPKou shares its suffix with MIKou. The K controls that follow form one family by name:
        /// panel PK1, buttons BK11 to BK13, text boxes TBK11 and TBK12, combo box CBK1, labels LK1,
        /// LK2, LK11 and LK12, and radio buttons RBK1 to RBK10.
        /// </summary>
        [AccessedThroughProperty("TPKou")]
        private System.Windows.Forms.TabPage _TPKou;
        [AccessedThroughProperty("PK1")]
        private System.Windows.Forms.Panel _PK1;
        [AccessedThroughProperty("BK12")]
        private System.Windows.Forms.Button _BK12;
        [AccessedThroughProperty("TBK12")]
        private System.Windows.Forms.TextBox _TBK12;
        [AccessedThroughProperty("CBK1")]
        private System.Windows.Forms.ComboBox _CBK1;
        [AccessedThroughProperty("CBD7_15")]
        private System.Windows.Forms.ComboBox _CBD7_15;
        [AccessedThroughProperty("BK11")]
        private System.Windows.Forms.Button _BK11;
        [AccessedThroughProperty("BK13")]
        private System.Windows.Forms.Button _BK13;
        [AccessedThroughProperty("TBK11")]
        private System.Windows.Forms.TextBox _TBK11;
        [AccessedThroughProperty("LK11")]
        private System.Windows.Forms.Label _LK11;
        [AccessedThroughProperty("TBB34")]
        private System.Windows.Forms.TextBox _TBB34;
        [AccessedThroughProperty("LK12")]
        private System.Windows.Forms.Label _LK12;
        [AccessedThroughProperty("LK2")]
        private System.Windows.Forms.Label _LK2;
        [AccessedThroughProperty("LK1")]
        private System.Windows.Forms.Label _LK1;
        [AccessedThroughProperty("TBB23")]
        private System.Windows.Forms.TextBox _TBB23;
        /// <summary>
        /// RBK1 to RBK10 are radio buttons. With AutoCheck on, checking one unchecks only the other
        /// radio buttons that share its Parent, so which of these ten exclude each other is decided
        /// by their containers, not by their names.
        /// </summary>
        [AccessedThroughProperty("RBK1")]
        private System.Windows.Forms.RadioButton _RBK1;
        [AccessedThroughProperty("RBK2")]
        private System.Windows.Forms.RadioButton _RBK2;
        [AccessedThroughProperty("RBK3")]
        private System.Windows.Forms.RadioButton _RBK3;
        [AccessedThroughProperty("RBK4")]
        private System.Windows.Forms.RadioButton _RBK4;
        [AccessedThroughProperty("TBD7_15")]
        private System.Windows.Forms.TextBox _TBD7_15;
        [AccessedThroughProperty("RBK5")]
        private System.Windows.Forms.RadioButton _RBK5;
        [AccessedThroughProperty("RBK6")]
        private System.Windows.Forms.RadioButton _RBK6;
        [AccessedThroughProperty("RBK7")]
        private System.Windows.Forms.RadioButton _RBK7;
        [AccessedThroughProperty("TBB27")]
        private System.Windows.Forms.TextBox _TBB27;
        [AccessedThroughProperty("RBK8")]
        private System.Windows.Forms.RadioButton _RBK8;
        [AccessedThroughProperty("RBK9")]
        private System.Windows.Forms.RadioButton _RBK9;
        [AccessedThroughProperty("RBK10")]
        private System.Windows.Forms.RadioButton _RBK10;
        [AccessedThroughProperty("LB")]
        private System.Windows.Forms.Label _LB;
        [AccessedThroughProperty("LN")]
        private System.Windows.Forms.Label _LN;
        [AccessedThroughProperty("TBB16")]
        private System.Windows.Forms.TextBox _TBB16;
        [AccessedThroughProperty("LD3")]
        private System.Windows.Forms.Label _LD3;
        [AccessedThroughProperty("CBD2_11")]
        private System.Windows.Forms.ComboBox _CBD2_11;
        /// <summary>
        /// LPen1 and LPen2 share the Pen suffix with TPPen and MIPen.
        /// </summary>
        [AccessedThroughProperty("LPen1")]
        private System.Windows.Forms.Label _LPen1;
        [AccessedThroughProperty("CBD7_14")]
        private System.Windows.Forms.ComboBox _CBD7_14;
        [AccessedThroughProperty("LPen2")]
        private System.Windows.Forms.Label _LPen2;
        /// <summary>
        /// pBlack, pRed, pYellow, pPurple, pBrown, pBlue and pGreen are seven Panel fields,
        /// declared near pDrawWindow and bClear. currentColorPanel at the end is also a Panel, so
        /// it can hold any one of them. Comparing it with these fields is a reference comparison,
        /// not a color comparison.
        /// </summary>
        [AccessedThroughProperty("pBlack")]
        private System.Windows.Forms.Panel _pBlack;
        [AccessedThroughProperty("TBB33")]
        private System.Windows.Forms.TextBox _TBB33;
        [AccessedThroughProperty("bClear")]
        private System.Windows.Forms.Button _bClear;
        [AccessedThroughProperty("pRed")]
        private System.Windows.Forms.Panel _pRed;
        [AccessedThroughProperty("pYellow")]
        private System.Windows.Forms.Panel _pYellow;
        [AccessedThroughProperty("pPurple")]
        private System.Windows.Forms.Panel _pPurple;
        [AccessedThroughProperty("pBrown")]
        private System.Windows.Forms.Panel _pBrown;
        [AccessedThroughProperty("pBlue")]
        private System.Windows.Forms.Panel _pBlue;
        [AccessedThroughProperty("pGreen")]
        private System.Windows.Forms.Panel _pGreen;
        [AccessedThroughProperty("TBB22")]
        private System.Windows.Forms.TextBox _TBB22;
        /// <summary>
        /// pDrawWindow is a plain Panel. A Panel does not keep what is painted on it, so anything
        /// drawn directly on its surface is lost on the next repaint unless it is drawn again from
        /// stored data.
        /// </summary>
        [AccessedThroughProperty("pDrawWindow")]
        private System.Windows.Forms.Panel _pDrawWindow;
        /// <summary>
        /// The RBSet fields are radio buttons numbered 11 to 20, 21 to 27, 31 to 39 and 41 to 44,
        /// thirty in all, declared among four PSet panels and six LSet labels. Exclusivity goes by
        /// Parent: if each number range sits in its own panel, checking RBSet22 clears RBSet21 but
        /// not RBSet11.
        /// </summary>
        [AccessedThroughProperty("RBSet26")]
        private System.Windows.Forms.RadioButton _RBSet26;
        [AccessedThroughProperty("TBD7_14")]
        private System.Windows.Forms.TextBox _TBD7_14;
        [AccessedThroughProperty("RBSet22")]
        private System.Windows.Forms.RadioButton _RBSet22;
        [AccessedThroughProperty("TBB26")]
        private System.Windows.Forms.TextBox _TBB26;
        [AccessedThroughProperty("RBSet23")]
        private System.Windows.Forms.RadioButton _RBSet23;
        [AccessedThroughProperty("RBSet21")]
        private System.Windows.Forms.RadioButton _RBSet21;
        [AccessedThroughProperty("RBSet24")]
        private System.Windows.Forms.RadioButton _RBSet24;
        [AccessedThroughProperty("RBSet25")]
        private System.Windows.Forms.RadioButton _RBSet25;
        [AccessedThroughProperty("RBSet27")]
        private System.Windows.Forms.RadioButton _RBSet27;
        [AccessedThroughProperty("RBSet32")]
        private System.Windows.Forms.RadioButton _RBSet32;
        [AccessedThroughProperty("RBSet33")]
        private System.Windows.Forms.RadioButton _RBSet33;
        [AccessedThroughProperty("RBSet31")]
        private System.Windows.Forms.RadioButton _RBSet31;
        [AccessedThroughProperty("RBSet35")]
        private System.Windows.Forms.RadioButton _RBSet35;
        [AccessedThroughProperty("TBB15")]
        private System.Windows.Forms.TextBox _TBB15;
        [AccessedThroughProperty("RBSet36")]
        private System.Windows.Forms.RadioButton _RBSet36;
        [AccessedThroughProperty("CBD7_13")]
        private System.Windows.Forms.ComboBox _CBD7_13;
        [AccessedThroughProperty("TBB32")]
        private System.Windows.Forms.TextBox _TBB32;
        [AccessedThroughProperty("RBSet38")]
        private System.Windows.Forms.RadioButton _RBSet38;
        [AccessedThroughProperty("RBSet39")]
        private System.Windows.Forms.RadioButton _RBSet39;
        [AccessedThroughProperty("RBSet37")]
        private System.Windows.Forms.RadioButton _RBSet37;
        [AccessedThroughProperty("RBSet34")]
        private System.Windows.Forms.RadioButton _RBSet34;
        [AccessedThroughProperty("RBSet41")]
        private System.Windows.Forms.RadioButton _RBSet41;
        [AccessedThroughProperty("RBSet42")]
        private System.Windows.Forms.RadioButton _RBSet42;
        [AccessedThroughProperty("RBSet43")]
        private System.Windows.Forms.RadioButton _RBSet43;
        [AccessedThroughProperty("RBSet44")]
        private System.Windows.Forms.RadioButton _RBSet44;
        [AccessedThroughProperty("RBSet11")]
        private System.Windows.Forms.RadioButton _RBSet11;
        [AccessedThroughProperty("RBSet12")]
        private System.Windows.Forms.RadioButton _RBSet12;
        [AccessedThroughProperty("RBSet13")]
        private System.Windows.Forms.RadioButton _RBSet13;
        [AccessedThroughProperty("TBB21")]
        private System.Windows.Forms.TextBox _TBB21;
        [AccessedThroughProperty("TBB25")]
        private System.Windows.Forms.TextBox _TBB25;
        [AccessedThroughProperty("TBD7_13")]
        private System.Windows.Forms.TextBox _TBD7_13;
        [AccessedThroughProperty("RBSet14")]
        private System.Windows.Forms.RadioButton _RBSet14;
        [AccessedThroughProperty("RBSet15")]
        private System.Windows.Forms.RadioButton _RBSet15;
        [AccessedThroughProperty("RBSet16")]
        private System.Windows.Forms.RadioButton _RBSet16;
        [AccessedThroughProperty("RBSet17")]
        private System.Windows.Forms.RadioButton _RBSet17;
        [AccessedThroughProperty("RBSet18")]
        private System.Windows.Forms.RadioButton _RBSet18;
        [AccessedThroughProperty("RBSet19")]
        private System.Windows.Forms.RadioButton _RBSet19;
        [AccessedThroughProperty("RBSet20")]
        private System.Windows.Forms.RadioButton _RBSet20;
        /// <summary>
        /// LSet1 to LSet6 are six labels set against four PSet panels, so labels and panels do not
        /// pair one to one by number.
        /// </summary>
        [AccessedThroughProperty("LSet4")]
        private System.Windows.Forms.Label _LSet4;
        [AccessedThroughProperty("LSet5")]
        private System.Windows.Forms.Label _LSet5;
        [AccessedThroughProperty("LSet6")]
        private System.Windows.Forms.Label _LSet6;
        [AccessedThroughProperty("LSet3")]
        private System.Windows.Forms.Label _LSet3;
        [AccessedThroughProperty("TBB31")]
        private System.Windows.Forms.TextBox _TBB31;
        /// <summary>
        /// PSet4, together with PSet2, PSet3 and PSet1 further down, makes up the four Panel fields
        /// of the Set family.
        /// </summary>
        [AccessedThroughProperty("PSet4")]
        private System.Windows.Forms.Panel _PSet4;
        [AccessedThroughProperty("CBD7_12")]
        private System.Windows.Forms.ComboBox _CBD7_12;
        [AccessedThroughProperty("TBB14")]
        private System.Windows.Forms.TextBox _TBB14;
        [AccessedThroughProperty("LSet2")]
        private System.Windows.Forms.Label _LSet2;
        [AccessedThroughProperty("PSet2")]
        private System.Windows.Forms.Panel _PSet2;
        [AccessedThroughProperty("PSet3")]
        private System.Windows.Forms.Panel _PSet3;
        [AccessedThroughProperty("LSet1")]
        private System.Windows.Forms.Label _LSet1;
        [AccessedThroughProperty("TBD7_12")]
        private System.Windows.Forms.TextBox _TBD7_12;
        /// <summary>
        /// CBD2_12 to CBD2_17 complete group 2's combo boxes, together with CBD2_11 declared
        /// earlier near the pen labels.
        /// </summary>
        [AccessedThroughProperty("CBD2_12")]
        private System.Windows.Forms.ComboBox _CBD2_12;
        [AccessedThroughProperty("CBD2_13")]
        private System.Windows.Forms.ComboBox _CBD2_13;
        [AccessedThroughProperty("CBD2_14")]
        private System.Windows.Forms.ComboBox _CBD2_14;
        [AccessedThroughProperty("TBB20")]
        private System.Windows.Forms.TextBox _TBB20;
        [AccessedThroughProperty("TBB19")]
        private System.Windows.Forms.TextBox _TBB19;
        [AccessedThroughProperty("CBD2_15")]
        private System.Windows.Forms.ComboBox _CBD2_15;
        [AccessedThroughProperty("CBD2_16")]
        private System.Windows.Forms.ComboBox _CBD2_16;
        [AccessedThroughProperty("CBD2_17")]
        private System.Windows.Forms.ComboBox _CBD2_17;
        [AccessedThroughProperty("TPB")]
        private System.Windows.Forms.TabPage _TPB;
        [AccessedThroughProperty("CBD7_11")]
        private System.Windows.Forms.ComboBox _CBD7_11;
        [AccessedThroughProperty("TBD7_11")]
        private System.Windows.Forms.TextBox _TBD7_11;
        /// <summary>
        /// TPD8 is followed by the full group-8 set, declared in descending order from TBD8_21 down
        /// through the CBD8 and TBD8 pairs to suffix 11.
        /// </summary>
        [AccessedThroughProperty("TPD8")]
        private System.Windows.Forms.TabPage _TPD8;
        [AccessedThroughProperty("TBD8_21")]
        private System.Windows.Forms.TextBox _TBD8_21;
        [AccessedThroughProperty("CBD8_17")]
        private System.Windows.Forms.ComboBox _CBD8_17;
        [AccessedThroughProperty("TBD8_17")]
        private System.Windows.Forms.TextBox _TBD8_17;
        [AccessedThroughProperty("CBD8_16")]
        private System.Windows.Forms.ComboBox _CBD8_16;
        [AccessedThroughProperty("TBD8_16")]
        private System.Windows.Forms.TextBox _TBD8_16;
        [AccessedThroughProperty("TBB13")]
        private System.Windows.Forms.TextBox _TBB13;
        [AccessedThroughProperty("CBD8_15")]
        private System.Windows.Forms.ComboBox _CBD8_15;
        [AccessedThroughProperty("TBD8_15")]
        private System.Windows.Forms.TextBox _TBD8_15;
        [AccessedThroughProperty("CBD8_14")]
        private System.Windows.Forms.ComboBox _CBD8_14;
        [AccessedThroughProperty("TBD8_14")]
        private System.Windows.Forms.TextBox _TBD8_14;
        [AccessedThroughProperty("CBD8_13")]
        private System.Windows.Forms.ComboBox _CBD8_13;
        [AccessedThroughProperty("TBD8_13")]
        private System.Windows.Forms.TextBox _TBD8_13;
        [AccessedThroughProperty("CBD8_12")]
        private System.Windows.Forms.ComboBox _CBD8_12;
        [AccessedThroughProperty("TBD8_12")]
        private System.Windows.Forms.TextBox _TBD8_12;
        [AccessedThroughProperty("CBD8_11")]
        private System.Windows.Forms.ComboBox _CBD8_11;
        [AccessedThroughProperty("TBD8_11")]
        private System.Windows.Forms.TextBox _TBD8_11;
        /// <summary>
        /// LD8 completes the LD1 to LD8 labels that match the eight numbered groups.
        /// </summary>
        [AccessedThroughProperty("LD8")]
        private System.Windows.Forms.Label _LD8;
        [AccessedThroughProperty("PSet1")]
        private System.Windows.Forms.Panel _PSet1;
        /// <summary>
        /// From here on the fields have no AccessedThroughProperty attribute and hold form state
        /// rather than controls. DisplyFg starts false, as every bool field does, until it is set.
        /// </summary>
        private bool DisplyFg;
        /// <summary>
        /// SyoSet is null until an array is assigned, and this declaration does not fix its length.
        /// Reading it before assignment throws NullReferenceException, and every index must stay
        /// below SyoSet.Length or an IndexOutOfRangeException is thrown.
        /// </summary>
        private int[] SyoSet;
        /// <summary>
        /// FullFileName starts as null, not as an empty string, so any read before it is set must
        /// handle null.
        /// </summary>
        private string FullFileName;
        /// <summary>
        /// NTextBox is a TextBox reference without a wrapping property. Assigning one of the form's
        /// text boxes to it copies only the reference, so changes made through NTextBox act on that
        /// same control.
        /// </summary>
        private System.Windows.Forms.TextBox NTextBox;
        /// <summary>
        /// Graphics and Bitmap both implement IDisposable and hold GDI+ resources, so replacing
        /// either field without disposing the old object leaves those resources to the finalizer. A
        /// Graphics made from a Bitmap with Graphics.FromImage draws into that bitmap, which must
        /// stay undisposed while the Graphics is in use.
        /// </summary>
        private Graphics graphics;
        /// <summary>
        /// A Bitmap's width and height are fixed when it is created, and drawing outside them is
        /// clipped. A bitmap sized for a control therefore does not grow when that control is
        /// resized.
        /// </summary>
        private Bitmap bitmap;
        /// <summary>
        /// hasCapture starts false until it is set.
        /// </summary>
        private bool hasCapture;
        /// <summary>
        /// oldX and oldY start at 0, so any read before their first assignment sees the point (0,
        /// 0).
        /// </summary>
        private int oldX;
        private int oldY;
        /// <summary>
        /// currentColorPanel starts null; any member access through it before a panel is assigned
        /// throws NullReferenceException.
        /// </summary>
        private System.Windows.Forms.Panel currentColorPanel;
    }
}
