/*
 * Exposes the Invoice Approvals and Accruals script-library procedures and functions as read-only
 * properties on two nested partial classes. Each getter does nothing but return the static
 * _Instance of the matching nested type of InvoiceApprovalsAndAccrualsDictionary. Reading a
 * property twice therefore yields whatever that one static field holds, and neither nested class
 * keeps state of its own. Each property's OriginalName attribute carries the script's name as
 * spelled in the dictionary, while the property name is a Pascal-cased form of that name. No call
 * order is required, so any property can be read at any time.
 */
namespace Microsoft.Dexterity.Applications {
	using Microsoft.Dexterity.Bridge;
	
	public sealed partial class InvoiceApprovalsAndAccruals{
		
		public partial class InvoiceApprovalsAndAccrualsProcedures {
			
			/// <summary>
			/// The property name is built from the attribute string by dropping the underscores and
			/// capitalizing each piece. For example, "IR_Create_zalmeZo_fn_FormateConnectError"
			/// becomes IrCreateZalmeZoFnFormateConnectError. When tracing an entry, search by the
			/// attribute string, because later entries show the casing is not always regular.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_fn_FormateConnectError")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoFnFormateConnectErrorProcedure IrCreateZalmeZoFnFormateConnectError {
				// Nothing is constructed or cached here. The getter reads the static field
				// directly, so every read gives the same object that field currently holds.
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoFnFormateConnectErrorProcedure._Instance;
				}
			}

			/// <summary>
			/// New entries follow this block's shape. The attribute string, the property type and
			/// the type whose _Instance is returned must all name the same script. If the property
			/// type and the returned type disagree, the getter fails to compile or exposes the
			/// wrong procedure.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_GetReceivingsSetup")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetReceivingsSetupProcedure IrCreateZalmeZoSpGetReceivingsSetup {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetReceivingsSetupProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The trailing "_II" is part of the key and becomes "Ii" in the C# names. It must be
			/// kept whenever an entry is matched by name.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_CheckBudgetLimits_II")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCheckBudgetLimitsIiProcedure IrCreateZalmeZoSpCheckBudgetLimitsIi {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCheckBudgetLimitsIiProcedure._Instance;
				}
			}

			/// <summary>
			/// Mixed-case pieces are normalized rather than kept: "eConnect" becomes "EConnect" and
			/// "POP" becomes "Pop". As a result, the C# name alone cannot reproduce the attribute
			/// string.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_eConnectPOPReceivingTransactionLine_II")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectPopReceivingTransactionLineIiProcedure IrCreateZalmeZoSpEConnectPopReceivingTransactionLineIi {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectPopReceivingTransactionLineIiProcedure._Instance;
				}
			}
			
			/// <summary>
			/// In this class the "IR_Create_" prefix becomes "IrCreate" in the name. Entries
			/// without that prefix, such as the next one, start directly with "ZalmeZo".
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_ClearRuleLineValues")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoClearRuleLineValuesProcedure IrCreateZalmeZoClearRuleLineValues {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoClearRuleLineValuesProcedure._Instance;
				}
			}

			/// <summary>
			/// This is the bare-name partner of IrCreateZalmeZoClearRuleLineValues above. The two point
			/// at different procedure classes.
			/// </summary>
			[OriginalName("zalmeZo_ClearRuleLineValues")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoClearRuleLineValuesProcedure ZalmeZoClearRuleLineValues {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoClearRuleLineValuesProcedure._Instance;
				}
			}
			
			/// <summary>
			/// This entry has the same single-statement getter. Its attribute string contains no
			/// abbreviations, so the name maps piece for piece.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_GetUsersWithConsolidatedEmails")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetUsersWithConsolidatedEmailsProcedure IrCreateZalmeZoGetUsersWithConsolidatedEmails {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetUsersWithConsolidatedEmailsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// A read returns the static instance without calling it. Running the procedure is left
			/// to whatever the caller does with the returned object.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_InsertPostEmail")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoInsertPostEmailProcedure IrCreateZalmeZoInsertPostEmail {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoInsertPostEmailProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The type name follows the attribute string exactly, with underscores removed and
			/// "IR_Create_" turned into "IrCreate".
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_QueryConsolidated")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoQueryConsolidatedProcedure IrCreateZalmeZoQueryConsolidated {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoQueryConsolidatedProcedure._Instance;
				}
			}
			
			/// <summary>
			/// This is another IR_Create_ entry with no bare-name counterpart in this class.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_AnalyticsQueryDetail")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAnalyticsQueryDetailProcedure IrCreateZalmeZoAnalyticsQueryDetail {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAnalyticsQueryDetailProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Here "sp_" becomes "Sp", the same way it does in the other stored-procedure-style
			/// entries in this class.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_GetAccountDescription")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetAccountDescriptionProcedure IrCreateZalmeZoSpGetAccountDescription {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetAccountDescriptionProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The "_vw" suffix becomes "Vw", and "QuPrgs" is kept as written. It is used as it
			/// stands when matching.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_QuPrgs_vw")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoQuPrgsVwProcedure IrCreateZalmeZoQuPrgsVw {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoQuPrgsVwProcedure._Instance;
				}
			}

            /// <summary>
            /// This block uses a different brace layout, but it behaves exactly like the others: a
            /// single return of the static instance.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Approved_vw")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApprovedVwProcedure IrCreateZalmeZoApprovedVw
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApprovedVwProcedure._Instance;
                }
            }

            /// <summary>
            /// This entry and ZalmeZoGetReqsStatus below resolve to separate procedure classes.
            /// Editing one leaves the other's returned object unchanged.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_GetReqsStatus")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetReqsStatusProcedure IrCreateZalmeZoGetReqsStatus {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetReqsStatusProcedure._Instance;
				}
			}

			/// <summary>
			/// This is the bare-name partner of IrCreateZalmeZoGetReqsStatus. Its attribute string has
			/// no "IR_Create_" prefix and must stay that way.
			/// </summary>
			[OriginalName("zalmeZo_GetReqsStatus")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetReqsStatusProcedure ZalmeZoGetReqsStatus {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetReqsStatusProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Unlike most pairs here, this IR_Create_ entry ends in "View" while its partner below
			/// does not.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_GetReqsTransfersView")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetReqsTransfersViewProcedure IrCreateZalmeZoGetReqsTransfersView {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetReqsTransfersViewProcedure._Instance;
				}
			}

			/// <summary>
			/// This entry is paired with IrCreateZalmeZoGetReqsTransfersView, but the names do not line
			/// up: this one has no "View" suffix. Match each on its own attribute string, not by
			/// trimming one name into the other.
			/// </summary>
			[OriginalName("zalmeZo_GetReqsTransfers")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetReqsTransfersProcedure ZalmeZoGetReqsTransfers {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetReqsTransfersProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Here the bare-name entry comes before its IR_Create_ partner, the reverse of the
			/// order used elsewhere in the class. Position in the file carries no meaning.
			/// </summary>
			[OriginalName("zalmeZo_sp_SubmitApprovalsSelectionForSingleReq")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure ZalmeZoSpSubmitApprovalsSelectionForSingleReq {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure._Instance;
				}
			}
			
			/// <summary>
			/// This is the IR_Create_ counterpart of the entry above. Each returns its own type's
			/// static instance.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_SubmitApprovalsSelectionForSingleReq")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure IrCreateZalmeZoSpSubmitApprovalsSelectionForSingleReq {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionForSingleReqProcedure._Instance;
				}
			}

			/// <summary>
			/// "POPTransaction" is written "PopTransaction" in the C# names, following the same
			/// normalization as the other POP entries.
			/// </summary>
			[OriginalName("zalmeZo_sp_InsertRequisitionsAsPOPTransaction")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure ZalmeZoSpInsertRequisitionsAsPopTransaction {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure._Instance;
				}
			}
			
			/// <summary>
			/// This is a bare-name entry with no IR_Create_ partner in this class.
			/// </summary>
			[OriginalName("zalmeZo_sp_InsertAuditTrail")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSpInsertAuditTrailProcedure ZalmeZoSpInsertAuditTrail {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSpInsertAuditTrailProcedure._Instance;
				}
			}
			
			/// <summary>
			/// "PO" becomes "Po" in the property and type names.
			/// </summary>
			[OriginalName("zalmeZo_Send_Email_PO")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSendEmailPoProcedure ZalmeZoSendEmailPo {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSendEmailPoProcedure._Instance;
				}
			}
			
			/// <summary>
			/// "POPType" becomes "PopType" here, consistent with the other POP entries.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_POPType_Label")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoPopTypeLabelProcedure IrCreateZalmeZoPopTypeLabel {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoPopTypeLabelProcedure._Instance;
				}
			}

			/// <summary>
			/// The "Test" suffix is part of the key, so this entry is distinct from the two
			/// SubmitApprovalsSelectionForSingleReq entries above.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_SubmitApprovalsSelectionTest")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionTestProcedure IrCreateZalmeZoSpSubmitApprovalsSelectionTest {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionTestProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The usual casing rule breaks here: the string's "zalmeZo10403" appears as
			/// "ZALMEZO10403" in both the property and the type name. A name built by the usual
			/// rule would therefore not match this entry.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo10403")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO10403Procedure IrCreateZALMEZO10403 {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO10403Procedure._Instance;
				}
			}

			/// <summary>
			/// This entry and the "_II" entry that follows are separate keys with separate types,
			/// so neither stands in for the other.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_CheckBudgetLimitsRules")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure IrCreateZalmeZoSpCheckBudgetLimitsRules {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The "_II" suffix again becomes "Ii", as in
			/// IrCreateZalmeZoSpCheckBudgetLimitsRulesIi.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_CheckBudgetLimitsRules_II")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure IrCreateZalmeZoSpCheckBudgetLimitsRulesIi {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure._Instance;
				}
			}

			/// <summary>
			/// "CheckBudgetRule" is singular and is a different key from the two
			/// "CheckBudgetLimitsRules" entries above.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_CheckBudgetRule")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCheckBudgetRuleProcedure IrCreateZalmeZoSpCheckBudgetRule {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCheckBudgetRuleProcedure._Instance;
				}
			}
			
			/// <summary>
			/// "MailSetup_GetSave" becomes "MailSetupGetSave". The bare-name partner below it uses
			/// the same tail.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_MailSetup_GetSave")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoMailSetupGetSaveProcedure IrCreateZalmeZoMailSetupGetSave {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoMailSetupGetSaveProcedure._Instance;
				}
			}

			/// <summary>
			/// This is the bare-name partner of IrCreateZalmeZoMailSetupGetSave.
			/// </summary>
			[OriginalName("zalmeZo_MailSetup_GetSave")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoMailSetupGetSaveProcedure ZalmeZoMailSetupGetSave {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoMailSetupGetSaveProcedure._Instance;
				}
			}

			/// <summary>
			/// This entry carries neither the "IR_Create_" prefix nor "zalmeZo". Its "InDex" casing
			/// is kept as written in the C# names.
			/// </summary>
			[OriginalName("InDex_Install_Company_MarketPlace")]
			public InvoiceApprovalsAndAccrualsDictionary.InDexInstallCompanyMarketPlaceProcedure InDexInstallCompanyMarketPlace {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.InDexInstallCompanyMarketPlaceProcedure._Instance;
				}
			}
			
			/// <summary>
			/// This begins a run of MarketPlace map entries that differ only in the final piece of
			/// the key. Each returns its own type's instance.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_MarketPlace_UserMap")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoMarketPlaceUserMapProcedure IrCreateZalmeZoMarketPlaceUserMap {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoMarketPlaceUserMapProcedure._Instance;
				}
			}
			
			/// <summary>
			/// In this Vendor entry, only the final key piece differs from the User entry above.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_MarketPlace_VendorMap")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoMarketPlaceVendorMapProcedure IrCreateZalmeZoMarketPlaceVendorMap {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoMarketPlaceVendorMapProcedure._Instance;
				}
			}
			
			/// <summary>
			/// "UoM" keeps its internal capital and becomes "UoMMap" in the names.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_MarketPlace_UoMMap")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoMarketPlaceUoMMapProcedure IrCreateZalmeZoMarketPlaceUoMMap {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoMarketPlaceUoMMapProcedure._Instance;
				}
			}
			
			/// <summary>
			/// "TaxSchedule" and "Map" are joined unchanged.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_MarketPlace_TaxScheduleMap")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoMarketPlaceTaxScheduleMapProcedure IrCreateZalmeZoMarketPlaceTaxScheduleMap {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoMarketPlaceTaxScheduleMapProcedure._Instance;
				}
			}
			
			/// <summary>
			/// This is the Item variant of the MarketPlace map entries.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_MarketPlace_ItemMap")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoMarketPlaceItemMapProcedure IrCreateZalmeZoMarketPlaceItemMap {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoMarketPlaceItemMapProcedure._Instance;
				}
			}
			
			/// <summary>
			/// This is the Currency variant and the last of the map entries.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_MarketPlace_CurrencyMap")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoMarketPlaceCurrencyMapProcedure IrCreateZalmeZoMarketPlaceCurrencyMap {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoMarketPlaceCurrencyMapProcedure._Instance;
				}
			}
			
			/// <summary>
			/// This is a stored-procedure-style MarketPlace entry, so "sp_" becomes "Sp" as
			/// elsewhere.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_GetMarketPlaceUser")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetMarketPlaceUserProcedure IrCreateZalmeZoSpGetMarketPlaceUser {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetMarketPlaceUserProcedure._Instance;
				}
			}
			
			/// <summary>
			/// This entry and the line-insert entry below are separate keys. Reading one does not
			/// touch the other's static instance.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_CreateMarketPlaceRequisition")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure IrCreateZalmeZoSpCreateMarketPlaceRequisition {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure._Instance;
				}
			}
			
			/// <summary>
			/// "InsertMarketPlaceRequisitionLine" maps piece for piece into the C# names.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_sp_InsertMarketPlaceRequisitionLine")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure IrCreateZalmeZoSpInsertMarketPlaceRequisitionLine {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure._Instance;
				}
			}

			/// <summary>
			/// The casing is irregular: "POfor" keeps its capitals while "EASY" becomes "Easy".
			/// Match this entry by its attribute string.
			/// </summary>
			[OriginalName("IR_Create_zalmeZo_Get_POforEASY")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetPOforEasyProcedure IrCreateZalmeZoGetPOforEasy {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetPOforEasyProcedure._Instance;
				}
			}

		}
		
		public partial class InvoiceApprovalsAndAccrualsFunctions {

			/// <summary>
			/// Protected internal means only code in this assembly or in derived classes can create
			/// an instance. The constructor sets nothing, and the properties read only static
			/// fields, so all instances expose the same objects.
			/// </summary>
			protected internal InvoiceApprovalsAndAccrualsFunctions() {
			}

			/// <summary>
			/// "FILEstream" becomes "FilEstream" in the C# names. That spelling must be kept when
			/// referring to this property.
			/// </summary>
			[OriginalName("Add_Key_For_FILEstream")]
			public InvoiceApprovalsAndAccrualsDictionary.AddKeyForFilEstreamFunction AddKeyForFilEstream {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.AddKeyForFilEstreamFunction._Instance;
				}
			}
			
			/// <summary>
			/// This is the first function entry after the constructor and uses the same getter
			/// shape as the procedure entries.
			/// </summary>
			[OriginalName("Check_Approver_in_List")]
			public InvoiceApprovalsAndAccrualsDictionary.CheckApproverInListFunction CheckApproverInList {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.CheckApproverInListFunction._Instance;
				}
			}
			
			/// <summary>
			/// The key maps piece for piece into CheckUserApprovalsOutstanding.
			/// </summary>
			[OriginalName("Check_User_Approvals_Outstanding")]
			public InvoiceApprovalsAndAccrualsDictionary.CheckUserApprovalsOutstandingFunction CheckUserApprovalsOutstanding {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.CheckUserApprovalsOutstandingFunction._Instance;
				}
			}

			/// <summary>
			/// The lowercase "of" and "form" joined into "Createofform" are kept as written, and
			/// only "PA" and "PO" are recased.
			/// </summary>
			[OriginalName("CreateofformPA_PO_Purchase_Invoice_Setup")]
			public InvoiceApprovalsAndAccrualsDictionary.CreateofformPaPoPurchaseInvoiceSetupFunction CreateofformPaPoPurchaseInvoiceSetup {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.CreateofformPaPoPurchaseInvoiceSetupFunction._Instance;
				}
			}
			
			/// <summary>
			/// This entry follows the same "ofform" spelling as the one above. "PA_PO" becomes
			/// "PaPo".
			/// </summary>
			[OriginalName("GetDisplayItemofformPA_PO_Purchase_Invoice_Setup")]
			public InvoiceApprovalsAndAccrualsDictionary.GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction GetDisplayItemofformPaPoPurchaseInvoiceSetup {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction._Instance;
				}
			}
			
			/// <summary>
			/// The string's "INDex_" prefix and the "InDex_" prefix on other entries both become
			/// "InDex". Two keys could therefore differ only in that prefix's casing yet map to the
			/// same C# name.
			/// </summary>
			[OriginalName("INDex_Check_Reg_Users")]
			public InvoiceApprovalsAndAccrualsDictionary.InDexCheckRegUsersFunction InDexCheckRegUsers {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.InDexCheckRegUsersFunction._Instance;
				}
			}
			
			/// <summary>
			/// This entry also uses the "INDex_" spelling in its attribute string.
			/// </summary>
			[OriginalName("INDex_Return_Users")]
			public InvoiceApprovalsAndAccrualsDictionary.InDexReturnUsersFunction InDexReturnUsers {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.InDexReturnUsersFunction._Instance;
				}
			}
			
			/// <summary>
			/// "InDex_" is used as written, and the remaining pieces map directly.
			/// </summary>
			[OriginalName("InDex_Add_System_Info_Menu")]
			public InvoiceApprovalsAndAccrualsDictionary.InDexAddSystemInfoMenuFunction InDexAddSystemInfoMenu {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.InDexAddSystemInfoMenuFunction._Instance;
				}
			}
			
			/// <summary>
			/// The returned object is the static instance itself. Nothing is computed when this
			/// property is read.
			/// </summary>
			[OriginalName("InDex_Basic_Hex")]
			public InvoiceApprovalsAndAccrualsDictionary.InDexBasicHexFunction InDexBasicHex {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.InDexBasicHexFunction._Instance;
				}
			}

			/// <summary>
			/// This entry uses the same single-statement getter as the others.
			/// </summary>
			[OriginalName("InDex_Check_Registration")]
			public InvoiceApprovalsAndAccrualsDictionary.InDexCheckRegistrationFunction InDexCheckRegistration {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.InDexCheckRegistrationFunction._Instance;
				}
			}
			
			/// <summary>
			/// The key maps piece for piece into InDexCheckUpgraded.
			/// </summary>
			[OriginalName("InDex_Check_Upgraded")]
			public InvoiceApprovalsAndAccrualsDictionary.InDexCheckUpgradedFunction InDexCheckUpgraded {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.InDexCheckUpgradedFunction._Instance;
				}
			}
			
			/// <summary>
			/// The property returns the function object without calling it.
			/// </summary>
			[OriginalName("InDex_Enable_Project_Triggers")]
			public InvoiceApprovalsAndAccrualsDictionary.InDexEnableProjectTriggersFunction InDexEnableProjectTriggers {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.InDexEnableProjectTriggersFunction._Instance;
				}
			}

			/// <summary>
			/// "XOR" becomes "Xor" in the C# names.
			/// </summary>
			[OriginalName("InDex_String_XOR")]
			public InvoiceApprovalsAndAccrualsDictionary.InDexStringXorFunction InDexStringXor {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.InDexStringXorFunction._Instance;
				}
			}

			/// <summary>
			/// "Strip_Hex" becomes "StripHex".
			/// </summary>
			[OriginalName("InDex_Strip_Hex")]
			public InvoiceApprovalsAndAccrualsDictionary.InDexStripHexFunction InDexStripHex {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.InDexStripHexFunction._Instance;
				}
			}
			
			/// <summary>
			/// "XOR_HEX" becomes "XorHex", so both all-caps pieces are recased.
			/// </summary>
			[OriginalName("InDex_XOR_HEX")]
			public InvoiceApprovalsAndAccrualsDictionary.InDexXorHexFunction InDexXorHex {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.InDexXorHexFunction._Instance;
				}
			}
			
			/// <summary>
			/// Here the string is spelled "Index", not "InDex", and the C# names follow it as
			/// IndexHexValue. This makes it a separate key from the InDex entries.
			/// </summary>
			[OriginalName("Index_Hex_Value")]
			public InvoiceApprovalsAndAccrualsDictionary.IndexHexValueFunction IndexHexValue {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IndexHexValueFunction._Instance;
				}
			}

			/// <summary>
			/// The attribute string and the property name are identical here because the key has no
			/// underscores.
			/// </summary>
			[OriginalName("IsWindowOpen")]
			public InvoiceApprovalsAndAccrualsDictionary.IsWindowOpenFunction IsWindowOpen {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.IsWindowOpenFunction._Instance;
				}
			}
			
			/// <summary>
			/// "PA_" becomes "Pa" for this entry and every PA_ entry that follows.
			/// </summary>
			[OriginalName("PA_AreChildWindowsClosed")]
			public InvoiceApprovalsAndAccrualsDictionary.PaAreChildWindowsClosedFunction PaAreChildWindowsClosed {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.PaAreChildWindowsClosedFunction._Instance;
				}
			}
			
			/// <summary>
			/// This is the shortest PA_ key, and it maps directly to PaChanged.
			/// </summary>
			[OriginalName("PA_Changed")]
			public InvoiceApprovalsAndAccrualsDictionary.PaChangedFunction PaChanged {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.PaChangedFunction._Instance;
				}
			}

			/// <summary>
			/// "Force_Change" becomes "ForceChange".
			/// </summary>
			[OriginalName("PA_Force_Change")]
			public InvoiceApprovalsAndAccrualsDictionary.PaForceChangeFunction PaForceChange {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.PaForceChangeFunction._Instance;
				}
			}
			
			/// <summary>
			/// The function object is returned, and the window-related function runs only when the
			/// caller invokes it.
			/// </summary>
			[OriginalName("PA_Open_Window")]
			public InvoiceApprovalsAndAccrualsDictionary.PaOpenWindowFunction PaOpenWindow {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.PaOpenWindowFunction._Instance;
				}
			}
			
			/// <summary>
			/// "QueryToSave" keeps its internal capitals unchanged.
			/// </summary>
			[OriginalName("PA_QueryToSave")]
			public InvoiceApprovalsAndAccrualsDictionary.PaQueryToSaveFunction PaQueryToSave {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.PaQueryToSaveFunction._Instance;
				}
			}
			
			/// <summary>
			/// This is the last entry in the class and has the same getter shape as every property
			/// above it.
			/// </summary>
			[OriginalName("PA_Reject_Script")]
			public InvoiceApprovalsAndAccrualsDictionary.PaRejectScriptFunction PaRejectScript {
				get {
					return InvoiceApprovalsAndAccrualsDictionary.PaRejectScriptFunction._Instance;
				}
			}
		}	
	}
}
