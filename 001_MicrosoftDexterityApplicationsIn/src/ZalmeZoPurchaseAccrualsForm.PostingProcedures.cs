/*
 * Wraps procedures of the zalmeZo_Purchase_Accruals form so that managed code can call them and
 * attach handlers to them. Most nested classes look up their script by name in the form's
 * procedure collection and expose one lazily created object through _Instance. Invoke packs the
 * caller's values into a positional Argument array and runs the script. FireInvokeEvent turns that
 * same array into a typed InvokeEventArgs for each attached handler. Only ValidateBatchFrequency
 * hands a value back, copying its second argument out after the script runs.
 */
using System; 
using System.Collections.Generic; 
using Microsoft.Dexterity.Bridge; 
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public partial class ZalmeZoPurchaseAccrualsForm: FormProxy, IDisposable {
        public partial class InitializePostingDateProcedure: ProcedureBase {
            /// <summary>
            /// Overrides the base hook that dispatches a stored handler. It casts the handler to
            /// this class's InvokeEventHandler and passes a newly built InvokeEventArgs, so each
            /// handler call gets its own wrapper over the args it was given.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedDelegate = ((InvokeEventHandler)(handler));
                typedDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Both tables go in as table references, at positions 0 and 1. The array is
            /// positional, so this order must match the script's parameter list and the casts in
            /// InvokeEventArgs. Nothing is copied back after the call.
            /// </summary>
            public void Invoke(BatchHeadersTable inoutParam1, SyPostingJournalSettingsTable inoutParam2) {
                Argument[] args = new Argument[2];
                args[0] = inoutParam1.ToArgument();
                args[1] = inoutParam2.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.Normal);
            }
            /// <summary>
            /// Typed view of the arguments given to handlers. Both table wrappers are built once in
            /// the constructor. Their properties have no setter, so a handler works through the
            /// wrappers but cannot replace them.
            /// </summary>
            public class InvokeEventArgs: ProcedureEventArgs {
                BatchHeadersTable _inoutParam1;
                SyPostingJournalSettingsTable _inoutParam2;
                internal InvokeEventArgs(Argument[] args): 
                        base(args) {
                    // args[0].Value must be a TableReferenceValue, or the cast throws
                    // InvalidCastException. _Instance.Clone turns that reference into the table
                    // wrapper a handler sees.
                    _inoutParam1 = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Position 1 follows the same rule, resolved through the posting journal
                    // settings table's _Instance.
                    _inoutParam2 = SyPostingJournalSettingsTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                public virtual BatchHeadersTable inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                }
                public virtual SyPostingJournalSettingsTable inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
        }
        
        /// <summary>
        /// Wraps Initialize_Sort_By_GB, which takes a single short and returns nothing.
        /// </summary>
        public class InitializeSortByGbProcedure: ProcedureBase {
            /// <summary>
            /// Handlers added here are registered with AttachType.BeforeOriginal. Removal passes
            /// only the handler, not an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Same as the event above, but registered with AttachType.AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.AfterOriginal); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object of this
            /// class.
            /// </summary>
            InitializeSortByGbProcedure():
                    base() {
            }
            protected override Script WrappedScript {
                get {
                    // The form and procedure names must match the dictionary exactly. The lookup
                    // runs again on every read of this property rather than being cached.
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["Initialize_Sort_By_GB"];
                }
            }
            /// <summary>
            /// Backing field for the shared instance; it stays null until _Instance is first read.
            /// </summary>
            static InitializeSortByGbProcedure instance;
            /// <summary>
            /// Creates the instance on the first read and returns that same object on every later
            /// read.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeSortByGbProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeSortByGbProcedure();
                    }
                    return instance as InitializeSortByGbProcedure;
                }
            }
            /// <summary>
            /// Same dispatch pattern as above. Each handler receives a fresh InvokeEventArgs
            /// carrying one short.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedDelegate = ((InvokeEventHandler)(handler));
                typedDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// inParam1 goes in only. PrimitiveToArgument converts it into an argument, and nothing
            /// is read back after the script returns.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1) {
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.Normal);
            }
            /// <summary>
            /// Carries the single short argument for handlers; it is read once at construction.
            /// </summary>
            public class InvokeEventArgs: ProcedureEventArgs {
                short _inParam1;
                internal InvokeEventArgs(Argument[] args): 
                        base(args) {
                    // Unboxing with (short) needs args[0].Value to be a boxed short exactly. For
                    // example, a boxed int holding 1 would throw InvalidCastException even though
                    // 1 fits in a short.
                    _inParam1 = ((short)(args[0].Value));
                }
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both events of this class. Because FireInvokeEvent passes this,
            /// sender is the procedure object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
        }
        
        /// <summary>
        /// Wraps POST_Out_GL_Trxs, which takes a string followed by a short.
        /// </summary>
        public class PostOutGlTrxsProcedure: ProcedureBase {
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.AfterOriginal); }
                remove { RemoveEventHandler(value); }
            }
            PostOutGlTrxsProcedure():
                    base() {
            }
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each read, as in the other wrappers.
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["POST_Out_GL_Trxs"];
                }
            }
            /// <summary>
            /// Null until the first read of _Instance below.
            /// </summary>
            static PostOutGlTrxsProcedure instance;
            [CLSCompliant(false)]
            public static PostOutGlTrxsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PostOutGlTrxsProcedure();
                    }
                    return instance as PostOutGlTrxsProcedure;
                }
            }
            /// <summary>
            /// Builds event args that expose the string and the short to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedDelegate = ((InvokeEventHandler)(handler));
                typedDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The order is fixed: the string goes to position 0 and the short to position 1.
            /// Swapping them would make the casts in InvokeEventArgs throw. Neither value is read
            /// back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2) {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.Normal);
            }
            /// <summary>
            /// Read-only view of both input values, captured when the handler is dispatched.
            /// </summary>
            public class InvokeEventArgs: ProcedureEventArgs {
                string _inParam1;
                short _inParam2;
                internal InvokeEventArgs(Argument[] args): 
                        base(args) {
                    // A null at position 0 casts cleanly to a null string. The same null at
                    // position 1 would throw NullReferenceException, because it cannot be unboxed
                    // to short.
                    _inParam1 = ((string)(args[0].Value));
                    _inParam2 = ((short)(args[1].Value));
                }
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this procedure's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
        }
        
        /// <summary>
        /// Wraps Scroll_Fill_Script_Get_Multicurrency_Info, passing PmTransactionOpenTable and
        /// McPmTransactionsTable as table references.
        /// </summary>
        public class ScrollFillScriptGetMulticurrencyInfoProcedure: ProcedureBase {
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.AfterOriginal); }
                remove { RemoveEventHandler(value); }
            }
            ScrollFillScriptGetMulticurrencyInfoProcedure():
                    base() {
            }
            protected override Script WrappedScript {
                get {
                    // The procedure name must match the dictionary entry exactly.
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["Scroll_Fill_Script_Get_Multicurrency_Info"];
                }
            }
            /// <summary>
            /// Lazily filled by _Instance and reused afterwards.
            /// </summary>
            static ScrollFillScriptGetMulticurrencyInfoProcedure instance;
            [CLSCompliant(false)]
            public static ScrollFillScriptGetMulticurrencyInfoProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ScrollFillScriptGetMulticurrencyInfoProcedure();
                    }
                    return instance as ScrollFillScriptGetMulticurrencyInfoProcedure;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedDelegate = ((InvokeEventHandler)(handler));
                typedDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The two tables must go in this order. InvokeEventArgs reads position 0 as
            /// PmTransactionOpenTable and position 1 as McPmTransactionsTable.
            /// </summary>
            public void Invoke(PmTransactionOpenTable inoutParam1, McPmTransactionsTable inoutParam2) {
                Argument[] args = new Argument[2];
                args[0] = inoutParam1.ToArgument();
                args[1] = inoutParam2.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.Normal);
            }
            public class InvokeEventArgs: ProcedureEventArgs {
                PmTransactionOpenTable _inoutParam1;
                McPmTransactionsTable _inoutParam2;
                internal InvokeEventArgs(Argument[] args): 
                        base(args) {
                    // Each position must hold a TableReferenceValue, or the cast throws before any
                    // handler runs.
                    _inoutParam1 = PmTransactionOpenTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _inoutParam2 = McPmTransactionsTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                public virtual PmTransactionOpenTable inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                }
                public virtual McPmTransactionsTable inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this procedure's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
        }
        
        /// <summary>
        /// Wraps Temp_Control_Number, which takes no arguments.
        /// </summary>
        public class TempControlNumberProcedure: ProcedureBase {
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.AfterOriginal); }
                remove { RemoveEventHandler(value); }
            }
            TempControlNumberProcedure():
                    base() {
            }
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each read.
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["Temp_Control_Number"];
                }
            }
            static TempControlNumberProcedure instance;
            [CLSCompliant(false)]
            public static TempControlNumberProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TempControlNumberProcedure();
                    }
                    return instance as TempControlNumberProcedure;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedDelegate = ((InvokeEventHandler)(handler));
                typedDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The array passed is empty, not null, so the script runs with zero arguments. The
            /// matching event args carry no typed values.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.Normal);
            }
            /// <summary>
            /// Has nothing beyond the base event args, because the procedure has no parameters to
            /// expose.
            /// </summary>
            public class InvokeEventArgs: ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args): 
                        base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
        }
        
        /// <summary>
        /// Wraps ValidateBatchFrequency, the only procedure in this file whose Invoke returns a
        /// value through a parameter.
        /// </summary>
        public class ValidateBatchFrequencyProcedure: ProcedureBase {
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.AfterOriginal); }
                remove { RemoveEventHandler(value); }
            }
            ValidateBatchFrequencyProcedure():
                    base() {
            }
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each read.
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["ValidateBatchFrequency"];
                }
            }
            static ValidateBatchFrequencyProcedure instance;
            [CLSCompliant(false)]
            public static ValidateBatchFrequencyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateBatchFrequencyProcedure();
                    }
                    return instance as ValidateBatchFrequencyProcedure;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedDelegate = ((InvokeEventHandler)(handler));
                typedDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Ref overload. The caller's Field&lt;short&gt; is sent at position 1. After the
            /// script returns, the result is copied back into that field unless the field is
            /// anchored.
            /// </summary>
            public void Invoke(BatchHeadersTable inoutParam1, ref Field<short> outParam2) {
                Argument[] args = new Argument[2];
                args[0] = inoutParam1.ToArgument();
                // The field's current value is also sent in, so handlers that run before the
                // script see it at position 1.
                args[1] = root.PrimitiveToArgument<short>(outParam2);
                WrappedScript.Invoke(args, InvokeOptions.Normal);
                // Only a field that is not anchored receives the script's output here; an anchored
                // field is left untouched by this copy. The cast requires the script to leave a
                // boxed short in args[1].
                if ((!(outParam2.IsAnchored))) {
                    outParam2.Value = ((short)(args[1].Value));
                }
            }
            /// <summary>
            /// Convenience overload for a plain short. It wraps a local Field&lt;short&gt; that
            /// starts at 0, runs the ref overload, then copies the local's value out. For example,
            /// if the script sets position 1 to 2 and the local is not anchored, outParam2 ends up
            /// as 2.
            /// </summary>
            public void Invoke(BatchHeadersTable inoutParam1, out short outParam2) {
                BatchHeadersTable inoutParam1Loc = inoutParam1;
                // The implicit conversion from short builds a Field<short> holding 0. That 0 is
                // what the caller gets if no value is copied into it.
                Field<short> outParam2Loc = ((short)(0));
                this.Invoke(inoutParam1Loc, ref outParam2Loc);
                // Reads the local back through its conversion to short. C# requires an out
                // parameter to be assigned on every path, and this assignment is the only one.
                outParam2 = outParam2Loc;
            }
            /// <summary>
            /// Unlike the other event args in this file, outParam2 has a setter here, so a handler
            /// can change the output value.
            /// </summary>
            public class InvokeEventArgs: ProcedureEventArgs {
                BatchHeadersTable _inoutParam1;
                short _outParam2;
                internal InvokeEventArgs(Argument[] args): 
                        base(args) {
                    _inoutParam1 = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Holds position 1 as it stood when these args were built. Later changes to
                    // the array are not reflected until a handler sets the property.
                    _outParam2 = ((short)(args[1].Value));
                }
                public virtual BatchHeadersTable inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                }
                public virtual short outParam2 {
                    get {
                        return _outParam2;
                    }
                    // Writes both the cached copy and the base class's argument list, so the
                    // getter and the argument stay in step. Without the second write, the change
                    // would be visible only to code reading this property.
                    set {
                        _outParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
        }
        
        /// <summary>
        /// Wraps zalmeZo_Hdr_Save, passing one PmTransactionWorkTable as a table reference.
        /// </summary>
        public class ZalmeZoHdrSaveProcedure: ProcedureBase {
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.AfterOriginal); }
                remove { RemoveEventHandler(value); }
            }
            ZalmeZoHdrSaveProcedure():
                    base() {
            }
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each read.
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["zalmeZo_Hdr_Save"];
                }
            }
            static ZalmeZoHdrSaveProcedure instance;
            [CLSCompliant(false)]
            public static ZalmeZoHdrSaveProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoHdrSaveProcedure();
                    }
                    return instance as ZalmeZoHdrSaveProcedure;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedDelegate = ((InvokeEventHandler)(handler));
                typedDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// A single table reference at position 0; nothing is read back after the script
            /// returns.
            /// </summary>
            public void Invoke(PmTransactionWorkTable inoutParam1) {
                Argument[] args = new Argument[1];
                args[0] = inoutParam1.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.Normal);
            }
            public class InvokeEventArgs: ProcedureEventArgs {
                PmTransactionWorkTable _inoutParam1;
                internal InvokeEventArgs(Argument[] args): 
                        base(args) {
                    // Position 0 must hold a TableReferenceValue, which Clone turns into the
                    // handler's table wrapper.
                    _inoutParam1 = PmTransactionWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                public virtual PmTransactionWorkTable inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
        }
        
        /// <summary>
        /// Wraps zalmeZo_Hdr_Save_Functional, which takes two strings.
        /// </summary>
        public class ZalmeZoHdrSaveFunctionalProcedure: ProcedureBase {
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.AfterOriginal); }
                remove { RemoveEventHandler(value); }
            }
            ZalmeZoHdrSaveFunctionalProcedure():
                    base() {
            }
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each read.
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["zalmeZo_Hdr_Save_Functional"];
                }
            }
            static ZalmeZoHdrSaveFunctionalProcedure instance;
            [CLSCompliant(false)]
            public static ZalmeZoHdrSaveFunctionalProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoHdrSaveFunctionalProcedure();
                    }
                    return instance as ZalmeZoHdrSaveFunctionalProcedure;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedDelegate = ((InvokeEventHandler)(handler));
                typedDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Both strings go in only, at positions 0 and 1. Nothing is read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.Normal);
            }
            public class InvokeEventArgs: ProcedureEventArgs {
                string _inParam1;
                string _inParam2;
                internal InvokeEventArgs(Argument[] args): 
                        base(args) {
                    // A null string at either position casts to null without throwing.
                    _inParam1 = ((string)(args[0].Value));
                    _inParam2 = ((string)(args[1].Value));
                }
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
        }
        
        public partial class ZalmeZoLineSaveProcedure: ProcedureBase {
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.AfterOriginal); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// The constructor is private; get the shared object through _Instance.
            /// </summary>
            ZalmeZoLineSaveProcedure():
                    base() {
            }
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each read.
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["zalmeZo_Line_Save"];
                }
            }
            static ZalmeZoLineSaveProcedure instance;
            [CLSCompliant(false)]
            public static ZalmeZoLineSaveProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoLineSaveProcedure();
                    }
                    return instance as ZalmeZoLineSaveProcedure;
                }
            }
            /// <summary>
            /// Builds event args exposing all seven arguments to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedDelegate = ((InvokeEventHandler)(handler));
                typedDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Takes seven positional arguments: a table reference first, then two ints and four
            /// decimals. The table is named as an input but goes through ToArgument, like the inout
            /// tables elsewhere in this file.
            /// </summary>
            public void Invoke(PmTransactionWorkTable inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<int> inParam3, FieldReadOnly<decimal> inParam4, FieldReadOnly<decimal> inParam5, FieldReadOnly<decimal> inParam6, FieldReadOnly<decimal> inParam7) {
                // The array length must equal the script's parameter count. Every slot from 0 to 6
                // is filled before the call.
                Argument[] args = new Argument[7];
                args[0] = inParam1.ToArgument();
                args[1] = root.PrimitiveToArgument<int>(inParam2);
                args[2] = root.PrimitiveToArgument<int>(inParam3);
                args[3] = root.PrimitiveToArgument<decimal>(inParam4);
                args[4] = root.PrimitiveToArgument<decimal>(inParam5);
                args[5] = root.PrimitiveToArgument<decimal>(inParam6);
                args[6] = root.PrimitiveToArgument<decimal>(inParam7);
                WrappedScript.Invoke(args, InvokeOptions.Normal);
            }
            public class InvokeEventArgs: ProcedureEventArgs {
                PmTransactionWorkTable _inParam1;
                int _inParam2;
                int _inParam3;
                decimal _inParam4;
                decimal _inParam5;
                decimal _inParam6;
                decimal _inParam7;
                /// <summary>
                /// Each cast must match the boxed type exactly. Positions 1 and 2 need boxed ints,
                /// and positions 3 to 6 need boxed decimals. A boxed double at position 3 would
                /// throw even though its value converts.
                /// </summary>
                internal InvokeEventArgs(Argument[] args): 
                        base(args) {
                    // Position 0 must hold a TableReferenceValue, which Clone turns into a
                    // PmTransactionWorkTable wrapper.
                    _inParam1 = PmTransactionWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _inParam2 = ((int)(args[1].Value));
                    _inParam3 = ((int)(args[2].Value));
                    _inParam4 = ((decimal)(args[3].Value));
                    _inParam5 = ((decimal)(args[4].Value));
                    _inParam6 = ((decimal)(args[5].Value));
                    _inParam7 = ((decimal)(args[6].Value));
                }
                public virtual PmTransactionWorkTable inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                public virtual int inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                public virtual int inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                public virtual decimal inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                public virtual decimal inParam5 {
                    get {
                        return _inParam5;
                    }
                }
                public virtual decimal inParam6 {
                    get {
                        return _inParam6;
                    }
                }
                public virtual decimal inParam7 {
                    get {
                        return _inParam7;
                    }
                }
            }
        }
    }
}
