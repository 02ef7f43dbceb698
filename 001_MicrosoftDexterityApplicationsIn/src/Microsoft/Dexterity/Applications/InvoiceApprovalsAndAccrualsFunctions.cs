namespace Microsoft.Dexterity.Applications
{

	    public sealed partial class InvoiceApprovalsAndAccruals
    {
    /// <summary>
    /// Provides access to the functions defined in the InvoiceApprovalsAndAccruals dictionary.
    /// </summary>
    public partial class InvoiceApprovalsAndAccrualsFunctions
    {
		/// <summary>
		/// Provides access to the EDmCheckApprovalsExisting function.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Check_Approvals_Existing")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckApprovalsExistingFunction EDmCheckApprovalsExisting
		{
			// The functions accessor keeps no fields of its own; every property is a straight
			// pass-through to a static singleton, so it can be read freely and as often as needed.
			get
			{
				// Each function getter hands back the shared _Instance of its function class
				// rather than a new wrapper, so every caller works against the same object and no
				// per-call state builds up here.
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckApprovalsExistingFunction._Instance;
			}
		}
		/// <summary>
		/// Provides access to the InDexGetNoApprovers function.
		/// </summary>
		[Bridge.OriginalNameAttribute("InDex_Get_No_Approvers")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexGetNoApproversFunction InDexGetNoApprovers
		{
			get
			{
				// The Bridge.OriginalNameAttribute above keeps the dictionary's real resource
				// name; the C# name is only a mapping, so renaming the property must leave that
				// attribute untouched or the link to the dictionary function is lost.
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexGetNoApproversFunction._Instance;
			}
		}
		/// <summary>
		/// Provides access to the InDexTfSwitchCompanyPostFc function.
		/// </summary>
		[Bridge.OriginalNameAttribute("InDex_TF_Switch_Company_POST_FC")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexTfSwitchCompanyPostFcFunction InDexTfSwitchCompanyPostFc
		{
			get
			{
				// Same singleton pattern as the other functions; whatever a caller sets or reads
				// through this object is seen by every other caller of this property.
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexTfSwitchCompanyPostFcFunction._Instance;
			}
		}
		/// <summary>
		/// Provides access to the HasCostCatId function.
		/// </summary>
		[Bridge.OriginalNameAttribute("hasCostCatID")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.HasCostCatIdFunction HasCostCatId
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.HasCostCatIdFunction._Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmCheckChangesBatch function.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Check_Changes_Batch")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckChangesBatchFunction EDmCheckChangesBatch
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckChangesBatchFunction._Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmGetReqCreatorEmail function.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Get_Req_Creator_Email")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetReqCreatorEmailFunction EDmGetReqCreatorEmail
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetReqCreatorEmailFunction._Instance;
			}
		}
    }

    /// <summary>
    /// Provides access to the forms defined in the InvoiceApprovalsAndAccruals dictionary.
    /// </summary>
    public class InvoiceApprovalsAndAccrualsForms
    {


		/// <summary>
		/// Protected internal so that only this assembly or a derived class can create the forms
		/// accessor; outside add-ins reach it through the dictionary's entry point instead of
		/// building their own.
		/// </summary>
		protected internal InvoiceApprovalsAndAccrualsForms() : base()
		{
		}
		/// <summary>
		/// Provides access to the CommandInvoiceApprovals form.
		/// </summary>
		[Bridge.OriginalNameAttribute("Command_Invoice_Approvals")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.CommandInvoiceApprovalsForm CommandInvoiceApprovals
		{
			get
			{
				// Form getters use the public Instance property of each form class, while the
				// function getters use _Instance; the two kinds of wrapper expose their singleton
				// under different names, so a new entry must follow the pattern of its own kind.
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.CommandInvoiceApprovalsForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmApprovalTransfer form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Approval_Transfer")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalTransferForm EDmApprovalTransfer
		{
			get
			{
				// Returns the one shared form wrapper; two callers that open, close or change this
				// form are acting on the same window.
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalTransferForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmApprovalsRuleEnable form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Approvals_Rule_Enable")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsRuleEnableForm EDmApprovalsRuleEnable
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsRuleEnableForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmApprovalsRuleSetup form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Approvals_Rule_Setup")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsRuleSetupForm EDmApprovalsRuleSetup
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsRuleSetupForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmApprovers form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Approvers")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversForm EDmApprovers
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmApproversOrder form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Approvers_Order")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversOrderForm EDmApproversOrder
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversOrderForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the ZalmeZoAttachApprovers form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Attach_Approvers")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversForm ZalmeZoAttachApprovers
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmAttachApproversBatch form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Attach_Approvers_Batch")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversBatchForm EDmAttachApproversBatch
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversBatchForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the ZalmeZoAttachApproversPop form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Attach_Approvers_POP")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversPopForm ZalmeZoAttachApproversPop
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversPopForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmBatchEmail form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Batch_Email")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmBatchEmailForm EDmBatchEmail
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmBatchEmailForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmBatchStatusEmail form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Batch_Status_Email")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmBatchStatusEmailForm EDmBatchStatusEmail
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmBatchStatusEmailForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmBatchTransfer form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Batch_Transfer")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmBatchTransferForm EDmBatchTransfer
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmBatchTransferForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmCompanySetup form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Company_Setup")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmCompanySetupForm EDmCompanySetup
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmCompanySetupForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmCompanySetupEasy form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Company_Setup_EASY")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmCompanySetupEasyForm EDmCompanySetupEasy
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmCompanySetupEasyForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmDocumentLookup form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Document_Lookup")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmDocumentLookupForm EDmDocumentLookup
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmDocumentLookupForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmListLookup form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_List_Lookup")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmListLookupForm EDmListLookup
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmListLookupForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmListLookupMulti form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_List_Lookup_Multi")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmListLookupMultiForm EDmListLookupMulti
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmListLookupMultiForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmListRequirements form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_List_Requirements")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmListRequirementsForm EDmListRequirements
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmListRequirementsForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmNameLookup form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Name_Lookup")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmNameLookupForm EDmNameLookup
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmNameLookupForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmNameLookupSingle form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Name_Lookup_Single")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmNameLookupSingleForm EDmNameLookupSingle
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmNameLookupSingleForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmPurchaseAccruals form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Purchase_Accruals")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPurchaseAccrualsForm EDmPurchaseAccruals
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPurchaseAccrualsForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmRemoveHistory form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Remove_History")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRemoveHistoryForm EDmRemoveHistory
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRemoveHistoryForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmRequirementsListLookup form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Requirements_List_Lookup")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmRequirementsListLookupForm EDmRequirementsListLookup
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmRequirementsListLookupForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmRuleColumnLookup form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Rule_Column_Lookup")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmRuleColumnLookupForm EDmRuleColumnLookup
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmRuleColumnLookupForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmRuleIdLookup form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Rule_ID_Lookup")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmRuleIdLookupForm EDmRuleIdLookup
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmRuleIdLookupForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmRuleSelectionListLookup form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Rule_Selection_List_Lookup")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmRuleSelectionListLookupForm EDmRuleSelectionListLookup
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmRuleSelectionListLookupForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmSetup form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Setup")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmSetupForm EDmSetup
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmSetupForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmSetupAccrualsAccount form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Setup_Accruals_Account")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmSetupAccrualsAccountForm EDmSetupAccrualsAccount
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmSetupAccrualsAccountForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmSetupDocumentManagement form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Setup_Document_Management")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmSetupDocumentManagementForm EDmSetupDocumentManagement
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmSetupDocumentManagementForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the ZalmeZoTransactionStatus form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Transaction_Status")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTransactionStatusForm ZalmeZoTransactionStatus
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTransactionStatusForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmUserCompanyAccess form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_User_Company_Access")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmUserCompanyAccessForm EDmUserCompanyAccess
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmUserCompanyAccessForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmUserEmailOption form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_User_Email_Option")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmUserEmailOptionForm EDmUserEmailOption
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmUserEmailOptionForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmUserListAccess form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_User_List_Access")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmUserListAccessForm EDmUserListAccess
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmUserListAccessForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the OldIndexAbout form.
		/// </summary>
		[Bridge.OriginalNameAttribute("OLD_INDEX_About")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIndexAboutForm OldIndexAbout
		{
			get
			{
				// The C# names come from the dictionary names in the attributes, so
				// near-duplicates such as OldIndexAbout and IndexAbout stay apart only by those
				// attributes and must not be merged or renamed to match each other.
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIndexAboutForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the IndexAboutSwi form.
		/// </summary>
		[Bridge.OriginalNameAttribute("INDEX_AboutSWI")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IndexAboutSwiForm IndexAboutSwi
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IndexAboutSwiForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the InDexBb form.
		/// </summary>
		[Bridge.OriginalNameAttribute("InDex_BB")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexBbForm InDexBb
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexBbForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the InDexInstallPalettesLookup form.
		/// </summary>
		[Bridge.OriginalNameAttribute("InDex_Install_Palettes_Lookup")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexInstallPalettesLookupForm InDexInstallPalettesLookup
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexInstallPalettesLookupForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the InDexInstallTableMaintenance form.
		/// </summary>
		[Bridge.OriginalNameAttribute("InDex_Install_Table_Maintenance")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexInstallTableMaintenanceForm InDexInstallTableMaintenance
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexInstallTableMaintenanceForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the InDexRegisterWhat form.
		/// </summary>
		[Bridge.OriginalNameAttribute("InDex_Register_What")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexRegisterWhatForm InDexRegisterWhat
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexRegisterWhatForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the InDexRegistration form.
		/// </summary>
		[Bridge.OriginalNameAttribute("InDex_Registration")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexRegistrationForm InDexRegistration
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexRegistrationForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the InDexScripts form.
		/// </summary>
		[Bridge.OriginalNameAttribute("InDex_Scripts")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexScriptsForm InDexScripts
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexScriptsForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the InDexSqlInstall form.
		/// </summary>
		[Bridge.OriginalNameAttribute("InDex_SQL_Install")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexSqlInstallForm InDexSqlInstall
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexSqlInstallForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the InDexSystemInfo form.
		/// </summary>
		[Bridge.OriginalNameAttribute("InDex_System_Info")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexSystemInfoForm InDexSystemInfo
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexSystemInfoForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the InDexUpgradeTables form.
		/// </summary>
		[Bridge.OriginalNameAttribute("InDex_Upgrade_Tables")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexUpgradeTablesForm InDexUpgradeTables
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexUpgradeTablesForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the AsiExplorerBackgroundCustom form.
		/// </summary>
		[Bridge.OriginalNameAttribute("ASI_Explorer_Background_Custom")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.AsiExplorerBackgroundCustomForm AsiExplorerBackgroundCustom
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.AsiExplorerBackgroundCustomForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmHolidayAdmin form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Holiday_Admin")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmHolidayAdminForm EDmHolidayAdmin
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmHolidayAdminForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the IndexAbout form.
		/// </summary>
		[Bridge.OriginalNameAttribute("INDEX_About")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IndexAboutForm IndexAbout
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IndexAboutForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmImportExportRules form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Import_Export_Rules")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmImportExportRulesForm EDmImportExportRules
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmImportExportRulesForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmUserAccountRestrictions form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_User_Account_Restrictions")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmUserAccountRestrictionsForm EDmUserAccountRestrictions
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmUserAccountRestrictionsForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the EDmImportApprovalsRuleSetup form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Import_Approvals_Rule_Setup")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmImportApprovalsRuleSetupForm EDmImportApprovalsRuleSetup
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmImportApprovalsRuleSetupForm.Instance;
			}
		}
		/// <summary>
		/// Provides access to the ZalmeZoImageSearch form.
		/// </summary>
		[Bridge.OriginalNameAttribute("eDM_Image_Search")]
		public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoImageSearchForm ZalmeZoImageSearch
		{
			get
			{
				return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoImageSearchForm.Instance;
			}
		}
    }

}
}
