/*
 * Gives .NET code typed entry points to the functions of the zalmeZo_Approval_Transfer form in the
 * Dexterity dictionary, and lets handlers run before or after each function's script body. Each
 * wrapper class keeps one lazily created instance. Its Invoke packs a return slot plus the
 * caller's inputs into an Argument array, runs the script found by form and function name, and
 * reads the result back from slot 0. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are reached through FireInvokeEvent. That method hands each one an
 * InvokeEventArgs that snapshots the inputs and the result, and whose result setter can change the
 * returned value. Inputs shown here are strings and shorts, and results are bool or short.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    
    /// <summary>
    /// zalmeZo_Approval_Transfer
    /// </summary>
    public partial class ZalmeZoApprovalTransferForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Get_First_After_Marking
        /// </summary>
        public partial class GetFirstAfterMarkingFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Raised before the function's body is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Subscribing forwards the handler to the base class tagged AttachType.Before. The
                // handler's type is the nested InvokeEventHandler declared in this class's other
                // part, so it receives this function's own InvokeEventArgs with three inputs and a
                // bool result.
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Unsubscribing passes only the delegate to the base class, with no attach type,
                // so this call cannot say whether the before or the after registration is meant.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the function's body has been run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Only the AttachType.After tag separates this accessor from the before event's
                // add; both go through the same AddEventHandler on the base class.
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Get_First_Available
        /// </summary>
        public partial class GetFirstAvailableFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Raised before the function's body is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here are typed by this class's nested InvokeEventHandler, whose
                // event args expose a short result rather than the bool used by the other
                // functions in this form.
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal is by delegate alone, the same base call the after event's remove
                // accessor makes.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the function's body has been run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // A handler registered with AttachType.After can assign InvokeEventArgs.result,
                // which writes into the shared return Argument as well as into the args object.
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Is_Approved
        /// </summary>
        public partial class IsApprovedFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Raised before the function's body is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers for Is_Approved get four inputs (one string, three shorts) and a
                // bool result through InvokeEventArgs.
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the function's body has been run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // The after event reuses the base registration and differs only by
                // AttachType.After, so the same delegate may be added to both events.
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Is_In_Series
        /// </summary>
        public partial class IsInSeriesFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Raised before the function's body is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Is_In_Series handlers see three inputs (a string and two shorts), read from args
                // indexes 0 to 2 by InvokeEventArgs.
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the function's body has been run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registration goes to the base class tagged AttachType.After; the delegate
                    // must match the nested InvokeEventHandler signature of this class.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Is_Next_Approval
        /// </summary>
        public partial class IsNextApprovalFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Raised before the function's body is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Is_Next_Approval handlers take the four-input InvokeEventArgs of this class,
                // with a bool result that starts as the value held in the return Argument.
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the function's body has been run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers register through the same base method; the AttachType.After
                    // tag is what sets them apart from the before event.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Is_Ticked
        /// </summary>
        public partial class IsTickedFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Raised before the function's body is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Is_Ticked handlers get three inputs and a bool result, laid out like those of
                // Is_In_Series and Get_First_After_Marking.
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // The delegate alone identifies the handler to remove; no attach type is
                    // passed.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the function's body has been run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// LastHorizontal
        /// </summary>
        public partial class LastHorizontalFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Raised before the function's body is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // The handler is forwarded to the base class tagged AttachType.Before, in the
                    // same shape as every other function wrapper in this form.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the function's body has been run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // AttachType.After is the only difference from the before event's add
                    // accessor.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    
    
    public partial class ZalmeZoApprovalTransferForm : global::Microsoft.Dexterity.Bridge.FormProxy {
        #region zalmeZo_Approval_Transfer.Functions.FirstHorizontal
        /// <summary>
        /// FirstHorizontal
        /// </summary>
        public partial class FirstHorizontalFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Delegate for InvokeBeforeOriginal and InvokeAfter Original events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The base class hands over the handler as a plain Delegate. The cast assumes it was
            /// registered through one of this class's events, so any other delegate type would
            /// throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built on each call of this method, so a handler sees
                // the values as they stand when it is called, not a copy shared with earlier
                // handlers.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the FirstHorizontal script synchronously with one string and three short inputs
            /// and returns its bool result. The inputs are read-only fields, so the script gets
            /// their values but this method writes nothing back to them.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4) {
                // Five slots: index 0 carries the return value and indexes 1 to 4 carry inParam1
                // to inParam4 in order; a different order would feed the script the wrong values.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
                // The result starts as false, and that is the value placed in slot 0 before the
                // script runs.
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // The return slot is built from the same returnValue field that is read back after
                // the call, which ties slot 0 to the result.
                args[0] = root.PrimitiveToArgument<bool>(returnValue);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<short>(inParam2);
                args[3] = root.PrimitiveToArgument<short>(inParam3);
                args[4] = root.PrimitiveToArgument<short>(inParam4);
                // InvokeOptions.None is passed, so no special invoke options apply to this call.
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When returnValue is not anchored, the script's result is taken from args[0] and
                // stored in it. When it is anchored, nothing is copied here and returnValue is
                // read as it stands after the call.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                // The explicit conversion turns the Field<bool> back into a plain bool for the
                // caller.
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// EventArgs for InvokeBeforeOriginal and InvokeAfter Original events.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Snapshot of the return value taken when these args are built; the result setter
                /// keeps it in step with the underlying Argument.
                /// </summary>
                private bool _result;
                
                /// <summary>
                /// The input fields are copied once in the constructor and have no setters, so a
                /// handler can read the inputs but cannot change them through this object.
                /// </summary>
                private string _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                private short _inParam4;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from the separate returnValue Argument, while inputs are
                    // read from args starting at index 0. The array passed here is therefore
                    // expected to hold the inputs only, unlike the one built in Invoke, where
                    // inputs start at index 1.
                    this._result = ((bool)(returnValue.Value));
                    // Each cast must match the script's parameter type; a value of another type
                    // would throw InvalidCastException while the args are being built.
                    this._inParam1 = ((string)(args[0].Value));
                    this._inParam2 = ((short)(args[1].Value));
                    this._inParam3 = ((short)(args[2].Value));
                    this._inParam4 = ((short)(args[3].Value));
                }
                
                /// <summary>
                /// The function's return value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Setting the result updates both this object's copy and the base class's
                    // _returnValue, so later reads of result and the shared Argument agree. For
                    // example, setting true here makes _returnValue.Value true.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the first input, as captured when the event args were created.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
            }
        }
        #endregion
        
        #region zalmeZo_Approval_Transfer.Functions.Get_First_Available
        /// <summary>
        /// Get_First_Available
        /// </summary>
        public partial class GetFirstAvailableFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Delegate for InvokeBeforeOriginal and InvokeAfter Original events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds the one wrapper created on demand by _Instance; it stays null until that
            /// property is first read.
            /// </summary>
            private static GetFirstAvailableFunction instance;
            
            /// <summary>
            /// The private constructor leaves _Instance as the only way to get a wrapper, so all
            /// callers and all handlers share one object.
            /// </summary>
            private GetFirstAvailableFunction() {
            }
            
            /// <summary>
            /// The script is looked up by form name and function name on every access, not cached.
            /// The two names must match the dictionary entries exactly for Invoke to reach the
            /// right script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zalmeZo_Approval_Transfer"].Functions[@"Get_First_Available"];
                }
            }
            
            /// <summary>
            /// This instance of the function
            /// </summary>
            [CLSCompliant(false)]
            public static GetFirstAvailableFunction _Instance {
                // The first read creates the wrapper and later reads return that same object, so
                // handlers registered on it stay attached for every later caller. The property is
                // marked not CLS-compliant because of its leading-underscore name.
                get {
                    if ((instance == null)) {
                        instance = new GetFirstAvailableFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Narrows the stored Delegate to this class's handler type and calls it with a fresh
            /// InvokeEventArgs carrying a short result.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs Get_First_Available with one string and three shorts and returns a short. For
            /// example, a call with ("A", 1, 2, 3) fills args[1] to args[4] with those values and
            /// args[0] with 0. If the script leaves 5 in args[0] and returnValue is not anchored,
            /// the method returns 5.
            /// </summary>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
                // The result starts at 0, the short default, so 0 is what goes to the script in
                // slot 0.
                global::Microsoft.Dexterity.Bridge.Field<short> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
                args[0] = root.PrimitiveToArgument<short>(returnValue);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<short>(inParam2);
                args[3] = root.PrimitiveToArgument<short>(inParam3);
                args[4] = root.PrimitiveToArgument<short>(inParam4);
                // The script runs synchronously. Slot 0 is the only argument this method reads
                // back afterwards.
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    // This cast expects the script to have left a short in slot 0; any other type
                    // would throw.
                    returnValue.Value = ((short)(args[0].Value));
                }
                return ((short)(returnValue));
            }
            
            /// <summary>
            /// EventArgs for InvokeBeforeOriginal and InvokeAfter Original events.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Short snapshot of the function's result, paired with the shared Argument through
                /// the result setter.
                /// </summary>
                private short _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                private short _inParam4;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue, and the inputs from args[0] to args[3].
                    // This is one position lower than the slots Invoke fills, because the array
                    // handed here holds no return slot.
                    this._result = ((short)(returnValue.Value));
                    this._inParam1 = ((string)(args[0].Value));
                    this._inParam2 = ((short)(args[1].Value));
                    this._inParam3 = ((short)(args[2].Value));
                    this._inParam4 = ((short)(args[3].Value));
                }
                
                /// <summary>
                /// The function's return value.
                /// </summary>
                public virtual short result {
                    get {
                        return this._result;
                    }
                    // Writing result changes the shared return Argument too, so a handler can
                    // replace the short the function yields; for example, setting 7 stores 7 in
                    // both places.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Inputs are exposed read-only; their values are fixed when the event args are
                /// constructed.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
            }
        }
        #endregion
        
        #region zalmeZo_Approval_Transfer.Functions.Get_First_After_Marking
        /// <summary>
        /// Get_First_After_Marking
        /// </summary>
        public partial class GetFirstAfterMarkingFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Delegate for InvokeBeforeOriginal and InvokeAfter Original events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Lazily filled single instance of the Get_First_After_Marking wrapper.
            /// </summary>
            private static GetFirstAfterMarkingFunction instance;
            
            private GetFirstAfterMarkingFunction() {
            }
            
            /// <summary>
            /// Fetches the Get_First_After_Marking script from the zalmeZo_Approval_Transfer form
            /// each time Invoke or the base class needs it.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zalmeZo_Approval_Transfer"].Functions[@"Get_First_After_Marking"];
                }
            }
            
            /// <summary>
            /// This instance of the function
            /// </summary>
            [CLSCompliant(false)]
            public static GetFirstAfterMarkingFunction _Instance {
                // Creates the wrapper on first use and returns the same one afterwards, so events
                // attached to it apply to every caller.
                get {
                    if ((instance == null)) {
                        instance = new GetFirstAfterMarkingFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The handler must have been registered through this class's events, or the cast to
            /// InvokeEventHandler fails.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three inputs, so the array needs four slots: index 0 for the bool result and indexes
            /// 1 to 3 for inParam1 to inParam3. For example, ("B", 4, 9) gives args[1]="B",
            /// args[2]=4, args[3]=9.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                // Starts the result as false before the script runs.
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument<bool>(returnValue);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<short>(inParam2);
                args[3] = root.PrimitiveToArgument<short>(inParam3);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An unanchored result takes the script's value from slot 0; an anchored one is
                // returned as it stands after the call.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// EventArgs for InvokeBeforeOriginal and InvokeAfter Original events.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Bool snapshot of the result that the result setter keeps in line with the shared
                /// Argument.
                /// </summary>
                private bool _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Inputs come from args indexes 0 to 2 and the result from returnValue; a
                    // shorter args array would throw IndexOutOfRangeException here.
                    this._result = ((bool)(returnValue.Value));
                    this._inParam1 = ((string)(args[0].Value));
                    this._inParam2 = ((short)(args[1].Value));
                    this._inParam3 = ((short)(args[2].Value));
                }
                
                /// <summary>
                /// The function's return value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // The new value goes into both the local field and _returnValue, so the two do
                    // not drift apart after a handler sets it.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The three input properties have getters only, so handlers read but never change
                /// the inputs through this object.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
        }
        #endregion
        
        #region zalmeZo_Approval_Transfer.Functions.Is_Approved
        /// <summary>
        /// Is_Approved
        /// </summary>
        public partial class IsApprovedFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Delegate for InvokeBeforeOriginal and InvokeAfter Original events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Backing field for the single Is_Approved wrapper, created the first time _Instance
            /// is read.
            /// </summary>
            private static IsApprovedFunction instance;
            
            private IsApprovedFunction() {
            }
            
            /// <summary>
            /// Name-based lookup of the Is_Approved script, repeated on each access.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zalmeZo_Approval_Transfer"].Functions[@"Is_Approved"];
                }
            }
            
            /// <summary>
            /// This instance of the function
            /// </summary>
            [CLSCompliant(false)]
            public static IsApprovedFunction _Instance {
                // A null check gives lazy creation. After the first read every caller receives the
                // same wrapper, along with its handlers.
                get {
                    if ((instance == null)) {
                        instance = new IsApprovedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds the Is_Approved event args on each call and passes this wrapper as the
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same calling pattern as FirstHorizontal: a five-slot array, return in slot 0, and a
            /// bool result that is false unless the script or an anchored field sets it.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument<bool>(returnValue);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<short>(inParam2);
                args[3] = root.PrimitiveToArgument<short>(inParam3);
                args[4] = root.PrimitiveToArgument<short>(inParam4);
                // Slot 0 is the only part of args read back after the script returns; slots 1 to 4
                // are not copied back to the read-only inputs.
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    // Copies the script's bool into returnValue only when that field is
                    // unanchored.
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// EventArgs for InvokeBeforeOriginal and InvokeAfter Original events.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                private short _inParam4;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is taken from the separate returnValue, and the four inputs from
                    // args[0] to args[3], each cast to its declared type.
                    this._result = ((bool)(returnValue.Value));
                    this._inParam1 = ((string)(args[0].Value));
                    this._inParam2 = ((short)(args[1].Value));
                    this._inParam3 = ((short)(args[2].Value));
                    this._inParam4 = ((short)(args[3].Value));
                }
                
                /// <summary>
                /// The function's return value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Lets a handler override the Is_Approved answer; for example, setting false
                    // stores false in this object and in _returnValue.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Second input, the first of the three shorts, as captured at construction.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
            }
        }
        #endregion
        
        #region zalmeZo_Approval_Transfer.Functions.Is_In_Series
        /// <summary>
        /// Is_In_Series
        /// </summary>
        public partial class IsInSeriesFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Delegate for InvokeBeforeOriginal and InvokeAfter Original events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds the Is_In_Series wrapper once _Instance has created it.
            /// </summary>
            private static IsInSeriesFunction instance;
            
            private IsInSeriesFunction() {
            }
            
            /// <summary>
            /// Each access resolves the Is_In_Series script by form and function name.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zalmeZo_Approval_Transfer"].Functions[@"Is_In_Series"];
                }
            }
            
            /// <summary>
            /// This instance of the function
            /// </summary>
            [CLSCompliant(false)]
            public static IsInSeriesFunction _Instance {
                // Returns the one shared wrapper, creating it on the first request.
                get {
                    if ((instance == null)) {
                        instance = new IsInSeriesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The cast narrows the base class's Delegate to this class's handler type before
            /// calling it.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Four-slot call: the bool result in slot 0, then the string and two shorts. For
            /// example, ("C", 0, 1) leaves args[0]=false until the script runs.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument<bool>(returnValue);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<short>(inParam2);
                args[3] = root.PrimitiveToArgument<short>(inParam3);
                // Runs the script synchronously; the result is read back from slot 0 afterwards.
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    // Only an unanchored result is refreshed from args[0].
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// EventArgs for InvokeBeforeOriginal and InvokeAfter Original events.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the result from returnValue and the inputs from args[0] to args[2].
                    this._result = ((bool)(returnValue.Value));
                    this._inParam1 = ((string)(args[0].Value));
                    this._inParam2 = ((short)(args[1].Value));
                    this._inParam3 = ((short)(args[2].Value));
                }
                
                /// <summary>
                /// The function's return value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Writes the new result through to _returnValue so it agrees with the value
                    // returned by this object's result getter.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
        }
        #endregion
        
        #region zalmeZo_Approval_Transfer.Functions.Is_Next_Approval
        /// <summary>
        /// Is_Next_Approval
        /// </summary>
        public partial class IsNextApprovalFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Delegate for InvokeBeforeOriginal and InvokeAfter Original events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Single Is_Next_Approval wrapper, created lazily by _Instance.
            /// </summary>
            private static IsNextApprovalFunction instance;
            
            private IsNextApprovalFunction() {
            }
            
            /// <summary>
            /// Looks up the Is_Next_Approval script on the zalmeZo_Approval_Transfer form by name
            /// each time.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zalmeZo_Approval_Transfer"].Functions[@"Is_Next_Approval"];
                }
            }
            
            /// <summary>
            /// This instance of the function
            /// </summary>
            [CLSCompliant(false)]
            public static IsNextApprovalFunction _Instance {
                // The first read constructs the wrapper; every later read reuses it, together with
                // any handlers already attached.
                get {
                    if ((instance == null)) {
                        instance = new IsNextApprovalFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds fresh Is_Next_Approval event args for each call and passes them to the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Sends one string and three shorts in slots 1 to 4 and gets the bool back from slot
            /// 0. For example, ("D", 1, 2, 3) with true left in args[0] and an unanchored result
            /// returns true.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument<bool>(returnValue);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<short>(inParam2);
                args[3] = root.PrimitiveToArgument<short>(inParam3);
                args[4] = root.PrimitiveToArgument<short>(inParam4);
                // The script call is synchronous, so the result can be read as soon as it returns.
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    // Anchored results skip this copy and are returned as they stand.
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// EventArgs for InvokeBeforeOriginal and InvokeAfter Original events.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                private short _inParam4;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The constructor expects at least four entries in args and a bool in
                    // returnValue; other types would throw on the casts.
                    this._result = ((bool)(returnValue.Value));
                    this._inParam1 = ((string)(args[0].Value));
                    this._inParam2 = ((short)(args[1].Value));
                    this._inParam3 = ((short)(args[2].Value));
                    this._inParam4 = ((short)(args[3].Value));
                }
                
                /// <summary>
                /// The function's return value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Setting result replaces the Is_Next_Approval answer in both the local field
                    // and the shared return Argument.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
            }
        }
        #endregion
        
        #region zalmeZo_Approval_Transfer.Functions.Is_Ticked
        /// <summary>
        /// Is_Ticked
        /// </summary>
        public partial class IsTickedFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Delegate for InvokeBeforeOriginal and InvokeAfter Original events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Backing field for the single Is_Ticked wrapper, left null until first use.
            /// </summary>
            private static IsTickedFunction instance;
            
            private IsTickedFunction() {
            }
            
            /// <summary>
            /// Resolves the Is_Ticked script by name on each access.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zalmeZo_Approval_Transfer"].Functions[@"Is_Ticked"];
                }
            }
            
            /// <summary>
            /// This instance of the function
            /// </summary>
            [CLSCompliant(false)]
            public static IsTickedFunction _Instance {
                // Lazily creates and then reuses one wrapper, so subscriptions made on it persist
                // between calls.
                get {
                    if ((instance == null)) {
                        instance = new IsTickedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The handler must be this class's InvokeEventHandler type, or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three inputs in slots 1 to 3 and the bool result in slot 0. For example, ("E", 2, 5)
            /// gives args[1]="E", args[2]=2, args[3]=5.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument<bool>(returnValue);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<short>(inParam2);
                args[3] = root.PrimitiveToArgument<short>(inParam3);
                // Runs the Is_Ticked script with no special invoke options.
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    // Refreshes an unanchored result from slot 0 after the script has run.
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// EventArgs for InvokeBeforeOriginal and InvokeAfter Original events.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue and the three inputs from args[0] to
                    // args[2], each cast to its declared type.
                    this._result = ((bool)(returnValue.Value));
                    this._inParam1 = ((string)(args[0].Value));
                    this._inParam2 = ((short)(args[1].Value));
                    this._inParam3 = ((short)(args[2].Value));
                }
                
                /// <summary>
                /// The function's return value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // A handler assigning result changes both the stored copy and _returnValue, so
                    // a later read of result returns what was assigned.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Second input, the first of the two shorts, captured when the args were built.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
        }
        #endregion
    }
}
