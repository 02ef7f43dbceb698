/*
 * Exposes the dictionary form ASI_Explorer_Background_Custom to .NET code through the Dexterity
 * bridge. It provides one lazily created form object, its window with typed field accessors, one
 * procedure wrapper, ten function wrappers and twelve table proxies. Callers start at Instance,
 * then go through AsiExplorerBackgroundCustom, Procedures, Functions or Tables; window fields and
 * wrapped scripts are looked up by name in root.Dictionary on every access. Each script wrapper's
 * Invoke packs values into an Argument array, runs the script and copies outputs back out of that
 * array, and its two events hand the same values to handlers as typed InvokeEventArgs.
 * Dispose(true) removes the form from the dictionary and clears the cached form, but the static
 * procedure and function wrappers stay cached.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    /// <summary>
    /// Per-form state is a cached window proxy plus four holders for procedures, functions, tables
    /// and commands, all created with the form object. The OriginalName value is the same string
    /// used as the key in every dictionary lookup in this class.
    /// </summary>
    [OriginalName("ASI_Explorer_Background_Custom")]
    public class AsiExplorerBackgroundCustomForm : FormProxy, IDisposable {
        /// <summary>
        /// Static cache behind Instance. It is null until the first read and becomes null again
        /// after Dispose(true).
        /// </summary>
        private static AsiExplorerBackgroundCustomForm instance;
        /// <summary>
        /// Set by the first Dispose(true), so later calls on the same object skip the removal step.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Filled on first read of AsiExplorerBackgroundCustom and kept for the life of this form
        /// object.
        /// </summary>
        private AsiExplorerBackgroundCustomWindow _AsiExplorerBackgroundCustom;
        /// <summary>
        /// The procedure and function holders only return static wrappers, so they carry no state.
        /// The table holder caches its table proxies per form object.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so code outside the class hierarchy goes through Instance. The base proxy is
        /// bound to the form found by name in root.Dictionary.Forms when the constructor runs.
        /// </summary>
        protected AsiExplorerBackgroundCustomForm() : base(root.Dictionary.Forms["ASI_Explorer_Background_Custom"]) {}
        
        /// <summary>
        /// Creates the form on first read and returns that same object until Dispose(true) clears
        /// the field. For example, two reads return one object; after Dispose, the next read runs
        /// the constructor again and returns a different object with new holders.
        /// </summary>
        internal static AsiExplorerBackgroundCustomForm Instance {
            get {
                if ((AsiExplorerBackgroundCustomForm.instance == null)) {
                    AsiExplorerBackgroundCustomForm.instance = new AsiExplorerBackgroundCustomForm();
                }
                return AsiExplorerBackgroundCustomForm.instance;
            }
        }
        
        /// <summary>
        /// Public disposal entry point. It always passes true, so the cleanup branch in
        /// Dispose(bool) is the one that runs.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Returns at once when managedResources is false. Otherwise, on the first call only, it
        /// removes the form entry from root.Dictionary.Forms, marks this object disposed and clears
        /// the static cache. A second call finds Disposed_ true and leaves the dictionary alone.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The form is looked up by its name again at this point, and the object that
                // lookup returns is passed to Remove.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ASI_Explorer_Background_Custom"]);
                // Marked before the static field is cleared, so a repeated Dispose on this object
                // returns without a second Remove.
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read build a new form object.
                // The static wrapper instances in the nested procedure and function classes are
                // not touched here.
                AsiExplorerBackgroundCustomForm.instance = null;
            }
        }  
        
        /// <summary>
        /// Returns the holder made with this form object. A form built after Dispose gets a fresh
        /// holder, although that holder still hands out the same static procedure wrapper.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// The function holder returns one static wrapper per function, so every form object
        /// exposes the same ten wrapper instances.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// The table holder keeps each table proxy after first use, so repeated reads through this
        /// form return the same table objects.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// The command holder declares no members, so this accessor gives no commands beyond the
        /// object itself.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed. Only Dispose(bool) reads or writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Creates the window proxy on first read and then reuses it. The proxy caches no field
        /// values, because each field property below resolves its field by name on every call.
        /// </summary>
        [OriginalName("ASI_Explorer_Background_Custom")]
        public AsiExplorerBackgroundCustomWindow AsiExplorerBackgroundCustom {
            get {
                if ((this._AsiExplorerBackgroundCustom == null)) {
                    this._AsiExplorerBackgroundCustom = new AsiExplorerBackgroundCustomWindow();
                }
                return this._AsiExplorerBackgroundCustom;
            }
        }
        
        /// <summary>
        /// Proxy for the window that has the same name as the form. Its constructor is protected
        /// internal, so the form property above is the normal way to reach it.
        /// </summary>
        [OriginalName("ASI_Explorer_Background_Custom")]
        public class AsiExplorerBackgroundCustomWindow : WindowProxy {
            /// <summary>
            /// Binds the base proxy to the window found under the form name and window name. Both
            /// names are resolved when the proxy is constructed.
            /// </summary>
            protected internal AsiExplorerBackgroundCustomWindow() : base(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"]) {}
            
            /// <summary>
            /// Each field property walks Forms, Windows and Fields by name and casts the object it
            /// finds. The cast throws InvalidCastException if the dictionary field is not the
            /// stated bridge type, here FieldWithEvents of short.
            /// </summary>
            [OriginalName("(L) Get Customer Column")]
            public FieldWithEvents<short> LocalGetCustomerColumn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"].Fields["(L) Get Customer Column"]));
                }
            }

            /// <summary>
            /// Uses the same lookup path as the property above. Nothing is stored on the window
            /// proxy, so every read repeats the three name lookups.
            /// </summary>
            [OriginalName("(L) Get User Column")]
            public FieldWithEvents<short> LocalGetUserColumn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"].Fields["(L) Get User Column"]));
                }
            }

            /// <summary>
            /// Another short-valued field resolved by name, with the same cast rule as the two
            /// properties above.
            /// </summary>
            [OriginalName("(L) IN_Field_ID")]
            public FieldWithEvents<short> LocalInFieldId {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"].Fields["(L) IN_Field_ID"]));
                }
            }

            /// <summary>
            /// Typed as bool, so code using it reads and writes true or false rather than a number.
            /// A field of a different bridge type makes the cast throw.
            /// </summary>
            [OriginalName("(L) IN_Searching")]
            public FieldWithEvents<bool> LocalInSearching {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"].Fields["(L) IN_Searching"]));
                }
            }

            /// <summary>
            /// String-valued field resolved the same way as the short fields. The lookup key is the
            /// literal name, including its prefix and underscores.
            /// </summary>
            [OriginalName("(L) IN_Master_ID")]
            public FieldWithEvents<string> LocalInMasterId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"].Fields["(L) IN_Master_ID"]));
                }
            }

            /// <summary>
            /// Second string-valued field. It is a separate dictionary field with its own lookup
            /// key, not an alias of the one above.
            /// </summary>
            [OriginalName("(L) IO_String")]
            public FieldWithEvents<string> LocalIoString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"].Fields["(L) IO_String"]));
                }
            }

            /// <summary>
            /// Exposes a System.DateTime value on the .NET side, and is cast to FieldWithEvents of
            /// that type.
            /// </summary>
            [OriginalName("(L) IO_Date")]
            public FieldWithEvents<System.DateTime> LocalIoDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"].Fields["(L) IO_Date"]));
                }
            }

            /// <summary>
            /// This and the next four properties return SingleSelectList&lt;short&gt; instead of
            /// FieldWithEvents. The cast fails if the dictionary field is not a single-select list
            /// with a short value.
            /// </summary>
            [OriginalName("Series")]
            public SingleSelectList<short> Series {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"].Fields["Series"]));
                }
            }

            /// <summary>
            /// List field resolved by its literal dictionary name, with the same per-call lookup as
            /// the properties above.
            /// </summary>
            [OriginalName("(L) Document Type")]
            public SingleSelectList<short> LocalDocumentType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"].Fields["(L) Document Type"]));
                }
            }

            /// <summary>
            /// The property name follows the dictionary spelling because the string passed to
            /// Fields is the lookup key. Renaming the string would break the lookup.
            /// </summary>
            [OriginalName("zalmeZo List Type DDL")]
            public SingleSelectList<short> ZalmeZoListTypeDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"].Fields["zalmeZo List Type DDL"]));
                }
            }

            /// <summary>
            /// Another short-valued single-select list, looked up by name on every read.
            /// </summary>
            [OriginalName("zalmeZo Image Type")]
            public SingleSelectList<short> ZalmeZoImageType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"].Fields["zalmeZo Image Type"]));
                }
            }

            /// <summary>
            /// Last window field. It is typed as a single-select list although the other names
            /// starting with (L) are plain fields; the type here comes from the cast, not the name.
            /// </summary>
            [OriginalName("(L) Message_Added")]
            public SingleSelectList<short> LocalMessageAdded {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"].Fields["(L) Message_Added"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure User_Process_SQL_Data so .NET code can call it and attach
        /// handlers to it. One shared wrapper exists, created on first use of _Instance, and the
        /// script object is fetched by name each time WrappedScript is read.
        /// </summary>
        public class UserProcessSqlDataProcedure : ProcedureBase {
            /// <summary>
            /// Set only by _Instance and never cleared in this class, so Dispose on the form does
            /// not reset it.
            /// </summary>
            private static UserProcessSqlDataProcedure instance;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private UserProcessSqlDataProcedure() {}
            
            /// <summary>
            /// Read by Invoke and by the base class. It looks up the procedure under the form by
            /// name on each read instead of holding a script reference.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Procedures["User_Process_SQL_Data"];
                }
            }
            
            /// <summary>
            /// The leading underscore in _Instance is not allowed in CLS-compliant names, which
            /// this attribute declares.
            /// </summary>
            [CLSCompliant(false)]
            public static UserProcessSqlDataProcedure _Instance {
                get {
                    if ((UserProcessSqlDataProcedure.instance == null)) {
                        UserProcessSqlDataProcedure.instance = new UserProcessSqlDataProcedure();
                    }
                    return UserProcessSqlDataProcedure.instance;
                }
            }
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it runs ahead of the
            /// procedure body. Removal calls RemoveEventHandler with no attach type, the same call
            /// the after event uses.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding a handler registers it with AttachType.After, so it runs once the procedure
            /// body has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Receives the raw Argument array and a stored delegate. It casts the delegate back to
            /// this wrapper's InvokeEventHandler and calls it with typed event args; a delegate of
            /// another type would make the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a six-entry Argument array in parameter order, so args[i] holds parameter
            /// i+1, then runs the script with InvokeOptions.None. Both arrays must have exactly 256
            /// elements, or ArgumentException is thrown before the script runs; a 255-element
            /// inParam2, for example, stops the call. Only inoutParam5 is read back afterwards.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldArrayReadOnly<short> inParam2, FieldArrayReadOnly<short> inParam3, FieldReadOnly<int> inParam4, ref Field<int> inoutParam5, FieldReadOnly<short> inOptionalParam6) {
                Argument[] args = new Argument[6];
                // Each scalar goes through root.PrimitiveToArgument, and each array goes through
                // ArrayOfPrimitivesToArgument.
                args[0] = root.PrimitiveToArgument(inParam1);
                // The length check runs before conversion, so a wrong-sized array never reaches
                // the script. The message names the parameter and the expected length of 256.
                if ((inParam2.Length != 256)) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam2", "256"), "inParam2");
                }
                args[1] = root.ArrayOfPrimitivesToArgument(inParam2);
                // inParam3 has the same 256-element rule. inParam2 has already been converted when
                // this check runs, but the exception still prevents the script call.
                if ((inParam3.Length != 256)) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam3", "256"), "inParam3");
                }
                args[2] = root.ArrayOfPrimitivesToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                // The in/out value is converted like the inputs. Its updated value is taken from
                // this same slot, args[4], after the call.
                args[4] = root.PrimitiveToArgument(inoutParam5);
                args[5] = root.PrimitiveToArgument(inOptionalParam6);
                // Runs the wrapped script with the filled array. Outputs come back only through
                // the array entries, since the procedure has no return value.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The copy-back is skipped when the field reports IsAnchored as true. Otherwise
                // args[4].Value is unboxed to int, which throws InvalidCastException if the slot
                // holds a boxed value of another type.
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((int)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. Each argument is converted to a bridge field by explicit
            /// cast, the field overload runs, and the int in/out value is read back from its field.
            /// For example, passing inoutParam5 = 3 to a script that sets it to 8 leaves the
            /// caller's variable at 8 once the temporary field has been updated by the copy-back.
            /// </summary>
            public void Invoke(short inParam1, short[] inParam2, short[] inParam3, int inParam4, ref int inoutParam5, short inOptionalParam6) {
                FieldReadOnly<short> fieldinParam1 = ((FieldReadOnly<short>)(inParam1));
                FieldArrayReadOnly<short> fieldinParam2 = ((FieldArrayReadOnly<short>)(inParam2));
                FieldArrayReadOnly<short> fieldinParam3 = ((FieldArrayReadOnly<short>)(inParam3));
                FieldReadOnly<int> fieldinParam4 = ((FieldReadOnly<int>)(inParam4));
                // The temporary field is passed by ref to the inner overload, so it is the object
                // that receives the script's value.
                Field<int> fieldinoutParam5 = ((Field<int>)(inoutParam5));
                FieldReadOnly<short> fieldinOptionalParam6 = ((FieldReadOnly<short>)(inOptionalParam6));
                this.Invoke(fieldinParam1, fieldinParam2, fieldinParam3, fieldinParam4, ref fieldinoutParam5, fieldinOptionalParam6);
                // The caller's int is a separate variable from the temporary field, so without
                // this line it would keep the value it passed in.
                inoutParam5 = ((int)(fieldinoutParam5));
            }
            
            /// <summary>
            /// Gives handlers the six parameters, read from the Argument array in the same order
            /// Invoke fills it. Only inoutParam5 has a setter; the inputs are read-only snapshots
            /// taken when the args object is built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;
                
                private ReadOnlyCollection<short> _inParam2;
                
                private ReadOnlyCollection<short> _inParam3;
                
                private int _inParam4;
                
                private int _inoutParam5;
                
                private short _inOptionalParam6;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Unboxes the first slot as short; a slot of another type makes the cast throw
                    // InvalidCastException.
                    this._inParam1 = ((short)(args[0].Value));
                    // Each array argument arrives as an Argument[] inside its slot. It is wrapped
                    // in a SanScriptArray and exposed through AsReadOnly, so handlers get a
                    // read-only collection view.
                    this._inParam2 = new SanScriptArray<short>(((Argument[])(args[1].Value))).AsReadOnly();
                    this._inParam3 = new SanScriptArray<short>(((Argument[])(args[2].Value))).AsReadOnly();
                    this._inParam4 = ((int)(args[3].Value));
                    // Captured once here. Later reads return this cached copy unless a handler
                    // assigns through the setter.
                    this._inoutParam5 = ((int)(args[4].Value));
                    this._inOptionalParam6 = ((short)(args[5].Value));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual ReadOnlyCollection<short> inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual ReadOnlyCollection<short> inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual int inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                /// <summary>
                /// The setter updates both the cached copy and entry 4 of the inherited _arguments
                /// array, so a handler's new value is stored in the argument list and not only on
                /// this object.
                /// </summary>
                public virtual int inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        this._inoutParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual short inOptionalParam6 {
                    get {
                        return this._inOptionalParam6;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both events. The sender is the wrapper itself, because
            /// FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Stateless holder. UserProcessSqlData returns the static wrapper, so every form object,
        /// including one built after Dispose, gets the same procedure wrapper.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {}
            
            [OriginalName("User_Process_SQL_Data")]
            public UserProcessSqlDataProcedure UserProcessSqlData {
                get {
                    return UserProcessSqlDataProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function Document_Type, which takes one short and returns a string.
        /// Unlike the procedure above, a function's return value travels in args[0] ahead of the
        /// parameters, and the base passes it to handlers as a separate returnValue.
        /// </summary>
        public class DocumentTypeFunction : FunctionBase {
            private static DocumentTypeFunction instance;
            
            private DocumentTypeFunction() {}
            
            /// <summary>
            /// Looks up Document_Type under the form by name on each read, as the procedure wrapper
            /// does.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Functions["Document_Type"];
                }
            }
            
            [CLSCompliant(false)]
            public static DocumentTypeFunction _Instance {
                get {
                    if ((DocumentTypeFunction.instance == null)) {
                        DocumentTypeFunction.instance = new DocumentTypeFunction();
                    }
                    return DocumentTypeFunction.instance;
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal uses the same
            /// call as the after event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they see the function
            /// once its body has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This is the FunctionBase form of the callback, with a returnValue argument. It
            /// builds event args that keep the result apart from the parameter list.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Allocates two slots: args[0] for the result, taken from result_fieldinternal0, and
            /// args[1] for inParam1. After the script runs, the string in args[0] is copied into
            /// the result field unless that field is anchored, and the field is then converted to
            /// string for the caller.
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] args = new Argument[2];
                Field<string> result_fieldinternal0 = ((Field<string>)(null));
                args[0] = root.PrimitiveToArgument(result_fieldinternal0);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result_fieldinternal0.IsAnchored == false)) {
                    result_fieldinternal0.Value = ((string)(args[0].Value));
                }
                // Returns the value held by the result field, which is the copied-back string
                // whenever the anchored check allowed the copy.
                return ((string)(result_fieldinternal0));
            }

            /// <summary>
            /// Handlers see result taken from returnValue and inParam1 taken from the first entry
            /// of the args the base passes in. Only result can be set.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(returnValue.Value));
                    this._inParam1 = ((short)(args[0].Value));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    // Writing result also sets the inherited _returnValue.Value, so the new string
                    // is stored in the return argument and not only here.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same shape as DocumentTypeFunction but bound to Image_Type: one short in, one string
        /// out.
        /// </summary>
        public class ImageTypeFunction : FunctionBase {
            private static ImageTypeFunction instance;
            
            private ImageTypeFunction() {}
            
            /// <summary>
            /// Fetched by name on each read, so nothing in this wrapper holds the script object.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Functions["Image_Type"];
                }
            }
            
            [CLSCompliant(false)]
            public static ImageTypeFunction _Instance {
                get {
                    if ((ImageTypeFunction.instance == null)) {
                        ImageTypeFunction.instance = new ImageTypeFunction();
                    }
                    return ImageTypeFunction.instance;
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.Before; removal does not distinguish between
            /// before and after handlers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Turns the raw arguments and return value into this class's own InvokeEventArgs,
            /// which is a different type from the one in DocumentTypeFunction even though its
            /// members match.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses the same slot layout as the other single-input functions: result in args[0],
            /// inParam1 in args[1]. The input is never read back, so only the string result changes
            /// after the call.
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] args = new Argument[2];
                Field<string> result_fieldinternal0 = ((Field<string>)(null));
                args[0] = root.PrimitiveToArgument(result_fieldinternal0);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result_fieldinternal0.IsAnchored == false)) {
                    result_fieldinternal0.Value = ((string)(args[0].Value));
                }
                return ((string)(result_fieldinternal0));
            }
            
            /// <summary>
            /// Reads inParam1 from args[0] and the result from returnValue. Only the result is
            /// settable, and setting it updates _returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(returnValue.Value));
                    this._inParam1 = ((short)(args[0].Value));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps List_Type. Unlike the other functions here, it takes its short by reference, so
        /// both that argument and the string result come back through the array.
        /// </summary>
        public class ListTypeFunction : FunctionBase {
            private static ListTypeFunction instance;
            
            private ListTypeFunction() {}
            
            /// <summary>
            /// The name List_Type differs from List_Type_Search further down, and each wrapper
            /// looks up only its own function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Functions["List_Type"];
                }
            }
            
            [CLSCompliant(false)]
            public static ListTypeFunction _Instance {
                get {
                    if ((ListTypeFunction.instance == null)) {
                        ListTypeFunction.instance = new ListTypeFunction();
                    }
                    return ListTypeFunction.instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the result and slot 1 the in/out short. Both are read back after the
            /// call, the short first, and each copy-back is skipped for an anchored field. For
            /// example, a field holding 2 that the script changes to 4 ends at 4, and the script's
            /// string is returned.
            /// </summary>
            public string Invoke(ref Field<short> inoutParam1) {
                Argument[] args = new Argument[2];
                Field<string> result_fieldinternal0 = ((Field<string>)(null));
                args[0] = root.PrimitiveToArgument(result_fieldinternal0);
                args[1] = root.PrimitiveToArgument(inoutParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Unboxes args[1] as short; a boxed value of another numeric type would make this
                // cast throw InvalidCastException.
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((short)(args[1].Value));
                }
                if ((result_fieldinternal0.IsAnchored == false)) {
                    result_fieldinternal0.Value = ((string)(args[0].Value));
                }
                return ((string)(result_fieldinternal0));
            }
            
            /// <summary>
            /// Overload for plain values. It wraps the short in a temporary Field&lt;short&gt;,
            /// calls the field overload, then copies the field's final value into the caller's
            /// variable before returning the string.
            /// </summary>
            public string Invoke(ref short inoutParam1) {
                Field<short> fieldinoutParam1 = ((Field<short>)(inoutParam1));
                string retVal = this.Invoke(ref fieldinoutParam1);
                // The ref in the inner call applies to the temporary field, so without this
                // assignment the caller's short would not see the script's change.
                inoutParam1 = ((short)(fieldinoutParam1));
                return retVal;
            }
            
            /// <summary>
            /// inoutParam1 is read from args[0] and its setter writes _arguments[0]. result is read
            /// from returnValue and its setter writes _returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                
                private short _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(returnValue.Value));
                    this._inoutParam1 = ((short)(args[0].Value));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    // Keeps the cached value and the argument entry in step, so later reads and
                    // the argument list both show the value the handler set.
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps List_Type_Search. Unlike List_Type, its short parameter is input only, so the only
        /// value read back is the string result.
        /// </summary>
        public class ListTypeSearchFunction : FunctionBase {
            private static ListTypeSearchFunction instance;
            
            private ListTypeSearchFunction() {}
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name on every read of WrappedScript.
                    return root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Functions["List_Type_Search"];
                }
            }
            
            [CLSCompliant(false)]
            public static ListTypeSearchFunction _Instance {
                get {
                    if ((ListTypeSearchFunction.instance == null)) {
                        ListTypeSearchFunction.instance = new ListTypeSearchFunction();
                    }
                    return ListTypeSearchFunction.instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// There is no copy-back for inParam1; args[0] is the only slot read after the call. A
            /// FieldReadOnly input means the caller's field is never changed by this method.
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] args = new Argument[2];
                Field<string> result_fieldinternal0 = ((Field<string>)(null));
                args[0] = root.PrimitiveToArgument(result_fieldinternal0);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result_fieldinternal0.IsAnchored == false)) {
                    result_fieldinternal0.Value = ((string)(args[0].Value));
                }
                return ((string)(result_fieldinternal0));
            }
            
            /// <summary>
            /// Same event args shape as the other single-input functions: result from returnValue,
            /// inParam1 from args[0], and only result settable.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(returnValue.Value));
                    this._inParam1 = ((short)(args[0].Value));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function Message, which takes a short and returns a string, with the same
        /// argument layout as Document_Type.
        /// </summary>
        public class MessageFunction : FunctionBase {
            private static MessageFunction instance;
            
            private MessageFunction() {}
            
            protected override Script WrappedScript {
                get {
                    // Looks up the function named Message under this form by name on each read.
                    return root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Functions["Message"];
                }
            }
            
            [CLSCompliant(false)]
            public static MessageFunction _Instance {
                get {
                    if ((MessageFunction.instance == null)) {
                        MessageFunction.instance = new MessageFunction();
                    }
                    return MessageFunction.instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns whatever string ends up in args[0] after the script runs. The short input is
            /// converted into args[1] and never read back.
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] args = new Argument[2];
                Field<string> result_fieldinternal0 = ((Field<string>)(null));
                args[0] = root.PrimitiveToArgument(result_fieldinternal0);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result_fieldinternal0.IsAnchored == false)) {
                    result_fieldinternal0.Value = ((string)(args[0].Value));
                }
                return ((string)(result_fieldinternal0));
            }
            
            /// <summary>
            /// result is read from returnValue when the args object is built, and setting it writes
            /// through to _returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(returnValue.Value));
                    this._inParam1 = ((short)(args[0].Value));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Posted_Date, which takes a string and two shorts. It is the only function wrapper
        /// here whose result is a DateTime rather than a string.
        /// </summary>
        public class PostedDateFunction : FunctionBase {
            private static PostedDateFunction instance;
            
            private PostedDateFunction() {}
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Functions["Posted_Date"];
                }
            }
            
            [CLSCompliant(false)]
            public static PostedDateFunction _Instance {
                get {
                    if ((PostedDateFunction.instance == null)) {
                        PostedDateFunction.instance = new PostedDateFunction();
                    }
                    return PostedDateFunction.instance;
                }
            }
            
            /// <summary>
            /// Handlers attach ahead of the function body through AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses four slots: the result, then inParam1 to inParam3 at args[1] to args[3]. The
            /// result field starts at new DateTime(), the default DateTime.MinValue, rather than
            /// from null.
            /// </summary>
            public System.DateTime Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3) {
                Argument[] args = new Argument[4];
                Field<System.DateTime> result_fieldinternal0 = ((Field<System.DateTime>)(new System.DateTime()));
                args[0] = root.PrimitiveToArgument(result_fieldinternal0);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result_fieldinternal0.IsAnchored == false)) {
                    // Unboxes args[0] as DateTime; a slot holding another type makes this cast
                    // throw InvalidCastException.
                    result_fieldinternal0.Value = ((System.DateTime)(args[0].Value));
                }
                return ((System.DateTime)(result_fieldinternal0));
            }
            
            /// <summary>
            /// Reads the three parameters from args[0] to args[2] as string, short and short, and
            /// the date result from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private System.DateTime _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((System.DateTime)(returnValue.Value));
                    this._inParam1 = ((string)(args[0].Value));
                    this._inParam2 = ((short)(args[1].Value));
                    this._inParam3 = ((short)(args[2].Value));
                }
                
                public virtual System.DateTime result {
                    get {
                        return this._result;
                    }
                    // Assigning a new DateTime updates both the cached result and the inherited
                    // _returnValue.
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Posted_User_ID. It takes the same three inputs as Posted_Date (string, short,
        /// short) but returns a string.
        /// </summary>
        public class PostedUserIdFunction : FunctionBase {
            private static PostedUserIdFunction instance;
            
            private PostedUserIdFunction() {}
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Functions["Posted_User_ID"];
                }
            }
            
            [CLSCompliant(false)]
            public static PostedUserIdFunction _Instance {
                get {
                    if ((PostedUserIdFunction.instance == null)) {
                        PostedUserIdFunction.instance = new PostedUserIdFunction();
                    }
                    return PostedUserIdFunction.instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The four-slot layout is identical to PostedDateFunction; only the type read back
            /// from args[0] differs, here a string.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3) {
                Argument[] args = new Argument[4];
                Field<string> result_fieldinternal0 = ((Field<string>)(null));
                args[0] = root.PrimitiveToArgument(result_fieldinternal0);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result_fieldinternal0.IsAnchored == false)) {
                    result_fieldinternal0.Value = ((string)(args[0].Value));
                }
                return ((string)(result_fieldinternal0));
            }
            
            /// <summary>
            /// Parameter order and types mirror the PostedDateFunction event args; only result is
            /// typed as string.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(returnValue.Value));
                    this._inParam1 = ((string)(args[0].Value));
                    this._inParam2 = ((short)(args[1].Value));
                    this._inParam3 = ((short)(args[2].Value));
                }
                
                public virtual string result {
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function Series. The window also has a list field named Series, but this
        /// class only calls the script and never reads or writes that field.
        /// </summary>
        public class SeriesFunction : FunctionBase {
            private static SeriesFunction instance;
            
            private SeriesFunction() {}
            
            protected override Script WrappedScript {
                get {
                    // The key Series is looked up in the form's Functions collection, which is
                    // separate from the window's Fields collection.
                    return root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Functions["Series"];
                }
            }
            
            [CLSCompliant(false)]
            public static SeriesFunction _Instance {
                get {
                    if ((SeriesFunction.instance == null)) {
                        SeriesFunction.instance = new SeriesFunction();
                    }
                    return SeriesFunction.instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same two-slot layout as the other single-short functions, returning the string
            /// copied from args[0].
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] args = new Argument[2];
                Field<string> result_fieldinternal0 = ((Field<string>)(null));
                args[0] = root.PrimitiveToArgument(result_fieldinternal0);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result_fieldinternal0.IsAnchored == false)) {
                    result_fieldinternal0.Value = ((string)(args[0].Value));
                }
                return ((string)(result_fieldinternal0));
            }
            
            /// <summary>
            /// Event args expose result, which is settable through _returnValue, and a read-only
            /// inParam1 taken from args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(returnValue.Value));
                    this._inParam1 = ((short)(args[0].Value));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Electonic. The class name follows the dictionary spelling because that string is
        /// the lookup key, and its single input is a bool.
        /// </summary>
        public class ElectonicFunction : FunctionBase {
            private static ElectonicFunction instance;
            
            private ElectonicFunction() {}
            
            protected override Script WrappedScript {
                get {
                    // Changing this spelling to any other name would make the lookup miss the
                    // dictionary function.
                    return root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Functions["Electonic"];
                }
            }
            
            [CLSCompliant(false)]
            public static ElectonicFunction _Instance {
                get {
                    if ((ElectonicFunction.instance == null)) {
                        ElectonicFunction.instance = new ElectonicFunction();
                    }
                    return ElectonicFunction.instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The bool input goes into args[1], and the string result is read from args[0] when
            /// the field is not anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<bool> inParam1) {
                Argument[] args = new Argument[2];
                Field<string> result_fieldinternal0 = ((Field<string>)(null));
                args[0] = root.PrimitiveToArgument(result_fieldinternal0);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result_fieldinternal0.IsAnchored == false)) {
                    result_fieldinternal0.Value = ((string)(args[0].Value));
                }
                return ((string)(result_fieldinternal0));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                
                private bool _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(returnValue.Value));
                    // Unboxes args[0] as bool; a slot of another type makes this cast throw
                    // InvalidCastException.
                    this._inParam1 = ((bool)(args[0].Value));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual bool inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Requisition_Type: short in, string out, with the same slot layout as
        /// Document_Type.
        /// </summary>
        public class RequisitionTypeFunction : FunctionBase {
            private static RequisitionTypeFunction instance;
            
            private RequisitionTypeFunction() {}
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Functions["Requisition_Type"];
                }
            }
            
            [CLSCompliant(false)]
            public static RequisitionTypeFunction _Instance {
                get {
                    if ((RequisitionTypeFunction.instance == null)) {
                        RequisitionTypeFunction.instance = new RequisitionTypeFunction();
                    }
                    return RequisitionTypeFunction.instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Converts inParam1 into args[1], runs the script, and returns the string from args[0]
            /// after the anchored check.
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] args = new Argument[2];
                Field<string> result_fieldinternal0 = ((Field<string>)(null));
                args[0] = root.PrimitiveToArgument(result_fieldinternal0);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result_fieldinternal0.IsAnchored == false)) {
                    result_fieldinternal0.Value = ((string)(args[0].Value));
                }
                return ((string)(result_fieldinternal0));
            }
            
            /// <summary>
            /// result is read from returnValue and is settable; inParam1 comes from args[0] and is
            /// read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(returnValue.Value));
                    this._inParam1 = ((short)(args[0].Value));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Stateless holder. Each property returns the static wrapper for one function, so every
        /// form object shares the same ten wrapper instances.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {}
            
            [OriginalName("Document_Type")]
            public DocumentTypeFunction DocumentType {
                get {
                    return DocumentTypeFunction._Instance;
                }
            }

            [OriginalName("Image_Type")]
            public ImageTypeFunction ImageType {
                get {
                    return ImageTypeFunction._Instance;
                }
            }

            [OriginalName("List_Type")]
            public ListTypeFunction ListType {
                get {
                    return ListTypeFunction._Instance;
                }
            }

            [OriginalName("List_Type_Search")]
            public ListTypeSearchFunction ListTypeSearch {
                get {
                    return ListTypeSearchFunction._Instance;
                }
            }

            [OriginalName("Message")]
            public MessageFunction Message {
                get {
                    return MessageFunction._Instance;
                }
            }

            [OriginalName("Posted_Date")]
            public PostedDateFunction PostedDate {
                get {
                    return PostedDateFunction._Instance;
                }
            }

            [OriginalName("Posted_User_ID")]
            public PostedUserIdFunction PostedUserId {
                get {
                    return PostedUserIdFunction._Instance;
                }
            }

            [OriginalName("Series")]
            public SeriesFunction Series {
                get {
                    return SeriesFunction._Instance;
                }
            }

            /// <summary>
            /// Exposes the wrapper under the same spelling as the dictionary function it calls.
            /// </summary>
            [OriginalName("Electonic")]
            public ElectonicFunction Electonic {
                get {
                    return ElectonicFunction._Instance;
                }
            }

            [OriginalName("Requisition_Type")]
            public RequisitionTypeFunction RequisitionType {
                get {
                    return RequisitionTypeFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds one proxy per table, each constructed with the form name. A proxy is created on
        /// first read of its property and reused by this holder afterwards; a form object created
        /// after Dispose gets a new holder and so new proxies.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each of these twelve fields stays null until its property is first read.
            /// </summary>
            private ZalmeZoReqsHdrSmartlistTable _ZalmeZoReqsHdrSmartlist;
            
            private ZalmeZoReqsLineSmartlistTable _ZalmeZoReqsLineSmartlist;
            
            private ZalmeZoReqsHdrSmartlistHistTable _ZalmeZoReqsHdrSmartlistHist;
            
            private ZalmeZoReqsLineSmartlistHistTable _ZalmeZoReqsLineSmartlistHist;

            private ZalmeZoPaymentsViewTable _ZalmeZoPaymentsView;

            private PmTransactionOpenTable _PmTransactionOpen;

            private PmPaidTransactionHistTable _PmPaidTransactionHist;

            private PopReceiptHistTable _PopReceiptHist;

            private ZalmeZoApprovalsOutstandingPopTable _ZalmeZoApprovalsOutstandingPop;

            private ZalmeZoApprovalsOutstandingHistTable _ZalmeZoApprovalsOutstandingHist;

            private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer;

            private ZalmeZoApprovalsOutstandingTable _ZalmeZoApprovalsOutstanding;
            
            protected internal FormTables() {}
            
            /// <summary>
            /// First read constructs the table proxy with the form name, and later reads return the
            /// same object.
            /// </summary>
            [OriginalName("zalmeZo_Reqs_HDR_Smartlist")]
            public ZalmeZoReqsHdrSmartlistTable ZalmeZoReqsHdrSmartlist {
                get {
                    if ((this._ZalmeZoReqsHdrSmartlist == null)) {
                        this._ZalmeZoReqsHdrSmartlist = new ZalmeZoReqsHdrSmartlistTable("ASI_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoReqsHdrSmartlist;
                }
            }
            
            [OriginalName("zalmeZo_Reqs_LINE_Smartlist")]
            public ZalmeZoReqsLineSmartlistTable ZalmeZoReqsLineSmartlist {
                get {
                    if ((this._ZalmeZoReqsLineSmartlist == null)) {
                        this._ZalmeZoReqsLineSmartlist = new ZalmeZoReqsLineSmartlistTable("ASI_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoReqsLineSmartlist;
                }
            }
            
            /// <summary>
            /// The history table has its own proxy and cache field, separate from the table above
            /// that has a similar name.
            /// </summary>
            [OriginalName("zalmeZo_Reqs_HDR_Smartlist_Hist")]
            public ZalmeZoReqsHdrSmartlistHistTable ZalmeZoReqsHdrSmartlistHist {
                get {
                    if ((this._ZalmeZoReqsHdrSmartlistHist == null)) {
                        this._ZalmeZoReqsHdrSmartlistHist = new ZalmeZoReqsHdrSmartlistHistTable("ASI_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoReqsHdrSmartlistHist;
                }
            }
            
            [OriginalName("zalmeZo_Reqs_LINE_Smartlist_Hist")]
            public ZalmeZoReqsLineSmartlistHistTable ZalmeZoReqsLineSmartlistHist {
                get {
                    if ((this._ZalmeZoReqsLineSmartlistHist == null)) {
                        this._ZalmeZoReqsLineSmartlistHist = new ZalmeZoReqsLineSmartlistHistTable("ASI_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoReqsLineSmartlistHist;
                }
            }

            /// <summary>
            /// Created lazily like the other tables, with the same form-name argument.
            /// </summary>
            [OriginalName("zalmeZo_Payments_View")]
            public ZalmeZoPaymentsViewTable ZalmeZoPaymentsView {
                get {
                    if ((this._ZalmeZoPaymentsView == null)) {
                        this._ZalmeZoPaymentsView = new ZalmeZoPaymentsViewTable("ASI_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoPaymentsView;
                }
            }

            /// <summary>
            /// Each table proxy is created independently, so reading one property does not create
            /// any of the others.
            /// </summary>
            [OriginalName("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen {
                get {
                    if ((this._PmTransactionOpen == null)) {
                        this._PmTransactionOpen = new PmTransactionOpenTable("ASI_Explorer_Background_Custom");
                    }
                    return this._PmTransactionOpen;
                }
            }

            [OriginalName("PM_Paid_Transaction_HIST")]
            public PmPaidTransactionHistTable PmPaidTransactionHist {
                get {
                    if ((this._PmPaidTransactionHist == null)) {
                        this._PmPaidTransactionHist = new PmPaidTransactionHistTable("ASI_Explorer_Background_Custom");
                    }
                    return this._PmPaidTransactionHist;
                }
            }

            /// <summary>
            /// Lazily created and cached on this holder, like every other table property here.
            /// </summary>
            [OriginalName("POP_ReceiptHist")]
            public PopReceiptHistTable PopReceiptHist {
                get {
                    if ((this._PopReceiptHist == null)) {
                        this._PopReceiptHist = new PopReceiptHistTable("ASI_Explorer_Background_Custom");
                    }
                    return this._PopReceiptHist;
                }
            }

            [OriginalName("zalmeZo_Approvals_Outstanding_POP")]
            public ZalmeZoApprovalsOutstandingPopTable ZalmeZoApprovalsOutstandingPop {
                get {
                    if ((this._ZalmeZoApprovalsOutstandingPop == null)) {
                        this._ZalmeZoApprovalsOutstandingPop = new ZalmeZoApprovalsOutstandingPopTable("ASI_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoApprovalsOutstandingPop;
                }
            }

            [OriginalName("zalmeZo_Approvals_Outstanding_HIST")]
            public ZalmeZoApprovalsOutstandingHistTable ZalmeZoApprovalsOutstandingHist {
                get {
                    if ((this._ZalmeZoApprovalsOutstandingHist == null)) {
                        this._ZalmeZoApprovalsOutstandingHist = new ZalmeZoApprovalsOutstandingHistTable("ASI_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoApprovalsOutstandingHist;
                }
            }

            [OriginalName("zalmeZo_Approvers_Explorer")]
            public ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer {
                get {
                    if ((this._ZalmeZoApproversExplorer == null)) {
                        this._ZalmeZoApproversExplorer = new ZalmeZoApproversExplorerTable("ASI_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoApproversExplorer;
                }
            }

            /// <summary>
            /// Last table accessor. It follows the same null check, construct with form name and
            /// return pattern as the others.
            /// </summary>
            [OriginalName("zalmeZo_Approvals_Outstanding")]
            public ZalmeZoApprovalsOutstandingTable ZalmeZoApprovalsOutstanding {
                get {
                    if ((this._ZalmeZoApprovalsOutstanding == null)) {
                        this._ZalmeZoApprovalsOutstanding = new ZalmeZoApprovalsOutstandingTable("ASI_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoApprovalsOutstanding;
                }
            }
        }
        
        /// <summary>
        /// Empty holder. The form's Commands property returns it, but it declares no members.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {}
        }
    }
}
