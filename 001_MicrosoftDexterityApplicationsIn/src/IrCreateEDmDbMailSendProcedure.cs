/*
 * Wraps the parameterless dictionary procedure IR_Create_eDM_DBMail_Send so .NET code can run it
 * and attach handlers to its calls. A single object, built on the first read of _Instance, holds
 * the lookup by name, the before and after events and an Invoke that passes no arguments.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IrCreateEDmDbMailSendProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the only instance once created; null before the first read of _Instance.
        /// </summary>
        private static IrCreateEDmDbMailSendProcedure instance;

        /// <summary>
        /// Handlers attach with AttachType.Before; both events remove through RemoveEventHandler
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

        private IrCreateEDmDbMailSendProcedure() {
        }

        /// <summary>
        /// Found by this exact name on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_eDM_DBMail_Send"];
            }
        }

        [System.CLSCompliant(false)]
        public static IrCreateEDmDbMailSendProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateEDmDbMailSendProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The base class passes a plain Delegate; handlers added through the two events are
            // InvokeEventHandler values, so the cast succeeds for them.
            Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmDbMailSendProcedure.InvokeEventHandler eventHandler  = ((Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmDbMailSendProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmDbMailSendProcedure.InvokeEventArgs(args));
        }

        public void Invoke() {
            Argument[] args;
            // The procedure takes no parameters, so the array is empty and no result is read back.
            args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.StaticFrame);
        }

        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmDbMailSendProcedure.InvokeEventArgs e);

        /// <summary>
        /// Holds no parameter values; handlers get only what the base class exposes.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
