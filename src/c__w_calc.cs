/*
 * Runs a calculator window with two keypads that drive one shared state. The first keypad is a set
 * of command buttons writing to the sle_result edit; the second is a DataWindow whose own buttons
 * write to its st_result text object. Digits build the shown operand through of_numclick, and each
 * operator moves that operand plus the operator into is_expression, so the pending calculation is
 * kept as one growing string. Equals appends the last operand and hands the whole string to
 * of_calc, which evaluates it in a temporary DataStore. The ib_clear flag links these steps, and
 * the memory value is_m is likewise shared by both keypads. create must build every control before
 * the window's Control array lists them, and destroy releases them in the same order.
 */
using System;
using Sybase.PowerBuilder;

[Sybase.PowerBuilder.PBGroup("w_calc", Sybase.PowerBuilder.PBGroupType.Window, "", "c:\\temp\\pb_calc\\calc.pbl\\calc.pblx", null, "wpfapp")]
[System.Diagnostics.DebuggerDisplay("", Type = "w_calc")]
public partial class c__w_calc : Sybase.PowerBuilder.WPF.PBWindow
{
    #region 要素
 /// <summary>
 /// Holds the calculation entered so far as plain text, one operand and one space-padded operator
 /// at a time. For example, after typing 75 and pressing an operator button whose caption is +, it
 /// reads "75 + ". The equals handlers append the last operand, evaluate the string and reset it to
 /// empty, and the full-clear handlers also empty it. Both keypads append to this same string, so
 /// an expression started on one keypad can be finished on the other.
 /// </summary>
 [Sybase.PowerBuilder.PBVariable(Sybase.PowerBuilder.VariableTypeKind.Instance, "is_expression", null, "w_calc", null, null, Sybase.PowerBuilder.PBModifier.Default, "")]
    public Sybase.PowerBuilder.PBString is_expression = Sybase.PowerBuilder.PBString.DefaultValue;

    /// <summary>
    /// When true, the next digit replaces the display instead of extending it. Operators, equals,
    /// the square-root, percent and reciprocal keys, memory store and recall, and the clear keys
    /// set it. of_numclick clears it after every digit, so only the first digit of a new operand is
    /// affected.
    /// </summary>
    [Sybase.PowerBuilder.PBVariable(Sybase.PowerBuilder.VariableTypeKind.Instance, "ib_clear", null, "w_calc", null, null, Sybase.PowerBuilder.PBModifier.Default, "")]
    public Sybase.PowerBuilder.PBBoolean ib_clear = Sybase.PowerBuilder.PBBoolean.DefaultValue;

    /// <summary>
    /// Memory register kept as text so it can be shown and spliced straight into expressions. It
    /// starts as "0", the same value the memory-clear keys restore. Memory add evaluates the
    /// display + "+" + is_m, so this text becomes part of that expression.
    /// </summary>
    [Sybase.PowerBuilder.PBVariable(Sybase.PowerBuilder.VariableTypeKind.Instance, "is_m", null, "w_calc", (object)"0", typeof(Sybase.PowerBuilder.PBString), Sybase.PowerBuilder.PBModifier.Default, "= '0'")]
    public Sybase.PowerBuilder.PBString is_m = new Sybase.PowerBuilder.PBString("0");

    /// <summary>
    /// Display of the button keypad. Its Text is the operand being typed or, after equals or a
    /// function key, the last result. of_operatorclick and the equals handler read it, so whatever
    /// it shows is exactly what enters is_expression.
    /// </summary>
    public c__sle_result sle_result = null;

    /// <summary>
    /// Command buttons of the first keypad. Each is created in create, listed in the Control array
    /// and destroyed in destroy. Several clicked handlers below pass the button's own Text into the
    /// calculation, so for those buttons the caption is part of the behaviour.
    /// </summary>
    public c__cb_1 cb_1 = null;

    public c__cb_2 cb_2 = null;

    public c__cb_3 cb_3 = null;

    public c__cb_4 cb_4 = null;

    public c__cb_5 cb_5 = null;

    public c__cb_6 cb_6 = null;

    public c__cb_7 cb_7 = null;

    public c__cb_8 cb_8 = null;

    public c__cb_9 cb_9 = null;

    public c__cb_10 cb_10 = null;

    public c__cb_11 cb_11 = null;

    public c__cb_12 cb_12 = null;

    public c__cb_13 cb_13 = null;

    public c__cb_14 cb_14 = null;

    public c__cb_15 cb_15 = null;

    public c__cb_16 cb_16 = null;

    public c__cb_17 cb_17 = null;

    public c__cb_18 cb_18 = null;

    public c__cb_19 cb_19 = null;

    public c__cb_20 cb_20 = null;

    public c__cb_21 cb_21 = null;

    public c__cb_22 cb_22 = null;

    public c__cb_23 cb_23 = null;

    public c__cb_24 cb_24 = null;

    public c__cb_26 cb_26 = null;

    /// <summary>
    /// Memory indicator for the button keypad. The store key sets its text to "M" and the
    /// memory-clear key empties it. The DataWindow keypad has its own st_m text object, so the two
    /// indicators are set independently even though they share is_m.
    /// </summary>
    public c__st_m st_m = null;

    public c__cb_27 cb_27 = null;

    public c__cb_25 cb_25 = null;

    /// <summary>
    /// Second keypad drawn as a DataWindow. Its buttons reach buttonclicked by name. Its st_result
    /// and st_m text objects play the roles of sle_result and st_m and are read and written through
    /// the Object property.
    /// </summary>
    public c__dw_calc dw_calc = null;

    /// <summary>
    /// Five ellipse shapes with no event code. They take part only in creation, the Control array
    /// and destruction.
    /// </summary>
    public c__e5 e5 = null;

    public c__e4 e4 = null;

    public c__e3 e3 = null;

    public c__e2 e2 = null;

    public c__e1 e1 = null;
    #endregion 要素
    #region カスタム関数
    /// <summary>
    /// Evaluates an expression string and returns the result as text, or "ERROR" when evaluation
    /// yields an empty string. It builds a one-column DataStore from inline syntax, adds one row so
    /// there is a row 1 to evaluate against, and asks Describe for evaluate(" expression ",1). For
    /// "75 + 3" the argument becomes evaluate( " 75 + 3 " ,1), which yields 78. A new DataStore is
    /// made and released on every call, so nothing carries over between evaluations.
    /// </summary>
    [Sybase.PowerBuilder.PBFunction("of_calc", new string[] { "string" }, Sybase.PowerBuilder.PBModifier.Protected, Sybase.PowerBuilder.PBFunctionType.Function)]
    private Sybase.PowerBuilder.PBString of_calc(Sybase.PowerBuilder.PBString as_expression)
    {
        // Temporary DataStore used only as an expression evaluator for this call.
        Sybase.PowerBuilder.WPF.PBDataStore lds_worker = null;
        // Text returned by Describe, passed back to the caller unchanged unless it is empty.
        Sybase.PowerBuilder.PBString ls_work = Sybase.PowerBuilder.PBString.DefaultValue;
        // Receives any error text from Create.
        Sybase.PowerBuilder.PBString ls_errors = Sybase.PowerBuilder.PBString.DefaultValue;

        // Minimal DataWindow definition with a single char(255) column named a. Nothing here reads
        // column a; the definition only lets the DataStore exist and hold a row.
        Sybase.PowerBuilder.PBString ls_dwdef = new Sybase.PowerBuilder.PBString("release 12; datawindow() table(column=(type=char(255) name=a dbname=\"a\") )");
        // A fresh DataStore is created on every call and released by the DestroyObject call below.
        lds_worker = (Sybase.PowerBuilder.WPF.PBDataStore)this.CreateInstance(typeof(Sybase.PowerBuilder.WPF.PBDataStore), 0);
        // Create turns the syntax into the DataStore's definition; any error text is put into
        // ls_errors.
        lds_worker.Create(ls_dwdef, ref ls_errors);
        // InsertRow(0) appends a row at the end. evaluate needs an existing row, and the 1 passed
        // in the Describe call refers to this row.
        lds_worker.InsertRow(new PBLong(0));
        // The caller's expression is placed inside double quotes in the evaluate call, so the
        // whole string reaches the DataWindow expression engine in one piece. The spaces inside
        // the quotes become part of the evaluated text.
        ls_work = lds_worker.Describe(

                                new Sybase.PowerBuilder.PBString("evaluate( \" ") + as_expression + new Sybase.PowerBuilder.PBString(" \" ,1)")

                                );
        // An empty answer is turned into the text ERROR. It then appears in the display and, if an
        // operator follows, becomes part of the next expression as well.
        if (ls_work == new Sybase.PowerBuilder.PBString("")) ls_work = new Sybase.PowerBuilder.PBString("ERROR");
        // Releases the DataStore before returning, so each evaluation leaves no object behind.
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(lds_worker);
        return ls_work;
    }

    /// <summary>
    /// Button-keypad form of of_numclick. It forwards to the two-argument overload with ab_dw
    /// false, so the digit goes to sle_result.
    /// </summary>
    [Sybase.PowerBuilder.PBFunction("of_numclick", new string[] { "string" }, Sybase.PowerBuilder.PBModifier.Protected, Sybase.PowerBuilder.PBFunctionType.Function)]
    private Sybase.PowerBuilder.PBInt of_numclick(Sybase.PowerBuilder.PBString as_num)
    {
        return this.of_numclick(as_num, new PBBoolean(false));
    }

    /// <summary>
    /// Moves the current operand and an operator into is_expression. The operand is read from
    /// sle_result when ab_dw is false, or from the DataWindow's st_result text when it is true.
    /// Nothing is evaluated here, and the display keeps showing the operand until the next digit
    /// replaces it. Callers pass the operator already padded with spaces, so 75, +, 3, * builds "75
    /// + 3 * ". It always returns an empty string.
    /// </summary>
    [Sybase.PowerBuilder.PBFunction("of_operatorclick", new string[] { "string", "boolean" }, Sybase.PowerBuilder.PBModifier.Protected, Sybase.PowerBuilder.PBFunctionType.Function)]
    private Sybase.PowerBuilder.PBString of_operatorclick(Sybase.PowerBuilder.PBString as_operator, Sybase.PowerBuilder.PBBoolean ab_dw)
    {
        if (ab_dw == new PBBoolean(false))
        {
            this.is_expression = this.is_expression + this.sle_result.Text + as_operator;
        }
        else
        {
            // Object.st_result.text comes back as an Any, so the concatenation is done on Any
            // values and cast back to a string before it is stored.
            this.is_expression = (Sybase.PowerBuilder.PBString)((Sybase.PowerBuilder.PBAny)this.is_expression + (Sybase.PowerBuilder.PBAny)((PBExtObject)((PBExtObject)this.dw_calc.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True] + (Sybase.PowerBuilder.PBAny)as_operator);
        }
        // Makes the next digit start a new operand instead of appending to the one just moved into
        // the expression.
        this.ib_clear = new PBBoolean(true);

        return new Sybase.PowerBuilder.PBString("");
    }

    /// <summary>
    /// Puts one key's text into the active display. The text replaces the display when ib_clear is
    /// set or the display reads exactly "0", and is appended otherwise. For example, a display of
    /// "0" followed by 7 gives "7", then 5 gives "75"; after an operator, 3 gives "3". ab_dw
    /// selects sle_result (false) or the DataWindow's st_result text (true). It always returns 0.
    /// </summary>
    [Sybase.PowerBuilder.PBFunction("of_numclick", new string[] { "string", "boolean" }, Sybase.PowerBuilder.PBModifier.Default, Sybase.PowerBuilder.PBFunctionType.Function)]
    public virtual Sybase.PowerBuilder.PBInt of_numclick(Sybase.PowerBuilder.PBString as_num, Sybase.PowerBuilder.PBBoolean ab_dw)
    {
        if (ab_dw == new PBBoolean(false))
        {
            // The zero test keeps a lone leading zero from staying in front of the number, so "0"
            // then 5 shows "5", not "05". "0." is not equal to "0", so digits typed after a point
            // are appended.
            if (this.ib_clear)
                this.sle_result.Text = as_num;
            else if (this.sle_result.Text == new Sybase.PowerBuilder.PBString("0"))
                this.sle_result.Text = as_num;
            else
                this.sle_result.Text += as_num;
        }
        else
        {
            // The same three cases as above, applied to the DataWindow's st_result text object.
            // The object is read again through Object for each test and each write.
            if (this.ib_clear)
                ((PBExtObject)((PBExtObject)this.dw_calc.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = (Sybase.PowerBuilder.PBAny)as_num;
            else if (((PBExtObject)((PBExtObject)this.dw_calc.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True] == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("0"))
                ((PBExtObject)((PBExtObject)this.dw_calc.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = (Sybase.PowerBuilder.PBAny)as_num;
            else
                ((PBExtObject)((PBExtObject)this.dw_calc.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = ((PBExtObject)((PBExtObject)this.dw_calc.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True] + (Sybase.PowerBuilder.PBAny)as_num;
        }
        // Cleared after every digit so the following digits extend this operand.
        this.ib_clear = new PBBoolean(false);

        return new Sybase.PowerBuilder.PBInt(0);
    }

    /// <summary>
    /// Button-keypad form of the operator handler, with ab_dw false so the operand is read from
    /// sle_result.
    /// </summary>
    [Sybase.PowerBuilder.PBFunction("of_operatorclick", new string[] { "string" }, Sybase.PowerBuilder.PBModifier.Default, Sybase.PowerBuilder.PBFunctionType.Function)]
    public virtual Sybase.PowerBuilder.PBString of_operatorclick(Sybase.PowerBuilder.PBString as_operator)
    {
        return this.of_operatorclick(as_operator, new PBBoolean(false));
    }
    #endregion カスタム関数
    #region PBオーバーライド関数
    /// <summary>
    /// Creates every child control with this window as parent, then hands them all to the Control
    /// array. The bounded array runs from 1 to 35, matching the 35 controls listed. Adding or
    /// removing a control therefore means changing the CreateInstance calls, the list, that bound
    /// and the destroy calls together.
    /// </summary>
    [Sybase.PowerBuilder.PBEvent("create")]
    public override void create()
    {
        // Each field stays null until its CreateInstance call here, and the Control array below
        // needs every one of them to exist first.
        this.sle_result = (c__sle_result)this.CreateInstance(this, "c__sle_result");
        this.cb_1 = (c__cb_1)this.CreateInstance(this, "c__cb_1");
        this.cb_2 = (c__cb_2)this.CreateInstance(this, "c__cb_2");
        this.cb_3 = (c__cb_3)this.CreateInstance(this, "c__cb_3");
        this.cb_4 = (c__cb_4)this.CreateInstance(this, "c__cb_4");
        this.cb_5 = (c__cb_5)this.CreateInstance(this, "c__cb_5");
        this.cb_6 = (c__cb_6)this.CreateInstance(this, "c__cb_6");
        this.cb_7 = (c__cb_7)this.CreateInstance(this, "c__cb_7");
        this.cb_8 = (c__cb_8)this.CreateInstance(this, "c__cb_8");
        this.cb_9 = (c__cb_9)this.CreateInstance(this, "c__cb_9");
        this.cb_10 = (c__cb_10)this.CreateInstance(this, "c__cb_10");
        this.cb_11 = (c__cb_11)this.CreateInstance(this, "c__cb_11");
        this.cb_12 = (c__cb_12)this.CreateInstance(this, "c__cb_12");
        this.cb_13 = (c__cb_13)this.CreateInstance(this, "c__cb_13");
        this.cb_14 = (c__cb_14)this.CreateInstance(this, "c__cb_14");
        this.cb_15 = (c__cb_15)this.CreateInstance(this, "c__cb_15");
        this.cb_16 = (c__cb_16)this.CreateInstance(this, "c__cb_16");
        this.cb_17 = (c__cb_17)this.CreateInstance(this, "c__cb_17");
        this.cb_18 = (c__cb_18)this.CreateInstance(this, "c__cb_18");
        this.cb_19 = (c__cb_19)this.CreateInstance(this, "c__cb_19");
        this.cb_20 = (c__cb_20)this.CreateInstance(this, "c__cb_20");
        this.cb_21 = (c__cb_21)this.CreateInstance(this, "c__cb_21");
        this.cb_22 = (c__cb_22)this.CreateInstance(this, "c__cb_22");
        this.cb_23 = (c__cb_23)this.CreateInstance(this, "c__cb_23");
        this.cb_24 = (c__cb_24)this.CreateInstance(this, "c__cb_24");
        this.cb_26 = (c__cb_26)this.CreateInstance(this, "c__cb_26");
        this.st_m = (c__st_m)this.CreateInstance(this, "c__st_m");
        this.cb_27 = (c__cb_27)this.CreateInstance(this, "c__cb_27");
        this.cb_25 = (c__cb_25)this.CreateInstance(this, "c__cb_25");
        // The DataWindow keypad is created like any other control; its behaviour lives entirely in
        // its buttonclicked handler.
        this.dw_calc = (c__dw_calc)this.CreateInstance(this, "c__dw_calc");
        this.e5 = (c__e5)this.CreateInstance(this, "c__e5");
        this.e4 = (c__e4)this.CreateInstance(this, "c__e4");
        this.e3 = (c__e3)this.CreateInstance(this, "c__e3");
        this.e2 = (c__e2)this.CreateInstance(this, "c__e2");
        this.e1 = (c__e1)this.CreateInstance(this, "c__e1");
        // The order of this list is the order of the window's Control array.
        this.Control.AssignFrom(new Sybase.PowerBuilder.PBBoundedArray(typeof(Sybase.PowerBuilder.WPF.PBDragObject), new Sybase.PowerBuilder.PBArray.ArrayBounds(new int[] { 1, 35 }, false), new Sybase.PowerBuilder.WPF.PBDragObject[] { this.sle_result, this.cb_1, this.cb_2, this.cb_3, this.cb_4, this.cb_5, this.cb_6, this.cb_7, this.cb_8, this.cb_9, this.cb_10, this.cb_11, this.cb_12, this.cb_13, this.cb_14, this.cb_15, this.cb_16, this.cb_17, this.cb_18, this.cb_19, this.cb_20, this.cb_21, this.cb_22, this.cb_23, this.cb_24, this.cb_26, this.st_m, this.cb_27, this.cb_25, this.dw_calc, this.e5, this.e4, this.e3, this.e2, this.e1 }));
    }

    /// <summary>
    /// Releases each child control made in create, in the same order as they were created.
    /// </summary>
    [Sybase.PowerBuilder.PBEvent("destroy")]
    public override void destroy()
    {
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.sle_result);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_1);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_2);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_3);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_4);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_5);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_6);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_7);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_8);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_9);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_10);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_11);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_12);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_13);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_14);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_15);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_16);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_17);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_18);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_19);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_20);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_21);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_22);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_23);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_24);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_26);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.st_m);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_27);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.cb_25);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.dw_calc);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.e5);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.e4);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.e3);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.e2);
        Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(this.e1);
    }

    #endregion PBオーバーライド関数
    #region 前方参照部品群
    #region sle_result
    [System.Diagnostics.DebuggerDisplay("", Type = "sle_result")]
    public partial class c__sle_result : Sybase.PowerBuilder.WPF.PBSingleLineEdit
    {
        #region PBオーバーライド関数
        /// <summary>
        /// No creation logic of its own; the edit's text is set only by the window's button
        /// handlers.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {

        }
        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }
        #endregion PBオーバーライド関数

        /// <summary>
        /// Like every child control class here, the constructor only calls _init.
        /// </summary>
        public c__sle_result()
        {
            _init();
        }
    }
    #endregion sle_result
    #region cb_1
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_1")]
    public partial class c__cb_1 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Passes the button's own caption to of_numclick, so the digit entered is whatever text
        /// the button shows. cb_2 to cb_10 do the same.
        /// </summary>
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        [Sybase.PowerBuilder.PBEvent("clicked")]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).of_numclick(this.Text);
            // Every clicked handler here returns 0, whatever it did.
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_1()
        {
            _init();
        }
    }
    #endregion cb_1
    #region cb_2
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_2")]
    public partial class c__cb_2 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Same as cb_1: the caption is the digit sent to sle_result.
        /// </summary>
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        [Sybase.PowerBuilder.PBEvent("clicked")]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).of_numclick(this.Text);
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_2()
        {
            _init();
        }
    }
    #endregion cb_2
    #region cb_3
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_3")]
    public partial class c__cb_3 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Same as cb_1: the caption is the digit sent to sle_result.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).of_numclick(this.Text);
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_3()
        {
            _init();
        }
    }
    #endregion cb_3
    #region cb_4
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_4")]
    public partial class c__cb_4 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Same as cb_1: the caption is the digit.
        /// </summary>
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        [Sybase.PowerBuilder.PBEvent("clicked")]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).of_numclick(this.Text);
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_4()
        {
            _init();
        }
    }
    #endregion cb_4
    #region cb_5
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_5")]
    public partial class c__cb_5 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Same as cb_1: the caption is the digit.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).of_numclick(this.Text);
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_5()
        {
            _init();
        }
    }
    #endregion cb_5
    #region cb_6
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_6")]
    public partial class c__cb_6 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Same as cb_1: the caption is the digit.
        /// </summary>
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        [Sybase.PowerBuilder.PBEvent("clicked")]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).of_numclick(this.Text);
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_6()
        {
            _init();
        }
    }
    #endregion cb_6
    #region cb_7
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_7")]
    public partial class c__cb_7 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Same as cb_1: the caption is the digit.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).of_numclick(this.Text);
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_7()
        {
            _init();
        }
    }
    #endregion cb_7
    #region cb_8
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_8")]
    public partial class c__cb_8 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Same as cb_1: the caption is the digit.
        /// </summary>
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        [Sybase.PowerBuilder.PBEvent("clicked")]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).of_numclick(this.Text);
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_8()
        {
            _init();
        }
    }
    #endregion cb_8
    #region cb_9
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_9")]
    public partial class c__cb_9 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Same as cb_1: the caption is the digit.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).of_numclick(this.Text);
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_9()
        {
            _init();
        }
    }
    #endregion cb_9
    #region cb_10
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_10")]
    public partial class c__cb_10 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Same as cb_1: the caption is the digit; a caption of 0 is still dropped in favour of the
        /// next digit while the display reads "0".
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).of_numclick(this.Text);
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_10()
        {
            _init();
        }
    }
    #endregion cb_10
    #region cb_11
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_11")]
    public partial class c__cb_11 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Toggles the sign of the operand in sle_result by editing its text, without evaluating
        /// anything.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            // A display of exactly "0" is left alone, so this key never produces "-0".
            if (((c__w_calc)this.Parent).sle_result.Text == new Sybase.PowerBuilder.PBString("0"))
                return new Sybase.PowerBuilder.PBLong(0);
            // A leading minus is removed with Mid from position 2, since positions count from 1,
            // so "-12" becomes "12". Otherwise a minus is prefixed, so "12" becomes "-12".
            if (Sybase.PowerBuilder.PBSystemFunctions.Left(((c__w_calc)this.Parent).sle_result.Text, new Sybase.PowerBuilder.PBInt(1)) == new Sybase.PowerBuilder.PBString("-"))
                ((c__w_calc)this.Parent).sle_result.Text = Sybase.PowerBuilder.PBSystemFunctions.Mid(((c__w_calc)this.Parent).sle_result.Text, new Sybase.PowerBuilder.PBInt(2));
            else
                ((c__w_calc)this.Parent).sle_result.Text = new Sybase.PowerBuilder.PBString("-") + ((c__w_calc)this.Parent).sle_result.Text;
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_11()
        {
            _init();
        }
    }
    #endregion cb_11
    #region cb_12
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_12")]
    public partial class c__cb_12 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Adds a decimal point to sle_result, at most once per operand.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            // When the next digit would replace the display, the point starts a new operand "0."
            // instead, so "12 + . 5" enters 0.5 and not 5.
            if (((c__w_calc)this.Parent).ib_clear)
                ((c__w_calc)this.Parent).of_numclick(new Sybase.PowerBuilder.PBString("0"));
            // Pos returns the 1-based position of the point, so any value above 0 means the
            // operand already has one and the key does nothing; "3.1" stays "3.1".
            if (Sybase.PowerBuilder.PBSystemFunctions.Pos(((c__w_calc)this.Parent).sle_result.Text, new Sybase.PowerBuilder.PBString(".")) > new Sybase.PowerBuilder.PBInt(0))
                return new Sybase.PowerBuilder.PBLong(0);
            ((c__w_calc)this.Parent).sle_result.Text += new Sybase.PowerBuilder.PBString(".");
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_12()
        {
            _init();
        }
    }
    #endregion cb_12
    #region cb_13
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_13")]
    public partial class c__cb_13 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Pads the caption with one space on each side before passing it on, so is_expression
        /// reads like "75 + 3". cb_14 to cb_16 do the same, and their captions become the operators
        /// the expression engine sees.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).of_operatorclick(new Sybase.PowerBuilder.PBString(" ") + this.Text + new Sybase.PowerBuilder.PBString(" "));
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_13()
        {
            _init();
        }
    }
    #endregion cb_13
    #region cb_14
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_14")]
    public partial class c__cb_14 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Same as cb_13: the space-padded caption becomes the operator.
        /// </summary>
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        [Sybase.PowerBuilder.PBEvent("clicked")]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).of_operatorclick(new Sybase.PowerBuilder.PBString(" ") + this.Text + new Sybase.PowerBuilder.PBString(" "));
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_14()
        {
            _init();
        }
    }
    #endregion cb_14
    #region cb_15
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_15")]
    public partial class c__cb_15 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Same as cb_13: the space-padded caption becomes the operator.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).of_operatorclick(new Sybase.PowerBuilder.PBString(" ") + this.Text + new Sybase.PowerBuilder.PBString(" "));
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_15()
        {
            _init();
        }
    }
    #endregion cb_15
    #region cb_16
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_16")]
    public partial class c__cb_16 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Same as cb_13: the space-padded caption becomes the operator.
        /// </summary>
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        [Sybase.PowerBuilder.PBEvent("clicked")]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).of_operatorclick(new Sybase.PowerBuilder.PBString(" ") + this.Text + new Sybase.PowerBuilder.PBString(" "));
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_16()
        {
            _init();
        }
    }
    #endregion cb_16
    #region cb_17
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_17")]
    public partial class c__cb_17 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Replaces the display with the square root of its value by evaluating "sqrt(" + text +
        /// ")"; for example, "9" is evaluated as sqrt(9). The result is not added to is_expression
        /// here. It enters the expression when an operator or equals next reads the display, and
        /// ib_clear makes the next digit start a new operand.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).sle_result.Text = ((c__w_calc)this.Parent).of_calc(new Sybase.PowerBuilder.PBString("sqrt(") + ((c__w_calc)this.Parent).sle_result.Text + new Sybase.PowerBuilder.PBString(")"));
            ((c__w_calc)this.Parent).ib_clear = new Sybase.PowerBuilder.PBBoolean(true);
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_17()
        {
            _init();
        }
    }
    #endregion cb_17
    #region cb_18
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_18")]
    public partial class c__cb_18 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Divides the shown value by 100 through of_calc; for example, "50" is evaluated as
        /// 50/100. Like the square-root key, it changes only the display and sets ib_clear.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).sle_result.Text = ((c__w_calc)this.Parent).of_calc(((c__w_calc)this.Parent).sle_result.Text + new Sybase.PowerBuilder.PBString("/100"));
            ((c__w_calc)this.Parent).ib_clear = new Sybase.PowerBuilder.PBBoolean(true);
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_18()
        {
            _init();
        }
    }
    #endregion cb_18
    #region cb_19
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_19")]
    public partial class c__cb_19 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Evaluates "1/" followed by the display; for example, "4" becomes 1/4. An evaluation that
        /// yields an empty string is shown as ERROR.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).sle_result.Text = ((c__w_calc)this.Parent).of_calc(new Sybase.PowerBuilder.PBString("1/") + ((c__w_calc)this.Parent).sle_result.Text);
            ((c__w_calc)this.Parent).ib_clear = new Sybase.PowerBuilder.PBBoolean(true);
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_19()
        {
            _init();
        }
    }
    #endregion cb_19
    #region cb_20
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_20")]
    public partial class c__cb_20 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Finishes the pending calculation. It appends the displayed operand to is_expression,
        /// evaluates the whole string, shows the result and sets the evaluated expression as the
        /// edit's tooltip. For example, "75 + " with display "3" gives "75 + 3", which becomes 78.
        /// The expression is then emptied and ib_clear set, so the result can serve as the first
        /// operand of a following operator. Because nothing is computed before this key, a chain
        /// such as 2 + 3 * 4 is evaluated in one call by the expression engine's own rules.
        /// Pressing equals again with an empty expression just re-evaluates the displayed number.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).is_expression += ((c__w_calc)this.Parent).sle_result.Text;
            ((c__w_calc)this.Parent).sle_result.Text = ((c__w_calc)this.Parent).of_calc(((c__w_calc)this.Parent).is_expression);
            ((System.Windows.FrameworkElement)((c__w_calc)this.Parent).sle_result.InnerControl).ToolTip = ((c__w_calc)this.Parent).is_expression.Value;
            ((c__w_calc)this.Parent).is_expression = new Sybase.PowerBuilder.PBString("");
            ((c__w_calc)this.Parent).ib_clear = new Sybase.PowerBuilder.PBBoolean(true);
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_20()
        {
            _init();
        }
    }
    #endregion cb_20
    #region cb_21
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_21")]
    public partial class c__cb_21 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Clears memory: is_m goes back to "0" and the M indicator is emptied.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).is_m = new Sybase.PowerBuilder.PBString("0");
            ((c__w_calc)this.Parent).st_m.Text = new Sybase.PowerBuilder.PBString("");
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_21()
        {
            _init();
        }
    }
    #endregion cb_21
    #region cb_22
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_22")]
    public partial class c__cb_22 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Recalls memory into sle_result and sets ib_clear. The recalled value can then be used as
        /// an operand, but the next digit replaces it.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).sle_result.Text = ((c__w_calc)this.Parent).is_m;
            ((c__w_calc)this.Parent).ib_clear = new Sybase.PowerBuilder.PBBoolean(true);
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_22()
        {
            _init();
        }
    }
    #endregion cb_22
    #region cb_23
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_23")]
    public partial class c__cb_23 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Stores the displayed text as memory verbatim, without evaluating it, sets ib_clear and
        /// shows M in st_m.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).is_m = ((c__w_calc)this.Parent).sle_result.Text;
            ((c__w_calc)this.Parent).ib_clear = new Sybase.PowerBuilder.PBBoolean(true);
            ((c__w_calc)this.Parent).st_m.Text = new Sybase.PowerBuilder.PBString("M");
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_23()
        {
            _init();
        }
    }
    #endregion cb_23
    #region cb_24
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_24")]
    public partial class c__cb_24 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Adds the display to memory by evaluating display + "+" + is_m. For example, display "5"
        /// and memory "2" give 5+2, so is_m becomes 7.
        /// </summary>
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        [Sybase.PowerBuilder.PBEvent("clicked")]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).is_m = ((c__w_calc)this.Parent).of_calc(((c__w_calc)this.Parent).sle_result.Text + new Sybase.PowerBuilder.PBString("+") + ((c__w_calc)this.Parent).is_m);
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_24()
        {
            _init();
        }
    }
    #endregion cb_24
    #region cb_26
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_26")]
    public partial class c__cb_26 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Clears only the current entry: the display goes back to "0" with ib_clear set.
        /// is_expression is kept, so the pending calculation continues with the next operand typed.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).ib_clear = new Sybase.PowerBuilder.PBBoolean(true);
            ((c__w_calc)this.Parent).sle_result.Text = new Sybase.PowerBuilder.PBString("0");
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_26()
        {
            _init();
        }
    }
    #endregion cb_26
    #region st_m
    [System.Diagnostics.DebuggerDisplay("", Type = "st_m")]
    public partial class c__st_m : Sybase.PowerBuilder.WPF.PBStaticText
    {
        #region PBオーバーライド関数
        /// <summary>
        /// The memory indicator has no creation logic; its text is set by the memory keys.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }
        #endregion PBオーバーライド関数

        public c__st_m()
        {
            _init();
        }
    }
    #endregion st_m
    #region cb_27
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_27")]
    public partial class c__cb_27 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Full clear: like the entry-clear key, but it also empties is_expression and so drops the
        /// pending calculation. Memory is not affected.
        /// </summary>
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        [Sybase.PowerBuilder.PBEvent("clicked")]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            ((c__w_calc)this.Parent).ib_clear = new Sybase.PowerBuilder.PBBoolean(true);
            ((c__w_calc)this.Parent).sle_result.Text = new Sybase.PowerBuilder.PBString("0");
            ((c__w_calc)this.Parent).is_expression = new Sybase.PowerBuilder.PBString("");
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_27()
        {
            _init();
        }
    }
    #endregion cb_27
    #region cb_25
    [System.Diagnostics.DebuggerDisplay("", Type = "cb_25")]
    public partial class c__cb_25 : Sybase.PowerBuilder.WPF.PBCommandButton
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Removes the last character of sle_result.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("clicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ClickEvent | Sybase.PowerBuilder.PBEventTokens.PostAttach)]
        public override Sybase.PowerBuilder.PBLong clicked()
        {
            // A one-character display falls back to "0" rather than becoming empty, so "7" becomes
            // "0" and the zero-replacement rule in of_numclick still applies. Longer text keeps
            // positions 1 to length minus 1, so "123" becomes "12".
            if (Sybase.PowerBuilder.PBSystemFunctions.Len(((c__w_calc)this.Parent).sle_result.Text) == new Sybase.PowerBuilder.PBInt(1))
                ((c__w_calc)this.Parent).sle_result.Text = new Sybase.PowerBuilder.PBString("0");
            else
                ((c__w_calc)this.Parent).sle_result.Text = Sybase.PowerBuilder.PBSystemFunctions.Mid(((c__w_calc)this.Parent).sle_result.Text, new Sybase.PowerBuilder.PBInt(1), Sybase.PowerBuilder.PBSystemFunctions.Len(((c__w_calc)this.Parent).sle_result.Text) - new Sybase.PowerBuilder.PBInt(1));
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__cb_25()
        {
            _init();
        }
    }
    #endregion cb_25
    #region dw_calc
    [System.Diagnostics.DebuggerDisplay("", Type = "dw_calc")]
    public partial class c__dw_calc : Sybase.PowerBuilder.WPF.PBDataWindow
    {
        #region PBオーバーライド関数
        [Sybase.PowerBuilder.PBEvent("create")]
        public override void create()
        {
        }

        [Sybase.PowerBuilder.PBEvent("destroy")]
        public override void destroy()
        {
        }

        /// <summary>
        /// Dispatches the DataWindow keypad by button name. It repeats the button keypad's logic on
        /// the st_result and st_m text objects and shares is_expression, is_m and ib_clear with the
        /// window. Each text object is reached through Object and read as an Any, so values are
        /// cast or passed through String() before string functions use them. Button names not
        /// listed fall through every test and return 0.
        /// </summary>
        [Sybase.PowerBuilder.PBEvent("buttonclicked")]
        [Sybase.PowerBuilder.PBEventToken(Sybase.PowerBuilder.PBEventTokens.ControlCommon)]
        public override Sybase.PowerBuilder.PBLong buttonclicked(Sybase.PowerBuilder.PBLong row, Sybase.PowerBuilder.PBLong actionreturncode, Sybase.PowerBuilder.WPF.PBDWObject dwo)
        {
            // Name of the clicked DataWindow button, compared against the names below.
            Sybase.PowerBuilder.PBAny ls_button;
            // dwo describes the clicked object; any object whose type is not button ends the event
            // at once with 0.
            if (((PBExtObject)dwo)[new Sybase.PowerBuilder.PBString("type"), Sybase.PowerBuilder.PBBoolean.True] != (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("button"))
                return new Sybase.PowerBuilder.PBLong(0);
            // The DataWindow object's own button names select the action; the cb_0 to cb_9
            // compared below are names inside the DataWindow, not the window's cb_ fields.
            ls_button = ((PBExtObject)dwo)[new Sybase.PowerBuilder.PBString("name"), Sybase.PowerBuilder.PBBoolean.True];
            // Digit buttons pass their text to of_numclick with ab_dw true. The tests are joined
            // with the non-short-circuit |, so every comparison is made, and only the combined
            // result matters. cb_m and cb_mc both reset is_m to "0" and empty this DataWindow's
            // st_m. cb_ms stores the st_result text and shows M, and cb_mr recalls memory into
            // st_result; both set ib_clear.
            if (ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_0") | ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_1") | ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_2") | ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_3") | ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_4") | ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_5") | ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_6") | ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_7") | ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_8") | ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_9"))
                ((c__w_calc)this.Parent).of_numclick((Sybase.PowerBuilder.PBString)((PBExtObject)dwo)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True], new Sybase.PowerBuilder.PBBoolean(true));
            else if (ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_m"))
            {
                ((c__w_calc)this.Parent).is_m = new Sybase.PowerBuilder.PBString("0");
                ((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_m"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("");
            }
            else if (ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_ms"))
            {
                ((c__w_calc)this.Parent).is_m = (Sybase.PowerBuilder.PBString)((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True];
                ((c__w_calc)this.Parent).ib_clear = new Sybase.PowerBuilder.PBBoolean(true);
                ((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_m"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("M");
            }
            else if (ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_mr"))
            {
                ((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = (Sybase.PowerBuilder.PBAny)((c__w_calc)this.Parent).is_m;
                ((c__w_calc)this.Parent).ib_clear = new Sybase.PowerBuilder.PBBoolean(true);
            }
            else if (ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_mc"))
            {
                ((c__w_calc)this.Parent).is_m = new Sybase.PowerBuilder.PBString("0");
                ((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_m"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("");
            }
            else if (ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_dec"))
            {
                // As for the window's point key, a display that the next digit would replace
                // gives way to a new operand "0.".
                if (((c__w_calc)this.Parent).ib_clear)
                    ((c__w_calc)this.Parent).of_numclick(new Sybase.PowerBuilder.PBString("0"), new Sybase.PowerBuilder.PBBoolean(true));
                // A point already present in st_result ends the click with 0; otherwise exactly
                // one point is appended.
                if (Sybase.PowerBuilder.PBSystemFunctions.Pos((Sybase.PowerBuilder.PBString)((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True], new Sybase.PowerBuilder.PBString(".")) > new Sybase.PowerBuilder.PBInt(0))
                    return new Sybase.PowerBuilder.PBLong(0);
                ((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = (Sybase.PowerBuilder.PBAny)((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True] + (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString(".");
            }
            else if (ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_neg"))
            {
                // Sign toggle as on the button keypad: a value of exactly "0" is left unchanged.
                if (((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True] == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("0"))
                    return new Sybase.PowerBuilder.PBLong(0);
                // A leading minus is removed by taking the text from position 2 onwards; otherwise
                // a minus is prefixed. The operator, square-root, percent, reciprocal and equals
                // branches that follow mirror the button keypad, except that this equals sets no
                // tooltip.
                if (Sybase.PowerBuilder.PBSystemFunctions.Left((Sybase.PowerBuilder.PBString)((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True], new Sybase.PowerBuilder.PBInt(1)) == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("-"))
                    ((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = (Sybase.PowerBuilder.PBAny)Sybase.PowerBuilder.PBSystemFunctions.Mid((Sybase.PowerBuilder.PBString)((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True], new Sybase.PowerBuilder.PBInt(2));
                else
                    ((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("-") + (Sybase.PowerBuilder.PBAny)((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True];
            }
            else if (ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_add") | ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_minus") | ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_multiply") | ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_division"))
                ((c__w_calc)this.Parent).of_operatorclick((Sybase.PowerBuilder.PBString)((Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString(" ") + ((PBExtObject)dwo)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True] + (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString(" ")), new Sybase.PowerBuilder.PBBoolean(true));
            else if (ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_sqrt"))
            {
                ((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = (Sybase.PowerBuilder.PBAny)((c__w_calc)this.Parent).of_calc((Sybase.PowerBuilder.PBString)((Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("sqrt(") + ((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True] + (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString(")")));
                ((c__w_calc)this.Parent).ib_clear = new Sybase.PowerBuilder.PBBoolean(true);
            }
            else if (ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_percent"))
            {
                ((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = (Sybase.PowerBuilder.PBAny)((c__w_calc)this.Parent).of_calc((Sybase.PowerBuilder.PBString)((Sybase.PowerBuilder.PBAny)((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True] + (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("/100")));
                ((c__w_calc)this.Parent).ib_clear = new Sybase.PowerBuilder.PBBoolean(true);
            }
            else if (ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_reciprocal"))
            {
                ((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = (Sybase.PowerBuilder.PBAny)((c__w_calc)this.Parent).of_calc(new Sybase.PowerBuilder.PBString("1/") + (Sybase.PowerBuilder.PBString)((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True]);
                ((c__w_calc)this.Parent).ib_clear = new Sybase.PowerBuilder.PBBoolean(true);
            }
            else if (ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_equal"))
            {
                ((c__w_calc)this.Parent).is_expression += (Sybase.PowerBuilder.PBString)((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True];
                ((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = (Sybase.PowerBuilder.PBAny)((c__w_calc)this.Parent).of_calc(((c__w_calc)this.Parent).is_expression);
                ((c__w_calc)this.Parent).is_expression = new Sybase.PowerBuilder.PBString("");
                ((c__w_calc)this.Parent).ib_clear = new Sybase.PowerBuilder.PBBoolean(true);
            }
            else if (ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_backspace"))
            {
                // Backspace: String() converts the Any text before Len and Mid. A single character
                // becomes "0", and longer text loses its last character. The cb_ce and cb_c
                // branches below clear the entry or the whole calculation, as the window's clear
                // keys do.
                if (Sybase.PowerBuilder.PBSystemFunctions.Len((Sybase.PowerBuilder.PBString)Sybase.PowerBuilder.PBSystemFunctions.String((Sybase.PowerBuilder.PBString)((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True])) == new Sybase.PowerBuilder.PBInt(1))
                    ((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("0");
                else
                    ((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = (Sybase.PowerBuilder.PBAny)Sybase.PowerBuilder.PBSystemFunctions.Mid(Sybase.PowerBuilder.PBSystemFunctions.String((Sybase.PowerBuilder.PBString)((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True]), new Sybase.PowerBuilder.PBInt(1), Sybase.PowerBuilder.PBSystemFunctions.Len(Sybase.PowerBuilder.PBSystemFunctions.String((Sybase.PowerBuilder.PBString)((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text"), Sybase.PowerBuilder.PBBoolean.True])) - new Sybase.PowerBuilder.PBInt(1));
            }
            else if (ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_ce"))
            {
                ((c__w_calc)this.Parent).ib_clear = new Sybase.PowerBuilder.PBBoolean(true);
                ((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("0");
            }
            else if (ls_button == (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("cb_c"))
            {
                ((c__w_calc)this.Parent).ib_clear = new Sybase.PowerBuilder.PBBoolean(true);
                ((PBExtObject)((PBExtObject)this.Object)[new Sybase.PowerBuilder.PBString("st_result"), Sybase.PowerBuilder.PBBoolean.False].Value)[new Sybase.PowerBuilder.PBString("text")] = (Sybase.PowerBuilder.PBAny)new Sybase.PowerBuilder.PBString("0");
                ((c__w_calc)this.Parent).is_expression = new Sybase.PowerBuilder.PBString("");
            }
            // Every handled action, and every unknown button name, reaches this return of 0 unless
            // an earlier branch returned.
            return new Sybase.PowerBuilder.PBLong(0);
        }
        #endregion PBオーバーライド関数

        public c__dw_calc()
        {
            _init();
        }
    }
    #endregion dw_calc
    #region e5
    /// <summary>
    /// Ellipse shape on the window, with no events; construction only runs _init. e4 to e1 are
    /// identical.
    /// </summary>
    [Sybase.PowerBuilder.PBSuperClass("System.Windows.Shapes.Ellipse")]
    [System.Diagnostics.DebuggerDisplay("", Type = "e5")]
    public class c__e5 : Sybase.PowerBuilder.WPF.PBWPFControlBase
    {
        #region コンストラクタ
        /// <summary>
        /// _init does nothing here except call OnInitialUpdate.
        /// </summary>
        private void _init()
        {
            this.OnInitialUpdate();
        }

        public c__e5()
        {
            _init();
        }
        #endregion コンストラクタ
    }
    #endregion e5
    #region e4
    /// <summary>
    /// Same as e5: an ellipse shape with no event code.
    /// </summary>
    [Sybase.PowerBuilder.PBSuperClass("System.Windows.Shapes.Ellipse")]
    [System.Diagnostics.DebuggerDisplay("", Type = "e4")]
    public class c__e4 : Sybase.PowerBuilder.WPF.PBWPFControlBase
    {
        #region コンストラクタ
        private void _init()
        {
            this.OnInitialUpdate();
        }

        public c__e4()
        {
            _init();
        }
        #endregion コンストラクタ
    }
    #endregion e4
    #region e3
    /// <summary>
    /// Same as e5: an ellipse shape with no event code.
    /// </summary>
    [Sybase.PowerBuilder.PBSuperClass("System.Windows.Shapes.Ellipse")]
    [System.Diagnostics.DebuggerDisplay("", Type = "e3")]
    public class c__e3 : Sybase.PowerBuilder.WPF.PBWPFControlBase
    {
        #region コンストラクタ
        private void _init()
        {
            this.OnInitialUpdate();
        }

        public c__e3()
        {
            _init();
        }
        #endregion コンストラクタ
    }
    #endregion e3
    #region e2
    /// <summary>
    /// Same as e5: an ellipse shape with no event code.
    /// </summary>
    [Sybase.PowerBuilder.PBSuperClass("System.Windows.Shapes.Ellipse")]
    [System.Diagnostics.DebuggerDisplay("", Type = "e2")]
    public class c__e2 : Sybase.PowerBuilder.WPF.PBWPFControlBase
    {
        #region コンストラクタ
        private void _init()
        {
            this.OnInitialUpdate();
        }

        public c__e2()
        {
            _init();
        }
        #endregion コンストラクタ
    }
    #endregion e2
    #region e1
    /// <summary>
    /// Same as e5: an ellipse shape with no event code.
    /// </summary>
    [Sybase.PowerBuilder.PBSuperClass("System.Windows.Shapes.Ellipse")]
    [System.Diagnostics.DebuggerDisplay("", Type = "e1")]
    public class c__e1 : Sybase.PowerBuilder.WPF.PBWPFControlBase
    {
        #region コンストラクタ
        private void _init()
        {
            this.OnInitialUpdate();
        }

        public c__e1()
        {
            _init();
        }
        #endregion コンストラクタ
    }
    #endregion e1
    #endregion 前方参照部品群
    #region コンストラクタ
    /// <summary>
    /// The window constructor only runs _init; the child controls are made in create, not here.
    /// </summary>
    public c__w_calc()
    {
        _init();
    }
    #endregion コンストラクタ
}
