/*
 * Gives add-in code typed access to the windows, scrolling windows and fields of the
 * "zalmeZo_Approval_Transfer" form. Each property starts from root.Dictionary and looks up the
 * form by name, then a window, then sometimes a scrolling window, then a field, and casts the
 * result to a typed field class. The user approval window stores its users-scroll wrapper in a
 * field after the first read, while field properties repeat the whole lookup on every access. The
 * users-scroll wrapper passes event subscriptions and its IsChanged flag to the underlying
 * ScrollingWindow. That ScrollingWindow is fetched again through the private scroll property each
 * time it is used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public partial class ZalmeZoApprovalTransferForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Wraps the "zalmeZo_User_Approval" window of the form; the attribute's name matches the
        /// window key that the constructor and every field lookup below use.
        /// </summary>
        [OriginalName("zalmeZo_User_Approval")]
        public class ZalmeZoUserApprovalWindow : WindowProxy
        {
            /// <summary>
            /// Backing field for ZalmeZoUsersScroll; it stays null until the property is first
            /// read, then keeps the wrapper created at that moment.
            /// </summary>
            private ZalmeZoUsersScrollScrollingWindow _ZalmeZoUsersScroll;
            /// <summary>
            /// Hands the window, looked up by form name and window name, to the WindowProxy base.
            /// Being protected internal, only this assembly or a subclass can construct it.
            /// </summary>
            protected internal ZalmeZoUserApprovalWindow() : base(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"]) {}

            /// <summary>
            /// The ?? operator creates the wrapper only when the backing field is null, so later
            /// reads on the same window instance return that same object.
            /// </summary>
            [OriginalName("zalmeZo_Users_Scroll")]
            public ZalmeZoUsersScrollScrollingWindow ZalmeZoUsersScroll => _ZalmeZoUsersScroll ?? (_ZalmeZoUsersScroll = new ZalmeZoUsersScrollScrollingWindow());

            /// <summary>
            /// Each read repeats the form, window and field lookup. The explicit cast throws
            /// InvalidCastException if the field found is not a PushButton.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton => (PushButton)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].Fields["OK Button"];

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].Fields["WindowHelp"];

            /// <summary>
            /// The key ends with a space, unlike the Note Present key below; that trailing space is
            /// part of the string passed to the lookup and must be kept.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar => (PushButton)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].Fields["Note Absent Button - Toolbar "];

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar => (PushButton)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].Fields["Note Present Button - Toolbar"];

            /// <summary>
            /// Typed as short, so reads and writes go through a FieldWithEvents&lt;short&gt;.
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide => (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].Fields["Dummy Note Show Hide"];

            /// <summary>
            /// Looked up directly on the window, not inside a scrolling window, unlike "(L) Voucher
            /// Number" in the Scroll part below.
            /// </summary>
            [OriginalName("Voucher Number")]
            public FieldWithEvents<string> VoucherNumber => (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].Fields["Voucher Number"];

            [OriginalName("(L) Number Label")]
            public FieldWithEvents<string> LocalNumberLabel => (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].Fields["(L) Number Label"];

            /// <summary>
            /// Shares its name with the Marked To Process fields of both scrolling windows, but
            /// this lookup stops at the window, so it addresses a different field.
            /// </summary>
            [OriginalName("Marked To Process")]
            public FieldWithEvents<bool> MarkedToProcess => (FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].Fields["Marked To Process"];

            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt;, so its value is handled as a short rather
            /// than as text.
            /// </summary>
            [OriginalName("Document Type")]
            public SingleSelectList<short> DocumentType => (SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].Fields["Document Type"];

            [OriginalName("(L) Line")]
            public FieldWithEvents<short> LocalLine => (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].Fields["(L) Line"];
        }

        public partial class ScrollScrollingWindow
        {

            /// <summary>
            /// This part of the partial class reads fields from the "Scroll" scrolling window of
            /// the "zalmeZo_Approval_Transfer" window, not from the user approval window. Each
            /// property walks form, window, scrolling window and field again on every read.
            /// </summary>
            [OriginalName("(L) Voucher Number")]
            public FieldWithEvents<string> LocalVoucherNumber => (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["(L) Voucher Number"];

            /// <summary>
            /// Typed as DateTime, like Discount Date below.
            /// </summary>
            [OriginalName("Due Date")]
            public FieldWithEvents<DateTime> DueDate => (FieldWithEvents<DateTime>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["Due Date"];

            [OriginalName("Discount Date")]
            public FieldWithEvents<DateTime> DiscountDate => (FieldWithEvents<DateTime>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["Discount Date"];

            [OriginalName("Transaction Description")]
            public FieldWithEvents<string> TransactionDescription => (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["Transaction Description"];

            [OriginalName("Currency ID")]
            public FieldWithEvents<string> CurrencyId => (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["Currency ID"];

            [OriginalName("(L) Partial")]
            public FieldWithEvents<string> LocalPartial => (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["(L) Partial"];

            /// <summary>
            /// This Scroll field has the same name as the window field and users-scroll field; the
            /// lookup path alone keeps them apart.
            /// </summary>
            [OriginalName("Marked To Process")]
            public FieldWithEvents<bool> MarkedToProcess => (FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["Marked To Process"];

            /// <summary>
            /// PB1, PB2 and PB3 differ only in their field key; each is cast to PushButton.
            /// </summary>
            [OriginalName("(L) PB1")]
            public PushButton LocalPB1 => (PushButton)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["(L) PB1"];

            [OriginalName("(L) PB2")]
            public PushButton LocalPB2 => (PushButton)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["(L) PB2"];

            [OriginalName("(L) PB3")]
            public PushButton LocalPB3 => (PushButton)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["(L) PB3"];

            [OriginalName("Receipt Number")]
            public FieldWithEvents<string> ReceiptNumber => (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["Receipt Number"];

            [OriginalName("PA Vendor Invoice Document No.")]
            public FieldWithEvents<string> PaVendorInvoiceDocumentNo => (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["PA Vendor Invoice Document No."];

            /// <summary>
            /// The only int-typed field in this file.
            /// </summary>
            [OriginalName("Ord")]
            public FieldWithEvents<int> Ord => (FieldWithEvents<int>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["Ord"];

            [OriginalName("zalmeZo Requisition ID")]
            public FieldWithEvents<string> ZalmeZoRequisitionId => (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["zalmeZo Requisition ID"];
        }

        [OriginalName("zalmeZo_Users_Scroll")]
        public partial class ZalmeZoUsersScrollScrollingWindow
        {
            /// <summary>
            /// Add and remove pass the handler straight to the underlying ScrollingWindow, so the
            /// handler is held there and not in this wrapper. Before events use CancelEventHandler,
            /// whose arguments carry a Cancel flag.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add => scroll.LineChangeBeforeOriginal += value;
                remove => scroll.LineChangeBeforeOriginal -= value;
            }
            /// <summary>
            /// After events use plain EventHandler and forward to the same scrolling window as the
            /// Before events.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add => scroll.LineChangeAfterOriginal += value;
                remove => scroll.LineChangeAfterOriginal -= value;
            }
            /// <summary>
            /// Delete, fill, insert, leave and enter events below follow the same forwarding
            /// pattern as the change pair.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add => scroll.LineDeleteBeforeOriginal += value;
                remove => scroll.LineDeleteBeforeOriginal -= value;
            }
            public event EventHandler LineDeleteAfterOriginal
            {
                add => scroll.LineDeleteAfterOriginal += value;
                remove => scroll.LineDeleteAfterOriginal -= value;
            }
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add => scroll.LineFillBeforeOriginal += value;
                remove => scroll.LineFillBeforeOriginal -= value;
            }
            public event EventHandler LineFillAfterOriginal
            {
                add => scroll.LineFillAfterOriginal += value;
                remove => scroll.LineFillAfterOriginal -= value;
            }
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add => scroll.LineInsertBeforeOriginal += value;
                remove => scroll.LineInsertBeforeOriginal -= value;
            }
            public event EventHandler LineInsertAfterOriginal
            {
                add => scroll.LineInsertAfterOriginal += value;
                remove => scroll.LineInsertAfterOriginal -= value;
            }
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add => scroll.LineLeaveBeforeOriginal += value;
                remove => scroll.LineLeaveBeforeOriginal -= value;
            }
            public event EventHandler LineLeaveAfterOriginal
            {
                add => scroll.LineLeaveAfterOriginal += value;
                remove => scroll.LineLeaveAfterOriginal -= value;
            }
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add => scroll.LineEnterBeforeOriginal += value;
                remove => scroll.LineEnterBeforeOriginal -= value;
            }
            public event EventHandler LineEnterAfterOriginal
            {
                add => scroll.LineEnterAfterOriginal += value;
                remove => scroll.LineEnterAfterOriginal -= value;
            }

            /// <summary>
            /// Expression-bodied and not cached, so every event accessor, IsChanged access and
            /// field property does the form, window and scrolling-window lookup again. It targets
            /// the scrolling window inside "zalmeZo_User_Approval".
            /// </summary>
            private ScrollingWindow scroll => root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_User_Approval"].ScrollingWindows["zalmeZo_Users_Scroll"];

            /// <summary>
            /// Reading and writing both go to the underlying scrolling window's IsChanged, so this
            /// wrapper keeps no flag of its own.
            /// </summary>
            public bool IsChanged
            {
                get => scroll.IsChanged;
                set => scroll.IsChanged = value;
            }
            /// <summary>
            /// Looked up through scroll, so only the field-name step appears here; the form and
            /// window steps happen inside scroll.
            /// </summary>
            [OriginalName("User ID")]
            public FieldWithEvents<string> UserId => (FieldWithEvents<string>)scroll.Fields["User ID"];

            [OriginalName("zalmeZo List ID")]
            public FieldWithEvents<string> ZalmeZoListId => (FieldWithEvents<string>)scroll.Fields["zalmeZo List ID"];

            /// <summary>
            /// Typed as short, while List ID above is a string.
            /// </summary>
            [OriginalName("zalmeZo List Order")]
            public FieldWithEvents<short> ZalmeZoListOrder => (FieldWithEvents<short>)scroll.Fields["zalmeZo List Order"];

            /// <summary>
            /// This users-scroll field shares its name with the fields on the window and in Scroll,
            /// but it is reached through scroll.
            /// </summary>
            [OriginalName("Marked To Process")]
            public FieldWithEvents<bool> MarkedToProcess => (FieldWithEvents<bool>)scroll.Fields["Marked To Process"];

            /// <summary>
            /// Only code in this assembly or a subclass can create this. Add-in code gets it
            /// through ZalmeZoUsersScroll.
            /// </summary>
            protected internal ZalmeZoUsersScrollScrollingWindow() {}
        }
    }
}
