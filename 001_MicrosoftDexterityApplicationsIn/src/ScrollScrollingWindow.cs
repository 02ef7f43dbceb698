/*
 * Exposes the Scroll scrolling window of the zalmeZo_Approval_Transfer form as typed members
 * nested inside ZalmeZoApprovalTransferForm. The private scroll property finds the underlying
 * ScrollingWindow by name on every access. Every line event and IsChanged forward to that object,
 * so handlers and the changed flag live there rather than in this proxy. Each field property
 * repeats the same chain of name lookups and casts with as to FieldWithEvents<T> or
 * SingleSelectList<short>, giving null rather than an exception when the stored field is of
 * another type. Nothing is cached, so each access reflects whatever the dictionary holds at that
 * moment.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public partial class ZalmeZoApprovalTransferForm
    {
        [OriginalName("Scroll")]
        public partial class ScrollScrollingWindow
        {
            /// <summary>
            /// This constructor is for internal use only.
            /// </summary>
            protected internal ScrollScrollingWindow() {}

            /// <summary>
            /// Resolves the window by form, window and scrolling-window name on each call; the as
            /// cast yields null if the entry is not a ScrollingWindow, and every event accessor and
            /// IsChanged below goes through this getter.
            /// </summary>
            private ScrollingWindow scroll { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"] as ScrollingWindow; } }

            /// <summary>
            /// Before events use CancelEventHandler, so handlers receive CancelEventArgs carrying a
            /// Cancel flag; the paired After events use plain EventHandler with no such flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // The handler is attached to the object scroll returns at this moment rather than
                // kept by this proxy; remove must pass an equal delegate for it to be detached.
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Same forwarding pattern as the Before event above; the line events here come in six
            /// pairs, a cancellable Before and a plain After for change, delete, fill, insert,
            /// leave and enter.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Reads and writes pass straight through to the scrolling window's IsChanged, so
            /// setting it here changes the underlying window's flag with no local copy.
            /// </summary>
            public bool IsChanged { get { return scroll.IsChanged;  } set { scroll.IsChanged = value;  } }

            /// <summary>
            /// Each field property walks the full name path from root.Dictionary to the Scroll
            /// window's Fields on every read and casts with as, so a field stored under this name
            /// with a different value type comes back as null instead of throwing.
            /// </summary>
            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["Document Number"] as FieldWithEvents<string>; } }

            [OriginalName("Vendor ID")]
            public FieldWithEvents<string> VendorId { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["Vendor ID"] as FieldWithEvents<string>; } }

            [OriginalName("zalmeZo List ID")]
            public FieldWithEvents<string> ZalmeZoListId { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["zalmeZo List ID"] as FieldWithEvents<string>; } }

            /// <summary>
            /// Typed as short, unlike the string ID beside it, so the stored field must be a
            /// FieldWithEvents&lt;short&gt; or the property returns null.
            /// </summary>
            [OriginalName("zalmeZo List Order")]
            public FieldWithEvents<short> ZalmeZoListOrder { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["zalmeZo List Order"] as FieldWithEvents<short>; } }

            /// <summary>
            /// The generic argument decimal must match the stored field type exactly for the as
            /// cast to succeed.
            /// </summary>
            [OriginalName("Document Amount")]
            public FieldWithEvents<decimal> DocumentAmount { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["Document Amount"] as FieldWithEvents<decimal>; } }

            [OriginalName("Receipt Date")]
            public FieldWithEvents<DateTime> ReceiptDate { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["Receipt Date"] as FieldWithEvents<DateTime>; } }

            [OriginalName("User ID")]
            public FieldWithEvents<string> UserId { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["User ID"] as FieldWithEvents<string>; } }

            [OriginalName("POP Receipt Number")]
            public FieldWithEvents<string> PopReceiptNumber { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["POP Receipt Number"] as FieldWithEvents<string>; } }

            [OriginalName("Batch Number")]
            public FieldWithEvents<string> BatchNumber { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["Batch Number"] as FieldWithEvents<string>; } }

            [OriginalName("Vendor Document Number")]
            public FieldWithEvents<string> VendorDocumentNumber { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["Vendor Document Number"] as FieldWithEvents<string>; } }

            [OriginalName("(L) Document Number")]
            public FieldWithEvents<string> LocalDocumentNumber { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["(L) Document Number"] as FieldWithEvents<string>; } }

            /// <summary>
            /// Document Type is the one field in this scrolling window exposed as a
            /// SingleSelectList&lt;short&gt; rather than a FieldWithEvents, so a field of any other
            /// type under this name yields null.
            /// </summary>
            [OriginalName("Document Type")]
            public SingleSelectList<short> DocumentType { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["Document Type"] as SingleSelectList<short>; } }

            [OriginalName("Voucher Number - WORK")]
            public FieldWithEvents<string> VoucherNumberWork { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["Voucher Number - WORK"] as FieldWithEvents<string>; } }

            [OriginalName("User Name")]
            public FieldWithEvents<string> UserName { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["User Name"] as FieldWithEvents<string>; } }

            /// <summary>
            /// The only int-typed field in the scroll window; every other one here is string,
            /// short, decimal, DateTime or the select list.
            /// </summary>
            [OriginalName("zalmeZo MAST ID")]
            public FieldWithEvents<int> ZalmeZoMastId { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["zalmeZo MAST ID"] as FieldWithEvents<int>; } }

            [OriginalName("Voucher Number")]
            public FieldWithEvents<string> VoucherNumber { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["Voucher Number"] as FieldWithEvents<string>; } }

            [OriginalName("(L) Document Type")]
            public FieldWithEvents<string> LocalDocumentType { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["(L) Document Type"] as FieldWithEvents<string>; } }

            /// <summary>
            /// Second DateTime field alongside Receipt Date; like the others, it returns the
            /// dictionary's current field object on each read, not a stored value.
            /// </summary>
            [OriginalName("Document Date")]
            public FieldWithEvents<DateTime> DocumentDate { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"].Fields["Document Date"] as FieldWithEvents<DateTime>; } }

        }
    }
}
