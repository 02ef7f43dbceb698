/*
 * Exposes the script functions and table buffers of the zalmeZo_Approval_Transfer form to .NET
 * code through the Dexterity bridge. FormFunctions hands out one lazily created wrapper object per
 * script function, while FormTables lazily builds one table buffer per table for each FormTables
 * instance, bound to this form by its name. A function wrapper looks up its script by form and
 * function name, packs the return slot and parameters into an Argument array, runs the script, and
 * then copies results back into any fields that are not anchored. Handlers attached before or
 * after the original script receive typed event args whose setters write through to the live
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class ZalmeZoApprovalTransferForm : FormProxy, System.IDisposable {

        /// <summary>
        /// Exposes each script function of the zalmeZo_Approval_Transfer form through a shared wrapper
        /// instance, so handlers attached via one property are the same handlers seen through any
        /// other access path.
        /// </summary>
        public class FormFunctions {

            #region Constructors

            /// <summary>
            /// Only code in this assembly or in derived classes can create the container. Every
            /// property returns a static wrapper instance, so several FormFunctions objects still
            /// share the same wrappers and the same attached handlers.
            /// </summary>
            protected internal FormFunctions() {
                
            }

            #endregion

            /// <summary>
            /// OriginalNameAttribute pairs the .NET property with the Dexterity function name it
            /// stands for. The getter returns the wrapper's static _Instance, which is created on
            /// the first read from any access path.
            /// </summary>
            [OriginalNameAttribute("Any_Ticked")]
            public AnyTickedFunction AnyTicked {
                get {
                    return AnyTickedFunction._Instance;
                }
            }

            [OriginalNameAttribute("First_Horizontal")]
            public FirstHorizontalFunction FirstHorizontal {
                get {
                    return FirstHorizontalFunction._Instance;
                }
            }

            [OriginalNameAttribute("Get_First_After_Marking")]
            public GetFirstAfterMarkingFunction GetFirstAfterMarking {
                get {
                    return GetFirstAfterMarkingFunction._Instance;
                }
            }

            [OriginalNameAttribute("Get_First_Available")]
            public GetFirstAvailableFunction GetFirstAvailable {
                get {
                    return GetFirstAvailableFunction._Instance;
                }
            }

            [OriginalNameAttribute("Is_Approved")]
            public IsApprovedFunction IsApproved {
                get {
                    return IsApprovedFunction._Instance;
                }
            }

            [OriginalNameAttribute("Is_In_Series")]
            public IsInSeriesFunction IsInSeries {
                get {
                    return IsInSeriesFunction._Instance;
                }
            }

            [OriginalNameAttribute("Is_Next_Approval")]
            public IsNextApprovalFunction IsNextApproval {
                get {
                    return IsNextApprovalFunction._Instance;
                }
            }

            [OriginalNameAttribute("Is_Ticked")]
            public IsTickedFunction IsTicked {
                get {
                    return IsTickedFunction._Instance;
                }
            }

            [OriginalNameAttribute("Last_Horizontal")]
            public LastHorizontalFunction LastHorizontal {
                get {
                    return LastHorizontalFunction._Instance;
                }
            }

            [OriginalNameAttribute("Some_Ticked")]
            public SomeTickedFunction SomeTicked {
                get {
                    return SomeTickedFunction._Instance;
                }
            }

            [OriginalNameAttribute("Ticked_In_Next_List")]
            public TickedInNextListFunction TickedInNextList {
                get {
                    return TickedInNextListFunction._Instance;
                }
            }

            /// <summary>
            /// Three date-and-amount functions sit side by side (plain, REQS and POP). Each one
            /// maps to a separate script with its own wrapper class and signature.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Get_Date_Amount")]
            public ZalmeZoGetDateAmountFunction ZalmeZoGetDateAmount {
                get {
                    return ZalmeZoGetDateAmountFunction._Instance;
                }
            }

            [OriginalNameAttribute("zalmeZo_Get_Date_Amount_REQS")]
            public ZalmeZoGetDateAmountReqsFunction ZalmeZoGetDateAmountReqs {
                get {
                    return ZalmeZoGetDateAmountReqsFunction._Instance;
                }
            }

            /// <summary>
            /// The wrapper below takes one string and returns a date. Five more values come back
            /// through output parameters.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Get_Date_Amount_POP")]
            public ZalmeZoGetDateAmountPopFunction ZalmeZoGetDateAmountPop {
                get {
                    return ZalmeZoGetDateAmountPopFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the wrapper that turns a short argument into a string result from the
            /// Get_Currency script.
            /// </summary>
            [OriginalNameAttribute("Get_Currency")]
            public GetCurrencyFunction GetCurrency {
                get {
                    return GetCurrencyFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the wrapper that takes a string and two shorts and returns a bool from the
            /// Is_Fully_Approved script.
            /// </summary>
            [OriginalNameAttribute("Is_Fully_Approved")]
            public IsFullyApprovedFunction IsFullyApproved {
                get {
                    return IsFullyApprovedFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the wrapper for the parameterless Reject_Some_Reqs script, which yields only
            /// a bool.
            /// </summary>
            [OriginalNameAttribute("Reject_Some_Reqs")]
            public RejectSomeReqsFunction RejectSomeReqs {
                get {
                    return RejectSomeReqsFunction._Instance;
                }
            }
        }

        public partial class FormTables {

            /// <summary>
            /// These are instance fields, unlike the static function singletons. Each FormTables
            /// object therefore builds and keeps its own buffers, and a field stays null until its
            /// property is first read.
            /// </summary>
            private ZalmeZoReqsLineTransferTable _ZalmeZoReqsLineTransfer;
            private ZalmeZoApprovalsOutstandingAdminReqsTable _ZalmeZoApprovalsOutstandingAdminReqs;
            private McCurrencySetpTable _McCurrencySetp;
            private ZalmeZoRequisitionsOptionsTable _ZalmeZoRequisitionsOptions;
            private ZalmeZoApprovalsOutstandingPopTable _ZalmeZoApprovalsOutstandingPop;
            private ZalmeZoCombinedApprovalsTempTable _ZalmeZoCombinedApprovalsTemp;
            private SySystemPasswordMstrTable _SySystemPasswordMstr;
            private SyRecordNotesMstrTable _SyRecordNotesMstr;
            private ZalmeZoEmailSendTempTable _ZalmeZoEmailSendTemp;
            private ZalmeZoApprovalsTempTable _ZalmeZoApprovalsTemp;
            private PmSetpTable _PmSetp;
            private ZalmeZoApprovalsOnHoldTable _ZalmeZoApprovalsOnHold;
            private ZalmeZoApprovalsStoreEmailsTable _ZalmeZoApprovalsStoreEmails;
            private PmTransactionWorkTable _PmTransactionWork;
            private PopReceiptTable _PopReceipt;
            private BatchHeadersTable _BatchHeaders;
            private ZalmeZoInvoiceApprovalAwaitingTable _ZalmeZoInvoiceApprovalAwaiting;
            private ZalmeZoApprovalsOutstandingTable _ZalmeZoApprovalsOutstanding;

            #region Constructors

            /// <summary>
            /// The constructor does no work. Buffers are created only on demand by the property
            /// getters below.
            /// </summary>
            protected internal FormTables() {
                
            }

            #endregion

            [OriginalNameAttribute("zalmeZo_Reqs_Line_Transfer")]
            public ZalmeZoReqsLineTransferTable ZalmeZoReqsLineTransfer {
                get {
                    if ((_ZalmeZoReqsLineTransfer == null)) {
                        // The form name ties this table buffer to the zalmeZo_Approval_Transfer form's
                        // copy of the table rather than a global one; every table property below
                        // passes the same name.
                        _ZalmeZoReqsLineTransfer = new ZalmeZoReqsLineTransferTable("zalmeZo_Approval_Transfer");
                    }
                    return _ZalmeZoReqsLineTransfer;
                }
            }

            /// <summary>
            /// Same lazy pattern as above: the buffer is created at most once per FormTables
            /// instance and reused on every later read.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Approvals_Outstanding_Admin_Reqs")]
            public ZalmeZoApprovalsOutstandingAdminReqsTable ZalmeZoApprovalsOutstandingAdminReqs {
                get {
                    if ((_ZalmeZoApprovalsOutstandingAdminReqs == null)) {
                        _ZalmeZoApprovalsOutstandingAdminReqs = new ZalmeZoApprovalsOutstandingAdminReqsTable("zalmeZo_Approval_Transfer");
                    }
                    return _ZalmeZoApprovalsOutstandingAdminReqs;
                }
            }

            /// <summary>
            /// The currency setup table is opened through this form as well, so it is a separate
            /// buffer from any other form's copy of the same table.
            /// </summary>
            [OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                get {
                    if ((_McCurrencySetp == null)) {
                        _McCurrencySetp = new McCurrencySetpTable("zalmeZo_Approval_Transfer");
                    }
                    return _McCurrencySetp;
                }
            }

            [OriginalNameAttribute("zalmeZo_Requisitions_Options")]
            public ZalmeZoRequisitionsOptionsTable ZalmeZoRequisitionsOptions {
                get {
                    if ((_ZalmeZoRequisitionsOptions == null)) {
                        _ZalmeZoRequisitionsOptions = new ZalmeZoRequisitionsOptionsTable("zalmeZo_Approval_Transfer");
                    }
                    return _ZalmeZoRequisitionsOptions;
                }
            }

            [OriginalNameAttribute("zalmeZo_Approvals_Outstanding_POP")]
            public ZalmeZoApprovalsOutstandingPopTable ZalmeZoApprovalsOutstandingPop {
                get {
                    if ((_ZalmeZoApprovalsOutstandingPop == null)) {
                        _ZalmeZoApprovalsOutstandingPop = new ZalmeZoApprovalsOutstandingPopTable("zalmeZo_Approval_Transfer");
                    }
                    return _ZalmeZoApprovalsOutstandingPop;
                }
            }

            [OriginalNameAttribute("zalmeZo_Combined_Approvals_Temp")]
            public ZalmeZoCombinedApprovalsTempTable ZalmeZoCombinedApprovalsTemp {
                get {
                    if ((_ZalmeZoCombinedApprovalsTemp == null)) {
                        _ZalmeZoCombinedApprovalsTemp = new ZalmeZoCombinedApprovalsTempTable("zalmeZo_Approval_Transfer");
                    }
                    return _ZalmeZoCombinedApprovalsTemp;
                }
            }

            /// <summary>
            /// Each getter checks for null before creating, so reading a property never replaces a
            /// buffer that already exists. Any state such as the current record stays with that one
            /// object.
            /// </summary>
            [OriginalNameAttribute("SY_System_Password_MSTR")]
            public SySystemPasswordMstrTable SySystemPasswordMstr {
                get {
                    if ((_SySystemPasswordMstr == null)) {
                        _SySystemPasswordMstr = new SySystemPasswordMstrTable("zalmeZo_Approval_Transfer");
                    }
                    return _SySystemPasswordMstr;
                }
            }

            [OriginalNameAttribute("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr {
                get {
                    if ((_SyRecordNotesMstr == null)) {
                        _SyRecordNotesMstr = new SyRecordNotesMstrTable("zalmeZo_Approval_Transfer");
                    }
                    return _SyRecordNotesMstr;
                }
            }

            [OriginalNameAttribute("zalmeZo_Email_Send_Temp")]
            public ZalmeZoEmailSendTempTable ZalmeZoEmailSendTemp {
                get {
                    if ((_ZalmeZoEmailSendTemp == null)) {
                        _ZalmeZoEmailSendTemp = new ZalmeZoEmailSendTempTable("zalmeZo_Approval_Transfer");
                    }
                    return _ZalmeZoEmailSendTemp;
                }
            }

            [OriginalNameAttribute("zalmeZo_Approvals_TEMP")]
            public ZalmeZoApprovalsTempTable ZalmeZoApprovalsTemp {
                get {
                    if ((_ZalmeZoApprovalsTemp == null)) {
                        _ZalmeZoApprovalsTemp = new ZalmeZoApprovalsTempTable("zalmeZo_Approval_Transfer");
                    }
                    return _ZalmeZoApprovalsTemp;
                }
            }

            [OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if ((_PmSetp == null)) {
                        _PmSetp = new PmSetpTable("zalmeZo_Approval_Transfer");
                    }
                    return _PmSetp;
                }
            }

            [OriginalNameAttribute("zalmeZo_Approvals_On_Hold")]
            public ZalmeZoApprovalsOnHoldTable ZalmeZoApprovalsOnHold {
                get {
                    if ((_ZalmeZoApprovalsOnHold == null)) {
                        _ZalmeZoApprovalsOnHold = new ZalmeZoApprovalsOnHoldTable("zalmeZo_Approval_Transfer");
                    }
                    return _ZalmeZoApprovalsOnHold;
                }
            }
        }

        public partial class ZalmeZoGetDateAmountPopFunction : FunctionBase {

            /// <summary>
            /// The script is resolved by dictionary lookup each time this property is read rather
            /// than cached. Both the form name and the function name must match the dictionary
            /// entries for the cast to Script to succeed.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["zalmeZo_Get_Date_Amount_POP"]));
                }
            }

            /// <summary>
            /// The getter creates the wrapper on first use and returns the same object afterwards.
            /// It is marked not CLS-compliant because a public member whose name starts with an
            /// underscore breaks CLS naming rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZalmeZoGetDateAmountPopFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoGetDateAmountPopFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The bridge passes handlers as plain delegates. This override casts each one to this
            /// class's InvokeEventHandler and hands it a typed InvokeEventArgs built from the
            /// current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Works directly on Field wrappers. A caller can pass fields that are bound elsewhere,
            /// and outputs are written back only to those that are not anchored.
            /// </summary>
            public DateTime Invoke(FieldReadOnly<string> inParam1, ref Field<decimal> outParam2, ref Field<DateTime> outParam3, ref Field<string> outParam4, ref Field<string> outParam5, ref Field<string> outParam6) {
                // Seven slots are needed. Slot 0 holds the return value, slot 1 the input, and
                // slots 2 through 6 the five outputs in parameter order; for example, args[2]
                // carries outParam2's decimal.
                Argument[] args = new Argument[7];
                // The result starts as the default DateTime. This gives slot 0 a value of the
                // right type before the script runs.
                Field<DateTime> result = default(DateTime);
                args[0] = root.PrimitiveToArgument<DateTime>(result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<decimal>(outParam2);
                args[3] = root.PrimitiveToArgument<DateTime>(outParam3);
                args[4] = root.PrimitiveToArgument<string>(outParam4);
                args[5] = root.PrimitiveToArgument<string>(outParam5);
                args[6] = root.PrimitiveToArgument<string>(outParam6);
                // The script runs synchronously here and writes its outputs into the Argument
                // objects. All reading back happens only after this call returns.
                WrappedScript.Invoke(args);
                // Each output is copied back from its slot only when its field is not anchored,
                // and the return value is handled last. Slot and parameter indexes match one to
                // one, e.g. args[6] to outParam6.
                if (!outParam6.IsAnchored) {
                    outParam6.Value = ((string)(args[6].Value));
                }
                if (!outParam5.IsAnchored) {
                    outParam5.Value = ((string)(args[5].Value));
                }
                if (!outParam4.IsAnchored) {
                    outParam4.Value = ((string)(args[4].Value));
                }
                if (!outParam3.IsAnchored) {
                    outParam3.Value = ((DateTime)(args[3].Value));
                }
                if (!outParam2.IsAnchored) {
                    outParam2.Value = ((decimal)(args[2].Value));
                }
                if (!result.IsAnchored) {
                    result.Value = ((DateTime)(args[0].Value));
                }
                // The Field<DateTime> converts implicitly to the DateTime return type.
                return result;
            }

            /// <summary>
            /// Convenience overload for plain .NET values. It wraps the input and outputs in
            /// temporary fields, calls the Field overload, and then unwraps the outputs.
            /// </summary>
            public DateTime Invoke(string inParam1, out decimal outParam2, out DateTime outParam3, out string outParam4, out string outParam5, out string outParam6) {
                FieldReadOnly<string> tempInParam1 = inParam1;
                // The starting values (0m, the default DateTime and string.Empty) are what the
                // script finds in the output slots before it writes them.
                Field<decimal> tempOutParam2 = 0m;
                Field<DateTime> tempOutParam3 = default(DateTime);
                Field<string> tempOutParam4 = string.Empty;
                Field<string> tempOutParam5 = string.Empty;
                Field<string> tempOutParam6 = string.Empty;
                // The Field overload fills the temporaries through its copy-back step. Those
                // temporaries are the only route by which the script's outputs reach this
                // overload's out parameters.
                DateTime returnValue = Invoke(tempInParam1, ref tempOutParam2, ref tempOutParam3, ref tempOutParam4, ref tempOutParam5, ref tempOutParam6);
                // Each out parameter is assigned from its temporary through implicit conversion.
                // This satisfies C#'s rule that every out parameter is set before the method
                // returns.
                outParam2 = tempOutParam2;
                outParam3 = tempOutParam3;
                outParam4 = tempOutParam4;
                outParam5 = tempOutParam5;
                outParam6 = tempOutParam6;
                return returnValue;
            }

            /// <summary>
            /// Signature that handlers of this function must match, whether attached before or
            /// after the original script.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Caches typed copies of the return value and the arguments for handlers. Setters
            /// update both the cached copy and the underlying Argument, so changes made by a
            /// handler reach the script call.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private DateTime _result;

                private string _inParam1;

                private decimal _outParam2;

                private DateTime _outParam3;

                private string _outParam4;

                private string _outParam5;

                private string _outParam6;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is read from returnValue, and the parameters are read from
                    // args starting at index 0. The array here therefore holds parameters only,
                    // one index lower than in Invoke's array: args[0] here is Invoke's args[1].
                    _result = ((DateTime)(returnValue.Value));
                    _inParam1 = ((string)(args[0].Value));
                    _outParam2 = ((decimal)(args[1].Value));
                    _outParam3 = ((DateTime)(args[2].Value));
                    _outParam4 = ((string)(args[3].Value));
                    _outParam5 = ((string)(args[4].Value));
                    _outParam6 = ((string)(args[5].Value));
                }

                /// <summary>
                /// Setting result also writes _returnValue. A handler can replace the date that the
                /// caller finally receives, and the getter reflects the change at once.
                /// </summary>
                public virtual DateTime result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Has a getter only, so handlers can read the input string but cannot change what
                /// the script receives.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                public virtual decimal outParam2 {
                    get {
                        return _outParam2;
                    }
                    // Writes to _arguments[1], which is the second parameter slot in the event's
                    // parameter-only array. This corresponds to Invoke's args[2].
                    set {
                        _outParam2 = value;
                        _arguments[1].Value = value;
                    }
                }

                public virtual DateTime outParam3 {
                    get {
                        return _outParam3;
                    }
                    set {
                        _outParam3 = value;
                        _arguments[2].Value = value;
                    }
                }

                public virtual string outParam4 {
                    get {
                        return _outParam4;
                    }
                    set {
                        _outParam4 = value;
                        _arguments[3].Value = value;
                    }
                }

                public virtual string outParam5 {
                    get {
                        return _outParam5;
                    }
                    set {
                        _outParam5 = value;
                        _arguments[4].Value = value;
                    }
                }

                public virtual string outParam6 {
                    get {
                        return _outParam6;
                    }
                    set {
                        _outParam6 = value;
                        _arguments[5].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the Get_Currency script: one short goes in and one string comes back.
        /// </summary>
        public class GetCurrencyFunction : FunctionBase {

            /// <summary>
            /// Holds the single wrapper that _Instance creates lazily. Handlers attached through
            /// any access path are kept on this one object.
            /// </summary>
            private static GetCurrencyFunction instance;

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain a wrapper.
            /// </summary>
            private GetCurrencyFunction() {
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal passes no attach type. Both events therefore remove through the same
                // RemoveEventHandler call.
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here use AttachType.After and run once the original script has
            /// finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Get_Currency"]));
                }
            }

            [System.CLSCompliant(false)]
            public static GetCurrencyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCurrencyFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots are used: slot 0 for the string result and slot 1 for the short input. No
            /// outputs exist, so only the result is copied back.
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] args = new Argument[2];
                // The result starts as a null string, so slot 0 begins with null before the script
                // runs.
                Field<string> result = ((string)(null));
                args[0] = root.PrimitiveToArgument<string>(result);
                args[1] = root.PrimitiveToArgument<short>(inParam1);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {

                private string _result;

                private short _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes from returnValue, and the single short comes from
                    // args[0]. This is the same parameter-only indexing as in the other wrappers'
                    // event args.
                    _result = ((string)(returnValue.Value));
                    _inParam1 = ((short)(args[0].Value));
                }

                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        // Writing through _returnValue lets a handler change the string that the
                        // caller receives.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the Is_Fully_Approved script: a string and two shorts go in, and a bool comes
        /// back.
        /// </summary>
        public class IsFullyApprovedFunction : FunctionBase {

            private static IsFullyApprovedFunction instance;

            private IsFullyApprovedFunction() {
            }

            /// <summary>
            /// Same before/after attachment scheme as the other wrappers, with AttachType choosing
            /// when each handler runs relative to the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Is_Fully_Approved"]));
                }
            }

            [System.CLSCompliant(false)]
            public static IsFullyApprovedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsFullyApprovedFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots are used: slot 0 for the bool result, slot 1 for the string, and slots 2
            /// and 3 for the two shorts in parameter order.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3) {
                Argument[] args = new Argument[4];
                // False is the starting value placed in slot 0 before the script runs. Afterwards
                // the method returns whatever slot 0 holds, unless the result field is anchored.
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<short>(inParam2);
                args[3] = root.PrimitiveToArgument<short>(inParam3);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _result;

                private string _inParam1;

                private short _inParam2;

                private short _inParam3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Parameters are read from args[0] to args[2], one index lower than in
                    // Invoke's array, where slot 0 holds the result.
                    _result = ((bool)(returnValue.Value));
                    _inParam1 = ((string)(args[0].Value));
                    _inParam2 = ((short)(args[1].Value));
                    _inParam3 = ((short)(args[2].Value));
                }

                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        // A handler setting result overrides the bool through _returnValue. All
                        // three inputs expose getters only.
                        _result = value;
                        _returnValue.Value = value;
                    }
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

                public virtual short inParam3 {
                    get {
                        return _inParam3;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the Reject_Some_Reqs script, which takes no parameters and returns a bool.
        /// </summary>
        public class RejectSomeReqsFunction : FunctionBase {

            private static RejectSomeReqsFunction instance;

            private RejectSomeReqsFunction() {
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Reject_Some_Reqs"]));
                }
            }

            [System.CLSCompliant(false)]
            public static RejectSomeReqsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RejectSomeReqsFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Only the return slot exists, so the argument array has length 1 and only the result
            /// can be copied back.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument<bool>(result);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // With no parameters, only the return value is cached and the args array is
                    // never read.
                    _result = ((bool)(returnValue.Value));
                }

                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        // Setting result writes through _returnValue, so a handler can change the
                        // bool that Invoke returns.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
    }
}
