namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the Dexterity form "zalmeZo_Attach_Approvers_Batch". All fields, procedures, functions
    /// and tables below are found by their Dexterity names, so those string keys must match the
    /// dictionary exactly or the lookups fail at run time.
    /// </summary>
    [OriginalNameAttribute("zalmeZo_Attach_Approvers_Batch")]
    public class ZalmeZoAttachApproversBatchForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The one cached form proxy handed out by Instance. Dispose sets it back to null, and the
        /// next read of Instance then constructs a fresh proxy and calls the base constructor
        /// again.
        /// </summary>
        private static ZalmeZoAttachApproversBatchForm instance;
        
        /// <summary>
        /// Backing flag for Disposed_. Once it is true, later Dispose(true) calls skip the removal,
        /// so each proxy object removes its form from the dictionary at most once.
        /// </summary>
        private Boolean disposed;
        
        /// <summary>
        /// Window wrapper created on the first read of ZalmeZoAttachApproversBatch and reused for
        /// as long as this form proxy lives; a proxy built after Dispose starts with its own empty
        /// cache.
        /// </summary>
        private ZalmeZoAttachApproversBatchWindow _ZalmeZoAttachApproversBatch;
        
        /// <summary>
        /// IDisposable entry point. It always passes true, so the first call on a proxy reaches the
        /// cleanup branch of Dispose(Boolean).
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once and nothing is removed or reset.
        /// With true, and only while the proxy is not yet marked disposed, it removes the form from
        /// root.Dictionary.Forms, sets the disposed flag and clears the static instance. A second
        /// Dispose(true) finds the flag set and does nothing.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources) {
            if (!(managedResources)) {
                return;
            }
            if (!(this.Disposed_)) {
                // The form is fetched by name again here rather than through a stored reference,
                // so the removal acts on whatever entry the dictionary currently holds under that
                // key.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"]);
                this.Disposed_ = true;
                // Code that kept the old reference still holds this disposed object, while new
                // reads of Instance get a new proxy. The nested procedure and function singletons
                // live in static fields of their own classes and are not reset by this step.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the FormProcedures object created with this proxy. Its properties return static
        /// singletons, so every form proxy hands out the same procedure wrappers.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the FormFunctions object created with this proxy; like the procedures, its
        /// function wrappers are static singletons shared across form proxies.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns this proxy's own FormTables. Table wrappers cached inside it belong to this
        /// proxy, so after Dispose a new proxy builds a fresh set on demand.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the FormCommands object, which exposes no members.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The four holder objects are created by field initializers, which run before the
        /// constructor body, so they exist as soon as the proxy is constructed and are never null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Only Instance or a derived class can create the proxy. The base constructor receives the
        /// form looked up by name at that moment, so the form has to be present in
        /// root.Dictionary.Forms when Instance is first read.
        /// </summary>
        protected ZalmeZoAttachApproversBatchForm() : 
                base(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"]) {
        }
        
        /// <summary>
        /// The first read builds the proxy and stores it. Later reads return that same object until
        /// Dispose sets the field back to null.
        /// </summary>
        internal static ZalmeZoAttachApproversBatchForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoAttachApproversBatchForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over the disposed field; Dispose is its only user.
        /// </summary>
        private Boolean Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// The window wrapper is built on the first read and then cached. Its constructor looks up
        /// a window that has the same name as the form, inside that form.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Attach_Approvers_Batch")]
        public ZalmeZoAttachApproversBatchWindow ZalmeZoAttachApproversBatch {
            get {
                if ((this._ZalmeZoAttachApproversBatch == null)) {
                    this._ZalmeZoAttachApproversBatch = new ZalmeZoAttachApproversBatchWindow();
                }
                return this._ZalmeZoAttachApproversBatch;
            }
        }
        
        /// <summary>
        /// Wraps the form's main window. Only the Scroll wrapper is cached. Every field property
        /// walks root.Dictionary from the form down to the named field on each read and casts the
        /// result to the proxy type it declares, so that type has to agree with the field's kind in
        /// the dictionary.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Attach_Approvers_Batch")]
        public class ZalmeZoAttachApproversBatchWindow : WindowProxy {
            
            /// <summary>
            /// Scrolling-window wrapper, created on the first read of Scroll and then reused by
            /// this window object.
            /// </summary>
            private ScrollScrollingWindow _Scroll;
            
            /// <summary>
            /// The constructor is visible to the enclosing form class, which calls it lazily. The
            /// base class receives the window resolved through form name and window name at
            /// construction time.
            /// </summary>
            protected internal ZalmeZoAttachApproversBatchWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"]) {
            }
            
            /// <summary>
            /// Lazily creates the wrapper for the scrolling window named "Scroll". That wrapper
            /// stores no state of its own and resolves the dictionary object again on each use.
            /// </summary>
            [OriginalNameAttribute("Scroll")]
            public ScrollScrollingWindow Scroll {
                get {
                    if ((this._Scroll == null)) {
                        this._Scroll = new ScrollScrollingWindow();
                    }
                    return this._Scroll;
                }
            }
            
            /// <summary>
            /// String-valued field. The generic argument of FieldWithEvents fixes the .NET type
            /// that callers read and write, so String here, and Boolean or Int16 below, must match
            /// how the field is defined.
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<System.String> BatchNumber {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Boolean-valued field, looked up fresh on every read like the other field properties
            /// of this window.
            /// </summary>
            [OriginalNameAttribute("Save at Beginning")]
            public FieldWithEvents<Boolean> SaveAtBeginning {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["Save at Beginning"]));
                }
            }
            
            /// <summary>
            /// Push buttons are returned as PushButton rather than FieldWithEvents because they
            /// carry no typed value; the lookup path is otherwise the same as for the data fields.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// The window's string fields from here to the list ID are each resolved through the
            /// full form, window and field name chain on every access, so a handler attached
            /// through one read acts on the same dictionary field that a later read returns.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<System.String> DocumentNumber {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["Document Number"]));
                }
            }
            
            [OriginalNameAttribute("Voucher Number")]
            public FieldWithEvents<System.String> VoucherNumber {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["Voucher Number"]));
                }
            }
            
            /// <summary>
            /// This window-level field has the same dictionary name as a field in the Scroll
            /// scrolling window. The scrolling-window property of that name resolves through
            /// ScrollingWindows["Scroll"] and therefore reaches a different field.
            /// </summary>
            [OriginalNameAttribute("zalmeZo List ID")]
            public FieldWithEvents<System.String> ZalmeZoListId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["zalmeZo List ID"]));
                }
            }
            
            /// <summary>
            /// The window's two lookup buttons; LookupButton1 also has a namesake inside the
            /// scrolling window, which is a separate field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Button field whose dictionary name is a single word; the property keeps that name
            /// unchanged.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Int16-valued field. Reading it through a different generic argument would fail,
            /// because the cast targets FieldWithEvents&lt;Int16&gt; exactly.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<Int16> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Boolean field, separate from the "Save at Beginning" field above even though both
            /// are Boolean and both are typed FieldWithEvents&lt;Boolean&gt;.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<Boolean> SaveRecord {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// The bracketed index is part of the dictionary key, so the lookup string keeps "[1]"
            /// while the property name drops the brackets.
            /// </summary>
            [OriginalNameAttribute("Path Button[1]")]
            public PushButton PathButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["Path Button[1]"]));
                }
            }
            
            /// <summary>
            /// String field whose dictionary name begins with a parenthesised prefix. The full key,
            /// including the parentheses and the space after them, is what the lookup uses.
            /// </summary>
            [OriginalNameAttribute("(L) zalmeZo Path")]
            public FieldWithEvents<System.String> LocalZalmeZoPath {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["(L) zalmeZo Path"]));
                }
            }
            
            /// <summary>
            /// Another string field with the parenthesised prefix; the key must match character for
            /// character.
            /// </summary>
            [OriginalNameAttribute("(L) Fill Window")]
            public FieldWithEvents<System.String> LocalFillWindow {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["(L) Fill Window"]));
                }
            }
            
            /// <summary>
            /// String field for the batch source, resolved on every read like the fields above.
            /// </summary>
            [OriginalNameAttribute("Batch Source")]
            public FieldWithEvents<System.String> BatchSource {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["Batch Source"]));
                }
            }
            
            /// <summary>
            /// The next four button properties follow the same prefixed naming and each returns a
            /// PushButton proxy for its key.
            /// </summary>
            [OriginalNameAttribute("(L) Top")]
            public PushButton LocalTop {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["(L) Top"]));
                }
            }
            
            [OriginalNameAttribute("(L) Up")]
            public PushButton LocalUp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["(L) Up"]));
                }
            }
            
            [OriginalNameAttribute("(L) Down")]
            public PushButton LocalDown {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["(L) Down"]));
                }
            }
            
            [OriginalNameAttribute("(L) Bottom")]
            public PushButton LocalBottom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["(L) Bottom"]));
                }
            }
            
            /// <summary>
            /// Zoom, Add and Remove are plain push buttons; any behaviour they have lives in the
            /// dictionary, not in these wrappers.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("Add Button")]
            public PushButton AddButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["Add Button"]));
                }
            }
            
            [OriginalNameAttribute("Remove Button")]
            public PushButton RemoveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["Remove Button"]));
                }
            }
            
            /// <summary>
            /// Int16 field with the parenthesised prefix, resolved on each read.
            /// </summary>
            [OriginalNameAttribute("(L) Number of Lists")]
            public FieldWithEvents<Int16> LocalNumberOfLists {
                get {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["(L) Number of Lists"]));
                }
            }
            
            /// <summary>
            /// Window-level Int16 field whose namesake inside the scrolling window is a separate
            /// field.
            /// </summary>
            [OriginalNameAttribute("zalmeZo List Order List")]
            public FieldWithEvents<Int16> ZalmeZoListOrderList {
                get {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["zalmeZo List Order List"]));
                }
            }
            
            /// <summary>
            /// Boolean field with the parenthesised prefix, resolved on each read.
            /// </summary>
            [OriginalNameAttribute("(L) Is Refilled")]
            public FieldWithEvents<Boolean> LocalIsRefilled {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["(L) Is Refilled"]));
                }
            }
            
            /// <summary>
            /// Returned as SingleSelectList&lt;Int16&gt; rather than FieldWithEvents, so the cast
            /// requires the dictionary field to be a single-select list with Int16 values.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Image Type")]
            public SingleSelectList<Int16> ZalmeZoImageType {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["zalmeZo Image Type"]));
                }
            }
            
            /// <summary>
            /// Last button of the main window; like the others, it is fetched again each time the
            /// property is read.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Resubmit Button")]
            public PushButton ZalmeZoResubmitButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].Fields["zalmeZo Resubmit Button"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the "Scroll" scrolling window of the main window. It is not a WindowProxy and
        /// keeps no fields; every event accessor, IsChanged and each field property resolve the
        /// scrolling window through root.Dictionary again when they are used.
        /// </summary>
        [OriginalNameAttribute("Scroll")]
        public class ScrollScrollingWindow {
            
            /// <summary>
            /// Only the enclosing form code creates this wrapper, through the Scroll property,
            /// which caches it.
            /// </summary>
            protected internal ScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Private helper that repeats the full dictionary lookup on each access instead of
            /// storing the ScrollingWindow it finds.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].ScrollingWindows["Scroll"];
                }
            }
            
            /// <summary>
            /// Each line event comes as a Before and After pair. The Before events use
            /// CancelEventHandler, so handlers get CancelEventArgs carrying a Cancel flag, while
            /// the After events use a plain EventHandler. Adding and removing both forward the
            /// delegate to the dictionary's scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After counterpart of the line-change event; its remove accessor forwards the same
            /// delegate that was added.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-delete pair; the Before handler receives CancelEventArgs and the After handler
            /// receives plain EventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-fill pair, forwarded the same way as the change and delete events above.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-insert pair; add and remove both act on the scrolling window resolved at that
            /// moment.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-leave pair, forwarded to the same scrolling window as the other line events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-enter pair, the last of the six line events this wrapper forwards.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the scrolling window's own IsChanged flag directly; nothing is
            /// cached here, so the value always reflects the dictionary object.
            /// </summary>
            public Boolean IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Field properties of the scrolling window. They resolve through
            /// ScrollingWindows["Scroll"], so they address the line fields and not the main-window
            /// fields that share these names.
            /// </summary>
            [OriginalNameAttribute("zalmeZo List ID")]
            public FieldWithEvents<System.String> ZalmeZoListId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].ScrollingWindows["Scroll"].Fields["zalmeZo List ID"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].ScrollingWindows["Scroll"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// String field that appears only in the scrolling window, not at window level.
            /// </summary>
            [OriginalNameAttribute("Description")]
            public FieldWithEvents<System.String> Description {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].ScrollingWindows["Scroll"].Fields["Description"]));
                }
            }
            
            /// <summary>
            /// The two selection lists here are cast to SingleSelectList&lt;Int16&gt;, which
            /// requires each to be a single-select list in the dictionary.
            /// </summary>
            [OriginalNameAttribute("(L) vs_Left")]
            public SingleSelectList<Int16> LocalVsLeft {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].ScrollingWindows["Scroll"].Fields["(L) vs_Left"]));
                }
            }
            
            [OriginalNameAttribute("(L) vs_Right")]
            public SingleSelectList<Int16> LocalVsRight {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].ScrollingWindows["Scroll"].Fields["(L) vs_Right"]));
                }
            }
            
            /// <summary>
            /// Scroll-level Int16 field that shares its name with the window-level field of the
            /// same type.
            /// </summary>
            [OriginalNameAttribute("zalmeZo List Order List")]
            public FieldWithEvents<Int16> ZalmeZoListOrderList {
                get {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].ScrollingWindows["Scroll"].Fields["zalmeZo List Order List"]));
                }
            }
            
            /// <summary>
            /// Single-select list in the scrolling window, typed like the other lists with Int16
            /// values.
            /// </summary>
            [OriginalNameAttribute("zalmeZo List Type DDL")]
            public SingleSelectList<Int16> ZalmeZoListTypeDdl {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Windows["zalmeZo_Attach_Approvers_Batch"].ScrollingWindows["Scroll"].Fields["zalmeZo List Type DDL"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "Add_to_Explorer". It takes fifteen input parameters, returns
        /// nothing to the caller and offers invoke events that attach handlers before or after the
        /// original script.
        /// </summary>
        public class AddToExplorerProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton storage. It is separate from the form's own instance field and is
            /// not cleared when the form proxy is disposed.
            /// </summary>
            private static AddToExplorerProcedure instance;

            /// <summary>
            /// Registers the handler with AttachType.Before. Removal passes only the delegate, so
            /// the base class locates it without being told whether it was attached before or
            /// after.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal but attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private AddToExplorerProcedure() {
            }

            /// <summary>
            /// Resolves the procedure script by form and procedure name each time the base class or
            /// Invoke asks for it.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Procedures["Add_to_Explorer"];
                }
            }

            /// <summary>
            /// Lazily creates the single wrapper and returns the same object on every later read.
            /// </summary>
            [CLSCompliant(false)]
            public static AddToExplorerProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new AddToExplorerProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts the stored delegate back to this class's InvokeEventHandler, so a delegate of
            /// another type would fail the cast. A new InvokeEventArgs is built from the supplied
            /// arguments for every handler call, with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs each parameter into the Argument slot matching its position, inParam1 into
            /// slot 0 through inParam15 into slot 14, and runs the script with default options. All
            /// parameters are inputs, so nothing is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.String> inParam4, FieldReadOnly<System.String> inParam5, FieldReadOnly<System.String> inParam6, FieldReadOnly<Decimal> inParam7, FieldReadOnly<System.String> inParam8, FieldReadOnly<Decimal> inParam9, FieldReadOnly<Decimal> inParam10, FieldReadOnly<DateTime> inParam11, FieldReadOnly<Int16> inParam12, FieldReadOnly<Int16> inParam13, FieldReadOnly<Int16> inParam14, FieldReadOnly<DateTime> inParam15) {
                // The array length has to equal the script's parameter count of fifteen, and each
                // slot's order has to follow the script's parameter order.
                Argument[] args = new Argument[15];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inParam5);
                args[5] = root.PrimitiveToArgument(inParam6);
                args[6] = root.PrimitiveToArgument(inParam7);
                args[7] = root.PrimitiveToArgument(inParam8);
                args[8] = root.PrimitiveToArgument(inParam9);
                args[9] = root.PrimitiveToArgument(inParam10);
                args[10] = root.PrimitiveToArgument(inParam11);
                args[11] = root.PrimitiveToArgument(inParam12);
                args[12] = root.PrimitiveToArgument(inParam13);
                args[13] = root.PrimitiveToArgument(inParam14);
                args[14] = root.PrimitiveToArgument(inParam15);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            }

            /// <summary>
            /// Snapshot of the fifteen inputs, taken from the argument array when the handler is
            /// about to be called. Every property is read-only, so a handler can inspect the values
            /// but has no setter for changing them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private String _inParam1;
                private String _inParam2;
                private String _inParam3;
                private String _inParam4;
                private String _inParam5;
                private String _inParam6;
                private Decimal _inParam7;
                private String _inParam8;
                private Decimal _inParam9;
                private Decimal _inParam10;
                private DateTime _inParam11;
                private Int16 _inParam12;
                private Int16 _inParam13;
                private Int16 _inParam14;
                private DateTime _inParam15;

                /// <summary>
                /// Each cast unboxes or converts a slot's Value to the declared type. Unboxing
                /// needs the exact value type, so for example a boxed Int32 in a slot expected to
                /// be Int16 would throw InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((String)(args[0].Value));
                    this._inParam2 = ((String)(args[1].Value));
                    this._inParam3 = ((String)(args[2].Value));
                    this._inParam4 = ((String)(args[3].Value));
                    this._inParam5 = ((String)(args[4].Value));
                    this._inParam6 = ((String)(args[5].Value));
                    this._inParam7 = ((Decimal)(args[6].Value));
                    this._inParam8 = ((String)(args[7].Value));
                    this._inParam9 = ((Decimal)(args[8].Value));
                    this._inParam10 = ((Decimal)(args[9].Value));
                    this._inParam11 = ((DateTime)(args[10].Value));
                    this._inParam12 = ((Int16)(args[11].Value));
                    this._inParam13 = ((Int16)(args[12].Value));
                    this._inParam14 = ((Int16)(args[13].Value));
                    this._inParam15 = ((DateTime)(args[14].Value));
                }

                public virtual String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual String inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual String inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                public virtual String inParam4 {
                    get {
                        return this._inParam4;
                    }
                }

                public virtual String inParam5 {
                    get {
                        return this._inParam5;
                    }
                }

                public virtual String inParam6 {
                    get {
                        return this._inParam6;
                    }
                }

                public virtual Decimal inParam7 {
                    get {
                        return this._inParam7;
                    }
                }

                public virtual String inParam8 {
                    get {
                        return this._inParam8;
                    }
                }

                public virtual Decimal inParam9 {
                    get {
                        return this._inParam9;
                    }
                }

                public virtual Decimal inParam10 {
                    get {
                        return this._inParam10;
                    }
                }

                public virtual DateTime inParam11 {
                    get {
                        return this._inParam11;
                    }
                }

                public virtual Int16 inParam12 {
                    get {
                        return this._inParam12;
                    }
                }

                public virtual Int16 inParam13 {
                    get {
                        return this._inParam13;
                    }
                }

                public virtual Int16 inParam14 {
                    get {
                        return this._inParam14;
                    }
                }

                public virtual DateTime inParam15 {
                    get {
                        return this._inParam15;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form procedure "Add_to_Outstanding": six plain inputs, one Int16 in-out value,
        /// a date and a table passed by reference. It follows the same singleton and event pattern
        /// as the other procedure wrappers.
        /// </summary>
        public class AddToOutstandingProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton storage, unaffected by disposing the form proxy.
            /// </summary>
            private static AddToOutstandingProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private AddToOutstandingProcedure() {
            }

            /// <summary>
            /// Script looked up by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Procedures["Add_to_Outstanding"];
                }
            }

            [CLSCompliant(false)]
            public static AddToOutstandingProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new AddToOutstandingProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Builds a fresh InvokeEventArgs for each handler call. Because that class writes its
            /// in-out setter through to the argument array, a handler's change to inoutParam7
            /// reaches the values the script works with.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots 0 to 7 are filled by PrimitiveToArgument in parameter order, and slot 8
            /// carries the table. After the script runs, slot 6 holds the in-out value and is
            /// copied back into the caller's field.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<Int16> inParam4, FieldReadOnly<Int16> inParam5, FieldReadOnly<Int16> inParam6, ref Field<Int16> inoutParam7, FieldReadOnly<DateTime> inParam8, ZalmeZoApproversOrderTable inoutParam9) {
                Argument[] args = new Argument[9];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inParam5);
                args[5] = root.PrimitiveToArgument(inParam6);
                args[6] = root.PrimitiveToArgument(inoutParam7);
                args[7] = root.PrimitiveToArgument(inParam8);
                // The table parameter is converted with its own ToArgument rather than
                // PrimitiveToArgument; it is passed as a table reference, not as a copied value.
                args[8] = inoutParam9.ToArgument();
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // The copy-back is skipped when the field reports IsAnchored, so in that case
                // inoutParam7.Value is not assigned from slot 6 here.
                if (!inoutParam7.IsAnchored) {
                    inoutParam7.Value = ((Int16)(args[6].Value));
                }
            }

            /// <summary>
            /// Convenience overload for plain .NET values. Each value is converted to the matching
            /// field wrapper, the field-based overload runs, and the in-out wrapper's value is then
            /// written back to the ref argument. For example, passing 3 as inoutParam7 and having
            /// the script leave 5 in slot 6 returns 5, as long as the wrapper is not anchored.
            /// </summary>
            public void Invoke(String inParam1, String inParam2, String inParam3, Int16 inParam4, Int16 inParam5, Int16 inParam6, ref Int16 inoutParam7, DateTime inParam8, ZalmeZoApproversOrderTable inoutParam9) {
                FieldReadOnly<System.String> local_inParam1 = ((FieldReadOnly<System.String>)(inParam1));
                FieldReadOnly<System.String> local_inParam2 = ((FieldReadOnly<System.String>)(inParam2));
                FieldReadOnly<System.String> local_inParam3 = ((FieldReadOnly<System.String>)(inParam3));
                FieldReadOnly<Int16> local_inParam4 = ((FieldReadOnly<Int16>)(inParam4));
                FieldReadOnly<Int16> local_inParam5 = ((FieldReadOnly<Int16>)(inParam5));
                FieldReadOnly<Int16> local_inParam6 = ((FieldReadOnly<Int16>)(inParam6));
                Field<Int16> local_inoutParam7 = ((Field<Int16>)(inoutParam7));
                FieldReadOnly<DateTime> local_inParam8 = ((FieldReadOnly<DateTime>)(inParam8));
                // The table object is passed through unchanged, so the script works against the
                // caller's table.
                ZalmeZoApproversOrderTable local_inoutParam9 = inoutParam9;
                this.Invoke(local_inParam1, local_inParam2, local_inParam3, local_inParam4, local_inParam5, 
                        local_inParam6, ref local_inoutParam7, local_inParam8, local_inoutParam9);
                // Converts the possibly updated field wrapper back to Int16 and stores it in the
                // caller's ref variable.
                inoutParam7 = ((Int16)(local_inoutParam7));
            }

            /// <summary>
            /// Handler view of the arguments. Slots 0 to 7 are read into typed fields, and the
            /// table slot is turned into a ZalmeZoApproversOrderTable through Clone.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private String _inParam1;
                private String _inParam2;
                private String _inParam3;
                private Int16 _inParam4;
                private Int16 _inParam5;
                private Int16 _inParam6;
                private Int16 _inoutParam7;
                private DateTime _inParam8;
                private ZalmeZoApproversOrderTable _inoutParam9;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((String)(args[0].Value));
                    this._inParam2 = ((String)(args[1].Value));
                    this._inParam3 = ((String)(args[2].Value));
                    this._inParam4 = ((Int16)(args[3].Value));
                    this._inParam5 = ((Int16)(args[4].Value));
                    this._inParam6 = ((Int16)(args[5].Value));
                    this._inoutParam7 = ((Int16)(args[6].Value));
                    this._inParam8 = ((DateTime)(args[7].Value));
                    // Clone on the table singleton wraps the TableReferenceValue in slot 8, so the
                    // handler gets a table object tied to that reference rather than the caller's
                    // own instance.
                    this._inoutParam9 = ZalmeZoApproversOrderTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
                }

                public virtual String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual String inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual String inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                public virtual Int16 inParam4 {
                    get {
                        return this._inParam4;
                    }
                }

                public virtual Int16 inParam5 {
                    get {
                        return this._inParam5;
                    }
                }

                public virtual Int16 inParam6 {
                    get {
                        return this._inParam6;
                    }
                }

                /// <summary>
                /// The setter updates both the cached field and _arguments[6]. Setting only the
                /// cached field would leave the value the script sees unchanged.
                /// </summary>
                public virtual Int16 inoutParam7 {
                    get {
                        return this._inoutParam7;
                    }
                    set {
                        this._inoutParam7 = value;
                        this._arguments[6].Value = value;
                    }
                }

                public virtual DateTime inParam8 {
                    get {
                        return this._inParam8;
                    }
                }

                /// <summary>
                /// Read-only; a handler can work with the cloned table but cannot replace the
                /// reference in slot 8.
                /// </summary>
                public virtual ZalmeZoApproversOrderTable inoutParam9 {
                    get {
                        return this._inoutParam9;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form procedure "Change_List_ID_Batch", which takes three strings and an Int16.
        /// It has no outputs, so Invoke returns nothing and copies nothing back.
        /// </summary>
        public class ChangeListIdBatchProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton storage for this wrapper, kept after the form proxy is disposed.
            /// </summary>
            private static ChangeListIdBatchProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ChangeListIdBatchProcedure() {
            }

            /// <summary>
            /// Procedure script resolved by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Procedures["Change_List_ID_Batch"];
                }
            }

            [CLSCompliant(false)]
            public static ChangeListIdBatchProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new ChangeListIdBatchProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Fills four slots in parameter order and runs the script once with default options.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<Int16> inParam4) {
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            }

            /// <summary>
            /// Read-only snapshot of the four inputs, cast from slots 0 to 3 in the same order
            /// Invoke filled them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private String _inParam1;
                private String _inParam2;
                private String _inParam3;
                private Int16 _inParam4;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((String)(args[0].Value));
                    this._inParam2 = ((String)(args[1].Value));
                    this._inParam3 = ((String)(args[2].Value));
                    this._inParam4 = ((Int16)(args[3].Value));
                }

                public virtual String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual String inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual String inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                public virtual Int16 inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form procedure "Remove_Complete_List", which takes two strings. It has no
        /// outputs and follows the same singleton and event pattern as the other procedures.
        /// </summary>
        public class RemoveCompleteListProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton storage, not reset by Dispose on the form proxy.
            /// </summary>
            private static RemoveCompleteListProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private RemoveCompleteListProcedure() {
            }

            /// <summary>
            /// Procedure script resolved by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Procedures["Remove_Complete_List"];
                }
            }

            [CLSCompliant(false)]
            public static RemoveCompleteListProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new RemoveCompleteListProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The two strings go into slots 0 and 1 before the script runs; no value is read back.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2) {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            }

            /// <summary>
            /// Handler view of the two string inputs; both properties are read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private String _inParam1;
                private String _inParam2;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((String)(args[0].Value));
                    this._inParam2 = ((String)(args[1].Value));
                }

                public virtual String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual String inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for "zalmeZo_Delete_Voucher". It takes a string and an Int16.
        /// </summary>
        public class ZalmeZoDeleteVoucherProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton storage for this wrapper, independent of the form proxy's lifetime.
            /// </summary>
            private static ZalmeZoDeleteVoucherProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ZalmeZoDeleteVoucherProcedure() {
            }

            /// <summary>
            /// Procedure script resolved by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Procedures["zalmeZo_Delete_Voucher"];
                }
            }

            [CLSCompliant(false)]
            public static ZalmeZoDeleteVoucherProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new ZalmeZoDeleteVoucherProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 takes the string and slot 1 the Int16; no value is read back after the script
            /// returns.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<Int16> inParam2) {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            }

            /// <summary>
            /// Snapshot of the two inputs. The second slot has to hold a boxed Int16 for the
            /// unboxing cast to succeed.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private String _inParam1;
                private Int16 _inParam2;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((String)(args[0].Value));
                    this._inParam2 = ((Int16)(args[1].Value));
                }

                public virtual String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual Int16 inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Holds no state of its own. Each property returns the static _Instance of its procedure
        /// class, so every FormProcedures object, across every form proxy, hands out the same
        /// wrappers.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("Add_to_Explorer")]
            public AddToExplorerProcedure AddToExplorer {
                get {
                    return AddToExplorerProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Add_to_Outstanding")]
            public AddToOutstandingProcedure AddToOutstanding {
                get {
                    return AddToOutstandingProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Change_List_ID_Batch")]
            public ChangeListIdBatchProcedure ChangeListIdBatch {
                get {
                    return ChangeListIdBatchProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Remove_Complete_List")]
            public RemoveCompleteListProcedure RemoveCompleteList {
                get {
                    return RemoveCompleteListProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("zalmeZo_Delete_Voucher")]
            public ZalmeZoDeleteVoucherProcedure ZalmeZoDeleteVoucher {
                get {
                    return ZalmeZoDeleteVoucherProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the form function "Get_Originating_PM". It returns a Decimal, sets one Decimal out
        /// parameter and reads a PM_Transaction_WORK table. As with the procedures, Before and
        /// After handlers can be attached.
        /// </summary>
        public class GetOriginatingPmFunction : FunctionBase {

            /// <summary>
            /// Static singleton storage for this function wrapper.
            /// </summary>
            private static GetOriginatingPmFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private GetOriginatingPmFunction() {
            }

            /// <summary>
            /// Function script resolved by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Functions["Get_Originating_PM"];
                }
            }

            [CLSCompliant(false)]
            public static GetOriginatingPmFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetOriginatingPmFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Function wrappers receive the return value as a separate Argument, and it is passed
            /// into the event arguments together with the parameter array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The array has three slots for two parameters. Slot 0 holds a result placeholder that
            /// starts at 0, slot 1 holds outParam1 and slot 2 the table. After the script runs,
            /// slots 1 and 0 are copied back into their fields unless a field reports IsAnchored.
            /// For example, a script result of 12.5 in slot 0 is returned as 12.5.
            /// </summary>
            public Decimal Invoke(ref Field<Decimal> outParam1, PmTransactionWorkTable inParam2) {
                Argument[] args = new Argument[3];
                Field<Decimal> _resultAsVariable;
                // Starting the placeholder at 0 means the method returns 0 if the copy-back below
                // is skipped.
                _resultAsVariable = ((Field<Decimal>)(new Decimal(0)));
                args[0] = root.PrimitiveToArgument(_resultAsVariable);
                args[1] = root.PrimitiveToArgument(outParam1);
                args[2] = inParam2.ToArgument();
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                if (!outParam1.IsAnchored) {
                    outParam1.Value = ((Decimal)(args[1].Value));
                }
                if (!_resultAsVariable.IsAnchored) {
                    _resultAsVariable.Value = ((Decimal)(args[0].Value));
                }
                // The Field<Decimal> is returned through its conversion to Decimal, so callers
                // receive a plain value rather than the wrapper.
                return _resultAsVariable;
            }

            /// <summary>
            /// Convenience overload. The out value starts as a field holding 0, the field-based
            /// overload fills it from slot 1, and the result is converted back to Decimal for the
            /// caller. If that field were anchored, the caller would receive 0.
            /// </summary>
            public Decimal Invoke(out Decimal outParam1, PmTransactionWorkTable inParam2) {
                Field<Decimal> local_outParam1 = ((Field<Decimal>)(new Decimal(0)));
                PmTransactionWorkTable local_inParam2 = inParam2;
                Decimal result = this.Invoke(ref local_outParam1, local_inParam2);
                outParam1 = ((Decimal)(local_outParam1));
                return result;
            }

            /// <summary>
            /// Handler view of the call. The result comes from the separate return-value argument,
            /// outParam1 from position 0 of the array passed to the event, and the table from
            /// position 1, cloned through the table singleton.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private Decimal _result;
                private Decimal _outParam1;
                private PmTransactionWorkTable _inParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((Decimal)(returnValue.Value));
                    this._outParam1 = ((Decimal)(args[0].Value));
                    this._inParam2 = PmTransactionWorkTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }

                /// <summary>
                /// The setter writes both the cached field and _returnValue, so a handler's
                /// replacement result is placed in the return-value argument and not only in this
                /// object.
                /// </summary>
                public virtual Decimal result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The setter writes through to _arguments[0], the same position the constructor
                /// read outParam1 from.
                /// </summary>
                public virtual Decimal outParam1 {
                    get {
                        return this._outParam1;
                    }
                    set {
                        this._outParam1 = value;
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Read-only access to the cloned table wrapper.
                /// </summary>
                public virtual PmTransactionWorkTable inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for "zalmeZo_Get_Quantity". It takes two strings and returns an Int16.
        /// </summary>
        public class ZalmeZoGetQuantityFunction : FunctionBase {

            /// <summary>
            /// Static singleton storage for this function wrapper.
            /// </summary>
            private static ZalmeZoGetQuantityFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ZalmeZoGetQuantityFunction() {
            }

            /// <summary>
            /// Function script resolved by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Functions["zalmeZo_Get_Quantity"];
                }
            }

            [CLSCompliant(false)]
            public static ZalmeZoGetQuantityFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ZalmeZoGetQuantityFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the Int16 result placeholder, which starts at 0, and slots 1 and 2 hold
            /// the two strings. Only slot 0 is read back after the script runs, and only when the
            /// placeholder is not anchored; for example, a script result of 4 is returned as 4.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2) {
                Argument[] args = new Argument[3];
                Field<Int16> _resultAsVariable;
                _resultAsVariable = ((Field<Int16>)(((Int16)(0))));
                args[0] = root.PrimitiveToArgument(_resultAsVariable);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                if (!_resultAsVariable.IsAnchored) {
                    _resultAsVariable.Value = ((Int16)(args[0].Value));
                }
                return _resultAsVariable;
            }

            /// <summary>
            /// Handler view. The result comes from the return-value argument, and the two strings
            /// from positions 0 and 1 of the array given to FireInvokeEvent. Only result has a
            /// setter, and it writes through to _returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private Int16 _result;
                private String _inParam1;
                private String _inParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((Int16)(returnValue.Value));
                    this._inParam1 = ((String)(args[0].Value));
                    this._inParam2 = ((String)(args[1].Value));
                }

                public virtual Int16 result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual String inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for "zalmeZo_Test_Ready_For_Email". It takes a string and two Int16 values and
        /// returns an Int16.
        /// </summary>
        public class ZalmeZoTestReadyForEmailFunction : FunctionBase {

            /// <summary>
            /// Static singleton storage for this function wrapper.
            /// </summary>
            private static ZalmeZoTestReadyForEmailFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ZalmeZoTestReadyForEmailFunction() {
            }

            /// <summary>
            /// Function script resolved by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers_Batch"].Functions["zalmeZo_Test_Ready_For_Email"];
                }
            }

            [CLSCompliant(false)]
            public static ZalmeZoTestReadyForEmailFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ZalmeZoTestReadyForEmailFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots: slot 0 is the Int16 result placeholder starting at 0, slot 1 the string,
            /// and slots 2 and 3 the two Int16 inputs. After the call, slot 0 is copied into the
            /// placeholder unless it is anchored, and the placeholder is returned as Int16.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inParam3) {
                Argument[] args = new Argument[4];
                Field<Int16> _resultAsVariable;
                _resultAsVariable = ((Field<Int16>)(((Int16)(0))));
                args[0] = root.PrimitiveToArgument(_resultAsVariable);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                if (!_resultAsVariable.IsAnchored) {
                    _resultAsVariable.Value = ((Int16)(args[0].Value));
                }
                return _resultAsVariable;
            }

            /// <summary>
            /// Handler view. The result comes from the return-value argument and the three inputs
            /// from positions 0 to 2 of the event's array. Changing result writes through to
            /// _returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private Int16 _result;
                private String _inParam1;
                private Int16 _inParam2;
                private Int16 _inParam3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((Int16)(returnValue.Value));
                    this._inParam1 = ((String)(args[0].Value));
                    this._inParam2 = ((Int16)(args[1].Value));
                    this._inParam3 = ((Int16)(args[2].Value));
                }

                public virtual Int16 result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual Int16 inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual Int16 inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Stateless holder whose properties return the static function singletons, so all form
        /// proxies share the same three function wrappers.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("Get_Originating_PM")]
            public GetOriginatingPmFunction GetOriginatingPm {
                get {
                    return GetOriginatingPmFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("zalmeZo_Get_Quantity")]
            public ZalmeZoGetQuantityFunction ZalmeZoGetQuantity {
                get {
                    return ZalmeZoGetQuantityFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("zalmeZo_Test_Ready_For_Email")]
            public ZalmeZoTestReadyForEmailFunction ZalmeZoTestReadyForEmail {
                get {
                    return ZalmeZoTestReadyForEmailFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Holds one lazily created wrapper per table. Each wrapper is built on its first read with
        /// the form name passed to its constructor, then cached in this object. A FormTables object
        /// belongs to one form proxy, so a proxy built after Dispose starts with no cached tables.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Every backing field below stays null until its property is first read; from then on
            /// that property returns the same wrapper.
            /// </summary>
            private ZalmeZoApprovalsHolidayTrxTable _ZalmeZoApprovalsHolidayTrx;
            
            private PopReceiptTable _PopReceipt;
            
            private ZalmeZoApprovalsOutstandingPopTable _ZalmeZoApprovalsOutstandingPop;
            
            private ZalmeZoApprovalsListKeyPopTable _ZalmeZoApprovalsListKeyPop;
            
            private McPmTransactionsTable _McPmTransactions;
            
            private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer;
            
            private ZalmeZoApproversEmailTable _ZalmeZoApproversEmail;
            
            private ZalmeZoSetupTable _ZalmeZoSetup;
            
            private PmTransactionWorkTable _PmTransactionWork;
            
            private ZalmeZoApprovalsListBatchTable _ZalmeZoApprovalsListBatch;
            
            private ZalmeZoApprovalsListKeyBatchTable _ZalmeZoApprovalsListKeyBatch;
            
            private ZalmeZoApproversListTable _ZalmeZoApproversList;
            
            private ZalmeZoApprovalsListKeyTable _ZalmeZoApprovalsListKey;
            
            private ZalmeZoApproversOrderTable _ZalmeZoApproversOrder;
            
            private ZalmeZoApprovalsOutstandingTable _ZalmeZoApprovalsOutstanding;

            protected internal FormTables() {
            }
            
            /// <summary>
            /// The pattern repeats for each table: check the backing field, construct with the form
            /// name if it is null, then return the cached wrapper.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Approvals_Holiday_TRX")]
            public ZalmeZoApprovalsHolidayTrxTable ZalmeZoApprovalsHolidayTrx {
                get {
                    if ((this._ZalmeZoApprovalsHolidayTrx == null)) {
                        this._ZalmeZoApprovalsHolidayTrx = new ZalmeZoApprovalsHolidayTrxTable("zalmeZo_Attach_Approvers_Batch");
                    }
                    return this._ZalmeZoApprovalsHolidayTrx;
                }
            }
            
            /// <summary>
            /// Table wrapper created with the same form name as every other table here, which ties
            /// it to this form.
            /// </summary>
            [OriginalNameAttribute("POP_Receipt")]
            public PopReceiptTable PopReceipt {
                get {
                    if ((this._PopReceipt == null)) {
                        this._PopReceipt = new PopReceiptTable("zalmeZo_Attach_Approvers_Batch");
                    }
                    return this._PopReceipt;
                }
            }
            
            [OriginalNameAttribute("zalmeZo_Approvals_Outstanding_POP")]
            public ZalmeZoApprovalsOutstandingPopTable ZalmeZoApprovalsOutstandingPop {
                get {
                    if ((this._ZalmeZoApprovalsOutstandingPop == null)) {
                        this._ZalmeZoApprovalsOutstandingPop = new ZalmeZoApprovalsOutstandingPopTable("zalmeZo_Attach_Approvers_Batch");
                    }
                    return this._ZalmeZoApprovalsOutstandingPop;
                }
            }
            
            [OriginalNameAttribute("zalmeZo_Approvals_List_Key_POP")]
            public ZalmeZoApprovalsListKeyPopTable ZalmeZoApprovalsListKeyPop {
                get {
                    if ((this._ZalmeZoApprovalsListKeyPop == null)) {
                        this._ZalmeZoApprovalsListKeyPop = new ZalmeZoApprovalsListKeyPopTable("zalmeZo_Attach_Approvers_Batch");
                    }
                    return this._ZalmeZoApprovalsListKeyPop;
                }
            }
            
            [OriginalNameAttribute("MC_PM_Transactions")]
            public McPmTransactionsTable McPmTransactions {
                get {
                    if ((this._McPmTransactions == null)) {
                        this._McPmTransactions = new McPmTransactionsTable("zalmeZo_Attach_Approvers_Batch");
                    }
                    return this._McPmTransactions;
                }
            }
            
            [OriginalNameAttribute("zalmeZo_Approvers_Explorer")]
            public ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer {
                get {
                    if ((this._ZalmeZoApproversExplorer == null)) {
                        this._ZalmeZoApproversExplorer = new ZalmeZoApproversExplorerTable("zalmeZo_Attach_Approvers_Batch");
                    }
                    return this._ZalmeZoApproversExplorer;
                }
            }
            
            [OriginalNameAttribute("zalmeZo_Approvers_Email")]
            public ZalmeZoApproversEmailTable ZalmeZoApproversEmail {
                get {
                    if ((this._ZalmeZoApproversEmail == null)) {
                        this._ZalmeZoApproversEmail = new ZalmeZoApproversEmailTable("zalmeZo_Attach_Approvers_Batch");
                    }
                    return this._ZalmeZoApproversEmail;
                }
            }
            
            [OriginalNameAttribute("zalmeZo_Setup")]
            public ZalmeZoSetupTable ZalmeZoSetup {
                get {
                    if ((this._ZalmeZoSetup == null)) {
                        this._ZalmeZoSetup = new ZalmeZoSetupTable("zalmeZo_Attach_Approvers_Batch");
                    }
                    return this._ZalmeZoSetup;
                }
            }
            
            /// <summary>
            /// The same wrapper type serves as the parameter type of GetOriginatingPm, which passes
            /// a table instance through ToArgument.
            /// </summary>
            [OriginalNameAttribute("PM_Transaction_WORK")]
            public PmTransactionWorkTable PmTransactionWork {
                get {
                    if ((this._PmTransactionWork == null)) {
                        this._PmTransactionWork = new PmTransactionWorkTable("zalmeZo_Attach_Approvers_Batch");
                    }
                    return this._PmTransactionWork;
                }
            }
            
            [OriginalNameAttribute("zalmeZo_Approvals_List_Batch")]
            public ZalmeZoApprovalsListBatchTable ZalmeZoApprovalsListBatch {
                get {
                    if ((this._ZalmeZoApprovalsListBatch == null)) {
                        this._ZalmeZoApprovalsListBatch = new ZalmeZoApprovalsListBatchTable("zalmeZo_Attach_Approvers_Batch");
                    }
                    return this._ZalmeZoApprovalsListBatch;
                }
            }
            
            [OriginalNameAttribute("zalmeZo_Approvals_List_Key_Batch")]
            public ZalmeZoApprovalsListKeyBatchTable ZalmeZoApprovalsListKeyBatch {
                get {
                    if ((this._ZalmeZoApprovalsListKeyBatch == null)) {
                        this._ZalmeZoApprovalsListKeyBatch = new ZalmeZoApprovalsListKeyBatchTable("zalmeZo_Attach_Approvers_Batch");
                    }
                    return this._ZalmeZoApprovalsListKeyBatch;
                }
            }
            
            [OriginalNameAttribute("zalmeZo_Approvers_List")]
            public ZalmeZoApproversListTable ZalmeZoApproversList {
                get {
                    if ((this._ZalmeZoApproversList == null)) {
                        this._ZalmeZoApproversList = new ZalmeZoApproversListTable("zalmeZo_Attach_Approvers_Batch");
                    }
                    return this._ZalmeZoApproversList;
                }
            }
            
            [OriginalNameAttribute("zalmeZo_Approvals_List_Key")]
            public ZalmeZoApprovalsListKeyTable ZalmeZoApprovalsListKey {
                get {
                    if ((this._ZalmeZoApprovalsListKey == null)) {
                        this._ZalmeZoApprovalsListKey = new ZalmeZoApprovalsListKeyTable("zalmeZo_Attach_Approvers_Batch");
                    }
                    return this._ZalmeZoApprovalsListKey;
                }
            }
            
            /// <summary>
            /// The same wrapper type serves as the table parameter of AddToOutstanding, and its
            /// static _Instance is what that procedure's event arguments use to clone the table
            /// reference.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Approvers_Order")]
            public ZalmeZoApproversOrderTable ZalmeZoApproversOrder {
                get {
                    if ((this._ZalmeZoApproversOrder == null)) {
                        this._ZalmeZoApproversOrder = new ZalmeZoApproversOrderTable("zalmeZo_Attach_Approvers_Batch");
                    }
                    return this._ZalmeZoApproversOrder;
                }
            }
            
            /// <summary>
            /// Last table wrapper, created lazily and cached like the others.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Approvals_Outstanding")]
            public ZalmeZoApprovalsOutstandingTable ZalmeZoApprovalsOutstanding {
                get {
                    if ((this._ZalmeZoApprovalsOutstanding == null)) {
                        this._ZalmeZoApprovalsOutstanding = new ZalmeZoApprovalsOutstandingTable("zalmeZo_Attach_Approvers_Batch");
                    }
                    return this._ZalmeZoApprovalsOutstanding;
                }
            }
        }

        /// <summary>
        /// Exposes no commands; the form's Commands property returns this empty holder.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// The constructor is visible to the enclosing form, which creates the holder in a
            /// field initializer.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
