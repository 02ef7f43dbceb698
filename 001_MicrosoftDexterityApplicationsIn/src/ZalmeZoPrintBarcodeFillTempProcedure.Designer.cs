using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    #region Global Function

    /// <summary>
    /// Represents the Dexterity zalmeZo_Print_Barcode_Fill_Temp procedure.
    /// </summary>
    public class ZalmeZoPrintBarcodeFillTempProcedure : ProcedureBase {
        static ZalmeZoPrintBarcodeFillTempProcedure instance;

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
        public static ZalmeZoPrintBarcodeFillTempProcedure _Instance                         { get { if (instance == null) { instance = new ZalmeZoPrintBarcodeFillTempProcedure(); } return instance; } }

        ZalmeZoPrintBarcodeFillTempProcedure() {
        }

        /// <summary>
        /// Gets the wrapped script.
        /// </summary>
        protected override Script WrappedScript                        { get { return root.Dictionary.Procedures["zalmeZo_Print_Barcode_Fill_Temp"]; } }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler strongTypedHandler = (InvokeEventHandler)handler;
            strongTypedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script with the specified parameters.
        /// </summary>
        /// <param name="inParam1">ApprRequisitionNumber</param>
        /// <param name="inParam2">Vendor</param>
        /// <param name="inParam3">ApprovalStatus</param>
        /// <param name="inParam4">ApprFinalApprover</param>
        /// <param name="inoutParam5">ZalmeZoApprovalsBarcodeTempTable</param>
        /// <param name="inParam6">Date_Format</param>
        /// <param name="inParam7">Doc__Type</param>
        public          void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<System.Int16> inParam3, FieldReadOnly<System.Int16> inParam4, ZalmeZoApprovalsBarcodeTempTable inoutParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7) {
            Argument[] arguments = new Argument[7];
            arguments[0] = root.PrimitiveToArgument<System.Int16>(inParam1);
            arguments[1] = root.PrimitiveToArgument<string>(inParam2);
            arguments[2] = root.PrimitiveToArgument<System.Int16>(inParam3);
            arguments[3] = root.PrimitiveToArgument<System.Int16>(inParam4);
            arguments[4] = ((ZalmeZoApprovalsBarcodeTempTable)inoutParam5).ToArgument();
            arguments[5] = root.PrimitiveToArgument<string>(inParam6);
            arguments[6] = root.PrimitiveToArgument<string>(inParam7);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the InvokeBefore and InvokeAfter events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args): base(args) {
                _inParam1 = ((System.Int16)(args[0].Value));
                _inParam2 = ((string)(args[1].Value));
                _inParam3 = ((System.Int16)(args[2].Value));
                _inParam4 = ((System.Int16)(args[3].Value));
                _inoutParam5 = ZalmeZoApprovalsBarcodeTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                _inParam6 = ((string)(args[5].Value));
                _inParam7 = ((string)(args[6].Value));
            }

            /// Represents the inParam1 parameter (ApprRequisitionNumber) of the zalmeZo_Print_Barcode_Fill_Temp procedure in the InvokeBefore and InvokeAfter events.
            public virtual System.Int16            inParam1                        { get { return _inParam1; } }
            System.Int16  _inParam1;

            /// Represents the inParam2 parameter (Vendor) of the zalmeZo_Print_Barcode_Fill_Temp procedure in the InvokeBefore and InvokeAfter events.
            public virtual string            inParam2                        { get { return _inParam2; } }
            string  _inParam2;

            /// Represents the inParam3 parameter (ApprovalStatus) of the zalmeZo_Print_Barcode_Fill_Temp procedure in the InvokeBefore and InvokeAfter events.
            public virtual System.Int16            inParam3                        { get { return _inParam3; } }
            System.Int16  _inParam3;

            /// Represents the inParam4 parameter (ApprFinalApprover) of the zalmeZo_Print_Barcode_Fill_Temp procedure in the InvokeBefore and InvokeAfter events.
            public virtual System.Int16            inParam4                        { get { return _inParam4; } }
            System.Int16  _inParam4;

            /// Represents the inoutParam5 parameter (ZalmeZoApprovalsBarcodeTempTable) of the zalmeZo_Print_Barcode_Fill_Temp procedure in the InvokeBefore and InvokeAfter events.
            public virtual ZalmeZoApprovalsBarcodeTempTable            inoutParam5                        { get { return _inoutParam5; } }
            ZalmeZoApprovalsBarcodeTempTable  _inoutParam5;

            /// Represents the inParam6 parameter (Date_Format) of the zalmeZo_Print_Barcode_Fill_Temp procedure in the InvokeBefore and InvokeAfter events.
            public virtual string            inParam6                        { get { return _inParam6; } }
            string  _inParam6;

            /// Represents the inParam7 parameter (Doc__Type) of the zalmeZo_Print_Barcode_Fill_Temp procedure in the InvokeBefore and InvokeAfter events.
            public virtual string            inParam7                        { get { return _inParam7; } }
            string  _inParam7;
        }

        /// <summary>
        /// Represents the method that will handle the InvokeAfter and InvokeBefore event of the zalmeZo_Print_Barcode_Fill_Temp procedure
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    #endregion Global Function zalmeZo_Print_Barcode_Fill_Temp
}
