using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    #region Global Function

    /// <summary>
    /// Represents the Dexterity zalmeZo_Print_Barcode_POP procedure.
    /// </summary>
    public class ZalmeZoPrintBarcodePopProcedure : ProcedureBase {
        static ZalmeZoPrintBarcodePopProcedure instance;

        /// <summary>
        /// Occurs before the script executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal                             { add { base.AddEventHandler((Delegate)value, AttachType.Before); } remove { base.RemoveEventHandler((Delegate)value); } }

        /// <summary>
        /// Occurs after the script executes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal                              { add { base.AddEventHandler((Delegate)value, AttachType.After); } remove { base.RemoveEventHandler((Delegate)value); } }

        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoPrintBarcodePopProcedure _Instance                         { get { if (instance == null) { instance = new ZalmeZoPrintBarcodePopProcedure(); } return instance; } }

        ZalmeZoPrintBarcodePopProcedure() {
        }

        /// <summary>
        /// Gets the wrapped script.
        /// </summary>
        protected override Script WrappedScript                        { get { return root.Dictionary.Procedures["zalmeZo_Print_Barcode_POP"]; } }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler strongTypedHandler = (InvokeEventHandler)handler;
            strongTypedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script.
        /// </summary>
        public          void Invoke() {
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the InvokeBefore and InvokeAfter events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args): base(args) {
            }

        }

        /// <summary>
        /// Represents the method that will handle the InvokeAfter and InvokeBefore event of the zalmeZo_Print_Barcode_POP procedure
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    #endregion Global Function zalmeZo_Print_Barcode_POP
}
