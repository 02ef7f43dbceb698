/*
 * Each class here wraps one function script of the dictionary reached through root as a single
 * shared FunctionBase object, reached through a public static _Instance. Unlike the form wrappers,
 * the constructor is private and empty, so creating the wrapper never touches the dictionary.
 * Instead, each class overrides the protected WrappedScript member with a getter that looks up
 * root.Dictionary.Functions by a fixed name every time it is read; that result is never cached.
 * These classes carry no OriginalNameAttribute, so the string inside WrappedScript is the only
 * place the dictionary name appears.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wrapper for the <b>PA_Released</b> function.
	/// </summary>
	public class PaReleasedFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Shared wrapper for PA_Released; it is null until _Instance is first read and is never
		/// reset by this class.
		/// </summary>
		private static PaReleasedFunction instance;

		/// <summary>
		/// Private, so the only instance comes from _Instance and no subclass can be declared
		/// outside this class; the empty body means construction cannot fail on a dictionary
		/// lookup.
		/// </summary>
		private PaReleasedFunction() {
		}

		/// <summary>
		/// Overrides the protected member declared in FunctionBase; each read looks the script up
		/// again instead of storing it.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["PA_Released"];
			}
		}

		/// <summary>
		/// A public name with a leading underscore is not CLS-compliant, which is why the member is
		/// marked this way; languages that enforce CLS rules may not see it.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PaReleasedFunction _Instance {
			get {
				if (instance == null) {
					instance = new PaReleasedFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>PA_WindowPrint</b> function.
	/// </summary>
	public class PaWindowPrintFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Cached wrapper for PA_WindowPrint.
		/// </summary>
		private static PaWindowPrintFunction instance;

		private PaWindowPrintFunction() {
		}

		/// <summary>
		/// The script is found by the exact key PA_WindowPrint on every read of this property.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["PA_WindowPrint"];
			}
		}

		/// <summary>
		/// Lazy public accessor: the first read creates the wrapper, and later reads return the
		/// same one.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PaWindowPrintFunction _Instance {
			get {
				if (instance == null) {
					instance = new PaWindowPrintFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>RW_Create_Barcode</b> function.
	/// </summary>
	public class RwCreateBarcodeFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Holds the single RW_Create_Barcode wrapper.
		/// </summary>
		private static RwCreateBarcodeFunction instance;

		private RwCreateBarcodeFunction() {
		}

		/// <summary>
		/// No field stores the script, so a change in what root.Dictionary returns shows up on the
		/// next read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["RW_Create_Barcode"];
			}
		}

		/// <summary>
		/// Returns the shared wrapper; creating it does not look anything up.
		/// </summary>
		[System.CLSCompliant(false)]
		public static RwCreateBarcodeFunction _Instance {
			get {
				if (instance == null) {
					instance = new RwCreateBarcodeFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>RW_Get_Currency_PA</b> function.
	/// </summary>
	public class RwGetCurrencyPaFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// RW_Get_Currency_PA and RW_Get_Currency_POP are separate keys, each with its own wrapper
		/// class and cache.
		/// </summary>
		private static RwGetCurrencyPaFunction instance;

		private RwGetCurrencyPaFunction() {
		}

		/// <summary>
		/// Resolves RW_Get_Currency_PA each time it is read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["RW_Get_Currency_PA"];
			}
		}

		/// <summary>
		/// Creates the wrapper once and returns it afterwards.
		/// </summary>
		[System.CLSCompliant(false)]
		public static RwGetCurrencyPaFunction _Instance {
			get {
				if (instance == null) {
					instance = new RwGetCurrencyPaFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>RW_Get_Currency_POP</b> function.
	/// </summary>
	public class RwGetCurrencyPopFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Cached wrapper for RW_Get_Currency_POP, independent of the PA variant.
		/// </summary>
		private static RwGetCurrencyPopFunction instance;

		private RwGetCurrencyPopFunction() {
		}

		/// <summary>
		/// Looks up RW_Get_Currency_POP by name on each access.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["RW_Get_Currency_POP"];
			}
		}

		/// <summary>
		/// Public lazy accessor for the shared wrapper.
		/// </summary>
		[System.CLSCompliant(false)]
		public static RwGetCurrencyPopFunction _Instance {
			get {
				if (instance == null) {
					instance = new RwGetCurrencyPopFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>RW_Get_Discount_Date_PA</b> function.
	/// </summary>
	public class RwGetDiscountDatePaFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Single wrapper for RW_Get_Discount_Date_PA.
		/// </summary>
		private static RwGetDiscountDatePaFunction instance;

		private RwGetDiscountDatePaFunction() {
		}

		/// <summary>
		/// Reads the script fresh from the Functions collection whenever it is accessed.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["RW_Get_Discount_Date_PA"];
			}
		}

		[System.CLSCompliant(false)]
		public static RwGetDiscountDatePaFunction _Instance {
			get {
				if (instance == null) {
					instance = new RwGetDiscountDatePaFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>RW_Get_Discount_Date_POP</b> function.
	/// </summary>
	public class RwGetDiscountDatePopFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Separate cache for RW_Get_Discount_Date_POP; the PA variant above does not fill it.
		/// </summary>
		private static RwGetDiscountDatePopFunction instance;

		private RwGetDiscountDatePopFunction() {
		}

		/// <summary>
		/// The key ends in "_POP"; a wrong suffix would resolve a different dictionary function.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["RW_Get_Discount_Date_POP"];
			}
		}

		/// <summary>
		/// Builds the wrapper on first read and reuses it.
		/// </summary>
		[System.CLSCompliant(false)]
		public static RwGetDiscountDatePopFunction _Instance {
			get {
				if (instance == null) {
					instance = new RwGetDiscountDatePopFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>RW_Get_Doc_Type</b> function.
	/// </summary>
	public class RwGetDocTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Wrapper for RW_Get_Doc_Type, which is a distinct key from RW_Get_Doc_Type2 below.
		/// </summary>
		private static RwGetDocTypeFunction instance;

		private RwGetDocTypeFunction() {
		}

		/// <summary>
		/// Looks up the script each time by the key RW_Get_Doc_Type.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["RW_Get_Doc_Type"];
			}
		}

		[System.CLSCompliant(false)]
		public static RwGetDocTypeFunction _Instance {
			get {
				if (instance == null) {
					instance = new RwGetDocTypeFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>RW_Get_Doc_Type2</b> function.
	/// </summary>
	public class RwGetDocType2Function : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Cached wrapper for RW_Get_Doc_Type2.
		/// </summary>
		private static RwGetDocType2Function instance;

		private RwGetDocType2Function() {
		}

		/// <summary>
		/// The key RW_Get_Doc_Type2 is matched as a whole string, so it does not also select
		/// RW_Get_Doc_Type.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["RW_Get_Doc_Type2"];
			}
		}

		/// <summary>
		/// Returns the shared RW_Get_Doc_Type2 wrapper, creating it lazily.
		/// </summary>
		[System.CLSCompliant(false)]
		public static RwGetDocType2Function _Instance {
			get {
				if (instance == null) {
					instance = new RwGetDocType2Function();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>RW_Get_Document_Amount_PA</b> function.
	/// </summary>
	public class RwGetDocumentAmountPaFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Single wrapper for RW_Get_Document_Amount_PA.
		/// </summary>
		private static RwGetDocumentAmountPaFunction instance;

		private RwGetDocumentAmountPaFunction() {
		}

		/// <summary>
		/// Uncached lookup of RW_Get_Document_Amount_PA on every read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["RW_Get_Document_Amount_PA"];
			}
		}

		[System.CLSCompliant(false)]
		public static RwGetDocumentAmountPaFunction _Instance {
			get {
				if (instance == null) {
					instance = new RwGetDocumentAmountPaFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>RW_Get_Document_Amount_POP</b> function.
	/// </summary>
	public class RwGetDocumentAmountPopFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Cached wrapper for RW_Get_Document_Amount_POP, separate from the PA version.
		/// </summary>
		private static RwGetDocumentAmountPopFunction instance;

		private RwGetDocumentAmountPopFunction() {
		}

		/// <summary>
		/// Resolves the POP key on each access.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["RW_Get_Document_Amount_POP"];
			}
		}

		[System.CLSCompliant(false)]
		public static RwGetDocumentAmountPopFunction _Instance {
			get {
				if (instance == null) {
					instance = new RwGetDocumentAmountPopFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>RW_Get_Due_Date_PA</b> function.
	/// </summary>
	public class RwGetDueDatePaFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Shared wrapper for RW_Get_Due_Date_PA; no POP counterpart is declared here.
		/// </summary>
		private static RwGetDueDatePaFunction instance;

		private RwGetDueDatePaFunction() {
		}

		/// <summary>
		/// Looks up RW_Get_Due_Date_PA whenever the base class or a caller reads this.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["RW_Get_Due_Date_PA"];
			}
		}

		/// <summary>
		/// Creates the wrapper once; the empty constructor means that creation only allocates the
		/// object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static RwGetDueDatePaFunction _Instance {
			get {
				if (instance == null) {
					instance = new RwGetDueDatePaFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Attach_Approvers_Transactions_Delete_PA</b> function.
	/// </summary>
	public class ZalmeZoAttachApproversTransactionsDeletePaFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Single wrapper for zalmeZo_Attach_Approvers_Transactions_Delete_PA.
		/// </summary>
		private static ZalmeZoAttachApproversTransactionsDeletePaFunction instance;

		private ZalmeZoAttachApproversTransactionsDeletePaFunction() {
		}

		/// <summary>
		/// The long key is passed exactly as written; the class name drops its underscores.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["zalmeZo_Attach_Approvers_Transactions_Delete_PA"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAttachApproversTransactionsDeletePaFunction _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoAttachApproversTransactionsDeletePaFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Barcode</b> function.
	/// </summary>
	public class ZalmeZoBarcodeFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Cached wrapper for zalmeZo_Barcode, which is a different key from RW_Create_Barcode.
		/// </summary>
		private static ZalmeZoBarcodeFunction instance;

		private ZalmeZoBarcodeFunction() {
		}

		/// <summary>
		/// Looks up zalmeZo_Barcode afresh on each read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["zalmeZo_Barcode"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoBarcodeFunction _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoBarcodeFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Call_KwikTag</b> function.
	/// </summary>
	public class ZalmeZoCallKwikTagFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Holds the single zalmeZo_Call_KwikTag wrapper.
		/// </summary>
		private static ZalmeZoCallKwikTagFunction instance;

		private ZalmeZoCallKwikTagFunction() {
		}

		/// <summary>
		/// Resolved by name on every access, not at construction.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["zalmeZo_Call_KwikTag"];
			}
		}

		/// <summary>
		/// Public lazy accessor; the wrapper is created on the first read.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoCallKwikTagFunction _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoCallKwikTagFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Call_zalmeZo_Attach_Approvers_PA_Transactions_Save</b> function.
	/// </summary>
	public class ZalmeZoCallZalmeZoAttachApproversPaTransactionsSaveFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Wrapper for the key zalmeZo_Call_zalmeZo_Attach_Approvers_PA_Transactions_Save, in which
		/// the prefix appears twice.
		/// </summary>
		private static ZalmeZoCallZalmeZoAttachApproversPaTransactionsSaveFunction instance;

		private ZalmeZoCallZalmeZoAttachApproversPaTransactionsSaveFunction() {
		}

		/// <summary>
		/// The key contains "PA_Transactions_Save", while the Delete key above has
		/// "Transactions_Delete_PA"; each is matched as written.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["zalmeZo_Call_zalmeZo_Attach_Approvers_PA_Transactions_Save"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoCallZalmeZoAttachApproversPaTransactionsSaveFunction _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoCallZalmeZoAttachApproversPaTransactionsSaveFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Call_zalmeZo_TP_PA_PO_VerifyTaxes_POST</b> function.
	/// </summary>
	public class ZalmeZoCallZalmeZoTpPaPoVerifyTaxesPostFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Single wrapper for zalmeZo_Call_zalmeZo_TP_PA_PO_VerifyTaxes_POST.
		/// </summary>
		private static ZalmeZoCallZalmeZoTpPaPoVerifyTaxesPostFunction instance;

		private ZalmeZoCallZalmeZoTpPaPoVerifyTaxesPostFunction() {
		}

		/// <summary>
		/// Looks up this long key on each read; the class name keeps no underscores from it.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["zalmeZo_Call_zalmeZo_TP_PA_PO_VerifyTaxes_POST"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoCallZalmeZoTpPaPoVerifyTaxesPostFunction _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoCallZalmeZoTpPaPoVerifyTaxesPostFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Check_Changes</b> function.
	/// </summary>
	public class ZalmeZoCheckChangesFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// zalmeZo_Check_Changes and zalmeZo_Check_Changes_POP are distinct keys, each with its own
		/// cache.
		/// </summary>
		private static ZalmeZoCheckChangesFunction instance;

		private ZalmeZoCheckChangesFunction() {
		}

		/// <summary>
		/// Resolves zalmeZo_Check_Changes every time it is accessed.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["zalmeZo_Check_Changes"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoCheckChangesFunction _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoCheckChangesFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Check_Changes_POP</b> function.
	/// </summary>
	public class ZalmeZoCheckChangesPopFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Cached wrapper for zalmeZo_Check_Changes_POP.
		/// </summary>
		private static ZalmeZoCheckChangesPopFunction instance;

		private ZalmeZoCheckChangesPopFunction() {
		}

		/// <summary>
		/// Looks up the POP variant by its full key on each read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["zalmeZo_Check_Changes_POP"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoCheckChangesPopFunction _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoCheckChangesPopFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Check_Setup</b> function.
	/// </summary>
	public class ZalmeZoCheckSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Shared wrapper for zalmeZo_Check_Setup.
		/// </summary>
		private static ZalmeZoCheckSetupFunction instance;

		private ZalmeZoCheckSetupFunction() {
		}

		/// <summary>
		/// The script is not kept in a field, so each access repeats the lookup.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["zalmeZo_Check_Setup"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoCheckSetupFunction _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoCheckSetupFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Check_Valid_List_Batch</b> function.
	/// </summary>
	public class ZalmeZoCheckValidListBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Single wrapper for zalmeZo_Check_Valid_List_Batch.
		/// </summary>
		private static ZalmeZoCheckValidListBatchFunction instance;

		private ZalmeZoCheckValidListBatchFunction() {
		}

		/// <summary>
		/// Looks up zalmeZo_Check_Valid_List_Batch by name on every access.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["zalmeZo_Check_Valid_List_Batch"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoCheckValidListBatchFunction _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoCheckValidListBatchFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>Add_Key_For_FILEstream</b> function.
	/// </summary>
	public class AddKeyForFilEstreamFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// The class name is AddKeyForFilEstream, while the dictionary key is
		/// Add_Key_For_FILEstream; only the key string reaches the dictionary.
		/// </summary>
		private static AddKeyForFilEstreamFunction instance;

		private AddKeyForFilEstreamFunction() {
		}

		/// <summary>
		/// Looks up Add_Key_For_FILEstream with its mixed casing passed through unchanged.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["Add_Key_For_FILEstream"];
			}
		}

		[System.CLSCompliant(false)]
		public static AddKeyForFilEstreamFunction _Instance {
			get {
				if (instance == null) {
					instance = new AddKeyForFilEstreamFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>Check_Approver_in_List</b> function.
	/// </summary>
	public class CheckApproverInListFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Cached wrapper for Check_Approver_in_List.
		/// </summary>
		private static CheckApproverInListFunction instance;

		private CheckApproverInListFunction() {
		}

		/// <summary>
		/// The key keeps the lower-case "in" exactly as written; it is resolved on each read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["Check_Approver_in_List"];
			}
		}

		[System.CLSCompliant(false)]
		public static CheckApproverInListFunction _Instance {
			get {
				if (instance == null) {
					instance = new CheckApproverInListFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>Check_User_Approvals_Outstanding</b> function.
	/// </summary>
	public class CheckUserApprovalsOutstandingFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Single wrapper for Check_User_Approvals_Outstanding.
		/// </summary>
		private static CheckUserApprovalsOutstandingFunction instance;

		private CheckUserApprovalsOutstandingFunction() {
		}

		/// <summary>
		/// Uncached lookup of Check_User_Approvals_Outstanding.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["Check_User_Approvals_Outstanding"];
			}
		}

		[System.CLSCompliant(false)]
		public static CheckUserApprovalsOutstandingFunction _Instance {
			get {
				if (instance == null) {
					instance = new CheckUserApprovalsOutstandingFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>CreateofformPA_PO_Purchase_Invoice_Setup</b> function.
	/// </summary>
	public class CreateofformPaPoPurchaseInvoiceSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Wrapper for CreateofformPA_PO_Purchase_Invoice_Setup; a related key,
		/// GetDisplayItemofformPA_PO_Purchase_Invoice_Setup, has its own class below.
		/// </summary>
		private static CreateofformPaPoPurchaseInvoiceSetupFunction instance;

		private CreateofformPaPoPurchaseInvoiceSetupFunction() {
		}

		/// <summary>
		/// Looks up the key exactly as written, including its run-together words.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["CreateofformPA_PO_Purchase_Invoice_Setup"];
			}
		}

		[System.CLSCompliant(false)]
		public static CreateofformPaPoPurchaseInvoiceSetupFunction _Instance {
			get {
				if (instance == null) {
					instance = new CreateofformPaPoPurchaseInvoiceSetupFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>GetDisplayItemofformPA_PO_Purchase_Invoice_Setup</b> function.
	/// </summary>
	public class GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Cached wrapper for GetDisplayItemofformPA_PO_Purchase_Invoice_Setup.
		/// </summary>
		private static GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction instance;

		private GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction() {
		}

		/// <summary>
		/// Resolves this key whenever the property is read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["GetDisplayItemofformPA_PO_Purchase_Invoice_Setup"];
			}
		}

		[System.CLSCompliant(false)]
		public static GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction _Instance {
			get {
				if (instance == null) {
					instance = new GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>INDex_Check_Reg_Users</b> function.
	/// </summary>
	public class InDexCheckRegUsersFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// The key starts with "INDex_", unlike the "InDex_" keys below; the class name normalises
		/// it to InDex.
		/// </summary>
		private static InDexCheckRegUsersFunction instance;

		private InDexCheckRegUsersFunction() {
		}

		/// <summary>
		/// Passes INDex_Check_Reg_Users unchanged to the Functions collection on each read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["INDex_Check_Reg_Users"];
			}
		}

		[System.CLSCompliant(false)]
		public static InDexCheckRegUsersFunction _Instance {
			get {
				if (instance == null) {
					instance = new InDexCheckRegUsersFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>INDex_Return_Users</b> function.
	/// </summary>
	public class InDexReturnUsersFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Single wrapper for INDex_Return_Users, which has the same "INDex_" prefix as the key
		/// above.
		/// </summary>
		private static InDexReturnUsersFunction instance;

		private InDexReturnUsersFunction() {
		}

		/// <summary>
		/// Looks up INDex_Return_Users afresh each time.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["INDex_Return_Users"];
			}
		}

		[System.CLSCompliant(false)]
		public static InDexReturnUsersFunction _Instance {
			get {
				if (instance == null) {
					instance = new InDexReturnUsersFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_Add_System_Info_Menu</b> function.
	/// </summary>
	public class InDexAddSystemInfoMenuFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Shared wrapper for InDex_Add_System_Info_Menu.
		/// </summary>
		private static InDexAddSystemInfoMenuFunction instance;

		private InDexAddSystemInfoMenuFunction() {
		}

		/// <summary>
		/// Resolved by name on every access.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["InDex_Add_System_Info_Menu"];
			}
		}

		[System.CLSCompliant(false)]
		public static InDexAddSystemInfoMenuFunction _Instance {
			get {
				if (instance == null) {
					instance = new InDexAddSystemInfoMenuFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_Basic_Hex</b> function.
	/// </summary>
	public class InDexBasicHexFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Cached wrapper for InDex_Basic_Hex.
		/// </summary>
		private static InDexBasicHexFunction instance;

		private InDexBasicHexFunction() {
		}

		/// <summary>
		/// Looks up InDex_Basic_Hex each time it is read; nothing here inspects what the script
		/// does.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["InDex_Basic_Hex"];
			}
		}

		[System.CLSCompliant(false)]
		public static InDexBasicHexFunction _Instance {
			get {
				if (instance == null) {
					instance = new InDexBasicHexFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_Check_Registration</b> function.
	/// </summary>
	public class InDexCheckRegistrationFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Single wrapper for InDex_Check_Registration.
		/// </summary>
		private static InDexCheckRegistrationFunction instance;

		private InDexCheckRegistrationFunction() {
		}

		/// <summary>
		/// Uncached lookup by the exact key InDex_Check_Registration.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["InDex_Check_Registration"];
			}
		}

		[System.CLSCompliant(false)]
		public static InDexCheckRegistrationFunction _Instance {
			get {
				if (instance == null) {
					instance = new InDexCheckRegistrationFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_Check_Upgraded</b> function.
	/// </summary>
	public class InDexCheckUpgradedFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Shared wrapper for InDex_Check_Upgraded.
		/// </summary>
		private static InDexCheckUpgradedFunction instance;

		private InDexCheckUpgradedFunction() {
		}

		/// <summary>
		/// Resolves InDex_Check_Upgraded on each read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["InDex_Check_Upgraded"];
			}
		}

		[System.CLSCompliant(false)]
		public static InDexCheckUpgradedFunction _Instance {
			get {
				if (instance == null) {
					instance = new InDexCheckUpgradedFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_Enable_Project_Triggers</b> function.
	/// </summary>
	public class InDexEnableProjectTriggersFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Cached wrapper for InDex_Enable_Project_Triggers.
		/// </summary>
		private static InDexEnableProjectTriggersFunction instance;

		private InDexEnableProjectTriggersFunction() {
		}

		/// <summary>
		/// Looks up the script by name whenever it is accessed.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["InDex_Enable_Project_Triggers"];
			}
		}

		[System.CLSCompliant(false)]
		public static InDexEnableProjectTriggersFunction _Instance {
			get {
				if (instance == null) {
					instance = new InDexEnableProjectTriggersFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_String_XOR</b> function.
	/// </summary>
	public class InDexStringXorFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Single wrapper for InDex_String_XOR; the class name spells the suffix as Xor.
		/// </summary>
		private static InDexStringXorFunction instance;

		private InDexStringXorFunction() {
		}

		/// <summary>
		/// Uses the upper-case key InDex_String_XOR, unchanged.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["InDex_String_XOR"];
			}
		}

		[System.CLSCompliant(false)]
		public static InDexStringXorFunction _Instance {
			get {
				if (instance == null) {
					instance = new InDexStringXorFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_Strip_Hex</b> function.
	/// </summary>
	public class InDexStripHexFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Shared wrapper for InDex_Strip_Hex.
		/// </summary>
		private static InDexStripHexFunction instance;

		private InDexStripHexFunction() {
		}

		/// <summary>
		/// Looks up InDex_Strip_Hex every time it is read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["InDex_Strip_Hex"];
			}
		}

		[System.CLSCompliant(false)]
		public static InDexStripHexFunction _Instance {
			get {
				if (instance == null) {
					instance = new InDexStripHexFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_XOR_HEX</b> function.
	/// </summary>
	public class InDexXorHexFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Cached wrapper for InDex_XOR_HEX, which is a different key from InDex_String_XOR.
		/// </summary>
		private static InDexXorHexFunction instance;

		private InDexXorHexFunction() {
		}

		/// <summary>
		/// Passes the all-capitals suffix XOR_HEX as written.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["InDex_XOR_HEX"];
			}
		}

		[System.CLSCompliant(false)]
		public static InDexXorHexFunction _Instance {
			get {
				if (instance == null) {
					instance = new InDexXorHexFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>Index_Hex_Value</b> function.
	/// </summary>
	public class IndexHexValueFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// The key begins "Index_", a third casing next to "InDex_" and "INDex_"; the class name
		/// also uses Index.
		/// </summary>
		private static IndexHexValueFunction instance;

		private IndexHexValueFunction() {
		}

		/// <summary>
		/// Looks up Index_Hex_Value on each read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["Index_Hex_Value"];
			}
		}

		[System.CLSCompliant(false)]
		public static IndexHexValueFunction _Instance {
			get {
				if (instance == null) {
					instance = new IndexHexValueFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IsWindowOpen</b> function.
	/// </summary>
	public class IsWindowOpenFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Single wrapper for IsWindowOpen, a key with no underscore prefix.
		/// </summary>
		private static IsWindowOpenFunction instance;

		private IsWindowOpenFunction() {
		}

		/// <summary>
		/// Resolves IsWindowOpen whenever the property is read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["IsWindowOpen"];
			}
		}

		[System.CLSCompliant(false)]
		public static IsWindowOpenFunction _Instance {
			get {
				if (instance == null) {
					instance = new IsWindowOpenFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>PA_AreChildWindowsClosed</b> function.
	/// </summary>
	public class PaAreChildWindowsClosedFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Cached wrapper for PA_AreChildWindowsClosed.
		/// </summary>
		private static PaAreChildWindowsClosedFunction instance;

		private PaAreChildWindowsClosedFunction() {
		}

		/// <summary>
		/// Looks up the key on every access instead of caching it.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["PA_AreChildWindowsClosed"];
			}
		}

		[System.CLSCompliant(false)]
		public static PaAreChildWindowsClosedFunction _Instance {
			get {
				if (instance == null) {
					instance = new PaAreChildWindowsClosedFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>PA_Changed</b> function.
	/// </summary>
	public class PaChangedFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Shared wrapper for PA_Changed, which is separate from PA_Force_Change below.
		/// </summary>
		private static PaChangedFunction instance;

		private PaChangedFunction() {
		}

		/// <summary>
		/// Resolves PA_Changed each time it is read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["PA_Changed"];
			}
		}

		[System.CLSCompliant(false)]
		public static PaChangedFunction _Instance {
			get {
				if (instance == null) {
					instance = new PaChangedFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>PA_Force_Change</b> function.
	/// </summary>
	public class PaForceChangeFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Single wrapper for PA_Force_Change.
		/// </summary>
		private static PaForceChangeFunction instance;

		private PaForceChangeFunction() {
		}

		/// <summary>
		/// Uncached lookup by the key PA_Force_Change.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["PA_Force_Change"];
			}
		}

		[System.CLSCompliant(false)]
		public static PaForceChangeFunction _Instance {
			get {
				if (instance == null) {
					instance = new PaForceChangeFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>PA_Open_Window</b> function.
	/// </summary>
	public class PaOpenWindowFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Cached wrapper for PA_Open_Window.
		/// </summary>
		private static PaOpenWindowFunction instance;

		private PaOpenWindowFunction() {
		}

		/// <summary>
		/// Looks up PA_Open_Window on each access.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["PA_Open_Window"];
			}
		}

		[System.CLSCompliant(false)]
		public static PaOpenWindowFunction _Instance {
			get {
				if (instance == null) {
					instance = new PaOpenWindowFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>PA_QueryToSave</b> function.
	/// </summary>
	public class PaQueryToSaveFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Shared wrapper for PA_QueryToSave.
		/// </summary>
		private static PaQueryToSaveFunction instance;

		private PaQueryToSaveFunction() {
		}

		/// <summary>
		/// Resolves PA_QueryToSave by its exact key whenever it is read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["PA_QueryToSave"];
			}
		}

		[System.CLSCompliant(false)]
		public static PaQueryToSaveFunction _Instance {
			get {
				if (instance == null) {
					instance = new PaQueryToSaveFunction();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>PA_Reject_Script</b> function.
	/// </summary>
	public class PaRejectScriptFunction : Microsoft.Dexterity.Bridge.FunctionBase {

		/// <summary>
		/// Single wrapper for PA_Reject_Script, the last function wrapped here.
		/// </summary>
		private static PaRejectScriptFunction instance;

		private PaRejectScriptFunction() {
		}

		/// <summary>
		/// Looks up PA_Reject_Script afresh on each read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["PA_Reject_Script"];
			}
		}

		/// <summary>
		/// Public lazy accessor: the first read creates the wrapper and every later read returns
		/// that same object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PaRejectScriptFunction _Instance {
			get {
				if (instance == null) {
					instance = new PaRejectScriptFunction();
				}
				return instance;
			}
		}
	}
}
