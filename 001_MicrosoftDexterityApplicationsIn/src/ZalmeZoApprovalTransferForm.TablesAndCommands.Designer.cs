namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

    public partial class ZalmeZoApprovalTransferForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        public new partial class FormTables {

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvals_Store_Emails")]
            public ZalmeZoApprovalsStoreEmailsTable ZalmeZoApprovalsStoreEmails {
                get {
                    if ((this._ZalmeZoApprovalsStoreEmails == null)) {
                        this._ZalmeZoApprovalsStoreEmails = new ZalmeZoApprovalsStoreEmailsTable("zalmeZo_Approval_Transfer");
                    }
                    return this._ZalmeZoApprovalsStoreEmails;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Transaction_WORK")]
            public PmTransactionWorkTable PmTransactionWork {
                get {
                    if ((this._PmTransactionWork == null)) {
                        this._PmTransactionWork = new PmTransactionWorkTable("zalmeZo_Approval_Transfer");
                    }
                    return this._PmTransactionWork;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_Receipt")]
            public PopReceiptTable PopReceipt {
                get {
                    if ((this._PopReceipt == null)) {
                        this._PopReceipt = new PopReceiptTable("zalmeZo_Approval_Transfer");
                    }
                    return this._PopReceipt;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("zalmeZo_Approval_Transfer");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Invoice_Approval_Awaiting")]
            public ZalmeZoInvoiceApprovalAwaitingTable ZalmeZoInvoiceApprovalAwaiting {
                get {
                    if ((this._ZalmeZoInvoiceApprovalAwaiting == null)) {
                        this._ZalmeZoInvoiceApprovalAwaiting = new ZalmeZoInvoiceApprovalAwaitingTable("zalmeZo_Approval_Transfer");
                    }
                    return this._ZalmeZoInvoiceApprovalAwaiting;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvals_Outstanding")]
            public ZalmeZoApprovalsOutstandingTable ZalmeZoApprovalsOutstanding {
                get {
                    if ((this._ZalmeZoApprovalsOutstanding == null)) {
                        this._ZalmeZoApprovalsOutstanding = new ZalmeZoApprovalsOutstandingTable("zalmeZo_Approval_Transfer");
                    }
                    return this._ZalmeZoApprovalsOutstanding;
                }
            }
        }
        
        public new class FormCommands {

            protected internal FormCommands() {
            }

        }

    }
}
