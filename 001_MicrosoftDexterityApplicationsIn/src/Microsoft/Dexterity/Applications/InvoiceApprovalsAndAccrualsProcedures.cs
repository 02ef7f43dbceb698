/*
 * Exposes the Invoice Approvals and Accruals stored routines as read-only properties on a nested
 * partial class, one property per routine. Each getter returns the static _Instance member of a
 * procedure type nested in InvoiceApprovalsAndAccrualsDictionary. The property name always matches
 * that type's name without the Procedure suffix. An OriginalNameAttribute on each property keeps
 * the routine's stored spelling, which differs from the C# identifier in underscores and letter
 * case. The class holds no fields and the getters only read _Instance, so properties can be read
 * in any order.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using dce= Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications {
	public sealed partial class InvoiceApprovalsAndAccruals {
		public partial class InvoiceApprovalsAndAccrualsProcedures
		{
			/// <summary>
			/// The stored name zalmeZo_Add_User_Columns_Payments loses its underscores and has each
			/// segment's first letter capitalised, giving ZalmeZoAddUserColumnsPayments; use the
			/// attribute string, not the identifier, when matching stored names.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Add_User_Columns_Payments")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddUserColumnsPaymentsProcedure ZalmeZoAddUserColumnsPayments {
				// No object is built or cached here; whether repeated reads share one handle
				// depends entirely on how the nested type defines _Instance.
				get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddUserColumnsPaymentsProcedure._Instance; }
			}

			/// <summary>
			/// Sibling of the column routine above with its own nested type, so the two handles
			/// cannot be passed in place of each other.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Add_Explorer_Call_Data_Payments")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerCallDataPaymentsProcedure ZalmeZoAddExplorerCallDataPayments {
				// Getter only, with no setter, so callers cannot replace the handle through this
				// property.
				get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerCallDataPaymentsProcedure._Instance; }
			}

			/// <summary>
			/// Third of the Payments routines; each of the three is read through its own property
			/// and type.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Add_Explorer_Records_To_String_Payments")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerRecordsToStringPaymentsProcedure ZalmeZoAddExplorerRecordsToStringPayments {
				get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerRecordsToStringPaymentsProcedure._Instance; }
			}

			/// <summary>
			/// An all-capital segment is re-cased in the identifier: PPV becomes Ppv, so
			/// IR_Create_zalmeZo_PPV_Calc maps to IrCreateZalmeZoPpvCalc, and the IR_Create prefix
			/// becomes IrCreate.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_PPV_Calc")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoPpvCalcProcedure IrCreateZalmeZoPpvCalc {
				// Same single-line pattern as every other getter here: read _Instance and return
				// it unchanged.
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoPpvCalcProcedure._Instance; }
			}

			/// <summary>
			/// SQL is re-cased to Sql in the identifier, as PPV was above; the attribute still
			/// holds SQL.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Email_SQL_Timed_Job")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoEmailSqlTimedJobProcedure IrCreateZalmeZoEmailSqlTimedJob {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoEmailSqlTimedJobProcedure._Instance; }
			}

			/// <summary>
			/// CDOSYS appears as Cdosys in the identifier; only the attribute keeps the all-capital
			/// form.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_CDOSYS_TimedMail_Send")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCdosysTimedMailSendProcedure IrCreateZalmeZoCdosysTimedMailSend {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCdosysTimedMailSendProcedure._Instance; }
			}

			/// <summary>
			/// TimedEmailStore is one segment with inner capitals, and those capitals survive
			/// unchanged; only segments written wholly in capitals are lowered after their first
			/// letter.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Update_TimedEmailStore")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateTimedEmailStoreProcedure IrCreateZalmeZoUpdateTimedEmailStore {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateTimedEmailStoreProcedure._Instance; }
			}

			/// <summary>
			/// GetFS3Path is a mixed-case segment, so FS3 keeps its capitals in the identifier,
			/// unlike PPV or SQL, which stood as whole segments of their own.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_GetFS3Path")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetFS3PathProcedure IrCreateZalmeZoGetFS3Path {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetFS3PathProcedure._Instance; }
			}

			/// <summary>
			/// The stored routine names here have no underscore between zalmeZo and POPrint, so the
			/// generated type reads EDmpo. The attribute string is the exact name to use.
			/// </summary>
			[OriginalNameAttribute("IR_Create_eDMPOPrint")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmpoPrintProcedure IrCreateEDmpoPrint {
				// Reads _Instance the same way as the other getters; the attribute string carries
				// the only exact spelling of this routine.
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmpoPrintProcedure._Instance; }
			}

			/// <summary>
			/// The line routine follows the same re-casing, giving IrCreateEDmpoPrintLine, and has
			/// a type distinct from the print routine just above.
			/// </summary>
			[OriginalNameAttribute("IR_Create_eDMPOPrintLine")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmpoPrintLineProcedure IrCreateEDmpoPrintLine {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmpoPrintLineProcedure._Instance; }
			}

			/// <summary>
			/// Digits inside a segment stay where they are, so Base10 appears unchanged in
			/// IrCreateZalmeZoConvertBase10NumberToAnyBase.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZoConvertBase10NumberToAnyBase")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoConvertBase10NumberToAnyBaseProcedure IrCreateZalmeZoConvertBase10NumberToAnyBase {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoConvertBase10NumberToAnyBaseProcedure._Instance; }
			}

			/// <summary>
			/// Changekey3oneDM0004 is a single segment, so its capitals and digits are kept and
			/// only the prefix and the first letter change.
			/// </summary>
			[OriginalNameAttribute("IR_Change_zalmeZo_Changekey3oneDM0004")]
			public InvoiceApprovalsAndAccrualsDictionary.IrChangeZalmeZoChangekey3oneDM0004Procedure IrChangeZalmeZoChangekey3oneDM0004 {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrChangeZalmeZoChangekey3oneDM0004Procedure._Instance; }
			}

			/// <summary>
			/// Plain form with no IR_Create prefix; its type name starts with ZalmeZo directly.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Attach_Acct_Details")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachAcctDetailsProcedure ZalmeZoAttachAcctDetails {
				get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachAcctDetailsProcedure._Instance; }
			}

			/// <summary>
			/// The POP suffix becomes Pop; this handle and ZalmeZoAttachAcctDetails above are
			/// separate types, so picking one does not reach the other routine.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Attach_Acct_Details_POP")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachAcctDetailsPopProcedure ZalmeZoAttachAcctDetailsPop {
				get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachAcctDetailsPopProcedure._Instance; }
			}

			/// <summary>
			/// This routine's IR_Create_ form and its plain zalmeZo_Get_Deferrals_Amount form are
			/// separate stored routines with separate handles. Each one runs only the routine named
			/// in its own attribute.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Get_Deferrals_Amount")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetDeferralsAmountProcedure IrCreateZalmeZoGetDeferralsAmount {
				// Returns the IR_Create form's own instance; the plain form is read through
				// ZalmeZoGetDeferralsAmount further down.
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetDeferralsAmountProcedure._Instance; }
			}

			/// <summary>
			/// The final segment No is already capitalised, so it passes into the identifier
			/// unchanged.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Get_Deferrals_Account_No")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetDeferralsAccountNoProcedure IrCreateZalmeZoGetDeferralsAccountNo {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetDeferralsAccountNoProcedure._Instance; }
			}

			/// <summary>
			/// This is the plain form matching IrCreateZalmeZoGetDeferralsAccountNo above. The two
			/// properties return different procedure types.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Get_Deferrals_Account_No")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetDeferralsAccountNoProcedure ZalmeZoGetDeferralsAccountNo {
				// The return type here has no IrCreate prefix, so code expecting the IR_Create
				// type will not compile against this property.
				get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetDeferralsAccountNoProcedure._Instance; }
			}

			/// <summary>
			/// The stored name uses lower-case zalmezo rather than zalmeZo, giving Zalmezo in the
			/// identifier; a search for ZalmeZo misses this and the other zalmezo handles.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmezoChangePassword")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmezoChangePasswordProcedure IrCreateZalmezoChangePassword {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmezoChangePasswordProcedure._Instance; }
			}

			/// <summary>
			/// Another lower-case zalmezo routine; EnterUserNamesSaveRecord is one segment and
			/// keeps its inner capitals.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmezoEnterUserNamesSaveRecord")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmezoEnterUserNamesSaveRecordProcedure IrCreateZalmezoEnterUserNamesSaveRecord {
				// Same getter pattern; the save and delete-button routines for user names are
				// separate handles.
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmezoEnterUserNamesSaveRecordProcedure._Instance; }
			}

			/// <summary>
			/// Plain form of the deferrals amount routine, declared well after its IR_Create
			/// partner; declaration order has no effect on which routine a property names.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Get_Deferrals_Amount")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetDeferralsAmountProcedure ZalmeZoGetDeferralsAmount {
				get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetDeferralsAmountProcedure._Instance; }
			}

			/// <summary>
			/// INSERT2 appears as InserT2 in the identifier and PM20000 keeps its capitals, so look
			/// these handles up by the exact spelling shown.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_PM20000_INSERT2")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoPM20000InserT2Procedure IrCreateZalmeZoPM20000InserT2 {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoPM20000InserT2Procedure._Instance; }
			}

			/// <summary>
			/// The stored name has no underscore between zalmeZo and 30004, so the generated type
			/// begins IrCreateZALMEZO30004.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo30004_INSERT2")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO30004InserT2Procedure IrCreateZALMEZO30004InserT2 {
				// Returns the instance of the type spelt IrCreateZALMEZO30004InserT2Procedure,
				// which must be matched exactly, capitals included.
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO30004InserT2Procedure._Instance; }
			}

			/// <summary>
			/// Plain-form routine; ActOnPayablesActionError is a single segment, so its capitals
			/// are kept.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_ActOnPayablesActionError")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoActOnPayablesActionErrorProcedure ZalmeZoActOnPayablesActionError {
				// The getter does nothing beyond returning _Instance, so reading it runs no
				// routine by itself.
				get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoActOnPayablesActionErrorProcedure._Instance; }
			}

			/// <summary>
			/// The segment CallfromPurchaseBatchActions keeps its lower-case from in the
			/// identifier, since only a segment's first letter is raised.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_CallfromPurchaseBatchActions")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCallfromPurchaseBatchActionsProcedure ZalmeZoCallfromPurchaseBatchActions {
				// Same single-read getter; the type is distinct from the payables error handle
				// above.
				get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCallfromPurchaseBatchActionsProcedure._Instance; }
			}

			/// <summary>
			/// Delete-button counterpart to the save-record routine at
			/// IrCreateZalmezoEnterUserNamesSaveRecord.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmezoEnterUserNamesDeleteButton")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmezoEnterUserNamesDeleteButtonProcedure IrCreateZalmezoEnterUserNamesDeleteButton {
				// Returns this routine's own instance; the save and delete handles do not share a
				// type.
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmezoEnterUserNamesDeleteButtonProcedure._Instance; }
			}

			/// <summary>
			/// IR_Create_zalmezoAddLogin and zalmezoAddLogin are exposed as a pair of distinct handles.
			/// Calling one never runs the other.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmezoAddLogin")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmezoAddLoginProcedure IrCreateZalmezoAddLogin {
				// Returns the IR_Create login type's instance only.
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmezoAddLoginProcedure._Instance; }
			}

			/// <summary>
			/// This is the plain form of the login routine paired with IrCreateZalmezoAddLogin.
			/// </summary>
			[OriginalNameAttribute("zalmezoAddLogin")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmezoAddLoginProcedure ZalmezoAddLogin {
				// Plain-form getter; its type has no IrCreate prefix, so it cannot stand in for
				// the handle above.
				get { return InvoiceApprovalsAndAccrualsDictionary.ZalmezoAddLoginProcedure._Instance; }
			}

			/// <summary>
			/// The same pairing applies to the alter-login routines: this handle and ZalmezoAlterLogin
			/// below are independent.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmezoAlterLogin")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmezoAlterLoginProcedure IrCreateZalmezoAlterLogin {
				// Reads the IR_Create alter-login type's instance.
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmezoAlterLoginProcedure._Instance; }
			}

			/// <summary>
			/// Plain alter-login form; a stored name with no underscores keeps its casing apart
			/// from the first letter.
			/// </summary>
			[OriginalNameAttribute("zalmezoAlterLogin")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmezoAlterLoginProcedure ZalmezoAlterLogin {
				// Returns the plain alter-login instance, separate from IrCreateZalmezoAlterLogin.
				get { return InvoiceApprovalsAndAccrualsDictionary.ZalmezoAlterLoginProcedure._Instance; }
			}

			/// <summary>
			/// First of the Combined_Approvals routines; each suffix (Select, Status, Reject and so
			/// on) gets its own property and type.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Combined_Approvals_Select")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsSelectProcedure IrCreateZalmeZoCombinedApprovalsSelect {
				// Same single-line getter as the rest; no shared state ties the Combined_Approvals
				// handles together in this class.
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsSelectProcedure._Instance; }
			}

			/// <summary>
			/// Detail variant of the select routine; the underscore before Detail is dropped,
			/// giving SelectDetail.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Combined_Approvals_Select_Detail")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailProcedure IrCreateZalmeZoCombinedApprovalsSelectDetail {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailProcedure._Instance; }
			}

			/// <summary>
			/// Acct stays as written, so the identifier ends in SelectDetailAcct.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Combined_Approvals_Select_Detail_Acct")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailAcctProcedure IrCreateZalmeZoCombinedApprovalsSelectDetailAcct {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailAcctProcedure._Instance; }
			}

			/// <summary>
			/// DetailPosted has no underscore inside it in the stored name, yet the identifier
			/// looks the same as if it had one: SelectDetailPosted.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Combined_Approvals_Select_DetailPosted")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailPostedProcedure IrCreateZalmeZoCombinedApprovalsSelectDetailPosted {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailPostedProcedure._Instance; }
			}

			/// <summary>
			/// Status routine of the Combined_Approvals group.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Combined_Approvals_Status")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsStatusProcedure IrCreateZalmeZoCombinedApprovalsStatus {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsStatusProcedure._Instance; }
			}

			/// <summary>
			/// Update_ApprovalsCheck becomes UpdateApprovalsCheck; ApprovalsCheck keeps its inner
			/// capital.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Update_ApprovalsCheck")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateApprovalsCheckProcedure IrCreateZalmeZoUpdateApprovalsCheck {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateApprovalsCheckProcedure._Instance; }
			}

			/// <summary>
			/// Reject routine of the Combined_Approvals group, with its own type.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Combined_Approvals_Reject")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsRejectProcedure IrCreateZalmeZoCombinedApprovalsReject {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsRejectProcedure._Instance; }
			}

			/// <summary>
			/// ReadytoSubmit keeps its lower-case to, since only a segment's first letter changes.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Combined_Approvals_ReadytoSubmit")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsReadytoSubmitProcedure IrCreateZalmeZoCombinedApprovalsReadytoSubmit {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsReadytoSubmitProcedure._Instance; }
			}

			/// <summary>
			/// ClearStatus routine; like its siblings, the getter only returns _Instance.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Combined_Approvals_ClearStatus")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsClearStatusProcedure IrCreateZalmeZoCombinedApprovalsClearStatus {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsClearStatusProcedure._Instance; }
			}

			/// <summary>
			/// The InDex prefix keeps its inner capital D, giving InDexInstallZalmeZoCurrency.
			/// </summary>
			[OriginalNameAttribute("InDex_Install_zalmeZo_Currency")]
			public InvoiceApprovalsAndAccrualsDictionary.InDexInstallZalmeZoCurrencyProcedure InDexInstallZalmeZoCurrency {
				get { return InvoiceApprovalsAndAccrualsDictionary.InDexInstallZalmeZoCurrencyProcedure._Instance; }
			}

			/// <summary>
			/// SelectPosted is written as one segment, unlike Select_DetailPosted above, so the two
			/// identifiers differ only in the word Detail.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Combined_Approvals_SelectPosted")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsSelectPostedProcedure IrCreateZalmeZoCombinedApprovalsSelectPosted {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsSelectPostedProcedure._Instance; }
			}

			/// <summary>
			/// The segment DetailPOPLine becomes DetailPopLine, so the capitals of POP are lowered
			/// even inside a mixed segment here, unlike FS3 in GetFS3Path.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Combined_Approvals_Select_DetailPOPLine")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailPopLineProcedure IrCreateZalmeZoCombinedApprovalsSelectDetailPopLine {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCombinedApprovalsSelectDetailPopLineProcedure._Instance; }
			}

			/// <summary>
			/// Check_Deferrals_Exists maps to CheckDeferralsExists.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Check_Deferrals_Exists")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCheckDeferralsExistsProcedure IrCreateZalmeZoCheckDeferralsExists {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCheckDeferralsExistsProcedure._Instance; }
			}

			/// <summary>
			/// Second InDex routine; Add_Connection_User becomes AddConnectionUser.
			/// </summary>
			[OriginalNameAttribute("InDex_Add_Connection_User")]
			public InvoiceApprovalsAndAccrualsDictionary.InDexAddConnectionUserProcedure InDexAddConnectionUser {
				// Same getter pattern as every other property in the class.
				get { return InvoiceApprovalsAndAccrualsDictionary.InDexAddConnectionUserProcedure._Instance; }
			}

			/// <summary>
			/// The stored name is spelt zalmezoCreatednUser and must stay as written, since it is
			/// matched literally.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmezoCreatednUser")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmezoCreatednUserProcedure IrCreateZalmezoCreatednUser {
				// Reads the IR_Create instance only; the plain form follows directly below.
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmezoCreatednUserProcedure._Instance; }
			}

			/// <summary>
			/// This is the plain form paired with IrCreateZalmezoCreatednUser. The two are distinct
			/// handles.
			/// </summary>
			[OriginalNameAttribute("zalmezoCreatednUser")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmezoCreatednUserProcedure ZalmezoCreatednUser {
				// Returns the plain-form instance, whose type lacks the IrCreate prefix.
				get { return InvoiceApprovalsAndAccrualsDictionary.ZalmezoCreatednUserProcedure._Instance; }
			}

			/// <summary>
			/// Base routine of the Approval_Accounts group; the Init, Insert, Lookup and
			/// Update_Explorer variants below each have their own types.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Approval_Accounts")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApprovalAccountsProcedure IrCreateZalmeZoApprovalAccounts {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApprovalAccountsProcedure._Instance; }
			}

			/// <summary>
			/// Init variant of the Approval_Accounts group.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Approval_Accounts_Init")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApprovalAccountsInitProcedure IrCreateZalmeZoApprovalAccountsInit {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApprovalAccountsInitProcedure._Instance; }
			}

			/// <summary>
			/// Insert variant of the Approval_Accounts group.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Approval_Accounts_Insert")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApprovalAccountsInsertProcedure IrCreateZalmeZoApprovalAccountsInsert {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApprovalAccountsInsertProcedure._Instance; }
			}

			/// <summary>
			/// Lookup variant of the Approval_Accounts group.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Approval_Accounts_Lookup")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApprovalAccountsLookupProcedure IrCreateZalmeZoApprovalAccountsLookup {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApprovalAccountsLookupProcedure._Instance; }
			}

			/// <summary>
			/// Update_Explorer becomes UpdateExplorer, giving the longest Approval_Accounts
			/// identifier.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Approval_Accounts_Update_Explorer")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure IrCreateZalmeZoApprovalAccountsUpdateExplorer {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure._Instance; }
			}

			/// <summary>
			/// Add_Accounts_Status becomes AddAccountsStatus.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Add_Accounts_Status")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAddAccountsStatusProcedure IrCreateZalmeZoAddAccountsStatus {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAddAccountsStatusProcedure._Instance; }
			}

			/// <summary>
			/// The lower-case segment addAcctChngNotes has its first letter raised to
			/// AddAcctChngNotes.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_addAcctChngNotes")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAddAcctChngNotesProcedure IrCreateZalmeZoAddAcctChngNotes {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAddAcctChngNotesProcedure._Instance; }
			}

			/// <summary>
			/// The IR_Create_ and zalmeZo_ forms of the replace-approver routine are separate handles
			/// to separate stored routines.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Replace_Approver")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoReplaceApproverProcedure IrCreateZalmeZoReplaceApprover {
				// Returns the IR_Create replace-approver instance only.
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoReplaceApproverProcedure._Instance; }
			}

			[OriginalNameAttribute("zalmeZo_Replace_Approver")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoReplaceApproverProcedure ZalmeZoReplaceApprover {
				// Plain-form replace-approver getter, separate in type from the one above.
				get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoReplaceApproverProcedure._Instance; }
			}

			/// <summary>
			/// The IR_Create_ and zalmeZo_ forms of the explorer e-mail update routine are likewise
			/// kept as two independent handles.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Update_Explorer_Email")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateExplorerEmailProcedure IrCreateZalmeZoUpdateExplorerEmail {
				// Reads the IR_Create explorer e-mail instance.
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateExplorerEmailProcedure._Instance; }
			}

			[OriginalNameAttribute("zalmeZo_Update_Explorer_Email")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUpdateExplorerEmailProcedure ZalmeZoUpdateExplorerEmail {
				// Returns the plain-form instance; the two explorer e-mail properties are not
				// interchangeable.
				get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoUpdateExplorerEmailProcedure._Instance; }
			}

			/// <summary>
			/// Update_DetailFields maps to UpdateDetailFields.
			/// </summary>
			[OriginalNameAttribute("IR_Create_zalmeZo_Update_DetailFields")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateDetailFieldsProcedure IrCreateZalmeZoUpdateDetailFields {
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateDetailFieldsProcedure._Instance; }
			}

			/// <summary>
			/// InDex_Install_zalmeZo_Rules maps to InDexInstallZalmeZoRules, matching the currency
			/// install routine's pattern.
			/// </summary>
			[OriginalNameAttribute("InDex_Install_zalmeZo_Rules")]
			public InvoiceApprovalsAndAccrualsDictionary.InDexInstallZalmeZoRulesProcedure InDexInstallZalmeZoRules {
				get { return InvoiceApprovalsAndAccrualsDictionary.InDexInstallZalmeZoRulesProcedure._Instance; }
			}

			/// <summary>
			/// Plain-form rule-saving routine.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approval_Save_Rule")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalSaveRuleProcedure ZalmeZoApprovalSaveRule {
				get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalSaveRuleProcedure._Instance; }
			}

			/// <summary>
			/// Check_Rule becomes CheckRule; it is a separate handle from the save-rule routine
			/// above.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Check_Rule")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckRuleProcedure ZalmeZoCheckRule {
				get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckRuleProcedure._Instance; }
			}

			/// <summary>
			/// edmbuildruleslist has no underscores and no capitals, so only its first letter
			/// changes, giving Edmbuildruleslist.
			/// </summary>
			[OriginalNameAttribute("edmbuildruleslist")]
			public InvoiceApprovalsAndAccrualsDictionary.EdmbuildruleslistProcedure Edmbuildruleslist {
				get { return InvoiceApprovalsAndAccrualsDictionary.EdmbuildruleslistProcedure._Instance; }
			}

			/// <summary>
			/// Delete_List_Before_Save maps to DeleteListBeforeSave.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Delete_List_Before_Save")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteListBeforeSaveProcedure ZalmeZoDeleteListBeforeSave {
				get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteListBeforeSaveProcedure._Instance; }
			}

			/// <summary>
			/// The lower-case segment edmfillidtemptable becomes Edmfillidtemptable after the
			/// IrCreate prefix.
			/// </summary>
			[OriginalNameAttribute("IR_Create_edmfillidtemptable")]
			public InvoiceApprovalsAndAccrualsDictionary.IrCreateEdmfillidtemptableProcedure IrCreateEdmfillidtemptable {
				// Last property in the class; it returns its type's _Instance like all the others.
				get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateEdmfillidtemptableProcedure._Instance; }
			}

		}
	}
}
