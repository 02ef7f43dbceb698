/*
 * Gives .NET code a handle on named procedures in the Dexterity dictionary, one class per
 * procedure name. Every class has the same shape: a static field, a private constructor, a
 * `WrappedScript` override that passes a fixed name to `root.Dictionary.Procedures`, and an
 * `_Instance` property that builds the wrapper on its first read. Callers take `_Instance` and use
 * the members inherited from `ProcedureBase`. The wrappers keep no state beyond that shared
 * object. The name lookup runs again on each read of `WrappedScript`, never when the object is
 * built.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wrapper for the <b>Explorer_Get_Records_Background</b> procedure.
	/// </summary>
	public class ExplorerGetRecordsBackgroundProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// The one shared wrapper for this procedure. It stays null until `_Instance` is first
		/// read, and nothing in this class ever resets it.
		/// </summary>
		private static ExplorerGetRecordsBackgroundProcedure instance;

		/// <summary>
		/// Private with an empty body, so outside code cannot write `new
		/// ExplorerGetRecordsBackgroundProcedure()` and has to go through `_Instance`.
		/// </summary>
		private ExplorerGetRecordsBackgroundProcedure() {
		}

		/// <summary>
		/// This override is the only place the class names its procedure. Everything else here just
		/// manages the shared instance. Being protected, it is not visible to callers.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The indexer runs again on every read, so the `Script` is not cached in a field.
				// Keep the key exactly as the dictionary spells it: the class name drops
				// underscores and changes casing, so a search for one will not find the other.
				return root.Dictionary.Procedures["Explorer_Get_Records_Background"];
			}
		}

		/// <summary>
		/// A public name that starts with an underscore falls outside CLS naming rules, so
		/// `_Instance` is marked as not CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ExplorerGetRecordsBackgroundProcedure _Instance {
			get {
				// Lazy creation: the first read builds the wrapper, and later reads find the field
				// set and return the stored object.
				if (instance == null) {
					instance = new ExplorerGetRecordsBackgroundProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM30004_INSERT</b> procedure.
	/// </summary>
	public class IrCreateEDM30004InsertProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Starts null, is filled by the first `_Instance` read, and then keeps that wrapper.
		/// </summary>
		private static IrCreateEDM30004InsertProcedure instance;

		private IrCreateEDM30004InsertProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The key has uppercase DM and no underscore before 30004, while the class name
				// writes it differently, so keep the string as it is.
				return root.Dictionary.Procedures["IR_Create_eDM30004_INSERT"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateEDM30004InsertProcedure _Instance {
			get {
				// Checked on every read. Only the first read reaches the constructor.
				if (instance == null) {
					instance = new IrCreateEDM30004InsertProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDMPOPHdrView</b> procedure.
	/// </summary>
	public class IrCreateEDmpopHdrViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmpopHdrViewProcedure instance;

		/// <summary>
		/// Empty body. Apart from the implicit base call, construction does nothing here; the name
		/// is used only in `WrappedScript`.
		/// </summary>
		private IrCreateEDmpopHdrViewProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// This key runs eDMPOPHdrView together without underscores, unlike the eDM_ keys
				// further down, so it must match character for character.
				return root.Dictionary.Procedures["IR_Create_eDMPOPHdrView"];
			}
		}

		/// <summary>
		/// Only declares CLS non-compliance because of the underscore-led name. It adds no
		/// behaviour.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateEDmpopHdrViewProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateEDmpopHdrViewProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDMPOPLineView</b> procedure.
	/// </summary>
	public class IrCreateEDmpopLineViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Each wrapper class declares its own static field, so this instance is separate from
		/// every other procedure's wrapper.
		/// </summary>
		private static IrCreateEDmpopLineViewProcedure instance;

		private IrCreateEDmpopLineViewProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Same form as the header-view key above but ending in LineView, so the two
				// wrappers resolve different dictionary entries.
				return root.Dictionary.Procedures["IR_Create_eDMPOPLineView"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateEDmpopLineViewProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateEDmpopLineViewProcedure();
				}
				// After the check above the field is set, so this never returns null.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_CDOSYS_NewMail_Send</b> procedure.
	/// </summary>
	public class IrCreateEDmCdosysNewMailSendProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmCdosysNewMailSendProcedure instance;

		/// <summary>
		/// Only `_Instance` calls this, and only while the static field is still null.
		/// </summary>
		private IrCreateEDmCdosysNewMailSendProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// A long key with several underscore-separated parts. One wrong character changes
				// which entry the indexer is asked for.
				return root.Dictionary.Procedures["IR_Create_eDM_CDOSYS_NewMail_Send"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateEDmCdosysNewMailSendProcedure _Instance {
			get {
				// Runs only on the read that finds the field null, which is the first read of
				// `_Instance`.
				if (instance == null) {
					instance = new IrCreateEDmCdosysNewMailSendProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_Change_Status</b> procedure.
	/// </summary>
	public class IrCreateEDmChangeStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Static, so the object created here is shared by all code that reads `_Instance`.
		/// </summary>
		private static IrCreateEDmChangeStatusProcedure instance;

		private IrCreateEDmChangeStatusProcedure() {
		}

		/// <summary>
		/// Protected, so it can be read from `ProcedureBase` and its subclasses but not by callers,
		/// who work through `_Instance`.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up afresh on each read. Nothing here holds the `Script` between reads.
				return root.Dictionary.Procedures["IR_Create_eDM_Change_Status"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateEDmChangeStatusProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateEDmChangeStatusProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_Check_Name_Exists</b> procedure.
	/// </summary>
	public class IrCreateEDmCheckNameExistsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmCheckNameExistsProcedure instance;

		/// <summary>
		/// The private constructor plus the static field make `_Instance` the only way to obtain
		/// this wrapper.
		/// </summary>
		private IrCreateEDmCheckNameExistsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The key ends in _Exists. Case and underscores must stay exactly as written for
				// the lookup to name the intended procedure.
				return root.Dictionary.Procedures["IR_Create_eDM_Check_Name_Exists"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateEDmCheckNameExistsProcedure _Instance {
			get {
				// No wrapper exists until some code asks for one; this test decides whether to
				// create it.
				if (instance == null) {
					instance = new IrCreateEDmCheckNameExistsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_Combined_Approvals_View</b> procedure.
	/// </summary>
	public class IrCreateEDmCombinedApprovalsViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null when the type loads. The first `_Instance` read assigns it once.
		/// </summary>
		private static IrCreateEDmCombinedApprovalsViewProcedure instance;

		private IrCreateEDmCombinedApprovalsViewProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// This key has an eDM part. The later zalmeZo Combined_Approvals keys are
				// different strings, and each wrapper points at its own entry.
				return root.Dictionary.Procedures["IR_Create_eDM_Combined_Approvals_View"];
			}
		}

		/// <summary>
		/// Flagged as not CLS-compliant because the property name begins with an underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateEDmCombinedApprovalsViewProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateEDmCombinedApprovalsViewProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_Combined_PM_Posted</b> procedure.
	/// </summary>
	public class IrCreateEDmCombinedPmPostedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmCombinedPmPostedProcedure instance;

		/// <summary>
		/// Sets up nothing. The wrapper carries no per-call state, only the name used in
		/// `WrappedScript`.
		/// </summary>
		private IrCreateEDmCombinedPmPostedProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// A fixed literal: there is no way to point this wrapper at a different procedure
				// at run time.
				return root.Dictionary.Procedures["IR_Create_eDM_Combined_PM_Posted"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateEDmCombinedPmPostedProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateEDmCombinedPmPostedProcedure();
				}
				// Returns the stored wrapper. Reads after the first get the object created then.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_Delete_Batch</b> procedure.
	/// </summary>
	public class IrCreateEDmDeleteBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the Delete_Batch wrapper once created, separately from every other class's static
		/// field.
		/// </summary>
		private static IrCreateEDmDeleteBatchProcedure instance;

		private IrCreateEDmDeleteBatchProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved on each read through `root`, which this class inherits rather than
				// declares.
				return root.Dictionary.Procedures["IR_Create_eDM_Delete_Batch"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateEDmDeleteBatchProcedure _Instance {
			get {
				// Creation happens on first use, not when the type is loaded.
				if (instance == null) {
					instance = new IrCreateEDmDeleteBatchProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_Email_SQL_Job</b> procedure.
	/// </summary>
	public class IrCreateEDmEmailSqlJobProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmEmailSqlJobProcedure instance;

		/// <summary>
		/// Empty and private, so code outside the class reaches this wrapper only through
		/// `_Instance`.
		/// </summary>
		private IrCreateEDmEmailSqlJobProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The key writes SQL in capitals while the class name writes Sql, so a search must
				// use the key's form.
				return root.Dictionary.Procedures["IR_Create_eDM_Email_SQL_Job"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateEDmEmailSqlJobProcedure _Instance {
			get {
				// Taken once. Afterwards the null test fails and the stored wrapper is returned
				// unchanged.
				if (instance == null) {
					instance = new IrCreateEDmEmailSqlJobProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>REDT_IR_Create_eDM_PA10701_DELETE</b> procedure.
	/// </summary>
	public class RedtIrCreateEDmPA10701DeleteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the wrapper for the REDT-prefixed PA10701 delete key.
		/// </summary>
		private static RedtIrCreateEDmPA10701DeleteProcedure instance;

		private RedtIrCreateEDmPA10701DeleteProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// This key starts with REDT_ rather than IR_. The next class uses the same stem
				// with _UPDATE, so only the final suffix tells the two apart.
				return root.Dictionary.Procedures["REDT_IR_Create_eDM_PA10701_DELETE"];
			}
		}

		/// <summary>
		/// The underscore-led public name is outside CLS rules, hence the attribute.
		/// </summary>
		[System.CLSCompliant(false)]
		public static RedtIrCreateEDmPA10701DeleteProcedure _Instance {
			get {
				if (instance == null) {
					instance = new RedtIrCreateEDmPA10701DeleteProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>REDT_IR_Create_eDM_PA10701_UPDATE</b> procedure.
	/// </summary>
	public class RedtIrCreateEDmPA10701UpdateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static RedtIrCreateEDmPA10701UpdateProcedure instance;

		/// <summary>
		/// Private, so this class cannot be instantiated from anywhere else.
		/// </summary>
		private RedtIrCreateEDmPA10701UpdateProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Same prefix and number as the previous wrapper but ending _UPDATE. Swapping the
				// two strings would make each class run the other procedure.
				return root.Dictionary.Procedures["REDT_IR_Create_eDM_PA10701_UPDATE"];
			}
		}

		[System.CLSCompliant(false)]
		public static RedtIrCreateEDmPA10701UpdateProcedure _Instance {
			get {
				if (instance == null) {
					// Created on the first read only; later reads skip this line.
					instance = new RedtIrCreateEDmPA10701UpdateProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>REDT_IR_Create_eDM_PA31101_INSERT</b> procedure.
	/// </summary>
	public class RedtIrCreateEDmPA31101InsertProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Once assigned, nothing in this class clears it.
		/// </summary>
		private static RedtIrCreateEDmPA31101InsertProcedure instance;

		private RedtIrCreateEDmPA31101InsertProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Another REDT_ key, with a different number and an _INSERT suffix that must stay
				// in capitals.
				return root.Dictionary.Procedures["REDT_IR_Create_eDM_PA31101_INSERT"];
			}
		}

		[System.CLSCompliant(false)]
		public static RedtIrCreateEDmPA31101InsertProcedure _Instance {
			get {
				if (instance == null) {
					instance = new RedtIrCreateEDmPA31101InsertProcedure();
				}
				// Hands back the cached object rather than building a new one.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_PM10000_DELETE</b> procedure.
	/// </summary>
	public class IrCreateEDmPM10000DeleteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmPM10000DeleteProcedure instance;

		/// <summary>
		/// Empty. The only caller is the null branch in `_Instance`.
		/// </summary>
		private IrCreateEDmPM10000DeleteProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Ends in _DELETE. The next class uses the same stem ending in _UPDATE.
				return root.Dictionary.Procedures["IR_Create_eDM_PM10000_DELETE"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateEDmPM10000DeleteProcedure _Instance {
			get {
				// The field is null only before the first read.
				if (instance == null) {
					instance = new IrCreateEDmPM10000DeleteProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_PM10000_UPDATE</b> procedure.
	/// </summary>
	public class IrCreateEDmPM10000UpdateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// This field is separate from the update wrapper's, so the PM10000 delete and update
		/// wrappers never share an object.
		/// </summary>
		private static IrCreateEDmPM10000UpdateProcedure instance;

		private IrCreateEDmPM10000UpdateProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The _UPDATE counterpart of the previous key, with the same stem and a different
				// suffix.
				return root.Dictionary.Procedures["IR_Create_eDM_PM10000_UPDATE"];
			}
		}

		/// <summary>
		/// Not CLS-compliant because of the leading underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateEDmPM10000UpdateProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateEDmPM10000UpdateProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_PM20000_INSERT</b> procedure.
	/// </summary>
	public class IrCreateEDmPM20000InsertProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmPM20000InsertProcedure instance;

		/// <summary>
		/// Called only from `_Instance`, once.
		/// </summary>
		private IrCreateEDmPM20000InsertProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// An INSERT key. Number and suffix must match the dictionary entry exactly.
				return root.Dictionary.Procedures["IR_Create_eDM_PM20000_INSERT"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateEDmPM20000InsertProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateEDmPM20000InsertProcedure();
				}
				// Later reads get the same wrapper built on the first read.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_PM30200_INSERT</b> procedure.
	/// </summary>
	public class IrCreateEDmPM30200InsertProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until first use.
		/// </summary>
		private static IrCreateEDmPM30200InsertProcedure instance;

		private IrCreateEDmPM30200InsertProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Another _INSERT key with a different number. This string is all that sets the
				// class apart from the one above.
				return root.Dictionary.Procedures["IR_Create_eDM_PM30200_INSERT"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateEDmPM30200InsertProcedure _Instance {
			get {
				if (instance == null) {
					// Builds the wrapper the first time `_Instance` is read.
					instance = new IrCreateEDmPM30200InsertProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_POP10300_DELETE</b> procedure.
	/// </summary>
	public class IrCreateEDmPoP10300DeleteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmPoP10300DeleteProcedure instance;

		/// <summary>
		/// Private and empty, like the other wrappers in this namespace.
		/// </summary>
		private IrCreateEDmPoP10300DeleteProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The class name spells this prefix PoP while the key uses POP, so search by the
				// key when tracing calls.
				return root.Dictionary.Procedures["IR_Create_eDM_POP10300_DELETE"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateEDmPoP10300DeleteProcedure _Instance {
			get {
				// Null only before the first read.
				if (instance == null) {
					instance = new IrCreateEDmPoP10300DeleteProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_POP10300_UPDATE</b> procedure.
	/// </summary>
	public class IrCreateEDmPoP10300UpdateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static field, not shared with the POP10300 delete wrapper above.
		/// </summary>
		private static IrCreateEDmPoP10300UpdateProcedure instance;

		private IrCreateEDmPoP10300UpdateProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Same stem as the previous key, ending in _UPDATE.
				return root.Dictionary.Procedures["IR_Create_eDM_POP10300_UPDATE"];
			}
		}

		/// <summary>
		/// Declares CLS non-compliance for the underscore-prefixed property.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateEDmPoP10300UpdateProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateEDmPoP10300UpdateProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_POP30300_INSERT</b> procedure.
	/// </summary>
	public class IrCreateEDmPoP30300InsertProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmPoP30300InsertProcedure instance;

		/// <summary>
		/// No state is initialised here.
		/// </summary>
		private IrCreateEDmPoP30300InsertProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The POP30300 insert key. The class name again writes PoP in place of POP.
				return root.Dictionary.Procedures["IR_Create_eDM_POP30300_INSERT"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateEDmPoP30300InsertProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateEDmPoP30300InsertProcedure();
				}
				// Returns the cached wrapper, which is set by this point.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_Remove_History</b> procedure.
	/// </summary>
	public class IrCreateEDmRemoveHistoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the Remove_History wrapper once created.
		/// </summary>
		private static IrCreateEDmRemoveHistoryProcedure instance;

		private IrCreateEDmRemoveHistoryProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up on each read, so a mismatch with the dictionary's name shows up when
				// this getter runs.
				return root.Dictionary.Procedures["IR_Create_eDM_Remove_History"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateEDmRemoveHistoryProcedure _Instance {
			get {
				// True only on the first read of `_Instance`.
				if (instance == null) {
					instance = new IrCreateEDmRemoveHistoryProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_Rules_Combined_Columns</b> procedure.
	/// </summary>
	public class IrCreateEDmRulesCombinedColumnsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmRulesCombinedColumnsProcedure instance;

		/// <summary>
		/// Empty constructor; outside code must use `_Instance`.
		/// </summary>
		private IrCreateEDmRulesCombinedColumnsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// A mixed-case key; Rules_Combined_Columns must keep its underscores and capitals.
				return root.Dictionary.Procedures["IR_Create_eDM_Rules_Combined_Columns"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateEDmRulesCombinedColumnsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateEDmRulesCombinedColumnsProcedure();
				}
				// The field is non-null here because the branch above fills it when needed.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_Update_Dist_Call</b> procedure.
	/// </summary>
	public class IrCreateEDmUpdateDistCallProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until the first `_Instance` read.
		/// </summary>
		private static IrCreateEDmUpdateDistCallProcedure instance;

		private IrCreateEDmUpdateDistCallProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Update_Dist_Call and the next class's Update_Distributions share a prefix, but
				// each wrapper resolves only its own key.
				return root.Dictionary.Procedures["IR_Create_eDM_Update_Dist_Call"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateEDmUpdateDistCallProcedure _Instance {
			get {
				// Creates the wrapper on first demand.
				if (instance == null) {
					instance = new IrCreateEDmUpdateDistCallProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_Update_Distributions</b> procedure.
	/// </summary>
	public class IrCreateEDmUpdateDistributionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmUpdateDistributionsProcedure instance;

		/// <summary>
		/// Private; instantiation happens only inside `_Instance`.
		/// </summary>
		private IrCreateEDmUpdateDistributionsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Spells out Distributions in full, not the Dist form used in the previous key;
				// the two are separate entries.
				return root.Dictionary.Procedures["IR_Create_eDM_Update_Distributions"];
			}
		}

		/// <summary>
		/// Not CLS-compliant because the public property name begins with an underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateEDmUpdateDistributionsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateEDmUpdateDistributionsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_OpenCommandForm</b> procedure.
	/// </summary>
	public class EDmOpenCommandFormProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Static instance for a key that carries no IR_ prefix.
		/// </summary>
		private static EDmOpenCommandFormProcedure instance;

		private EDmOpenCommandFormProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Starts with lowercase eDM_ and runs OpenCommandForm together. Keep both details
				// as written.
				return root.Dictionary.Procedures["eDM_OpenCommandForm"];
			}
		}

		[System.CLSCompliant(false)]
		public static EDmOpenCommandFormProcedure _Instance {
			get {
				// The first read builds the object; every later read skips this block.
				if (instance == null) {
					instance = new EDmOpenCommandFormProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Open_Accrual_Window</b> procedure.
	/// </summary>
	public class EDmOpenAccrualWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static EDmOpenAccrualWindowProcedure instance;

		/// <summary>
		/// Only `_Instance` constructs this wrapper.
		/// </summary>
		private EDmOpenAccrualWindowProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Underscores sit between every word here, unlike the run-together form in the
				// previous key.
				return root.Dictionary.Procedures["eDM_Open_Accrual_Window"];
			}
		}

		[System.CLSCompliant(false)]
		public static EDmOpenAccrualWindowProcedure _Instance {
			get {
				if (instance == null) {
					instance = new EDmOpenAccrualWindowProcedure();
				}
				// Returns the one stored object.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_PA_PO_Rcpt_Save</b> procedure.
	/// </summary>
	public class EDmPaPoRcptSaveProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Cached after the first read.
		/// </summary>
		private static EDmPaPoRcptSaveProcedure instance;

		private EDmPaPoRcptSaveProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Written as PA_PO_Rcpt_Save in the key, while the class name merges these parts.
				return root.Dictionary.Procedures["eDM_PA_PO_Rcpt_Save"];
			}
		}

		[System.CLSCompliant(false)]
		public static EDmPaPoRcptSaveProcedure _Instance {
			get {
				// Built lazily, on the first read.
				if (instance == null) {
					instance = new EDmPaPoRcptSaveProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_PA_PO_Run_Barcode_Print</b> procedure.
	/// </summary>
	public class EDmPaPoRunBarcodePrintProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static EDmPaPoRunBarcodePrintProcedure instance;

		/// <summary>
		/// Private and empty.
		/// </summary>
		private EDmPaPoRunBarcodePrintProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The PA_PO barcode key, separate from the PM and POP barcode keys further down.
				return root.Dictionary.Procedures["eDM_PA_PO_Run_Barcode_Print"];
			}
		}

		/// <summary>
		/// The underscore in `_Instance` breaks CLS naming rules, hence this attribute.
		/// </summary>
		[System.CLSCompliant(false)]
		public static EDmPaPoRunBarcodePrintProcedure _Instance {
			get {
				if (instance == null) {
					instance = new EDmPaPoRunBarcodePrintProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_PA_Post_PA_PO_Batch</b> procedure.
	/// </summary>
	public class EDmPaPostPaPoBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Single stored wrapper for the batch-posting key.
		/// </summary>
		private static EDmPaPostPaPoBatchProcedure instance;

		private EDmPaPostPaPoBatchProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// PA appears twice in this key; the class name follows it as EDmPaPostPaPoBatch.
				return root.Dictionary.Procedures["eDM_PA_Post_PA_PO_Batch"];
			}
		}

		[System.CLSCompliant(false)]
		public static EDmPaPostPaPoBatchProcedure _Instance {
			get {
				// The null test makes creation happen once, on the first read.
				if (instance == null) {
					instance = new EDmPaPostPaPoBatchProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_PM_Run_Barcode_Print</b> procedure.
	/// </summary>
	public class EDmPmRunBarcodePrintProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static EDmPmRunBarcodePrintProcedure instance;

		/// <summary>
		/// Outside code cannot call this; it must read `_Instance`.
		/// </summary>
		private EDmPmRunBarcodePrintProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The PM variant of the Run_Barcode_Print keys.
				return root.Dictionary.Procedures["eDM_PM_Run_Barcode_Print"];
			}
		}

		[System.CLSCompliant(false)]
		public static EDmPmRunBarcodePrintProcedure _Instance {
			get {
				if (instance == null) {
					instance = new EDmPmRunBarcodePrintProcedure();
				}
				// The field is set by now, so a non-null wrapper comes back.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_PM_Save</b> procedure.
	/// </summary>
	public class EDmPmSaveProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until first use, then kept.
		/// </summary>
		private static EDmPmSaveProcedure instance;

		private EDmPmSaveProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// A short key, but it still has to match the dictionary name exactly.
				return root.Dictionary.Procedures["eDM_PM_Save"];
			}
		}

		[System.CLSCompliant(false)]
		public static EDmPmSaveProcedure _Instance {
			get {
				// Constructs the wrapper the first time it is requested.
				if (instance == null) {
					instance = new EDmPmSaveProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_POP_Inv_Save</b> procedure.
	/// </summary>
	public class EDmPopInvSaveProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static EDmPopInvSaveProcedure instance;

		/// <summary>
		/// Empty body; no per-instance data exists.
		/// </summary>
		private EDmPopInvSaveProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// POP_Inv_Save in the key, Pop in the class name.
				return root.Dictionary.Procedures["eDM_POP_Inv_Save"];
			}
		}

		/// <summary>
		/// Marks `_Instance` as outside the CLS because of its leading underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static EDmPopInvSaveProcedure _Instance {
			get {
				if (instance == null) {
					instance = new EDmPopInvSaveProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_POP_Rcpt_Save</b> procedure.
	/// </summary>
	public class EDmPopRcptSaveProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// A separate static from the invoice-save wrapper above.
		/// </summary>
		private static EDmPopRcptSaveProcedure instance;

		private EDmPopRcptSaveProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The receipt variant: it differs from Inv_Save only in the middle part.
				return root.Dictionary.Procedures["eDM_POP_Rcpt_Save"];
			}
		}

		[System.CLSCompliant(false)]
		public static EDmPopRcptSaveProcedure _Instance {
			get {
				// Runs on the first read only.
				if (instance == null) {
					instance = new EDmPopRcptSaveProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_POP_Run_Barcode_Print</b> procedure.
	/// </summary>
	public class EDmPopRunBarcodePrintProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static EDmPopRunBarcodePrintProcedure instance;

		/// <summary>
		/// Private, so the wrapper is reachable only via `_Instance`.
		/// </summary>
		private EDmPopRunBarcodePrintProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The POP member of the Run_Barcode_Print family, after the PA_PO and PM keys.
				return root.Dictionary.Procedures["eDM_POP_Run_Barcode_Print"];
			}
		}

		[System.CLSCompliant(false)]
		public static EDmPopRunBarcodePrintProcedure _Instance {
			get {
				if (instance == null) {
					instance = new EDmPopRunBarcodePrintProcedure();
				}
				// Returns the shared object.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Print_Barcode</b> procedure.
	/// </summary>
	public class EDmPrintBarcodeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the wrapper once created.
		/// </summary>
		private static EDmPrintBarcodeProcedure instance;

		private EDmPrintBarcodeProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// This key has no Run_ part, so it is a different entry from the Run_Barcode_Print
				// keys.
				return root.Dictionary.Procedures["eDM_Print_Barcode"];
			}
		}

		[System.CLSCompliant(false)]
		public static EDmPrintBarcodeProcedure _Instance {
			get {
				// Lazy creation on first access.
				if (instance == null) {
					instance = new EDmPrintBarcodeProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDMglintacct</b> procedure.
	/// </summary>
	public class IrCreateEDMglintacctProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDMglintacctProcedure instance;

		/// <summary>
		/// Private; the field is filled only from `_Instance`.
		/// </summary>
		private IrCreateEDMglintacctProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Lowercase glintacct is joined to eDM with no underscore; the class name keeps
				// that run-together form.
				return root.Dictionary.Procedures["IR_Create_eDMglintacct"];
			}
		}

		/// <summary>
		/// Non-CLS because of the underscore-led property name.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateEDMglintacctProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateEDMglintacctProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_Set_eDM_Field_List_Size</b> procedure.
	/// </summary>
	public class InDexSetEDmFieldListSizeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// The single stored wrapper for this InDex_ key.
		/// </summary>
		private static InDexSetEDmFieldListSizeProcedure instance;

		private InDexSetEDmFieldListSizeProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The InDex_ prefix has a capital D mid-word, and the key must keep it.
				return root.Dictionary.Procedures["InDex_Set_eDM_Field_List_Size"];
			}
		}

		[System.CLSCompliant(false)]
		public static InDexSetEDmFieldListSizeProcedure _Instance {
			get {
				// The first read builds the wrapper.
				if (instance == null) {
					instance = new InDexSetEDmFieldListSizeProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_eDM_Payments_View</b> procedure.
	/// </summary>
	public class IrCreateEDmPaymentsViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmPaymentsViewProcedure instance;

		/// <summary>
		/// An empty private constructor, as in every wrapper here.
		/// </summary>
		private IrCreateEDmPaymentsViewProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// A Payments_View key under the eDM stem.
				return root.Dictionary.Procedures["IR_Create_eDM_Payments_View"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateEDmPaymentsViewProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateEDmPaymentsViewProcedure();
				}
				// Returns the cached wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>eDM_Add_Explorer_Columns_Payments</b> procedure.
	/// </summary>
	public class EDmAddExplorerColumnsPaymentsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until `_Instance` is first read.
		/// </summary>
		private static EDmAddExplorerColumnsPaymentsProcedure instance;

		private EDmAddExplorerColumnsPaymentsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Begins with lowercase eDM_; the later zalmeZo_Add_User_Columns_Payments key is a
				// different entry with its own class.
				return root.Dictionary.Procedures["eDM_Add_Explorer_Columns_Payments"];
			}
		}

		[System.CLSCompliant(false)]
		public static EDmAddExplorerColumnsPaymentsProcedure _Instance {
			get {
				// Creates the object once.
				if (instance == null) {
					instance = new EDmAddExplorerColumnsPaymentsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_CalculateHdrTax</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpCalculateHdrTaxProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpCalculateHdrTaxProcedure instance;

		/// <summary>
		/// Private; construction goes through `_Instance` only.
		/// </summary>
		private IrCreateZalmeZoSpCalculateHdrTaxProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The first of the zalmeZo keys. zalmeZo is camel-cased inside the string and must
				// stay so. The Dyn variant further down is a separate key.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CalculateHdrTax"];
			}
		}

		/// <summary>
		/// The leading underscore makes the attribute necessary.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpCalculateHdrTaxProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpCalculateHdrTaxProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Add_User_Columns_Req_Lines</b> procedure.
	/// </summary>
	public class ZalmeZoAddUserColumnsReqLinesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// This class's own instance, distinct from the Reqs column wrapper.
		/// </summary>
		private static ZalmeZoAddUserColumnsReqLinesProcedure instance;

		private ZalmeZoAddUserColumnsReqLinesProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// User_Columns for Req_Lines. The Reqs form near the end of the namespace is a
				// separate key.
				return root.Dictionary.Procedures["zalmeZo_Add_User_Columns_Req_Lines"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAddUserColumnsReqLinesProcedure _Instance {
			get {
				// True only until the first wrapper is stored.
				if (instance == null) {
					instance = new ZalmeZoAddUserColumnsReqLinesProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_QueryItems</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoQueryItemsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoQueryItemsProcedure instance;

		/// <summary>
		/// Empty constructor.
		/// </summary>
		private IrCreateZalmeZoQueryItemsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// QueryItems is written as one run-together word after the zalmeZo_ part.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_QueryItems"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoQueryItemsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoQueryItemsProcedure();
				}
				// The field cannot be null at this point.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Add_Explorer_Call_Data_Reqs</b> procedure.
	/// </summary>
	public class ZalmeZoAddExplorerCallDataReqsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Cached after first use.
		/// </summary>
		private static ZalmeZoAddExplorerCallDataReqsProcedure instance;

		private ZalmeZoAddExplorerCallDataReqsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The plain Reqs form. The _Hist form further on is a different key with its own
				// class.
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Call_Data_Reqs"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerCallDataReqsProcedure _Instance {
			get {
				// Builds the wrapper on first access.
				if (instance == null) {
					instance = new ZalmeZoAddExplorerCallDataReqsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Add_Explorer_Call_Data_Req_Lines</b> procedure.
	/// </summary>
	public class ZalmeZoAddExplorerCallDataReqLinesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static ZalmeZoAddExplorerCallDataReqLinesProcedure instance;

		/// <summary>
		/// Private; only `_Instance` calls it.
		/// </summary>
		private ZalmeZoAddExplorerCallDataReqLinesProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The Req_Lines form of the Call_Data keys.
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Call_Data_Req_Lines"];
			}
		}

		/// <summary>
		/// Non-CLS because of `_Instance`'s leading underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerCallDataReqLinesProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoAddExplorerCallDataReqLinesProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_zalmeZo10401_UPDATE</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoZALMEZO10401UpdateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until the first read.
		/// </summary>
		private static IrCreateZalmeZoZALMEZO10401UpdateProcedure instance;

		private IrCreateZalmeZoZALMEZO10401UpdateProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// zalmeZo appears twice here, the second time with 10401, and the class name
				// uppercases that part as ZALMEZO. IR_Create_zalmeZo10401 is a separate key with
				// its own wrapper.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_zalmeZo10401_UPDATE"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoZALMEZO10401UpdateProcedure _Instance {
			get {
				// Runs once, when the field is still null.
				if (instance == null) {
					instance = new IrCreateZalmeZoZALMEZO10401UpdateProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP_INSERT</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoRequisitionsApprovalsHeaderTempInsertProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoRequisitionsApprovalsHeaderTempInsertProcedure instance;

		/// <summary>
		/// Private and empty.
		/// </summary>
		private IrCreateZalmeZoRequisitionsApprovalsHeaderTempInsertProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The _TEMP_INSERT suffix. The bare _TEMP key and the _TEMP_DELETE and
				// _TEMP_UPDATE forms each have their own class.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP_INSERT"];
			}
		}

		/// <summary>
		/// Marks the underscore-prefixed property as not CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoRequisitionsApprovalsHeaderTempInsertProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoRequisitionsApprovalsHeaderTempInsertProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP_DELETE</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static field, separate from the insert and update wrappers.
		/// </summary>
		private static IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure instance;

		private IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The _TEMP_DELETE member of the RequisitionsApprovalsHeader group.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP_DELETE"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure _Instance {
			get {
				// The first read creates the wrapper.
				if (instance == null) {
					instance = new IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP_UPDATE</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoRequisitionsApprovalsHeaderTempUpdateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoRequisitionsApprovalsHeaderTempUpdateProcedure instance;

		/// <summary>
		/// Reached only through `_Instance`.
		/// </summary>
		private IrCreateZalmeZoRequisitionsApprovalsHeaderTempUpdateProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The _TEMP_UPDATE member of the group. Only the last segment distinguishes it
				// from its siblings.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP_UPDATE"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoRequisitionsApprovalsHeaderTempUpdateProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoRequisitionsApprovalsHeaderTempUpdateProcedure();
				}
				// Returns the stored wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Create_Default_Enquiries_For_User</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoCreateDefaultEnquiriesForUserProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the wrapper once built.
		/// </summary>
		private static IrCreateZalmeZoCreateDefaultEnquiriesForUserProcedure instance;

		private IrCreateZalmeZoCreateDefaultEnquiriesForUserProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Create appears twice in this key, and both must stay for the lookup to match.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Create_Default_Enquiries_For_User"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoCreateDefaultEnquiriesForUserProcedure _Instance {
			get {
				// Lazy creation on first read.
				if (instance == null) {
					instance = new IrCreateZalmeZoCreateDefaultEnquiriesForUserProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetAllCostCategories</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetAllCostCategoriesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpGetAllCostCategoriesProcedure instance;

		/// <summary>
		/// No work beyond the implicit base call.
		/// </summary>
		private IrCreateZalmeZoSpGetAllCostCategoriesProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetAllCostCategories is distinct from the GetCostCategoriesbyProject key further
				// down.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetAllCostCategories"];
			}
		}

		/// <summary>
		/// Leading underscore, hence not CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetAllCostCategoriesProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetAllCostCategoriesProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetAllCurrencies</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetAllCurrenciesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// A separate instance from the GetCurrencies wrapper.
		/// </summary>
		private static IrCreateZalmeZoSpGetAllCurrenciesProcedure instance;

		private IrCreateZalmeZoSpGetAllCurrenciesProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetAllCurrencies. The GetCurrencies key without All is another entry with its
				// own class.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetAllCurrencies"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetAllCurrenciesProcedure _Instance {
			get {
				// True only before the first wrapper is stored.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetAllCurrenciesProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetAllVendors</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetAllVendorsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpGetAllVendorsProcedure instance;

		/// <summary>
		/// Private; outside code uses `_Instance`.
		/// </summary>
		private IrCreateZalmeZoSpGetAllVendorsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetAllVendors. The GetVendors key further down differs only by the missing All.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetAllVendors"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetAllVendorsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetAllVendorsProcedure();
				}
				// Returns the same object on each later read.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZoUserCompanies</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoUserCompaniesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until first requested.
		/// </summary>
		private static IrCreateZalmeZoUserCompaniesProcedure instance;

		private IrCreateZalmeZoUserCompaniesProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// No underscore separates zalmeZo from UserCompanies here.
				return root.Dictionary.Procedures["IR_Create_zalmeZoUserCompanies"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoUserCompaniesProcedure _Instance {
			get {
				// Creates the wrapper once.
				if (instance == null) {
					instance = new IrCreateZalmeZoUserCompaniesProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_AnalyticsQuery</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoAnalyticsQueryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoAnalyticsQueryProcedure instance;

		/// <summary>
		/// Private constructor.
		/// </summary>
		private IrCreateZalmeZoAnalyticsQueryProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// AnalyticsQuery. The AnalyticsQueryDetail key near the end has its own wrapper.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_AnalyticsQuery"];
			}
		}

		/// <summary>
		/// The attribute covers the underscore-led public name.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoAnalyticsQueryProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoAnalyticsQueryProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_AnalyticsTotalsV</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoAnalyticsTotalsVProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Cached after creation.
		/// </summary>
		private static IrCreateZalmeZoAnalyticsTotalsVProcedure instance;

		private IrCreateZalmeZoAnalyticsTotalsVProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Ends in V; the next key uses AnalyticsTotals without it, so the two must not be
				// merged.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_AnalyticsTotalsV"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoAnalyticsTotalsVProcedure _Instance {
			get {
				// First read only.
				if (instance == null) {
					instance = new IrCreateZalmeZoAnalyticsTotalsVProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Create_zalmeZo_AnalyticsTotals</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoCreateZalmeZoAnalyticsTotalsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoCreateZalmeZoAnalyticsTotalsProcedure instance;

		/// <summary>
		/// Empty and private.
		/// </summary>
		private IrCreateZalmeZoCreateZalmeZoAnalyticsTotalsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Create and zalmeZo each appear twice in this key; both occurrences are part of
				// the name.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Create_zalmeZo_AnalyticsTotals"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoCreateZalmeZoAnalyticsTotalsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoCreateZalmeZoAnalyticsTotalsProcedure();
				}
				// The wrapper is set by this point.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Add_Explorer_Call_Data_Reqs_Hist</b> procedure.
	/// </summary>
	public class ZalmeZoAddExplorerCallDataReqsHistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static, separate from the non-history Reqs wrapper.
		/// </summary>
		private static ZalmeZoAddExplorerCallDataReqsHistProcedure instance;

		private ZalmeZoAddExplorerCallDataReqsHistProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The _Hist suffix is mixed case here, while the Call_Data history key uses _HIST
				// in capitals.
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Call_Data_Reqs_Hist"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerCallDataReqsHistProcedure _Instance {
			get {
				// Creates the wrapper on first demand.
				if (instance == null) {
					instance = new ZalmeZoAddExplorerCallDataReqsHistProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Add_Explorer_Call_Data_Req_Lines_Hist</b> procedure.
	/// </summary>
	public class ZalmeZoAddExplorerCallDataReqLinesHistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static ZalmeZoAddExplorerCallDataReqLinesHistProcedure instance;

		/// <summary>
		/// Only `_Instance` calls this.
		/// </summary>
		private ZalmeZoAddExplorerCallDataReqLinesHistProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Req_Lines_Hist: the history counterpart of the Req_Lines key above.
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Call_Data_Req_Lines_Hist"];
			}
		}

		/// <summary>
		/// Not CLS-compliant because of the underscore prefix.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerCallDataReqLinesHistProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoAddExplorerCallDataReqLinesHistProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_zalmeZo30400_INSERT</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoZALMEZO30400InsertProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until the first read.
		/// </summary>
		private static IrCreateZalmeZoZALMEZO30400InsertProcedure instance;

		private IrCreateZalmeZoZALMEZO30400InsertProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// An INSERT key with zalmeZo twice and the number 30400. IR_Create_zalmeZo30400
				// further down is a separate key.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_zalmeZo30400_INSERT"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoZALMEZO30400InsertProcedure _Instance {
			get {
				// Runs once.
				if (instance == null) {
					instance = new IrCreateZalmeZoZALMEZO30400InsertProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Analytics_Job</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoAnalyticsJobProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoAnalyticsJobProcedure instance;

		/// <summary>
		/// Private and empty.
		/// </summary>
		private IrCreateZalmeZoAnalyticsJobProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Analytics_Job, written with an underscore, unlike AnalyticsQuery.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Analytics_Job"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoAnalyticsJobProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoAnalyticsJobProcedure();
				}
				// Returns the cached wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Add_Explorer_Call_Data</b> procedure.
	/// </summary>
	public class ZalmeZoAddExplorerCallDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the wrapper for the shortest Add_Explorer_Call_Data key.
		/// </summary>
		private static ZalmeZoAddExplorerCallDataProcedure instance;

		private ZalmeZoAddExplorerCallDataProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// This has no suffix. The Reqs, Req_Lines, HIST and Payments forms are all
				// separate keys.
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Call_Data"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerCallDataProcedure _Instance {
			get {
				// Lazily creates the object.
				if (instance == null) {
					instance = new ZalmeZoAddExplorerCallDataProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Add_Explorer_Call_Data_HIST</b> procedure.
	/// </summary>
	public class ZalmeZoAddExplorerCallDataHistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static ZalmeZoAddExplorerCallDataHistProcedure instance;

		/// <summary>
		/// Private constructor; use `_Instance`.
		/// </summary>
		private ZalmeZoAddExplorerCallDataHistProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// _HIST is in capitals here while the class name writes Hist, so the key text must
				// not be normalised to match the class.
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Call_Data_HIST"];
			}
		}

		/// <summary>
		/// The attribute is needed for the underscore-led name.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerCallDataHistProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoAddExplorerCallDataHistProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Add_Explorer_Columns</b> procedure.
	/// </summary>
	public class ZalmeZoAddExplorerColumnsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static instance.
		/// </summary>
		private static ZalmeZoAddExplorerColumnsProcedure instance;

		private ZalmeZoAddExplorerColumnsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Add_Explorer_Columns with no suffix. The Reqs and Req_Lines forms appear later
				// as separate keys.
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Columns"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerColumnsProcedure _Instance {
			get {
				// The first read builds the wrapper.
				if (instance == null) {
					instance = new ZalmeZoAddExplorerColumnsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Change_Cost_Cat_ID</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoChangeCostCatIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoChangeCostCatIdProcedure instance;

		/// <summary>
		/// Empty body.
		/// </summary>
		private IrCreateZalmeZoChangeCostCatIdProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Cost_Cat_ID with ID in capitals, while the class name writes Id.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Change_Cost_Cat_ID"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoChangeCostCatIdProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoChangeCostCatIdProcedure();
				}
				// Returns the stored object.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_POP_PA_Default_Dist_Trigger</b> procedure.
	/// </summary>
	public class ZalmeZoPopPaDefaultDistTriggerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until first use.
		/// </summary>
		private static ZalmeZoPopPaDefaultDistTriggerProcedure instance;

		private ZalmeZoPopPaDefaultDistTriggerProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The Trigger key. The next class adds a _Post suffix and resolves a different
				// procedure.
				return root.Dictionary.Procedures["zalmeZo_POP_PA_Default_Dist_Trigger"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoPopPaDefaultDistTriggerProcedure _Instance {
			get {
				// Creates the wrapper once.
				if (instance == null) {
					instance = new ZalmeZoPopPaDefaultDistTriggerProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_POP_PA_Default_Dist_Trigger_Post</b> procedure.
	/// </summary>
	public class ZalmeZoPopPaDefaultDistTriggerPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static ZalmeZoPopPaDefaultDistTriggerPostProcedure instance;

		/// <summary>
		/// Private; reached via `_Instance`.
		/// </summary>
		private ZalmeZoPopPaDefaultDistTriggerPostProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The _Post variant of the default-distribution trigger key.
				return root.Dictionary.Procedures["zalmeZo_POP_PA_Default_Dist_Trigger_Post"];
			}
		}

		/// <summary>
		/// Flags the underscore-prefixed property as non-CLS.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoPopPaDefaultDistTriggerPostProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoPopPaDefaultDistTriggerPostProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Transaction_Status_PM</b> procedure.
	/// </summary>
	public class ZalmeZoTransactionStatusPmProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Cached after the first read.
		/// </summary>
		private static ZalmeZoTransactionStatusPmProcedure instance;

		private ZalmeZoTransactionStatusPmProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// PM, POP_RCV and POP_INV are three keys sharing the Transaction_Status_ stem;
				// this one ends in PM.
				return root.Dictionary.Procedures["zalmeZo_Transaction_Status_PM"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoTransactionStatusPmProcedure _Instance {
			get {
				// Lazy creation.
				if (instance == null) {
					instance = new ZalmeZoTransactionStatusPmProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Transaction_Status_POP_RCV</b> procedure.
	/// </summary>
	public class ZalmeZoTransactionStatusPopRcvProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static ZalmeZoTransactionStatusPopRcvProcedure instance;

		/// <summary>
		/// Private and empty.
		/// </summary>
		private ZalmeZoTransactionStatusPopRcvProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The POP_RCV member of the Transaction_Status_ keys, with both parts in capitals.
				return root.Dictionary.Procedures["zalmeZo_Transaction_Status_POP_RCV"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoTransactionStatusPopRcvProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoTransactionStatusPopRcvProcedure();
				}
				// The field is set here.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Transaction_Status_POP_INV</b> procedure.
	/// </summary>
	public class ZalmeZoTransactionStatusPopInvProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Separate instance from the other Transaction_Status_ wrappers.
		/// </summary>
		private static ZalmeZoTransactionStatusPopInvProcedure instance;

		private ZalmeZoTransactionStatusPopInvProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The POP_INV member; only the last part differs from the previous key.
				return root.Dictionary.Procedures["zalmeZo_Transaction_Status_POP_INV"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoTransactionStatusPopInvProcedure _Instance {
			get {
				// True only on the first read.
				if (instance == null) {
					instance = new ZalmeZoTransactionStatusPopInvProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Update_ViewedImageCheck</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoUpdateViewedImageCheckProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoUpdateViewedImageCheckProcedure instance;

		/// <summary>
		/// Only `_Instance` constructs it.
		/// </summary>
		private IrCreateZalmeZoUpdateViewedImageCheckProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// ViewedImageCheck is written as one run-together word.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Update_ViewedImageCheck"];
			}
		}

		/// <summary>
		/// Non-CLS because the name begins with an underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoUpdateViewedImageCheckProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoUpdateViewedImageCheckProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_CheckViewed</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoCheckViewedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until requested.
		/// </summary>
		private static IrCreateZalmeZoCheckViewedProcedure instance;

		private IrCreateZalmeZoCheckViewedProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// CheckViewed, a different key from the Update_ViewedImageCheck one above.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_CheckViewed"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoCheckViewedProcedure _Instance {
			get {
				// Builds the wrapper once.
				if (instance == null) {
					instance = new IrCreateZalmeZoCheckViewedProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Approvers_List</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoApproversListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoApproversListProcedure instance;

		/// <summary>
		/// Private; no outside construction.
		/// </summary>
		private IrCreateZalmeZoApproversListProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Approvers_List, with an underscore between the words.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Approvers_List"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoApproversListProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoApproversListProcedure();
				}
				// Returns the cached wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Find_Next_Available_Approver</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoFindNextAvailableApproverProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the wrapper once created.
		/// </summary>
		private static IrCreateZalmeZoFindNextAvailableApproverProcedure instance;

		private IrCreateZalmeZoFindNextAvailableApproverProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// A long multi-part key. Every underscore and capital must match the dictionary
				// entry.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Find_Next_Available_Approver"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoFindNextAvailableApproverProcedure _Instance {
			get {
				// First read only.
				if (instance == null) {
					instance = new IrCreateZalmeZoFindNextAvailableApproverProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Place_Approver_On_Holiday</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoPlaceApproverOnHolidayProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoPlaceApproverOnHolidayProcedure instance;

		/// <summary>
		/// Empty constructor.
		/// </summary>
		private IrCreateZalmeZoPlaceApproverOnHolidayProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Place_Approver_On_Holiday, keeping the casing as shown.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Place_Approver_On_Holiday"];
			}
		}

		/// <summary>
		/// The attribute covers the underscore-prefixed property.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoPlaceApproverOnHolidayProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoPlaceApproverOnHolidayProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_POP_recptno</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoPopRecptnoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static field.
		/// </summary>
		private static IrCreateZalmeZoPopRecptnoProcedure instance;

		private IrCreateZalmeZoPopRecptnoProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Lowercase recptno follows POP_ in this key.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_POP_recptno"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoPopRecptnoProcedure _Instance {
			get {
				// Creates the wrapper lazily.
				if (instance == null) {
					instance = new IrCreateZalmeZoPopRecptnoProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Approval_Rules_Add_Caller</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoApprovalRulesAddCallerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoApprovalRulesAddCallerProcedure instance;

		/// <summary>
		/// Private; outside code uses `_Instance`.
		/// </summary>
		private IrCreateZalmeZoApprovalRulesAddCallerProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Approval_Rules_Add_Caller, with underscores between every word.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Approval_Rules_Add_Caller"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoApprovalRulesAddCallerProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoApprovalRulesAddCallerProcedure();
				}
				// The wrapper is non-null here.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo0004_vw</b> procedure.
	/// </summary>
	public class IrCreateZALMEZO0004VwProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until first use.
		/// </summary>
		private static IrCreateZALMEZO0004VwProcedure instance;

		private IrCreateZALMEZO0004VwProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// zalmeZo0004_vw. The _vw_II form in the next class is a separate key.
				return root.Dictionary.Procedures["IR_Create_zalmeZo0004_vw"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO0004VwProcedure _Instance {
			get {
				// Runs once.
				if (instance == null) {
					instance = new IrCreateZALMEZO0004VwProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo0004_vw_II</b> procedure.
	/// </summary>
	public class IrCreateZALMEZO0004VwIiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZALMEZO0004VwIiProcedure instance;

		/// <summary>
		/// Private and empty.
		/// </summary>
		private IrCreateZALMEZO0004VwIiProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The _II suffix, written Ii in the class name, sets this apart from the plain _vw
				// key.
				return root.Dictionary.Procedures["IR_Create_zalmeZo0004_vw_II"];
			}
		}

		/// <summary>
		/// Not CLS-compliant because of the leading underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO0004VwIiProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZALMEZO0004VwIiProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Update_Explorer_Note</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoUpdateExplorerNoteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Cached after creation.
		/// </summary>
		private static IrCreateZalmeZoUpdateExplorerNoteProcedure instance;

		private IrCreateZalmeZoUpdateExplorerNoteProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Update_Explorer_Note, under the zalmeZo stem.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Update_Explorer_Note"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoUpdateExplorerNoteProcedure _Instance {
			get {
				// Lazy creation on first access.
				if (instance == null) {
					instance = new IrCreateZalmeZoUpdateExplorerNoteProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo00041_vw</b> procedure.
	/// </summary>
	public class IrCreateZALMEZO00041VwProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZALMEZO00041VwProcedure instance;

		/// <summary>
		/// Only `_Instance` calls this.
		/// </summary>
		private IrCreateZALMEZO00041VwProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// 00041 has one more digit than the 0004 keys above, so these are distinct
				// entries.
				return root.Dictionary.Procedures["IR_Create_zalmeZo00041_vw"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO00041VwProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZALMEZO00041VwProcedure();
				}
				// Returns the stored wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo00041_vw_II</b> procedure.
	/// </summary>
	public class IrCreateZALMEZO00041VwIiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// A separate instance from the plain 00041 view wrapper.
		/// </summary>
		private static IrCreateZALMEZO00041VwIiProcedure instance;

		private IrCreateZALMEZO00041VwIiProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The _vw_II variant for 00041.
				return root.Dictionary.Procedures["IR_Create_zalmeZo00041_vw_II"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO00041VwIiProcedure _Instance {
			get {
				// The first read creates the object.
				if (instance == null) {
					instance = new IrCreateZALMEZO00041VwIiProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_Install_zalmeZo_Email_Defaults</b> procedure.
	/// </summary>
	public class InDexInstallZalmeZoEmailDefaultsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static InDexInstallZalmeZoEmailDefaultsProcedure instance;

		/// <summary>
		/// Private constructor.
		/// </summary>
		private InDexInstallZalmeZoEmailDefaultsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Starts with the InDex_Install prefix, like the company and currency install keys
				// further down.
				return root.Dictionary.Procedures["InDex_Install_zalmeZo_Email_Defaults"];
			}
		}

		/// <summary>
		/// Marks the underscore-prefixed property as non-CLS.
		/// </summary>
		[System.CLSCompliant(false)]
		public static InDexInstallZalmeZoEmailDefaultsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new InDexInstallZalmeZoEmailDefaultsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo00016</b> procedure.
	/// </summary>
	public class IrCreateZALMEZO00016Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until requested.
		/// </summary>
		private static IrCreateZALMEZO00016Procedure instance;

		private IrCreateZALMEZO00016Procedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// A bare number follows zalmeZo, with no suffix.
				return root.Dictionary.Procedures["IR_Create_zalmeZo00016"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO00016Procedure _Instance {
			get {
				// Creates the wrapper once.
				if (instance == null) {
					instance = new IrCreateZALMEZO00016Procedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo30004_vw</b> procedure.
	/// </summary>
	public class IrCreateZALMEZO30004VwProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZALMEZO30004VwProcedure instance;

		/// <summary>
		/// Empty and private.
		/// </summary>
		private IrCreateZALMEZO30004VwProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// 30004_vw. The _II form follows in the next class.
				return root.Dictionary.Procedures["IR_Create_zalmeZo30004_vw"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO30004VwProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZALMEZO30004VwProcedure();
				}
				// Returns the cached wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo30004_vw_II</b> procedure.
	/// </summary>
	public class IrCreateZALMEZO30004VwIiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static field.
		/// </summary>
		private static IrCreateZALMEZO30004VwIiProcedure instance;

		private IrCreateZALMEZO30004VwIiProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The _II variant of the 30004 view key.
				return root.Dictionary.Procedures["IR_Create_zalmeZo30004_vw_II"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO30004VwIiProcedure _Instance {
			get {
				// True only before the first assignment.
				if (instance == null) {
					instance = new IrCreateZALMEZO30004VwIiProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Change_Status_Insert_History</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoChangeStatusInsertHistoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoChangeStatusInsertHistoryProcedure instance;

		/// <summary>
		/// Reached via `_Instance` only.
		/// </summary>
		private IrCreateZalmeZoChangeStatusInsertHistoryProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Change_Status_Insert_History under the zalmeZo stem. It is a different key from
				// the eDM Change_Status one near the top.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Change_Status_Insert_History"];
			}
		}

		/// <summary>
		/// The attribute is required by the underscore-led name.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoChangeStatusInsertHistoryProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoChangeStatusInsertHistoryProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Delete_Stored_Emails</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoDeleteStoredEmailsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the wrapper once built.
		/// </summary>
		private static IrCreateZalmeZoDeleteStoredEmailsProcedure instance;

		private IrCreateZalmeZoDeleteStoredEmailsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Delete_Stored_Emails, with each word separated by underscores.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Delete_Stored_Emails"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoDeleteStoredEmailsProcedure _Instance {
			get {
				// Lazy creation.
				if (instance == null) {
					instance = new IrCreateZalmeZoDeleteStoredEmailsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Dist_Type</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoDistTypeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoDistTypeProcedure instance;

		/// <summary>
		/// Private.
		/// </summary>
		private IrCreateZalmeZoDistTypeProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Dist_Type, the short form; do not expand it in the key.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Dist_Type"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoDistTypeProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoDistTypeProcedure();
				}
				// The field is set by this point.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_Install_Company_Requisitions</b> procedure.
	/// </summary>
	public class InDexInstallCompanyRequisitionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until first read.
		/// </summary>
		private static InDexInstallCompanyRequisitionsProcedure instance;

		private InDexInstallCompanyRequisitionsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// An InDex_Install key with no zalmeZo part.
				return root.Dictionary.Procedures["InDex_Install_Company_Requisitions"];
			}
		}

		[System.CLSCompliant(false)]
		public static InDexInstallCompanyRequisitionsProcedure _Instance {
			get {
				// Builds the wrapper on first demand.
				if (instance == null) {
					instance = new InDexInstallCompanyRequisitionsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetVendors</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetVendorsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpGetVendorsProcedure instance;

		/// <summary>
		/// Empty constructor.
		/// </summary>
		private IrCreateZalmeZoSpGetVendorsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetVendors, without the All found in the GetAllVendors key.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetVendors"];
			}
		}

		/// <summary>
		/// Not CLS-compliant because of the underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetVendorsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetVendorsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetItemUserDefaults</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetItemUserDefaultsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Cached after creation.
		/// </summary>
		private static IrCreateZalmeZoSpGetItemUserDefaultsProcedure instance;

		private IrCreateZalmeZoSpGetItemUserDefaultsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetItemUserDefaults, written as one run after sp_.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetItemUserDefaults"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetItemUserDefaultsProcedure _Instance {
			get {
				// First read only.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetItemUserDefaultsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetItemUofMs</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetItemUofMsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpGetItemUofMsProcedure instance;

		/// <summary>
		/// Private and empty.
		/// </summary>
		private IrCreateZalmeZoSpGetItemUofMsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// UofMs with lowercase o and f. The class name keeps that casing.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetItemUofMs"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetItemUofMsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetItemUofMsProcedure();
				}
				// Returns the shared object.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetGLAccounts</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetGlAccountsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static instance.
		/// </summary>
		private static IrCreateZalmeZoSpGetGlAccountsProcedure instance;

		private IrCreateZalmeZoSpGetGlAccountsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GLAccounts in capitals in the key, Gl in the class name.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetGLAccounts"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetGlAccountsProcedure _Instance {
			get {
				// Creates the wrapper on first access.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetGlAccountsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetFunctionalCurrency</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetFunctionalCurrencyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpGetFunctionalCurrencyProcedure instance;

		/// <summary>
		/// Private; use `_Instance`.
		/// </summary>
		private IrCreateZalmeZoSpGetFunctionalCurrencyProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetFunctionalCurrency, a different key from the two currency-list keys.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetFunctionalCurrency"];
			}
		}

		/// <summary>
		/// Non-CLS because of the leading underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetFunctionalCurrencyProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetFunctionalCurrencyProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetDeliverySites</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetDeliverySitesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until requested.
		/// </summary>
		private static IrCreateZalmeZoSpGetDeliverySitesProcedure instance;

		private IrCreateZalmeZoSpGetDeliverySitesProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetDeliverySites, distinct from the DeliveryAddress key further down.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetDeliverySites"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetDeliverySitesProcedure _Instance {
			get {
				// Runs once.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetDeliverySitesProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetDefaultDecimalPlaces</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetDefaultDecimalPlacesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpGetDefaultDecimalPlacesProcedure instance;

		/// <summary>
		/// Empty body.
		/// </summary>
		private IrCreateZalmeZoSpGetDefaultDecimalPlacesProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetDefaultDecimalPlaces, written as one run after sp_.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetDefaultDecimalPlaces"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetDefaultDecimalPlacesProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetDefaultDecimalPlacesProcedure();
				}
				// Returns the cached wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetCostCategoriesbyProject</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetCostCategoriesbyProjectProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the wrapper once created.
		/// </summary>
		private static IrCreateZalmeZoSpGetCostCategoriesbyProjectProcedure instance;

		private IrCreateZalmeZoSpGetCostCategoriesbyProjectProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// A lowercase by sits inside this key, and the class name keeps it lowercase too.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetCostCategoriesbyProject"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetCostCategoriesbyProjectProcedure _Instance {
			get {
				// The first read builds the object.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetCostCategoriesbyProjectProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetCompanyUofM</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetCompanyUofMProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpGetCompanyUofMProcedure instance;

		/// <summary>
		/// Only `_Instance` calls this.
		/// </summary>
		private IrCreateZalmeZoSpGetCompanyUofMProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetCompanyUofM in the singular, unlike the item-level UofMs key above.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetCompanyUofM"];
			}
		}

		/// <summary>
		/// The attribute marks the underscore-prefixed property.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetCompanyUofMProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetCompanyUofMProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_eConnectCreateItemSite</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpEConnectCreateItemSiteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static field.
		/// </summary>
		private static IrCreateZalmeZoSpEConnectCreateItemSiteProcedure instance;

		private IrCreateZalmeZoSpEConnectCreateItemSiteProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The e in eConnect is lowercase in the key, while the class name capitalises it.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_eConnectCreateItemSite"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpEConnectCreateItemSiteProcedure _Instance {
			get {
				// Lazy creation.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpEConnectCreateItemSiteProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Receivings_TEMP</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoReceivingsTempProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoReceivingsTempProcedure instance;

		/// <summary>
		/// Private constructor.
		/// </summary>
		private IrCreateZalmeZoReceivingsTempProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Receivings_TEMP, with TEMP in capitals.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Receivings_TEMP"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoReceivingsTempProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoReceivingsTempProcedure();
				}
				// The field is set here.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_ProcessingErrors</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoProcessingErrorsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until first use.
		/// </summary>
		private static IrCreateZalmeZoProcessingErrorsProcedure instance;

		private IrCreateZalmeZoProcessingErrorsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// ProcessingErrors, written as one word after zalmeZo_.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_ProcessingErrors"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoProcessingErrorsProcedure _Instance {
			get {
				// Creates the wrapper once.
				if (instance == null) {
					instance = new IrCreateZalmeZoProcessingErrorsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_MailSetup</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoMailSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoMailSetupProcedure instance;

		/// <summary>
		/// Empty and private.
		/// </summary>
		private IrCreateZalmeZoMailSetupProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// MailSetup, distinct from the InDex_Install email-defaults key.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_MailSetup"];
			}
		}

		/// <summary>
		/// Not CLS-compliant because of the underscore-led name.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoMailSetupProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoMailSetupProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_fn_IncrementString</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoFnIncrementStringProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Cached after creation.
		/// </summary>
		private static IrCreateZalmeZoFnIncrementStringProcedure instance;

		private IrCreateZalmeZoFnIncrementStringProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The fn_ part sits inside the key, yet the name is still looked up among
				// dictionary procedures like all the others.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_fn_IncrementString"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoFnIncrementStringProcedure _Instance {
			get {
				// First read only.
				if (instance == null) {
					instance = new IrCreateZalmeZoFnIncrementStringProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_DeliveryAddress</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoDeliveryAddressProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoDeliveryAddressProcedure instance;

		/// <summary>
		/// Private; reached through `_Instance`.
		/// </summary>
		private IrCreateZalmeZoDeliveryAddressProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// DeliveryAddress, a separate key from sp_GetDeliverySites.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_DeliveryAddress"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoDeliveryAddressProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoDeliveryAddressProcedure();
				}
				// Returns the stored wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_RequisitionsPOPLink</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoRequisitionsPopLinkProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static instance.
		/// </summary>
		private static IrCreateZalmeZoRequisitionsPopLinkProcedure instance;

		private IrCreateZalmeZoRequisitionsPopLinkProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// POP is in capitals inside RequisitionsPOPLink, while the class name writes Pop.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_RequisitionsPOPLink"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoRequisitionsPopLinkProcedure _Instance {
			get {
				// Builds the wrapper on first access.
				if (instance == null) {
					instance = new IrCreateZalmeZoRequisitionsPopLinkProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_RequisitionsAttachments</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoRequisitionsAttachmentsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoRequisitionsAttachmentsProcedure instance;

		/// <summary>
		/// Empty constructor.
		/// </summary>
		private IrCreateZalmeZoRequisitionsAttachmentsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// RequisitionsAttachments, written as one word.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_RequisitionsAttachments"];
			}
		}

		/// <summary>
		/// The attribute covers the underscore prefix.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoRequisitionsAttachmentsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoRequisitionsAttachmentsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoRequisitionsApprovalsHeaderTempProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until requested.
		/// </summary>
		private static IrCreateZalmeZoRequisitionsApprovalsHeaderTempProcedure instance;

		private IrCreateZalmeZoRequisitionsApprovalsHeaderTempProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The bare RequisitionsApprovalsHeader_TEMP key. The _INSERT, _DELETE and _UPDATE
				// forms above each have their own wrapper.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoRequisitionsApprovalsHeaderTempProcedure _Instance {
			get {
				// Creates the object once.
				if (instance == null) {
					instance = new IrCreateZalmeZoRequisitionsApprovalsHeaderTempProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_RequisitionsSetup</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoRequisitionsSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoRequisitionsSetupProcedure instance;

		/// <summary>
		/// Private.
		/// </summary>
		private IrCreateZalmeZoRequisitionsSetupProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// RequisitionsSetup. The RequisitionsSetupBudget key further down is separate.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_RequisitionsSetup"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoRequisitionsSetupProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoRequisitionsSetupProcedure();
				}
				// Returns the cached wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetCompaniesWithBudgets</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetCompaniesWithBudgetsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the wrapper once built.
		/// </summary>
		private static IrCreateZalmeZoSpGetCompaniesWithBudgetsProcedure instance;

		private IrCreateZalmeZoSpGetCompaniesWithBudgetsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetCompaniesWithBudgets, written as one run after sp_.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetCompaniesWithBudgets"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetCompaniesWithBudgetsProcedure _Instance {
			get {
				// Lazy creation.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetCompaniesWithBudgetsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_ConvertAmount</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpConvertAmountProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpConvertAmountProcedure instance;

		/// <summary>
		/// Only `_Instance` calls this.
		/// </summary>
		private IrCreateZalmeZoSpConvertAmountProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// ConvertAmount under the sp_ part of the zalmeZo stem.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_ConvertAmount"];
			}
		}

		/// <summary>
		/// Non-CLS because of the leading underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpConvertAmountProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpConvertAmountProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetCurrencies</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetCurrenciesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static field.
		/// </summary>
		private static IrCreateZalmeZoSpGetCurrenciesProcedure instance;

		private IrCreateZalmeZoSpGetCurrenciesProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetCurrencies, without the All of the earlier GetAllCurrencies key.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetCurrencies"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetCurrenciesProcedure _Instance {
			get {
				// True only before the first assignment.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetCurrenciesProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZoRequisitionTypes</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoRequisitionTypesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoRequisitionTypesProcedure instance;

		/// <summary>
		/// Empty and private.
		/// </summary>
		private IrCreateZalmeZoRequisitionTypesProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// No underscore separates zalmeZo from RequisitionTypes.
				return root.Dictionary.Procedures["IR_Create_zalmeZoRequisitionTypes"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoRequisitionTypesProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoRequisitionTypesProcedure();
				}
				// The wrapper is non-null here.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZoCompanies</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoCompaniesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until first use.
		/// </summary>
		private static IrCreateZalmeZoCompaniesProcedure instance;

		private IrCreateZalmeZoCompaniesProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// zalmeZoCompanies. The CompaniesPerUser key in the next class is separate.
				return root.Dictionary.Procedures["IR_Create_zalmeZoCompanies"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoCompaniesProcedure _Instance {
			get {
				// Runs once.
				if (instance == null) {
					instance = new IrCreateZalmeZoCompaniesProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZoCompaniesPerUser</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoCompaniesPerUserProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoCompaniesPerUserProcedure instance;

		/// <summary>
		/// Private; use `_Instance`.
		/// </summary>
		private IrCreateZalmeZoCompaniesPerUserProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// CompaniesPerUser, joined directly to zalmeZo.
				return root.Dictionary.Procedures["IR_Create_zalmeZoCompaniesPerUser"];
			}
		}

		/// <summary>
		/// The attribute is needed for the underscore-led name.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoCompaniesPerUserProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoCompaniesPerUserProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo40401</b> procedure.
	/// </summary>
	public class IrCreateZALMEZO40401Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Cached after creation.
		/// </summary>
		private static IrCreateZALMEZO40401Procedure instance;

		private IrCreateZALMEZO40401Procedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The 40401 key. The 40400 key in the next class differs by its last digit.
				return root.Dictionary.Procedures["IR_Create_zalmeZo40401"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO40401Procedure _Instance {
			get {
				// First read only.
				if (instance == null) {
					instance = new IrCreateZALMEZO40401Procedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo40400</b> procedure.
	/// </summary>
	public class IrCreateZALMEZO40400Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZALMEZO40400Procedure instance;

		/// <summary>
		/// Empty constructor.
		/// </summary>
		private IrCreateZALMEZO40400Procedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The 40400 key; a single digit separates it from the previous one.
				return root.Dictionary.Procedures["IR_Create_zalmeZo40400"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO40400Procedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZALMEZO40400Procedure();
				}
				// Returns the stored object.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo10400</b> procedure.
	/// </summary>
	public class IrCreateZALMEZO10400Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static instance.
		/// </summary>
		private static IrCreateZALMEZO10400Procedure instance;

		private IrCreateZALMEZO10400Procedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The 10400 key, distinct from the 10401 and 10402 keys further down.
				return root.Dictionary.Procedures["IR_Create_zalmeZo10400"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO10400Procedure _Instance {
			get {
				// Creates the wrapper on first access.
				if (instance == null) {
					instance = new IrCreateZALMEZO10400Procedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo30400</b> procedure.
	/// </summary>
	public class IrCreateZALMEZO30400Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZALMEZO30400Procedure instance;

		/// <summary>
		/// Private.
		/// </summary>
		private IrCreateZALMEZO30400Procedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The bare 30400 key, distinct from the zalmeZo_zalmeZo30400_INSERT key above.
				return root.Dictionary.Procedures["IR_Create_zalmeZo30400"];
			}
		}

		/// <summary>
		/// Not CLS-compliant because of the underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO30400Procedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZALMEZO30400Procedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetProjects</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetProjectsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until requested.
		/// </summary>
		private static IrCreateZalmeZoSpGetProjectsProcedure instance;

		private IrCreateZalmeZoSpGetProjectsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetProjects under the sp_ part.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetProjects"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetProjectsProcedure _Instance {
			get {
				// Lazy creation.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetProjectsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZoUsers</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoUsersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoUsersProcedure instance;

		/// <summary>
		/// Only `_Instance` calls this.
		/// </summary>
		private IrCreateZalmeZoUsersProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// zalmeZoUsers is joined with no underscore.
				return root.Dictionary.Procedures["IR_Create_zalmeZoUsers"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoUsersProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoUsersProcedure();
				}
				// Returns the cached wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_UpdateApprovalHeader</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpUpdateApprovalHeaderProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the wrapper once built.
		/// </summary>
		private static IrCreateZalmeZoSpUpdateApprovalHeaderProcedure instance;

		private IrCreateZalmeZoSpUpdateApprovalHeaderProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// UpdateApprovalHeader, written as one run after sp_.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_UpdateApprovalHeader"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpUpdateApprovalHeaderProcedure _Instance {
			get {
				// Builds the object once.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpUpdateApprovalHeaderProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo10401</b> procedure.
	/// </summary>
	public class IrCreateZALMEZO10401Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZALMEZO10401Procedure instance;

		/// <summary>
		/// Empty and private.
		/// </summary>
		private IrCreateZALMEZO10401Procedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The bare 10401 key. The zalmeZo_zalmeZo10401_UPDATE key above is a different
				// entry.
				return root.Dictionary.Procedures["IR_Create_zalmeZo10401"];
			}
		}

		/// <summary>
		/// The attribute marks the underscore-prefixed property.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO10401Procedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZALMEZO10401Procedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_SubmitRequisition</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpSubmitRequisitionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static field.
		/// </summary>
		private static IrCreateZalmeZoSpSubmitRequisitionProcedure instance;

		private IrCreateZalmeZoSpSubmitRequisitionProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// SubmitRequisition. The IsRequisitionReadyToSubmit key further down is separate.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_SubmitRequisition"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpSubmitRequisitionProcedure _Instance {
			get {
				// True only before the first wrapper is stored.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpSubmitRequisitionProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetNextRequisitionIDForUser</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetNextRequisitionIdForUserProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpGetNextRequisitionIdForUserProcedure instance;

		/// <summary>
		/// Private constructor.
		/// </summary>
		private IrCreateZalmeZoSpGetNextRequisitionIdForUserProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The ForUser form. The next class's key ends at ID and resolves a different
				// procedure.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetNextRequisitionIDForUser"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetNextRequisitionIdForUserProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetNextRequisitionIdForUserProcedure();
				}
				// The field is set by this point.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetNextRequisitionID</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetNextRequisitionIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until first use.
		/// </summary>
		private static IrCreateZalmeZoSpGetNextRequisitionIdProcedure instance;

		private IrCreateZalmeZoSpGetNextRequisitionIdProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetNextRequisitionID, ending at ID with no ForUser suffix.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetNextRequisitionID"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetNextRequisitionIdProcedure _Instance {
			get {
				// Creates the wrapper once.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetNextRequisitionIdProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo30401</b> procedure.
	/// </summary>
	public class IrCreateZALMEZO30401Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZALMEZO30401Procedure instance;

		/// <summary>
		/// Private; reached via `_Instance`.
		/// </summary>
		private IrCreateZALMEZO30401Procedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The 30401 key, one digit away from the 30400 and 30402 keys.
				return root.Dictionary.Procedures["IR_Create_zalmeZo30401"];
			}
		}

		/// <summary>
		/// Non-CLS because of the leading underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO30401Procedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZALMEZO30401Procedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_RequisitionsReceiptAllUsers</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoRequisitionsReceiptAllUsersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Cached after creation.
		/// </summary>
		private static IrCreateZalmeZoRequisitionsReceiptAllUsersProcedure instance;

		private IrCreateZalmeZoRequisitionsReceiptAllUsersProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// RequisitionsReceiptAllUsers, written as one word.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_RequisitionsReceiptAllUsers"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoRequisitionsReceiptAllUsersProcedure _Instance {
			get {
				// First read only.
				if (instance == null) {
					instance = new IrCreateZalmeZoRequisitionsReceiptAllUsersProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_RequisitionInternalComments</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoRequisitionInternalCommentsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoRequisitionInternalCommentsProcedure instance;

		/// <summary>
		/// Empty constructor.
		/// </summary>
		private IrCreateZalmeZoRequisitionInternalCommentsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Internal comments. The External key further down is a separate entry.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_RequisitionInternalComments"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoRequisitionInternalCommentsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoRequisitionInternalCommentsProcedure();
				}
				// Returns the stored wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_RequisitionsApprovalsDetails_TEMP</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoRequisitionsApprovalsDetailsTempProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static instance.
		/// </summary>
		private static IrCreateZalmeZoRequisitionsApprovalsDetailsTempProcedure instance;

		private IrCreateZalmeZoRequisitionsApprovalsDetailsTempProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The Details_TEMP key, distinct from the Header_TEMP group above.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_RequisitionsApprovalsDetails_TEMP"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoRequisitionsApprovalsDetailsTempProcedure _Instance {
			get {
				// Lazy creation.
				if (instance == null) {
					instance = new IrCreateZalmeZoRequisitionsApprovalsDetailsTempProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_CopyRequisition</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpCopyRequisitionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpCopyRequisitionProcedure instance;

		/// <summary>
		/// Private.
		/// </summary>
		private IrCreateZalmeZoSpCopyRequisitionProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// CopyRequisition under the sp_ part.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CopyRequisition"];
			}
		}

		/// <summary>
		/// The attribute covers the underscore-led name.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpCopyRequisitionProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpCopyRequisitionProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_CheckBudgetLimits</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpCheckBudgetLimitsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until requested.
		/// </summary>
		private static IrCreateZalmeZoSpCheckBudgetLimitsProcedure instance;

		private IrCreateZalmeZoSpCheckBudgetLimitsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// CheckBudgetLimits. The _II form further down is a separate key with its own
				// class.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CheckBudgetLimits"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpCheckBudgetLimitsProcedure _Instance {
			get {
				// Builds the wrapper on first access.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpCheckBudgetLimitsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_RequisitionExternalComments</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoRequisitionExternalCommentsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoRequisitionExternalCommentsProcedure instance;

		/// <summary>
		/// Only `_Instance` calls this.
		/// </summary>
		private IrCreateZalmeZoRequisitionExternalCommentsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The External comments key, the counterpart of the Internal one above.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_RequisitionExternalComments"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoRequisitionExternalCommentsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoRequisitionExternalCommentsProcedure();
				}
				// Returns the cached wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_RequisitionsSetupBudget</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoRequisitionsSetupBudgetProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the wrapper once built.
		/// </summary>
		private static IrCreateZalmeZoRequisitionsSetupBudgetProcedure instance;

		private IrCreateZalmeZoRequisitionsSetupBudgetProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// RequisitionsSetupBudget, distinct from the plain RequisitionsSetup key.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_RequisitionsSetupBudget"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoRequisitionsSetupBudgetProcedure _Instance {
			get {
				// Runs once.
				if (instance == null) {
					instance = new IrCreateZalmeZoRequisitionsSetupBudgetProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetApprovedRequisitions</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetApprovedRequisitionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpGetApprovedRequisitionsProcedure instance;

		/// <summary>
		/// Empty and private.
		/// </summary>
		private IrCreateZalmeZoSpGetApprovedRequisitionsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetApprovedRequisitions. The ToApprove, ReadyForGP and Queried forms follow as
				// separate keys.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetApprovedRequisitions"];
			}
		}

		/// <summary>
		/// Not CLS-compliant because of the underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetApprovedRequisitionsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetApprovedRequisitionsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetToApproveRequisitions</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetToApproveRequisitionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static field.
		/// </summary>
		private static IrCreateZalmeZoSpGetToApproveRequisitionsProcedure instance;

		private IrCreateZalmeZoSpGetToApproveRequisitionsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetToApproveRequisitions, written as one run after sp_.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetToApproveRequisitions"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetToApproveRequisitionsProcedure _Instance {
			get {
				// True only on the first read.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetToApproveRequisitionsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetRequisitionsReadyForGP</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetRequisitionsReadyForGpProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpGetRequisitionsReadyForGpProcedure instance;

		/// <summary>
		/// Private constructor.
		/// </summary>
		private IrCreateZalmeZoSpGetRequisitionsReadyForGpProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GP is in capitals at the end of this key, while the class name writes Gp.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetRequisitionsReadyForGP"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetRequisitionsReadyForGpProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetRequisitionsReadyForGpProcedure();
				}
				// The wrapper is set here.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetReceivingsSelection</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetReceivingsSelectionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until first use.
		/// </summary>
		private static IrCreateZalmeZoSpGetReceivingsSelectionProcedure instance;

		private IrCreateZalmeZoSpGetReceivingsSelectionProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetReceivingsSelection, distinct from the GetReceivingsSetup key further down.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetReceivingsSelection"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetReceivingsSelectionProcedure _Instance {
			get {
				// Creates the wrapper once.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetReceivingsSelectionProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetQueriedRequisitions</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetQueriedRequisitionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpGetQueriedRequisitionsProcedure instance;

		/// <summary>
		/// Private; use `_Instance`.
		/// </summary>
		private IrCreateZalmeZoSpGetQueriedRequisitionsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetQueriedRequisitions under the sp_ part.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetQueriedRequisitions"];
			}
		}

		/// <summary>
		/// The attribute is needed for the underscore prefix.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetQueriedRequisitionsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetQueriedRequisitionsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_ReceivePOPTransaction</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpReceivePopTransactionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Cached after creation.
		/// </summary>
		private static IrCreateZalmeZoSpReceivePopTransactionProcedure instance;

		private IrCreateZalmeZoSpReceivePopTransactionProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// POP is in capitals inside ReceivePOPTransaction.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_ReceivePOPTransaction"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpReceivePopTransactionProcedure _Instance {
			get {
				// First read only.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpReceivePopTransactionProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_IsRequisitionReadyToSubmit</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpIsRequisitionReadyToSubmitProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpIsRequisitionReadyToSubmitProcedure instance;

		/// <summary>
		/// Empty constructor.
		/// </summary>
		private IrCreateZalmeZoSpIsRequisitionReadyToSubmitProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// IsRequisitionReadyToSubmit, a separate key from SubmitRequisition.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_IsRequisitionReadyToSubmit"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpIsRequisitionReadyToSubmitProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpIsRequisitionReadyToSubmitProcedure();
				}
				// Returns the stored object.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_InsertRequisitionsAsPOPTransaction</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static instance, separate from the _II wrapper.
		/// </summary>
		private static IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionProcedure instance;

		private IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The base InsertRequisitionsAsPOPTransaction key. The next class appends _II.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_InsertRequisitionsAsPOPTransaction"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionProcedure _Instance {
			get {
				// Lazy creation.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_InsertRequisitionsAsPOPTransaction_II</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiProcedure instance;

		/// <summary>
		/// Private.
		/// </summary>
		private IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The _II variant; only that suffix differs from the previous key.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_InsertRequisitionsAsPOPTransaction_II"];
			}
		}

		/// <summary>
		/// Non-CLS because of the leading underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_InsertAuditTrail</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpInsertAuditTrailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until requested.
		/// </summary>
		private static IrCreateZalmeZoSpInsertAuditTrailProcedure instance;

		private IrCreateZalmeZoSpInsertAuditTrailProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// InsertAuditTrail under the sp_ part.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_InsertAuditTrail"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpInsertAuditTrailProcedure _Instance {
			get {
				// Builds the wrapper on first access.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpInsertAuditTrailProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo30402</b> procedure.
	/// </summary>
	public class IrCreateZALMEZO30402Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZALMEZO30402Procedure instance;

		/// <summary>
		/// Only `_Instance` calls this.
		/// </summary>
		private IrCreateZALMEZO30402Procedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The 30402 key, after 30400 and 30401 above.
				return root.Dictionary.Procedures["IR_Create_zalmeZo30402"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO30402Procedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZALMEZO30402Procedure();
				}
				// Returns the cached wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo03900</b> procedure.
	/// </summary>
	public class IrCreateZALMEZO03900Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the wrapper once built.
		/// </summary>
		private static IrCreateZALMEZO03900Procedure instance;

		private IrCreateZALMEZO03900Procedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// A number with a leading zero, 03900; the zero is part of the key.
				return root.Dictionary.Procedures["IR_Create_zalmeZo03900"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO03900Procedure _Instance {
			get {
				// Runs once.
				if (instance == null) {
					instance = new IrCreateZALMEZO03900Procedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo10402</b> procedure.
	/// </summary>
	public class IrCreateZALMEZO10402Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZALMEZO10402Procedure instance;

		/// <summary>
		/// Empty and private.
		/// </summary>
		private IrCreateZALMEZO10402Procedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The 10402 key, one digit from 10400 and 10401.
				return root.Dictionary.Procedures["IR_Create_zalmeZo10402"];
			}
		}

		/// <summary>
		/// The attribute covers the underscore-led name.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO10402Procedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZALMEZO10402Procedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Add_Explorer_Columns_Reqs</b> procedure.
	/// </summary>
	public class ZalmeZoAddExplorerColumnsReqsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static field.
		/// </summary>
		private static ZalmeZoAddExplorerColumnsReqsProcedure instance;

		private ZalmeZoAddExplorerColumnsReqsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The Reqs form of Add_Explorer_Columns, separate from the unsuffixed key above.
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Columns_Reqs"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerColumnsReqsProcedure _Instance {
			get {
				// True only before the first assignment.
				if (instance == null) {
					instance = new ZalmeZoAddExplorerColumnsReqsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Add_Explorer_Columns_Req_Lines</b> procedure.
	/// </summary>
	public class ZalmeZoAddExplorerColumnsReqLinesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static ZalmeZoAddExplorerColumnsReqLinesProcedure instance;

		/// <summary>
		/// Private constructor.
		/// </summary>
		private ZalmeZoAddExplorerColumnsReqLinesProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The Req_Lines form of Add_Explorer_Columns.
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Columns_Req_Lines"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerColumnsReqLinesProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoAddExplorerColumnsReqLinesProcedure();
				}
				// The field is set by this point.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Import_Rules</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoImportRulesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until first use.
		/// </summary>
		private static IrCreateZalmeZoImportRulesProcedure instance;

		private IrCreateZalmeZoImportRulesProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Import_Rules, with an underscore between the words.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Import_Rules"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoImportRulesProcedure _Instance {
			get {
				// Creates the wrapper once.
				if (instance == null) {
					instance = new IrCreateZalmeZoImportRulesProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Add_User_Columns_Reqs</b> procedure.
	/// </summary>
	public class ZalmeZoAddUserColumnsReqsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static ZalmeZoAddUserColumnsReqsProcedure instance;

		/// <summary>
		/// Private; reached via `_Instance`.
		/// </summary>
		private ZalmeZoAddUserColumnsReqsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// User_Columns for Reqs. The Req_Lines form near the top is a separate key.
				return root.Dictionary.Procedures["zalmeZo_Add_User_Columns_Reqs"];
			}
		}

		/// <summary>
		/// Not CLS-compliant because of the underscore prefix.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoAddUserColumnsReqsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoAddUserColumnsReqsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_GetServerURL</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoGetServerUrlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Cached after creation.
		/// </summary>
		private static IrCreateZalmeZoGetServerUrlProcedure instance;

		private IrCreateZalmeZoGetServerUrlProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// URL is in capitals at the end of the key, while the class name writes Url.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_GetServerURL"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoGetServerUrlProcedure _Instance {
			get {
				// First read only.
				if (instance == null) {
					instance = new IrCreateZalmeZoGetServerUrlProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_DynCalculateHdrTax</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpDynCalculateHdrTaxProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpDynCalculateHdrTaxProcedure instance;

		/// <summary>
		/// Empty constructor.
		/// </summary>
		private IrCreateZalmeZoSpDynCalculateHdrTaxProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The Dyn header-tax key. The CalculateHdrTax key near the top lacks Dyn and is
				// separate.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_DynCalculateHdrTax"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpDynCalculateHdrTaxProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpDynCalculateHdrTaxProcedure();
				}
				// Returns the stored wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_DynCalculateLineTax</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpDynCalculateLineTaxProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static instance.
		/// </summary>
		private static IrCreateZalmeZoSpDynCalculateLineTaxProcedure instance;

		private IrCreateZalmeZoSpDynCalculateLineTaxProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The Dyn line-tax key, distinct from the plain CalculateLineTax key in the next
				// class.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_DynCalculateLineTax"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpDynCalculateLineTaxProcedure _Instance {
			get {
				// Lazy creation.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpDynCalculateLineTaxProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_CalculateLineTax</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpCalculateLineTaxProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpCalculateLineTaxProcedure instance;

		/// <summary>
		/// Private.
		/// </summary>
		private IrCreateZalmeZoSpCalculateLineTaxProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// CalculateLineTax without Dyn; the header counterpart appears near the top of the
				// zalmeZo keys.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CalculateLineTax"];
			}
		}

		/// <summary>
		/// The attribute marks the underscore-prefixed property.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpCalculateLineTaxProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpCalculateLineTaxProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Add_User_Columns_Payments</b> procedure.
	/// </summary>
	public class ZalmeZoAddUserColumnsPaymentsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until requested.
		/// </summary>
		private static ZalmeZoAddUserColumnsPaymentsProcedure instance;

		private ZalmeZoAddUserColumnsPaymentsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// User_Columns for Payments. The eDM_Add_Explorer_Columns_Payments key above is
				// separate.
				return root.Dictionary.Procedures["zalmeZo_Add_User_Columns_Payments"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAddUserColumnsPaymentsProcedure _Instance {
			get {
				// Builds the wrapper on first access.
				if (instance == null) {
					instance = new ZalmeZoAddUserColumnsPaymentsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_Add_Explorer_Call_Data_Payments</b> procedure.
	/// </summary>
	public class ZalmeZoAddExplorerCallDataPaymentsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static ZalmeZoAddExplorerCallDataPaymentsProcedure instance;

		/// <summary>
		/// Only `_Instance` calls this.
		/// </summary>
		private ZalmeZoAddExplorerCallDataPaymentsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The Payments form of Add_Explorer_Call_Data.
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Call_Data_Payments"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerCallDataPaymentsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoAddExplorerCallDataPaymentsProcedure();
				}
				// Returns the cached wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Combined_Approvals_Select_Detail_Acct</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoCombinedApprovalsSelectDetailAcctProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the wrapper once built.
		/// </summary>
		private static IrCreateZalmeZoCombinedApprovalsSelectDetailAcctProcedure instance;

		private IrCreateZalmeZoCombinedApprovalsSelectDetailAcctProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The Select_Detail_Acct form. DetailPosted and DetailPOPLine follow as separate
				// keys.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_Select_Detail_Acct"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoCombinedApprovalsSelectDetailAcctProcedure _Instance {
			get {
				// Runs once.
				if (instance == null) {
					instance = new IrCreateZalmeZoCombinedApprovalsSelectDetailAcctProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Combined_Approvals_Select_DetailPosted</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoCombinedApprovalsSelectDetailPostedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoCombinedApprovalsSelectDetailPostedProcedure instance;

		/// <summary>
		/// Empty and private.
		/// </summary>
		private IrCreateZalmeZoCombinedApprovalsSelectDetailPostedProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// DetailPosted is joined into one word here, after Select_.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_Select_DetailPosted"];
			}
		}

		/// <summary>
		/// Non-CLS because of the leading underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoCombinedApprovalsSelectDetailPostedProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoCombinedApprovalsSelectDetailPostedProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Combined_Approvals_Status</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoCombinedApprovalsStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static field.
		/// </summary>
		private static IrCreateZalmeZoCombinedApprovalsStatusProcedure instance;

		private IrCreateZalmeZoCombinedApprovalsStatusProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Combined_Approvals_Status, distinct from the ClearStatus key below.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_Status"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoCombinedApprovalsStatusProcedure _Instance {
			get {
				// True only on the first read.
				if (instance == null) {
					instance = new IrCreateZalmeZoCombinedApprovalsStatusProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Update_ApprovalsCheck</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoUpdateApprovalsCheckProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoUpdateApprovalsCheckProcedure instance;

		/// <summary>
		/// Private constructor.
		/// </summary>
		private IrCreateZalmeZoUpdateApprovalsCheckProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// ApprovalsCheck is joined after Update_.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Update_ApprovalsCheck"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoUpdateApprovalsCheckProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoUpdateApprovalsCheckProcedure();
				}
				// The field is set here.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Combined_Approvals_Reject</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoCombinedApprovalsRejectProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until first use.
		/// </summary>
		private static IrCreateZalmeZoCombinedApprovalsRejectProcedure instance;

		private IrCreateZalmeZoCombinedApprovalsRejectProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The Reject member of the Combined_Approvals keys.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_Reject"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoCombinedApprovalsRejectProcedure _Instance {
			get {
				// Creates the wrapper once.
				if (instance == null) {
					instance = new IrCreateZalmeZoCombinedApprovalsRejectProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Combined_Approvals_ReadytoSubmit</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoCombinedApprovalsReadytoSubmitProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoCombinedApprovalsReadytoSubmitProcedure instance;

		/// <summary>
		/// Private; use `_Instance`.
		/// </summary>
		private IrCreateZalmeZoCombinedApprovalsReadytoSubmitProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// ReadytoSubmit has a lowercase to, and the class name keeps it.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_ReadytoSubmit"];
			}
		}

		/// <summary>
		/// The attribute is needed for the underscore-led name.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoCombinedApprovalsReadytoSubmitProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoCombinedApprovalsReadytoSubmitProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Combined_Approvals_ClearStatus</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoCombinedApprovalsClearStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Cached after creation.
		/// </summary>
		private static IrCreateZalmeZoCombinedApprovalsClearStatusProcedure instance;

		private IrCreateZalmeZoCombinedApprovalsClearStatusProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// ClearStatus is written as one word, unlike the separate Status key above.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_ClearStatus"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoCombinedApprovalsClearStatusProcedure _Instance {
			get {
				// First read only.
				if (instance == null) {
					instance = new IrCreateZalmeZoCombinedApprovalsClearStatusProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_Install_zalmeZo_Currency</b> procedure.
	/// </summary>
	public class InDexInstallZalmeZoCurrencyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static InDexInstallZalmeZoCurrencyProcedure instance;

		/// <summary>
		/// Empty constructor.
		/// </summary>
		private InDexInstallZalmeZoCurrencyProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The InDex_Install key for zalmeZo currency.
				return root.Dictionary.Procedures["InDex_Install_zalmeZo_Currency"];
			}
		}

		[System.CLSCompliant(false)]
		public static InDexInstallZalmeZoCurrencyProcedure _Instance {
			get {
				if (instance == null) {
					instance = new InDexInstallZalmeZoCurrencyProcedure();
				}
				// Returns the stored object.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Combined_Approvals_SelectPosted</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoCombinedApprovalsSelectPostedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static instance.
		/// </summary>
		private static IrCreateZalmeZoCombinedApprovalsSelectPostedProcedure instance;

		private IrCreateZalmeZoCombinedApprovalsSelectPostedProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// SelectPosted with no underscore, unlike the Select_DetailPosted key above.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_SelectPosted"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoCombinedApprovalsSelectPostedProcedure _Instance {
			get {
				// Lazy creation.
				if (instance == null) {
					instance = new IrCreateZalmeZoCombinedApprovalsSelectPostedProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Combined_Approvals_Select_DetailPOPLine</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoCombinedApprovalsSelectDetailPopLineProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoCombinedApprovalsSelectDetailPopLineProcedure instance;

		/// <summary>
		/// Private.
		/// </summary>
		private IrCreateZalmeZoCombinedApprovalsSelectDetailPopLineProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// DetailPOPLine with POP in capitals, written Pop in the class name.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_Select_DetailPOPLine"];
			}
		}

		/// <summary>
		/// Not CLS-compliant because of the underscore prefix.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoCombinedApprovalsSelectDetailPopLineProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoCombinedApprovalsSelectDetailPopLineProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Check_Deferrals_Exists</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoCheckDeferralsExistsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until requested.
		/// </summary>
		private static IrCreateZalmeZoCheckDeferralsExistsProcedure instance;

		private IrCreateZalmeZoCheckDeferralsExistsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Check_Deferrals_Exists, with an underscore between every word.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Check_Deferrals_Exists"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoCheckDeferralsExistsProcedure _Instance {
			get {
				// Builds the wrapper on first access.
				if (instance == null) {
					instance = new IrCreateZalmeZoCheckDeferralsExistsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>InDex_Add_Connection_User</b> procedure.
	/// </summary>
	public class InDexAddConnectionUserProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static InDexAddConnectionUserProcedure instance;

		/// <summary>
		/// Only `_Instance` calls this.
		/// </summary>
		private InDexAddConnectionUserProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// InDex_Add_Connection_User has no zalmeZo part.
				return root.Dictionary.Procedures["InDex_Add_Connection_User"];
			}
		}

		[System.CLSCompliant(false)]
		public static InDexAddConnectionUserProcedure _Instance {
			get {
				if (instance == null) {
					instance = new InDexAddConnectionUserProcedure();
				}
				// Returns the cached wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_fn_FormateConnectError</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoFnFormateConnectErrorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the wrapper once built.
		/// </summary>
		private static IrCreateZalmeZoFnFormateConnectErrorProcedure instance;

		private IrCreateZalmeZoFnFormateConnectErrorProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The key is used exactly as spelled, including FormateConnectError; the class
				// name follows it.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_fn_FormateConnectError"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoFnFormateConnectErrorProcedure _Instance {
			get {
				// Runs once.
				if (instance == null) {
					instance = new IrCreateZalmeZoFnFormateConnectErrorProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetReceivingsSetup</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetReceivingsSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpGetReceivingsSetupProcedure instance;

		/// <summary>
		/// Empty and private.
		/// </summary>
		private IrCreateZalmeZoSpGetReceivingsSetupProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetReceivingsSetup, distinct from GetReceivingsSelection above.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetReceivingsSetup"];
			}
		}

		/// <summary>
		/// The attribute covers the underscore-led name.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetReceivingsSetupProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetReceivingsSetupProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_CheckBudgetLimits_II</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpCheckBudgetLimitsIiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static field, separate from the base CheckBudgetLimits wrapper.
		/// </summary>
		private static IrCreateZalmeZoSpCheckBudgetLimitsIiProcedure instance;

		private IrCreateZalmeZoSpCheckBudgetLimitsIiProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The _II variant of CheckBudgetLimits; only the suffix differs from that earlier
				// key.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CheckBudgetLimits_II"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpCheckBudgetLimitsIiProcedure _Instance {
			get {
				// True only before the first assignment.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpCheckBudgetLimitsIiProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_eConnectPOPReceivingTransactionLine_II</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpEConnectPopReceivingTransactionLineIiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpEConnectPopReceivingTransactionLineIiProcedure instance;

		/// <summary>
		/// Private constructor.
		/// </summary>
		private IrCreateZalmeZoSpEConnectPopReceivingTransactionLineIiProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// A long key with a lowercase e in eConnect, POP in capitals and an _II suffix.
				// Each must match exactly.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_eConnectPOPReceivingTransactionLine_II"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpEConnectPopReceivingTransactionLineIiProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpEConnectPopReceivingTransactionLineIiProcedure();
				}
				// The field is set by this point.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_ClearRuleLineValues</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoClearRuleLineValuesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until first use; separate from the next class's instance.
		/// </summary>
		private static IrCreateZalmeZoClearRuleLineValuesProcedure instance;

		private IrCreateZalmeZoClearRuleLineValuesProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Carries the IR_Create_ prefix. The next class's key is the same text without
				// that prefix, and it resolves a different procedure.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_ClearRuleLineValues"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoClearRuleLineValuesProcedure _Instance {
			get {
				// Creates the wrapper once.
				if (instance == null) {
					instance = new IrCreateZalmeZoClearRuleLineValuesProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>zalmeZo_ClearRuleLineValues</b> procedure.
	/// </summary>
	public class ZalmeZoClearRuleLineValuesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static ZalmeZoClearRuleLineValuesProcedure instance;

		/// <summary>
		/// Private; reached via `_Instance`.
		/// </summary>
		private ZalmeZoClearRuleLineValuesProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The unprefixed zalmeZo_ClearRuleLineValues key. The two wrappers must not be
				// swapped.
				return root.Dictionary.Procedures["zalmeZo_ClearRuleLineValues"];
			}
		}

		/// <summary>
		/// Non-CLS because of the leading underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoClearRuleLineValuesProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoClearRuleLineValuesProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_GetUsersWithConsolidatedEmails</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoGetUsersWithConsolidatedEmailsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Cached after creation.
		/// </summary>
		private static IrCreateZalmeZoGetUsersWithConsolidatedEmailsProcedure instance;

		private IrCreateZalmeZoGetUsersWithConsolidatedEmailsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetUsersWithConsolidatedEmails, written as one run after zalmeZo_.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_GetUsersWithConsolidatedEmails"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoGetUsersWithConsolidatedEmailsProcedure _Instance {
			get {
				// First read only.
				if (instance == null) {
					instance = new IrCreateZalmeZoGetUsersWithConsolidatedEmailsProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_InsertPostEmail</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoInsertPostEmailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoInsertPostEmailProcedure instance;

		/// <summary>
		/// Empty constructor.
		/// </summary>
		private IrCreateZalmeZoInsertPostEmailProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// InsertPostEmail, distinct from the Delete_Stored_Emails key above.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_InsertPostEmail"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoInsertPostEmailProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoInsertPostEmailProcedure();
				}
				// Returns the stored wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_QueryConsolidated</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoQueryConsolidatedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Its own static instance.
		/// </summary>
		private static IrCreateZalmeZoQueryConsolidatedProcedure instance;

		private IrCreateZalmeZoQueryConsolidatedProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// QueryConsolidated, a different key from QueryItems near the top.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_QueryConsolidated"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoQueryConsolidatedProcedure _Instance {
			get {
				// Lazy creation.
				if (instance == null) {
					instance = new IrCreateZalmeZoQueryConsolidatedProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_AnalyticsQueryDetail</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoAnalyticsQueryDetailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoAnalyticsQueryDetailProcedure instance;

		/// <summary>
		/// Private.
		/// </summary>
		private IrCreateZalmeZoAnalyticsQueryDetailProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// AnalyticsQueryDetail, the Detail counterpart of the AnalyticsQuery key above.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_AnalyticsQueryDetail"];
			}
		}

		/// <summary>
		/// The attribute marks the underscore-prefixed property.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoAnalyticsQueryDetailProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoAnalyticsQueryDetailProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_GetMarketPlaceUser</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpGetMarketPlaceUserProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Null until requested.
		/// </summary>
		private static IrCreateZalmeZoSpGetMarketPlaceUserProcedure instance;

		private IrCreateZalmeZoSpGetMarketPlaceUserProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// GetMarketPlaceUser, with capital P in MarketPlace as in the two keys that
				// follow.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetMarketPlaceUser"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetMarketPlaceUserProcedure _Instance {
			get {
				// Builds the wrapper on first access.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpGetMarketPlaceUserProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_CreateMarketPlaceRequisition</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure instance;

		/// <summary>
		/// Only `_Instance` calls this.
		/// </summary>
		private IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// CreateMarketPlaceRequisition. The line-insert key in the next class is separate.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CreateMarketPlaceRequisition"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSpCreateMarketPlaceRequisitionProcedure();
				}
				// Returns the cached wrapper.
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_sp_InsertMarketPlaceRequisitionLine</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the wrapper once built.
		/// </summary>
		private static IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure instance;

		private IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// InsertMarketPlaceRequisitionLine, ending in Line, unlike the create key above.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_InsertMarketPlaceRequisitionLine"];
			}
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure _Instance {
			get {
				// Runs once.
				if (instance == null) {
					instance = new IrCreateZalmeZoSpInsertMarketPlaceRequisitionLineProcedure();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Wrapper for the <b>IR_Create_zalmeZo_Get_POforEASY</b> procedure.
	/// </summary>
	public class IrCreateZalmeZoGetPOforEasyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateZalmeZoGetPOforEasyProcedure instance;

		/// <summary>
		/// Private and empty, like every constructor in this namespace.
		/// </summary>
		private IrCreateZalmeZoGetPOforEasyProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// EASY is in capitals and POfor is run together in this key, while the class name
				// writes POforEasy, so search by the key text.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Get_POforEASY"];
			}
		}

		/// <summary>
		/// Not CLS-compliant because `_Instance` begins with an underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoGetPOforEasyProcedure _Instance {
			get {
				// True only on the first read; afterwards the stored wrapper is returned.
				if (instance == null) {
					instance = new IrCreateZalmeZoGetPOforEasyProcedure();
				}
				return instance;
			}
		}
	}
}
