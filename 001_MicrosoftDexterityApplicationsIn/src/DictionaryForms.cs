/*
 * Each class here gives one form of the dictionary reached through root a single shared FormProxy
 * wrapper that is created on first use. Every class follows the same pattern. A static field
 * starts out null. The internal Instance getter builds the proxy the first time it is read and
 * returns that same object on every later read. The protected constructor passes the base
 * FormProxy the form found by looking up a fixed name in root.Dictionary.Forms, so that lookup
 * runs once per class, on the first Instance read, not when the assembly loads. Each
 * OriginalNameAttribute carries the same string as its class's lookup key.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wrapper for the <b>Command_Invoice_Approvals</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Command_Invoice_Approvals")]
	public class CommandInvoiceApprovalsForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// The one shared proxy for Command_Invoice_Approvals; it stays null until Instance is
		/// first read, and nothing in this class sets it back to null afterwards.
		/// </summary>
		private static CommandInvoiceApprovalsForm instance;

		/// <summary>
		/// The form is found by its exact dictionary name, not by the .NET class name, and the
		/// lookup runs in the base constructor call before this empty body executes.
		/// </summary>
		protected CommandInvoiceApprovalsForm() : base(root.Dictionary.Forms["Command_Invoice_Approvals"]) {
		}

		/// <summary>
		/// Because the member is internal, only code in this assembly can reach the proxy; every
		/// caller gets the same object, so any state held on it is shared.
		/// </summary>
		internal static CommandInvoiceApprovalsForm Instance {
			get {
				if (instance == null) {
					instance = new CommandInvoiceApprovalsForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Approvals_Rule_Enable</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Approvals_Rule_Enable")]
	public class EDmApprovalsRuleEnableForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// Cached proxy for eDM_Approvals_Rule_Enable; the field belongs to this class alone, so
		/// the cache is not shared with any other form wrapper.
		/// </summary>
		private static EDmApprovalsRuleEnableForm instance;

		protected EDmApprovalsRuleEnableForm() : base(root.Dictionary.Forms["eDM_Approvals_Rule_Enable"]) {
		}

		/// <summary>
		/// If the constructor throws, the assignment below never runs and the field stays null, so
		/// the next read retries the dictionary lookup.
		/// </summary>
		internal static EDmApprovalsRuleEnableForm Instance {
			get {
				if (instance == null) {
					instance = new EDmApprovalsRuleEnableForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Approvals_Rule_Setup</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Approvals_Rule_Setup")]
	public class EDmApprovalsRuleSetupForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static EDmApprovalsRuleSetupForm instance;

		/// <summary>
		/// The dictionary key starts with "eDM_" while the class name starts with "EDm"; only the
		/// string passed here decides which form is wrapped.
		/// </summary>
		protected EDmApprovalsRuleSetupForm() : base(root.Dictionary.Forms["eDM_Approvals_Rule_Setup"]) {
		}

		/// <summary>
		/// The first read constructs and stores the proxy, and every later read returns that stored
		/// reference without looking up the form again.
		/// </summary>
		internal static EDmApprovalsRuleSetupForm Instance {
			get {
				if (instance == null) {
					instance = new EDmApprovalsRuleSetupForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Approvers</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Approvers")]
	public class EDmApproversForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// Holds the eDM_Approvers proxy; this is a different form and a different cache from
		/// eDM_Approvers_Order below.
		/// </summary>
		private static EDmApproversForm instance;

		protected EDmApproversForm() : base(root.Dictionary.Forms["eDM_Approvers"]) {
		}

		/// <summary>
		/// Lazy creation puts the form lookup off until some code in the assembly first asks for
		/// this proxy.
		/// </summary>
		internal static EDmApproversForm Instance {
			get {
				if (instance == null) {
					instance = new EDmApproversForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Approvers_Order</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Approvers_Order")]
	public class EDmApproversOrderForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static EDmApproversOrderForm instance;

		/// <summary>
		/// Protected, so outside code cannot create a second proxy for eDM_Approvers_Order; it has
		/// to go through Instance.
		/// </summary>
		protected EDmApproversOrderForm() : base(root.Dictionary.Forms["eDM_Approvers_Order"]) {
		}

		/// <summary>
		/// Returns the single cached proxy, building it once when the field is still null.
		/// </summary>
		internal static EDmApproversOrderForm Instance {
			get {
				if (instance == null) {
					instance = new EDmApproversOrderForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Batch_Email</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Batch_Email")]
	public class EDmBatchEmailForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// Cached proxy for eDM_Batch_Email; eDM_Batch_Status_Email has its own class and field
		/// further down.
		/// </summary>
		private static EDmBatchEmailForm instance;

		protected EDmBatchEmailForm() : base(root.Dictionary.Forms["eDM_Batch_Email"]) {
		}

		/// <summary>
		/// The null check makes the field a one-time cache, so the constructor and its lookup run
		/// at most once per successful creation.
		/// </summary>
		internal static EDmBatchEmailForm Instance {
			get {
				if (instance == null) {
					instance = new EDmBatchEmailForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Batch_Status_Email</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Batch_Status_Email")]
	public class EDmBatchStatusEmailForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static EDmBatchStatusEmailForm instance;

		/// <summary>
		/// Looks up eDM_Batch_Status_Email by the exact key written here, which matches the
		/// OriginalNameAttribute above.
		/// </summary>
		protected EDmBatchStatusEmailForm() : base(root.Dictionary.Forms["eDM_Batch_Status_Email"]) {
		}

		/// <summary>
		/// All callers share the single proxy returned here.
		/// </summary>
		internal static EDmBatchStatusEmailForm Instance {
			get {
				if (instance == null) {
					instance = new EDmBatchStatusEmailForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Batch_Transfer</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Batch_Transfer")]
	public class EDmBatchTransferForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// Null until Instance is first read for eDM_Batch_Transfer.
		/// </summary>
		private static EDmBatchTransferForm instance;

		protected EDmBatchTransferForm() : base(root.Dictionary.Forms["eDM_Batch_Transfer"]) {
		}

		/// <summary>
		/// Builds the eDM_Batch_Transfer proxy on first access and reuses it afterwards.
		/// </summary>
		internal static EDmBatchTransferForm Instance {
			get {
				if (instance == null) {
					instance = new EDmBatchTransferForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Company_Setup</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Company_Setup")]
	public class EDmCompanySetupForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static EDmCompanySetupForm instance;

		/// <summary>
		/// Wraps eDM_Company_Setup; eDM_Company_Setup_EASY is a separate key with a separate
		/// wrapper class.
		/// </summary>
		protected EDmCompanySetupForm() : base(root.Dictionary.Forms["eDM_Company_Setup"]) {
		}

		/// <summary>
		/// Same lazy pattern as the other classes: construct once, then return the stored
		/// reference.
		/// </summary>
		internal static EDmCompanySetupForm Instance {
			get {
				if (instance == null) {
					instance = new EDmCompanySetupForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Company_Setup_EASY</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Company_Setup_EASY")]
	public class EDmCompanySetupEasyForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// Cached proxy for the key eDM_Company_Setup_EASY, including its upper-case suffix exactly
		/// as written.
		/// </summary>
		private static EDmCompanySetupEasyForm instance;

		protected EDmCompanySetupEasyForm() : base(root.Dictionary.Forms["eDM_Company_Setup_EASY"]) {
		}

		/// <summary>
		/// A failed construction leaves this field null, so the next read tries again.
		/// </summary>
		internal static EDmCompanySetupEasyForm Instance {
			get {
				if (instance == null) {
					instance = new EDmCompanySetupEasyForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Document_Lookup</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Document_Lookup")]
	public class EDmDocumentLookupForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static EDmDocumentLookupForm instance;

		/// <summary>
		/// Passes the eDM_Document_Lookup form to FormProxy; the base class receives the form
		/// object, not its name.
		/// </summary>
		protected EDmDocumentLookupForm() : base(root.Dictionary.Forms["eDM_Document_Lookup"]) {
		}

		/// <summary>
		/// Only the first read reaches the constructor; later reads just return the field.
		/// </summary>
		internal static EDmDocumentLookupForm Instance {
			get {
				if (instance == null) {
					instance = new EDmDocumentLookupForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_List_Lookup</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_List_Lookup")]
	public class EDmListLookupForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// eDM_List_Lookup and eDM_List_Lookup_Multi are distinct forms, each cached in its own
		/// field.
		/// </summary>
		private static EDmListLookupForm instance;

		protected EDmListLookupForm() : base(root.Dictionary.Forms["eDM_List_Lookup"]) {
		}

		/// <summary>
		/// Returns the one eDM_List_Lookup proxy for the whole assembly.
		/// </summary>
		internal static EDmListLookupForm Instance {
			get {
				if (instance == null) {
					instance = new EDmListLookupForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_List_Lookup_Multi</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_List_Lookup_Multi")]
	public class EDmListLookupMultiForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static EDmListLookupMultiForm instance;

		/// <summary>
		/// The key eDM_List_Lookup_Multi must match the dictionary entry exactly, because that
		/// string is the only link to the form.
		/// </summary>
		protected EDmListLookupMultiForm() : base(root.Dictionary.Forms["eDM_List_Lookup_Multi"]) {
		}

		/// <summary>
		/// Creates the proxy when it is first asked for, then hands back the same instance.
		/// </summary>
		internal static EDmListLookupMultiForm Instance {
			get {
				if (instance == null) {
					instance = new EDmListLookupMultiForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_List_Requirements</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_List_Requirements")]
	public class EDmListRequirementsForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// Cached proxy for eDM_List_Requirements, which is a different key from
		/// eDM_Requirements_List_Lookup further down.
		/// </summary>
		private static EDmListRequirementsForm instance;

		protected EDmListRequirementsForm() : base(root.Dictionary.Forms["eDM_List_Requirements"]) {
		}

		/// <summary>
		/// Lazy getter; nothing here clears the cache once it is set.
		/// </summary>
		internal static EDmListRequirementsForm Instance {
			get {
				if (instance == null) {
					instance = new EDmListRequirementsForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Name_Lookup</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Name_Lookup")]
	public class EDmNameLookupForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static EDmNameLookupForm instance;

		/// <summary>
		/// The form for eDM_Name_Lookup is resolved when the base constructor is called, on first
		/// use.
		/// </summary>
		protected EDmNameLookupForm() : base(root.Dictionary.Forms["eDM_Name_Lookup"]) {
		}

		/// <summary>
		/// The proxy is not created until this getter is first read.
		/// </summary>
		internal static EDmNameLookupForm Instance {
			get {
				if (instance == null) {
					instance = new EDmNameLookupForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Name_Lookup_Single</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Name_Lookup_Single")]
	public class EDmNameLookupSingleForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// Separate cache for eDM_Name_Lookup_Single; reading EDmNameLookupForm.Instance does not
		/// fill this field.
		/// </summary>
		private static EDmNameLookupSingleForm instance;

		protected EDmNameLookupSingleForm() : base(root.Dictionary.Forms["eDM_Name_Lookup_Single"]) {
		}

		/// <summary>
		/// Returns the shared eDM_Name_Lookup_Single proxy.
		/// </summary>
		internal static EDmNameLookupSingleForm Instance {
			get {
				if (instance == null) {
					instance = new EDmNameLookupSingleForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Requirements_List_Lookup</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Requirements_List_Lookup")]
	public class EDmRequirementsListLookupForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static EDmRequirementsListLookupForm instance;

		/// <summary>
		/// Looks up eDM_Requirements_List_Lookup by the string written here, not by the class name.
		/// </summary>
		protected EDmRequirementsListLookupForm() : base(root.Dictionary.Forms["eDM_Requirements_List_Lookup"]) {
		}

		/// <summary>
		/// Constructs the proxy once; every later caller receives the same object.
		/// </summary>
		internal static EDmRequirementsListLookupForm Instance {
			get {
				if (instance == null) {
					instance = new EDmRequirementsListLookupForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Rule_Column_Lookup</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Rule_Column_Lookup")]
	public class EDmRuleColumnLookupForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// Cached proxy for eDM_Rule_Column_Lookup; it stays null until first requested.
		/// </summary>
		private static EDmRuleColumnLookupForm instance;

		protected EDmRuleColumnLookupForm() : base(root.Dictionary.Forms["eDM_Rule_Column_Lookup"]) {
		}

		/// <summary>
		/// A thrown lookup during construction leaves the field unset, so the next read runs the
		/// constructor again.
		/// </summary>
		internal static EDmRuleColumnLookupForm Instance {
			get {
				if (instance == null) {
					instance = new EDmRuleColumnLookupForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Rule_ID_Lookup</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Rule_ID_Lookup")]
	public class EDmRuleIdLookupForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static EDmRuleIdLookupForm instance;

		/// <summary>
		/// The dictionary key uses "ID" while the class name uses "Id"; the key string is what
		/// reaches the Forms collection.
		/// </summary>
		protected EDmRuleIdLookupForm() : base(root.Dictionary.Forms["eDM_Rule_ID_Lookup"]) {
		}

		/// <summary>
		/// Lazily creates and then reuses the eDM_Rule_ID_Lookup proxy.
		/// </summary>
		internal static EDmRuleIdLookupForm Instance {
			get {
				if (instance == null) {
					instance = new EDmRuleIdLookupForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Rule_Selection_List_Lookup</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Rule_Selection_List_Lookup")]
	public class EDmRuleSelectionListLookupForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// One shared proxy for eDM_Rule_Selection_List_Lookup.
		/// </summary>
		private static EDmRuleSelectionListLookupForm instance;

		protected EDmRuleSelectionListLookupForm() : base(root.Dictionary.Forms["eDM_Rule_Selection_List_Lookup"]) {
		}

		/// <summary>
		/// The first read pays for the lookup; later reads do not touch the dictionary.
		/// </summary>
		internal static EDmRuleSelectionListLookupForm Instance {
			get {
				if (instance == null) {
					instance = new EDmRuleSelectionListLookupForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Setup</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Setup")]
	public class EDmSetupForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static EDmSetupForm instance;

		/// <summary>
		/// eDM_Setup is its own key; the eDM_Setup_ forms below are separate entries with separate
		/// wrappers.
		/// </summary>
		protected EDmSetupForm() : base(root.Dictionary.Forms["eDM_Setup"]) {
		}

		/// <summary>
		/// Returns the single eDM_Setup proxy, creating it when the field is null.
		/// </summary>
		internal static EDmSetupForm Instance {
			get {
				if (instance == null) {
					instance = new EDmSetupForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Setup_Accruals_Account</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Setup_Accruals_Account")]
	public class EDmSetupAccrualsAccountForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// Cached proxy for eDM_Setup_Accruals_Account.
		/// </summary>
		private static EDmSetupAccrualsAccountForm instance;

		protected EDmSetupAccrualsAccountForm() : base(root.Dictionary.Forms["eDM_Setup_Accruals_Account"]) {
		}

		/// <summary>
		/// Lazily builds and returns the shared proxy.
		/// </summary>
		internal static EDmSetupAccrualsAccountForm Instance {
			get {
				if (instance == null) {
					instance = new EDmSetupAccrualsAccountForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Setup_Document_Management</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Setup_Document_Management")]
	public class EDmSetupDocumentManagementForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static EDmSetupDocumentManagementForm instance;

		/// <summary>
		/// Looks up eDM_Setup_Document_Management once, during the first construction.
		/// </summary>
		protected EDmSetupDocumentManagementForm() : base(root.Dictionary.Forms["eDM_Setup_Document_Management"]) {
		}

		/// <summary>
		/// Same construct-once, reuse-after getter as the other classes.
		/// </summary>
		internal static EDmSetupDocumentManagementForm Instance {
			get {
				if (instance == null) {
					instance = new EDmSetupDocumentManagementForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_User_Company_Access</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_User_Company_Access")]
	public class EDmUserCompanyAccessForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// Holds the eDM_User_Company_Access proxy after its first creation.
		/// </summary>
		private static EDmUserCompanyAccessForm instance;

		protected EDmUserCompanyAccessForm() : base(root.Dictionary.Forms["eDM_User_Company_Access"]) {
		}

		/// <summary>
		/// Only code in this assembly can reach the proxy, because the getter is internal.
		/// </summary>
		internal static EDmUserCompanyAccessForm Instance {
			get {
				if (instance == null) {
					instance = new EDmUserCompanyAccessForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_User_Email_Option</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_User_Email_Option")]
	public class EDmUserEmailOptionForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static EDmUserEmailOptionForm instance;

		/// <summary>
		/// The key eDM_User_Email_Option is passed exactly as written; the base class receives the
		/// looked-up form.
		/// </summary>
		protected EDmUserEmailOptionForm() : base(root.Dictionary.Forms["eDM_User_Email_Option"]) {
		}

		/// <summary>
		/// Returns the shared proxy, constructing it when needed.
		/// </summary>
		internal static EDmUserEmailOptionForm Instance {
			get {
				if (instance == null) {
					instance = new EDmUserEmailOptionForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_User_List_Access</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_User_List_Access")]
	public class EDmUserListAccessForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// The cache for eDM_User_List_Access is independent of eDM_User_Company_Access above.
		/// </summary>
		private static EDmUserListAccessForm instance;

		protected EDmUserListAccessForm() : base(root.Dictionary.Forms["eDM_User_List_Access"]) {
		}

		/// <summary>
		/// Creates the proxy on first read and returns the stored reference afterwards.
		/// </summary>
		internal static EDmUserListAccessForm Instance {
			get {
				if (instance == null) {
					instance = new EDmUserListAccessForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>OLD_INDEX_About</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OLD_INDEX_About")]
	public class OldIndexAboutForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static OldIndexAboutForm instance;

		/// <summary>
		/// OLD_INDEX_About, INDEX_AboutSWI and INDEX_About are three distinct keys, each wrapped by
		/// its own class.
		/// </summary>
		protected OldIndexAboutForm() : base(root.Dictionary.Forms["OLD_INDEX_About"]) {
		}

		/// <summary>
		/// Lazily creates the OLD_INDEX_About proxy.
		/// </summary>
		internal static OldIndexAboutForm Instance {
			get {
				if (instance == null) {
					instance = new OldIndexAboutForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>INDEX_AboutSWI</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("INDEX_AboutSWI")]
	public class IndexAboutSwiForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// Cached proxy for INDEX_AboutSWI, separate from both About wrappers.
		/// </summary>
		private static IndexAboutSwiForm instance;

		protected IndexAboutSwiForm() : base(root.Dictionary.Forms["INDEX_AboutSWI"]) {
		}

		/// <summary>
		/// The first read triggers the lookup; later reads reuse the result.
		/// </summary>
		internal static IndexAboutSwiForm Instance {
			get {
				if (instance == null) {
					instance = new IndexAboutSwiForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_Install_Palettes_Lookup</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Install_Palettes_Lookup")]
	public class InDexInstallPalettesLookupForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static InDexInstallPalettesLookupForm instance;

		/// <summary>
		/// This key is written with the "InDex_" casing, unlike the "INDEX_" keys above; it is
		/// passed through unchanged.
		/// </summary>
		protected InDexInstallPalettesLookupForm() : base(root.Dictionary.Forms["InDex_Install_Palettes_Lookup"]) {
		}

		/// <summary>
		/// Returns the single InDex_Install_Palettes_Lookup proxy.
		/// </summary>
		internal static InDexInstallPalettesLookupForm Instance {
			get {
				if (instance == null) {
					instance = new InDexInstallPalettesLookupForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_Install_Table_Maintenance</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Install_Table_Maintenance")]
	public class InDexInstallTableMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// Null until the InDex_Install_Table_Maintenance proxy is first requested.
		/// </summary>
		private static InDexInstallTableMaintenanceForm instance;

		protected InDexInstallTableMaintenanceForm() : base(root.Dictionary.Forms["InDex_Install_Table_Maintenance"]) {
		}

		/// <summary>
		/// Builds the proxy once, then keeps returning it.
		/// </summary>
		internal static InDexInstallTableMaintenanceForm Instance {
			get {
				if (instance == null) {
					instance = new InDexInstallTableMaintenanceForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_Register_What</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Register_What")]
	public class InDexRegisterWhatForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static InDexRegisterWhatForm instance;

		/// <summary>
		/// Resolves InDex_Register_What from root.Dictionary.Forms when first constructed.
		/// </summary>
		protected InDexRegisterWhatForm() : base(root.Dictionary.Forms["InDex_Register_What"]) {
		}

		/// <summary>
		/// Lazy getter with the same retry-on-failure behaviour as the others, because the field is
		/// only assigned after a successful construction.
		/// </summary>
		internal static InDexRegisterWhatForm Instance {
			get {
				if (instance == null) {
					instance = new InDexRegisterWhatForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_Registration</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Registration")]
	public class InDexRegistrationForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// InDex_Registration has its own cache, distinct from InDex_Register_What.
		/// </summary>
		private static InDexRegistrationForm instance;

		protected InDexRegistrationForm() : base(root.Dictionary.Forms["InDex_Registration"]) {
		}

		/// <summary>
		/// Returns the shared InDex_Registration proxy.
		/// </summary>
		internal static InDexRegistrationForm Instance {
			get {
				if (instance == null) {
					instance = new InDexRegistrationForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_System_Info</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_System_Info")]
	public class InDexSystemInfoForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static InDexSystemInfoForm instance;

		/// <summary>
		/// Looks up InDex_System_Info by its exact key.
		/// </summary>
		protected InDexSystemInfoForm() : base(root.Dictionary.Forms["InDex_System_Info"]) {
		}

		/// <summary>
		/// Constructs the proxy on first access only.
		/// </summary>
		internal static InDexSystemInfoForm Instance {
			get {
				if (instance == null) {
					instance = new InDexSystemInfoForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Holiday_Admin</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Holiday_Admin")]
	public class EDmHolidayAdminForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// Cached proxy for eDM_Holiday_Admin.
		/// </summary>
		private static EDmHolidayAdminForm instance;

		protected EDmHolidayAdminForm() : base(root.Dictionary.Forms["eDM_Holiday_Admin"]) {
		}

		/// <summary>
		/// Returns the single eDM_Holiday_Admin proxy, creating it on first use.
		/// </summary>
		internal static EDmHolidayAdminForm Instance {
			get {
				if (instance == null) {
					instance = new EDmHolidayAdminForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>INDEX_About</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("INDEX_About")]
	public class IndexAboutForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static IndexAboutForm instance;

		/// <summary>
		/// Uses the key INDEX_About, which is not the same string as OLD_INDEX_About.
		/// </summary>
		protected IndexAboutForm() : base(root.Dictionary.Forms["INDEX_About"]) {
		}

		/// <summary>
		/// Lazily creates and then reuses the INDEX_About proxy.
		/// </summary>
		internal static IndexAboutForm Instance {
			get {
				if (instance == null) {
					instance = new IndexAboutForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Import_Export_Rules</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Import_Export_Rules")]
	public class EDmImportExportRulesForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// Holds the eDM_Import_Export_Rules proxy once it has been created.
		/// </summary>
		private static EDmImportExportRulesForm instance;

		protected EDmImportExportRulesForm() : base(root.Dictionary.Forms["eDM_Import_Export_Rules"]) {
		}

		/// <summary>
		/// The first read constructs the proxy; later reads return the cached one.
		/// </summary>
		internal static EDmImportExportRulesForm Instance {
			get {
				if (instance == null) {
					instance = new EDmImportExportRulesForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_User_Account_Restrictions</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_User_Account_Restrictions")]
	public class EDmUserAccountRestrictionsForm : Microsoft.Dexterity.Bridge.FormProxy {

		private static EDmUserAccountRestrictionsForm instance;

		/// <summary>
		/// Looks up eDM_User_Account_Restrictions when the proxy is first built.
		/// </summary>
		protected EDmUserAccountRestrictionsForm() : base(root.Dictionary.Forms["eDM_User_Account_Restrictions"]) {
		}

		/// <summary>
		/// Internal, lazily initialised accessor for the shared proxy.
		/// </summary>
		internal static EDmUserAccountRestrictionsForm Instance {
			get {
				if (instance == null) {
					instance = new EDmUserAccountRestrictionsForm();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Import_Approvals_Rule_Setup</b> form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Import_Approvals_Rule_Setup")]
	public class EDmImportApprovalsRuleSetupForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// eDM_Import_Approvals_Rule_Setup and eDM_Approvals_Rule_Setup are different keys with
		/// separate wrappers and caches.
		/// </summary>
		private static EDmImportApprovalsRuleSetupForm instance;

		protected EDmImportApprovalsRuleSetupForm() : base(root.Dictionary.Forms["eDM_Import_Approvals_Rule_Setup"]) {
		}

		/// <summary>
		/// Returns the single eDM_Import_Approvals_Rule_Setup proxy, building it when the field is
		/// still null.
		/// </summary>
		internal static EDmImportApprovalsRuleSetupForm Instance {
			get {
				if (instance == null) {
					instance = new EDmImportApprovalsRuleSetupForm();
				}
				return instance;
			}
		}
	}
}
