/*
 * Wraps the parameterless dictionary procedure OLD_IR_Create_eDMClearStatuseDM00044 for .NET
 * callers. One object, created on the first read of _Instance, supplies the lookup by name, before
 * and after events and an Invoke that runs the script with an empty argument array.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class OldIrCreateEDmClearStatuseDM00044Procedure : ProcedureBase {
        
        /// <summary>
        /// Holds the only instance after the first read of _Instance; null before that.
        /// </summary>
        private static OldIrCreateEDmClearStatuseDM00044Procedure instance;

        /// <summary>
        /// Handlers attach with AttachType.Before; removal from either event goes through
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

        /// <summary>
        /// Private, so _Instance is the only source of an object.
        /// </summary>
        private OldIrCreateEDmClearStatuseDM00044Procedure() {
        }

        protected override Script WrappedScript {
            get {
                // The script is found by this exact name each time the property is read.
                return root.Dictionary.Procedures["OLD_IR_Create_eDMClearStatuseDM00044"];
            }
        }

        [System.CLSCompliant(false)]
        public static OldIrCreateEDmClearStatuseDM00044Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new OldIrCreateEDmClearStatuseDM00044Procedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast succeeds for handlers added through the two events, which accept only
            // InvokeEventHandler.
            Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmClearStatuseDM00044Procedure.InvokeEventHandler eventHandler  = ((Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmClearStatuseDM00044Procedure.InvokeEventHandler)(handler));
            eventHandler(this, new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmClearStatuseDM00044Procedure.InvokeEventArgs(args));
        }

        public void Invoke() {
            Argument[] args;
            // Empty because the procedure takes no parameters; no value is copied back after the
            // call.
            args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.StaticFrame);
        }

        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmClearStatuseDM00044Procedure.InvokeEventArgs e);

        /// <summary>
        /// Carries no parameter values; handlers see only the base class data.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
