/*
 * Wraps one dictionary procedure so .NET code can call it and attach handlers that run before or
 * after it. Callers get the single object from _Instance and use either Invoke overload: the
 * plain-value overload wraps its values in field objects and defers to the field overload, which
 * packs eight arguments, runs the wrapped script and copies the five in-out results back. Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, and
 * FireInvokeEvent hands each one an InvokeEventArgs built from the argument array. Setting an
 * in-out property on those event arguments writes to the argument slot as well as to the cached
 * copy.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    
    /// <summary>
    /// Represents the zalmeZo_Add_Explorer_Records_To_String_Req_Lines Procedure
    /// </summary>
    public class ZalmeZoAddExplorerRecordsToStringReqLinesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one object handed out by _Instance; it stays null until that getter first
        /// runs.
        /// </summary>
        private static ZalmeZoAddExplorerRecordsToStringReqLinesProcedure instance;
        
        /// <summary>
        /// Event handler delegate for the zalmeZo_Add_Explorer_Records_To_String_Req_Lines Procedure.InvokeBeforeOriginal attachment point.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs before the zalmeZo_Add_Explorer_Records_To_String_Req_Lines Procedure is called via the Invoke Method.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registering with AttachType.Before is the only thing that separates this event
                // from InvokeAfterOriginal.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the handler, with no attach type, so the same call serves
                // both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the zalmeZo_Add_Explorer_Records_To_String_Req_Lines Procedure is called via the Invoke Method.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so instances come only through _Instance.
        /// </summary>
        private ZalmeZoAddExplorerRecordsToStringReqLinesProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure name is the lookup key, and the lookup runs again on every read
                // instead of being stored.
                return this.root.Dictionary.Procedures["zalmeZo_Add_Explorer_Records_To_String_Req_Lines"];
            }
        }
        
        /// <summary>
        /// Represents _Instance for the zalmeZo_Add_Explorer_Records_To_String_Req_Lines Procedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoAddExplorerRecordsToStringReqLinesProcedure _Instance {
            get {
                // Creates the object on first access; every later read returns that same object.
                if ((instance == null)) {
                    instance = new ZalmeZoAddExplorerRecordsToStringReqLinesProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The base class passes the handler as a plain Delegate; the cast throws if it is not
            // an InvokeEventHandler, which is the type both events above accept.
            InvokeEventHandler del = ((InvokeEventHandler)(handler));
            // Each call builds a new InvokeEventArgs, so its cached values are read from args at
            // the moment this handler is fired.
            del(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the zalmeZo_Add_Explorer_Records_To_String_Req_Lines Procedure
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> inParam2, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> inoutParam4, ref Microsoft.Dexterity.Bridge.Field<System.Decimal> inoutParam5, ref Microsoft.Dexterity.Bridge.Field<System.Int32> inoutParam6, ref Microsoft.Dexterity.Bridge.Field<System.Int16> inoutParam7, ZalmeZoApproversExplorerTable inoutParam8) {
            // Slot order follows the script's parameter list: slots 0 and 1 are inputs, 2 to 6 are
            // in-out values and 7 carries the table.
            Microsoft.Dexterity.Bridge.Argument[] @params = new Microsoft.Dexterity.Bridge.Argument[8];
            @params[0] = this.root.PrimitiveToArgument(inParam1);
            @params[1] = this.root.PrimitiveToArgument(inParam2);
            @params[2] = this.root.PrimitiveToArgument(inoutParam3);
            @params[3] = this.root.PrimitiveToArgument(inoutParam4);
            @params[4] = this.root.PrimitiveToArgument(inoutParam5);
            @params[5] = this.root.PrimitiveToArgument(inoutParam6);
            @params[6] = this.root.PrimitiveToArgument(inoutParam7);
            // The table uses its own ToArgument instead of PrimitiveToArgument, and it gets no
            // copy-back after the call.
            @params[7] = inoutParam8.ToArgument();
            this.WrappedScript.Invoke(@params, Microsoft.Dexterity.Bridge.InvokeOptions.EmulateParameterTypes);
            // Each in-out slot is copied back into its field only when that field's IsAnchored is
            // false; otherwise the field is left untouched. Example: inoutParam6 passed as 5 and
            // set to 12 by the script ends as 12 when not anchored.
            if ((inoutParam7.IsAnchored == false)) {
                // The cast unboxes the slot value, so a slot holding a different type throws
                // InvalidCastException.
                inoutParam7.Value = ((System.Int16)(@params[6].Value));
            }
            if ((inoutParam6.IsAnchored == false)) {
                inoutParam6.Value = ((System.Int32)(@params[5].Value));
            }
            if ((inoutParam5.IsAnchored == false)) {
                inoutParam5.Value = ((System.Decimal)(@params[4].Value));
            }
            if ((inoutParam4.IsAnchored == false)) {
                inoutParam4.Value = ((System.DateTime)(@params[3].Value));
            }
            if ((inoutParam3.IsAnchored == false)) {
                inoutParam3.Value = ((string)(@params[2].Value));
            }
        }
        
        /// <summary>
        /// Invokes the zalmeZo_Add_Explorer_Records_To_String_Req_Lines Procedure
        /// </summary>
        public void Invoke(System.Int16 inParam1, System.Boolean inParam2, ref string inoutParam3, ref System.DateTime inoutParam4, ref System.Decimal inoutParam5, ref System.Int32 inoutParam6, ref System.Int16 inoutParam7, ZalmeZoApproversExplorerTable inoutParam8) {
            // The plain values become field locals so the field overload has ref targets to write
            // its results into.
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam1Local = inParam1;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> inParam2Local = inParam2;
            Microsoft.Dexterity.Bridge.Field<string> inoutParam3Local = inoutParam3;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> inoutParam4Local = inoutParam4;
            Microsoft.Dexterity.Bridge.Field<System.Decimal> inoutParam5Local = inoutParam5;
            Microsoft.Dexterity.Bridge.Field<System.Int32> inoutParam6Local = inoutParam6;
            Microsoft.Dexterity.Bridge.Field<System.Int16> inoutParam7Local = inoutParam7;
            ZalmeZoApproversExplorerTable inoutParam8Local = inoutParam8;
            // All argument packing, the script call and the copy-back happen in the field overload
            // above.
            this.Invoke(inParam1Local, inParam2Local, ref inoutParam3Local, ref inoutParam4Local, ref inoutParam5Local, ref inoutParam6Local, ref inoutParam7Local, inoutParam8Local);
            // Assigning the locals back is what makes the script's results visible through the
            // caller's ref variables; the two inputs and the table need no copy.
            inoutParam3 = inoutParam3Local;
            inoutParam4 = inoutParam4Local;
            inoutParam5 = inoutParam5Local;
            inoutParam6 = inoutParam6Local;
            inoutParam7 = inoutParam7Local;
        }
        
        /// <summary>
        /// Event arguments for the zalmeZo_Add_Explorer_Records_To_String_Req_Lines Procedure.InvokeBeforeOriginal and Procedure.InvokeAfterOriginal attachment points.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Cached copies of the argument values, taken once when the event arguments are built.
            /// </summary>
            private System.Int16 _inParam1;
            
            private System.Boolean _inParam2;
            
            private string _inoutParam3;
            
            private System.DateTime _inoutParam4;
            
            private System.Decimal _inoutParam5;
            
            private System.Int32 _inoutParam6;
            
            private System.Int16 _inoutParam7;
            
            private ZalmeZoApproversExplorerTable _inoutParam8;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Unboxing casts in slot order; a slot whose value has another type throws here,
                // before the handler is called.
                this._inParam1 = ((System.Int16)(args[0].Value));
                this._inParam2 = ((System.Boolean)(args[1].Value));
                this._inoutParam3 = ((string)(args[2].Value));
                this._inoutParam4 = ((System.DateTime)(args[3].Value));
                this._inoutParam5 = ((System.Decimal)(args[4].Value));
                this._inoutParam6 = ((System.Int32)(args[5].Value));
                this._inoutParam7 = ((System.Int16)(args[6].Value));
                // The table slot holds a TableReferenceValue, which is turned into a table object
                // through Clone on the shared _Instance.
                this._inoutParam8 = ZalmeZoApproversExplorerTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
            }
            
            /// <summary>
            /// The two inputs expose only getters, so handlers can read but not change them.
            /// </summary>
            public virtual System.Int16 inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual System.Boolean inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            public virtual string inoutParam3 {
                get {
                    return this._inoutParam3;
                }
                set {
                    this._inoutParam3 = value;
                    // The setter updates the argument slot at the matching index as well as the
                    // cache, so the change reaches the argument array and not only this object.
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual System.DateTime inoutParam4 {
                get {
                    return this._inoutParam4;
                }
                set {
                    this._inoutParam4 = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam5 {
                get {
                    return this._inoutParam5;
                }
                set {
                    this._inoutParam5 = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual System.Int32 inoutParam6 {
                get {
                    return this._inoutParam6;
                }
                set {
                    this._inoutParam6 = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual System.Int16 inoutParam7 {
                get {
                    return this._inoutParam7;
                }
                set {
                    this._inoutParam7 = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Only a getter is offered, so handlers can work with the cloned table but cannot
            /// replace it.
            /// </summary>
            public virtual ZalmeZoApproversExplorerTable inoutParam8 {
                get {
                    return this._inoutParam8;
                }
            }
        }
    }
}
