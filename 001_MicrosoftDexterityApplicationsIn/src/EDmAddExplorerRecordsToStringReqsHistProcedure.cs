/*
 * Gives .NET code a typed way to call the dictionary procedure
 * eDM_Add_Explorer_Records_To_String_Reqs_Hist and to hook it with events. Both Invoke overloads
 * pack eight values into an Argument array in a fixed order, run the script, then copy slots 2 to
 * 6 back into the caller's variables. When the procedure is hooked, FireInvokeEvent wraps the same
 * kind of array in InvokeEventArgs, which unpacks each slot into a typed property. The slot order
 * is shared by packing, unpacking and copy-back, so changing one position means changing all three
 * places.
 */
using System;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Dynamics=Microsoft.Dexterity.Applications.Dynamics;
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class EDmAddExplorerRecordsToStringReqsHistProcedure : ProcedureBase  {
        /// <summary>
        /// Handlers added here attach with AttachType.Before, so they see and may edit the
        /// arguments before the procedure's script uses them.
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
        private EDmAddExplorerRecordsToStringReqsHistProcedure()  {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["eDM_Add_Explorer_Records_To_String_Reqs_Hist"];
            }
        }
        [CLSCompliant(false)]
        public static EDmAddExplorerRecordsToStringReqsHistProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new EDmAddExplorerRecordsToStringReqsHistProcedure();
                }
                return instance;
            }
        }
        private static EDmAddExplorerRecordsToStringReqsHistProcedure instance;
        public class InvokeEventArgs : ProcedureEventArgs  {
            /// <summary>
            /// Cached, typed copies of the eight argument slots, filled once in the constructor.
            /// </summary>
            private short _inParam1;
            private bool _inParam2;
            private string _inoutParam3;
            private System.DateTime _inoutParam4;
            private decimal _inoutParam5;
            private int _inoutParam6;
            private short _inoutParam7;
            private Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversExplorerTable _inoutParam8;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Unpacks slots 0 to 7 by position with direct casts, so a slot holding another
                // type throws InvalidCastException.
                _inParam1 = ((short)(args[0].Value));
                _inParam2 = ((bool)(args[1].Value));
                _inoutParam3 = ((string)(args[2].Value));
                _inoutParam4 = ((System.DateTime)(args[3].Value));
                _inoutParam5 = ((decimal)(args[4].Value));
                _inoutParam6 = ((int)(args[5].Value));
                _inoutParam7 = ((short)(args[6].Value));
                // The table slot is not cast directly; the TableReferenceValue is passed to Clone
                // on the shared table wrapper, and the clone is what handlers read.
                _inoutParam8 = Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversExplorerTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
            }
            /// <summary>
            /// Read-only: inParam1 and inParam2 are inputs, so no setter writes them back.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _inParam1;
                }
            }
            public virtual bool inParam2 {
                get {
                    return _inParam2;
                }
            }
            public virtual string inoutParam3 {
                get {
                    return _inoutParam3;
                }
                // Updates both the cached field and slot 2 of the base argument array, so the edit
                // reaches the arguments rather than only this copy; the other setters follow the
                // same pattern with slots 3 to 6.
                set {
                    _inoutParam3 = value;
                    _arguments[2].Value = value;
                }
            }
            public virtual System.DateTime inoutParam4 {
                get {
                    return _inoutParam4;
                }
                set {
                    _inoutParam4 = value;
                    _arguments[3].Value = value;
                }
            }
            public virtual decimal inoutParam5 {
                get {
                    return _inoutParam5;
                }
                set {
                    _inoutParam5 = value;
                    _arguments[4].Value = value;
                }
            }
            public virtual int inoutParam6 {
                get {
                    return _inoutParam6;
                }
                set {
                    _inoutParam6 = value;
                    _arguments[5].Value = value;
                }
            }
            public virtual short inoutParam7 {
                get {
                    return _inoutParam7;
                }
                set {
                    _inoutParam7 = value;
                    _arguments[6].Value = value;
                }
            }
            /// <summary>
            /// Only a getter is given, so handlers cannot replace the table reference, only use the
            /// clone.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversExplorerTable inoutParam8 {
                get {
                    return _inoutParam8;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Casts the stored delegate to this class's handler type, so a delegate of another type
        /// throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<bool> inParam2, ref Field<string> inoutParam3, ref Field<System.DateTime> inoutParam4, ref Field<decimal> inoutParam5, ref Field<int> inoutParam6, ref Field<short> inoutParam7, ZalmeZoApproversExplorerTable inoutParam8) {
            // Slot order here must match the unpacking order in InvokeEventArgs: 0 and 1 are
            // inputs, 2 to 6 are in-out primitives, 7 is the table.
            Argument[] arguments = new Argument[8];
            arguments[0] = root.PrimitiveToArgument(inParam1);
            arguments[1] = root.PrimitiveToArgument(inParam2);
            arguments[2] = root.PrimitiveToArgument(inoutParam3);
            arguments[3] = root.PrimitiveToArgument(inoutParam4);
            arguments[4] = root.PrimitiveToArgument(inoutParam5);
            arguments[5] = root.PrimitiveToArgument(inoutParam6);
            arguments[6] = root.PrimitiveToArgument(inoutParam7);
            // The table goes in through its own ToArgument rather than PrimitiveToArgument.
            arguments[7] = inoutParam8.ToArgument();
            WrappedScript.Invoke(arguments);
            // After the script runs, each in-out slot is copied back unless its field reports
            // IsAnchored; an anchored field keeps its value. For example, if the script leaves 42
            // in slot 5 and inoutParam6 is not anchored, inoutParam6.Value becomes 42.
            if (!inoutParam7.IsAnchored) {
                inoutParam7.Value = ((short)(arguments[6].Value));
            }
            if (!inoutParam6.IsAnchored) {
                inoutParam6.Value = ((int)(arguments[5].Value));
            }
            if (!inoutParam5.IsAnchored) {
                inoutParam5.Value = ((decimal)(arguments[4].Value));
            }
            if (!inoutParam4.IsAnchored) {
                inoutParam4.Value = ((System.DateTime)(arguments[3].Value));
            }
            if (!inoutParam3.IsAnchored) {
                inoutParam3.Value = ((string)(arguments[2].Value));
            }
        }
        /// <summary>
        /// Convenience overload for plain values: wraps them as Field objects, delegates to the
        /// Field overload, then casts the results back into the ref variables.
        /// </summary>
        public void Invoke(short inParam1, bool inParam2, ref string inoutParam3, ref System.DateTime inoutParam4, ref decimal inoutParam5, ref int inoutParam6, ref short inoutParam7, ZalmeZoApproversExplorerTable inoutParam8) {
            FieldReadOnly<short> inParam1Msg = inParam1;
            FieldReadOnly<bool> inParam2Msg = inParam2;
            Field<string> inoutParam3Msg = inoutParam3;
            Field<System.DateTime> inoutParam4Msg = inoutParam4;
            Field<decimal> inoutParam5Msg = inoutParam5;
            Field<int> inoutParam6Msg = inoutParam6;
            Field<short> inoutParam7Msg = inoutParam7;
            ZalmeZoApproversExplorerTable inoutParam8Msg = inoutParam8;
            // The table object is passed through unchanged; only the five ref values are copied
            // back below.
            Invoke(inParam1Msg, inParam2Msg, ref inoutParam3Msg, ref inoutParam4Msg, ref inoutParam5Msg, ref inoutParam6Msg, ref inoutParam7Msg, inoutParam8Msg);
            inoutParam3 = ((string)(inoutParam3Msg));
            inoutParam4 = ((System.DateTime)(inoutParam4Msg));
            inoutParam5 = ((decimal)(inoutParam5Msg));
            inoutParam6 = ((int)(inoutParam6Msg));
            inoutParam7 = ((short)(inoutParam7Msg));
        }
    }
}
