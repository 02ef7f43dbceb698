/*
 * Exposes one Dexterity form's resources to .NET code as typed proxies: fields of a scrolling
 * window, a window with two string fields, and several procedures of the form. Every accessor
 * resolves its target when it is read, through root.Dictionary, by form, window and field name
 * strings, so those strings must match the dictionary's resources exactly. Each procedure proxy is
 * one lazily created instance reached through _Instance. Its Invoke packs the caller's values into
 * an Argument array in the procedure's parameter order and runs the wrapped script. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs that unpacks
 * the same array by position, so packing order, unpacking indexes and casts must change together.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public partial class ZalmeZoApprovalTransferForm : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class ZalmeZoUsersScrollScrollingWindow
        {
            /// <summary>
            /// OriginalName records the dictionary name this property stands for, which differs
            /// from the C# identifier.
            /// </summary>
            [OriginalName("zalmeZo List Type DDL")]
            public SingleSelectList<short> ZalmeZoListTypeDdl
            {
                get
                {
                    // Walks from form to window to scrolling window to field on every get, so
                    // nothing is cached here and a renamed dictionary resource must be renamed in
                    // all four strings. The explicit cast throws InvalidCastException if the
                    // resolved field object is not a SingleSelectList<short>.
                    return (SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].ScrollingWindows["zalmeZo_Users_Scroll"].Fields["zalmeZo List Type DDL"];
                }
            }
            /// <summary>
            /// The C# name LocalListIdType maps to the dictionary field "(L) List ID Type" only
            /// through this attribute and the lookup string below, so both must be kept in step.
            /// </summary>
            [OriginalName("(L) List ID Type")]
            public FieldWithEvents<string> LocalListIdType
            {
                get
                {
                    // Same lookup path as the list above, but the field is cast as a string field
                    // with events.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].ScrollingWindows["zalmeZo_Users_Scroll"].Fields["(L) List ID Type"];
                }
            }

            /// <summary>
            /// Like the first list, this field is exposed with short as its value type, so callers
            /// read and write it as short.
            /// </summary>
            [OriginalName("Document Type")]
            public SingleSelectList<short> DocumentType
            {
                get
                {
                    // Resolved through the same scrolling window as its sibling fields. Only the
                    // final field name differs between these three getters.
                    return (SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].ScrollingWindows["zalmeZo_Users_Scroll"].Fields["Document Type"];
                    
                }
            }
        }

        /// <summary>
        /// Unlike the scrolling-window members above, this proxy derives from WindowProxy and is
        /// bound to its window in the base constructor. Its fields are still fetched by name on
        /// each get.
        /// </summary>
        [OriginalName("zalmeZo_eConnect_Call")]
        public class ZalmeZoEConnectCallWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The base constructor binds this proxy to the zalmeZo_eConnect_Call window of the
            /// approval-transfer form. The internal constructor keeps creation inside this
            /// assembly.
            /// </summary>
            protected internal ZalmeZoEConnectCallWindow() : base(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_eConnect_Call"]) { }
            /// <summary>
            /// Read and written as a string field with events.
            /// </summary>
            [OriginalName("zalmeZo Requisition ID")]
            public FieldWithEvents<string> ZalmeZoRequisitionId
            {
                get
                {
                    // No ScrollingWindows step here, because these fields are looked up directly
                    // on the window.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_eConnect_Call"].Fields["zalmeZo Requisition ID"];
                }
            }

            /// <summary>
            /// A second string field on the same window, mapped by OriginalName to "User ID".
            /// </summary>
            [OriginalName("User ID")]
            public FieldWithEvents<string> UserId
            {
                get
                {
                    // Same window path as the field above. Only the field name changes.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_eConnect_Call"].Fields["User ID"];
                }
            }
        }

    }
}
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public partial class ZalmeZoApprovalTransferForm : Microsoft.Dexterity.Bridge.FormProxy
    {
        /// <summary>
        /// Wraps the form's Add_Note_Comments procedure, which this proxy calls with two strings
        /// followed by a short.
        /// </summary>
        public class AddNoteCommentsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Backing store for _Instance. It stays null until the first read of _Instance and
            /// then keeps that object for later reads.
            /// </summary>
            private static ZalmeZoApprovalTransferForm.AddNoteCommentsProcedure instance;
            /// <summary>
            /// Handlers added here are attached with AttachType.BeforeOriginal, so they are
            /// registered to run before the procedure's own script. Removal passes only the
            /// delegate, so detaching needs a delegate equal to the one added.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Same pattern as the event above, but attached with AttachType.AfterOriginal so
            /// handlers follow the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Private, so the only way to get this proxy is through _Instance.
            /// </summary>
            private AddNoteCommentsProcedure() { }
            /// <summary>
            /// Invoke runs whatever this getter returns. The procedure is found by form and
            /// procedure name each time the property is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Add_Note_Comments"];
                }
            }
            
            /// <summary>
            /// Identifiers that begin with an underscore are not CLS-compliant, which is why this
            /// attribute marks _Instance as non-compliant.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static ZalmeZoApprovalTransferForm.AddNoteCommentsProcedure _Instance
            {
                get
                {
                    // The first read creates the proxy; every later read returns the same object,
                    // so events attached through one reference are seen through all of them.
                    if (instance == null) instance = new ZalmeZoApprovalTransferForm.AddNoteCommentsProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Receives the raw argument array and one handler as a plain Delegate, and turns them
            /// into a typed call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                // The events of this class add only InvokeEventHandler delegates, so this cast
                // matches what was registered.
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, so each handler gets its
                // own object unpacked from the same array.
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The order inParam1, inParam2, inParam3 becomes array positions 0, 1 and 2, which
            /// InvokeEventArgs reads back by index. Changing the order here without changing it
            /// there would mix up the values.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3)
            {
                // PrimitiveToArgument converts each read-only field wrapper into the Argument form
                // that the script invocation takes.
                Microsoft.Dexterity.Bridge.Argument[] InvokeArgs = new Microsoft.Dexterity.Bridge.Argument[3] {
                    root.PrimitiveToArgument(inParam1),
                    root.PrimitiveToArgument(inParam2),
                    root.PrimitiveToArgument(inParam3)
                    };
                // Hands the packed arguments to the wrapped Dexterity script.
                WrappedScript.Invoke(InvokeArgs);
            }


            /// <summary>
            /// Typed view of a call's arguments, filled once in the constructor and then exposed
            /// read-only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private String _inParam1;
                private String _inParam2;
                private Int16 _inParam3;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Unboxes position 0 as a string; the index must match where Invoke put
                    // inParam1.
                    _inParam1 = (string)args[0].Value;
                    _inParam2 = (string)args[1].Value;
                    // Unboxing needs the exact boxed type: position 2 must hold a boxed Int16, and
                    // a boxed int there would throw InvalidCastException rather than convert.
                    _inParam3 = (Int16)args[2].Value;
                }

                /// <summary>
                /// The getters only return what the constructor stored; nothing is read from args
                /// again.
                /// </summary>
                public virtual String inParam1 { get { return _inParam1; } }
                public virtual String inParam2 { get { return _inParam2; } }
                public virtual Int16 inParam3 { get { return _inParam3; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public partial class ZalmeZoApprovalTransferForm : Microsoft.Dexterity.Bridge.FormProxy
    {
        /// <summary>
        /// Wraps Fill_Temp, whose first argument is a temp-table proxy followed by a string and two
        /// shorts.
        /// </summary>
        public class FillTempProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Null until _Instance first creates the proxy.
            /// </summary>
            private static ZalmeZoApprovalTransferForm.FillTempProcedure instance;
            /// <summary>
            /// Handlers registered here are attached before the original Fill_Temp script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Handlers registered here are attached after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Keeps construction inside _Instance.
            /// </summary>
            private FillTempProcedure() { }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read, like every WrappedScript in this form.
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Fill_Temp"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static ZalmeZoApprovalTransferForm.FillTempProcedure _Instance
            {
                get
                {
                    // Lazy creation: the first caller builds the proxy and later callers share it.
                    if (instance == null) instance = new ZalmeZoApprovalTransferForm.FillTempProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Builds typed event arguments for one registered handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                // The table argument is turned back into a table proxy inside the InvokeEventArgs
                // constructor before the handler runs.
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The table travels at position 0 through its own ToArgument rather than
            /// PrimitiveToArgument. The string and the two shorts follow at positions 1, 2 and 3.
            /// </summary>
            public void Invoke(Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsTempTable inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<Int16> inParam4)
            {
                Microsoft.Dexterity.Bridge.Argument[] InvokeArgs = new Microsoft.Dexterity.Bridge.Argument[4] {
                    inoutParam1.ToArgument(),
                    root.PrimitiveToArgument(inParam2),
                    root.PrimitiveToArgument(inParam3),
                    root.PrimitiveToArgument(inParam4)
                    };
                // Runs Fill_Temp with the four packed arguments.
                WrappedScript.Invoke(InvokeArgs);
            }


            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Holds a table proxy rather than a primitive, built from the reference passed in
                /// position 0.
                /// </summary>
                private Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsTempTable _inoutParam1;
                private String _inParam2;
                private Int16 _inParam3;
                private Int16 _inParam4;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Clone is called on the table's shared _Instance and is given the
                    // TableReferenceValue from args[0], so handlers get a
                    // ZalmeZoApprovalsTempTable proxy for the table passed to the call. Position 0
                    // must therefore carry a table reference, or the cast throws.
                    _inoutParam1 = ZalmeZoApprovalsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _inParam2 = (string)args[1].Value;
                    // Positions 2 and 3 are both unboxed as Int16, matching the two short
                    // parameters packed by Invoke.
                    _inParam3 = (Int16)args[2].Value;
                    _inParam4 = (Int16)args[3].Value;
                }

                /// <summary>
                /// Exposes the rebuilt table proxy to handlers.
                /// </summary>
                public virtual Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsTempTable inoutParam1 { get { return _inoutParam1; } }
                public virtual String inParam2 { get { return _inParam2; } }
                public virtual Int16 inParam3 { get { return _inParam3; } }
                public virtual Int16 inParam4 { get { return _inParam4; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public partial class ZalmeZoApprovalTransferForm : Microsoft.Dexterity.Bridge.FormProxy
    {
        /// <summary>
        /// Wraps Initialize_For_User, a procedure this proxy calls with no arguments.
        /// </summary>
        public class InitializeForUserProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static ZalmeZoApprovalTransferForm.InitializeForUserProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Private constructor; _Instance is the only creator.
            /// </summary>
            private InitializeForUserProcedure() { }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on the same form as the other procedures.
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Initialize_For_User"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static ZalmeZoApprovalTransferForm.InitializeForUserProcedure _Instance
            {
                get
                {
                    // Creates the proxy on first use and reuses it afterwards.
                    if (instance == null) instance = new ZalmeZoApprovalTransferForm.InitializeForUserProcedure();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                // With no parameters, the event arguments carry only what the base class keeps
                // from the empty array.
                eh(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // An empty array is still built and passed, so the script call keeps the same
                // shape as in the other proxies.
                Microsoft.Dexterity.Bridge.Argument[] InvokeArgs = new Microsoft.Dexterity.Bridge.Argument[0] {
                    };
                WrappedScript.Invoke(InvokeArgs);
            }


            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Nothing to unpack, so the constructor only forwards args to the base class.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                }
                
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public partial class ZalmeZoApprovalTransferForm : Microsoft.Dexterity.Bridge.FormProxy
    {
        /// <summary>
        /// Wraps Initialize_Sort_By_GB, called with a single short.
        /// </summary>
        public class InitializeSortByGbProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Null until the first read of _Instance.
            /// </summary>
            private static ZalmeZoApprovalTransferForm.InitializeSortByGbProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); } remove { RemoveEventHandler(value); } }

            private InitializeSortByGbProcedure() { }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved from the form's procedures by name on each read.
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Initialize_Sort_By_GB"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static ZalmeZoApprovalTransferForm.InitializeSortByGbProcedure _Instance
            {
                get
                {
                    // Same lazy single-instance creation as the other procedure proxies.
                    if (instance == null) instance = new ZalmeZoApprovalTransferForm.InitializeSortByGbProcedure();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                // Each handler call gets a freshly unpacked argument object.
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The one short becomes position 0 of the argument array.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> inParam1)
            {
                Microsoft.Dexterity.Bridge.Argument[] InvokeArgs = new Microsoft.Dexterity.Bridge.Argument[1] {
                    root.PrimitiveToArgument(inParam1)
                    };
                // Runs Initialize_Sort_By_GB with its single argument.
                WrappedScript.Invoke(InvokeArgs);
            }


            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private Int16 _inParam1;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Position 0 must hold a boxed Int16 for this unboxing to succeed.
                    _inParam1 = (Int16)args[0].Value;
                }

                public virtual Int16 inParam1 { get { return _inParam1; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public partial class ZalmeZoApprovalTransferForm : Microsoft.Dexterity.Bridge.FormProxy
    {
        /// <summary>
        /// Wraps Transfer_Complete_Document, which takes an awaiting-approval table proxy, a
        /// string, a bool and two shorts in that order.
        /// </summary>
        public class TransferCompleteDocumentProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Backing store for the shared instance.
            /// </summary>
            private static ZalmeZoApprovalTransferForm.TransferCompleteDocumentProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); } remove { RemoveEventHandler(value); } }

            private TransferCompleteDocumentProcedure() { }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Procedure looked up by name on the same form.
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Transfer_Complete_Document"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static ZalmeZoApprovalTransferForm.TransferCompleteDocumentProcedure _Instance
            {
                get
                {
                    // Created once on first read and reused afterwards.
                    if (instance == null) instance = new ZalmeZoApprovalTransferForm.TransferCompleteDocumentProcedure();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                // The handler sees the table argument as a ZalmeZoInvoiceApprovalAwaitingTable
                // proxy rebuilt in the args constructor.
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Positions: 0 table, 1 string, 2 bool, 3 and 4 short. The bool sits between the
            /// string and the shorts, so the unpacking below must read index 2 as Boolean.
            /// </summary>
            public void Invoke(Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoInvoiceApprovalAwaitingTable inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<Int16> inParam4, FieldReadOnly<Int16> inParam5)
            {
                Microsoft.Dexterity.Bridge.Argument[] InvokeArgs = new Microsoft.Dexterity.Bridge.Argument[5] {
                    inoutParam1.ToArgument(),
                    root.PrimitiveToArgument(inParam2),
                    root.PrimitiveToArgument(inParam3),
                    root.PrimitiveToArgument(inParam4),
                    root.PrimitiveToArgument(inParam5)
                    };
                // Runs the wrapped procedure with the five packed arguments.
                WrappedScript.Invoke(InvokeArgs);
            }


            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoInvoiceApprovalAwaitingTable _inoutParam1;
                private String _inParam2;
                private Boolean _inParam3;
                private Int16 _inParam4;
                private Int16 _inParam5;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Builds a ZalmeZoInvoiceApprovalAwaitingTable proxy from the table reference
                    // in position 0 through that table's shared _Instance.
                    _inoutParam1 = ZalmeZoInvoiceApprovalAwaitingTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _inParam2 = (string)args[1].Value;
                    // Index 2 is unboxed as Boolean, in step with the FieldReadOnly<bool> packed
                    // at that position.
                    _inParam3 = (Boolean)args[2].Value;
                    _inParam4 = (Int16)args[3].Value;
                    // The last position, 4, holds the second short.
                    _inParam5 = (Int16)args[4].Value;
                }

                public virtual Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoInvoiceApprovalAwaitingTable inoutParam1 { get { return _inoutParam1; } }
                public virtual String inParam2 { get { return _inParam2; } }
                public virtual Boolean inParam3 { get { return _inParam3; } }
                public virtual Int16 inParam4 { get { return _inParam4; } }
                public virtual Int16 inParam5 { get { return _inParam5; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public partial class ZalmeZoApprovalTransferForm : Microsoft.Dexterity.Bridge.FormProxy
    {
        /// <summary>
        /// Wraps Transfer_One_Approver, the proxy with the longest parameter list here: a table
        /// proxy and then six values of mixed types.
        /// </summary>
        public class TransferOneApproverProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Null until _Instance first builds the proxy.
            /// </summary>
            private static ZalmeZoApprovalTransferForm.TransferOneApproverProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); } remove { RemoveEventHandler(value); } }

            private TransferOneApproverProcedure() { }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name from the form's procedures.
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Transfer_One_Approver"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static ZalmeZoApprovalTransferForm.TransferOneApproverProcedure _Instance
            {
                get
                {
                    // First read creates the proxy; later reads return it.
                    if (instance == null) instance = new ZalmeZoApprovalTransferForm.TransferOneApproverProcedure();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                // Hands a typed view of all seven arguments to the registered handler.
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Types alternate: position 1 string, 2 short, 3 string, 4 bool, 5 and 6 short.
            /// Swapping inParam3 and inParam4 would place a string where the unpacking expects
            /// Int16.
            /// </summary>
            public void Invoke(Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoInvoiceApprovalAwaitingTable inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<bool> inParam5, FieldReadOnly<Int16> inParam6, FieldReadOnly<Int16> inParam7)
            {
                Microsoft.Dexterity.Bridge.Argument[] InvokeArgs = new Microsoft.Dexterity.Bridge.Argument[7] {
                    inoutParam1.ToArgument(),
                    root.PrimitiveToArgument(inParam2),
                    root.PrimitiveToArgument(inParam3),
                    root.PrimitiveToArgument(inParam4),
                    root.PrimitiveToArgument(inParam5),
                    root.PrimitiveToArgument(inParam6),
                    root.PrimitiveToArgument(inParam7)
                    };
                // Runs the wrapped script with all seven arguments.
                WrappedScript.Invoke(InvokeArgs);
            }


            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoInvoiceApprovalAwaitingTable _inoutParam1;
                private String _inParam2;
                private Int16 _inParam3;
                private String _inParam4;
                private Boolean _inParam5;
                private Int16 _inParam6;
                private Int16 _inParam7;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Position 0 becomes a ZalmeZoInvoiceApprovalAwaitingTable proxy, as in
                    // Transfer_Complete_Document.
                    _inoutParam1 = ZalmeZoInvoiceApprovalAwaitingTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _inParam2 = (string)args[1].Value;
                    // Index 2 is unboxed as Int16 and index 3 as string, mirroring the order
                    // Invoke packed.
                    _inParam3 = (Int16)args[2].Value;
                    _inParam4 = (string)args[3].Value;
                    // Index 4 must hold a boxed Boolean.
                    _inParam5 = (Boolean)args[4].Value;
                    _inParam6 = (Int16)args[5].Value;
                    // Index 6, the last position, is the second of the trailing shorts.
                    _inParam7 = (Int16)args[6].Value;
                }

                public virtual Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoInvoiceApprovalAwaitingTable inoutParam1 { get { return _inoutParam1; } }
                public virtual String inParam2 { get { return _inParam2; } }
                public virtual Int16 inParam3 { get { return _inParam3; } }
                public virtual String inParam4 { get { return _inParam4; } }
                public virtual Boolean inParam5 { get { return _inParam5; } }
                public virtual Int16 inParam6 { get { return _inParam6; } }
                public virtual Int16 inParam7 { get { return _inParam7; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public partial class ZalmeZoApprovalTransferForm : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class TransferReqsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Transfer_REQS reverses the usual layout: the string comes first and the table proxy
            /// second, so the table sits at position 1 here.
            /// </summary>
            private static ZalmeZoApprovalTransferForm.TransferReqsProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Private constructor; only _Instance creates the proxy.
            /// </summary>
            private TransferReqsProcedure() { }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name as Transfer_REQS on the same form.
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Transfer_REQS"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static ZalmeZoApprovalTransferForm.TransferReqsProcedure _Instance
            {
                get
                {
                    // Lazy creation shared by every caller of _Instance.
                    if (instance == null) instance = new ZalmeZoApprovalTransferForm.TransferReqsProcedure();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                // The handler receives arguments unpacked with the reversed positions described
                // above.
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// inParam1 goes to position 0 through PrimitiveToArgument, and the table goes to
            /// position 1 through its own ToArgument.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoInvoiceApprovalAwaitingTable inoutParam2)
            {
                Microsoft.Dexterity.Bridge.Argument[] InvokeArgs = new Microsoft.Dexterity.Bridge.Argument[2] {
                    root.PrimitiveToArgument(inParam1),
                    inoutParam2.ToArgument()
                    };
                // Runs Transfer_REQS with the two packed arguments.
                WrappedScript.Invoke(InvokeArgs);
            }

            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private String _inParam1;

                private Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoInvoiceApprovalAwaitingTable _inoutParam2;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                     // Reads position 0 as a string, the value Invoke placed first.
                     _inParam1 = (string)args[0].Value;
                    // The table reference is read from args[1], not args[0], and is turned into a
                    // table proxy through the awaiting table's shared _Instance.
                    _inoutParam2 = ZalmeZoInvoiceApprovalAwaitingTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                }
            }
        }
    }
}
