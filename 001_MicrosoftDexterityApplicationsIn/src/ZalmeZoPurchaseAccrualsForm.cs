/*
 * Exposes one dictionary form and its main window as typed .NET proxies, so other code can reach
 * that form's fields, buttons and scrolling window by property instead of by name lookups. The
 * form object is a lazily created singleton reached through Instance. It builds its window wrapper
 * on first use, and the window builds its scrolling-window wrapper the same way. Each field
 * property resolves its field by form, window and field name on every read and casts it to a typed
 * proxy. Dispose removes the form from the dictionary's form collection and clears the singleton,
 * so the next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("zalmeZo_Purchase_Accruals")]
    public partial class ZalmeZoPurchaseAccrualsForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Shared singleton returned by Instance; it is null until the first read and is set back
        /// to null by Dispose.
        /// </summary>
        private static ZalmeZoPurchaseAccrualsForm instance;
        
        /// <summary>
        /// Backing flag for Disposed_, which makes the removal in Dispose run once per object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached window wrapper, created on the first read of ZalmeZoPurchaseAccruals and then
        /// reused for the lifetime of this form object.
        /// </summary>
        private ZalmeZoPurchaseAccrualsWindow _ZalmeZoPurchaseAccruals;
        
        /// <summary>
        /// Public disposal entry point; it passes true so the cleanup branch in Dispose(bool)
        /// actually runs.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Removes this form from the dictionary form collection and clears the singleton, but only
        /// for managed disposal and only the first time it is called on this object.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // A call with false exits before any state changes, so the form stays registered and
            // the singleton stays set.
            if ((managedResources == false))
            {
                return;
            }
            // Guards against a second call, for example Dispose() run twice on the same object, so
            // the removal happens only once.
            if ((this.Disposed_ == false))
            {
                // Looks the form up again by the same name the constructor used, then removes that
                // entry from the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new proxy
                // instead of handing back this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the procedures collection created in the field initializer below; the same
        /// object is returned on every read.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// These four collections are created once per form object, when the field initializers run
        /// at construction, and the matching properties above return them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside code normally reaches the form through Instance; the base proxy
        /// receives the form entry found by its dictionary name.
        /// </summary>
        protected ZalmeZoPurchaseAccrualsForm() : 
                base(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"])
        {
        }
        
        /// <summary>
        /// Lazily creates the shared form proxy on first access and returns the same object on
        /// later reads until Dispose clears it.
        /// </summary>
        internal static ZalmeZoPurchaseAccrualsForm Instance
        {
            get
            {
                // Construction happens only when no instance exists yet, either on first use or
                // after a Dispose.
                if ((instance == null))
                {
                    instance = new ZalmeZoPurchaseAccrualsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, used only inside Dispose.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>ZALMEZO Purchase Accruals.</summary>
        [OriginalNameAttribute("zalmeZo_Purchase_Accruals")]
        public ZalmeZoPurchaseAccrualsWindow ZalmeZoPurchaseAccruals
        {
            // Creates the window wrapper on the first read and returns that same wrapper on every
            // later read.
            get
            {
                if ((this._ZalmeZoPurchaseAccruals == null))
                {
                    this._ZalmeZoPurchaseAccruals = new ZalmeZoPurchaseAccrualsWindow();
                }
                return this._ZalmeZoPurchaseAccruals;
            }
        }
        
        /// <summary>Instance wrapper for the zalmeZo_Purchase_Accruals dictionary window.</summary>
        [OriginalNameAttribute("zalmeZo_Purchase_Accruals")]
        public partial class ZalmeZoPurchaseAccrualsWindow : WindowProxy
        {
            
            private AccrualsScrollScrollingWindow _AccrualsScroll;

            /// <summary>
            /// Resolves the window inside the form by name when the wrapper is built; only the
            /// parent form's lazy property calls this constructor from outside.
            /// </summary>
            protected internal ZalmeZoPurchaseAccrualsWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"])
            {
            }
            
            /// <summary>Accruals Scroll.</summary>
            [OriginalNameAttribute("Accruals_Scroll")]
            public AccrualsScrollScrollingWindow AccrualsScroll
            {
                // Same lazy pattern as the form's window property: one scrolling-window wrapper
                // per window object, created when first requested.
                get
                {
                    if ((this._AccrualsScroll == null))
                    {
                        this._AccrualsScroll = new AccrualsScrollScrollingWindow();
                    }
                    return this._AccrualsScroll;
                }
            }
            
            /// <summary>(L) Year.</summary>
            [OriginalNameAttribute("(L) Year")]
            public SingleSelectList<string> LocalYear
            {
                get
                {
                    // Each read looks the field up by name again and casts it; an explicit cast to
                    // a mismatched proxy type throws InvalidCastException.
                    return ((SingleSelectList<string>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Year"]));
                }
            }
            
            /// <summary>
            /// Short-valued field; like the other field properties, it returns a fresh lookup
            /// rather than a cached object.
            /// </summary>
            [OriginalNameAttribute("(L) Period")]
            public FieldWithEvents<short> LocalPeriod
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Period"]));
                }
            }
            
            /// <summary>Posting Date.</summary>
            [OriginalNameAttribute("Posting Date")]
            public FieldWithEvents<System.DateTime> PostingDate
            {
                // DateTime-typed field proxy; the generic argument fixes the .NET type seen by
                // callers of the returned proxy.
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Posting Date"]));
                }
            }
            
            /// <summary>Reversing Date.</summary>
            [OriginalNameAttribute("Reversing Date")]
            public FieldWithEvents<System.DateTime> ReversingDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Reversing Date"]));
                }
            }
            
            /// <summary>
            /// String-typed field proxy found under its dictionary field name.
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Boolean-typed field proxy; the cast assumes the dictionary field is exposed as
            /// FieldWithEvents of bool.
            /// </summary>
            [OriginalNameAttribute("(L) Previously Accrued")]
            public FieldWithEvents<bool> LocalPreviouslyAccrued
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Previously Accrued"]));
                }
            }
            
            /// <summary>Build_Jrn_Type.</summary>
            [OriginalNameAttribute("(L) Build_Jrn_Type")]
            public FieldWithEvents<short> LocalBuildJrnType
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Build_Jrn_Type"]));
                }
            }
            
            /// <summary>
            /// Typed as a single-selection list with short values; the cast fails if the field is
            /// exposed as a plain FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Short-valued field proxy, looked up by its exact dictionary name, including the
            /// parentheses and the letter case.
            /// </summary>
            [OriginalNameAttribute("(L) DocumentsRG")]
            public FieldWithEvents<short> LocalDocumentsRg
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) DocumentsRG"]));
                }
            }
            
            /// <summary>
            /// Start and End Series are both list fields typed with short values, looked up
            /// separately by name.
            /// </summary>
            [OriginalNameAttribute("Start Series")]
            public SingleSelectList<short> StartSeries
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Start Series"]));
                }
            }
            
            [OriginalNameAttribute("End Series")]
            public SingleSelectList<short> EndSeries
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["End Series"]));
                }
            }
            
            /// <summary>Start DocNumber.</summary>
            [OriginalNameAttribute("Start Document Number")]
            public FieldWithEvents<string> StartDocumentNumber
            {
                // Start and End Document Number are separate string fields; this proxy only
                // exposes them and does no ordering check between them.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Start Document Number"]));
                }
            }
            
            /// <summary>End DocNumber.</summary>
            [OriginalNameAttribute("End Document Number")]
            public FieldWithEvents<string> EndDocumentNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["End Document Number"]));
                }
            }
            
            /// <summary>Start DocDate.</summary>
            [OriginalNameAttribute("Start Document Date")]
            public FieldWithEvents<System.DateTime> StartDocumentDate
            {
                // Start and End Document Date are separate DateTime fields with no checks in this
                // wrapper.
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Start Document Date"]));
                }
            }
            
            /// <summary>End DocDate.</summary>
            [OriginalNameAttribute("End Document Date")]
            public FieldWithEvents<System.DateTime> EndDocumentDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["End Document Date"]));
                }
            }
            
            /// <summary>Start DocType.</summary>
            [OriginalNameAttribute("Start Document Type")]
            public FieldWithEvents<short> StartDocumentType
            {
                // Start and End Document Type are plain short fields here, while the Document Type
                // field further down is a list typed with short values.
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Start Document Type"]));
                }
            }
            
            /// <summary>End DocType.</summary>
            [OriginalNameAttribute("End Document Type")]
            public FieldWithEvents<short> EndDocumentType
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["End Document Type"]));
                }
            }
            
            /// <summary>Start VendorID.</summary>
            [OriginalNameAttribute("Start Vendor ID")]
            public FieldWithEvents<string> StartVendorId
            {
                // Start and End Vendor ID are string field proxies resolved by name on each
                // access.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Start Vendor ID"]));
                }
            }
            
            /// <summary>End VendorID.</summary>
            [OriginalNameAttribute("End Vendor ID")]
            public FieldWithEvents<string> EndVendorId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["End Vendor ID"]));
                }
            }
            
            /// <summary>
            /// String field proxy for the exchange table identifier field on this window.
            /// </summary>
            [OriginalNameAttribute("Exchange Table ID")]
            public FieldWithEvents<string> ExchangeTableId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Exchange Table ID"]));
                }
            }
            
            /// <summary>Clear Btn.</summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                // Push-button proxy; the cast requires the dictionary field to be exposed as a
                // PushButton.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>Redisplay.</summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>Mark All_Btn.</summary>
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Mark All"]));
                }
            }
            
            /// <summary>Unmark_All_Btn.</summary>
            [OriginalNameAttribute("Unmark All")]
            public PushButton UnmarkAll
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Unmark All"]));
                }
            }
            
            /// <summary>
            /// Push-button proxy found under its parenthesized dictionary name.
            /// </summary>
            [OriginalNameAttribute("(L) Build Batch")]
            public PushButton LocalBuildBatch
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Build Batch"]));
                }
            }
            
            /// <summary>
            /// Vendor ID, Vendor Name and Document Number are string field proxies on the main
            /// window, separate from the Start and End range fields above.
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Vendor ID"]));
                }
            }
            
            [OriginalNameAttribute("Vendor Name")]
            public FieldWithEvents<string> VendorName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Vendor Name"]));
                }
            }
            
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// List-typed field with short values; casting it to FieldWithEvents of short instead
            /// would change the proxy type callers receive.
            /// </summary>
            [OriginalNameAttribute("Document Type")]
            public SingleSelectList<short> DocumentType
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Document Type"]));
                }
            }
            
            [OriginalNameAttribute("Currency ID")]
            public FieldWithEvents<string> CurrencyId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Currency ID"]));
                }
            }
            
            /// <summary>
            /// DateTime field proxy for the field named Date on the main window.
            /// </summary>
            [OriginalNameAttribute("Date")]
            public FieldWithEvents<System.DateTime> Date
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Date"]));
                }
            }
            
            [OriginalNameAttribute("Vendor Sort By")]
            public SingleSelectList<short> VendorSortBy
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Vendor Sort By"]));
                }
            }
            
            /// <summary>
            /// The lookup key ends with a space and is passed exactly as written, so it must match
            /// the dictionary field name character for character.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Push-button proxy for the window's first lookup button, resolved by name on each
            /// read like the other buttons.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Lookup Button 1"]));
                }
            }
        }
    }
}
