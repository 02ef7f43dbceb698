namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    public partial class ZalmeZoPurchaseAccrualsForm : Dex.FormProxy, IDisposable {
        
        #region Functions
        
        #region CheckPostingAccountsFunction
        
        /// <summary>
        /// Proxy class for script function 'Check_Posting_Accounts'.
        /// </summary>
        public partial class CheckPostingAccountsFunction : Dex.FunctionBase {
            
            /// <summary>
            /// Calls the script function, with the arguments specified.
            /// </summary>
            public bool Invoke(Dex.FieldReadOnly<string> inParam1, Dex.FieldReadOnly<short> inParam2, Dex.FieldReadOnly<short> inParam3) {
                // Slot 0 holds the return value and the parameters follow in order, so the array
                // is one longer than the parameter count. Here that is 3 parameters plus 1, giving
                // 4.
                Dex.Argument[] arguments = new Dex.Argument[4];
                Dex.Field<bool> result = false;
                arguments[0] = this.root.PrimitiveToArgument(result);
                arguments[1] = this.root.PrimitiveToArgument(inParam1);
                arguments[2] = this.root.PrimitiveToArgument(inParam2);
                arguments[3] = this.root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The returned value is copied back only when the field is not anchored. A field
                // that is bound to a window field keeps whatever value the script left there.
                if (((Dex.FieldReadOnly<bool>)result).IsAnchored == false) {
                    ((Dex.FieldReadWrite<bool>)(result)).Value = ((bool)(arguments[0].Value));
                }
                return (bool)result;
            }
            
            #region Event wrappers
            
            
            /// <summary>
            /// Provides arguments to the InvokingBefore and InvokingAfter script function events.
            /// </summary>
            /// <remarks>
            /// Contains all arguments passed to the script function.
            /// </remarks>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private short _inParam2;
                private short _inParam3;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    // These are snapshot copies taken when the event is raised. Later changes that
                    // the script makes are not seen through these properties.
                    _result = ((bool)(returnValue.Value));
                    // The event args array leaves out the return slot, so parameters start at
                    // index 0 here. For example, arguments[1] in Invoke becomes args[0] here.
                    _inParam1 = ((string)(args[0].Value));
                    _inParam2 = ((short)(args[1].Value));
                    _inParam3 = ((short)(args[2].Value));
                }
                
                public virtual bool result {
                    get {
                        return _result;
                    }
                    // The setter updates both the cached copy and the underlying return argument.
                    // Without the second write, a handler's change would not reach the script's
                    // result.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Only the result can be changed by handlers. The input parameters are exposed
                /// read-only.
                /// </summary>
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
            #endregion

            #region Delegates
            
            /// <summary>
            /// Handles 'InvokingBefore' and 'InvokingAfter' events script functions.
            /// </summary>
            /// <remarks>
            /// To handle these events, create an instance of this delegate type
            /// that references your method. Pass this instance to one of the
            /// attach methods - AttachBefore or AttachAfter.
            /// This event is raised when the script function 'Check_Posting_Accounts' is entered or exited.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion
        #region CheckValidAcountFunction
        
        /// <summary>
        /// Proxy class for script function 'Check_Valid_Acount'.
        /// </summary>
        public class CheckValidAcountFunction : Dex.FunctionBase {
            
            /// <summary>
            /// This holds the shared instance, which is created lazily by _Instance. The private
            /// constructor keeps this the only instance.
            /// </summary>
            private static CheckValidAcountFunction instance;
            
            private CheckValidAcountFunction() {
            }
            
            /// <summary>
            /// The WrappedScript property provides access to the script object that this function invokes.
            /// </summary>
            protected override Dex.Script WrappedScript {
                // The form and function are looked up by name on every access. The strings must
                // match the dictionary names exactly, including the spelling 'Check_Valid_Acount'.
                get {
                    return this.root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Check_Valid_Acount"];
                }
            }
            
            /// <summary>
            /// Provides access to the script function instance. It is invoked by calling the Invoke method.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckValidAcountFunction _Instance {
                // The instance is created on first access and then shared by every caller.
                // Handlers attached through it stay attached to that single object.
                get {
                    if ((instance == null)) {
                        instance = new CheckValidAcountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adds an event handler to the script function.
            /// </summary>
            /// <remarks>
            /// To add an event handler to this script function:
            /// 1. Create an instance of the CheckValidAcountFunction.InvokeEventHandler delegate that references your event handling method.
            /// 2. Call either AttachBefore or AttachAfter with this delegate instance, to attach the event handler to the script function.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run before the script body, so changes they make to writable
                    // args properties are seen by the script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal does not specify Before or After. The same delegate is removed
                    // whichever way it was attached.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds an event handler to the script function.
            /// </summary>
            /// <remarks>
            /// To add an event handler to this script function:
            /// 1. Create an instance of the CheckValidAcountFunction.InvokeEventHandler delegate that references your event handling method.
            /// 2. Call either AttachBefore or AttachAfter with this delegate instance, to attach the event handler to the script function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run after the script, so setting result here changes what
                    // Invoke returns unless the result field is anchored.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Causes an appropriate instance of the event arguments object to be constructed and used to raise
            /// an event for the script function. This class overrides the default behavior,
            /// so that the event arguments returned are not the base class type, but instead are
            /// specific to the script function.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                // The cast succeeds only for handlers added through the typed events on this
                // class, because those are the only ones registered with InvokeEventHandler.
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                // A new args object is built for each handler call, so every handler sees its own
                // snapshot of the values.
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the script function, with the arguments specified.
            /// </summary>
            public bool Invoke(Dex.FieldReadOnly<int> inParam1) {
                // Slot 0 is the return value and slot 1 is inParam1. The script needs all slots
                // filled in this order.
                Dex.Argument[] arguments = new Dex.Argument[2];
                Dex.Field<bool> result = false;
                arguments[0] = this.root.PrimitiveToArgument(result);
                arguments[1] = this.root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (((Dex.FieldReadOnly<bool>)result).IsAnchored == false) {
                    ((Dex.FieldReadWrite<bool>)(result)).Value = ((bool)(arguments[0].Value));
                }
                return (bool)result;
            }
            
            #region Event wrappers
            
            
            /// <summary>
            /// Provides arguments to the InvokingBefore and InvokingAfter script function events.
            /// </summary>
            /// <remarks>
            /// Contains all arguments passed to the script function.
            /// </remarks>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                private bool _result;
                private int _inParam1;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(returnValue.Value));
                    // The parameter indexes here are one lower than in Invoke, because the return
                    // value arrives separately as returnValue.
                    _inParam1 = ((int)(args[0].Value));
                }
                
                public virtual bool result {
                    get {
                        return _result;
                    }
                    // The setter writes through to _returnValue so that a handler can replace the
                    // value the script function returns.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual int inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            #endregion

            #region Delegates
            
            /// <summary>
            /// Handles 'InvokingBefore' and 'InvokingAfter' events script functions.
            /// </summary>
            /// <remarks>
            /// To handle these events, create an instance of this delegate type
            /// that references your method. Pass this instance to one of the
            /// attach methods - AttachBefore or AttachAfter.
            /// This event is raised when the script function 'Check_Valid_Acount' is entered or exited.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

        }
        #endregion
        #region CheckAccountsType6Function
        
        /// <summary>
        /// Proxy class for script function 'Check_accounts_type6'.
        /// </summary>
        public class CheckAccountsType6Function : Dex.FunctionBase {
            
            private static CheckAccountsType6Function instance;
            
            private CheckAccountsType6Function() {
            }
            
            /// <summary>
            /// The WrappedScript property provides access to the script object that this function invokes.
            /// </summary>
            protected override Dex.Script WrappedScript {
                // The lookup is by dictionary name on every access, so the string must match
                // 'Check_accounts_type6' exactly.
                get {
                    return this.root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Check_accounts_type6"];
                }
            }
            
            /// <summary>
            /// Provides access to the script function instance. It is invoked by calling the Invoke method.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckAccountsType6Function _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckAccountsType6Function();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adds an event handler to the script function.
            /// </summary>
            /// <remarks>
            /// To add an event handler to this script function:
            /// 1. Create an instance of the CheckAccountsType6Function.InvokeEventHandler delegate that references your event handling method.
            /// 2. Call either AttachBefore or AttachAfter with this delegate instance, to attach the event handler to the script function.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds an event handler to the script function.
            /// </summary>
            /// <remarks>
            /// To add an event handler to this script function:
            /// 1. Create an instance of the CheckAccountsType6Function.InvokeEventHandler delegate that references your event handling method.
            /// 2. Call either AttachBefore or AttachAfter with this delegate instance, to attach the event handler to the script function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Causes an appropriate instance of the event arguments object to be constructed and used to raise
            /// an event for the script function. This class overrides the default behavior,
            /// so that the event arguments returned are not the base class type, but instead are
            /// specific to the script function.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the script function, with the arguments specified.
            /// </summary>
            public short Invoke(Dex.FieldReadOnly<string> inParam1, Dex.FieldReadOnly<short> inParam2, Dex.FieldReadOnly<short> inParam3) {
                // Slot 0 is the short return value, followed by the three parameters in order.
                Dex.Argument[] arguments = new Dex.Argument[4];
                // The result starts at 0. If the script leaves the return slot unchanged, Invoke
                // returns 0.
                Dex.Field<short> result = ((short)(0));
                arguments[0] = this.root.PrimitiveToArgument(result);
                arguments[1] = this.root.PrimitiveToArgument(inParam1);
                arguments[2] = this.root.PrimitiveToArgument(inParam2);
                arguments[3] = this.root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (((Dex.FieldReadOnly<short>)result).IsAnchored == false) {
                    ((Dex.FieldReadWrite<short>)(result)).Value = ((short)(arguments[0].Value));
                }
                return (short)result;
            }
            
            #region Event wrappers
            
            
            /// <summary>
            /// Provides arguments to the InvokingBefore and InvokingAfter script function events.
            /// </summary>
            /// <remarks>
            /// Contains all arguments passed to the script function.
            /// </remarks>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                private short _result;
                private string _inParam1;
                private short _inParam2;
                private short _inParam3;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((short)(returnValue.Value));
                    // The parameters are read from args[0] to args[2], which correspond to
                    // arguments[1] to arguments[3] in Invoke.
                    _inParam1 = ((string)(args[0].Value));
                    _inParam2 = ((short)(args[1].Value));
                    _inParam3 = ((short)(args[2].Value));
                }
                
                public virtual short result {
                    get {
                        return _result;
                    }
                    // The setter writes through to _returnValue so that the handler's value
                    // becomes the short that the script returns.
                    set {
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
            #endregion

            #region Delegates
            
            /// <summary>
            /// Handles 'InvokingBefore' and 'InvokingAfter' events script functions.
            /// </summary>
            /// <remarks>
            /// To handle these events, create an instance of this delegate type
            /// that references your method. Pass this instance to one of the
            /// attach methods - AttachBefore or AttachAfter.
            /// This event is raised when the script function 'Check_accounts_type6' is entered or exited.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

        }
        #endregion
        #region FillDatesFunction
        
        /// <summary>
        /// Proxy class for script function 'Fill_Dates'.
        /// </summary>
        public class FillDatesFunction : Dex.FunctionBase {
            
            private static FillDatesFunction instance;
            
            private FillDatesFunction() {
            }
            
            /// <summary>
            /// The WrappedScript property provides access to the script object that this function invokes.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    // Each access resolves the script from the named form and function in the
                    // dictionary.
                    return this.root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Fill_Dates"];
                }
            }
            
            /// <summary>
            /// Provides access to the script function instance. It is invoked by calling the Invoke method.
            /// </summary>
            [CLSCompliant(false)]
            public static FillDatesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillDatesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adds an event handler to the script function.
            /// </summary>
            /// <remarks>
            /// To add an event handler to this script function:
            /// 1. Create an instance of the FillDatesFunction.InvokeEventHandler delegate that references your event handling method.
            /// 2. Call either AttachBefore or AttachAfter with this delegate instance, to attach the event handler to the script function.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds an event handler to the script function.
            /// </summary>
            /// <remarks>
            /// To add an event handler to this script function:
            /// 1. Create an instance of the FillDatesFunction.InvokeEventHandler delegate that references your event handling method.
            /// 2. Call either AttachBefore or AttachAfter with this delegate instance, to attach the event handler to the script function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Causes an appropriate instance of the event arguments object to be constructed and used to raise
            /// an event for the script function. This class overrides the default behavior,
            /// so that the event arguments returned are not the base class type, but instead are
            /// specific to the script function.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the script function, with the arguments specified.
            /// </summary>
            public System.DateTime Invoke(Dex.FieldReadOnly<string> inParam1, ref Dex.Field<System.DateTime> outParam2) {
                // Slot 0 is the return value, slot 1 is inParam1 and slot 2 is outParam2. That
                // gives 3 slots for 2 parameters.
                Dex.Argument[] arguments = new Dex.Argument[3];
                // The result starts at default(DateTime), which is DateTime.MinValue, until the
                // script sets it.
                Dex.Field<System.DateTime> result = default(System.DateTime);
                arguments[0] = this.root.PrimitiveToArgument(result);
                arguments[1] = this.root.PrimitiveToArgument(inParam1);
                arguments[2] = this.root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The out parameter is written back only when outParam2 is not anchored to a
                // window field. This is checked before the result and does not depend on it.
                if (((Dex.FieldReadOnly<System.DateTime>)outParam2).IsAnchored == false) {
                    ((Dex.FieldReadWrite<System.DateTime>)(outParam2)).Value = ((System.DateTime)(arguments[2].Value));
                }
                if (((Dex.FieldReadOnly<System.DateTime>)result).IsAnchored == false) {
                    ((Dex.FieldReadWrite<System.DateTime>)(result)).Value = ((System.DateTime)(arguments[0].Value));
                }
                return (System.DateTime)result;
            }
            
            /// <summary>
            /// Overload for callers without a Dexterity field. The out value starts as
            /// default(DateTime) and is copied out only after the script returns, so on an
            /// exception the caller's out variable is never assigned.
            /// </summary>
            public System.DateTime Invoke(string inParam1, [System.Runtime.InteropServices.OutAttribute()] out System.DateTime outParam2) {
                Dex.FieldReadOnly<string> inParam1Temp = inParam1;
                Dex.Field<System.DateTime> outParam2Temp = default(System.DateTime);
                // The out value is read from the temporary field only after the ref overload has
                // finished its own write-back.
                System.DateTime ret = this.Invoke(inParam1Temp, ref outParam2Temp);
                outParam2 = outParam2Temp;
                return ret;
            }
            
            #region Event wrappers
            
            
            /// <summary>
            /// Provides arguments to the InvokingBefore and InvokingAfter script function events.
            /// </summary>
            /// <remarks>
            /// Contains all arguments passed to the script function.
            /// </remarks>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                private System.DateTime _result;
                private string _inParam1;
                private System.DateTime _outParam2;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.DateTime)(returnValue.Value));
                    // args[0] is inParam1 and args[1] is outParam2. Each is one index lower than
                    // in the Invoke arguments array.
                    _inParam1 = ((string)(args[0].Value));
                    _outParam2 = ((System.DateTime)(args[1].Value));
                }
                
                public virtual System.DateTime result {
                    get {
                        return _result;
                    }
                    // The setter writes through to _returnValue so that a handler can override the
                    // returned date.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual System.DateTime outParam2 {
                    get {
                        return _outParam2;
                    }
                    // The setter writes to _arguments[1], which is the outParam2 slot, so the
                    // handler's date flows back through the out parameter.
                    set {
                        _outParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            #endregion

            #region Delegates
            
            /// <summary>
            /// Handles 'InvokingBefore' and 'InvokingAfter' events script functions.
            /// </summary>
            /// <remarks>
            /// To handle these events, create an instance of this delegate type
            /// that references your method. Pass this instance to one of the
            /// attach methods - AttachBefore or AttachAfter.
            /// This event is raised when the script function 'Fill_Dates' is entered or exited.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

        }
        #endregion
        #region GetSourceDocNumberFunction
        
        /// <summary>
        /// Proxy class for script function 'Get_Source_Doc_Number'.
        /// </summary>
        public class GetSourceDocNumberFunction : Dex.FunctionBase {
            
            private static GetSourceDocNumberFunction instance;
            
            private GetSourceDocNumberFunction() {
            }
            
            /// <summary>
            /// The WrappedScript property provides access to the script object that this function invokes.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    // Each access resolves the script by its exact dictionary name.
                    return this.root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Get_Source_Doc_Number"];
                }
            }
            
            /// <summary>
            /// Provides access to the script function instance. It is invoked by calling the Invoke method.
            /// </summary>
            [CLSCompliant(false)]
            public static GetSourceDocNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSourceDocNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adds an event handler to the script function.
            /// </summary>
            /// <remarks>
            /// To add an event handler to this script function:
            /// 1. Create an instance of the GetSourceDocNumberFunction.InvokeEventHandler delegate that references your event handling method.
            /// 2. Call either AttachBefore or AttachAfter with this delegate instance, to attach the event handler to the script function.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds an event handler to the script function.
            /// </summary>
            /// <remarks>
            /// To add an event handler to this script function:
            /// 1. Create an instance of the GetSourceDocNumberFunction.InvokeEventHandler delegate that references your event handling method.
            /// 2. Call either AttachBefore or AttachAfter with this delegate instance, to attach the event handler to the script function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Causes an appropriate instance of the event arguments object to be constructed and used to raise
            /// an event for the script function. This class overrides the default behavior,
            /// so that the event arguments returned are not the base class type, but instead are
            /// specific to the script function.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the script function, with the arguments specified.
            /// </summary>
            public int Invoke(ref Dex.Field<string> inoutParam1) {
                // Slot 0 is the return value and slot 1 is the in/out string.
                Dex.Argument[] arguments = new Dex.Argument[2];
                // The result starts at 0 until the script assigns it.
                Dex.Field<int> result = ((int)(0));
                arguments[0] = this.root.PrimitiveToArgument(result);
                arguments[1] = this.root.PrimitiveToArgument(inoutParam1);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // inoutParam1 is refreshed from arguments[1] only when it is unanchored. An
                // anchored field keeps the value the script wrote through the binding.
                if (((Dex.FieldReadOnly<string>)inoutParam1).IsAnchored == false) {
                    ((Dex.FieldReadWrite<string>)(inoutParam1)).Value = ((string)(arguments[1].Value));
                }
                if (((Dex.FieldReadOnly<int>)result).IsAnchored == false) {
                    ((Dex.FieldReadWrite<int>)(result)).Value = ((int)(arguments[0].Value));
                }
                return (int)result;
            }
            
            /// <summary>
            /// Overload for plain strings. The caller's string is wrapped in a temporary field and
            /// replaced with the script's value after the call returns.
            /// </summary>
            public int Invoke(ref string inoutParam1) {
                Dex.Field<string> inoutParam1Temp = inoutParam1;
                int ret = this.Invoke(ref inoutParam1Temp);
                inoutParam1 = inoutParam1Temp;
                return ret;
            }
            
            #region Event wrappers
            
            
            /// <summary>
            /// Provides arguments to the InvokingBefore and InvokingAfter script function events.
            /// </summary>
            /// <remarks>
            /// Contains all arguments passed to the script function.
            /// </remarks>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                private int _result;
                private string _inoutParam1;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((int)(returnValue.Value));
                    // args[0] is the in/out string, which sits at arguments[1] in Invoke.
                    _inoutParam1 = ((string)(args[0].Value));
                }
                
                public virtual int result {
                    get {
                        return _result;
                    }
                    // The setter writes through to _returnValue so that a handler can change the
                    // integer the script returns.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    // The setter writes to _arguments[0], which is the in/out slot, so a Before
                    // handler can change the input and an After handler can change the output.
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            #endregion

            #region Delegates
            
            /// <summary>
            /// Handles 'InvokingBefore' and 'InvokingAfter' events script functions.
            /// </summary>
            /// <remarks>
            /// To handle these events, create an instance of this delegate type
            /// that references your method. Pass this instance to one of the
            /// attach methods - AttachBefore or AttachAfter.
            /// This event is raised when the script function 'Get_Source_Doc_Number' is entered or exited.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

        }
        #endregion
        #region InRangeFunction
        
        /// <summary>
        /// Proxy class for script function 'IN_Range'.
        /// </summary>
        public class InRangeFunction : Dex.FunctionBase {
            
            private static InRangeFunction instance;
            
            private InRangeFunction() {
            }
            
            /// <summary>
            /// The WrappedScript property provides access to the script object that this function invokes.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    // The name 'IN_Range' must match the dictionary's capitalisation.
                    return this.root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["IN_Range"];
                }
            }
            
            /// <summary>
            /// Provides access to the script function instance. It is invoked by calling the Invoke method.
            /// </summary>
            [CLSCompliant(false)]
            public static InRangeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InRangeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adds an event handler to the script function.
            /// </summary>
            /// <remarks>
            /// To add an event handler to this script function:
            /// 1. Create an instance of the InRangeFunction.InvokeEventHandler delegate that references your event handling method.
            /// 2. Call either AttachBefore or AttachAfter with this delegate instance, to attach the event handler to the script function.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds an event handler to the script function.
            /// </summary>
            /// <remarks>
            /// To add an event handler to this script function:
            /// 1. Create an instance of the InRangeFunction.InvokeEventHandler delegate that references your event handling method.
            /// 2. Call either AttachBefore or AttachAfter with this delegate instance, to attach the event handler to the script function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Causes an appropriate instance of the event arguments object to be constructed and used to raise
            /// an event for the script function. This class overrides the default behavior,
            /// so that the event arguments returned are not the base class type, but instead are
            /// specific to the script function.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the script function, with the arguments specified.
            /// </summary>
            public bool Invoke(Dex.FieldReadOnly<string> inParam1, Dex.FieldReadOnly<short> inParam2) {
                // Slot 0 is the return value, followed by inParam1 and inParam2.
                Dex.Argument[] arguments = new Dex.Argument[3];
                Dex.Field<bool> result = false;
                arguments[0] = this.root.PrimitiveToArgument(result);
                arguments[1] = this.root.PrimitiveToArgument(inParam1);
                arguments[2] = this.root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (((Dex.FieldReadOnly<bool>)result).IsAnchored == false) {
                    ((Dex.FieldReadWrite<bool>)(result)).Value = ((bool)(arguments[0].Value));
                }
                return (bool)result;
            }
            
            #region Event wrappers
            
            
            /// <summary>
            /// Provides arguments to the InvokingBefore and InvokingAfter script function events.
            /// </summary>
            /// <remarks>
            /// Contains all arguments passed to the script function.
            /// </remarks>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private short _inParam2;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(returnValue.Value));
                    // inParam1 and inParam2 are read from args[0] and args[1], one index lower
                    // than in Invoke.
                    _inParam1 = ((string)(args[0].Value));
                    _inParam2 = ((short)(args[1].Value));
                }
                
                /// <summary>
                /// The setter writes through to _returnValue so that a handler can change the
                /// boolean range result.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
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
            }
            #endregion

            #region Delegates
            
            /// <summary>
            /// Handles 'InvokingBefore' and 'InvokingAfter' events script functions.
            /// </summary>
            /// <remarks>
            /// To handle these events, create an instance of this delegate type
            /// that references your method. Pass this instance to one of the
            /// attach methods - AttachBefore or AttachAfter.
            /// This event is raised when the script function 'IN_Range' is entered or exited.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

        }
        #endregion
        #region NextSequenceNumberFunction
        
        /// <summary>
        /// Proxy class for script function 'Next_Sequence_Number'.
        /// </summary>
        public class NextSequenceNumberFunction : Dex.FunctionBase {
            
            private static NextSequenceNumberFunction instance;
            
            private NextSequenceNumberFunction() {
            }
            
            /// <summary>
            /// The WrappedScript property provides access to the script object that this function invokes.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    // Each access resolves the script by its dictionary name.
                    return this.root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Next_Sequence_Number"];
                }
            }
            
            /// <summary>
            /// Provides access to the script function instance. It is invoked by calling the Invoke method.
            /// </summary>
            [CLSCompliant(false)]
            public static NextSequenceNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NextSequenceNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adds an event handler to the script function.
            /// </summary>
            /// <remarks>
            /// To add an event handler to this script function:
            /// 1. Create an instance of the NextSequenceNumberFunction.InvokeEventHandler delegate that references your event handling method.
            /// 2. Call either AttachBefore or AttachAfter with this delegate instance, to attach the event handler to the script function.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds an event handler to the script function.
            /// </summary>
            /// <remarks>
            /// To add an event handler to this script function:
            /// 1. Create an instance of the NextSequenceNumberFunction.InvokeEventHandler delegate that references your event handling method.
            /// 2. Call either AttachBefore or AttachAfter with this delegate instance, to attach the event handler to the script function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Causes an appropriate instance of the event arguments object to be constructed and used to raise
            /// an event for the script function. This class overrides the default behavior,
            /// so that the event arguments returned are not the base class type, but instead are
            /// specific to the script function.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the script function, with the arguments specified.
            /// </summary>
            public int Invoke(Dex.FieldReadOnly<string> inParam1, Dex.FieldReadOnly<string> inParam2) {
                // Slot 0 is the return value, followed by the two string parameters.
                Dex.Argument[] arguments = new Dex.Argument[3];
                Dex.Field<int> result = ((int)(0));
                arguments[0] = this.root.PrimitiveToArgument(result);
                arguments[1] = this.root.PrimitiveToArgument(inParam1);
                arguments[2] = this.root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (((Dex.FieldReadOnly<int>)result).IsAnchored == false) {
                    ((Dex.FieldReadWrite<int>)(result)).Value = ((int)(arguments[0].Value));
                }
                return (int)result;
            }
            
            #region Event wrappers
            
            
            /// <summary>
            /// Provides arguments to the InvokingBefore and InvokingAfter script function events.
            /// </summary>
            /// <remarks>
            /// Contains all arguments passed to the script function.
            /// </remarks>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                private int _result;
                private string _inParam1;
                private string _inParam2;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((int)(returnValue.Value));
                    // The two strings are read from args[0] and args[1], which hold arguments[1]
                    // and arguments[2] from Invoke.
                    _inParam1 = ((string)(args[0].Value));
                    _inParam2 = ((string)(args[1].Value));
                }
                
                public virtual int result {
                    get {
                        return _result;
                    }
                    // The setter writes through to _returnValue so that a handler can replace the
                    // returned integer.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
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
            #endregion

            #region Delegates
            
            /// <summary>
            /// Handles 'InvokingBefore' and 'InvokingAfter' events script functions.
            /// </summary>
            /// <remarks>
            /// To handle these events, create an instance of this delegate type
            /// that references your method. Pass this instance to one of the
            /// attach methods - AttachBefore or AttachAfter.
            /// This event is raised when the script function 'Next_Sequence_Number' is entered or exited.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

        }
        #endregion
        #region NumberPostingsFunction
        
        /// <summary>
        /// Proxy class for script function 'Number_Postings'.
        /// </summary>
        public partial class NumberPostingsFunction : Dex.FunctionBase {
            
            private static NumberPostingsFunction instance;
            
            private NumberPostingsFunction() {
            }
            
            /// <summary>
            /// The WrappedScript property provides access to the script object that this function invokes.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    // Each access resolves the script by its dictionary name.
                    return this.root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Number_Postings"];
                }
            }
            
            /// <summary>
            /// Provides access to the script function instance. It is invoked by calling the Invoke method.
            /// </summary>
            [CLSCompliant(false)]
            public static NumberPostingsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NumberPostingsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adds an event handler to the script function.
            /// </summary>
            /// <remarks>
            /// To add an event handler to this script function:
            /// 1. Create an instance of the NumberPostingsFunction.InvokeEventHandler delegate that references your event handling method.
            /// 2. Call either AttachBefore or AttachAfter with this delegate instance, to attach the event handler to the script function.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds an event handler to the script function.
            /// </summary>
            /// <remarks>
            /// To add an event handler to this script function:
            /// 1. Create an instance of the NumberPostingsFunction.InvokeEventHandler delegate that references your event handling method.
            /// 2. Call either AttachBefore or AttachAfter with this delegate instance, to attach the event handler to the script function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Causes an appropriate instance of the event arguments object to be constructed and used to raise
            /// an event for the script function. This class overrides the default behavior,
            /// so that the event arguments returned are not the base class type, but instead are
            /// specific to the script function.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                // This casts to this class's own delegate type, which takes the event args defined
                // for 'Number_Postings'.
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        #endregion
        #endregion
    }
}
