/*
 * Exposes the dictionary's tables as read-only properties on a nested accessor class. Each
 * property pairs the dictionary's own spelling, held in an OriginalName attribute from
 * Microsoft.Dexterity.Bridge, with a strongly typed table object. Every getter is
 * expression-bodied and returns the static _Instance member of a matching nested type in
 * InvoiceApprovalsAndAccrualsDictionary. The accessor therefore has no fields and keeps no state,
 * and it neither creates, caches nor replaces table objects. Callers get an
 * InvoiceApprovalsAndAccrualsTables instance and read whichever properties they need, in any
 * order.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class InvoiceApprovalsAndAccruals
	{
		public partial class InvoiceApprovalsAndAccrualsTables
		{
			/// <summary>
			/// The attribute keeps each table's name exactly as the dictionary spells it. The C#
			/// property name is derived from it by dropping underscores and recasing each segment,
			/// so "zalmeZo_Invoice_Approval_Awaiting" becomes ZalmeZoInvoiceApprovalAwaiting. Keep the
			/// attribute text unchanged when renaming a property, because only the attribute still
			/// carries the dictionary spelling.
			/// </summary>
			[OriginalName("zalmeZo_Invoice_Approval_Awaiting")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoInvoiceApprovalAwaitingTable ZalmeZoInvoiceApprovalAwaiting => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoInvoiceApprovalAwaitingTable._Instance;

			/// <summary>
			/// The V75 segment already starts with a capital and carries digits, so it passes
			/// through unchanged, giving ZalmeZoInvoiceApprovalAwaitingV75. This property returns a
			/// different type from the unversioned table above, so code typed against one cannot be
			/// handed the other.
			/// </summary>
			[OriginalName("zalmeZo_Invoice_Approval_Awaiting_V75")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoInvoiceApprovalAwaitingV75Table ZalmeZoInvoiceApprovalAwaitingV75 => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoInvoiceApprovalAwaitingV75Table._Instance;

			/// <summary>
			/// Like every property here, this getter has no setter and no backing field. It reads
			/// ZalmeZoRuleColumnsTable._Instance again on each access.
			/// </summary>
			[OriginalName("zalmeZo_Rule_Columns")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleColumnsTable ZalmeZoRuleColumns => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleColumnsTable._Instance;

			/// <summary>
			/// An all-capital segment is recased to a leading capital followed by lower case, so
			/// zalmeZo_Rule_HDR maps to ZalmeZoRuleHdr. The same rule turns LINE into Line in the
			/// next property.
			/// </summary>
			[OriginalName("zalmeZo_Rule_HDR")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleHdrTable ZalmeZoRuleHdr => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleHdrTable._Instance;

			/// <summary>
			/// zalmeZo_Rule_LINE becomes ZalmeZoRuleLine. The Query, Values and Values_TEMP tables
			/// further down extend this same stem with further segments.
			/// </summary>
			[OriginalName("zalmeZo_Rule_LINE")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleLineTable ZalmeZoRuleLine => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleLineTable._Instance;

			/// <summary>
			/// The order-rule tables come as three separate types: this one, the POP one and the
			/// Reqs one further down, each reached only through its own property.
			/// </summary>
			[OriginalName("zalmeZo_Rule_Order")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleOrderTable ZalmeZoRuleOrder => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleOrderTable._Instance;

			/// <summary>
			/// The spelling "SMPT" comes from the dictionary name and must stay as written, so the
			/// property is ZalmeZoSmptEMail. The timed table further down follows the same spelling.
			/// </summary>
			[OriginalName("zalmeZo_SMPT_eMail")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSmptEMailTable ZalmeZoSmptEMail => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSmptEMailTable._Instance;

			/// <summary>
			/// Switching a caller between this property and the Additions, V6, V10 or V11 setup
			/// properties changes both the returned type and the dictionary table named in the
			/// attribute.
			/// </summary>
			[OriginalName("zalmeZo_Setup")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSetupTable ZalmeZoSetup => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSetupTable._Instance;

			/// <summary>
			/// Segments that are already mixed case keep their casing and only lose the underscore,
			/// so zalmeZo_Setup_Additions becomes ZalmeZoSetupAdditions.
			/// </summary>
			[OriginalName("zalmeZo_Setup_Additions")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSetupAdditionsTable ZalmeZoSetupAdditions => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSetupAdditionsTable._Instance;

			[OriginalName("zalmeZo_Setup_Document_Management")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSetupDocumentManagementTable ZalmeZoSetupDocumentManagement => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSetupDocumentManagementTable._Instance;

			/// <summary>
			/// This is another versioned setup table alongside zalmeZo_Setup, zalmeZo_Setup_Additions and
			/// the later V10 and V11 addition tables. Each has its own type, so options stored in
			/// one are not visible through another.
			/// </summary>
			[OriginalName("zalmeZo_Setup_V6")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSetupV6Table ZalmeZoSetupV6 => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSetupV6Table._Instance;

			/// <summary>
			/// Temp is already mixed case in the dictionary, so it stays Temp in
			/// ZalmeZoTransferBatchTemp.
			/// </summary>
			[OriginalName("zalmeZo_Transfer_Batch_Temp")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTransferBatchTempTable ZalmeZoTransferBatchTemp => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTransferBatchTempTable._Instance;

			/// <summary>
			/// REL is all capitals and becomes Rel. The V9 table further down appends V9 to this
			/// same stem, giving ZalmeZoUserCompanyAccessRelV9.
			/// </summary>
			[OriginalName("zalmeZo_User_Company_Access_REL")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserCompanyAccessRelTable ZalmeZoUserCompanyAccessRel => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserCompanyAccessRelTable._Instance;

			[OriginalName("zalmeZo_User_Company_Report_Temp")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserCompanyReportTempTable ZalmeZoUserCompanyReportTemp => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserCompanyReportTempTable._Instance;

			/// <summary>
			/// The V9 access table is its own type next to zalmeZo_User_Company_Access_REL. Keep the
			/// two apart when looking up user-to-company access.
			/// </summary>
			[OriginalName("zalmeZo_User_Company_Access_REL_V9")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserCompanyAccessRelV9Table ZalmeZoUserCompanyAccessRelV9 => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserCompanyAccessRelV9Table._Instance;

			/// <summary>
			/// The name splits at each underscore into four segments, which are joined as
			/// ZalmeZoFunctionalCurrencyCompany.
			/// </summary>
			[OriginalName("zalmeZo_Functional_Currency_Company")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoFunctionalCurrencyCompanyTable ZalmeZoFunctionalCurrencyCompany => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoFunctionalCurrencyCompanyTable._Instance;

			/// <summary>
			/// The dictionary starts v10predn in lower case. Recasing raises only its first
			/// character, giving V10predn, and the rest stays lower case because the segment is not
			/// all capitals.
			/// </summary>
			[OriginalName("zalmeZo_Approvers_v10predn")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversV10prednTable ZalmeZoApproversV10predn => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversV10prednTable._Instance;

			/// <summary>
			/// These v10predn properties share a suffix but each returns its own nested type, so
			/// they cannot be swapped without changing the caller's declared type.
			/// </summary>
			[OriginalName("zalmeZo_Approvals_Outstanding_v10predn")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingV10prednTable ZalmeZoApprovalsOutstandingV10predn => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingV10prednTable._Instance;

			/// <summary>
			/// POP becomes Pop, and the segment order of the dictionary name is kept, so V10predn
			/// still comes last, after Pop.
			/// </summary>
			[OriginalName("zalmeZo_Approvals_Outstanding_POP_v10predn")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingPopV10prednTable ZalmeZoApprovalsOutstandingPopV10predn => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingPopV10prednTable._Instance;

			/// <summary>
			/// HIST becomes Hist, giving ZalmeZoApprovalsOutstandingHistV10predn. The v11preNewV
			/// history table further down uses the same Hist stem.
			/// </summary>
			[OriginalName("zalmeZo_Approvals_Outstanding_HIST_v10predn")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingHistV10prednTable ZalmeZoApprovalsOutstandingHistV10predn => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingHistV10prednTable._Instance;

			/// <summary>
			/// Here the dictionary writes V10predn with a capital V, yet the C# suffix matches the
			/// lower-case v10predn tables above. Only the attribute text shows that difference.
			/// </summary>
			[OriginalName("zalmeZo_Approvers_Explorer_V10predn")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversExplorerV10prednTable ZalmeZoApproversExplorerV10predn => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversExplorerV10prednTable._Instance;

			/// <summary>
			/// The company setup, company option setup, EASY and web setup tables are exposed as
			/// four distinct properties with four distinct types.
			/// </summary>
			[OriginalName("zalmeZo_Company_Setup")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCompanySetupTable ZalmeZoCompanySetup => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCompanySetupTable._Instance;

			/// <summary>
			/// zalmeZo_Rule_LINE_Query becomes ZalmeZoRuleLineQuery: LINE is recased and Query is
			/// kept as written.
			/// </summary>
			[OriginalName("zalmeZo_Rule_LINE_Query")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleLineQueryTable ZalmeZoRuleLineQuery => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleLineQueryTable._Instance;

			/// <summary>
			/// This property and the later Values_TEMP one map to ZalmeZoRuleLineValues and
			/// ZalmeZoRuleLineValuesTemp, so in C# only the trailing Temp tells them apart.
			/// </summary>
			[OriginalName("zalmeZo_Rule_LINE_Values")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleLineValuesTable ZalmeZoRuleLineValues => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleLineValuesTable._Instance;

			/// <summary>
			/// The v11preNewV rule table further down adds a suffix to this same stem and has its
			/// own type.
			/// </summary>
			[OriginalName("zalmeZo_Approvals_Outstanding_Rule")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingRuleTable ZalmeZoApprovalsOutstandingRule => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingRuleTable._Instance;

			/// <summary>
			/// ID is all capitals and becomes Id, so the property is ZalmeZoIdLookupTemp, not
			/// ZalmeZoIDLookupTemp.
			/// </summary>
			[OriginalName("zalmeZo_ID_Lookup_Temp")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoIdLookupTempTable ZalmeZoIdLookupTemp => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoIdLookupTempTable._Instance;

			[OriginalName("zalmeZo_Rule_Test_Temp")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleTestTempTable ZalmeZoRuleTestTemp => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleTestTempTable._Instance;

			/// <summary>
			/// POP is recased to Pop, matching the other POP tables in this class.
			/// </summary>
			[OriginalName("zalmeZo_Rule_Order_POP")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleOrderPopTable ZalmeZoRuleOrderPop => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleOrderPopTable._Instance;

			[OriginalName("zalmeZo_Extra_Fields")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoExtraFieldsTable ZalmeZoExtraFields => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoExtraFieldsTable._Instance;

			[OriginalName("zalmeZo_Company_Option_Setup")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCompanyOptionSetupTable ZalmeZoCompanyOptionSetup => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCompanyOptionSetupTable._Instance;

			[OriginalName("zalmeZo_Requisitions_Options")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRequisitionsOptionsTable ZalmeZoRequisitionsOptions => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRequisitionsOptionsTable._Instance;

			/// <summary>
			/// Reqs is mixed case and kept as written, so this property is ZalmeZoRuleOrderReqs,
			/// distinct from the POP order table above.
			/// </summary>
			[OriginalName("zalmeZo_Rule_Order_Reqs")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleOrderReqsTable ZalmeZoRuleOrderReqs => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleOrderReqsTable._Instance;

			/// <summary>
			/// Temp2 keeps its trailing digit, since a segment's characters after the first are
			/// only lowered when the whole segment is capitals.
			/// </summary>
			[OriginalName("zalmeZo_Approvers_List_Temp2")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversListTemp2Table ZalmeZoApproversListTemp2 => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversListTemp2Table._Instance;

			[OriginalName("zalmeZo_Approvals_Store_Req_Emails")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsStoreReqEmailsTable ZalmeZoApprovalsStoreReqEmails => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsStoreReqEmailsTable._Instance;

			/// <summary>
			/// EASY is all capitals and becomes Easy in ZalmeZoCompanySetupEasy.
			/// </summary>
			[OriginalName("zalmeZo_Company_Setup_EASY")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCompanySetupEasyTable ZalmeZoCompanySetupEasy => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCompanySetupEasyTable._Instance;

			/// <summary>
			/// zalmeZo_Payments_View becomes ZalmeZoPaymentsView, with both segments already mixed
			/// case.
			/// </summary>
			[OriginalName("zalmeZo_Payments_View")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPaymentsViewTable ZalmeZoPaymentsView => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPaymentsViewTable._Instance;

			[OriginalName("zalmeZo_User_Email_Options")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserEmailOptionsTable ZalmeZoUserEmailOptions => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserEmailOptionsTable._Instance;

			/// <summary>
			/// eMail has its first character raised to give EMail, and Timed is appended, so this
			/// property sits next to ZalmeZoSmptEMail while returning a separate type.
			/// </summary>
			[OriginalName("zalmeZo_SMPT_eMail_Timed")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSmptEMailTimedTable ZalmeZoSmptEMailTimed => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSmptEMailTimedTable._Instance;

			/// <summary>
			/// Accts stays as written. The POP accounts table below inserts Pop before it.
			/// </summary>
			[OriginalName("zalmeZo_Approvals_Outstanding_Accts")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingAcctsTable ZalmeZoApprovalsOutstandingAccts => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingAcctsTable._Instance;

			[OriginalName("zalmeZo_Approvals_Outstanding_POP_Accts")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingPopAcctsTable ZalmeZoApprovalsOutstandingPopAccts => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingPopAcctsTable._Instance;

			[OriginalName("zalmeZo_User_List_Access")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserListAccessTable ZalmeZoUserListAccess => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserListAccessTable._Instance;

			/// <summary>
			/// ListAccess has no underscore inside it, so it is one segment and its inner capital A
			/// survives, giving ZalmeZoListAccessOptionSetup.
			/// </summary>
			[OriginalName("zalmeZo_ListAccess_Option_Setup")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoListAccessOptionSetupTable ZalmeZoListAccessOptionSetup => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoListAccessOptionSetupTable._Instance;

			/// <summary>
			/// Admin and Reqs are kept as written, giving ZalmeZoApprovalsOutstandingAdminReqs.
			/// </summary>
			[OriginalName("zalmeZo_Approvals_Outstanding_Admin_Reqs")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingAdminReqsTable ZalmeZoApprovalsOutstandingAdminReqs => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingAdminReqsTable._Instance;

			/// <summary>
			/// The two-letter segment II is all capitals and becomes Ii, while V10 stays as
			/// written, so the property ends in V10Ii.
			/// </summary>
			[OriginalName("zalmeZo_Approvers_Explorer_V10_II")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversExplorerV10IiTable ZalmeZoApproversExplorerV10Ii => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversExplorerV10IiTable._Instance;

			/// <summary>
			/// The dictionary spells this one Outst, and the property keeps that spelling, so a
			/// search for ZalmeZoApprovalsOutstanding will not find it.
			/// </summary>
			[OriginalName("zalmeZo_Approvals_Outst_Additional")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstAdditionalTable ZalmeZoApprovalsOutstAdditional => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstAdditionalTable._Instance;

			/// <summary>
			/// zalmeZo_Approvers_On_Holiday becomes ZalmeZoApproversOnHoliday, each segment joined
			/// without separators.
			/// </summary>
			[OriginalName("zalmeZo_Approvers_On_Holiday")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversOnHolidayTable ZalmeZoApproversOnHoliday => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversOnHolidayTable._Instance;

			/// <summary>
			/// Setup additions are split across three types: this V10 one, the V11 one below, and
			/// the unversioned one above.
			/// </summary>
			[OriginalName("zalmeZo_Setup_Additions_V10")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSetupAdditionsV10Table ZalmeZoSetupAdditionsV10 => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSetupAdditionsV10Table._Instance;

			[OriginalName("zalmeZo_Company_Web_Setup")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCompanyWebSetupTable ZalmeZoCompanyWebSetup => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCompanyWebSetupTable._Instance;

			/// <summary>
			/// HDR and LINE become Hdr and Line here, the same as for the rule tables, giving
			/// ZalmeZoSearchHdr and ZalmeZoSearchLine.
			/// </summary>
			[OriginalName("zalmeZo_Search_HDR")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSearchHdrTable ZalmeZoSearchHdr => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSearchHdrTable._Instance;

			[OriginalName("zalmeZo_Search_LINE")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSearchLineTable ZalmeZoSearchLine => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSearchLineTable._Instance;

			/// <summary>
			/// The requisitions header, line and APRVL tables become ZalmeZoRequisitionsHdr,
			/// ZalmeZoRequisitionsLine and ZalmeZoRequisitionsAprvl.
			/// </summary>
			[OriginalName("zalmeZo_Requisitions_HDR")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRequisitionsHdrTable ZalmeZoRequisitionsHdr => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRequisitionsHdrTable._Instance;

			[OriginalName("zalmeZo_Requisitions_LINE")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRequisitionsLineTable ZalmeZoRequisitionsLine => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRequisitionsLineTable._Instance;

			[OriginalName("zalmeZo_Requisitions_APRVL")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRequisitionsAprvlTable ZalmeZoRequisitionsAprvl => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRequisitionsAprvlTable._Instance;

			/// <summary>
			/// The invoice admin and e-mail admin tables are separate properties, each forwarding
			/// to its own _Instance.
			/// </summary>
			[OriginalName("zalmeZo_Invoice_Admin")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoInvoiceAdminTable ZalmeZoInvoiceAdmin => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoInvoiceAdminTable._Instance;

			[OriginalName("zalmeZo_Email_Admin")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoEmailAdminTable ZalmeZoEmailAdmin => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoEmailAdminTable._Instance;

			/// <summary>
			/// In v11preNewV the inner capitals N and V survive because the segment is mixed case,
			/// and only the leading v is raised, giving HistV11preNewV.
			/// </summary>
			[OriginalName("zalmeZo_Approvals_Outstanding_HIST_v11preNewV")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingHistV11preNewVTable ZalmeZoApprovalsOutstandingHistV11preNewV => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingHistV11preNewVTable._Instance;

			/// <summary>
			/// The V11 additions table is another independent setup type, next to the V10 one
			/// above.
			/// </summary>
			[OriginalName("zalmeZo_Setup_Additions_V11")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSetupAdditionsV11Table ZalmeZoSetupAdditionsV11 => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSetupAdditionsV11Table._Instance;

			/// <summary>
			/// TEMP is all capitals and becomes Temp, so this property differs from
			/// ZalmeZoRuleLineValues only by that suffix.
			/// </summary>
			[OriginalName("zalmeZo_Rule_LINE_Values_TEMP")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleLineValuesTempTable ZalmeZoRuleLineValuesTemp => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleLineValuesTempTable._Instance;

			/// <summary>
			/// zalmeZo_Rule_Import_TEMP becomes ZalmeZoRuleImportTemp by the same TEMP recasing.
			/// </summary>
			[OriginalName("zalmeZo_Rule_Import_TEMP")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleImportTempTable ZalmeZoRuleImportTemp => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRuleImportTempTable._Instance;

			/// <summary>
			/// The header and line Smartlist tables, plus their Hist counterparts below, make four
			/// properties. Each Hist one adds that suffix to its stem.
			/// </summary>
			[OriginalName("zalmeZo_Reqs_HDR_Smartlist")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoReqsHdrSmartlistTable ZalmeZoReqsHdrSmartlist => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoReqsHdrSmartlistTable._Instance;

			[OriginalName("zalmeZo_Reqs_LINE_Smartlist")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoReqsLineSmartlistTable ZalmeZoReqsLineSmartlist => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoReqsLineSmartlistTable._Instance;

			[OriginalName("zalmeZo_Reqs_HDR_Smartlist_Hist")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoReqsHdrSmartlistHistTable ZalmeZoReqsHdrSmartlistHist => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoReqsHdrSmartlistHistTable._Instance;

			[OriginalName("zalmeZo_Reqs_LINE_Smartlist_Hist")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoReqsLineSmartlistHistTable ZalmeZoReqsLineSmartlistHist => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoReqsLineSmartlistHistTable._Instance;

			/// <summary>
			/// The account segments and account list tables are separate types, with names built
			/// from mixed-case segments kept as written.
			/// </summary>
			[OriginalName("zalmeZo_User_Account_Segments")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserAccountSegmentsTable ZalmeZoUserAccountSegments => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserAccountSegmentsTable._Instance;

			[OriginalName("zalmeZo_User_Account_List")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserAccountListTable ZalmeZoUserAccountList => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserAccountListTable._Instance;

			[OriginalName("zalmeZo_User_Web_Setup")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserWebSetupTable ZalmeZoUserWebSetup => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUserWebSetupTable._Instance;

			/// <summary>
			/// Like the history table above, v11preNewV keeps its inner capitals, giving
			/// ZalmeZoApprovalsOutstandingRuleV11preNewV next to the unversioned rule table.
			/// </summary>
			[OriginalName("zalmeZo_Approvals_Outstanding_Rule_v11preNewV")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingRuleV11preNewVTable ZalmeZoApprovalsOutstandingRuleV11preNewV => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingRuleV11preNewVTable._Instance;

			/// <summary>
			/// Reqs_APRVL_TEMP becomes ZalmeZoReqsAprvlTemp, while the approval table above is
			/// ZalmeZoRequisitionsAprvl. The Reqs and Requisitions stems stay distinct because each
			/// segment keeps its dictionary spelling.
			/// </summary>
			[OriginalName("zalmeZo_Reqs_APRVL_TEMP")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoReqsAprvlTempTable ZalmeZoReqsAprvlTemp => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoReqsAprvlTempTable._Instance;

			/// <summary>
			/// The property name follows the dictionary name "zalmeZo_Reqs_Line_Transfer", so it uses
			/// "Line" in mixed case. The requisitions line table above uses "LINE" in the
			/// dictionary but "Line" in C#.
			/// </summary>
			[OriginalName("zalmeZo_Reqs_Line_Transfer")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoReqsLineTransferTable ZalmeZoReqsLineTransfer => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoReqsLineTransferTable._Instance;
		}
	}
}
