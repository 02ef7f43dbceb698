/*
 * Lets .NET code run IR_Create_eDMattachacctdetails and hook handlers before or after it. The
 * procedure takes no parameters, so Invoke passes an empty Argument array and returns nothing. The
 * two events map to AddEventHandler with Before or After. Removal goes through RemoveEventHandler
 * with the handler alone.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class IrCreateEDMattachacctdetailsProcedure : ProcedureBase {
        private static IrCreateEDMattachacctdetailsProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        IrCreateEDMattachacctdetailsProcedure() {
        }
        /// <summary>
        /// The name lookup in root.Dictionary.Procedures runs each time this property is read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_eDMattachacctdetails"]; } }
        [CLSCompliant(false)]
        public static IrCreateEDMattachacctdetailsProcedure _Instance { get {
                // The instance is created on the first read and reused afterwards. The private
                // constructor blocks any other creation.
                if (instance == null) {
                    instance = new IrCreateEDMattachacctdetailsProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// A delegate that is not an InvokeEventHandler would fail the cast with
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke() {
            var args = new Argument[] {
            };
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Adds no properties, because there are no arguments to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
