#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    
    /// <summary>
    /// Provides access to the InDex_SQL_Call_No_Check Dexterity procedure.
    /// </summary>
    public class InDexSqlCallNoCheckProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created lazily by _Instance; all callers share this object, and its handlers persist for
        /// the life of the process.
        /// </summary>
        private static InDexSqlCallNoCheckProcedure instance;
        
        /// <summary>
        /// Occurs when the procedure is invoked, before the original procedure is invoked.
        /// </summary>
        public event InDexSqlCallNoCheckProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler runs before the dictionary's own procedure body, with the four
                // argument values already captured in the event arguments.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when the procedure is invoked, after the original procedure is invoked.
        /// </summary>
        public event InDexSqlCallNoCheckProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs after the dictionary's own procedure body has finished.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that only _Instance constructs the wrapper and handlers are never split
        /// across copies.
        /// </summary>
        private InDexSqlCallNoCheckProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name each time; renaming the procedure in the dictionary
                // breaks this only at run time.
                return root.Dictionary.Procedures[@"InDex_SQL_Call_No_Check"];
            }
        }
        
        /// <summary>
        /// Singleton instance of the InDexSqlCallNoCheckProcedure for the Invoice_Approvals_Accruals application
        /// </summary>
        [System.CLSCompliant(false)]
        public static InDexSqlCallNoCheckProcedure _Instance {
            get {
                // The unlocked check means concurrent first calls could each build an instance,
                // discarding one along with its handlers.
                if ((instance == null)) {
                    instance = new InDexSqlCallNoCheckProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Valid because the events above register only InvokeEventHandler delegates.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the InDex_SQL_Call_No_Check procedure.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4) {
            // Four slots, one per declared parameter; their order must match the procedure's
            // parameter list, since arguments are matched by position.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = root.PrimitiveToArgument<string>(inParam1);
            args[1] = root.PrimitiveToArgument<string>(inParam2);
            args[2] = root.PrimitiveToArgument<string>(inParam3);
            // The fourth parameter is a short, so a value outside -32768 to 32767 cannot be passed
            // here.
            args[3] = root.PrimitiveToArgument<short>(inParam4);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
        }
        
        /// <summary>
        /// Describes the arguments to an event handler for the InDex_SQL_Call_No_Check procedure invocation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _inParam1;
            
            private string _inParam2;
            
            private string _inParam3;
            
            private short _inParam4;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Read by index in the same order Invoke fills the array; a reordering on either
                // side would put values in the wrong properties.
                this._inParam1 = ((string)(args[0].Value));
                this._inParam2 = ((string)(args[1].Value));
                this._inParam3 = ((string)(args[2].Value));
                // The unboxing cast throws if the fourth argument holds anything other than a
                // boxed short.
                this._inParam4 = ((short)(args[3].Value));
            }
            
            /// <summary>
            /// Gets the inParam1 argument to the InDex_SQL_Call_No_Check procedure invocation.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            /// <summary>
            /// Gets the inParam2 argument to the InDex_SQL_Call_No_Check procedure invocation.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            /// <summary>
            /// Gets the inParam3 argument to the InDex_SQL_Call_No_Check procedure invocation.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            /// <summary>
            /// Gets the inParam4 argument to the InDex_SQL_Call_No_Check procedure invocation.
            /// </summary>
            public virtual short inParam4 {
                get {
                    return this._inParam4;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the invocation events of the InDex_SQL_Call_No_Check procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
