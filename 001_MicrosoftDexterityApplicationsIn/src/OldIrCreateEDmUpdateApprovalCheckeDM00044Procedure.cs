/*
 * Wraps the parameterless dictionary procedure OLD_IR_Create_eDMUpdateApprovalCheckeDM00044 so
 * .NET code can call it and attach handlers to its calls. One object, created on the first read of
 * _Instance, holds the lookup by name, the before and after events and an Invoke that passes an
 * empty argument array and reads nothing back.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class OldIrCreateEDmUpdateApprovalCheckeDM00044Procedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; from then on it holds the one object every read
        /// returns.
        /// </summary>
        private static OldIrCreateEDmUpdateApprovalCheckeDM00044Procedure instance;

        /// <summary>
        /// Attaches handlers with AttachType.Before; both events detach through RemoveEventHandler
        /// without an attach type.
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
        /// Private, so objects are obtained only through _Instance.
        /// </summary>
        private OldIrCreateEDmUpdateApprovalCheckeDM00044Procedure() {
        }

        protected override Script WrappedScript {
            get {
                // The script is found by this exact name on every access.
                return root.Dictionary.Procedures["OLD_IR_Create_eDMUpdateApprovalCheckeDM00044"];
            }
        }

        [System.CLSCompliant(false)]
        public static OldIrCreateEDmUpdateApprovalCheckeDM00044Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new OldIrCreateEDmUpdateApprovalCheckeDM00044Procedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast holds for handlers added through the two events above, since those accept
            // only InvokeEventHandler.
            Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmUpdateApprovalCheckeDM00044Procedure.InvokeEventHandler eventHandler  = ((Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmUpdateApprovalCheckeDM00044Procedure.InvokeEventHandler)(handler));
            eventHandler(this, new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmUpdateApprovalCheckeDM00044Procedure.InvokeEventArgs(args));
        }

        public void Invoke() {
            Argument[] args;
            // The procedure takes no parameters, so the array is empty and no result is copied
            // back.
            args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.StaticFrame);
        }

        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmUpdateApprovalCheckeDM00044Procedure.InvokeEventArgs e);

        /// <summary>
        /// Exposes no parameter values; handlers get only what the base class provides.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
