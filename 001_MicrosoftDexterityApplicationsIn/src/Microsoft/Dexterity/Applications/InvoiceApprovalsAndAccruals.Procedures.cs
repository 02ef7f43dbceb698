/*
 * Exposes the dictionary's procedures as read-only properties on the nested procedures class, one
 * property per procedure. Each getter returns the static _Instance field of a matching procedure
 * type inside InvoiceApprovalsAndAccrualsDictionary, so repeated reads return whatever single
 * object that field holds rather than building a new one. A Bridge.OriginalName attribute on every
 * property keeps the dictionary's own spelling, with its mixed case, underscores and prefixes such
 * as OLD_, IR_Create_ and InDex_. The properties keep no state of their own and need no call
 * order.
 */
namespace Microsoft.Dexterity.Applications {

   public sealed partial class InvoiceApprovalsAndAccruals {
      public partial class InvoiceApprovalsAndAccrualsProcedures {
         /// <summary>
         /// The dictionary name is all lower case with no separators. The C# names only capitalise
         /// the first letter, so the attribute and the property differ in the case of one
         /// character.
         /// </summary>
         [Bridge.OriginalName("edmfillidtemptable")]
         public InvoiceApprovalsAndAccrualsDictionary.EdmfillidtemptableProcedure Edmfillidtemptable => InvoiceApprovalsAndAccrualsDictionary.EdmfillidtemptableProcedure._Instance;

         /// <summary>
         /// The dictionary name mixes case ("zalmeZo_") while the C# name is normalised to "ZalmeZo".
         /// Lookups go through the attribute string, so keep it exactly as written.
         /// </summary>
         [Bridge.OriginalName("zalmeZo_Add_User_Columns_Rules")]
         public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddUserColumnsRulesProcedure ZalmeZoAddUserColumnsRules => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddUserColumnsRulesProcedure._Instance;

         /// <summary>
         /// The trailing POP in the dictionary name becomes Pop in both the property and type
         /// names. Only the attribute keeps the upper-case form, so a text search for the
         /// dictionary spelling has to use the attribute string.
         /// </summary>
         [Bridge.OriginalName("zalmeZo_Approval_Save_Rule_POP")]
         public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalSaveRulePopProcedure ZalmeZoApprovalSaveRulePop => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalSaveRulePopProcedure._Instance;

         /// <summary>
         /// Here the type and the property share the IrCreateZalmeZo stem. From
         /// OldIrCreateZalmeZoClearStatuseDM00044 onward, several returned types switch to an EDm
         /// stem while their properties keep ZalmeZo.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZo_Combined_Approvals_Next_Last_Approver")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsNextLastApproverProcedure IrCreateZalmeZoCombinedApprovalsNextLastApprover => InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsNextLastApproverProcedure._Instance;

         /// <summary>
         /// The getter only reads and returns the static _Instance field. It adds no checks,
         /// caching or arguments of its own, so anything that happens goes through the returned
         /// object.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZo_Combined_Approvals_Select_Detail_Acct_Missing")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailAcctMissingProcedure IrCreateZalmeZoCombinedApprovalsSelectDetailAcctMissing => InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailAcctMissingProcedure._Instance;

         /// <summary>
         /// GLAccounts is rendered as GlAccounts and Across_Companies as AcrossCompanies, so the C#
         /// names drop both the capitals and the underscores that appear in the attribute.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZo_GLAccounts_Across_Companies")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGlAccountsAcrossCompaniesProcedure IrCreateZalmeZoGlAccountsAcrossCompanies => InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGlAccountsAcrossCompaniesProcedure._Instance;

         /// <summary>
         /// This is the first OLD_ entry; the prefix becomes Old in both names. The dictionary text
         /// runs zalmeZoSelecteDM00044 together with no separator, and the C# names keep that run
         /// unchanged apart from casing.
         /// </summary>
         [Bridge.OriginalName("OLD_IR_Create_zalmeZoSelecteDM00044")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoSelecteDM00044Procedure OldIrCreateZalmeZoSelecteDM00044 => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoSelecteDM00044Procedure._Instance;

         /// <summary>
         /// This OLD_ entry's type still uses the ZalmeZo stem, like its property. The EDm type
         /// stem only starts a few entries further down.
         /// </summary>
         [Bridge.OriginalName("OLD_IR_Create_zalmeZoUpdateNextReqNumber")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoUpdateNextReqNumberProcedure OldIrCreateZalmeZoUpdateNextReqNumber => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoUpdateNextReqNumberProcedure._Instance;

         [Bridge.OriginalName("OLD_IR_Create_zalmeZoInserteDM00044")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoInserteDM00044Procedure OldIrCreateZalmeZoInserteDM00044 => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoInserteDM00044Procedure._Instance;

         /// <summary>
         /// The property says ZalmeZo, but the returned type is
         /// OldIrCreateEDmClearStatuseDM00044Procedure. Renaming or searching by one of these names
         /// will not find the other.
         /// </summary>
         [Bridge.OriginalName("OLD_IR_Create_zalmeZoClearStatuseDM00044")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmClearStatuseDM00044Procedure OldIrCreateZalmeZoClearStatuseDM00044 => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmClearStatuseDM00044Procedure._Instance;

         /// <summary>
         /// This entry has no OLD_ prefix even though it sits among the OLD_ eDM00044 entries. Its
         /// type also uses the EDm stem, while the Batch counterpart further down keeps ZalmeZo.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZo_Update_ApprovalsCheckReqs")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmUpdateApprovalsCheckReqsProcedure IrCreateZalmeZoUpdateApprovalsCheckReqs => InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmUpdateApprovalsCheckReqsProcedure._Instance;

         [Bridge.OriginalName("OLD_IR_Create_zalmeZoUpdateeDM00044")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmUpdateeDM00044Procedure OldIrCreateZalmeZoUpdateeDM00044 => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmUpdateeDM00044Procedure._Instance;

         /// <summary>
         /// The Delete entry and its Grp counterpart further down bind to two separate dictionary
         /// names, and each returns its own type.
         /// </summary>
         [Bridge.OriginalName("OLD_IR_Create_zalmeZoDeleteeDM00044")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmDeleteeDM00044Procedure OldIrCreateZalmeZoDeleteeDM00044 => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmDeleteeDM00044Procedure._Instance;

         /// <summary>
         /// This binds to the "OLD_" named status change procedure. The procedure without the
         /// prefix is a separate entry, exposed as ZalmeZoChangeStatusReqs.
         /// </summary>
         [Bridge.OriginalName("OLD_IR_Create_zalmeZo_Change_Status_Reqs")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmChangeStatusReqsProcedure OldIrCreateZalmeZoChangeStatusReqs => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmChangeStatusReqsProcedure._Instance;

         /// <summary>
         /// This property and ZalmeZoDbMailSend below return the _Instance fields of two different
         /// types, IrCreateEDmDbMailSendProcedure and EDmDbMailSendProcedure. They are separate
         /// entries, not aliases.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZo_DBMail_Send")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmDbMailSendProcedure IrCreateZalmeZoDbMailSend => InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmDbMailSendProcedure._Instance;

         /// <summary>
         /// This is the plain counterpart of IrCreateZalmeZoDbMailSend. It binds to "zalmeZo_DBMail_Send"
         /// only.
         /// </summary>
         [Bridge.OriginalName("zalmeZo_DBMail_Send")]
         public InvoiceApprovalsAndAccrualsDictionary.EDmDbMailSendProcedure ZalmeZoDbMailSend => InvoiceApprovalsAndAccrualsDictionary.EDmDbMailSendProcedure._Instance;

         /// <summary>
         /// This is the base rule-adding entry. The _POP, _Reqs and _SmartList variants further
         /// down each bind to their own dictionary name and type, not to this one.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZo_Approval_Rules_Add")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalRulesAddProcedure IrCreateZalmeZoApprovalRulesAdd => InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalRulesAddProcedure._Instance;

         /// <summary>
         /// ReadytoSubmit keeps its lower-case "to" in every name. Because C# member names are
         /// case-sensitive, a reference spelled ReadyToSubmit will not compile against this
         /// property.
         /// </summary>
         [Bridge.OriginalName("OLD_IR_Create_zalmeZoReadytoSubmiteDM00044")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmReadytoSubmiteDM00044Procedure OldIrCreateZalmeZoReadytoSubmiteDM00044 => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmReadytoSubmiteDM00044Procedure._Instance;

         [Bridge.OriginalName("OLD_IR_Create_zalmeZoUpdateApprovalCheckeDM00044")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmUpdateApprovalCheckeDM00044Procedure OldIrCreateZalmeZoUpdateApprovalCheckeDM00044 => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmUpdateApprovalCheckeDM00044Procedure._Instance;

         [Bridge.OriginalName("IR_Create_zalmeZo_Approval_Rules_Add_POP")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalRulesAddPopProcedure IrCreateZalmeZoApprovalRulesAddPop => InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalRulesAddPopProcedure._Instance;

         /// <summary>
         /// The Reqs variant of the rule-adding entry. The dictionary suffix _Reqs becomes Reqs,
         /// and the type takes the EDm stem.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZo_Approval_Rules_Add_Reqs")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalRulesAddReqsProcedure IrCreateZalmeZoApprovalRulesAddReqs => InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalRulesAddReqsProcedure._Instance;

         /// <summary>
         /// The Grp suffix makes this a separate entry from OldIrCreateZalmeZoUpdateeDM00044, and
         /// the two return different types.
         /// </summary>
         [Bridge.OriginalName("OLD_IR_Create_zalmeZoUpdateeDM00044Grp")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmUpdateeDM00044GrpProcedure OldIrCreateZalmeZoUpdateeDM00044Grp => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmUpdateeDM00044GrpProcedure._Instance;

         [Bridge.OriginalName("OLD_IR_Create_zalmeZoRejecteDM00044")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmRejecteDM00044Procedure OldIrCreateZalmeZoRejecteDM00044 => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmRejecteDM00044Procedure._Instance;

         [Bridge.OriginalName("OLD_IR_Create_zalmeZoMoveHisteDM00044")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmMoveHisteDM00044Procedure OldIrCreateZalmeZoMoveHisteDM00044 => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmMoveHisteDM00044Procedure._Instance;

         /// <summary>
         /// This OLD_ entry names eDM30044 rather than eDM00044. The digits are copied unchanged
         /// into both the property and type names.
         /// </summary>
         [Bridge.OriginalName("OLD_IR_Create_zalmeZoSelecteDM30044")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmSelecteDM30044Procedure OldIrCreateZalmeZoSelecteDM30044 => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmSelecteDM30044Procedure._Instance;

         /// <summary>
         /// The InDex_ prefix becomes InDex in the C# names, keeping its inner capital D. The type
         /// uses the EDm stem while the property uses ZalmeZo.
         /// </summary>
         [Bridge.OriginalName("InDex_Install_zalmeZo_Rules_Reqs")]
         public InvoiceApprovalsAndAccrualsDictionary.InDexInstallEDmRulesReqsProcedure InDexInstallZalmeZoRulesReqs => InvoiceApprovalsAndAccrualsDictionary.InDexInstallEDmRulesReqsProcedure._Instance;

         [Bridge.OriginalName("IR_Create_zalmeZo_Approval_Rules_Add_SmartList")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalRulesAddSmartListProcedure IrCreateZalmeZoApprovalRulesAddSmartList => InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalRulesAddSmartListProcedure._Instance;

         [Bridge.OriginalName("OLD_IR_Create_zalmeZoRejectDetailseDM00044")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmRejectDetailseDM00044Procedure OldIrCreateZalmeZoRejectDetailseDM00044 => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmRejectDetailseDM00044Procedure._Instance;

         /// <summary>
         /// The property and type names copy the dictionary spelling Creaete exactly, so a search
         /// for IrCreate will not match this entry. UPR00100_vw is rendered as UpR00100Vw.
         /// </summary>
         [Bridge.OriginalName("IR_Creaete_zalmeZo_UPR00100_vw")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreaeteEDmUpR00100VwProcedure IrCreaeteZalmeZoUpR00100Vw => InvoiceApprovalsAndAccrualsDictionary.IrCreaeteEDmUpR00100VwProcedure._Instance;

         /// <summary>
         /// Open_Reqs_Option has neither an IR_Create_ nor an OLD_ prefix. Its type uses the EDm
         /// stem while the property uses ZalmeZo.
         /// </summary>
         [Bridge.OriginalName("zalmeZo_Open_Reqs_Option")]
         public InvoiceApprovalsAndAccrualsDictionary.EDmOpenReqsOptionProcedure ZalmeZoOpenReqsOption => InvoiceApprovalsAndAccrualsDictionary.EDmOpenReqsOptionProcedure._Instance;

         [Bridge.OriginalName("IR_Create_zalmeZo_Combined_Batches_Select")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedBatchesSelectProcedure IrCreateZalmeZoCombinedBatchesSelect => InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedBatchesSelectProcedure._Instance;

         /// <summary>
         /// From this entry, the type names go back to the ZalmeZo stem for a run of entries, up to
         /// OldIrCreateZalmeZoGetCostCatIDbyProject.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZo_CompanyName")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCompanyNameProcedure IrCreateZalmeZoCompanyName => InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCompanyNameProcedure._Instance;

         /// <summary>
         /// InterID is rendered as InterId in both C# names. The attribute keeps the original
         /// capital D.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZo_By_InterID")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoByInterIdProcedure IrCreateZalmeZoByInterId => InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoByInterIdProcedure._Instance;

         /// <summary>
         /// This is the Batch counterpart of IrCreateZalmeZoUpdateApprovalsCheckReqs. The two bind
         /// to different dictionary names and return different types.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZo_Update_ApprovalsCheckBatch")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateApprovalsCheckBatchProcedure IrCreateZalmeZoUpdateApprovalsCheckBatch => InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateApprovalsCheckBatchProcedure._Instance;

         /// <summary>
         /// The dictionary name puts 00044 directly after zalmeZo, and the C# names switch to the
         /// all-capitals ZALMEZO form. This entry therefore will not sort or search alongside the
         /// other ZalmeZo members.
         /// </summary>
         [Bridge.OriginalName("OLD_IR_Create_zalmeZo00044_SetStatusBack")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZALMEZO00044SetStatusBackProcedure OldIrCreateZALMEZO00044SetStatusBack => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZALMEZO00044SetStatusBackProcedure._Instance;

         [Bridge.OriginalName("IR_Create_zalmeZoGetCurrencyInfo")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetCurrencyInfoProcedure IrCreateZalmeZoGetCurrencyInfo => InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetCurrencyInfoProcedure._Instance;

         [Bridge.OriginalName("zalmeZo_Check_Deferrals_Exists")]
         public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckDeferralsExistsProcedure ZalmeZoCheckDeferralsExists => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckDeferralsExistsProcedure._Instance;

         /// <summary>
         /// The DeleteReqKey entry and the Fill_Req_Key_Table entry below are both OLD_ entries.
         /// Each binds to its own dictionary name and returns its own type.
         /// </summary>
         [Bridge.OriginalName("OLD_IR_Create_zalmeZoDeleteReqKey")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoDeleteReqKeyProcedure OldIrCreateZalmeZoDeleteReqKey => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoDeleteReqKeyProcedure._Instance;

         /// <summary>
         /// OLD_InDex_ combines both prefixes, and the C# names render them as OldInDex.
         /// </summary>
         [Bridge.OriginalName("OLD_InDex_Fill_Req_Key_Table")]
         public InvoiceApprovalsAndAccrualsDictionary.OldInDexFillReqKeyTableProcedure OldInDexFillReqKeyTable => InvoiceApprovalsAndAccrualsDictionary.OldInDexFillReqKeyTableProcedure._Instance;

         /// <summary>
         /// GetEASYBarcode becomes GetEasyBarcode, so the attribute is the only place where the
         /// upper-case form is kept.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZo_GetEASYBarcode")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetEasyBarcodeProcedure IrCreateZalmeZoGetEasyBarcode => InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetEasyBarcodeProcedure._Instance;

         [Bridge.OriginalName("OLD_IR_Create_zalmeZoGetVendors")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoGetVendorsProcedure OldIrCreateZalmeZoGetVendors => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoGetVendorsProcedure._Instance;

         /// <summary>
         /// The BV suffix makes a separate entry from OldIrCreateZalmeZoGetVendors. It is returned
         /// as its own type, with the suffix cased as Bv.
         /// </summary>
         [Bridge.OriginalName("OLD_IR_Create_zalmeZoGetVendorsBV")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoGetVendorsBvProcedure OldIrCreateZalmeZoGetVendorsBv => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoGetVendorsBvProcedure._Instance;

         [Bridge.OriginalName("OLD_IR_Create_zalmeZoGetProjects")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoGetProjectsProcedure OldIrCreateZalmeZoGetProjects => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoGetProjectsProcedure._Instance;

         [Bridge.OriginalName("OLD_IR_Create_zalmeZoGetProjectsByClient")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoGetProjectsByClientProcedure OldIrCreateZalmeZoGetProjectsByClient => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoGetProjectsByClientProcedure._Instance;

         /// <summary>
         /// CostCatIDbyProject keeps ID in capitals and "by" in lower case in both C# names. This
         /// differs from InterId above, where ID was recased.
         /// </summary>
         [Bridge.OriginalName("OLD_IR_Create_zalmeZoGetCostCatIDbyProject")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoGetCostCatIDbyProjectProcedure OldIrCreateZalmeZoGetCostCatIDbyProject => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateZalmeZoGetCostCatIDbyProjectProcedure._Instance;

         /// <summary>
         /// This entry and the next are built on eDMattachacctdetails with no zalmeZo stem. The C#
         /// names capitalise only the leading e.
         /// </summary>
         [Bridge.OriginalName("IR_Create_eDMattachacctdetails")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDMattachacctdetailsProcedure IrCreateEDMattachacctdetails => InvoiceApprovalsAndAccrualsDictionary.IrCreateEDMattachacctdetailsProcedure._Instance;

         /// <summary>
         /// The trailing underscore belongs to both the property name EDMattachacctdetails_ and its
         /// type name, so every reference must include it. The attribute holds the dictionary name
         /// without the underscore.
         /// </summary>
         [Bridge.OriginalName("eDMattachacctdetails")]
         public InvoiceApprovalsAndAccrualsDictionary.EDMattachacctdetailsProcedure_ EDMattachacctdetails_ => InvoiceApprovalsAndAccrualsDictionary.EDMattachacctdetailsProcedure_._Instance;

         /// <summary>
         /// Like InDexInstallZalmeZoRulesReqs, this binds to an "InDex_Install_" entry. The company
         /// table work it names lives in the dictionary procedure, not in this accessor.
         /// </summary>
         [Bridge.OriginalName("InDex_Install_Company_TableUpdates")]
         public InvoiceApprovalsAndAccrualsDictionary.InDexInstallCompanyTableUpdatesProcedure InDexInstallCompanyTableUpdates => InvoiceApprovalsAndAccrualsDictionary.InDexInstallCompanyTableUpdatesProcedure._Instance;

         [Bridge.OriginalName("zalmeZo_Open_List_Access")]
         public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoOpenListAccessProcedure ZalmeZoOpenListAccess => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoOpenListAccessProcedure._Instance;

         /// <summary>
         /// UpdateNotesEmail keeps the ZalmeZo stem in its type, like the other entries near it.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZoUpdateNotesEmail")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateNotesEmailProcedure IrCreateZalmeZoUpdateNotesEmail => InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateNotesEmailProcedure._Instance;

         [Bridge.OriginalName("IR_Create_zalmeZo_AccountsView_Job")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAccountsViewJobProcedure IrCreateZalmeZoAccountsViewJob => InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAccountsViewJobProcedure._Instance;

         /// <summary>
         /// Another eDMglintacct-based entry with no zalmeZo stem. The _CreateTable suffix becomes
         /// CreateTable.
         /// </summary>
         [Bridge.OriginalName("IR_Create_eDMglintacct_CreateTable")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDMglintacctCreateTableProcedure IrCreateEDMglintacctCreateTable => InvoiceApprovalsAndAccrualsDictionary.IrCreateEDMglintacctCreateTableProcedure._Instance;

         /// <summary>
         /// This is the Grp counterpart of OldIrCreateZalmeZoDeleteeDM00044. Here the type switches
         /// back to the EDm stem.
         /// </summary>
         [Bridge.OriginalName("OLD_IR_Create_zalmeZoDeleteeDM00044Grp")]
         public InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmDeleteeDM00044GrpProcedure OldIrCreateZalmeZoDeleteeDM00044Grp => InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmDeleteeDM00044GrpProcedure._Instance;

         /// <summary>
         /// From this entry to the end, every returned type uses the EDm stem while the properties
         /// keep ZalmeZo.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZo_Add_Approved")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmAddApprovedProcedure IrCreateZalmeZoAddApproved => InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmAddApprovedProcedure._Instance;

         /// <summary>
         /// This property has a prefixed sibling, OldIrCreateZalmeZoChangeStatusReqs. Choosing between
         /// the two is decided by the attribute string, not by the type.
         /// </summary>
         [Bridge.OriginalName("zalmeZo_Change_Status_Reqs")]
         public InvoiceApprovalsAndAccrualsDictionary.EDmChangeStatusReqsProcedure ZalmeZoChangeStatusReqs => InvoiceApprovalsAndAccrualsDictionary.EDmChangeStatusReqsProcedure._Instance;

         /// <summary>
         /// CDOSYS becomes Cdosys and TimedMail_Reminders becomes TimedMailReminders in the C#
         /// names. The attribute keeps the original casing and underscores.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZo_CDOSYS_TimedMail_Reminders")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCdosysTimedMailRemindersProcedure IrCreateZalmeZoCdosysTimedMailReminders => InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCdosysTimedMailRemindersProcedure._Instance;

         /// <summary>
         /// SQL becomes Sql, matching the way DBMail and POP are recased elsewhere in this class.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZo_Email_SQL_Job_Reminder")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEmailSqlJobReminderProcedure IrCreateZalmeZoEmailSqlJobReminder => InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEmailSqlJobReminderProcedure._Instance;

         [Bridge.OriginalName("zalmeZo_Lock_Notes_Window")]
         public InvoiceApprovalsAndAccrualsDictionary.EDmLockNotesWindowProcedure ZalmeZoLockNotesWindow => InvoiceApprovalsAndAccrualsDictionary.EDmLockNotesWindowProcedure._Instance;

         /// <summary>
         /// PA41302_CT becomes PA41302Ct, with the digits copied unchanged into both C# names.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZo_PA41302_CT")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPA41302CtProcedure IrCreateZalmeZoPA41302Ct => InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPA41302CtProcedure._Instance;

         /// <summary>
         /// PostedPaid belongs with the other Combined_Approvals entries above, but its type uses
         /// the EDm stem while theirs use ZalmeZo.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZo_Combined_Approvals_PostedPaid")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedApprovalsPostedPaidProcedure IrCreateZalmeZoCombinedApprovalsPostedPaid => InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedApprovalsPostedPaidProcedure._Instance;

         /// <summary>
         /// The last entry follows the same pattern as every property above: it returns the static
         /// _Instance of its dictionary type.
         /// </summary>
         [Bridge.OriginalName("IR_Create_zalmeZo_Approval_OnHoldPayment_Insert")]
         public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalOnHoldPaymentInsertProcedure IrCreateZalmeZoApprovalOnHoldPaymentInsert => InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalOnHoldPaymentInsertProcedure._Instance;
      }
   }
}
