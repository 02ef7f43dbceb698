/*
 * Exposes five function scripts of the Dexterity form zalmeZo_Approval_Transfer as typed .NET
 * proxies, and adds before and after event hooks on a sixth proxy class. Each of the five wrapper
 * classes is a singleton created on first read of _Instance. Its Invoke method puts the return
 * slot and the parameters into an Argument array, runs the script that WrappedScript finds by
 * name, and copies the results back into unanchored Field objects. FireInvokeEvent gives each
 * registered handler an InvokeEventArgs built from the live arguments. Setters on that object
 * write changes back into the shared Argument objects.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public partial class ZalmeZoApprovalTransferForm : FormProxy {
        
        public partial class LastHorizontalFunction : FunctionBase {
            
            /// <summary>
            /// Holds the single shared instance, created the first time _Instance is read. Because
            /// the constructor below is private, _Instance is the only way to get an object of this
            /// class.
            /// </summary>
            private static LastHorizontalFunction instance;
            
            private LastHorizontalFunction() {
            }
            
            /// <summary>
            /// Looks the script up through root's dictionary by form name and function name each
            /// time it is read, and does not cache it. Both strings must match the names under
            /// which the form and the function exist in the dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Last_Horizontal"];
                }
            }
            
            /// <summary>
            /// Creates the instance on the first read. Every later read returns that same object,
            /// so all callers share one proxy for Last_Horizontal.
            /// </summary>
            [System.CLSCompliant(false)]
            public static LastHorizontalFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LastHorizontalFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Raises one registered handler for this function. The cast expects the stored
            /// delegate to be this class's InvokeEventHandler; a delegate of any other type throws
            /// InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Builds a new InvokeEventArgs for this call, so the handler reads the values that
                // args and returnValue hold at the moment it is raised.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs Last_Horizontal with two strings and two shorts and returns its short result.
            /// The array has five slots because slot 0 carries the return value and the parameters
            /// follow in order. For example, with inParam1 "A" and inParam4 7, arguments[1] holds
            /// "A" and arguments[4] holds 7.
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4) {
                Argument[] arguments = new Argument[5];
                // Starts at 0, so the return slot already holds a short before the script runs.
                Field<short> result = ((Field<short>)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                // The script reads and writes through the Argument objects. The return value is
                // therefore taken from arguments[0] afterwards and not from the Field itself.
                WrappedScript.Invoke(arguments);
                // Only an unanchored Field gets the value copied from arguments[0]; an anchored
                // one skips this copy. The Int16 cast throws if the slot holds a value of another
                // type.
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.Int16)(arguments[0].Value));
                }
                // The Field<short> is returned where short is declared, through the library's
                // conversion from a Field to its value.
                return result;
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// A snapshot of the return value taken when the args object is built. The result
                /// setter keeps this snapshot and the return Argument in step.
                /// </summary>
                private short _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private short _inParam3;
                
                private short _inParam4;
                
                /// <summary>
                /// Here args holds only the parameters, and returnValue arrives separately. That
                /// differs from the array in Invoke, so inParam1 is read from args[0] rather than
                /// args[1], and inParam4 from args[3] rather than args[4].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Each cast throws InvalidCastException if a slot holds a value of another
                    // type. The indexes and types must therefore follow the script's parameter
                    // list exactly.
                    this._result = ((System.Int16)(returnValue.Value));
                    this._inParam1 = ((System.String)(args[0].Value));
                    this._inParam2 = ((System.String)(args[1].Value));
                    this._inParam3 = ((System.Int16)(args[2].Value));
                    this._inParam4 = ((System.Int16)(args[3].Value));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    // A handler can replace the return value. The setter updates the snapshot and
                    // also writes to _returnValue, the return Argument held by the base class, so
                    // the change does not stay only in this object.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The input parameters are read-only copies taken in the constructor. A handler
                /// can read them, but this class gives it no way to change them.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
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
            
            /// <summary>
            /// Handler signature for this function. sender is the proxy instance that raised the
            /// event, and e is the args object built in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class SomeTickedFunction : FunctionBase {
            
            /// <summary>
            /// Holds the single shared Some_Ticked proxy, created on the first read of _Instance.
            /// The private constructor below leaves _Instance as the only way to get it.
            /// </summary>
            private static SomeTickedFunction instance;
            
            private SomeTickedFunction() {
            }
            
            /// <summary>
            /// Finds the Some_Ticked function of the same form by name on every access. Both names
            /// must exist in the dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Some_Ticked"];
                }
            }
            
            /// <summary>
            /// Creates the shared instance on first read and returns that same object on every
            /// later read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SomeTickedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SomeTickedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's own InvokeEventHandler. Handlers from
            /// another proxy class have a different delegate type and would fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs Some_Ticked with one string and two shorts. Slot 0 is reserved for the short
            /// result, so the three parameters go into arguments[1] to arguments[3] and the array
            /// needs four slots.
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3) {
                Argument[] arguments = new Argument[4];
                // Starts the return at 0 so slot 0 holds a short before the script runs.
                Field<short> result = ((Field<short>)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(arguments);
                // Copies the script's return into the Field only when it is unanchored; an
                // anchored Field skips this copy.
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.Int16)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Registers a handler with AttachType.Before, so it runs ahead of the Some_Ticked
            /// script. Removal goes through the same RemoveEventHandler whichever attach type was
            /// used to add the handler.
            /// </summary>
            [EventInvokeBeforeAttribute()]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After, so it runs once Some_Ticked has run. At
            /// that point the result property shows the value the script returned.
            /// </summary>
            [EventInvokeAfterAttribute()]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                /// <summary>
                /// args holds only the three parameters, so inParam1 sits at args[0], whereas
                /// Invoke placed it at arguments[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((System.Int16)(returnValue.Value));
                    this._inParam1 = ((System.String)(args[0].Value));
                    this._inParam2 = ((System.Int16)(args[1].Value));
                    this._inParam3 = ((System.Int16)(args[2].Value));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    // Writing result also stores it in _returnValue, so a handler can change the
                    // value the caller of Invoke receives. The getter still returns the snapshot
                    // field.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// These inputs are snapshots taken when the args were built and have no setters,
                /// so a handler cannot change the arguments passed to the script.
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
            
            /// <summary>
            /// Handler signature for Some_Ticked. It is a separate type from the delegates of the
            /// other proxy classes, even though its shape matches.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class TickedInNextListFunction : FunctionBase {
            
            /// <summary>
            /// Holds the single shared Ticked_In_Next_List proxy, reached only through _Instance.
            /// </summary>
            private static TickedInNextListFunction instance;
            
            private TickedInNextListFunction() {
            }
            
            /// <summary>
            /// Finds the Ticked_In_Next_List function of the same form by name each time it is
            /// read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Ticked_In_Next_List"];
                }
            }
            
            /// <summary>
            /// Creates the instance on first read and returns that same instance on every later
            /// read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TickedInNextListFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TickedInNextListFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Expects this class's InvokeEventHandler. The args object it builds carries a bool
            /// result, unlike the short results of the two proxies above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs Ticked_In_Next_List with two strings and two shorts and returns a bool. The
            /// layout matches Last_Horizontal: five slots, with the return in slot 0 and inParam1
            /// to inParam4 in slots 1 to 4.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4) {
                Argument[] arguments = new Argument[5];
                // Starts the return at false so slot 0 holds a bool before the script runs.
                Field<bool> result = ((Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                WrappedScript.Invoke(arguments);
                // Copies the bool back only into an unanchored Field. The Boolean cast throws if
                // the script left a non-bool value in the slot.
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.Boolean)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Attaches a handler that runs before the Ticked_In_Next_List script.
            /// </summary>
            [EventInvokeBeforeAttribute()]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the Ticked_In_Next_List script, when result holds
            /// the script's bool.
            /// </summary>
            [EventInvokeAfterAttribute()]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private short _inParam3;
                
                private short _inParam4;
                
                /// <summary>
                /// As in the other args classes, the parameter indexes are one lower than in
                /// Invoke, because the return value arrives in returnValue and not in args[0].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((System.Boolean)(returnValue.Value));
                    this._inParam1 = ((System.String)(args[0].Value));
                    this._inParam2 = ((System.String)(args[1].Value));
                    this._inParam3 = ((System.Int16)(args[2].Value));
                    this._inParam4 = ((System.Int16)(args[3].Value));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // A handler that sets result changes both this snapshot and _returnValue, the
                    // return Argument held by the base class.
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
                
                public virtual string inParam2 {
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
            
            /// <summary>
            /// Handler signature for Ticked_In_Next_List.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ZalmeZoGetDateAmountFunction : FunctionBase {
            
            /// <summary>
            /// Holds the single shared zalmeZo_Get_Date_Amount proxy, created on first read of
            /// _Instance.
            /// </summary>
            private static ZalmeZoGetDateAmountFunction instance;
            
            private ZalmeZoGetDateAmountFunction() {
            }
            
            /// <summary>
            /// Finds the zalmeZo_Get_Date_Amount function of the same form by name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["zalmeZo_Get_Date_Amount"];
                }
            }
            
            /// <summary>
            /// Creates the instance on first read and returns the same instance afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZalmeZoGetDateAmountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoGetDateAmountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts to this class's InvokeEventHandler. The args object built here exposes
            /// settable out parameters as well as the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs zalmeZo_Get_Date_Amount with one string input and five outputs, and returns a
            /// DateTime. The seven slots are slot 0 for the return, slot 1 for inParam1, and slots
            /// 2 to 6 for outParam2 to outParam6. The caller's Field objects are wrapped into
            /// arguments before the call and filled from them afterwards.
            /// </summary>
            public System.DateTime Invoke(FieldReadOnly<string> inParam1, ref Field<decimal> outParam2, ref Field<System.DateTime> outParam3, ref Field<string> outParam4, ref Field<string> outParam5, ref Field<string> outParam6) {
                Argument[] arguments = new Argument[7];
                // Starts the return at default(DateTime) so slot 0 holds a DateTime before the
                // script runs.
                Field<System.DateTime> result = ((Field<System.DateTime>)(default(System.DateTime)));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                // The out parameters are wrapped from the caller's current Field values. The
                // script therefore receives whatever those Fields held on entry and can overwrite
                // them.
                arguments[2] = root.PrimitiveToArgument(outParam2);
                arguments[3] = root.PrimitiveToArgument(outParam3);
                arguments[4] = root.PrimitiveToArgument(outParam4);
                arguments[5] = root.PrimitiveToArgument(outParam5);
                arguments[6] = root.PrimitiveToArgument(outParam6);
                // The script writes its outputs into the Argument objects. Each Field is then
                // updated from its own slot below.
                WrappedScript.Invoke(arguments);
                // Copies each output, from outParam6 down to outParam2 and then the result, only
                // into Fields that are unanchored; anchored Fields skip this copy. Each cast
                // throws if the slot holds a value of another type.
                if ((outParam6.IsAnchored == false)) {
                    outParam6.Value = ((System.String)(arguments[6].Value));
                }
                if ((outParam5.IsAnchored == false)) {
                    outParam5.Value = ((System.String)(arguments[5].Value));
                }
                if ((outParam4.IsAnchored == false)) {
                    outParam4.Value = ((System.String)(arguments[4].Value));
                }
                if ((outParam3.IsAnchored == false)) {
                    outParam3.Value = ((System.DateTime)(arguments[3].Value));
                }
                if ((outParam2.IsAnchored == false)) {
                    outParam2.Value = ((System.Decimal)(arguments[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.DateTime)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Offers plain out variables instead of Field objects. It wraps inParam1, creates
            /// Fields seeded with 0, default(DateTime) and string.Empty, calls the Field overload,
            /// and then unwraps each Field into the matching out variable.
            /// </summary>
            public System.DateTime Invoke(string inParam1, out decimal outParam2, out System.DateTime outParam3, out string outParam4, out string outParam5, out string outParam6) {
                FieldReadOnly<string> _inParam1 = ((FieldReadOnly<string>)(inParam1));
                // These locals are built from plain values, and the values they hold after the
                // call are what the out variables receive.
                Field<decimal> _outParam2 = ((Field<decimal>)(0));
                Field<System.DateTime> _outParam3 = ((Field<System.DateTime>)(default(System.DateTime)));
                Field<string> _outParam4 = ((Field<string>)(string.Empty));
                Field<string> _outParam5 = ((Field<string>)(string.Empty));
                Field<string> _outParam6 = ((Field<string>)(string.Empty));
                System.DateTime result = Invoke(_inParam1, ref _outParam2, ref _outParam3, ref _outParam4, ref _outParam5, ref _outParam6);
                // Each assignment converts a Field to its value type. If the script leaves
                // outParam4 unchanged, for example, the caller gets the string.Empty seeded above.
                outParam2 = _outParam2;
                outParam3 = _outParam3;
                outParam4 = _outParam4;
                outParam5 = _outParam5;
                outParam6 = _outParam6;
                return result;
            }
            
            /// <summary>
            /// Attaches a handler that runs before zalmeZo_Get_Date_Amount. Through the args
            /// setters it can change the output values and the return.
            /// </summary>
            [EventInvokeBeforeAttribute()]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after zalmeZo_Get_Date_Amount, when the out properties
            /// show what the script wrote.
            /// </summary>
            [EventInvokeAfterAttribute()]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                private System.DateTime _result;
                
                private string _inParam1;
                
                private decimal _outParam2;
                
                private System.DateTime _outParam3;
                
                private string _outParam4;
                
                private string _outParam5;
                
                private string _outParam6;
                
                /// <summary>
                /// args holds the six parameters without the return slot. inParam1 is at args[0]
                /// and outParam2 to outParam6 are at args[1] to args[5], one lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((System.DateTime)(returnValue.Value));
                    this._inParam1 = ((System.String)(args[0].Value));
                    this._outParam2 = ((System.Decimal)(args[1].Value));
                    this._outParam3 = ((System.DateTime)(args[2].Value));
                    this._outParam4 = ((System.String)(args[3].Value));
                    this._outParam5 = ((System.String)(args[4].Value));
                    this._outParam6 = ((System.String)(args[5].Value));
                }
                
                public virtual System.DateTime result {
                    get {
                        return this._result;
                    }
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
                
                public virtual decimal outParam2 {
                    get {
                        return this._outParam2;
                    }
                    // Writing an output updates both the snapshot and _arguments[1]. The base
                    // class holds that Argument, so the new value does not stay only in this
                    // object. The other output setters follow the same pattern with indexes 2 to
                    // 5.
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual System.DateTime outParam3 {
                    get {
                        return this._outParam3;
                    }
                    set {
                        this._outParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual string outParam4 {
                    get {
                        return this._outParam4;
                    }
                    set {
                        this._outParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual string outParam5 {
                    get {
                        return this._outParam5;
                    }
                    set {
                        this._outParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual string outParam6 {
                    get {
                        return this._outParam6;
                    }
                    set {
                        this._outParam6 = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for zalmeZo_Get_Date_Amount.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ZalmeZoGetDateAmountReqsFunction : FunctionBase {
            
            /// <summary>
            /// Holds the single shared zalmeZo_Get_Date_Amount_REQS proxy, created on first read of
            /// _Instance.
            /// </summary>
            private static ZalmeZoGetDateAmountReqsFunction instance;
            
            private ZalmeZoGetDateAmountReqsFunction() {
            }
            
            /// <summary>
            /// Finds the zalmeZo_Get_Date_Amount_REQS function of the same form by name on every
            /// access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["zalmeZo_Get_Date_Amount_REQS"];
                }
            }
            
            /// <summary>
            /// Creates the instance on first read and returns the same object on every later read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZalmeZoGetDateAmountReqsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoGetDateAmountReqsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts to this class's InvokeEventHandler. The args object it builds turns the table
            /// argument back into a table proxy.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Works like the date and amount proxy above, but its first input is a
            /// ZalmeZoReqsLineTransferTable instead of a string. The seven slots are laid out the
            /// same way: return, table, then five outputs.
            /// </summary>
            public System.DateTime Invoke(ZalmeZoReqsLineTransferTable inParam1, ref Field<decimal> outParam2, ref Field<System.DateTime> outParam3, ref Field<string> outParam4, ref Field<string> outParam5, ref Field<string> outParam6) {
                Argument[] arguments = new Argument[7];
                Field<System.DateTime> result = ((Field<System.DateTime>)(default(System.DateTime)));
                arguments[0] = root.PrimitiveToArgument(result);
                // A table is passed by its own ToArgument, not PrimitiveToArgument, so the script
                // gets a table reference rather than a copied value. A null table throws
                // NullReferenceException here.
                arguments[1] = inParam1.ToArgument();
                arguments[2] = root.PrimitiveToArgument(outParam2);
                arguments[3] = root.PrimitiveToArgument(outParam3);
                arguments[4] = root.PrimitiveToArgument(outParam4);
                arguments[5] = root.PrimitiveToArgument(outParam5);
                arguments[6] = root.PrimitiveToArgument(outParam6);
                // The outputs are copied back after the script returns, each only into an
                // unanchored Field, in the same order as in the string-input proxy.
                WrappedScript.Invoke(arguments);
                if ((outParam6.IsAnchored == false)) {
                    outParam6.Value = ((System.String)(arguments[6].Value));
                }
                if ((outParam5.IsAnchored == false)) {
                    outParam5.Value = ((System.String)(arguments[5].Value));
                }
                if ((outParam4.IsAnchored == false)) {
                    outParam4.Value = ((System.String)(arguments[4].Value));
                }
                if ((outParam3.IsAnchored == false)) {
                    outParam3.Value = ((System.DateTime)(arguments[3].Value));
                }
                if ((outParam2.IsAnchored == false)) {
                    outParam2.Value = ((System.Decimal)(arguments[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.DateTime)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// The plain-out overload passes the table through unchanged. Only the five outputs are
            /// wrapped in Fields, seeded with 0, default(DateTime) and string.Empty.
            /// </summary>
            public System.DateTime Invoke(ZalmeZoReqsLineTransferTable inParam1, out decimal outParam2, out System.DateTime outParam3, out string outParam4, out string outParam5, out string outParam6) {
                ZalmeZoReqsLineTransferTable _inParam1 = inParam1;
                Field<decimal> _outParam2 = ((Field<decimal>)(0));
                Field<System.DateTime> _outParam3 = ((Field<System.DateTime>)(default(System.DateTime)));
                Field<string> _outParam4 = ((Field<string>)(string.Empty));
                Field<string> _outParam5 = ((Field<string>)(string.Empty));
                Field<string> _outParam6 = ((Field<string>)(string.Empty));
                System.DateTime result = Invoke(_inParam1, ref _outParam2, ref _outParam3, ref _outParam4, ref _outParam5, ref _outParam6);
                // Unwraps each Field into its out variable once the Field overload has returned.
                outParam2 = _outParam2;
                outParam3 = _outParam3;
                outParam4 = _outParam4;
                outParam5 = _outParam5;
                outParam6 = _outParam6;
                return result;
            }
            
            /// <summary>
            /// Attaches a handler that runs before zalmeZo_Get_Date_Amount_REQS.
            /// </summary>
            [EventInvokeBeforeAttribute()]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after zalmeZo_Get_Date_Amount_REQS.
            /// </summary>
            [EventInvokeAfterAttribute()]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                private System.DateTime _result;
                
                /// <summary>
                /// Holds the table proxy that the constructor builds from the reference in args[0].
                /// </summary>
                private ZalmeZoReqsLineTransferTable _inParam1;
                
                private decimal _outParam2;
                
                private System.DateTime _outParam3;
                
                private string _outParam4;
                
                private string _outParam5;
                
                private string _outParam6;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((System.DateTime)(returnValue.Value));
                    // The table reference is cloned into a new proxy object, so the handler gets
                    // its own ZalmeZoReqsLineTransferTable built from the reference passed to the
                    // script.
                    this._inParam1 = ZalmeZoReqsLineTransferTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // The outputs are read from args[1] to args[5]. As elsewhere, these indexes
                    // are one lower than in Invoke.
                    this._outParam2 = ((System.Decimal)(args[1].Value));
                    this._outParam3 = ((System.DateTime)(args[2].Value));
                    this._outParam4 = ((System.String)(args[3].Value));
                    this._outParam5 = ((System.String)(args[4].Value));
                    this._outParam6 = ((System.String)(args[5].Value));
                }
                
                public virtual System.DateTime result {
                    get {
                        return this._result;
                    }
                    // Setting result updates the snapshot and _returnValue, so a handler can
                    // change the DateTime returned to the caller.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the table proxy built in the constructor, not the object the caller
                /// passed to Invoke.
                /// </summary>
                public virtual ZalmeZoReqsLineTransferTable inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual decimal outParam2 {
                    get {
                        return this._outParam2;
                    }
                    // Writes the new output into _arguments[1] as well as the snapshot. The other
                    // output setters below do the same with indexes 2 to 5.
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual System.DateTime outParam3 {
                    get {
                        return this._outParam3;
                    }
                    set {
                        this._outParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual string outParam4 {
                    get {
                        return this._outParam4;
                    }
                    set {
                        this._outParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual string outParam5 {
                    get {
                        return this._outParam5;
                    }
                    set {
                        this._outParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual string outParam6 {
                    get {
                        return this._outParam6;
                    }
                    set {
                        this._outParam6 = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for zalmeZo_Get_Date_Amount_REQS.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class ZalmeZoGetDateAmountPopFunction : FunctionBase {
            
            /// <summary>
            /// Holds an instance of the zalmeZo_Get_Date_Amount_Pop proxy class. Nothing in this
            /// class assigns it.
            /// </summary>
            private static ZalmeZoGetDateAmountPopFunction instance;
            
            /// <summary>
            /// The private constructor stops other code from creating objects of this class
            /// directly.
            /// </summary>
            private ZalmeZoGetDateAmountPopFunction() {
            }

            /// <summary>
            /// Registers a handler with AttachType.Before through the base class's AddEventHandler,
            /// the same way as the other proxies.
            /// </summary>
            [EventInvokeBeforeAttribute()]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After. Removal uses the same RemoveEventHandler
            /// call as the before event.
            /// </summary>
            [EventInvokeAfterAttribute()]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
    }
}
