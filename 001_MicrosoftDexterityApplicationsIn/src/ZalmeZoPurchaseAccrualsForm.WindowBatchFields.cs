#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    using System;
    
    
    /// <summary>
    /// Accruals
    /// </summary>
    public partial class ZalmeZoPurchaseAccrualsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Accruals
        /// </summary>
        public partial class ZalmeZoPurchaseAccrualsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// (L) CreditDocCurrencyType
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CreditDocCurrencyType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalCreditDocCurrencyType {
                // Each read repeats the form, window and field lookups by string key, because no
                // instance is kept. Code that touches this field many times in one routine can
                // hold the returned wrapper in a local instead.
                get {
                    // The three string keys must match the dictionary names exactly, including
                    // spaces and the "(L) " prefix, and the last key equals the
                    // OriginalNameAttribute text above. The C# property name can be renamed
                    // freely, but the keys cannot. If the stored field is not a
                    // FieldWithEvents<short>, the explicit cast throws InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) CreditDocCurrencyType"]));
                }
            }
            
            /// <summary>
            /// Originating Discount Available Taken
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Available Taken")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingDiscountAvailableTaken {
                // The value is typed as decimal, so amounts read through this wrapper keep decimal
                // precision and are not converted to floating point.
                get {
                    // This uses the same lookup path as every other field here, and only the field
                    // key and generic argument change. An edit that copies this pattern must
                    // update both together.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Originating Discount Available Taken"]));
                }
            }
            
            /// <summary>
            /// (L) Clear Apply From Fields
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Clear Apply From Fields")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalClearApplyFromFields {
                // Although its name reads like a flag, this field is declared as short rather than
                // bool. Callers must read and assign short values; which numbers carry meaning is
                // not defined in this class.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Clear Apply From Fields"]));
                }
            }
            
            /// <summary>
            /// (L) Origin
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Origin")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOrigin {
                // String field. The form, window and field keys are the only link to the
                // dictionary entry, so a typo in them compiles without complaint and fails only
                // when the property is read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Origin"]));
                }
            }
            
            /// <summary>
            /// Originating Applied Amount
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Applied Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingAppliedAmount {
                // Like the other originating amounts in this window, this is exposed as
                // FieldWithEvents<decimal>.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Originating Applied Amount"]));
                }
            }
            
            /// <summary>
            /// (L) MC_Check_Def
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MC_Check_Def")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents LocalMcCheckDef {
                // This is a composite field, so the getter wraps the looked-up CompositeField in
                // an McDefStructureCompositeWithEvents instead of returning it directly.
                get {
                    // Each read constructs a new wrapper object with new. Two reads therefore
                    // never yield the same reference, and a reference comparison between them is
                    // always false.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) MC_Check_Def"])));
                }
            }
            
            /// <summary>
            /// Transaction Description
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TransactionDescription {
                // This string field is resolved on each access, just as the other string fields
                // are.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Transaction Description"]));
                }
            }
            
            /// <summary>
            /// GL Posting Date
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostingDate {
                // The date is exposed as System.DateTime, so the value reaches C# as a .NET date.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["GL Posting Date"]));
                }
            }
            
            /// <summary>
            /// Denomination Exchange Rate
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Denomination Exchange Rate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DenominationExchangeRate {
                // The exchange rate is held as decimal, which matches the other monetary values in
                // this window.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Denomination Exchange Rate"]));
                }
            }
            
            /// <summary>
            /// MC Transaction State
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC Transaction State")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> McTransactionState {
                // The state is carried as a short; the meaning of each value is not given here.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["MC Transaction State"]));
                }
            }
            
            /// <summary>
            /// Currency View
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency View")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> CurrencyView {
                // SingleSelectList<short> represents the chosen item by a short value rather than
                // by text. The cast differs from FieldWithEvents, so changing this member's type
                // must also change the cast.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Currency View"]));
                }
            }
            
            /// <summary>
            /// (L) Posting Date Changed
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Posting Date Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPostingDateChanged {
                // This is one of several bool locals in this window. All of them resolve through
                // the same three-key path.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Posting Date Changed"]));
                }
            }
            
            /// <summary>
            /// (L) FuncIsDenom
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FuncIsDenom")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFuncIsDenom {
                // Boolean field, looked up by its exact "(L) FuncIsDenom" key.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) FuncIsDenom"]));
                }
            }
            
            /// <summary>
            /// (L) Revaluation Process Active
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Revaluation Process Active")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRevaluationProcessActive {
                // Boolean field; any caching or change notification comes from the bridge wrapper,
                // not from this class.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Revaluation Process Active"]));
                }
            }
            
            /// <summary>
            /// (L) CompCheckCurrencyType
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CompCheckCurrencyType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalCompCheckCurrencyType {
                // This is a short-typed currency-type field, parallel to
                // LocalCreditDocCurrencyType above, and it uses its own distinct key.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) CompCheckCurrencyType"]));
                }
            }
            
            /// <summary>
            /// Apply Withholding
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Apply Withholding")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ApplyWithholding {
                // The cast target is FieldWithEvents<bool>, so the field must be stored as a
                // boolean in the dictionary for this read to succeed.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Apply Withholding"]));
                }
            }
            
            /// <summary>
            /// (L) PPS Batch Number
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PPS Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPpsBatchNumber {
                // The batch number is exposed as a string through the standard field lookup.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) PPS Batch Number"]));
                }
            }
            
            /// <summary>
            /// WindowHelp
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                // A PushButton carries no typed value, so this getter casts to PushButton instead
                // of FieldWithEvents<T>. The button is driven through that type's own members.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Period ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Period ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> PeriodId {
                // Period field typed as short, resolved on every read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Period ID"]));
                }
            }
            
            /// <summary>
            /// glJrnlPeriodState
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("glJrnlPeriodState")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.GlJrnlPeriodStateCompositeWithEvents GlJrnlPeriodState {
                // Like LocalMcCheckDef, this composite is wrapped in a new
                // GlJrnlPeriodStateCompositeWithEvents on each read, so references from separate
                // reads differ.
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.GlJrnlPeriodStateCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["glJrnlPeriodState"])));
                }
            }
            
            /// <summary>
            /// (L) Starting Date
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Starting Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalStartingDate {
                // The starting date is one of a start and end pair with LocalEndingDate. Each one
                // is looked up independently, and this class does not compare the two.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Starting Date"]));
                }
            }
            
            /// <summary>
            /// (L) Ending Date
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Ending Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalEndingDate {
                // The ending date uses the same DateTime wrapper type as LocalStartingDate.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Ending Date"]));
                }
            }
            
            /// <summary>
            /// (L) Dummy Batch Number
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummyBatchNumber {
                // The key "(L) Dummy Batch Number" differs from "(L) Dummy Batch" further down.
                // The two properties reach separate fields and should not be swapped.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Dummy Batch Number"]));
                }
            }
            
            /// <summary>
            /// (L) BatchIsFocused
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BatchIsFocused")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalBatchIsFocused {
                // This bool field uses the "(L) BatchIsFocused" key, which must be spelled
                // exactly, without spaces.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) BatchIsFocused"]));
                }
            }
            
            /// <summary>
            /// Display Existing Record
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                // Boolean field read and written through FieldWithEvents<bool>.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// (L) BatchHasChanged
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BatchHasChanged")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalBatchHasChanged {
                // This is one of the batch-related bool locals; the keys for them differ only in
                // the words after "Batch".
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) BatchHasChanged"]));
                }
            }
            
            /// <summary>
            /// (L) BatchIsDefaulting
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BatchIsDefaulting")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalBatchIsDefaulting {
                // Boolean field, resolved through the same form and window names as all the
                // others.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) BatchIsDefaulting"]));
                }
            }
            
            /// <summary>
            /// (L) Dummy Batch
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Batch")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummyBatch {
                // This string field is distinct from LocalDummyBatchNumber, as its key has no
                // "Number" suffix.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Dummy Batch"]));
                }
            }
            
            /// <summary>
            /// (L) New Record
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) New Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNewRecord {
                // Boolean field resolved on each access.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) New Record"]));
                }
            }
            
            /// <summary>
            /// (L) Build Failed
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Build Failed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalBuildFailed {
                // Boolean field typed as FieldWithEvents<bool>.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Build Failed"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 3
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                // This button's key differs from the Lookup Button 4 key only in the final digit,
                // so a one-character slip would bind to the other button.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 4
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                // Push button, cast to PushButton like WindowHelp and LookupButton3.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// (L) Start Document Type
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Start Document Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalStartDocumentType {
                // Start selection list, returned as SingleSelectList<short> with
                // LocalEndDocumentType as its counterpart.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Start Document Type"]));
                }
            }
            
            /// <summary>
            /// (L) End Document Type
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) End Document Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalEndDocumentType {
                // End selection list; it has its own key but uses the same list type and lookup
                // path as the start list.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) End Document Type"]));
                }
            }
        }
        
        /// <summary>
        /// Accruals scroll
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Accruals_Scroll")]
        public partial class AccrualsScrollScrollingWindow {
            /// <summary>
            /// The constructor is empty and protected internal, so only this assembly or derived
            /// types can create an instance. Because the class holds no fields, every member works
            /// through the scroll property.
            /// </summary>
            protected internal AccrualsScrollScrollingWindow() {
            }
            
            /// <summary>
            /// This property is private and is fetched again on every event add or remove.
            /// Scrolling windows come from the window's ScrollingWindows collection, not from
            /// Fields.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // The cast to ScrollingWindow throws InvalidCastException if the entry under
                    // "Accruals_Scroll" is of another type. The form and window keys must match
                    // those used by the field properties above.
                    return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"]));
                }
            }
            
            /// <summary>
            /// Sent before changing item. Is cancelable.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // The handler is attached to the underlying ScrollingWindow's event rather than
                // stored in this object. The bridge object therefore holds the only reference to
                // the subscription.
                add {
                    // CancelEventHandler handlers receive CancelEventArgs; setting e.Cancel to
                    // true is how a handler asks to stop the line change.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removal forwards to the same event on a freshly fetched scroll object.
                remove {
                    // Removing only matches a delegate equal to the one that was added. Keep the
                    // handler in a field, or use a method group, so the same handler can be
                    // detached.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Sent after changing item.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // Subscribing routes straight to the scrolling window's after-change event.
                add {
                    // This event uses plain EventHandler, so handlers get EventArgs and cannot
                    // cancel anything.
                    this.scroll.LineChangeAfterOriginal += value;
                }
                // Removal follows the same forwarding pattern as the add accessor.
                remove {
                    // Detaching needs a delegate equal to the one attached, as with
                    // LineChangeBeforeOriginal.
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Sent before deleting item. Is cancelable.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // This add forwards a cancelable handler for the delete-before event.
                add {
                    // To veto the deletion, a handler sets Cancel on the CancelEventArgs it
                    // receives.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                // Removal is forwarded, and it matches handlers by delegate equality.
                remove {
                    // Subtracting a handler that was never added leaves the event's handler list
                    // as it was.
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Sent after deleting item.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                // The after-delete handler is attached to the scrolling window object.
                add {
                    // Handlers have EventHandler's signature, so they have no Cancel flag to set.
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                // Removal is forwarded to the underlying ScrollingWindow.
                remove {
                    // This removes the handler from the underlying event; this wrapper keeps no
                    // list of its own.
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Sent before changing the item in the scrolling window when a new line needs to be filled.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // The fill-before event takes CancelEventHandler, so a handler can set Cancel when
                // a new line is about to be filled.
                add {
                    // Subscription goes directly to the scrolling window's LineFillBeforeOriginal.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                // Removal is forwarded just as it is for the other line events.
                remove {
                    // Removal needs the same delegate instance, or an equal one, that was
                    // subscribed.
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Sent after changing the item in the scrolling window when a new line needs to be filled.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                // The fill-after event takes a plain EventHandler and carries no cancellation
                // flag.
                add {
                    // The handler is forwarded to the scrolling window object.
                    this.scroll.LineFillAfterOriginal += value;
                }
                // Removal is forwarded to the scrolling window object.
                remove {
                    // Detaching uses the delegate equality rules described for the other events.
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Sent before inserting an item. Is cancelable.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // Insert-before is cancelable through CancelEventArgs, like the change, delete and
                // fill before-events.
                add {
                    // Each add fetches the scroll object again before attaching the handler.
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                // Removal is forwarded to the same event name on the ScrollingWindow.
                remove {
                    // Detach with the delegate that was originally attached, or the handler stays
                    // subscribed.
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
        }
    }
}
