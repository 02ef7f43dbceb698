namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    
    [OriginalNameAttribute("zalmeZo_Approval_Transfer")]
    public partial class ZalmeZoApprovalTransferForm : FormProxy, IDisposable
    {
        private static ZalmeZoApprovalTransferForm instance;
        private bool disposed;
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        private ZalmeZoApprovalTransferWindow _ZalmeZoApprovalTransfer;
        private ZalmeZoUserApprovalWindow _ZalmeZoUserApproval;
        private ZalmeZoEConnectCallWindow _ZalmeZoEConnectCall;
        
        protected ZalmeZoApprovalTransferForm() : 
                base(root.Dictionary.Forms["zalmeZo_Approval_Transfer"])
        {
        }
        
        internal static ZalmeZoApprovalTransferForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZalmeZoApprovalTransferForm();
                }
                return instance;
            }
        }
        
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
        
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == true))
            {
                if ((this.Disposed_ == false))
                {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Approval_Transfer"]);
                    this.Disposed_ = true;
                    instance = null;
                }
            }
        }
        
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
        
        [OriginalNameAttribute("zalmeZo_Approval_Transfer")]
        public ZalmeZoApprovalTransferWindow ZalmeZoApprovalTransfer
        {
            get
            {
                if ((this._ZalmeZoApprovalTransfer == null))
                {
                    this._ZalmeZoApprovalTransfer = new ZalmeZoApprovalTransferWindow();
                }
                return this._ZalmeZoApprovalTransfer;
            }
        }
        
        [OriginalNameAttribute("zalmeZo_User_Approval")]
        public ZalmeZoUserApprovalWindow ZalmeZoUserApproval
        {
            get
            {
                if ((this._ZalmeZoUserApproval == null))
                {
                    this._ZalmeZoUserApproval = new ZalmeZoUserApprovalWindow();
                }
                return this._ZalmeZoUserApproval;
            }
        }
        
        [OriginalNameAttribute("zalmeZo_eConnect_Call")]
        public ZalmeZoEConnectCallWindow ZalmeZoEConnectCall
        {
            get
            {
                if ((this._ZalmeZoEConnectCall == null))
                {
                    this._ZalmeZoEConnectCall = new ZalmeZoEConnectCallWindow();
                }
                return this._ZalmeZoEConnectCall;
            }
        }
        
        [OriginalNameAttribute("zalmeZo_Approval_Transfer")]
        public partial class ZalmeZoApprovalTransferWindow : WindowProxy
        {
            private ScrollScrollingWindow _Scroll;
            
            protected internal ZalmeZoApprovalTransferWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"])
            {
            }
            
            [OriginalNameAttribute("Scroll")]
            public ScrollScrollingWindow Scroll
            {
                get
                {
                    if ((this._Scroll == null))
                    {
                        this._Scroll = new ScrollScrollingWindow();
                    }
                    return this._Scroll;
                }
            }
            
            [OriginalNameAttribute("Origin")]
            public SingleSelectList<System.Int16> Origin
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Origin"]));
                }
            }
            
            [OriginalNameAttribute("(L) ShowRG")]
            public FieldWithEvents<System.Int16> LocalShowRg
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["(L) ShowRG"]));
                }
            }
            
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<System.Int16> SortBy
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("(L) DocumentsRG")]
            public FieldWithEvents<System.Int16> LocalDocumentsRg
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["(L) DocumentsRG"]));
                }
            }
            
            [OriginalNameAttribute("Start User ID")]
            public FieldWithEvents<string> StartUserId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Start User ID"]));
                }
            }
            
            [OriginalNameAttribute("End User ID")]
            public FieldWithEvents<string> EndUserId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["End User ID"]));
                }
            }
            
            [OriginalNameAttribute("Start Vendor ID")]
            public FieldWithEvents<string> StartVendorId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Start Vendor ID"]));
                }
            }
            
            [OriginalNameAttribute("End Vendor ID")]
            public FieldWithEvents<string> EndVendorId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["End Vendor ID"]));
                }
            }
            
            [OriginalNameAttribute("Start Date")]
            public FieldWithEvents<DateTime> StartDate
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Start Date"]));
                }
            }
            
            [OriginalNameAttribute("End Date")]
            public FieldWithEvents<DateTime> EndDate
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["End Date"]));
                }
            }
            
            [OriginalNameAttribute("Start Document Number")]
            public FieldWithEvents<string> StartDocumentNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Start Document Number"]));
                }
            }
            
            [OriginalNameAttribute("End Document Number")]
            public FieldWithEvents<string> EndDocumentNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["End Document Number"]));
                }
            }
            
            [OriginalNameAttribute("Start User Name")]
            public FieldWithEvents<string> StartUserName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Start User Name"]));
                }
            }
            
            [OriginalNameAttribute("End User Name")]
            public FieldWithEvents<string> EndUserName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["End User Name"]));
                }
            }
            
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Batch Number"]));
                }
            }
            
            [OriginalNameAttribute("(L) View Selected")]
            public FieldWithEvents<bool> LocalViewSelected
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["(L) View Selected"]));
                }
            }
            
            [OriginalNameAttribute("Transfer Button")]
            public PushButton TransferButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Transfer Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Approve")]
            public PushButton LocalApprove
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["(L) Approve"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Change Flag")]
            public FieldWithEvents<System.Int16> LocalChangeFlag
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["(L) Change Flag"]));
                }
            }
            
            [OriginalNameAttribute("(L) End Batch Number")]
            public FieldWithEvents<string> LocalEndBatchNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["(L) End Batch Number"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Lookup Button 3"]));
                }
            }
            
            [OriginalNameAttribute("Batch Source")]
            public FieldWithEvents<string> BatchSource
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Batch Source"]));
                }
            }
            
            [OriginalNameAttribute("(L) Doc No Label")]
            public FieldWithEvents<string> LocalDocNoLabel
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["(L) Doc No Label"]));
                }
            }
            
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<System.Int16> DummyNoteShowHide
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Scroll Focus")]
            public FieldWithEvents<bool> LocalScrollFocus
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["(L) Scroll Focus"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields["WindowHelp"]));
                }
            }
        }
    }
}
