namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Bridge;
    
    
    public sealed partial class InvoiceApprovalsAndAccruals
    {
        
        public partial class InvoiceApprovalsAndAccrualsProcedures
        {
            
            /// <summary>
            /// Gets the instance of the InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmGetCostCatIDbyProjectItemProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZoGetCostCatIDbyProject_Item")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmGetCostCatIDbyProjectItemProcedure IrCreateZalmeZoGetCostCatIDbyProjectItem
            {
                // Every getter in this class follows one pattern. It does no lookup or allocation
                // of its own and hands back the static _Instance member of the matching procedure
                // class in InvoiceApprovalsAndAccrualsDictionary. Callers that read the same
                // property twice get whatever that member holds each time. They should not expect
                // a fresh object per access.
                get
                {
                    // The property name may change freely for C# callers. The OriginalName
                    // attribute above it keeps the dictionary name of the procedure and must stay
                    // as written, spelling and underscores included.
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmGetCostCatIDbyProjectItemProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoChangeCostCatIdProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Change_Cost_Cat_ID")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoChangeCostCatIdProcedure IrCreateZalmeZoChangeCostCatId
            {
                // Same pattern as the property above: the static _Instance of the procedure class
                // is returned directly.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoChangeCostCatIdProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPopPaDefaultDistTriggerProcedure procedure.
            /// </summary>
            [OriginalName("zalmeZo_POP_PA_Default_Dist_Trigger")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPopPaDefaultDistTriggerProcedure ZalmeZoPopPaDefaultDistTrigger
            {
                // This property and the one that follows are a pair with the same OriginalName
                // stem. The second adds a Post suffix. Each maps to its own procedure class, so
                // neither reaches the other.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPopPaDefaultDistTriggerProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPopPaDefaultDistTriggerPostProcedure procedure.
            /// </summary>
            [OriginalName("zalmeZo_POP_PA_Default_Dist_Trigger_Post")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPopPaDefaultDistTriggerPostProcedure ZalmeZoPopPaDefaultDistTriggerPost
            {
                // Distinct from ZalmeZoPopPaDefaultDistTrigger despite the shared name stem. The
                // returned instance belongs to the procedure class with the Post suffix.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPopPaDefaultDistTriggerPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTransactionStatusPmProcedure procedure.
            /// </summary>
            [OriginalName("zalmeZo_Transaction_Status_PM")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTransactionStatusPmProcedure ZalmeZoTransactionStatusPm
            {
                // This is the first of three status properties. Each ends in a different suffix in
                // its OriginalName: PM, POP_RCV and POP_INV. Each returns a separate procedure
                // instance, so choosing the wrong property calls a different dictionary procedure.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTransactionStatusPmProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTransactionStatusPopRcvProcedure procedure.
            /// </summary>
            [OriginalName("zalmeZo_Transaction_Status_POP_RCV")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTransactionStatusPopRcvProcedure ZalmeZoTransactionStatusPopRcv
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTransactionStatusPopRcvProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTransactionStatusPopInvProcedure procedure.
            /// </summary>
            [OriginalName("zalmeZo_Transaction_Status_POP_INV")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTransactionStatusPopInvProcedure ZalmeZoTransactionStatusPopInv
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTransactionStatusPopInvProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateViewedImageCheckProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Update_ViewedImageCheck")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateViewedImageCheckProcedure IrCreateZalmeZoUpdateViewedImageCheck
            {
                // The OriginalName here runs UpdateViewedImageCheck together, while the next
                // property uses CheckViewed. Each string must match its dictionary name exactly as
                // shown.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateViewedImageCheckProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCheckViewedProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_CheckViewed")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCheckViewedProcedure IrCreateZalmeZoCheckViewed
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCheckViewedProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApproversListProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Approvers_List")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApproversListProcedure IrCreateZalmeZoApproversList
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApproversListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoFindNextAvailableApproverProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Find_Next_Available_Approver")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoFindNextAvailableApproverProcedure IrCreateZalmeZoFindNextAvailableApprover
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoFindNextAvailableApproverProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoPlaceApproverOnHolidayProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Place_Approver_On_Holiday")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoPlaceApproverOnHolidayProcedure IrCreateZalmeZoPlaceApproverOnHoliday
            {
                // The names of two pairs differ only by an IR_Create_ prefix: this property with
                // ZalmeZoPlaceApproverOnHoliday, and IrCreateZalmeZoCheckHolidayBeforeSend with
                // ZalmeZoCheckHolidayBeforeSend. Each property returns the instance of its own
                // procedure class, so the prefixed and unprefixed forms are not interchangeable.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoPlaceApproverOnHolidayProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCheckHolidayBeforeSendProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Check_Holiday_Before_Send")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCheckHolidayBeforeSendProcedure IrCreateZalmeZoCheckHolidayBeforeSend
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCheckHolidayBeforeSendProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCheckNextApproverDuplicateProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Check_Next_Approver_Duplicate")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCheckNextApproverDuplicateProcedure IrCreateZalmeZoCheckNextApproverDuplicate
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCheckNextApproverDuplicateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoValidateDistributionsProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Validate_Distributions")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoValidateDistributionsProcedure IrCreateZalmeZoValidateDistributions
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoValidateDistributionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPlaceApproverOnHolidayProcedure procedure.
            /// </summary>
            [OriginalName("zalmeZo_Place_Approver_On_Holiday")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPlaceApproverOnHolidayProcedure ZalmeZoPlaceApproverOnHoliday
            {
                // This is the unprefixed counterpart of IrCreateZalmeZoPlaceApproverOnHoliday. It is
                // exposed through its own procedure class.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPlaceApproverOnHolidayProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoPlaceApproverOnHolidaySystemProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Place_Approver_On_Holiday_System")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoPlaceApproverOnHolidaySystemProcedure IrCreateZalmeZoPlaceApproverOnHolidaySystem
            {
                // The OriginalName differs from IrCreateZalmeZoPlaceApproverOnHoliday only by the
                // _System suffix. The two resolve to different procedure classes.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoPlaceApproverOnHolidaySystemProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOtherProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Combined_Approvals_Select_Detail_Acct_Other")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOtherProcedure IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOther
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOtherProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.ZalmeZoOnHolidayChangeApproverProcedure procedure.
            /// </summary>
            [OriginalName("zalmeZo_On_Holiday_Change_Approver")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoOnHolidayChangeApproverProcedure ZalmeZoOnHolidayChangeApprover
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoOnHolidayChangeApproverProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckHolidayBeforeSendProcedure procedure.
            /// </summary>
            [OriginalName("zalmeZo_Check_Holiday_Before_Send")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckHolidayBeforeSendProcedure ZalmeZoCheckHolidayBeforeSend
            {
                // This is the unprefixed counterpart of IrCreateZalmeZoCheckHolidayBeforeSend. It
                // returns a separate instance.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckHolidayBeforeSendProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAcctRuleProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_acct_rule")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAcctRuleProcedure IrCreateZalmeZoAcctRule
            {
                // The OriginalName uses lower case in acct_rule, and the C# name is cased
                // differently. Only the attribute string has to match the dictionary.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAcctRuleProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoPopRecptnoProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_POP_recptno")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoPopRecptnoProcedure IrCreateZalmeZoPopRecptno
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoPopRecptnoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApprovalRulesAddCallerProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Approval_Rules_Add_Caller")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApprovalRulesAddCallerProcedure IrCreateZalmeZoApprovalRulesAddCaller
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApprovalRulesAddCallerProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO0004VwProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo0004_vw")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO0004VwProcedure IrCreateZALMEZO0004Vw
            {
                // The next four properties come in pairs that differ only by a trailing _II in the
                // OriginalName. zalmeZo0004_vw pairs with zalmeZo0004_vw_II, and zalmeZo00041_vw pairs with
                // zalmeZo00041_vw_II. Each member of a pair maps to its own procedure class.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO0004VwProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO0004VwIiProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo0004_vw_II")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO0004VwIiProcedure IrCreateZALMEZO0004VwIi
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO0004VwIiProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateExplorerNoteProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Update_Explorer_Note")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateExplorerNoteProcedure IrCreateZalmeZoUpdateExplorerNote
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateExplorerNoteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO00041VwProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo00041_vw")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO00041VwProcedure IrCreateZALMEZO00041Vw
            {
                // The digits in zalmeZo00041 differ from zalmeZo0004 above by one character. Copying a
                // property from the earlier pair without changing both the type and the attribute
                // would bind to the wrong procedure.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO00041VwProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO00041VwIiProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo00041_vw_II")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO00041VwIiProcedure IrCreateZALMEZO00041VwIi
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO00041VwIiProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.InDexInstallZalmeZoEmailDefaultsProcedure procedure.
            /// </summary>
            [OriginalName("InDex_Install_zalmeZo_Email_Defaults")]
            public InvoiceApprovalsAndAccrualsDictionary.InDexInstallZalmeZoEmailDefaultsProcedure InDexInstallZalmeZoEmailDefaults
            {
                // This property and InDexInstallCompanyRequisitions carry the InDex_Install_
                // prefix rather than IR_Create_. Their OriginalName strings follow that prefix and
                // must keep it.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.InDexInstallZalmeZoEmailDefaultsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO00016Procedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo00016")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO00016Procedure IrCreateZALMEZO00016
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO00016Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO30004VwProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo30004_vw")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO30004VwProcedure IrCreateZALMEZO30004Vw
            {
                // This pair follows the same _II convention as the zalmeZo0004 views, with its own
                // procedure classes.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO30004VwProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO30004VwIiProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo30004_vw_II")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO30004VwIiProcedure IrCreateZALMEZO30004VwIi
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO30004VwIiProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoChangeStatusInsertHistoryProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Change_Status_Insert_History")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoChangeStatusInsertHistoryProcedure IrCreateZalmeZoChangeStatusInsertHistory
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoChangeStatusInsertHistoryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoDeleteStoredEmailsProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Delete_Stored_Emails")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoDeleteStoredEmailsProcedure IrCreateZalmeZoDeleteStoredEmails
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoDeleteStoredEmailsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoDistTypeProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Dist_Type")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoDistTypeProcedure IrCreateZalmeZoDistType
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoDistTypeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.InDexInstallCompanyRequisitionsProcedure
            /// procedure.
            /// </summary>
            [OriginalName("InDex_Install_Company_Requisitions")]
            public InvoiceApprovalsAndAccrualsDictionary.InDexInstallCompanyRequisitionsProcedure InDexInstallCompanyRequisitions
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.InDexInstallCompanyRequisitionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetVendorsProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetVendors")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetVendorsProcedure IrCreateZalmeZoSpGetVendors
            {
                // This is the first of a run of properties whose OriginalName has the _sp_ infix.
                // In each one the C# name casing differs from the dictionary name, for example
                // GetGLAccounts against GetGlAccounts. The attribute string is the one that must
                // match.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetVendorsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetItemUserDefaultsProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetItemUserDefaults")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetItemUserDefaultsProcedure IrCreateZalmeZoSpGetItemUserDefaults
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetItemUserDefaultsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetItemUofMsProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetItemUofMs")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetItemUofMsProcedure IrCreateZalmeZoSpGetItemUofMs
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetItemUofMsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetGlAccountsProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetGLAccounts")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetGlAccountsProcedure IrCreateZalmeZoSpGetGlAccounts
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetGlAccountsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetFunctionalCurrencyProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetFunctionalCurrency")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetFunctionalCurrencyProcedure IrCreateZalmeZoSpGetFunctionalCurrency
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetFunctionalCurrencyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetDeliverySitesProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetDeliverySites")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetDeliverySitesProcedure IrCreateZalmeZoSpGetDeliverySites
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetDeliverySitesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetDefaultDecimalPlacesProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetDefaultDecimalPlaces")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetDefaultDecimalPlacesProcedure IrCreateZalmeZoSpGetDefaultDecimalPlaces
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetDefaultDecimalPlacesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCostCategoriesbyProjectProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetCostCategoriesbyProject")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCostCategoriesbyProjectProcedure IrCreateZalmeZoSpGetCostCategoriesbyProject
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCostCategoriesbyProjectProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCompanyUofMProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetCompanyUofM")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCompanyUofMProcedure IrCreateZalmeZoSpGetCompanyUofM
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCompanyUofMProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCompanySitesProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetCompanySites")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCompanySitesProcedure IrCreateZalmeZoSpGetCompanySites
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCompanySitesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCompanyItemsForUserProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetCompanyItemsForUser")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCompanyItemsForUserProcedure IrCreateZalmeZoSpGetCompanyItemsForUser
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCompanyItemsForUserProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCompanyItemsProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetCompanyItems")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCompanyItemsProcedure IrCreateZalmeZoSpGetCompanyItems
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCompanyItemsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCompanyBudgetsProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetCompanyBudgets")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCompanyBudgetsProcedure IrCreateZalmeZoSpGetCompanyBudgets
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCompanyBudgetsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoReservedRequisitionNumbersProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_ReservedRequisitionNumbers")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoReservedRequisitionNumbersProcedure IrCreateZalmeZoReservedRequisitionNumbers
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoReservedRequisitionNumbersProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.InDexSqlCallNoCheckProcedure procedure.
            /// </summary>
            [OriginalName("InDex_SQL_Call_No_Check")]
            public InvoiceApprovalsAndAccrualsDictionary.InDexSqlCallNoCheckProcedure InDexSqlCallNoCheck
            {
                // The OriginalName here has the InDex_SQL_ prefix, unlike the IR_Create_ names
                // around it. The getter follows the same single-instance pattern.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.InDexSqlCallNoCheckProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectPopTransactionLineProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_eConnectPOPTransactionLine")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectPopTransactionLineProcedure IrCreateZalmeZoSpEConnectPopTransactionLine
            {
                // The properties from here through the item-site one come in transaction and
                // transaction-line pairs for POP and POP receiving. Each line variant has its own
                // procedure class.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectPopTransactionLineProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectPopTransactionProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_eConnectPOPTransaction")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectPopTransactionProcedure IrCreateZalmeZoSpEConnectPopTransaction
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectPopTransactionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_eConnectPOPReceivingTransactionLine")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure IrCreateZalmeZoSpEConnectPopReceivingTransactionLine
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectPopReceivingTransactionProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_eConnectPOPReceivingTransaction")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectPopReceivingTransactionProcedure IrCreateZalmeZoSpEConnectPopReceivingTransaction
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectPopReceivingTransactionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectCreateItemVendorsProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_eConnectCreateItemVendors")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectCreateItemVendorsProcedure IrCreateZalmeZoSpEConnectCreateItemVendors
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectCreateItemVendorsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectCreateItemSiteProcedure
            /// procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_eConnectCreateItemSite")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectCreateItemSiteProcedure IrCreateZalmeZoSpEConnectCreateItemSite
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectCreateItemSiteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoReceivingsTempProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Receivings_TEMP")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoReceivingsTempProcedure IrCreateZalmeZoReceivingsTemp
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoReceivingsTempProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoProcessingErrorsProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_ProcessingErrors")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoProcessingErrorsProcedure IrCreateZalmeZoProcessingErrors
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoProcessingErrorsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoMailSetupProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_MailSetup")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoMailSetupProcedure IrCreateZalmeZoMailSetup
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoMailSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the
            /// InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoFnIncrementStringProcedure procedure.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_fn_IncrementString")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoFnIncrementStringProcedure IrCreateZalmeZoFnIncrementString
            {
                // This is the last property of the class. Any new procedure accessor added here
                // should follow the same form: an OriginalName attribute carrying the exact
                // dictionary name, and a getter that returns the static _Instance of the matching
                // procedure class.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoFnIncrementStringProcedure._Instance;
                }
            }
        }
    }
}
