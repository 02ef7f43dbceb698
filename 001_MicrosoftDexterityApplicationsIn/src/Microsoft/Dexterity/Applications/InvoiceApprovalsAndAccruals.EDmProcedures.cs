/*
 * Exposes the dictionary's procedures as read-only properties of
 * InvoiceApprovalsAndAccrualsProcedures, so calling code can reach each one through a single
 * accessor object instead of naming the wrapper types in InvoiceApprovalsAndAccrualsDictionary
 * directly. Every getter returns the static _Instance member of its procedure type and holds no
 * state of its own. The accessor object therefore carries no data, and the order in which
 * properties are read does not matter. Each property carries an OriginalName attribute that
 * records the procedure's name as spelled in the dictionary, which the C# identifier does not
 * preserve. Reading a property does not run the procedure; it only hands back the wrapper object.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    
    
    public sealed partial class InvoiceApprovalsAndAccruals
    {
        
        public partial class InvoiceApprovalsAndAccrualsProcedures
        {
            
            /// <summary>
            /// Maps to the dictionary name "eDM_Delete_Email". Dropping the underscores and
            /// capitalizing each segment gives EDmDeleteEmail, while the type swaps the eDM segment
            /// for ZalmeZo, so search by the attribute string rather than the type name.
            /// </summary>
            [OriginalName("eDM_Delete_Email")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteEmailProcedure EDmDeleteEmail
            {
                // The property has a getter and no setter, so callers cannot replace the wrapper.
                // Every read goes back to the type's static member instead of a copy held here.
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteEmailProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Delete_Explorer" becomes EDmDeleteExplorer, and the returned type follows the
            /// same eDM-to-ZalmeZo swap as the entry above.
            /// </summary>
            [OriginalName("eDM_Delete_Explorer")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteExplorerProcedure EDmDeleteExplorer
            {
                get
                {
                    // No object is constructed here, so repeated reads are cheap and this getter
                    // has no side effect of its own.
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteExplorerProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The four underscore segments after eDM_ collapse into DeleteKeyTableTransaction. The
            /// attribute value must match the dictionary name exactly, because the identifier alone
            /// no longer shows where the underscores were.
            /// </summary>
            [OriginalName("eDM_Delete_Key_Table_Transaction")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteKeyTableTransactionProcedure EDmDeleteKeyTableTransaction
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteKeyTableTransactionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Delete_List" maps to EDmDeleteList. Renaming this property would not change
            /// which procedure it reaches, because that is fixed by the type returned below.
            /// </summary>
            [OriginalName("eDM_Delete_List")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteListProcedure EDmDeleteList
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Delete_Outstanding_Before_Save" keeps its segment order in the identifier, so
            /// EDmDeleteOutstandingBeforeSave reads the same words without separators.
            /// </summary>
            [OriginalName("eDM_Delete_Outstanding_Before_Save")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteOutstandingBeforeSaveProcedure EDmDeleteOutstandingBeforeSave
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteOutstandingBeforeSaveProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Delete_Rule" maps to EDmDeleteRule. When matching against dictionary names,
            /// quote the attribute, not the identifier.
            /// </summary>
            [OriginalName("eDM_Delete_Rule")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteRuleProcedure EDmDeleteRule
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteRuleProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The lowercase "from" in "eDM_Delete_Transaction_from_Batch" is capitalized to From
            /// in both the property and the type name, so casing in the identifier does not reflect
            /// the dictionary spelling.
            /// </summary>
            [OriginalName("eDM_Delete_Transaction_from_Batch")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteTransactionFromBatchProcedure EDmDeleteTransactionFromBatch
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteTransactionFromBatchProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Delete_User" maps to EDmDeleteUser. Like every getter here, it takes no lock
            /// and only reads a static member.
            /// </summary>
            [OriginalName("eDM_Delete_User")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteUserProcedure EDmDeleteUser
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteUserProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Explorer_Get_Fields" becomes EDmExplorerGetFields, and the type keeps the words
            /// in the same order after the ZalmeZo prefix.
            /// </summary>
            [OriginalName("eDM_Explorer_Get_Fields")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoExplorerGetFieldsProcedure EDmExplorerGetFields
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoExplorerGetFieldsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// In "eDM_Find_HTTP" the all-caps segment is rewritten as Http in both names, so a
            /// case-sensitive search for HTTP finds only the attribute.
            /// </summary>
            [OriginalName("eDM_Find_HTTP")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoFindHttpProcedure EDmFindHttp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoFindHttpProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Mark_Accruals" maps to EDmMarkAccruals. Each read returns whatever
            /// ZalmeZoMarkAccrualsProcedure._Instance holds at that moment; this class keeps no
            /// reference of its own.
            /// </summary>
            [OriginalName("eDM_Mark_Accruals")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoMarkAccrualsProcedure EDmMarkAccruals
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoMarkAccrualsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Unlike the entries above, the type name here keeps the EDm form:
            /// "eDM_OpenCommandForm" maps to EDmOpenCommandFormProcedure. The type prefix therefore
            /// cannot be derived from the property name.
            /// </summary>
            [OriginalName("eDM_OpenCommandForm")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmOpenCommandFormProcedure EDmOpenCommandForm
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmOpenCommandFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Open_Accrual_Window" also maps to an EDm-prefixed type,
            /// EDmOpenAccrualWindowProcedure, which is its property name plus the Procedure suffix.
            /// </summary>
            [OriginalName("eDM_Open_Accrual_Window")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmOpenAccrualWindowProcedure EDmOpenAccrualWindow
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmOpenAccrualWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The all-caps segments in "eDM_PA_PO_Rcpt_Save" become Pa and Po, giving
            /// EDmPaPoRcptSave. The segment Rcpt is carried over unchanged.
            /// </summary>
            [OriginalName("eDM_PA_PO_Rcpt_Save")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPaPoRcptSaveProcedure EDmPaPoRcptSave
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPaPoRcptSaveProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_PA_PO_Run_Barcode_Print" follows the same casing rule as the entry above,
            /// producing EDmPaPoRunBarcodePrint for both the property and its type stem.
            /// </summary>
            [OriginalName("eDM_PA_PO_Run_Barcode_Print")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPaPoRunBarcodePrintProcedure EDmPaPoRunBarcodePrint
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPaPoRunBarcodePrintProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_PA_Post_PA_PO_Batch" repeats PA, and each occurrence becomes Pa separately,
            /// giving EDmPaPostPaPoBatch.
            /// </summary>
            [OriginalName("eDM_PA_Post_PA_PO_Batch")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPaPostPaPoBatchProcedure EDmPaPostPaPoBatch
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPaPostPaPoBatchProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_PM_Run_Barcode_Print" becomes EDmPmRunBarcodePrint, with PM lowered after its
            /// first letter to Pm.
            /// </summary>
            [OriginalName("eDM_PM_Run_Barcode_Print")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPmRunBarcodePrintProcedure EDmPmRunBarcodePrint
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPmRunBarcodePrintProcedure._Instance;
                }
            }
            
            /// <summary>
            /// EDmPmSave and its type EDmPmSaveProcedure share the same stem, so for this entry the
            /// property and the type can be matched by name.
            /// </summary>
            [OriginalName("eDM_PM_Save")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPmSaveProcedure EDmPmSave
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPmSaveProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_POP_Inv_Save" turns the three-letter POP into Pop. Compare the two-letter PO
            /// above, which becomes Po, so Pop and Po stand for different dictionary segments.
            /// </summary>
            [OriginalName("eDM_POP_Inv_Save")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPopInvSaveProcedure EDmPopInvSave
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPopInvSaveProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_POP_Rcpt_Save" becomes EDmPopRcptSave. It differs from EDmPaPoRcptSave above
            /// only in the middle segments, and each has its own type.
            /// </summary>
            [OriginalName("eDM_POP_Rcpt_Save")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPopRcptSaveProcedure EDmPopRcptSave
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPopRcptSaveProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_POP_Run_Barcode_Print" completes the run-barcode-print entries with PA/PO, PM
            /// and POP segments, each backed by a separate type.
            /// </summary>
            [OriginalName("eDM_POP_Run_Barcode_Print")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPopRunBarcodePrintProcedure EDmPopRunBarcodePrint
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPopRunBarcodePrintProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Print_Barcode" maps to EDmPrintBarcode, still with an EDm-prefixed type.
            /// </summary>
            [OriginalName("eDM_Print_Barcode")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPrintBarcodeProcedure EDmPrintBarcode
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmPrintBarcodeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The type prefix switches back to ZalmeZo here. "eDM_Print_Barcode_Fill_Temp" is
            /// served by ZalmeZoPrintBarcodeFillTempProcedure even though the property starts with
            /// EDm.
            /// </summary>
            [OriginalName("eDM_Print_Barcode_Fill_Temp")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPrintBarcodeFillTempProcedure EDmPrintBarcodeFillTemp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPrintBarcodeFillTempProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Print_Barcode_Multi" is backed by ZalmeZoPrintBarcodeMultiProcedure. So
            /// EDmPrintBarcode and this entry use different type prefixes despite sharing a stem.
            /// </summary>
            [OriginalName("eDM_Print_Barcode_Multi")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPrintBarcodeMultiProcedure EDmPrintBarcodeMulti
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPrintBarcodeMultiProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Here eDM sits in the middle of the name. "IR_Create_eDM_acct_segs_rule" becomes
            /// IrCreateEDmAcctSegsRule, with IR turned into Ir and the lowercase segments
            /// capitalized, and the type replaces only that middle EDm with ZalmeZo.
            /// </summary>
            [OriginalName("IR_Create_eDM_acct_segs_rule")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAcctSegsRuleProcedure IrCreateEDmAcctSegsRule
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAcctSegsRuleProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "InDex_Install_eDM_Rules_Project" keeps the mixed-case InDex segment as written, and
            /// the middle eDM is again swapped for ZalmeZo in the type name.
            /// </summary>
            [OriginalName("InDex_Install_eDM_Rules_Project")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexInstallZalmeZoRulesProjectProcedure InDexInstallEDmRulesProject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexInstallZalmeZoRulesProjectProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Print_Barcode_POP" maps to EDmPrintBarcodePop, with POP becoming Pop as in the
            /// save entries.
            /// </summary>
            [OriginalName("eDM_Print_Barcode_POP")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPrintBarcodePopProcedure EDmPrintBarcodePop
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPrintBarcodePopProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Print_Barcode_POP_Multi" adds Multi to the entry above and has its own
            /// ZalmeZo-prefixed type and instance.
            /// </summary>
            [OriginalName("eDM_Print_Barcode_POP_Multi")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPrintBarcodePopMultiProcedure EDmPrintBarcodePopMulti
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPrintBarcodePopMultiProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Remove_History" maps to EDmRemoveHistory. Reading the property only yields the
            /// wrapper and does not run the procedure.
            /// </summary>
            [OriginalName("eDM_Remove_History")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRemoveHistoryProcedure EDmRemoveHistory
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRemoveHistoryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Send_Email" and "eDM_Send_Email_Single" below are separate dictionary names
            /// with separate types. Their identifiers differ only by the trailing Single.
            /// </summary>
            [OriginalName("eDM_Send_Email")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSendEmailProcedure EDmSendEmail
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSendEmailProcedure._Instance;
                }
            }
            
            [OriginalName("eDM_Send_Email_Single")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSendEmailSingleProcedure EDmSendEmailSingle
            {
                // If the wrapper type's static initialization throws, this read surfaces it as a
                // TypeInitializationException, because the getter has no handling of its own.
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSendEmailSingleProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_TP_PA_PO_Post_Window" becomes EDmTpPaPoPostWindow, with TP, PA and PO each
            /// turned into two-letter title case.
            /// </summary>
            [OriginalName("eDM_TP_PA_PO_Post_Window")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTpPaPoPostWindowProcedure EDmTpPaPoPostWindow
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTpPaPoPostWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// In this name the trailing all-caps POST becomes Post, so
            /// EDmTpPmVerifyTransactionVendorInformationPost no longer shows that the dictionary
            /// spelled it in capitals.
            /// </summary>
            [OriginalName("eDM_TP_PM_Verify_Transaction_Vendor_Information_POST")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTpPmVerifyTransactionVendorInformationPostProcedure EDmTpPmVerifyTransactionVendorInformationPost
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTpPmVerifyTransactionVendorInformationPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Transaction_Batch_Check" maps to EDmTransactionBatchCheck, backed by a
            /// ZalmeZo-prefixed type.
            /// </summary>
            [OriginalName("eDM_Transaction_Batch_Check")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTransactionBatchCheckProcedure EDmTransactionBatchCheck
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTransactionBatchCheckProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Transaction_Status" maps to EDmTransactionStatus. Only the prefix differs
            /// between the property stem and the type stem.
            /// </summary>
            [OriginalName("eDM_Transaction_Status")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTransactionStatusProcedure EDmTransactionStatus
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTransactionStatusProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Update_Explorer" pairs in name with EDmDeleteExplorer above, but each has its
            /// own type and instance.
            /// </summary>
            [OriginalName("eDM_Update_Explorer")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUpdateExplorerProcedure EDmUpdateExplorer
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUpdateExplorerProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_User_Amend_Security" maps to EDmUserAmendSecurity, following the eDM-to-ZalmeZo
            /// swap in the type name.
            /// </summary>
            [OriginalName("eDM_User_Amend_Security")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserAmendSecurityProcedure EDmUserAmendSecurity
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserAmendSecurityProcedure._Instance;
                }
            }
            
            /// <summary>
            /// In "eDM_User_Explorer_GoTo" the inner capital T of GoTo is kept as written. All-caps
            /// segments such as PA, by contrast, are lowered after their first letter.
            /// </summary>
            [OriginalName("eDM_User_Explorer_GoTo")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserExplorerGoToProcedure EDmUserExplorerGoTo
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserExplorerGoToProcedure._Instance;
                }
            }

            /// <summary>
            /// "eDM_eMail_Approvers_Batch" has the segment eMail, which becomes EMail, giving
            /// EDmEMailApproversBatch. The type keeps EMail after ZalmeZo.
            /// </summary>
            [OriginalName("eDM_eMail_Approvers_Batch")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoEMailApproversBatchProcedure EDmEMailApproversBatch
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoEMailApproversBatchProcedure._Instance;
                }
            }

            /// <summary>
            /// "eDM_eMail_Approvers_Save" and the Save_Line entry below share a stem. Only the
            /// attribute strings and the trailing Line tell them apart.
            /// </summary>
            [OriginalName("eDM_eMail_Approvers_Save")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoEMailApproversSaveProcedure EDmEMailApproversSave
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoEMailApproversSaveProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_eMail_Approvers_Save_Line" is a separate dictionary name with its own type, not
            /// an overload of the entry above.
            /// </summary>
            [OriginalName("eDM_eMail_Approvers_Save_Line")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoEMailApproversSaveLineProcedure EDmEMailApproversSaveLine
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoEMailApproversSaveLineProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_xp_smtp_sendmail" is lowercase after eDM, and each segment gets only its first
            /// letter raised, so sendmail becomes Sendmail rather than SendMail.
            /// </summary>
            [OriginalName("eDM_xp_smtp_sendmail")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoXpSmtpSendmailProcedure EDmXpSmtpSendmail
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoXpSmtpSendmailProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "edmChangePassword" has no underscores and starts with a lowercase edm. The property
            /// becomes EdmChangePassword, and the type prefix is Zalmezo with a lowercase z, not
            /// ZalmeZo.
            /// </summary>
            [OriginalName("edmChangePassword")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmezoChangePasswordProcedure EdmChangePassword
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmezoChangePasswordProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "edmEnterUserNamesDeleteButton" keeps its inner capitals, and only its first letter
            /// is raised, giving EdmEnterUserNamesDeleteButton.
            /// </summary>
            [OriginalName("edmEnterUserNamesDeleteButton")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmezoEnterUserNamesDeleteButtonProcedure EdmEnterUserNamesDeleteButton
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmezoEnterUserNamesDeleteButtonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "edmEnterUserNamesSaveRecord" uses the same Zalmezo type prefix as the entry above.
            /// </summary>
            [OriginalName("edmEnterUserNamesSaveRecord")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmezoEnterUserNamesSaveRecordProcedure EdmEnterUserNamesSaveRecord
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmezoEnterUserNamesSaveRecordProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "edmUsrCmpnyAccssChckAccssCHG" ends in all-caps CHG, which becomes Chg in both the
            /// property and the type name. The shortened words are kept as written.
            /// </summary>
            [OriginalName("edmUsrCmpnyAccssChckAccssCHG")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmezoUsrCmpnyAccssChckAccssChgProcedure EdmUsrCmpnyAccssChckAccssChg
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmezoUsrCmpnyAccssChckAccssChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This name differs from the entry above only by Unchk in place of Chck, and each has
            /// its own type.
            /// </summary>
            [OriginalName("edmUsrCmpnyAccssUnchkAccssCHG")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmezoUsrCmpnyAccssUnchkAccssChgProcedure EdmUsrCmpnyAccssUnchkAccssChg
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmezoUsrCmpnyAccssUnchkAccssChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "edm_test_find" uses underscores with a lowercase edm, giving EdmTestFind and a
            /// Zalmezo-prefixed type.
            /// </summary>
            [OriginalName("edm_test_find")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmezoTestFindProcedure EdmTestFind
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmezoTestFindProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "edm_test_find2" keeps the trailing digit, so EdmTestFind2 and EdmTestFind stay
            /// distinct members.
            /// </summary>
            [OriginalName("edm_test_find2")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmezoTestFind2Procedure EdmTestFind2
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmezoTestFind2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "inDex_Registration" starts lowercase, and raising its first letter gives
            /// InDexRegistration. No prefix swap applies because the name has no edm segment.
            /// </summary>
            [OriginalName("inDex_Registration")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexRegistrationProcedure InDexRegistration
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexRegistrationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "test" maps to Test and TestProcedure, the plain case where the dictionary name is
            /// one lowercase word.
            /// </summary>
            [OriginalName("test")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.TestProcedure Test
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.TestProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "testzdp" is a single segment, so only its first letter is raised, giving Testzdp.
            /// </summary>
            [OriginalName("testzdp")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.TestzdpProcedure Testzdp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.TestzdpProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "INDEX_OpenAbout" yields IndexOpenAbout, not InDex, because the all-caps segment is
            /// lowered after its first letter. Index-prefixed and InDex-prefixed members therefore
            /// come from differently spelled dictionary names.
            /// </summary>
            [OriginalName("INDEX_OpenAbout")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IndexOpenAboutProcedure IndexOpenAbout
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IndexOpenAboutProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Create_Security_Data" maps to EDmCreateSecurityData, backed by a
            /// ZalmeZo-prefixed type.
            /// </summary>
            [OriginalName("eDM_Create_Security_Data")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCreateSecurityDataProcedure EDmCreateSecurityData
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCreateSecurityDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Add_Security_Tasks" and the Operation and Role entries below each get their own
            /// property. No calling order among them is enforced here, since the getters only
            /// return wrappers.
            /// </summary>
            [OriginalName("eDM_Add_Security_Tasks")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddSecurityTasksProcedure EDmAddSecurityTasks
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddSecurityTasksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Add_Security_Operation" follows the same eDM-to-ZalmeZo swap as the Tasks entry
            /// above.
            /// </summary>
            [OriginalName("eDM_Add_Security_Operation")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddSecurityOperationProcedure EDmAddSecurityOperation
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddSecurityOperationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Add_Security_Role" maps to EDmAddSecurityRole. The singular Role keeps it
            /// distinct from EDmAddTaskToRole below.
            /// </summary>
            [OriginalName("eDM_Add_Security_Role")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddSecurityRoleProcedure EDmAddSecurityRole
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddSecurityRoleProcedure._Instance;
                }
            }
            
            /// <summary>
            /// In "eDM_Add_Task_to_Role" the lowercase to becomes To in both the property and the
            /// type name.
            /// </summary>
            [OriginalName("eDM_Add_Task_to_Role")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddTaskToRoleProcedure EDmAddTaskToRole
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddTaskToRoleProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "InDex_SQL_Call" becomes InDexSqlCall, with SQL lowered after its first letter to
            /// Sql.
            /// </summary>
            [OriginalName("InDex_SQL_Call")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexSqlCallProcedure InDexSqlCall
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexSqlCallProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "OLD_IR_Create_eDMSelecteDM30044Names" joins eDM to the next word without an
            /// underscore. OLD and IR become Old and Ir, and the first eDM becomes EDm in the
            /// property and ZalmeZo in the type. The later eDM inside SelecteDM30044 is kept as
            /// written in both.
            /// </summary>
            [OriginalName("OLD_IR_Create_eDMSelecteDM30044Names")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoSelecteDM30044NamesProcedure OldIrCreateEDmSelecteDM30044Names
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoSelecteDM30044NamesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "OLD_IR_Create_eDMMoveHisteDM00044Grp" gets the same treatment. Only the eDM right
            /// after Create changes, and HisteDM00044 is left as written.
            /// </summary>
            [OriginalName("OLD_IR_Create_eDMMoveHisteDM00044Grp")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoMoveHisteDM00044GrpProcedure OldIrCreateEDmMoveHisteDM00044Grp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoMoveHisteDM00044GrpProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Approval_Rules_Add" maps to EDmApprovalRulesAdd, backed by a ZalmeZo-prefixed
            /// type.
            /// </summary>
            [OriginalName("eDM_Approval_Rules_Add")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalRulesAddProcedure EDmApprovalRulesAdd
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalRulesAddProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "OLD_IR_Create_eDMUpdateeDM00044Note" keeps the doubled e of UpdateeDM, so the
            /// identifier reads OldIrCreateEDmUpdateeDM00044Note.
            /// </summary>
            [OriginalName("OLD_IR_Create_eDMUpdateeDM00044Note")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoUpdateeDM00044NoteProcedure OldIrCreateEDmUpdateeDM00044Note
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoUpdateeDM00044NoteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "InDex_SQL_Grant_Call" adds Grant to the InDexSqlCall stem. The two are separate
            /// types with separate instances.
            /// </summary>
            [OriginalName("InDex_SQL_Grant_Call")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexSqlGrantCallProcedure InDexSqlGrantCall
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexSqlGrantCallProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "IR_Create_eDMglintacct" joins eDM to a lowercase word. The property gives
            /// EDMglintacct with a capital M, and the type keeps that form, unlike the ZalmeZo swap
            /// in IrCreateEDmAcctSegsRule.
            /// </summary>
            [OriginalName("IR_Create_eDMglintacct")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDMglintacctProcedure IrCreateEDMglintacct
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDMglintacctProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "InDex_Set_eDM_Field_List_Size" keeps EDm in its type,
            /// InDexSetEDmFieldListSizeProcedure. Its middle segment is not swapped the way
            /// IrCreateEDmAcctSegsRule's is.
            /// </summary>
            [OriginalName("InDex_Set_eDM_Field_List_Size")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexSetEDmFieldListSizeProcedure InDexSetEDmFieldListSize
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexSetEDmFieldListSizeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "IR_Create_eDM_Payments_View" also keeps EDm in the type name,
            /// IrCreateEDmPaymentsViewProcedure.
            /// </summary>
            [OriginalName("IR_Create_eDM_Payments_View")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPaymentsViewProcedure IrCreateEDmPaymentsView
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPaymentsViewProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Add_Explorer_Columns_Payments" maps to EDmAddExplorerColumnsPayments with an
            /// EDm-prefixed type. Any further entry takes this same shape, with the attribute
            /// string copied exactly from the dictionary.
            /// </summary>
            [OriginalName("eDM_Add_Explorer_Columns_Payments")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmAddExplorerColumnsPaymentsProcedure EDmAddExplorerColumnsPayments
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmAddExplorerColumnsPaymentsProcedure._Instance;
                }
            }
        }
    }
}
