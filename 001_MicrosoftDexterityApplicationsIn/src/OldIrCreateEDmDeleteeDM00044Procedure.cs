/*
 * Wraps the parameterless dictionary procedure OLD_IR_Create_eDMDeleteeDM00044 so .NET code can
 * run it and attach handlers to its calls. A single object, built on the first read of _Instance,
 * holds the lookup by name, the before and after events and an Invoke that passes no arguments and
 * reads nothing back.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class OldIrCreateEDmDeleteeDM00044Procedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; the same object is returned after that.
        /// </summary>
        private static OldIrCreateEDmDeleteeDM00044Procedure instance;

        /// <summary>
        /// Attaches with AttachType.Before; detaching from either event uses RemoveEventHandler
        /// with no attach type.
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
        /// Private, so objects come only through _Instance.
        /// </summary>
        private OldIrCreateEDmDeleteeDM00044Procedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by this exact name on every access.
                return root.Dictionary.Procedures["OLD_IR_Create_eDMDeleteeDM00044"];
            }
        }

        [System.CLSCompliant(false)]
        public static OldIrCreateEDmDeleteeDM00044Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new OldIrCreateEDmDeleteeDM00044Procedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast relies on the handler having come through one of the two events, both typed
            // as InvokeEventHandler.
            Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmDeleteeDM00044Procedure.InvokeEventHandler eventHandler  = ((Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmDeleteeDM00044Procedure.InvokeEventHandler)(handler));
            eventHandler(this, new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmDeleteeDM00044Procedure.InvokeEventArgs(args));
        }

        public void Invoke() {
            Argument[] args;
            // The procedure has no parameters, so the array is empty and there is no result to
            // copy.
            args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.StaticFrame);
        }

        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmDeleteeDM00044Procedure.InvokeEventArgs e);

        /// <summary>
        /// No members of its own, because there are no parameters to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
