/*
 * Wraps the parameterless dictionary procedure OLD_IR_Create_eDMReadytoSubmiteDM00044 for .NET
 * callers. A single object, created the first time _Instance is read, supplies the lookup by name,
 * before and after events and an Invoke that runs the script with an empty argument array and
 * returns nothing.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class OldIrCreateEDmReadytoSubmiteDM00044Procedure : ProcedureBase {
        
        /// <summary>
        /// Remains null until the first read of _Instance; every later read returns the same
        /// object.
        /// </summary>
        private static OldIrCreateEDmReadytoSubmiteDM00044Procedure instance;

        /// <summary>
        /// Handlers attach with AttachType.Before; removal from either event goes through
        /// RemoveEventHandler, which takes no attach type.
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
        /// Private, so _Instance is the only way to get an object.
        /// </summary>
        private OldIrCreateEDmReadytoSubmiteDM00044Procedure() {
        }

        protected override Script WrappedScript {
            get {
                // Resolved by this exact name every time the property is read.
                return root.Dictionary.Procedures["OLD_IR_Create_eDMReadytoSubmiteDM00044"];
            }
        }

        [System.CLSCompliant(false)]
        public static OldIrCreateEDmReadytoSubmiteDM00044Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new OldIrCreateEDmReadytoSubmiteDM00044Procedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Handlers added through the two events are InvokeEventHandler values, so casting the
            // base class's Delegate succeeds for them.
            Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmReadytoSubmiteDM00044Procedure.InvokeEventHandler eventHandler  = ((Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmReadytoSubmiteDM00044Procedure.InvokeEventHandler)(handler));
            eventHandler(this, new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmReadytoSubmiteDM00044Procedure.InvokeEventArgs(args));
        }

        public void Invoke() {
            Argument[] args;
            // Empty because the procedure has no parameters; nothing is read back after the call.
            args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.StaticFrame);
        }

        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmReadytoSubmiteDM00044Procedure.InvokeEventArgs e);

        /// <summary>
        /// Holds no values, since the procedure takes none.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
