/*
 * Exposes fields of the zalmeZo_Purchase_Accruals window on the zalmeZo_Purchase_Accruals form as
 * typed, read-only properties of the nested window proxy class. Each getter walks
 * root.Dictionary.Forms, then Windows, then Fields using fixed string keys, and it does this on
 * every read, so nothing is cached here. The returned object is cast to a Bridge wrapper whose
 * generic argument fixes the value type, for example decimal for the amount fields or short for
 * the list selections. No getter depends on another, so the properties can be read in any order.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public partial class ZalmeZoPurchaseAccrualsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class ZalmeZoPurchaseAccrualsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// In every property of this class, the attribute text and the Fields key are the same
            /// string. If one is renamed without the other, the attribute and the field actually
            /// looked up no longer match. The C# name drops the spaces, so "Lookup Button 2"
            /// becomes LookupButton2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 => (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Lookup Button 2"];

            /// <summary>
            /// Buttons come back as the non-generic PushButton wrapper, while data fields use a
            /// generic wrapper that carries their value type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton => (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Expansion Button"];

            /// <summary>
            /// The explicit cast throws InvalidCastException if the dictionary holds this field
            /// under a different wrapper type. Nothing here catches that, so the exception reaches
            /// whoever read the property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingDocumentAmount => (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Originating Document Amount"];

            /// <summary>
            /// Each read repeats the full Forms, Windows, Fields chain. Reading this property twice
            /// does two lookups, so keeping the returned reference in a local avoids the second
            /// one.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Current Trx Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingCurrentTrxAmount => (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Originating Current Trx Amount"];

            /// <summary>
            /// The "[1]" is part of the key string itself, so this property always reaches the
            /// element named with index 1. The C# name only drops the brackets.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 => (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Zoom Buttons[1]"];

            /// <summary>
            /// Keys that begin with "(L) " map to property names prefixed with Local. The key
            /// itself keeps the parentheses and the space exactly as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Transaction Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTransactionZoom => (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Transaction Zoom"];

            /// <summary>
            /// The key keeps the " - " separator, while the property name removes it, so "Note
            /// Present Button - Toolbar" becomes NotePresentButtonToolbar.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar => (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Note Present Button - Toolbar"];

            /// <summary>
            /// This key and "Originating Document Amount" are separate fields that are each looked
            /// up on their own. Reading one never reads the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DocumentAmount => (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Document Amount"];

            /// <summary>
            /// SingleSelectList&lt;short&gt; is a different wrapper from
            /// FieldWithEvents&lt;short&gt;. If the field is declared with the wrong one of the
            /// two, the cast throws even though both hold a short.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Scroll Shrink Switch"];

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Scroll Expand Switch"];

            /// <summary>
            /// The two scrolling-window buttons are PushButton wrappers. They are separate fields
            /// from the Scroll Shrink and Scroll Expand switches above, which are single-select
            /// lists.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Shrink Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowShrinkButton => (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Scrolling Window Shrink Button"];

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Expand Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowExpandButton => (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Scrolling Window Expand Button"];

            /// <summary>
            /// The value type here is short, not bool, despite the Show Hide wording in the key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide => (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Dummy Note Show Hide"];

            /// <summary>
            /// This is the only DateTime-typed field in the class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate => (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Document Date"];

            /// <summary>
            /// The value is a short, so the source is read as a number, not as text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSource => (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Source"];

            /// <summary>
            /// String fields such as this one return the wrapper typed to string, and reading the
            /// value goes through that wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VoucherNumber => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Voucher Number"];

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PaymentNumber => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Payment Number"];

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort Documents on Remittance By")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> SortDocumentsOnRemittanceBy => (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Sort Documents on Remittance By"];

            /// <summary>
            /// This field is a single-select list of short, unlike the FieldWithEvents&lt;short&gt;
            /// sort field declared just before it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("List Documents on Remittance")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ListDocumentsOnRemittance => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["List Documents on Remittance"];

            /// <summary>
            /// Acronyms in keys become Pascal case in property names, so "Checkbook ID" becomes
            /// CheckbookId. The key string still uses the uppercase form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Checkbook ID"];

            /// <summary>
            /// The Local dummy fields differ in type: this one and the Flag Destination and Reprint
            /// NT fields are bool, Posted is string, and Return is short.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Close Form")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDummyCloseForm => (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Dummy Close Form"];

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Flag Destination")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDummyFlagDestination => (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Dummy Flag Destination"];

            /// <summary>
            /// This is the only string-typed Local dummy field, so it has to be cast to
            /// FieldWithEvents&lt;string&gt;, not &lt;bool&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Posted")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummyPosted => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Dummy Posted"];

            /// <summary>
            /// "NT" in the key becomes Nt in the property name, following the same casing rule as
            /// CheckbookId.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Reprint NT")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDummyReprintNt => (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Dummy Reprint NT"];

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyReturn => (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Dummy Return"];

            /// <summary>
            /// "GL" becomes Gl in the property name, while the key keeps "(L) GL Batch Number".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) GL Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalGlBatchNumber => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) GL Batch Number"];

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempDocumentNumber => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Temp Document Number"];

            /// <summary>
            /// This is a short field, read like LocalSource and LocalDummyReturn.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Closed By")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalClosedBy => (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Closed By"];

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchSource => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Batch Source"];

            /// <summary>
            /// Currency Index and Functional Currency Index are two distinct short fields, each
            /// found by its own key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CurrencyIndex => (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Currency Index"];

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Functional Currency Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> FunctionalCurrencyIndex => (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Functional Currency Index"];

            /// <summary>
            /// The exchange rate is typed as decimal, like the amount fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Rate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ExchangeRate => (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Exchange Rate"];

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Type ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RateTypeId => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Rate Type ID"];

            /// <summary>
            /// The value is a short, in the same style as the other numeric selector fields here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Calculation Method")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RateCalculationMethod => (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Rate Calculation Method"];

            /// <summary>
            /// This is a single-select list of short, like the scroll switches and List Documents
            /// on Remittance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Decimal Places Currency"];

            /// <summary>
            /// The write-off and discount-taken amounts are decimal fields, each fetched
            /// independently on every read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Write Off Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingWriteOffAmount => (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Originating Write Off Amount"];

            /// <summary>
            /// This is the last property of the window class. Like all the others, it depends only
            /// on the shared root, not on any other property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Taken Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingDiscountTakenAmount => (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Originating Discount Taken Amount"];
        }
    }
}
