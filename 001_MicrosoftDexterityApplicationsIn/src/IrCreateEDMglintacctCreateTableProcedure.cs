/*
 * Wraps IR_Create_eDMglintacct_CreateTable for .NET callers as a parameterless procedure. Invoke
 * builds an empty Argument array and hands it to the script found by name. Before and after
 * handlers are registered through the two events, which forward to AddEventHandler with the
 * matching attach type. FireInvokeEvent turns the argument array into an InvokeEventArgs for the
 * handler it is given.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class IrCreateEDMglintacctCreateTableProcedure : ProcedureBase {
        private static IrCreateEDMglintacctCreateTableProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        IrCreateEDMglintacctCreateTableProcedure() {
        }
        /// <summary>
        /// The script is fetched from the dictionary by name on every read, not stored here.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_eDMglintacct_CreateTable"]; } }
        [CLSCompliant(false)]
        public static IrCreateEDMglintacctCreateTableProcedure _Instance { get {
                // The null check creates the instance on first use, and each later read returns
                // that same object.
                if (instance == null) {
                    instance = new IrCreateEDMglintacctCreateTableProcedure();
                }
                return instance;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Nothing is passed in and nothing is copied back, since the argument list is empty.
        /// </summary>
        public void Invoke() {
            var args = new Argument[] {
            };
            WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
