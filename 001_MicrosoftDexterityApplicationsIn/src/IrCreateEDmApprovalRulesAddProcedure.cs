/*
 * Wraps the parameterless dictionary procedure IR_Create_eDM_Approval_Rules_Add for .NET callers.
 * One object, created on first read of _Instance, supplies the script lookup, before and after
 * events and an Invoke that runs the script with an empty argument list.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IrCreateEDmApprovalRulesAddProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read, then reused by every later read.
        /// </summary>
        private static IrCreateEDmApprovalRulesAddProcedure instance;

        /// <summary>
        /// Attaches handlers with AttachType.Before; removal from either event goes through
        /// RemoveEventHandler without an attach type.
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

        private IrCreateEDmApprovalRulesAddProcedure() {
        }

        /// <summary>
        /// Resolved by this exact name each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_eDM_Approval_Rules_Add"];
            }
        }

        [System.CLSCompliant(false)]
        public static IrCreateEDmApprovalRulesAddProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateEDmApprovalRulesAddProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast succeeds for handlers added through the two events, since those events
            // accept only InvokeEventHandler.
            Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalRulesAddProcedure.InvokeEventHandler eventHandler  = ((Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalRulesAddProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalRulesAddProcedure.InvokeEventArgs(args));
        }

        public void Invoke() {
            Argument[] args;
            // An empty array matches the procedure's lack of parameters, and nothing is copied
            // back after the call.
            args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.StaticFrame);
        }

        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalRulesAddProcedure.InvokeEventArgs e);

        /// <summary>
        /// Carries no values of its own, since the procedure has no parameters; only the base class
        /// data is available to handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
