/*
 * Wraps the parameterless dictionary procedure OLD_IR_Create_eDMUpdateeDM00044 for .NET callers. A
 * single object, made on the first read of _Instance, holds the lookup by name, before and after
 * events and an Invoke that runs the script with no arguments.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class OldIrCreateEDmUpdateeDM00044Procedure : ProcedureBase {
        
        /// <summary>
        /// Null until the first read of _Instance; then reused for every later read.
        /// </summary>
        private static OldIrCreateEDmUpdateeDM00044Procedure instance;

        /// <summary>
        /// Handlers attach with AttachType.Before; removal from either event uses
        /// RemoveEventHandler with no attach type.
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
        private OldIrCreateEDmUpdateeDM00044Procedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by this exact name each time the property is read.
                return root.Dictionary.Procedures["OLD_IR_Create_eDMUpdateeDM00044"];
            }
        }

        [System.CLSCompliant(false)]
        public static OldIrCreateEDmUpdateeDM00044Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new OldIrCreateEDmUpdateeDM00044Procedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Handlers added through the two events are InvokeEventHandler values, so this cast of
            // the base class's Delegate succeeds for them.
            Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmUpdateeDM00044Procedure.InvokeEventHandler eventHandler  = ((Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmUpdateeDM00044Procedure.InvokeEventHandler)(handler));
            eventHandler(this, new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmUpdateeDM00044Procedure.InvokeEventArgs(args));
        }

        public void Invoke() {
            Argument[] args;
            // No parameters, so the array is empty and nothing is read back after the call.
            args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.StaticFrame);
        }

        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmUpdateeDM00044Procedure.InvokeEventArgs e);

        /// <summary>
        /// Has no members of its own, since the procedure passes no values to handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
