/*
 * Gives typed access to controls on the main window of the zalmeZo_Approval_Transfer form, as a
 * WindowProxy nested inside ZalmeZoApprovalTransferForm. Every property walks root.Dictionary
 * through the form and window names to the named field and casts it with as to PushButton,
 * SingleSelectList<short> or FieldWithEvents<string>, so a type mismatch gives null. Unlike the
 * Scroll proxy, it reads the window's Fields directly rather than going through ScrollingWindows,
 * and it keeps no state, so each read repeats the lookup.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public partial class ZalmeZoApprovalTransferForm
    {
        public partial class ZalmeZoApprovalTransferWindow : WindowProxy
        {
            /// <summary>
            /// Looked up in the window's own Fields collection, not through ScrollingWindows, so it
            /// is not one of the Scroll window's fields.
            /// </summary>
            [OriginalName("zalmeZo Approval Name")]
            public FieldWithEvents<string> ZalmeZoApprovalName { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["zalmeZo Approval Name"] as FieldWithEvents<string>; } }

            /// <summary>
            /// Cast to PushButton; if the named field is another kind of control, the property
            /// returns null.
            /// </summary>
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4 { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Lookup Button 4"] as PushButton; } }

            /// <summary>
            /// The expand and shrink switches are SingleSelectList&lt;short&gt; values, separate
            /// from the PushButton expand and shrink buttons declared after them.
            /// </summary>
            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Scroll Expand Switch"] as SingleSelectList<short>; } }

            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Scroll Shrink Switch"] as SingleSelectList<short>; } }

            [OriginalName("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Scrolling Window Shrink Button"] as PushButton; } }

            [OriginalName("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Scrolling Window Expand Button"] as PushButton; } }

            /// <summary>
            /// The bracketed index is part of the field name string and must be written exactly;
            /// Zoom Buttons[3] and Zoom Buttons[2] are separate lookups with separate properties.
            /// </summary>
            [OriginalName("Zoom Buttons[3]")]
            public PushButton ZoomButtons3 { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Zoom Buttons[3]"] as PushButton; } }

            [OriginalName("WindowPrint")]
            public PushButton WindowPrint { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["WindowPrint"] as PushButton; } }

            /// <summary>
            /// The (L) prefix stays in the lookup string while the property name uses Local; the
            /// string, not the property name, decides which field is fetched.
            /// </summary>
            [OriginalName("(L) VR No Label")]
            public FieldWithEvents<string> LocalVrNoLabel { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["(L) VR No Label"] as FieldWithEvents<string>; } }

            [OriginalName("Zoom Buttons[2]")]
            public PushButton ZoomButtons2 { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Zoom Buttons[2]"] as PushButton; } }

            [OriginalName("(L) Description")]
            public FieldWithEvents<string> LocalDescription { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["(L) Description"] as FieldWithEvents<string>; } }

            /// <summary>
            /// The slash in the field name is dropped from the property name but kept in the lookup
            /// string.
            /// </summary>
            [OriginalName("(L) Batch/Line")]
            public FieldWithEvents<string> LocalBatchLine { get { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["(L) Batch/Line"] as FieldWithEvents<string>; } }

        }
    }
}
