/*
 * Exposes the dictionary procedure InDexBindDefaults to .NET code through one shared instance,
 * which callers use to run it or to hook it. Invoke packs its three values into bridge Argument
 * objects, runs the script found by name, and then copies the integer results back into the
 * caller's fields. When a hooked handler fires, FireInvokeEvent wraps the same Argument array in
 * InvokeEventArgs, whose setters write back into that array.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class InDexBindDefaultsProcedure : ProcedureBase {
        
        /// <summary>
        /// Created lazily by _Instance on first read and reused on every later read; the private
        /// constructor leaves that property as the only way to obtain it.
        /// </summary>
        private static InDexBindDefaultsProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private InDexBindDefaultsProcedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by this exact name on every read of the property, and no
        /// reference to it is kept.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["InDexBindDefaults"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static InDexBindDefaultsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new InDexBindDefaultsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast succeeds because both events accept only this class's InvokeEventHandler type;
        /// each firing builds a new InvokeEventArgs over the bridge's array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The argument order must match the procedure's parameter list: index 0 is the in-out
        /// integer, 1 the string and 2 the output integer, and the copy-back below reads those same
        /// indexes.
        /// </summary>
        public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, ref Field<int> outParam3) {
            Argument[] invokeArgs = new Argument[3];
            invokeArgs[0] = this.root.PrimitiveToArgument(inoutParam1);
            invokeArgs[1] = this.root.PrimitiveToArgument(inParam2);
            invokeArgs[2] = this.root.PrimitiveToArgument(outParam3);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.Normal);
            // Results are assigned only to fields that are not anchored; anchored fields are not
            // assigned here.
            if ((outParam3.IsAnchored != true)) {
                outParam3.Value = ((int)(invokeArgs[2].Value));
            }
            if ((inoutParam1.IsAnchored != true)) {
                inoutParam1.Value = ((int)(invokeArgs[0].Value));
            }
        }
        
        /// <summary>
        /// Convenience form for plain values, which are wrapped in fields, run through the other
        /// overload and unwrapped. For example, an inoutParam1 of 5 goes in as a field holding 5,
        /// and if the procedure leaves 8 in that slot, inoutParam1 ends as 8.
        /// </summary>
        public void Invoke(ref int inoutParam1, string inParam2, out int outParam3) {
            Field<int> inoutParam1_local = ((Field<int>)(inoutParam1));
            FieldReadOnly<string> inParam2_local = ((FieldReadOnly<string>)(inParam2));
            Field<int> outParam3_local = ((Field<int>)(0));
            this.Invoke(ref inoutParam1_local, inParam2_local, ref outParam3_local);
            inoutParam1 = ((int)(inoutParam1_local));
            outParam3 = ((int)(outParam3_local));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _inoutParam1;
            
            private string _inParam2;
            
            private int _outParam3;
            
            /// <summary>
            /// Values are captured once here, so the getters do not show later changes made
            /// directly to the Arguments.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._inoutParam1 = ((int)(args[0].Value));
                this._inParam2 = ((string)(args[1].Value));
                this._outParam3 = ((int)(args[2].Value));
            }
            
            public virtual int inoutParam1 {
                get {
                    return this._inoutParam1;
                }
                // Sets both the snapshot and the shared Argument, so a handler's change reaches
                // the procedure's argument and not only this object. inParam2 has no setter, so
                // handlers cannot replace the string.
                set {
                    this._inoutParam1 = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            public virtual int outParam3 {
                get {
                    return this._outParam3;
                }
                set {
                    this._outParam3 = value;
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}
