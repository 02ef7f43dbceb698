namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    using System;
    
    
    /// <summary>
    ///The wrapper class for the zalmeZo_Attach_Approvers form.
    ///</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Attach_Approvers")]
    public class ZalmeZoAttachApproversForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static ZalmeZoAttachApproversForm instance;
        
        private bool disposed;
        
        private ZalmeZoAttachApproversForm.ZalmeZoAttachApproversWindow _ZalmeZoAttachApprovers;
        
        /// <summary>
        ///Releases resources used by this Dynamics.Form instance.
        ///</summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        ///Releases the unmanaged resources used by the Dynamics.Form and optionally releases the managed resources.
        ///</summary>
        /// <param name="managedResources">Release both managed and unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Attach_Approvers"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        ///Scripts.
        ///</summary>
        public ZalmeZoAttachApproversForm.FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        ///Scripts.
        ///</summary>
        public ZalmeZoAttachApproversForm.FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        ///Alias tables.
        ///</summary>
        public ZalmeZoAttachApproversForm.FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        ///Commands.
        ///</summary>
        public ZalmeZoAttachApproversForm.FormCommands Commands {
            get {
                return commands;
            }
        }
        
        private ZalmeZoAttachApproversForm.FormProcedures procedures = new ZalmeZoAttachApproversForm.FormProcedures();
        
        private ZalmeZoAttachApproversForm.FormFunctions functions = new ZalmeZoAttachApproversForm.FormFunctions();
        
        private ZalmeZoAttachApproversForm.FormTables tables = new ZalmeZoAttachApproversForm.FormTables();
        
        private ZalmeZoAttachApproversForm.FormCommands commands = new ZalmeZoAttachApproversForm.FormCommands();
        
        protected ZalmeZoAttachApproversForm() : 
                base(root.Dictionary.Forms["zalmeZo_Attach_Approvers"]) {
        }

        internal static new ZalmeZoAttachApproversForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoAttachApproversForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Attach_Approvers")]
        public ZalmeZoAttachApproversForm.ZalmeZoAttachApproversWindow ZalmeZoAttachApprovers {
            get {
                if ((_ZalmeZoAttachApprovers == null)) {
                    _ZalmeZoAttachApprovers = new ZalmeZoAttachApproversForm.ZalmeZoAttachApproversWindow();
                }
                return _ZalmeZoAttachApprovers;
            }
        }
        
        /// <summary>
        ///Dynamics.Window instance.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Attach_Approvers")]
        public class ZalmeZoAttachApproversWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            private ZalmeZoAttachApproversForm.ScrollScrollingWindow _Scroll;
            
            protected internal ZalmeZoAttachApproversWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"]) {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll")]
            public ZalmeZoAttachApproversForm.ScrollScrollingWindow Scroll {
                get {
                    if ((_Scroll == null)) {
                        _Scroll = new ZalmeZoAttachApproversForm.ScrollScrollingWindow();
                    }
                    return _Scroll;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Document Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VoucherNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Voucher Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zalmeZo Path")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZalmeZoPath {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) zalmeZo Path"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zalmeZo List Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalZalmeZoListType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) zalmeZo List Type"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Image Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZalmeZoImageType {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["zalmeZo Image Type"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZalmeZoListId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["zalmeZo List ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Lookup Button 1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Lookup Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Save Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Clear Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["WindowHelp"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Save Record"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Path Button[1]")]
            public Microsoft.Dexterity.Bridge.PushButton PathButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Path Button[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Extract Path")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalExtractPath {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Extract Path"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Extract File")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalExtractFile {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Extract File"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Fill Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFillWindow {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Fill Window"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Vendor ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Note Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order List")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZalmeZoListOrderList {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["zalmeZo List Order List"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DocumentType {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Document Type"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> Series {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Series"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Document Date"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Top")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTop {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Top"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Up")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Up"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Down")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDown {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Down"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Bottom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBottom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Bottom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Button")]
            public Microsoft.Dexterity.Bridge.PushButton AddButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Add Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove Button")]
            public Microsoft.Dexterity.Bridge.PushButton RemoveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Remove Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Number of lists")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalNumberOfLists {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Number of lists"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Number of Lists")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalNumberOfLists_ {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Number of Lists"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Zoom Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Is Refilled")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalIsRefilled {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Is Refilled"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Search Status")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSearchStatus {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Search Status"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Zoom Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFileExt1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFileExt2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFileExt3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFileExt4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFileExt5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFileExt6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[6]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFileExt7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[7]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFileExt8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[8]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFileExt9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[9]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFileExt10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[10]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Check emailed flag")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalCheckEmailedFlag {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Check emailed flag"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Search Text")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSearchText {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Search Text"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Scan Text")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScanText {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) Scan Text"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Resubmit Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZalmeZoResubmitButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["zalmeZo Resubmit Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Batch Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchSource {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["Batch Source"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) File_Ext[11]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFileExt11 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].Fields["(L) File_Ext[11]"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll")]
        public class ScrollScrollingWindow {
            
            protected internal ScrollScrollingWindow() {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) List Type DDL")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalListTypeDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["(L) List Type DDL"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZalmeZoListId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["zalmeZo List ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["Lookup Button 1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["Description"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["Document Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["Vendor ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order List")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZalmeZoListOrderList {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["zalmeZo List Order List"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) vs_Left")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalVsLeft {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["(L) vs_Left"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Type DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZalmeZoListTypeDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["zalmeZo List Type DDL"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) vs_Right")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalVsRight {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Windows["zalmeZo_Attach_Approvers"].ScrollingWindows["Scroll"].Fields["(L) vs_Right"]));
                }
            }
        }
        
        /// <summary>
        ///Dynamics.Procedure instance.
        ///</summary>
        public class ChangeListIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ZalmeZoAttachApproversForm.ChangeListIdProcedure instance;

            public event ZalmeZoAttachApproversForm.ChangeListIdProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.ChangeListIdProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private ChangeListIdProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Procedures["Change_List_ID"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.ChangeListIdProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.ChangeListIdProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ZalmeZoAttachApproversForm.ChangeListIdProcedure.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.ChangeListIdProcedure.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.ChangeListIdProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes this procedure.
            ///</summary>
            /// <param name="inParam1">T:string</param>
            /// <param name="inParam2">T:string</param>
            /// <param name="inParam3">T:short</param>
            /// <param name="inParam4">T:string</param>
            /// <param name="inParam5">T:short</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam5) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inParam5);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private short _inParam3;
                
                private string _inParam4;
                
                private short _inParam5;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _inParam1 = ((string)(args[0].Value));
                    _inParam2 = ((string)(args[1].Value));
                    _inParam3 = ((short)(args[2].Value));
                    _inParam4 = ((string)(args[3].Value));
                    _inParam5 = ((short)(args[4].Value));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.ChangeListIdProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Procedure instance.
        ///</summary>
        public class RemoveCompleteListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ZalmeZoAttachApproversForm.RemoveCompleteListProcedure instance;

            public event ZalmeZoAttachApproversForm.RemoveCompleteListProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.RemoveCompleteListProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private RemoveCompleteListProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Procedures["Remove_Complete_List"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.RemoveCompleteListProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.RemoveCompleteListProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ZalmeZoAttachApproversForm.RemoveCompleteListProcedure.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.RemoveCompleteListProcedure.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.RemoveCompleteListProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes this procedure.
            ///</summary>
            /// <param name="inParam1">T:string</param>
            /// <param name="inParam2">T:string</param>
            /// <param name="inParam3">T:short</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private short _inParam3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _inParam1 = ((string)(args[0].Value));
                    _inParam2 = ((string)(args[1].Value));
                    _inParam3 = ((short)(args[2].Value));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.RemoveCompleteListProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Procedure instance.
        ///</summary>
        public class SaveRecordProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ZalmeZoAttachApproversForm.SaveRecordProcedure instance;

            public event ZalmeZoAttachApproversForm.SaveRecordProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.SaveRecordProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private SaveRecordProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Procedures["Save Record"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.SaveRecordProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.SaveRecordProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ZalmeZoAttachApproversForm.SaveRecordProcedure.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.SaveRecordProcedure.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.SaveRecordProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes this procedure.
            ///</summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.SaveRecordProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Procedure instance.
        ///</summary>
        public class SearchForImageProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ZalmeZoAttachApproversForm.SearchForImageProcedure instance;

            public event ZalmeZoAttachApproversForm.SearchForImageProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.SearchForImageProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private SearchForImageProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Procedures["Search_for_Image"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.SearchForImageProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.SearchForImageProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ZalmeZoAttachApproversForm.SearchForImageProcedure.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.SearchForImageProcedure.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.SearchForImageProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes this procedure.
            ///</summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.SearchForImageProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Procedure instance.
        ///</summary>
        public class SetNoteCommentProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ZalmeZoAttachApproversForm.SetNoteCommentProcedure instance;

            public event ZalmeZoAttachApproversForm.SetNoteCommentProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.SetNoteCommentProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private SetNoteCommentProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Procedures["Set_Note_Comment"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.SetNoteCommentProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.SetNoteCommentProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ZalmeZoAttachApproversForm.SetNoteCommentProcedure.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.SetNoteCommentProcedure.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.SetNoteCommentProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes this procedure.
            ///</summary>
            /// <param name="inParam1">T:decimal</param>
            /// <param name="inParam2">T:string</param>
            /// <param name="inParam3">T:string</param>
            /// <param name="inParam4">T:string</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private decimal _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _inParam1 = ((decimal)(args[0].Value));
                    _inParam2 = ((string)(args[1].Value));
                    _inParam3 = ((string)(args[2].Value));
                    _inParam4 = ((string)(args[3].Value));
                }
                
                public virtual decimal inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.SetNoteCommentProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Procedure instance.
        ///</summary>
        public class ZalmeZoAttachApproversTransactionsSaveProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure instance;

            public event ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private ZalmeZoAttachApproversTransactionsSaveProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Procedures["zalmeZo_Attach_Approvers_Transactions_Save"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes this procedure.
            ///</summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Procedure instance.
        ///</summary>
        public class AddExtraNotesCommentsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure instance;

            public event ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private AddExtraNotesCommentsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Procedures["Add_Extra_Notes_Comments"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes this procedure.
            ///</summary>
            /// <param name="inParam1">T:decimal</param>
            /// <param name="inParam2">T:string</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private decimal _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _inParam1 = ((decimal)(args[0].Value));
                    _inParam2 = ((string)(args[1].Value));
                }
                
                public virtual decimal inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Procedures instance.
        ///</summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Change_List_ID")]
            public ZalmeZoAttachApproversForm.ChangeListIdProcedure ChangeListId {
                get {
                    return ZalmeZoAttachApproversForm.ChangeListIdProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_Complete_List")]
            public ZalmeZoAttachApproversForm.RemoveCompleteListProcedure RemoveCompleteList {
                get {
                    return ZalmeZoAttachApproversForm.RemoveCompleteListProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public ZalmeZoAttachApproversForm.SaveRecordProcedure SaveRecord {
                get {
                    return ZalmeZoAttachApproversForm.SaveRecordProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search_for_Image")]
            public ZalmeZoAttachApproversForm.SearchForImageProcedure SearchForImage {
                get {
                    return ZalmeZoAttachApproversForm.SearchForImageProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Note_Comment")]
            public ZalmeZoAttachApproversForm.SetNoteCommentProcedure SetNoteComment {
                get {
                    return ZalmeZoAttachApproversForm.SetNoteCommentProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Attach_Approvers_Transactions_Save")]
            public ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure ZalmeZoAttachApproversTransactionsSave {
                get {
                    return ZalmeZoAttachApproversForm.ZalmeZoAttachApproversTransactionsSaveProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_Extra_Notes_Comments")]
            public ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure AddExtraNotesComments {
                get {
                    return ZalmeZoAttachApproversForm.AddExtraNotesCommentsProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        ///Dynamics.Function instance.
        ///</summary>
        public class CheckEmailedLockFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ZalmeZoAttachApproversForm.CheckEmailedLockFunction instance;

            public event ZalmeZoAttachApproversForm.CheckEmailedLockFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.CheckEmailedLockFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private CheckEmailedLockFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Check_Emailed_Lock"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.CheckEmailedLockFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.CheckEmailedLockFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZalmeZoAttachApproversForm.CheckEmailedLockFunction.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.CheckEmailedLockFunction.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.CheckEmailedLockFunction.InvokeEventArgs(args, returnValue));
            }

		    /// <summary>
            ///Invokes this function and returns a value. To access the arguments passed by reference, use the overload that has methods that match the types of the function's parameters.
            ///</summary>
            /// <param name="inParam1">T:string</param>
            /// <param name="inParam2">T:short</param>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> result = new Microsoft.Dexterity.Bridge.Field<short>(((short)(0)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private short _result;

                private string _inParam1;

                private short _inParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((short)(returnValue.Value));
                    _inParam1 = ((string)(args[0].Value));
                    _inParam2 = ((short)(args[1].Value));
                }

                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.CheckEmailedLockFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Function instance.
        ///</summary>
        public class CheckEmailedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ZalmeZoAttachApproversForm.CheckEmailedFunction instance;

            public event ZalmeZoAttachApproversForm.CheckEmailedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.CheckEmailedFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private CheckEmailedFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Check_emailed"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.CheckEmailedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.CheckEmailedFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZalmeZoAttachApproversForm.CheckEmailedFunction.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.CheckEmailedFunction.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.CheckEmailedFunction.InvokeEventArgs(args, returnValue));
            }

		    /// <summary>
            ///Invokes this function and returns a value. To access the arguments passed by reference, use the overload that has methods that match the types of the function's parameters.
            ///</summary>
            /// <param name="inParam1">T:string</param>
            /// <param name="inParam2">T:string</param>
            /// <param name="inParam3">T:short</param>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<short> result = new Microsoft.Dexterity.Bridge.Field<short>(((short)(0)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private short _result;

                private string _inParam1;

                private string _inParam2;

                private short _inParam3;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((short)(returnValue.Value));
                    _inParam1 = ((string)(args[0].Value));
                    _inParam2 = ((string)(args[1].Value));
                    _inParam3 = ((short)(args[2].Value));
                }

                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.CheckEmailedFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Function instance.
        ///</summary>
        public class FindExistingPathFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ZalmeZoAttachApproversForm.FindExistingPathFunction instance;

            public event ZalmeZoAttachApproversForm.FindExistingPathFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.FindExistingPathFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private FindExistingPathFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Find_Existing_Path"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.FindExistingPathFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.FindExistingPathFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZalmeZoAttachApproversForm.FindExistingPathFunction.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.FindExistingPathFunction.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.FindExistingPathFunction.InvokeEventArgs(args, returnValue));
            }

		    /// <summary>
            ///Invokes this function and returns a value. To access the arguments passed by reference, use the overload that has methods that match the types of the function's parameters.
            ///</summary>
            /// <param name="inParam1">T:string</param>
            /// <param name="inParam2">T:string</param>
            /// <param name="inParam3">T:short</param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<string> result = new Microsoft.Dexterity.Bridge.Field<string>(((string)(null)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private string _result;

                private string _inParam1;

                private string _inParam2;

                private short _inParam3;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((string)(returnValue.Value));
                    _inParam1 = ((string)(args[0].Value));
                    _inParam2 = ((string)(args[1].Value));
                    _inParam3 = ((short)(args[2].Value));
                }

                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.FindExistingPathFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Function instance.
        ///</summary>
        public class GetBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ZalmeZoAttachApproversForm.GetBatchFunction instance;

            public event ZalmeZoAttachApproversForm.GetBatchFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.GetBatchFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private GetBatchFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Get_Batch"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.GetBatchFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.GetBatchFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZalmeZoAttachApproversForm.GetBatchFunction.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.GetBatchFunction.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.GetBatchFunction.InvokeEventArgs(args, returnValue));
            }

		    /// <summary>
            ///Invokes this function and returns a value. To access the arguments passed by reference, use the overload that has methods that match the types of the function's parameters.
            ///</summary>
            /// <param name="inParam1">T:string</param>
            /// <param name="outParam2">T:string</param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<string> outParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> result = new Microsoft.Dexterity.Bridge.Field<string>(((string)(null)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((outParam2.IsAnchored == false)) {
                    outParam2.Value = ((string)(args[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }

		    /// <summary>
            ///Invokes this function and returns a value. To access the arguments passed by reference, use the overload that has methods that match the types of the function's parameters.
            ///</summary>
            /// <param name="inParam1">T:string</param>
            /// <param name="outParam2">T:string</param>
            public string Invoke(string inParam1, out string outParam2) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1Ro = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
                Microsoft.Dexterity.Bridge.Field<string> outParam2Out = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                string result = this.Invoke(inParam1Ro, ref outParam2Out);
                outParam2 = ((string)(outParam2Out));
                return ((string)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private string _result;

                private string _inParam1;

                private string _outParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((string)(returnValue.Value));
                    _inParam1 = ((string)(args[0].Value));
                    _outParam2 = ((string)(args[1].Value));
                }

                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string outParam2 {
                    get {
                        return this._outParam2;
                    }
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.GetBatchFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Function instance.
        ///</summary>
        public class GetCurrencyIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ZalmeZoAttachApproversForm.GetCurrencyIdFunction instance;

            public event ZalmeZoAttachApproversForm.GetCurrencyIdFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.GetCurrencyIdFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private GetCurrencyIdFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Get_Currency_ID"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.GetCurrencyIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.GetCurrencyIdFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZalmeZoAttachApproversForm.GetCurrencyIdFunction.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.GetCurrencyIdFunction.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.GetCurrencyIdFunction.InvokeEventArgs(args, returnValue));
            }

		    /// <summary>
            ///Invokes this function and returns a value. To access the arguments passed by reference, use the overload that has methods that match the types of the function's parameters.
            ///</summary>
            /// <param name="inParam1">T:string</param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> result = new Microsoft.Dexterity.Bridge.Field<string>(((string)(null)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private string _result;

                private string _inParam1;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((string)(returnValue.Value));
                    _inParam1 = ((string)(args[0].Value));
                }

                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.GetCurrencyIdFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Function instance.
        ///</summary>
        public class GetDateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ZalmeZoAttachApproversForm.GetDateFunction instance;

            public event ZalmeZoAttachApproversForm.GetDateFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.GetDateFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private GetDateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Get_Date"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.GetDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.GetDateFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZalmeZoAttachApproversForm.GetDateFunction.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.GetDateFunction.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.GetDateFunction.InvokeEventArgs(args, returnValue));
            }

		    /// <summary>
            ///Invokes this function and returns a value. To access the arguments passed by reference, use the overload that has methods that match the types of the function's parameters.
            ///</summary>
            /// <param name="inParam1">T:string</param>
            /// <param name="inParam2">T:boolean</param>
            public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> result = new Microsoft.Dexterity.Bridge.Field<System.DateTime>(new System.DateTime(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.DateTime)(args[0].Value));
                }
                return ((System.DateTime)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private System.DateTime _result;

                private string _inParam1;

                private bool _inParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.DateTime)(returnValue.Value));
                    _inParam1 = ((string)(args[0].Value));
                    _inParam2 = ((bool)(args[1].Value));
                }

                public virtual System.DateTime result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual bool inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.GetDateFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Function instance.
        ///</summary>
        public class GetDocumentAmountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ZalmeZoAttachApproversForm.GetDocumentAmountFunction instance;

            public event ZalmeZoAttachApproversForm.GetDocumentAmountFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.GetDocumentAmountFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private GetDocumentAmountFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Get_Document_Amount"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.GetDocumentAmountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.GetDocumentAmountFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZalmeZoAttachApproversForm.GetDocumentAmountFunction.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.GetDocumentAmountFunction.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.GetDocumentAmountFunction.InvokeEventArgs(args, returnValue));
            }

		    /// <summary>
            ///Invokes this function and returns a value. To access the arguments passed by reference, use the overload that has methods that match the types of the function's parameters.
            ///</summary>
            /// <param name="inParam1">T:string</param>
            /// <param name="inParam2">T:short</param>
            /// <param name="inParam3">T:boolean</param>
            public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam3) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<decimal> result = new Microsoft.Dexterity.Bridge.Field<decimal>(0M);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((decimal)(args[0].Value));
                }
                return ((decimal)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private decimal _result;

                private string _inParam1;

                private short _inParam2;

                private bool _inParam3;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((decimal)(returnValue.Value));
                    _inParam1 = ((string)(args[0].Value));
                    _inParam2 = ((short)(args[1].Value));
                    _inParam3 = ((bool)(args[2].Value));
                }

                public virtual decimal result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual bool inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.GetDocumentAmountFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Function instance.
        ///</summary>
        public class GetExchangeRateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ZalmeZoAttachApproversForm.GetExchangeRateFunction instance;

            public event ZalmeZoAttachApproversForm.GetExchangeRateFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.GetExchangeRateFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private GetExchangeRateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Get_Exchange_Rate"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.GetExchangeRateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.GetExchangeRateFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZalmeZoAttachApproversForm.GetExchangeRateFunction.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.GetExchangeRateFunction.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.GetExchangeRateFunction.InvokeEventArgs(args, returnValue));
            }

		    /// <summary>
            ///Invokes this function and returns a value. To access the arguments passed by reference, use the overload that has methods that match the types of the function's parameters.
            ///</summary>
            /// <param name="inParam1">T:string</param>
            /// <param name="inParam2">T:short</param>
            public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<decimal> result = new Microsoft.Dexterity.Bridge.Field<decimal>(0M);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((decimal)(args[0].Value));
                }
                return ((decimal)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private decimal _result;

                private string _inParam1;

                private short _inParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((decimal)(returnValue.Value));
                    _inParam1 = ((string)(args[0].Value));
                    _inParam2 = ((short)(args[1].Value));
                }

                public virtual decimal result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.GetExchangeRateFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Function instance.
        ///</summary>
        public class GetEmailAddressFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ZalmeZoAttachApproversForm.GetEmailAddressFunction instance;

            public event ZalmeZoAttachApproversForm.GetEmailAddressFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.GetEmailAddressFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private GetEmailAddressFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Get_email_Address"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.GetEmailAddressFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.GetEmailAddressFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZalmeZoAttachApproversForm.GetEmailAddressFunction.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.GetEmailAddressFunction.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.GetEmailAddressFunction.InvokeEventArgs(args, returnValue));
            }

		    /// <summary>
            ///Invokes this function and returns a value. To access the arguments passed by reference, use the overload that has methods that match the types of the function's parameters.
            ///</summary>
            /// <param name="inParam1">T:string</param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> result = new Microsoft.Dexterity.Bridge.Field<string>(((string)(null)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private string _result;

                private string _inParam1;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((string)(returnValue.Value));
                    _inParam1 = ((string)(args[0].Value));
                }

                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.GetEmailAddressFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Function instance.
        ///</summary>
        public class ReturnTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ZalmeZoAttachApproversForm.ReturnTypeFunction instance;

            public event ZalmeZoAttachApproversForm.ReturnTypeFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.ReturnTypeFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private ReturnTypeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["ReturnType"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.ReturnTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.ReturnTypeFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZalmeZoAttachApproversForm.ReturnTypeFunction.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.ReturnTypeFunction.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.ReturnTypeFunction.InvokeEventArgs(args, returnValue));
            }

		    /// <summary>
            ///Invokes this function and returns a value. To access the arguments passed by reference, use the overload that has methods that match the types of the function's parameters.
            ///</summary>
            /// <param name="inParam1">T:short</param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> result = new Microsoft.Dexterity.Bridge.Field<string>(((string)(null)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private string _result;

                private short _inParam1;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((string)(returnValue.Value));
                    _inParam1 = ((short)(args[0].Value));
                }

                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.ReturnTypeFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Function instance.
        ///</summary>
        public class SearchImageFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ZalmeZoAttachApproversForm.SearchImageFunction instance;

            public event ZalmeZoAttachApproversForm.SearchImageFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.SearchImageFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private SearchImageFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["Search_Image"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.SearchImageFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.SearchImageFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZalmeZoAttachApproversForm.SearchImageFunction.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.SearchImageFunction.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.SearchImageFunction.InvokeEventArgs(args, returnValue));
            }

		    /// <summary>
            ///Invokes this function and returns a value. To access the arguments passed by reference, use the overload that has methods that match the types of the function's parameters.
            ///</summary>
            /// <param name="inParam1">T:string</param>
            /// <param name="inoutParam2">T:string</param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> result = new Microsoft.Dexterity.Bridge.Field<bool>(false);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inoutParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((string)(args[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

		    /// <summary>
            ///Invokes this function and returns a value. To access the arguments passed by reference, use the overload that has methods that match the types of the function's parameters.
            ///</summary>
            /// <param name="inParam1">T:string</param>
            /// <param name="inoutParam2">T:string</param>
            public bool Invoke(string inParam1, ref string inoutParam2) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1Ro = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
                Microsoft.Dexterity.Bridge.Field<string> inoutParam2In = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam2));
                bool result = this.Invoke(inParam1Ro, ref inoutParam2In);
                inoutParam2 = ((string)(inoutParam2In));
                return ((bool)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private bool _result;

                private string _inParam1;

                private string _inoutParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(returnValue.Value));
                    _inParam1 = ((string)(args[0].Value));
                    _inoutParam2 = ((string)(args[1].Value));
                }

                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.SearchImageFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Function instance.
        ///</summary>
        public class ZalmeZoGetQuantityFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction instance;

            public event ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private ZalmeZoGetQuantityFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["zalmeZo_Get_Quantity"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction.InvokeEventArgs(args, returnValue));
            }

		    /// <summary>
            ///Invokes this function and returns a value. To access the arguments passed by reference, use the overload that has methods that match the types of the function's parameters.
            ///</summary>
            /// <param name="inParam1">T:string</param>
            /// <param name="inParam2">T:string</param>
            /// <param name="inParam3">T:short</param>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<short> result = new Microsoft.Dexterity.Bridge.Field<short>(((short)(0)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private short _result;

                private string _inParam1;

                private string _inParam2;

                private short _inParam3;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((short)(returnValue.Value));
                    _inParam1 = ((string)(args[0].Value));
                    _inParam2 = ((string)(args[1].Value));
                    _inParam3 = ((short)(args[2].Value));
                }

                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Function instance.
        ///</summary>
        public class ZalmeZoGetVoucherFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction instance;

            public event ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private ZalmeZoGetVoucherFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_Attach_Approvers"].Functions["zalmeZo_Get_Voucher"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction.InvokeEventHandler convertedHandler = ((ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction.InvokeEventHandler)(handler));
                convertedHandler(this, new ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction.InvokeEventArgs(args, returnValue));
            }

		    /// <summary>
            ///Invokes this function and returns a value. To access the arguments passed by reference, use the overload that has methods that match the types of the function's parameters.
            ///</summary>
            /// <param name="inParam1">T:string</param>
            /// <param name="inParam2">T:string</param>
            /// <param name="inParam3">T:short</param>
            /// <param name="outParam4">T:string</param>
            /// <param name="outParam5">T:string</param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, ref Microsoft.Dexterity.Bridge.Field<string> outParam4, ref Microsoft.Dexterity.Bridge.Field<string> outParam5) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<string> result = new Microsoft.Dexterity.Bridge.Field<string>(((string)(null)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(outParam4);
                args[5] = root.PrimitiveToArgument(outParam5);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((outParam5.IsAnchored == false)) {
                    outParam5.Value = ((string)(args[5].Value));
                }
                if ((outParam4.IsAnchored == false)) {
                    outParam4.Value = ((string)(args[4].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }

		    /// <summary>
            ///Invokes this function and returns a value. To access the arguments passed by reference, use the overload that has methods that match the types of the function's parameters.
            ///</summary>
            /// <param name="inParam1">T:string</param>
            /// <param name="inParam2">T:string</param>
            /// <param name="inParam3">T:short</param>
            /// <param name="outParam4">T:string</param>
            /// <param name="outParam5">T:string</param>
            public string Invoke(string inParam1, string inParam2, short inParam3, out string outParam4, out string outParam5) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1Ro = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2Ro = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3Ro = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam3));
                Microsoft.Dexterity.Bridge.Field<string> outParam4Out = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                Microsoft.Dexterity.Bridge.Field<string> outParam5Out = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                string result = this.Invoke(inParam1Ro, inParam2Ro, inParam3Ro, ref outParam4Out, ref outParam5Out);
                outParam4 = ((string)(outParam4Out));
                outParam5 = ((string)(outParam5Out));
                return ((string)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private string _result;

                private string _inParam1;

                private string _inParam2;

                private short _inParam3;

                private string _outParam4;

                private string _outParam5;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((string)(returnValue.Value));
                    _inParam1 = ((string)(args[0].Value));
                    _inParam2 = ((string)(args[1].Value));
                    _inParam3 = ((short)(args[2].Value));
                    _outParam4 = ((string)(args[3].Value));
                    _outParam5 = ((string)(args[4].Value));
                }

                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                public virtual string outParam4 {
                    get {
                        return this._outParam4;
                    }
                    set {
                        this._outParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }

                public virtual string outParam5 {
                    get {
                        return this._outParam5;
                    }
                    set {
                        this._outParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dynamics.Functions instance.
        ///</summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_Emailed_Lock")]
            public ZalmeZoAttachApproversForm.CheckEmailedLockFunction CheckEmailedLock {
                get {
                    return ZalmeZoAttachApproversForm.CheckEmailedLockFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_emailed")]
            public ZalmeZoAttachApproversForm.CheckEmailedFunction CheckEmailed {
                get {
                    return ZalmeZoAttachApproversForm.CheckEmailedFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Find_Existing_Path")]
            public ZalmeZoAttachApproversForm.FindExistingPathFunction FindExistingPath {
                get {
                    return ZalmeZoAttachApproversForm.FindExistingPathFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Batch")]
            public ZalmeZoAttachApproversForm.GetBatchFunction GetBatch {
                get {
                    return ZalmeZoAttachApproversForm.GetBatchFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Currency_ID")]
            public ZalmeZoAttachApproversForm.GetCurrencyIdFunction GetCurrencyId {
                get {
                    return ZalmeZoAttachApproversForm.GetCurrencyIdFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Date")]
            public ZalmeZoAttachApproversForm.GetDateFunction GetDate {
                get {
                    return ZalmeZoAttachApproversForm.GetDateFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Document_Amount")]
            public ZalmeZoAttachApproversForm.GetDocumentAmountFunction GetDocumentAmount {
                get {
                    return ZalmeZoAttachApproversForm.GetDocumentAmountFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Exchange_Rate")]
            public ZalmeZoAttachApproversForm.GetExchangeRateFunction GetExchangeRate {
                get {
                    return ZalmeZoAttachApproversForm.GetExchangeRateFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_email_Address")]
            public ZalmeZoAttachApproversForm.GetEmailAddressFunction GetEmailAddress {
                get {
                    return ZalmeZoAttachApproversForm.GetEmailAddressFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReturnType")]
            public ZalmeZoAttachApproversForm.ReturnTypeFunction ReturnType {
                get {
                    return ZalmeZoAttachApproversForm.ReturnTypeFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search_Image")]
            public ZalmeZoAttachApproversForm.SearchImageFunction SearchImage {
                get {
                    return ZalmeZoAttachApproversForm.SearchImageFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Get_Quantity")]
            public ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction ZalmeZoGetQuantity {
                get {
                    return ZalmeZoAttachApproversForm.ZalmeZoGetQuantityFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Get_Voucher")]
            public ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction ZalmeZoGetVoucher {
                get {
                    return ZalmeZoAttachApproversForm.ZalmeZoGetVoucherFunction._Instance;
                }
            }
        }
        
        /// <summary>
        ///Dynamics.Tables instance.
        ///</summary>
        public class FormTables {
            
            private ZalmeZoCompanyOptionSetupTable _ZalmeZoCompanyOptionSetup;
            
            private ZalmeZoCompanyWebSetupTable _ZalmeZoCompanyWebSetup;
            
            private McPmTransactionsTable _McPmTransactions;
            
            private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer;
            
            private ZalmeZoSetupDocumentManagementTable _ZalmeZoSetupDocumentManagement;
            
            private ZalmeZoApproversTable _ZalmeZoApprovers;
            
            private SyRecordNotesMstrTable _SyRecordNotesMstr;
            
            private PmTransactionWorkTable _PmTransactionWork;
            
            private ZalmeZoSetupTable _ZalmeZoSetup;
            
            private ZalmeZoApproversListTable _ZalmeZoApproversList;
            
            private ZalmeZoApprovalsListKeyTable _ZalmeZoApprovalsListKey;
            
            private ZalmeZoApproversOrderTable _ZalmeZoApproversOrder;
            
            private ZalmeZoApprovalsOutstandingTable _ZalmeZoApprovalsOutstanding;
            
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Company_Option_Setup")]
            public ZalmeZoCompanyOptionSetupTable ZalmeZoCompanyOptionSetup {
                get {
                    if ((_ZalmeZoCompanyOptionSetup == null)) {
                        _ZalmeZoCompanyOptionSetup = new ZalmeZoCompanyOptionSetupTable("zalmeZo_Attach_Approvers");
                    }
                    return _ZalmeZoCompanyOptionSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Company_Web_Setup")]
            public ZalmeZoCompanyWebSetupTable ZalmeZoCompanyWebSetup {
                get {
                    if ((_ZalmeZoCompanyWebSetup == null)) {
                        _ZalmeZoCompanyWebSetup = new ZalmeZoCompanyWebSetupTable("zalmeZo_Attach_Approvers");
                    }
                    return _ZalmeZoCompanyWebSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_PM_Transactions")]
            public McPmTransactionsTable McPmTransactions {
                get {
                    if ((_McPmTransactions == null)) {
                        _McPmTransactions = new McPmTransactionsTable("zalmeZo_Attach_Approvers");
                    }
                    return _McPmTransactions;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvers_Explorer")]
            public ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer {
                get {
                    if ((_ZalmeZoApproversExplorer == null)) {
                        _ZalmeZoApproversExplorer = new ZalmeZoApproversExplorerTable("zalmeZo_Attach_Approvers");
                    }
                    return _ZalmeZoApproversExplorer;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Setup_Document_Management")]
            public ZalmeZoSetupDocumentManagementTable ZalmeZoSetupDocumentManagement {
                get {
                    if ((_ZalmeZoSetupDocumentManagement == null)) {
                        _ZalmeZoSetupDocumentManagement = new ZalmeZoSetupDocumentManagementTable("zalmeZo_Attach_Approvers");
                    }
                    return _ZalmeZoSetupDocumentManagement;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvers")]
            public ZalmeZoApproversTable ZalmeZoApprovers {
                get {
                    if ((_ZalmeZoApprovers == null)) {
                        _ZalmeZoApprovers = new ZalmeZoApproversTable("zalmeZo_Attach_Approvers");
                    }
                    return _ZalmeZoApprovers;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr {
                get {
                    if ((_SyRecordNotesMstr == null)) {
                        _SyRecordNotesMstr = new SyRecordNotesMstrTable("zalmeZo_Attach_Approvers");
                    }
                    return _SyRecordNotesMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Transaction_WORK")]
            public PmTransactionWorkTable PmTransactionWork {
                get {
                    if ((_PmTransactionWork == null)) {
                        _PmTransactionWork = new PmTransactionWorkTable("zalmeZo_Attach_Approvers");
                    }
                    return _PmTransactionWork;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Setup")]
            public ZalmeZoSetupTable ZalmeZoSetup {
                get {
                    if ((_ZalmeZoSetup == null)) {
                        _ZalmeZoSetup = new ZalmeZoSetupTable("zalmeZo_Attach_Approvers");
                    }
                    return _ZalmeZoSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvers_List")]
            public ZalmeZoApproversListTable ZalmeZoApproversList {
                get {
                    if ((_ZalmeZoApproversList == null)) {
                        _ZalmeZoApproversList = new ZalmeZoApproversListTable("zalmeZo_Attach_Approvers");
                    }
                    return _ZalmeZoApproversList;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvals_List_Key")]
            public ZalmeZoApprovalsListKeyTable ZalmeZoApprovalsListKey {
                get {
                    if ((_ZalmeZoApprovalsListKey == null)) {
                        _ZalmeZoApprovalsListKey = new ZalmeZoApprovalsListKeyTable("zalmeZo_Attach_Approvers");
                    }
                    return _ZalmeZoApprovalsListKey;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvers_Order")]
            public ZalmeZoApproversOrderTable ZalmeZoApproversOrder {
                get {
                    if ((_ZalmeZoApproversOrder == null)) {
                        _ZalmeZoApproversOrder = new ZalmeZoApproversOrderTable("zalmeZo_Attach_Approvers");
                    }
                    return _ZalmeZoApproversOrder;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvals_Outstanding")]
            public ZalmeZoApprovalsOutstandingTable ZalmeZoApprovalsOutstanding {
                get {
                    if ((_ZalmeZoApprovalsOutstanding == null)) {
                        _ZalmeZoApprovalsOutstanding = new ZalmeZoApprovalsOutstandingTable("zalmeZo_Attach_Approvers");
                    }
                    return _ZalmeZoApprovalsOutstanding;
                }
            }
        }
        
        /// <summary>
        ///Dynamics.Commands instance.
        ///</summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
