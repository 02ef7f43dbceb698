using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    #region Global Function

    /// <summary>
    /// Represents the Dexterity zalmeZo_Send_Email procedure.
    /// </summary>
    public class ZalmeZoSendEmailProcedure : ProcedureBase {
        static ZalmeZoSendEmailProcedure instance;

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
        public static ZalmeZoSendEmailProcedure _Instance                         { get { if (instance == null) { instance = new ZalmeZoSendEmailProcedure(); } return instance; } }

        ZalmeZoSendEmailProcedure() {
        }

        /// <summary>
        /// Gets the wrapped script.
        /// </summary>
        protected override Script WrappedScript                        { get { return root.Dictionary.Procedures["zalmeZo_Send_Email"]; } }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler strongTypedHandler = (InvokeEventHandler)handler;
            strongTypedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script with the specified parameters.
        /// </summary>
        /// <param name="inParam1">CPANYNAM</param>
        /// <param name="inParam2">CEMAILTO</param>
        /// <param name="inParam3">CEMAILCC</param>
        /// <param name="inParam4">CEMAILBCCC</param>
        public          void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4) {
            Argument[] arguments = new Argument[4];
            arguments[0] = root.PrimitiveToArgument<string>(inParam1);
            arguments[1] = root.PrimitiveToArgument<string>(inParam2);
            arguments[2] = root.PrimitiveToArgument<string>(inParam3);
            arguments[3] = root.PrimitiveToArgument<string>(inParam4);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the InvokeBefore and InvokeAfter events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args): base(args) {
                _inParam1 = ((string)(args[0].Value));
                _inParam2 = ((string)(args[1].Value));
                _inParam3 = ((string)(args[2].Value));
                _inParam4 = ((string)(args[3].Value));
            }

            /// Represents the inParam1 parameter (CPANYNAM) of the zalmeZo_Send_Email procedure in the InvokeBefore and InvokeAfter events.
            public virtual string            inParam1                        { get { return _inParam1; } }
            string  _inParam1;

            /// Represents the inParam2 parameter (CEMAILTO) of the zalmeZo_Send_Email procedure in the InvokeBefore and InvokeAfter events.
            public virtual string            inParam2                        { get { return _inParam2; } }
            string  _inParam2;

            /// Represents the inParam3 parameter (CEMAILCC) of the zalmeZo_Send_Email procedure in the InvokeBefore and InvokeAfter events.
            public virtual string            inParam3                        { get { return _inParam3; } }
            string  _inParam3;

            /// Represents the inParam4 parameter (CEMAILBCCC) of the zalmeZo_Send_Email procedure in the InvokeBefore and InvokeAfter events.
            public virtual string            inParam4                        { get { return _inParam4; } }
            string  _inParam4;
        }

        /// <summary>
        /// Represents the method that will handle the InvokeAfter and InvokeBefore event of the zalmeZo_Send_Email procedure
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    #endregion Global Function zalmeZo_Send_Email

    #region Global Function

    /// <summary>
    /// Represents the Dexterity zalmeZo_Send_Email_Single procedure.
    /// </summary>
    public class ZalmeZoSendEmailSingleProcedure : ProcedureBase {
        static ZalmeZoSendEmailSingleProcedure instance;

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
        public static ZalmeZoSendEmailSingleProcedure _Instance                         { get { if (instance == null) { instance = new ZalmeZoSendEmailSingleProcedure(); } return instance; } }

        ZalmeZoSendEmailSingleProcedure() {
        }

        /// <summary>
        /// Gets the wrapped script.
        /// </summary>
        protected override Script WrappedScript                        { get { return root.Dictionary.Procedures["zalmeZo_Send_Email_Single"]; } }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler strongTypedHandler = (InvokeEventHandler)handler;
            strongTypedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script with the specified parameters.
        /// </summary>
        /// <param name="inParam1">CPANYNAM</param>
        /// <param name="inParam2">CEMAILTO</param>
        /// <param name="inParam3">CEMAILCC</param>
        /// <param name="inParam4">CEMAILBCCC</param>
        /// <param name="inParam5">CSUPPLIERNAME</param>
        /// <param name="inParam6">CINDICATOR</param>
        /// <param name="inParam7">DARGUS</param>
        public          void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<System.Int16> inParam6, FieldReadOnly<string> inParam7) {
            Argument[] arguments = new Argument[7];
            arguments[0] = root.PrimitiveToArgument<string>(inParam1);
            arguments[1] = root.PrimitiveToArgument<string>(inParam2);
            arguments[2] = root.PrimitiveToArgument<string>(inParam3);
            arguments[3] = root.PrimitiveToArgument<string>(inParam4);
            arguments[4] = root.PrimitiveToArgument<string>(inParam5);
            arguments[5] = root.PrimitiveToArgument<System.Int16>(inParam6);
            arguments[6] = root.PrimitiveToArgument<string>(inParam7);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the InvokeBefore and InvokeAfter events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args): base(args) {
                _inParam1 = ((string)(args[0].Value));
                _inParam2 = ((string)(args[1].Value));
                _inParam3 = ((string)(args[2].Value));
                _inParam4 = ((string)(args[3].Value));
                _inParam5 = ((string)(args[4].Value));
                _inParam6 = ((System.Int16)(args[5].Value));
                _inParam7 = ((string)(args[6].Value));
            }

            /// Represents the inParam1 parameter (CPANYNAM) of the zalmeZo_Send_Email_Single procedure in the InvokeBefore and InvokeAfter events.
            public virtual string            inParam1                        { get { return _inParam1; } }
            string  _inParam1;

            /// Represents the inParam2 parameter (CEMAILTO) of the zalmeZo_Send_Email_Single procedure in the InvokeBefore and InvokeAfter events.
            public virtual string            inParam2                        { get { return _inParam2; } }
            string  _inParam2;

            /// Represents the inParam3 parameter (CEMAILCC) of the zalmeZo_Send_Email_Single procedure in the InvokeBefore and InvokeAfter events.
            public virtual string            inParam3                        { get { return _inParam3; } }
            string  _inParam3;

            /// Represents the inParam4 parameter (CEMAILBCCC) of the zalmeZo_Send_Email_Single procedure in the InvokeBefore and InvokeAfter events.
            public virtual string            inParam4                        { get { return _inParam4; } }
            string  _inParam4;

            /// Represents the inParam5 parameter (CSUPPLIERNAME) of the zalmeZo_Send_Email_Single procedure in the InvokeBefore and InvokeAfter events.
            public virtual string            inParam5                        { get { return _inParam5; } }
            string  _inParam5;

            /// Represents the inParam6 parameter (CINDICATOR) of the zalmeZo_Send_Email_Single procedure in the InvokeBefore and InvokeAfter events.
            public virtual System.Int16            inParam6                        { get { return _inParam6; } }
            System.Int16  _inParam6;

            /// Represents the inParam7 parameter (DARGUS) of the zalmeZo_Send_Email_Single procedure in the InvokeBefore and InvokeAfter events.
            public virtual string            inParam7                        { get { return _inParam7; } }
            string  _inParam7;
        }

        /// <summary>
        /// Represents the method that will handle the InvokeAfter and InvokeBefore event of the zalmeZo_Send_Email_Single procedure
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    #endregion Global Function zalmeZo_Send_Email_Single
}
