using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    #region Global Function

    /// <summary>
    /// Represents the Dexterity zalmeZo_Remove_History procedure.
    /// </summary>
    public class ZalmeZoRemoveHistoryProcedure : ProcedureBase {
        static ZalmeZoRemoveHistoryProcedure instance;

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
        public static ZalmeZoRemoveHistoryProcedure _Instance                         { get { if (instance == null) { instance = new ZalmeZoRemoveHistoryProcedure(); } return instance; } }

        ZalmeZoRemoveHistoryProcedure() {
        }

        /// <summary>
        /// Gets the wrapped script.
        /// </summary>
        protected override Script WrappedScript                        { get { return root.Dictionary.Procedures["zalmeZo_Remove_History"]; } }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler strongTypedHandler = (InvokeEventHandler)handler;
            strongTypedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script with the specified parameters.
        /// </summary>
        /// <param name="inoutParam1">RCNT__AUDIT</param>
        /// <param name="inParam2">ENVDATE</param>
        public          void Invoke(ref Field<System.Int32> inoutParam1, FieldReadOnly<System.DateTime> inParam2) {
            Argument[] arguments = new Argument[2];
            arguments[0] = root.PrimitiveToArgument<System.Int32>(inoutParam1);
            arguments[1] = root.PrimitiveToArgument<System.DateTime>(inParam2);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            if (!((FieldReadOnly<System.Int32>)inoutParam1).IsAnchored) {
                ((FieldReadWrite<System.Int32>)inoutParam1).Value = (System.Int32)(arguments[0].Value);
            }
        }

        /// <summary>
        /// Invokes the script with the specified parameters.
        /// </summary>
        /// <param name="inoutParam1">RCNT__AUDIT</param>
        /// <param name="inParam2">ENVDATE</param>
        public          void Invoke(ref System.Int32 inoutParam1, System.DateTime inParam2) {
            Field<System.Int32> inoutParam1Field = (Field<System.Int32>)inoutParam1;
            FieldReadOnly<System.DateTime> inParam2Field = (FieldReadOnly<System.DateTime>)inParam2;
            Invoke(ref inoutParam1Field, inParam2Field);
            inoutParam1 = (System.Int32)inoutParam1Field;
        }

        /// <summary>
        /// Provides data for the InvokeBefore and InvokeAfter events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args): base(args) {
                _inoutParam1 = ((System.Int32)(args[0].Value));
                _inParam2 = ((System.DateTime)(args[1].Value));
            }

            /// Represents the inoutParam1 parameter (RCNT__AUDIT) of the zalmeZo_Remove_History procedure in the InvokeBefore and InvokeAfter events.
            public virtual System.Int32            inoutParam1                        {
                get {
                    return _inoutParam1;
                }
                set {
                    _inoutParam1 = (System.Int32)(value);
                    _arguments[0].Value = value;
                }
            }
            System.Int32  _inoutParam1;

            /// Represents the inParam2 parameter (ENVDATE) of the zalmeZo_Remove_History procedure in the InvokeBefore and InvokeAfter events.
            public virtual System.DateTime            inParam2                        { get { return _inParam2; } }
            System.DateTime  _inParam2;
        }

        /// <summary>
        /// Represents the method that will handle the InvokeAfter and InvokeBefore event of the zalmeZo_Remove_History procedure
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    #endregion Global Function zalmeZo_Remove_History
}
