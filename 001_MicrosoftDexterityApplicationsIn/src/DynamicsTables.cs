/*
 * Wraps Dexterity dictionary tables in typed proxy classes derived from TableProxy. Each class
 * names one table by a fixed string and overrides the WrappedTable property to supply it. The
 * table is looked up lazily on the first WrappedTable read and cached, so no dictionary lookup
 * happens before then. The shared _Instance singleton is built with the parameterless constructor
 * and reads the table from root.Dictionary.Tables, while proxies made with the internal formName
 * constructor read the copy reached through that form. Some proxies add Clone, which binds a new
 * proxy directly to a cloned Table, and ToArgument; the last eight classes take no form name at
 * all.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Represents the Dexterity <b>Batch_Headers</b> table.
	/// </summary>
	public class BatchHeadersTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Form whose table copy this proxy reads; null selects the top-level dictionary table. It
		/// is set only by the internal constructor and consulted only on the first WrappedTable
		/// read, so it has no effect once wrappedTable is cached or after Clone has filled
		/// wrappedTable directly.
		/// </summary>
		private string formName;

		/// <summary>
		/// Per-class singleton behind _Instance. It is built with the parameterless constructor, so
		/// its formName stays null and it always targets the dictionary-level Batch_Headers table.
		/// </summary>
		private static BatchHeadersTable instance;

		/// <summary>
		/// Cached Table. It is null until the first WrappedTable read, or is preset by Clone on a
		/// freshly made proxy; after that, every member call on this proxy uses the same object.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Binds the proxy to a named form but does no lookup; the name is not checked until the
		/// first WrappedTable read.
		/// </summary>
		internal BatchHeadersTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and Clone. It leaves formName null, which sends the lazy lookup to the
		/// top-level dictionary.
		/// </summary>
		private BatchHeadersTable() {
		}

		/// <summary>
		/// Supplies the Table behind this proxy. Example: new BatchHeadersTable("SomeForm") reads
		/// root.Dictionary.Forms["SomeForm"].Tables["Batch_Headers"] on first access, while
		/// _Instance reads root.Dictionary.Tables["Batch_Headers"]. Either result is stored in
		/// wrappedTable and returned unchanged on every later read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// The null test picks the scope: no form name means the global dictionary
					// table; otherwise the table is reached through that form's Tables collection.
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["Batch_Headers"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Batch_Headers"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Marks _Instance as outside the CLS, because an identifier that begins with an underscore
		/// is not a CLS-compliant name.
		/// </summary>
		[System.CLSCompliant(false)]
		public static BatchHeadersTable _Instance {
			get {
				// Created on the first request and reused afterwards, so every caller of _Instance
				// shares one proxy and one cached wrappedTable.
				if (instance == null) {
					instance = new BatchHeadersTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Returns a new proxy bound to a copy made by Table.Clone with the given reference value.
		/// Reading WrappedTable here first resolves this proxy's own table, so the copy comes from
		/// whichever scope, form or dictionary, this instance uses.
		/// </summary>
		public BatchHeadersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			BatchHeadersTable clonedTable = new BatchHeadersTable();
			// Assigning the field directly skips the lazy lookup. The clone's formName is null,
			// but its cache is already filled, so its getter returns the cloned Table and never
			// falls back to the dictionary-level table.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Converts the resolved table into an Argument, running the lazy lookup first if nothing
		/// is cached yet. It is virtual, so a subclass may return a different argument.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>GL_Account_MSTR</b> table.
	/// </summary>
	public class GlAccountMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Form scope for GL_Account_MSTR; null means the dictionary-level table. The same rule
		/// holds for every formName field in this namespace.
		/// </summary>
		private string formName;

		private static GlAccountMstrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal GlAccountMstrTable(string formName) {
			this.formName = formName;
		}

		private GlAccountMstrTable() {
		}

		/// <summary>
		/// Uses the same cached, two-way lookup as BatchHeadersTable, keyed by GL_Account_MSTR. The
		/// string literal is the only thing tying this class to its table.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["GL_Account_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_Account_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static GlAccountMstrTable _Instance {
			get {
				// Lazily creates the shared dictionary-scope proxy. Form-scoped proxies made
				// through the internal constructor are separate objects with their own cache.
				if (instance == null) {
					instance = new GlAccountMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>GL_TRX_HDR_WORK</b> table.
	/// </summary>
	public class GlTrxHdrWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static GlTrxHdrWorkTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Stores the form name for later; the GL_TRX_HDR_WORK table is looked up on that form only
		/// on first use.
		/// </summary>
		internal GlTrxHdrWorkTable(string formName) {
			this.formName = formName;
		}

		private GlTrxHdrWorkTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Resolution happens once. After wrappedTable is set, neither branch runs again,
				// so a proxy keeps the same table for its lifetime.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["GL_TRX_HDR_WORK"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_TRX_HDR_WORK"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static GlTrxHdrWorkTable _Instance {
			get {
				if (instance == null) {
					instance = new GlTrxHdrWorkTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>MC_Currency_SETP</b> table.
	/// </summary>
	public class McCurrencySetpTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		/// <summary>
		/// Singleton for the dictionary-level MC_Currency_SETP proxy. This class offers no Clone or
		/// ToArgument, so callers reach the table through _Instance and the inherited TableProxy
		/// members.
		/// </summary>
		private static McCurrencySetpTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal McCurrencySetpTable(string formName) {
			this.formName = formName;
		}

		private McCurrencySetpTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["MC_Currency_SETP"];
					}
					else {
						// Form path: the form is found by name first, then its table collection is
						// indexed by the table name, so both strings take part in the lookup.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Currency_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static McCurrencySetpTable _Instance {
			get {
				if (instance == null) {
					instance = new McCurrencySetpTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>MC_PM_Revaluation</b> table.
	/// </summary>
	public class McPmRevaluationTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static McPmRevaluationTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Internal, so form-scoped MC_PM_Revaluation proxies can only be created from within this
		/// assembly; outside code gets the dictionary-level singleton.
		/// </summary>
		internal McPmRevaluationTable(string formName) {
			this.formName = formName;
		}

		private McPmRevaluationTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Both lookups depend on root being usable when this getter first runs, not when
				// the proxy is constructed.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["MC_PM_Revaluation"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_PM_Revaluation"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static McPmRevaluationTable _Instance {
			get {
				if (instance == null) {
					instance = new McPmRevaluationTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>MC_PM_Transactions</b> table.
	/// </summary>
	public class McPmTransactionsTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static McPmTransactionsTable instance;

		/// <summary>
		/// Cache for MC_PM_Transactions; it is filled either by the lazy getter or by Clone on the
		/// new proxy that Clone returns.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal McPmTransactionsTable(string formName) {
			this.formName = formName;
		}

		private McPmTransactionsTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["MC_PM_Transactions"];
					}
					else {
						// Form-scoped variant of the MC_PM_Transactions lookup; its result is
						// cached just like the dictionary variant.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_PM_Transactions"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static McPmTransactionsTable _Instance {
			get {
				if (instance == null) {
					instance = new McPmTransactionsTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Follows the same pattern as BatchHeadersTable.Clone. The new proxy is made with the
		/// parameterless constructor and receives the cloned table directly, so it shares no cache
		/// with the source proxy or with the singleton.
		/// </summary>
		public McPmTransactionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			McPmTransactionsTable clonedTable = new McPmTransactionsTable();
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Passes the resolved MC_PM_Transactions table on as an Argument; on a fresh proxy this
		/// triggers the lookup first.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>MC_SETP</b> table.
	/// </summary>
	public class McSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static McSetpTable instance;

		/// <summary>
		/// Holds the MC_SETP table once resolved. Nothing in this class clears it, so the first
		/// resolution wins.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal McSetpTable(string formName) {
			this.formName = formName;
		}

		private McSetpTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// The dictionary-scope branch is the one _Instance always takes, because
						// the singleton is built without a form name.
						this.wrappedTable = root.Dictionary.Tables["MC_SETP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static McSetpTable _Instance {
			get {
				if (instance == null) {
					instance = new McSetpTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>PM_Distribution_WORK_OPEN</b> table.
	/// </summary>
	public class PmDistributionWorkOpenTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static PmDistributionWorkOpenTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Records which form's PM_Distribution_WORK_OPEN copy to use; the form is not checked
		/// until the first WrappedTable read.
		/// </summary>
		internal PmDistributionWorkOpenTable(string formName) {
			this.formName = formName;
		}

		private PmDistributionWorkOpenTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Lazy check: construction stays cheap, and each proxy pays for the dictionary
				// lookup at most once.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["PM_Distribution_WORK_OPEN"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Distribution_WORK_OPEN"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static PmDistributionWorkOpenTable _Instance {
			get {
				if (instance == null) {
					instance = new PmDistributionWorkOpenTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>PM_Key_MSTR</b> table.
	/// </summary>
	public class PmKeyMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		/// <summary>
		/// Shared PM_Key_MSTR proxy, created on demand by _Instance and kept for the rest of the
		/// process.
		/// </summary>
		private static PmKeyMstrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal PmKeyMstrTable(string formName) {
			this.formName = formName;
		}

		private PmKeyMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["PM_Key_MSTR"];
					}
					else {
						// With a form name, the proxy returns the table reached through that form
						// instead of the dictionary-level PM_Key_MSTR.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Key_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static PmKeyMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new PmKeyMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>PM_Paid_Transaction_HIST</b> table.
	/// </summary>
	public class PmPaidTransactionHistTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static PmPaidTransactionHistTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// A form-scoped PM_Paid_Transaction_HIST proxy caches its own table separately from
		/// _Instance, so the two never share a resolved Table.
		/// </summary>
		internal PmPaidTransactionHistTable(string formName) {
			this.formName = formName;
		}

		private PmPaidTransactionHistTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Only a null cache triggers a lookup; a filled cache is returned as is.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["PM_Paid_Transaction_HIST"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Paid_Transaction_HIST"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static PmPaidTransactionHistTable _Instance {
			get {
				if (instance == null) {
					instance = new PmPaidTransactionHistTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>PM_SETP</b> table.
	/// </summary>
	public class PmSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		/// <summary>
		/// Singleton for PM_SETP, which is one of the proxies here that also supports Clone and
		/// ToArgument.
		/// </summary>
		private static PmSetpTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal PmSetpTable(string formName) {
			this.formName = formName;
		}

		private PmSetpTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["PM_SETP"];
					}
					else {
						// Form path for PM_SETP; it is also the source that Clone copies from when
						// this proxy was built with a form name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static PmSetpTable _Instance {
			get {
				if (instance == null) {
					instance = new PmSetpTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Clones whatever PM_SETP table this proxy resolves. A form-scoped source therefore yields
		/// a clone of the form's copy, even though the returned proxy's formName is null.
		/// </summary>
		public PmSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			PmSetpTable clonedTable = new PmSetpTable();
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Turns the resolved PM_SETP table into an Argument; on a new proxy the lookup runs first.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>PM_Transaction_OPEN</b> table.
	/// </summary>
	public class PmTransactionOpenTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static PmTransactionOpenTable instance;

		/// <summary>
		/// Cache for PM_Transaction_OPEN; Clone fills it on the new proxy so that proxy never
		/// performs its own lookup.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal PmTransactionOpenTable(string formName) {
			this.formName = formName;
		}

		private PmTransactionOpenTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["PM_Transaction_OPEN"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Transaction_OPEN"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static PmTransactionOpenTable _Instance {
			get {
				if (instance == null) {
					instance = new PmTransactionOpenTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Returns an independent proxy whose table comes from WrappedTable.Clone(arg). The source
		/// proxy's cache is resolved if needed but otherwise left unchanged.
		/// </summary>
		public PmTransactionOpenTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			PmTransactionOpenTable clonedTable = new PmTransactionOpenTable();
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Converts the resolved PM_Transaction_OPEN table into an Argument.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>PM_Transaction_WORK</b> table.
	/// </summary>
	public class PmTransactionWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static PmTransactionWorkTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Internal constructor for a form-scoped PM_Transaction_WORK proxy; the name is kept as
		/// given and resolved later.
		/// </summary>
		internal PmTransactionWorkTable(string formName) {
			this.formName = formName;
		}

		private PmTransactionWorkTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["PM_Transaction_WORK"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Transaction_WORK"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static PmTransactionWorkTable _Instance {
			get {
				if (instance == null) {
					instance = new PmTransactionWorkTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Builds the clone with the private constructor rather than the form constructor. The
		/// clone's scope comes from the Table it receives, not from a stored form name.
		/// </summary>
		public PmTransactionWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			PmTransactionWorkTable clonedTable = new PmTransactionWorkTable();
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Produces the Argument form of the resolved PM_Transaction_WORK table, resolving it first
		/// if needed.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>POP_Distribution</b> table.
	/// </summary>
	public class PopDistributionTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		/// <summary>
		/// Singleton slot for POP_Distribution; it stays null until _Instance is first read.
		/// </summary>
		private static PopDistributionTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal PopDistributionTable(string formName) {
			this.formName = formName;
		}

		private PopDistributionTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// Dictionary-level POP_Distribution lookup, reached when no form name was
						// supplied.
						this.wrappedTable = root.Dictionary.Tables["POP_Distribution"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_Distribution"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static PopDistributionTable _Instance {
			get {
				if (instance == null) {
					instance = new PopDistributionTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>POP_ReceiptHist</b> table.
	/// </summary>
	public class PopReceiptHistTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static PopReceiptHistTable instance;

		/// <summary>
		/// Cached POP_ReceiptHist table for this proxy instance; it is not shared between
		/// instances.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal PopReceiptHistTable(string formName) {
			this.formName = formName;
		}

		private PopReceiptHistTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["POP_ReceiptHist"];
					}
					else {
						// A form-scoped proxy reads the POP_ReceiptHist table through the named
						// form's table collection.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_ReceiptHist"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static PopReceiptHistTable _Instance {
			get {
				if (instance == null) {
					instance = new PopReceiptHistTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>POP_Receipt</b> table.
	/// </summary>
	public class PopReceiptTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		/// <summary>
		/// Shared POP_Receipt proxy; it is separate from the POP_ReceiptHist proxy even though the
		/// names overlap.
		/// </summary>
		private static PopReceiptTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal PopReceiptTable(string formName) {
			this.formName = formName;
		}

		private PopReceiptTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The first WrappedTable read on a POP_Receipt proxy fixes its table for all later
				// calls.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["POP_Receipt"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_Receipt"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static PopReceiptTable _Instance {
			get {
				if (instance == null) {
					instance = new PopReceiptTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>SY_Batch_Activity_MSTR</b> table.
	/// </summary>
	public class SyBatchActivityMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static SyBatchActivityMstrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The form name selects which form's SY_Batch_Activity_MSTR copy the proxy uses once it is
		/// first accessed.
		/// </summary>
		internal SyBatchActivityMstrTable(string formName) {
			this.formName = formName;
		}

		private SyBatchActivityMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// No form name: the table is read from the top-level dictionary.
						this.wrappedTable = root.Dictionary.Tables["SY_Batch_Activity_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Batch_Activity_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SyBatchActivityMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new SyBatchActivityMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>SY_Class_Main_SETP</b> table.
	/// </summary>
	public class SyClassMainSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		/// <summary>
		/// Singleton for SY_Class_Main_SETP; it is created on first access, not when the class
		/// loads.
		/// </summary>
		private static SyClassMainSetpTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal SyClassMainSetpTable(string formName) {
			this.formName = formName;
		}

		private SyClassMainSetpTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["SY_Class_Main_SETP"];
					}
					else {
						// Form-scoped lookup for SY_Class_Main_SETP, cached in the same field as
						// the dictionary-scope result.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Class_Main_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SyClassMainSetpTable _Instance {
			get {
				if (instance == null) {
					instance = new SyClassMainSetpTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>SY_Company_MSTR</b> table.
	/// </summary>
	public class SyCompanyMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		/// <summary>
		/// Shared SY_Company_MSTR proxy, which always resolves at dictionary scope.
		/// </summary>
		private static SyCompanyMstrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal SyCompanyMstrTable(string formName) {
			this.formName = formName;
		}

		private SyCompanyMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Lazy resolution of SY_Company_MSTR; later reads skip both lookups.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["SY_Company_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Company_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SyCompanyMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new SyCompanyMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>SY_Pathnames</b> table.
	/// </summary>
	public class SyPathnamesTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static SyPathnamesTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Keeps the form name for SY_Pathnames; SyPathnamesTranslateMstrTable further down has no
		/// such constructor and always reads globally.
		/// </summary>
		internal SyPathnamesTable(string formName) {
			this.formName = formName;
		}

		private SyPathnamesTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// Dictionary-scope SY_Pathnames lookup, the only path the singleton ever
						// takes.
						this.wrappedTable = root.Dictionary.Tables["SY_Pathnames"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Pathnames"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SyPathnamesTable _Instance {
			get {
				if (instance == null) {
					instance = new SyPathnamesTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>SY_Period_HDR</b> table.
	/// </summary>
	public class SyPeriodHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		/// <summary>
		/// Shared proxy for SY_Period_HDR, created lazily by _Instance.
		/// </summary>
		private static SyPeriodHdrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal SyPeriodHdrTable(string formName) {
			this.formName = formName;
		}

		private SyPeriodHdrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Resolve-once check for SY_Period_HDR; the cached table is returned on every
				// later read.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["SY_Period_HDR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Period_HDR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SyPeriodHdrTable _Instance {
			get {
				if (instance == null) {
					instance = new SyPeriodHdrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>SY_Period_SETP</b> table.
	/// </summary>
	public class SyPeriodSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static SyPeriodSetpTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Form-scoped constructor for SY_Period_SETP; it performs no dictionary access itself.
		/// </summary>
		internal SyPeriodSetpTable(string formName) {
			this.formName = formName;
		}

		private SyPeriodSetpTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["SY_Period_SETP"];
					}
					else {
						// The named form's SY_Period_SETP copy is used instead of the
						// dictionary-level table.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Period_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SyPeriodSetpTable _Instance {
			get {
				if (instance == null) {
					instance = new SyPeriodSetpTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>SY_Posting_Journal_Destination</b> table.
	/// </summary>
	public class SyPostingJournalDestinationTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static SyPostingJournalDestinationTable instance;

		/// <summary>
		/// Cache for SY_Posting_Journal_Destination, filled on first access.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal SyPostingJournalDestinationTable(string formName) {
			this.formName = formName;
		}

		private SyPostingJournalDestinationTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["SY_Posting_Journal_Destination"];
					}
					else {
						// Form path for SY_Posting_Journal_Destination, used only when a form name
						// was stored.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Posting_Journal_Destination"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SyPostingJournalDestinationTable _Instance {
			get {
				if (instance == null) {
					instance = new SyPostingJournalDestinationTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>SY_Posting_Journal_Settings</b> table.
	/// </summary>
	public class SyPostingJournalSettingsTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		/// <summary>
		/// Singleton for SY_Posting_Journal_Settings, the last class in the list that offers Clone
		/// and ToArgument.
		/// </summary>
		private static SyPostingJournalSettingsTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal SyPostingJournalSettingsTable(string formName) {
			this.formName = formName;
		}

		private SyPostingJournalSettingsTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["SY_Posting_Journal_Settings"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Posting_Journal_Settings"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SyPostingJournalSettingsTable _Instance {
			get {
				if (instance == null) {
					instance = new SyPostingJournalSettingsTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Clones the resolved SY_Posting_Journal_Settings table into a fresh proxy whose cache is
		/// already filled, so the clone never looks the table up by name.
		/// </summary>
		public SyPostingJournalSettingsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			SyPostingJournalSettingsTable clonedTable = new SyPostingJournalSettingsTable();
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Hands the resolved SY_Posting_Journal_Settings table on as an Argument, resolving it
		/// first if needed.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>SY_Record_Notes_MSTR</b> table.
	/// </summary>
	public class SyRecordNotesMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static SyRecordNotesMstrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Stores the form scope for SY_Record_Notes_MSTR; it is read once, when the table is first
		/// resolved.
		/// </summary>
		internal SyRecordNotesMstrTable(string formName) {
			this.formName = formName;
		}

		private SyRecordNotesMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// Top-level dictionary lookup for SY_Record_Notes_MSTR.
						this.wrappedTable = root.Dictionary.Tables["SY_Record_Notes_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Record_Notes_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SyRecordNotesMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new SyRecordNotesMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>SY_Source_Document_MSTR</b> table.
	/// </summary>
	public class SySourceDocumentMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		/// <summary>
		/// Singleton for SY_Source_Document_MSTR, created lazily and shared by all callers of
		/// _Instance.
		/// </summary>
		private static SySourceDocumentMstrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal SySourceDocumentMstrTable(string formName) {
			this.formName = formName;
		}

		private SySourceDocumentMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["SY_Source_Document_MSTR"];
					}
					else {
						// Form-scoped SY_Source_Document_MSTR lookup; the result is cached per
						// proxy.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Source_Document_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SySourceDocumentMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new SySourceDocumentMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>SY_System_Password_MSTR</b> table.
	/// </summary>
	public class SySystemPasswordMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static SySystemPasswordMstrTable instance;

		/// <summary>
		/// Cached SY_System_Password_MSTR table, set on the first WrappedTable read.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal SySystemPasswordMstrTable(string formName) {
			this.formName = formName;
		}

		private SySystemPasswordMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// Dictionary-scope lookup, used by the singleton and by any proxy built
						// without a form name.
						this.wrappedTable = root.Dictionary.Tables["SY_System_Password_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_System_Password_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SySystemPasswordMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new SySystemPasswordMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>SY_Transaction_Source_MSTR</b> table.
	/// </summary>
	public class SyTransactionSourceMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static SyTransactionSourceMstrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Form-scoped constructor for SY_Transaction_Source_MSTR; resolution is deferred.
		/// </summary>
		internal SyTransactionSourceMstrTable(string formName) {
			this.formName = formName;
		}

		private SyTransactionSourceMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The SY_Transaction_Source_MSTR table is resolved at most once per proxy
				// instance.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["SY_Transaction_Source_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Transaction_Source_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SyTransactionSourceMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new SyTransactionSourceMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>SY_Users_MSTR</b> table.
	/// </summary>
	public class SyUsersMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		/// <summary>
		/// Shared SY_Users_MSTR proxy; form-scoped instances do not replace it.
		/// </summary>
		private static SyUsersMstrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal SyUsersMstrTable(string formName) {
			this.formName = formName;
		}

		private SyUsersMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"];
					}
					else {
						// The named form's SY_Users_MSTR copy is used when a form name was given.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Users_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SyUsersMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new SyUsersMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>TX_Detail_MSTR</b> table.
	/// </summary>
	public class TxDetailMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static TxDetailMstrTable instance;

		/// <summary>
		/// Cache for TX_Detail_MSTR; once it is non-null, the proxy's scope cannot change.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal TxDetailMstrTable(string formName) {
			this.formName = formName;
		}

		private TxDetailMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// Dictionary-level TX_Detail_MSTR lookup.
						this.wrappedTable = root.Dictionary.Tables["TX_Detail_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TX_Detail_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static TxDetailMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new TxDetailMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>TX_Schedule_MSTR</b> table.
	/// </summary>
	public class TxScheduleMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;

		private static TxScheduleMstrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Form-scoped constructor for TX_Schedule_MSTR, the last class in the file that accepts a
		/// form name.
		/// </summary>
		internal TxScheduleMstrTable(string formName) {
			this.formName = formName;
		}

		private TxScheduleMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// Dictionary-scope TX_Schedule_MSTR lookup, the path the singleton always
						// takes.
						this.wrappedTable = root.Dictionary.Tables["TX_Schedule_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TX_Schedule_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static TxScheduleMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new TxScheduleMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>SY_User_Company_Access_REL</b> table.
	/// </summary>
	public class SyUserCompanyAccessRelTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// This proxy has no formName field and no form constructor, so every instance, including
		/// the singleton, reads SY_User_Company_Access_REL from the top-level dictionary.
		/// </summary>
		private static SyUserCompanyAccessRelTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private SyUserCompanyAccessRelTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Single-branch lazy lookup: with no form scope to choose, the first read simply
				// fetches and caches the dictionary table.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["SY_User_Company_Access_REL"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SyUserCompanyAccessRelTable _Instance {
			get {
				if (instance == null) {
					instance = new SyUserCompanyAccessRelTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>PM_Payment_WORK</b> table.
	/// </summary>
	public class PmPaymentWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Singleton for PM_Payment_WORK. With only the private constructor, _Instance is the only
		/// way to obtain this proxy.
		/// </summary>
		private static PmPaymentWorkTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private PmPaymentWorkTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Fetches PM_Payment_WORK from the dictionary on the first read and reuses it
				// afterwards.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["PM_Payment_WORK"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static PmPaymentWorkTable _Instance {
			get {
				if (instance == null) {
					instance = new PmPaymentWorkTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>GL_Segment_Description_SETP</b> table.
	/// </summary>
	public class GlSegmentDescriptionSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Holds the single GL_Segment_Description_SETP proxy; no form-scoped variant can be
		/// created.
		/// </summary>
		private static GlSegmentDescriptionSetpTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private GlSegmentDescriptionSetpTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Dictionary-only lookup for GL_Segment_Description_SETP, cached after the first
				// read.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["GL_Segment_Description_SETP"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static GlSegmentDescriptionSetpTable _Instance {
			get {
				if (instance == null) {
					instance = new GlSegmentDescriptionSetpTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>SY_Initialization_MSTR</b> table.
	/// </summary>
	public class SyInitializationMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared SY_Initialization_MSTR proxy, reachable only through _Instance.
		/// </summary>
		private static SyInitializationMstrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private SyInitializationMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Lazy dictionary lookup for SY_Initialization_MSTR.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["SY_Initialization_MSTR"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SyInitializationMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new SyInitializationMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>POP_Buyer</b> table.
	/// </summary>
	public class PopBuyerTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single POP_Buyer proxy; the private constructor leaves _Instance as its only source.
		/// </summary>
		private static PopBuyerTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private PopBuyerTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Resolves POP_Buyer from the top-level dictionary once and then returns the
				// cached table.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["POP_Buyer"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static PopBuyerTable _Instance {
			get {
				if (instance == null) {
					instance = new PopBuyerTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>SY_Current_Activity</b> table.
	/// </summary>
	public class SyCurrentActivityTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared SY_Current_Activity proxy, created on first access.
		/// </summary>
		private static SyCurrentActivityTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private SyCurrentActivityTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Dictionary-only lookup for SY_Current_Activity; there is no form branch.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["SY_Current_Activity"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SyCurrentActivityTable _Instance {
			get {
				if (instance == null) {
					instance = new SyCurrentActivityTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>SY_Pathnames_Translate_MSTR</b> table.
	/// </summary>
	public class SyPathnamesTranslateMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single SY_Pathnames_Translate_MSTR proxy. Unlike SyPathnamesTable, it cannot be scoped
		/// to a form.
		/// </summary>
		private static SyPathnamesTranslateMstrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private SyPathnamesTranslateMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Fetches SY_Pathnames_Translate_MSTR from the dictionary on first use.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["SY_Pathnames_Translate_MSTR"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static SyPathnamesTranslateMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new SyPathnamesTranslateMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>UPR_MSTR</b> table.
	/// </summary>
	public class UprMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared UPR_MSTR proxy, available only through _Instance.
		/// </summary>
		private static UprMstrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private UprMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Dictionary-only UPR_MSTR lookup, cached so later reads return the same Table.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["UPR_MSTR"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static UprMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new UprMstrTable();
				}
				return instance;
			}
		}
	}
}
