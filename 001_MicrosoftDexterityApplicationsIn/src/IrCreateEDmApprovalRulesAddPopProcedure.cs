/*
 * Wraps the dictionary procedure IR_Create_eDM_Approval_Rules_Add_POP, which takes one in-out
 * string, so .NET code can call it and attach handlers to its calls. One lazily created object,
 * reached through _Instance, holds the script lookup, the before and after events and both Invoke
 * overloads. Invoke puts the string into a one-slot Argument array, runs the script and copies the
 * result back.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IrCreateEDmApprovalRulesAddPopProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; afterwards every read returns the object stored
        /// here.
        /// </summary>
        private static IrCreateEDmApprovalRulesAddPopProcedure instance;

        /// <summary>
        /// Handlers attach with AttachType.Before; RemoveEventHandler takes no attach type, so
        /// removal looks the same for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Handlers attach with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private IrCreateEDmApprovalRulesAddPopProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // The procedure is found by this exact name on every access.
                return root.Dictionary.Procedures["IR_Create_eDM_Approval_Rules_Add_POP"];
            }
        }

        [System.CLSCompliant(false)]
        public static IrCreateEDmApprovalRulesAddPopProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateEDmApprovalRulesAddPopProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Handlers added through the two events are InvokeEventHandler values, which is what
            // lets this cast of the base class's Delegate succeed.
            Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalRulesAddPopProcedure.InvokeEventHandler eventHandler  = ((Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalRulesAddPopProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalRulesAddPopProcedure.InvokeEventArgs(args));
        }

        public void Invoke(ref Field<string> inoutParam1) {
            Argument[] args;
            // The procedure has one parameter, so slot 0 carries the in-out string.
            args = new Argument[1];
            args[0] = root.PrimitiveToArgument(inoutParam1);
            WrappedScript.Invoke(args, InvokeOptions.StaticFrame);
            // Copy-back is skipped for an anchored field; otherwise whatever the script left in
            // args[0] is cast to string and stored, e.g. "A" passed in and "B" set by the script
            // yields "B".
            if ((inoutParam1.IsAnchored == false)) {
                inoutParam1.Value = ((string)(args[0].Value));
            }
        }

        public void Invoke(ref string inoutParam1) {
            // The string converts to a Field wrapper implicitly, the Field overload does the work,
            // and the result converts back into the caller's variable.
            Field<string> inoutParam1Field = inoutParam1;
            this.Invoke(ref inoutParam1Field);
            inoutParam1 = inoutParam1Field;
        }

        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalRulesAddPopProcedure.InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _inoutParam1;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Captured once when the object is built; the getter returns this copy.
                _inoutParam1 = ((string)(args[0].Value));
            }

            public virtual string inoutParam1 {
                get {
                    return _inoutParam1;
                }
                set {
                    _inoutParam1 = value;
                    // The setter updates both the cached copy and the base class's argument at
                    // index 0.
                    _arguments[0].Value = value;
                }
            }
        }
    }
}
