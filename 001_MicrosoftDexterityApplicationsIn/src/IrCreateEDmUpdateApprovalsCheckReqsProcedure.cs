/*
 * Wraps the parameterless dictionary procedure IR_Create_eDM_Update_ApprovalsCheckReqs for .NET
 * callers. A single object, created the first time _Instance is read, provides the lookup by name,
 * before and after events for handlers, and an Invoke that runs the script with an empty argument
 * array and reads nothing back.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IrCreateEDmUpdateApprovalsCheckReqsProcedure : ProcedureBase {
        
        /// <summary>
        /// Remains null until _Instance is first read; from then on the same object is returned.
        /// </summary>
        private static IrCreateEDmUpdateApprovalsCheckReqsProcedure instance;

        /// <summary>
        /// Attaches with AttachType.Before; removal from either event uses RemoveEventHandler with
        /// no attach type.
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
        /// Private, so _Instance is the only way to obtain an object.
        /// </summary>
        private IrCreateEDmUpdateApprovalsCheckReqsProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by this exact name every time the property is read.
                return root.Dictionary.Procedures["IR_Create_eDM_Update_ApprovalsCheckReqs"];
            }
        }

        [System.CLSCompliant(false)]
        public static IrCreateEDmUpdateApprovalsCheckReqsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateEDmUpdateApprovalsCheckReqsProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast matches the handler type accepted by the two events above.
            Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmUpdateApprovalsCheckReqsProcedure.InvokeEventHandler eventHandler  = ((Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmUpdateApprovalsCheckReqsProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmUpdateApprovalsCheckReqsProcedure.InvokeEventArgs(args));
        }

        public void Invoke() {
            Argument[] args;
            // No parameters, so the array is empty and there is nothing to copy back.
            args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.StaticFrame);
        }

        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmUpdateApprovalsCheckReqsProcedure.InvokeEventArgs e);

        /// <summary>
        /// No fields: the procedure has no parameters to expose to handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
