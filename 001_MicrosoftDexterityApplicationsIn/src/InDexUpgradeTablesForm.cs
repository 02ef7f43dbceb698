namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    // Class representing form proxy for form InDex_Upgrade_Tables
    [OriginalName("InDex_Upgrade_Tables")]
    public partial class InDexUpgradeTablesForm : FormProxy, System.IDisposable {
        
        // Cached instance of form proxy class
        private static InDexUpgradeTablesForm instance;
        
        // Flag: Has Dispose already been called?
        private bool disposed;
        
        // Collection class containing cached instance of procedure proxy classes which are bound to a runtime script of this form
        private FormProcedures procedures = new FormProcedures();
        
        // Collection class containing cached instance of function proxy classes which are bound to a runtime script of this form
        private FormFunctions functions = new FormFunctions();
        
        // Collection class containing instance of table proxy class which are a part of this form
        private FormTables tables = new FormTables();
        
        // Collection class containing instance of command proxy class which are a part of this form
        private FormCommands commands = new FormCommands();
        
        // Cached instance of form window proxy classes
        private InDexUpgradeTablesWindow _InDexUpgradeTables;
        
        /// <summary>
        /// Releases resources associated with this object
        /// </summary>
        public void Dispose() {
            // There is no finalizer, so Dispose(true) is the only path that closes and releases
            // the form.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Dispose(Boolean) Implementation
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // Process only if managed and unmanaged resources have not been disposed of.
            if (!managedResources) {
                // Dispose(false) does nothing. The only resource here is the dictionary form, and
                // it is released only on an explicit Dispose(true).
                return;
            }
            // Disposal runs once. A second call finds Disposed_ set and skips the Remove, so the
            // form entry is not looked up or removed twice.
            if (!this.Disposed_) {
                // This call will close the form, if it is open
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["InDex_Upgrade_Tables"]);
                // Set the flag only after the Remove succeeds. If Remove throws, a later Dispose
                // will retry it.
                this.Disposed_ = true;
                // Clearing the static cache makes the next read of Instance build a fresh proxy
                // against the dictionary form. Without this, Instance would keep returning the
                // disposed object.
                instance = null;
            }
        }
        
        /// <summary>
        /// Collection class which contains an instance of each procedure proxy class which is bound to an implementation in a runtime script attached to this form
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Collection class which contains an instance of each function proxy class which is bound to an implementation in a runtime script attached to this form
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Collection class which contains an instance of each table visible in this form
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Collection class which contains an instance of each command visible in this form
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Class representing window InDex_Upgrade_Tables
        /// </summary>
        [OriginalName("InDex_Upgrade_Tables")]
        public class InDexUpgradeTablesWindow : WindowProxy {
            
            static InDexUpgradeTablesWindow() {
            }
            
            /// <summary>
            /// The window is looked up by name each time the constructor runs. The form name and
            /// window name strings must match the dictionary exactly, or the indexer lookup fails.
            /// </summary>
            protected internal InDexUpgradeTablesWindow() : 
                    base(root.Dictionary.Forms["InDex_Upgrade_Tables"].Windows["InDex_Upgrade_Tables"]) {
            }
            
            /// <summary>
            /// Field Proxy: (L) from version in window InDex_Upgrade_Tables
            /// </summary>
            [OriginalName("(L) from version")]
            public SingleSelectList<short> LocalFromVersion {
                get {
                    // Every field getter resolves the form, window and field by name on each read
                    // instead of caching. Each read therefore reflects the current dictionary
                    // object, at the cost of three lookups.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["InDex_Upgrade_Tables"].Windows["InDex_Upgrade_Tables"].Fields["(L) from version"]));
                }
            }
            
            /// <summary>
            /// Field Proxy: (L) Upgrade Button in window InDex_Upgrade_Tables
            /// </summary>
            [OriginalName("(L) Upgrade Button")]
            public PushButton LocalUpgradeButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["InDex_Upgrade_Tables"].Windows["InDex_Upgrade_Tables"].Fields["(L) Upgrade Button"]));
                }
            }
            
            /// <summary>
            /// Field Proxy: Cancel Button C in window InDex_Upgrade_Tables
            /// </summary>
            [OriginalName("Cancel Button C")]
            public PushButton CancelButtonC {
                get {
                    return ((PushButton)(root.Dictionary.Forms["InDex_Upgrade_Tables"].Windows["InDex_Upgrade_Tables"].Fields["Cancel Button C"]));
                }
            }
            
            /// <summary>
            /// Field Proxy: (L) Status in window InDex_Upgrade_Tables
            /// </summary>
            [OriginalName("(L) Status")]
            public FieldWithEvents<String> LocalStatus {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["InDex_Upgrade_Tables"].Windows["InDex_Upgrade_Tables"].Fields["(L) Status"]));
                }
            }
            
            /// <summary>
            /// Field Proxy: (L) Current Process in window InDex_Upgrade_Tables
            /// </summary>
            [OriginalName("(L) Current Process")]
            public FieldWithEvents<String> LocalCurrentProcess {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["InDex_Upgrade_Tables"].Windows["InDex_Upgrade_Tables"].Fields["(L) Current Process"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper proxy class for procedure CREATE_TABLES in dictionary file DYNAMICS.DIC
        /// </summary>
        public class CreateTablesProcedure : ProcedureBase {
            
            // Cached instance of proxy class
            private static CreateTablesProcedure instance;
            
            static CreateTablesProcedure() {
            }
            
            /// <summary>
            /// This method handles the event that is invoked before the wrapped script procedure is invocation
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here run before the script body. Handlers attached through
                    // InvokeAfterOriginal run after it.
                    this.AddEventHandler(value, AttachType.InvokeBeforeOriginal);
                }
                remove {
                    // Removal does not say which attach type to use. The same delegate is simply
                    // matched and removed, whichever event it was added to.
                    this.RemoveEventHandler(value); // implicit cast from InvokeEventHandler to Delegate
                }
            }
            
            /// <summary>
            /// This method handles the event that is invoked after the wrapped script procedure is invocation
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.InvokeAfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value); // implicit cast from InvokeEventHandler to Delegate
                }
            }
            
            private CreateTablesProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is resolved by name on every access. The proxy therefore always
                    // targets the procedure attached to the currently loaded form, and the name
                    // must match the form's procedure exactly.
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["CREATE_TABLES"];
                }
            }
            
            /// <summary>
            /// Class representing event arguments passed to the event handler
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private String _inParam1;
                private String _inParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The casts assume the argument order and types the script declares: both
                    // strings here. A mismatch throws InvalidCastException when a handler fires.
                    this._inParam1 = ((String)(args[0].Value));
                    this._inParam2 = ((String)(args[1].Value));
                }
                
                /// <summary>
                /// Parameter inParam1 to and from the event handler
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Parameter inParam2 to and from the event handler
                /// </summary>
                public virtual String inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Delegate declaration for the event handler which will be invoked by the event 'InvokeBeforeOriginal' and 'InvokeAfterOriginal'
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Have to provide a custom FireInvokeEvent since one or arg parameters are not ReadOnly.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler fireHandler = ((InvokeEventHandler)(handler));
                // A new event-args object is built for each handler call. Each handler therefore
                // starts from the argument values as they stand at that moment.
                fireHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the script procedure 'CREATE_TABLES' as declared in resource file 'DYNAMICS.DIC'
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2) {
                // The array length and order must match the script's declared parameters. Here
                // that is two strings, in the order inParam1 then inParam2.
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Singleton instance of the class. This value is cached.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateTablesProcedure _Instance {
                get {
                    // Each procedure proxy has its own lazy singleton. Unlike the form instance,
                    // it is never cleared, so it lives until the process ends.
                    if ((instance == null)) {
                        instance = new CreateTablesProcedure();
                    }
                    return instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper proxy class for procedure DROPFORMPROC in dictionary file DYNAMICS.DIC
        /// </summary>
        public class DropformprocProcedure : ProcedureBase {
            
            // Cached instance of proxy class
            private static DropformprocProcedure instance;
            
            static DropformprocProcedure() {
            }
            
            /// <summary>
            /// This method handles the event that is invoked before the wrapped script procedure is invocation
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.InvokeBeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value); // implicit cast from InvokeEventHandler to Delegate
                }
            }
            
            /// <summary>
            /// This method handles the event that is invoked after the wrapped script procedure is invocation
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.InvokeAfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value); // implicit cast from InvokeEventHandler to Delegate
                }
            }
            
            private DropformprocProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["DROPFORMPROC"];
                }
            }
            
            /// <summary>
            /// Class representing event arguments passed to the event handler
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private String _inParam1;
                private short _inParam2;
                private short _inParam3;
                private String _inOptionalParam4;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The order and types must match: string, short, short, string. The last
                    // string is passed positionally, even though the name marks it optional.
                    this._inParam1 = ((String)(args[0].Value));
                    this._inParam2 = ((short)(args[1].Value));
                    this._inParam3 = ((short)(args[2].Value));
                    this._inOptionalParam4 = ((String)(args[3].Value));
                }
                
                /// <summary>
                /// Parameter inParam1 to and from the event handler
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Parameter inParam2 to and from the event handler
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Parameter inParam3 to and from the event handler
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// Parameter inOptionalParam4 to and from the event handler
                /// </summary>
                public virtual String inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
            }
            
            /// <summary>
            /// Delegate declaration for the event handler which will be invoked by the event 'InvokeBeforeOriginal' and 'InvokeAfterOriginal'
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Have to provide a custom FireInvokeEvent since one or arg parameters are not ReadOnly.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler fireHandler = ((InvokeEventHandler)(handler));
                fireHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the script procedure 'DROPFORMPROC' as declared in resource file 'DYNAMICS.DIC'
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<String> inOptionalParam4) {
                // Four arguments are always sent, so the optional fourth one is never omitted.
                // Callers pass an empty or default value if they have nothing to give.
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inOptionalParam4);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Singleton instance of the class. This value is cached.
            /// </summary>
            [CLSCompliant(false)]
            public static DropformprocProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DropformprocProcedure();
                    }
                    return instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper proxy class for procedure Drop_and_Create_zdps in dictionary file DYNAMICS.DIC
        /// </summary>
        public class DropAndCreateZdpsProcedure : ProcedureBase {
            
            // Cached instance of proxy class
            private static DropAndCreateZdpsProcedure instance;
            
            static DropAndCreateZdpsProcedure() {
            }
            
            /// <summary>
            /// This method handles the event that is invoked before the wrapped script procedure is invocation
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.InvokeBeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value); // implicit cast from InvokeEventHandler to Delegate
                }
            }
            
            /// <summary>
            /// This method handles the event that is invoked after the wrapped script procedure is invocation
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.InvokeAfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value); // implicit cast from InvokeEventHandler to Delegate
                }
            }
            
            private DropAndCreateZdpsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Drop_and_Create_zdps"];
                }
            }
            
            /// <summary>
            /// Class representing event arguments passed to the event handler
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private String _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((String)(args[0].Value));
                }
                
                /// <summary>
                /// Parameter inParam1 to and from the event handler
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Delegate declaration for the event handler which will be invoked by the event 'InvokeBeforeOriginal' and 'InvokeAfterOriginal'
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Have to provide a custom FireInvokeEvent since one or arg parameters are not ReadOnly.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler fireHandler = ((InvokeEventHandler)(handler));
                fireHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the script procedure 'Drop_and_Create_zdps' as declared in resource file 'DYNAMICS.DIC'
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1) {
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Singleton instance of the class. This value is cached.
            /// </summary>
            [CLSCompliant(false)]
            public static DropAndCreateZdpsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DropAndCreateZdpsProcedure();
                    }
                    return instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper proxy class for procedure From_version_5.00 in dictionary file DYNAMICS.DIC
        /// </summary>
        public class FromVersion500Procedure : ProcedureBase {
            
            // Cached instance of proxy class
            private static FromVersion500Procedure instance;
            
            static FromVersion500Procedure() {
            }
            
            /// <summary>
            /// This method handles the event that is invoked before the wrapped script procedure is invocation
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.InvokeBeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value); // implicit cast from InvokeEventHandler to Delegate
                }
            }
            
            /// <summary>
            /// This method handles the event that is invoked after the wrapped script procedure is invocation
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.InvokeAfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value); // implicit cast from InvokeEventHandler to Delegate
                }
            }
            
            private FromVersion500Procedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["From_version_5.00"];
                }
            }
            
            /// <summary>
            /// Class representing event arguments passed to the event handler
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Delegate declaration for the event handler which will be invoked by the event 'InvokeBeforeOriginal' and 'InvokeAfterOriginal'
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Have to provide a custom FireInvokeEvent since one or arg parameters are not ReadOnly.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler fireHandler = ((InvokeEventHandler)(handler));
                fireHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the script procedure 'From_version_5.00' as declared in resource file 'DYNAMICS.DIC'
            /// </summary>
            public void Invoke() {
                // The script takes no parameters, so an empty argument array is passed instead of
                // null.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Singleton instance of the class. This value is cached.
            /// </summary>
            [CLSCompliant(false)]
            public static FromVersion500Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FromVersion500Procedure();
                    }
                    return instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper proxy class for procedure MAKEFORMPROC in dictionary file DYNAMICS.DIC
        /// </summary>
        public class MakeformprocProcedure : ProcedureBase {
            
            // Cached instance of proxy class
            private static MakeformprocProcedure instance;
            
            static MakeformprocProcedure() {
            }
            
            /// <summary>
            /// This method handles the event that is invoked before the wrapped script procedure is invocation
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.InvokeBeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value); // implicit cast from InvokeEventHandler to Delegate
                }
            }
            
            /// <summary>
            /// This method handles the event that is invoked after the wrapped script procedure is invocation
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.InvokeAfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value); // implicit cast from InvokeEventHandler to Delegate
                }
            }
            
            private MakeformprocProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["MAKEFORMPROC"];
                }
            }
            
            /// <summary>
            /// Class representing event arguments passed to the event handler
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private String _inParam1;
                private short _inParam2;
                private short _inParam3;
                private String _inOptionalParam4;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((String)(args[0].Value));
                    this._inParam2 = ((short)(args[1].Value));
                    this._inParam3 = ((short)(args[2].Value));
                    this._inOptionalParam4 = ((String)(args[3].Value));
                }
                
                /// <summary>
                /// Parameter inParam1 to and from the event handler
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Parameter inParam2 to and from the event handler
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Parameter inParam3 to and from the event handler
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// Parameter inOptionalParam4 to and from the event handler
                /// </summary>
                public virtual String inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
            }
            
            /// <summary>
            /// Delegate declaration for the event handler which will be invoked by the event 'InvokeBeforeOriginal' and 'InvokeAfterOriginal'
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Have to provide a custom FireInvokeEvent since one or arg parameters are not ReadOnly.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler fireHandler = ((InvokeEventHandler)(handler));
                fireHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the script procedure 'MAKEFORMPROC' as declared in resource file 'DYNAMICS.DIC'
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<String> inOptionalParam4) {
                // This uses the same argument shape as DropformprocProcedure: string, short,
                // short, string. Keep both in step if the scripts change.
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inOptionalParam4);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Singleton instance of the class. This value is cached.
            /// </summary>
            [CLSCompliant(false)]
            public static MakeformprocProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MakeformprocProcedure();
                    }
                    return instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper proxy class for procedure Run_SQL_Script in dictionary file DYNAMICS.DIC
        /// </summary>
        public class RunSqlScriptProcedure : ProcedureBase {
            
            // Cached instance of proxy class
            private static RunSqlScriptProcedure instance;
            
            static RunSqlScriptProcedure() {
            }
            
            /// <summary>
            /// This method handles the event that is invoked before the wrapped script procedure is invocation
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.InvokeBeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value); // implicit cast from InvokeEventHandler to Delegate
                }
            }
            
            /// <summary>
            /// This method handles the event that is invoked after the wrapped script procedure is invocation
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.InvokeAfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value); // implicit cast from InvokeEventHandler to Delegate
                }
            }
            
            private RunSqlScriptProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Run_SQL_Script"];
                }
            }
            
            /// <summary>
            /// Class representing event arguments passed to the event handler
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private String _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((String)(args[0].Value));
                }
                
                /// <summary>
                /// Parameter inParam1 to and from the event handler
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Delegate declaration for the event handler which will be invoked by the event 'InvokeBeforeOriginal' and 'InvokeAfterOriginal'
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Have to provide a custom FireInvokeEvent since one or arg parameters are not ReadOnly.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler fireHandler = ((InvokeEventHandler)(handler));
                fireHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the script procedure 'Run_SQL_Script' as declared in resource file 'DYNAMICS.DIC'
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1) {
                // A single string argument is passed straight to the script. Nothing here checks
                // it for null or empty.
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Singleton instance of the class. This value is cached.
            /// </summary>
            [CLSCompliant(false)]
            public static RunSqlScriptProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RunSqlScriptProcedure();
                    }
                    return instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper proxy class for procedure Upgrade_Extra_Column_Version8 in dictionary file DYNAMICS.DIC
        /// </summary>
        public class UpgradeExtraColumnVersion8Procedure : ProcedureBase {
            
            // Cached instance of proxy class
            private static UpgradeExtraColumnVersion8Procedure instance;
            
            static UpgradeExtraColumnVersion8Procedure() {
            }
            
            /// <summary>
            /// This method handles the event that is invoked before the wrapped script procedure is invocation
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.InvokeBeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value); // implicit cast from InvokeEventHandler to Delegate
                }
            }
            
            /// <summary>
            /// This method handles the event that is invoked after the wrapped script procedure is invocation
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.InvokeAfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value); // implicit cast from InvokeEventHandler to Delegate
                }
            }
            
            private UpgradeExtraColumnVersion8Procedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Extra_Column_Version8"];
                }
            }
            
            /// <summary>
            /// Class representing event arguments passed to the event handler
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// This is the only parameter in this file with a setter. It is the one in/out
                /// argument, so handlers can alter what the wrapped script sees or returns.
                /// </summary>
                private bool _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The constructor snapshots the argument here. A later set keeps this field
                    // and the argument array in step, but a change the script makes to the
                    // argument is not reflected until a new InvokeEventArgs is built.
                    this._inoutParam1 = ((bool)(args[0].Value));
                }
                
                /// <summary>
                /// Parameter inoutParam1 to and from the event handler
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        // The argument array must be updated as well as the private copy. The
                        // script reads from the Argument, so setting only _inoutParam1 would not
                        // change what the script receives (before the call) or what the caller
                        // reads back (after it).
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate declaration for the event handler which will be invoked by the event 'InvokeBeforeOriginal' and 'InvokeAfterOriginal'
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoke the script procedure 'Upgrade_Extra_Column_Version8' as declared in resource file 'DYNAMICS.DIC'
            /// </summary>
            public void Invoke(ref Field<bool> inoutParam1) {
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                // The script may change the argument in place. After the call, args[0].Value holds
                // the value the script left there, not the value that was passed in.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Write the result back only when the field is not anchored. An anchored field is
                // presumably bound to a live window or table field, so the script's assignment to
                // that argument already reached it. Copying again would be redundant.
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.Value = ((bool)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke the script procedure 'Upgrade_Extra_Column_Version8' as declared in resource file 'DYNAMICS.DIC'
            /// </summary>
            public void Invoke(ref bool inoutParam1) {
                // The bool is wrapped in a new, unanchored Field so that the Field overload copies
                // the script's result back into it. That result is then unwrapped into the
                // caller's variable.
                Field<bool> inoutParam1Field = ((Field<bool>)(inoutParam1));
                this.Invoke(ref inoutParam1Field);
                // Without this line the caller's bool would never see a change the script made,
                // because only the temporary field was updated.
                inoutParam1 = ((bool)(inoutParam1Field));
            }
            
            /// <summary>
            /// Have to provide a custom FireInvokeEvent since one or arg parameters are not ReadOnly.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler fireHandler = ((InvokeEventHandler)(handler));
                fireHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Singleton instance of the class. This value is cached.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeExtraColumnVersion8Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpgradeExtraColumnVersion8Procedure();
                    }
                    return instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper proxy class for procedure Upgrade_Extra_Column_Version8_CopyBack in dictionary file DYNAMICS.DIC
        /// </summary>
        public partial class UpgradeExtraColumnVersion8CopyBackProcedure : ProcedureBase {
            
            // Cached instance of proxy class
            private static UpgradeExtraColumnVersion8CopyBackProcedure instance;
        }

        /// <summary>
        /// Returns a static instance of <see cref="InDexUpgradeTablesForm"/>
        /// </summary>
        internal static InDexUpgradeTablesForm Instance {
            // This is a lazy, unsynchronised singleton. Two threads reading it at the same time
            // could each construct a proxy, so it should only be used from the thread that hosts
            // the dictionary.
            get {
                // The cache is null at start and again after Dispose, so this check also recreates
                // the proxy after disposal.
                if ((instance == null)) {
                    instance = new InDexUpgradeTablesForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the Disposed flag.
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
        /// Initializes a proxy instance for form InDex_Upgrade_Tables
        /// </summary>
        protected InDexUpgradeTablesForm() : 
                base(root.Dictionary.Forms["InDex_Upgrade_Tables"]) {
        }
        
        /// <summary>
        /// Instance property of window proxy for window InDex_Upgrade_Tables
        /// </summary>
        [OriginalName("InDex_Upgrade_Tables")]
        public InDexUpgradeTablesWindow InDexUpgradeTables {
            get {
                // The window proxy is created on first access and then reused for the life of this
                // form proxy. Its constructor binds to the window named "InDex_Upgrade_Tables", so
                // that window must exist in the form.
                if ((this._InDexUpgradeTables == null)) {
                    this._InDexUpgradeTables = new InDexUpgradeTablesWindow();
                }
                return this._InDexUpgradeTables;
            }
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
            
            protected internal FormTables() {
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
