namespace Microsoft.Dexterity.Applications
{
    using System;
    using System.Collections.Generic;

    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Accessors for the dictionary's tables, globals and procedures.
    /// </summary>
    public sealed partial class InvoiceApprovalsAndAccruals
    {
        /// <summary>
        /// Table accessors of the dictionary.
        /// </summary>
        public partial class InvoiceApprovalsAndAccrualsTables
        {

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>zalmeZo_Requisitions_BDGT</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("zalmeZo_Requisitions_BDGT")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRequisitionsBdgtTable ZalmeZoRequisitionsBdgt
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRequisitionsBdgtTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>MC_Currency_SETP</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("MC_Currency_SETP")]
            public InvoiceApprovalsAndAccrualsDictionary.McCurrencySetpTable McCurrencySetp
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.McCurrencySetpTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_System_Password_MSTR</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_System_Password_MSTR")]
            public InvoiceApprovalsAndAccrualsDictionary.SySystemPasswordMstrTable SySystemPasswordMstr
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SySystemPasswordMstrTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_Record_Notes_MSTR</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_Record_Notes_MSTR")]
            public InvoiceApprovalsAndAccrualsDictionary.SyRecordNotesMstrTable SyRecordNotesMstr
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SyRecordNotesMstrTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>PM_SETP</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("PM_SETP")]
            public InvoiceApprovalsAndAccrualsDictionary.PmSetpTable PmSetp
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.PmSetpTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>PM_Transaction_WORK</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("PM_Transaction_WORK")]
            public InvoiceApprovalsAndAccrualsDictionary.PmTransactionWorkTable PmTransactionWork
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.PmTransactionWorkTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>POP_Receipt</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("POP_Receipt")]
            public InvoiceApprovalsAndAccrualsDictionary.PopReceiptTable PopReceipt
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.PopReceiptTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>Batch_Headers</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("Batch_Headers")]
            public InvoiceApprovalsAndAccrualsDictionary.BatchHeadersTable BatchHeaders
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.BatchHeadersTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_Company_MSTR</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public InvoiceApprovalsAndAccrualsDictionary.SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SyCompanyMstrTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_User_Company_Access_REL</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_User_Company_Access_REL")]
            public InvoiceApprovalsAndAccrualsDictionary.SyUserCompanyAccessRelTable SyUserCompanyAccessRel
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SyUserCompanyAccessRelTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_Users_MSTR</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_Users_MSTR")]
            public InvoiceApprovalsAndAccrualsDictionary.SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SyUsersMstrTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>MC_PM_Transactions</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("MC_PM_Transactions")]
            public InvoiceApprovalsAndAccrualsDictionary.McPmTransactionsTable McPmTransactions
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.McPmTransactionsTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>PM_Payment_WORK</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("PM_Payment_WORK")]
            public InvoiceApprovalsAndAccrualsDictionary.PmPaymentWorkTable PmPaymentWork
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.PmPaymentWorkTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_Posting_Journal_Settings</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_Posting_Journal_Settings")]
            public InvoiceApprovalsAndAccrualsDictionary.SyPostingJournalSettingsTable SyPostingJournalSettings
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SyPostingJournalSettingsTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>GL_Segment_Description_SETP</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("GL_Segment_Description_SETP")]
            public InvoiceApprovalsAndAccrualsDictionary.GlSegmentDescriptionSetpTable GlSegmentDescriptionSetp
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.GlSegmentDescriptionSetpTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_Initialization_MSTR</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_Initialization_MSTR")]
            public InvoiceApprovalsAndAccrualsDictionary.SyInitializationMstrTable SyInitializationMstr
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SyInitializationMstrTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>POP_Distribution</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("POP_Distribution")]
            public InvoiceApprovalsAndAccrualsDictionary.PopDistributionTable PopDistribution
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.PopDistributionTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>PM_Distribution_WORK_OPEN</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("PM_Distribution_WORK_OPEN")]
            public InvoiceApprovalsAndAccrualsDictionary.PmDistributionWorkOpenTable PmDistributionWorkOpen
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.PmDistributionWorkOpenTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>GL_Account_MSTR</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("GL_Account_MSTR")]
            public InvoiceApprovalsAndAccrualsDictionary.GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.GlAccountMstrTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_Batch_Activity_MSTR</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_Batch_Activity_MSTR")]
            public InvoiceApprovalsAndAccrualsDictionary.SyBatchActivityMstrTable SyBatchActivityMstr
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SyBatchActivityMstrTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_Source_Document_MSTR</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_Source_Document_MSTR")]
            public InvoiceApprovalsAndAccrualsDictionary.SySourceDocumentMstrTable SySourceDocumentMstr
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SySourceDocumentMstrTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>GL_TRX_HDR_WORK</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("GL_TRX_HDR_WORK")]
            public InvoiceApprovalsAndAccrualsDictionary.GlTrxHdrWorkTable GlTrxHdrWork
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.GlTrxHdrWorkTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>MC_PM_Revaluation</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("MC_PM_Revaluation")]
            public InvoiceApprovalsAndAccrualsDictionary.McPmRevaluationTable McPmRevaluation
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.McPmRevaluationTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>PM_Key_MSTR</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("PM_Key_MSTR")]
            public InvoiceApprovalsAndAccrualsDictionary.PmKeyMstrTable PmKeyMstr
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.PmKeyMstrTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_Posting_Journal_Destination</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_Posting_Journal_Destination")]
            public InvoiceApprovalsAndAccrualsDictionary.SyPostingJournalDestinationTable SyPostingJournalDestination
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SyPostingJournalDestinationTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>MC_SETP</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("MC_SETP")]
            public InvoiceApprovalsAndAccrualsDictionary.McSetpTable McSetp
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.McSetpTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_Period_HDR</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_Period_HDR")]
            public InvoiceApprovalsAndAccrualsDictionary.SyPeriodHdrTable SyPeriodHdr
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SyPeriodHdrTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_Period_SETP</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_Period_SETP")]
            public InvoiceApprovalsAndAccrualsDictionary.SyPeriodSetpTable SyPeriodSetp
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SyPeriodSetpTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_Transaction_Source_MSTR</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_Transaction_Source_MSTR")]
            public InvoiceApprovalsAndAccrualsDictionary.SyTransactionSourceMstrTable SyTransactionSourceMstr
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SyTransactionSourceMstrTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>POP_Buyer</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("POP_Buyer")]
            public InvoiceApprovalsAndAccrualsDictionary.PopBuyerTable PopBuyer
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.PopBuyerTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_Current_Activity</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_Current_Activity")]
            public InvoiceApprovalsAndAccrualsDictionary.SyCurrentActivityTable SyCurrentActivity
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SyCurrentActivityTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_Class_Main_SETP</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_Class_Main_SETP")]
            public InvoiceApprovalsAndAccrualsDictionary.SyClassMainSetpTable SyClassMainSetp
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SyClassMainSetpTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_Pathnames</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_Pathnames")]
            public InvoiceApprovalsAndAccrualsDictionary.SyPathnamesTable SyPathnames
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SyPathnamesTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>TX_Detail_MSTR</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("TX_Detail_MSTR")]
            public InvoiceApprovalsAndAccrualsDictionary.TxDetailMstrTable TxDetailMstr
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.TxDetailMstrTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>TX_Schedule_MSTR</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("TX_Schedule_MSTR")]
            public InvoiceApprovalsAndAccrualsDictionary.TxScheduleMstrTable TxScheduleMstr
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.TxScheduleMstrTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_Pathnames_Translate_MSTR</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_Pathnames_Translate_MSTR")]
            public InvoiceApprovalsAndAccrualsDictionary.SyPathnamesTranslateMstrTable SyPathnamesTranslateMstr
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SyPathnamesTranslateMstrTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>PM_Transaction_OPEN</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("PM_Transaction_OPEN")]
            public InvoiceApprovalsAndAccrualsDictionary.PmTransactionOpenTable PmTransactionOpen
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.PmTransactionOpenTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>PM_Paid_Transaction_HIST</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("PM_Paid_Transaction_HIST")]
            public InvoiceApprovalsAndAccrualsDictionary.PmPaidTransactionHistTable PmPaidTransactionHist
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.PmPaidTransactionHistTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>POP_ReceiptHist</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("POP_ReceiptHist")]
            public InvoiceApprovalsAndAccrualsDictionary.PopReceiptHistTable PopReceiptHist
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.PopReceiptHistTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>UPR_MSTR</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("UPR_MSTR")]
            public InvoiceApprovalsAndAccrualsDictionary.UprMstrTable UprMstr
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.UprMstrTable._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>SY_Account_Format_Setup</c></c> table.
            /// Data type: TABLE
            /// </summary>
            [OriginalName("SY_Account_Format_Setup")]
            public InvoiceApprovalsAndAccrualsDictionary.SyAccountFormatSetupTable SyAccountFormatSetup
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.SyAccountFormatSetupTable._Instance; 
                }
            }
        }

        /// <summary>
        /// Read-only accessors for the dictionary's global fields.
        /// </summary>
        public class InvoiceApprovalsAndAccrualsGlobals : Proxy
        {
            protected internal InvoiceApprovalsAndAccrualsGlobals()
            {
            }
            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo Action ID 1</c></c> field.
            /// </summary>
            public FieldReadOnly<global::System.Int32> ZalmeZoActionId1
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32>)(root.Dictionary.Globals["zalmeZo Action ID 1"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo Action ID 2</c></c> field.
            /// </summary>
            public FieldReadOnly<global::System.Int32> ZalmeZoActionId2
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32>)(root.Dictionary.Globals["zalmeZo Action ID 2"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo Action ID 3</c></c> field.
            /// </summary>
            public FieldReadOnly<global::System.Int32> ZalmeZoActionId3
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32>)(root.Dictionary.Globals["zalmeZo Action ID 3"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo Action ID 4</c></c> field.
            /// </summary>
            public FieldReadOnly<global::System.Int32> ZalmeZoActionId4
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32>)(root.Dictionary.Globals["zalmeZo Action ID 4"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo Action Trigger</c></c> field array.
            /// Data type: BOOLEAN
            /// </summary>
            public global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<global::System.Boolean> ZalmeZoActionTrigger
            {
                get
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<global::System.Boolean>(((global::Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["zalmeZo Action Trigger"])));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo Batch Number</c></c> field.
            /// Data type: STRING[15]
            /// </summary>
            public FieldReadOnly<global::System.String> ZalmeZoBatchNumber
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(root.Dictionary.Globals["zalmeZo Batch Number"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo Batch Source</c></c> field.
            /// Data type: STRING[15]
            /// </summary>
            public FieldReadOnly<global::System.String> ZalmeZoBatchSource
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(root.Dictionary.Globals["zalmeZo Batch Source"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo Check Install</c></c> field.
            /// Data type: BOOLEAN
            /// </summary>
            public FieldReadOnly<global::System.Boolean> ZalmeZoCheckInstall
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)(root.Dictionary.Globals["zalmeZo Check Install"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo Email Sent</c></c> field.
            /// Data type: BOOLEAN
            /// </summary>
            public FieldReadOnly<global::System.Boolean> ZalmeZoEmailSent
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)(root.Dictionary.Globals["zalmeZo Email Sent"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo Goto Error</c></c> field.
            /// Data type: BOOLEAN
            /// </summary>
            public FieldReadOnly<global::System.Boolean> ZalmeZoGotoError
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)(root.Dictionary.Globals["zalmeZo Goto Error"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo PA Delete Inv</c></c> field.
            /// Data type: BOOLEAN
            /// </summary>
            public FieldReadOnly<global::System.Boolean> ZalmeZoPaDeleteInv
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)(root.Dictionary.Globals["zalmeZo PA Delete Inv"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo PA Delete Rcpt</c></c> field.
            /// Data type: BOOLEAN
            /// </summary>
            public FieldReadOnly<global::System.Boolean> ZalmeZoPaDeleteRcpt
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)(root.Dictionary.Globals["zalmeZo PA Delete Rcpt"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo PA Save Inv</c></c> field.
            /// Data type: BOOLEAN
            /// </summary>
            public FieldReadOnly<global::System.Boolean> ZalmeZoPaSaveInv
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)(root.Dictionary.Globals["zalmeZo PA Save Inv"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo PA Save Rcpt</c></c> field.
            /// Data type: BOOLEAN
            /// </summary>
            public FieldReadOnly<global::System.Boolean> ZalmeZoPaSaveRcpt
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)(root.Dictionary.Globals["zalmeZo PA Save Rcpt"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo Print Barcode</c></c> field.
            /// Data type: BOOLEAN
            /// </summary>
            public FieldReadOnly<global::System.Boolean> ZalmeZoPrintBarcode
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)(root.Dictionary.Globals["zalmeZo Print Barcode"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo Register Triggers</c></c> field.
            /// Data type: BOOLEAN
            /// </summary>
            public FieldReadOnly<global::System.Boolean> ZalmeZoRegisterTriggers
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)(root.Dictionary.Globals["zalmeZo Register Triggers"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo Total Approvers</c></c> field.
            /// Data type: USHORT
            /// </summary>
            public FieldReadOnly<global::System.Int16> ZalmeZoTotalApprovers
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16>)(root.Dictionary.Globals["zalmeZo Total Approvers"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo Trigger Tag</c></c> field array.
            /// Data type: SHORT
            /// </summary>
            public global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<global::System.Int16> ZalmeZoTriggerTag
            {
                get
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<global::System.Int16>(((global::Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["zalmeZo Trigger Tag"])));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZo Voucher Number</c></c> field.
            /// Data type: STRING[15]
            /// </summary>
            public FieldReadOnly<global::System.String> ZalmeZoVoucherNumber
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(root.Dictionary.Globals["zalmeZo Voucher Number"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>zalmeZoDeferralsFlag</c></c> field.
            /// Data type: STRING[2]
            /// </summary>
            public FieldReadOnly<global::System.String> ZalmeZoDeferralsFlag
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(root.Dictionary.Globals["zalmeZoDeferralsFlag"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>InDex Company ID</c></c> field.
            /// Data type: SHORT
            /// </summary>
            public FieldReadOnly<global::System.Int16> InDexCompanyId
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16>)(root.Dictionary.Globals["InDex Company ID"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>InDex Installed</c></c> field.
            /// Data type: BOOLEAN
            /// </summary>
            public FieldReadOnly<global::System.Boolean> InDexInstalled
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)(root.Dictionary.Globals["InDex Installed"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>InDex_Dictionary_ID</c></c> field.
            /// Data type: SHORT
            /// </summary>
            public FieldReadOnly<global::System.Int16> InDexDictionaryId
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16>)(root.Dictionary.Globals["InDex_Dictionary_ID"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>InDex_Module_Registered</c></c> field array.
            /// Data type: BOOLEAN
            /// </summary>
            public global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<global::System.Boolean> InDexModuleRegistered
            {
                get
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<global::System.Boolean>(((global::Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["InDex_Module_Registered"])));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>InDex_Registration_Called</c></c> field.
            /// Data type: BOOLEAN
            /// </summary>
            public FieldReadOnly<global::System.Boolean> InDexRegistrationCalled
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)(root.Dictionary.Globals["InDex_Registration_Called"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>InDex_Registration_Extras</c></c> field.
            /// Data type: BOOLEAN
            /// </summary>
            public FieldReadOnly<global::System.Boolean> InDexRegistrationExtras
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)(root.Dictionary.Globals["InDex_Registration_Extras"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>InDexPhysTables</c></c> field array.
            /// Data type: STRING[20]
            /// </summary>
            public global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<global::System.String> InDexPhysTables
            {
                get
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<global::System.String>(((global::Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["InDexPhysTables"])));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>InDexTables</c></c> field array.
            /// Data type: STRING
            /// </summary>
            public global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<global::System.String> InDexTables
            {
                get
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<global::System.String>(((global::Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["InDexTables"])));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>IAA_VCHR</c></c> field.
            /// Data type: STRING[15]
            /// </summary>
            public FieldReadOnly<global::System.String> IaaVchr
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(root.Dictionary.Globals["IAA_VCHR"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>IAA_Series</c></c> field.
            /// Data type: SHORT
            /// </summary>
            public FieldReadOnly<global::System.Int16> IaaSeries
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16>)(root.Dictionary.Globals["IAA_Series"]));
                }
            }

            /// <summary>
            /// Gets the <c>Globals.<c>IAA_hist</c></c> field.
            /// Data type: BOOLEAN
            /// </summary>
            public FieldReadOnly<global::System.Boolean> IaaHist
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)(root.Dictionary.Globals["IAA_hist"]));
                }
            }
        }

        /// <summary>
        /// Procedure accessors of the dictionary.
        /// </summary>
        public partial class InvoiceApprovalsAndAccrualsProcedures
        {
            protected internal InvoiceApprovalsAndAccrualsProcedures()
            {
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>Check_Change_Batch_Email</c></c> procedure.
            /// </summary>
            [OriginalName("Check_Change_Batch_Email")]
            public InvoiceApprovalsAndAccrualsDictionary.CheckChangeBatchEmailProcedure CheckChangeBatchEmail
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.CheckChangeBatchEmailProcedure._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>Check_zalmeZo_Complete</c></c> procedure.
            /// </summary>
            [OriginalName("Check_zalmeZo_Complete")]
            public InvoiceApprovalsAndAccrualsDictionary.CheckZalmeZoCompleteProcedure CheckZalmeZoComplete
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.CheckZalmeZoCompleteProcedure._Instance; 
                }
            }

            /// <summary>
            /// Gets the <c>InvoiceApprovalsAndAccruals.<c>Explorer_Add_Default_Columns</c></c> procedure.
            /// </summary>
            [OriginalName("Explorer_Add_Default_Columns")]
            public InvoiceApprovalsAndAccrualsDictionary.ExplorerAddDefaultColumnsProcedure ExplorerAddDefaultColumns
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ExplorerAddDefaultColumnsProcedure._Instance; 
                }
            }
        }
    }
}
