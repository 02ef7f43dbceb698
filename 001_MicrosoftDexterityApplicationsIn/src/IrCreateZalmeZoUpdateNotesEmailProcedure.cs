/*
 * Invoke hands the procedure an empty Argument array and reads nothing back, since it takes no
 * parameters. Adding a handler to either event calls AddEventHandler with Before or After.
 * Removing one calls RemoveEventHandler without an attach type. When a handler fires,
 * FireInvokeEvent casts it to InvokeEventHandler and wraps the arguments in a new InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    /// <summary>
    /// Wraps IR_Create_zalmeZoUpdateNotesEmail. The events let handlers run before or after the
    /// original, and the single instance is created lazily.
    /// </summary>
    public class IrCreateZalmeZoUpdateNotesEmailProcedure : ProcedureBase {
        private static IrCreateZalmeZoUpdateNotesEmailProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        IrCreateZalmeZoUpdateNotesEmailProcedure() {
        }
        /// <summary>
        /// The script is looked up by its dictionary name on every access.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_zalmeZoUpdateNotesEmail"]; } }
        [CLSCompliant(false)]
        public static IrCreateZalmeZoUpdateNotesEmailProcedure _Instance { get {
                // The first read builds the instance, and later reads return the same object.
                if (instance == null) {
                    instance = new IrCreateZalmeZoUpdateNotesEmailProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Passing a delegate that is not an InvokeEventHandler would throw InvalidCastException at
        /// the cast.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// The empty array reflects that the procedure has no parameters to pass or return.
        /// </summary>
        public void Invoke() {
            var args = new Argument[] {
            };
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Has no properties, because the argument list is always empty here.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
