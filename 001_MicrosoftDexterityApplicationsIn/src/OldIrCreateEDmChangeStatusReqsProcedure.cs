/*
 * Wraps the parameterless dictionary procedure OLD_IR_Create_eDM_Change_Status_Reqs so .NET code
 * can call it and attach handlers. A single object, made on the first read of _Instance, holds the
 * lookup by name, the before and after events and an Invoke that passes an empty argument array
 * and returns nothing.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class OldIrCreateEDmChangeStatusReqsProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until the first read of _Instance; then reused for every later read.
        /// </summary>
        private static OldIrCreateEDmChangeStatusReqsProcedure instance;

        /// <summary>
        /// Attaches with AttachType.Before; both events detach through RemoveEventHandler, which
        /// takes no attach type.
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

        /// <summary>
        /// Private, so objects come only from _Instance.
        /// </summary>
        private OldIrCreateEDmChangeStatusReqsProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Resolved by this exact name on every access.
                return root.Dictionary.Procedures["OLD_IR_Create_eDM_Change_Status_Reqs"];
            }
        }

        [System.CLSCompliant(false)]
        public static OldIrCreateEDmChangeStatusReqsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new OldIrCreateEDmChangeStatusReqsProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Handlers added through the two events are InvokeEventHandler values, so this cast of
            // the base class's Delegate succeeds for them.
            Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmChangeStatusReqsProcedure.InvokeEventHandler eventHandler  = ((Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmChangeStatusReqsProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmChangeStatusReqsProcedure.InvokeEventArgs(args));
        }

        public void Invoke() {
            Argument[] args;
            // The procedure has no parameters; the empty array means nothing is read back after
            // the call.
            args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.StaticFrame);
        }

        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmChangeStatusReqsProcedure.InvokeEventArgs e);

        /// <summary>
        /// Exposes no values, since the procedure takes none.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
