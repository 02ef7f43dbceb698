/*
 * Wraps each named Dexterity dictionary table in a typed proxy class derived from TableProxy, and
 * exposes each one through a static _Instance property that creates one shared proxy per class on
 * first use. Every class follows the same path: the first read of WrappedTable looks the table up
 * by its fixed name through the inherited root member and caches it in wrappedTable, and every
 * later read returns that cached object. Many classes also take a form name through an internal
 * constructor, and their lookup then goes through that form's tables instead of the dictionary's.
 * Some classes add Clone, which builds a new proxy around a cloned table, and some add ToArgument,
 * which converts the resolved table. Each class keeps its own static singleton and its own cache,
 * so no state is shared between classes.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvers_Explorer</b> table.
	/// </summary>
	public class EDmApproversExplorerTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Holds the one shared proxy that _Instance creates on first use; it stays null until then
		/// and nothing in the class resets it afterwards.
		/// </summary>
		private static EDmApproversExplorerTable instance;

		/// <summary>
		/// Cache for the resolved table; null means no lookup has happened yet, and WrappedTable
		/// treats null as the signal to look the table up.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Private and parameterless, so outside code cannot build a second proxy; the only way in
		/// is _Instance, and a new instance starts with nothing cached.
		/// </summary>
		private EDmApproversExplorerTable() {
		}

		/// <summary>
		/// Overrides the TableProxy hook; the lookup runs on the first read rather than at
		/// construction, so building the proxy never touches root.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Checking the cache first means the table is looked up by name only once per
				// proxy; every later read returns the same table object.
				if (this.wrappedTable == null) {
					// This class has no form name, so it always resolves against the
					// dictionary-wide table collection; changing this string, not the class name,
					// changes which table is bound.
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvers_Explorer"];
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// The attribute marks this member as outside the Common Language Specification; a public
		/// name that begins with an underscore does not meet its naming rules.
		/// </summary>
		[System.CLSCompliant(false)]
		public static EDmApproversExplorerTable _Instance {
			get {
				// Lazy creation: the first read builds the proxy and later reads return that same
				// object, so all callers share one cache.
				if (instance == null) {
					instance = new EDmApproversExplorerTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Goes through the WrappedTable property rather than the field, so the lookup runs first
		/// if nothing is cached yet; the result is whatever the wrapped table's own ToArgument
		/// returns.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>InDex_Import_TRX_HDR</b> table.
	/// </summary>
	public class InDexImportTrxHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Selects the lookup scope: null for the shared singleton, otherwise the name of the form
		/// whose tables WrappedTable searches.
		/// </summary>
		private string formName;

		/// <summary>
		/// The dictionary-level singleton; it is built with the parameterless constructor, so its
		/// formName is always null.
		/// </summary>
		private static InDexImportTrxHdrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Builds a form-scoped proxy that is separate from _Instance and keeps its own cache;
		/// passing null gives the same dictionary-level lookup as the singleton. Being internal, it
		/// can only be called from this assembly.
		/// </summary>
		internal InDexImportTrxHdrTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null; both _Instance and Clone use it, so the proxies they produce would
		/// resolve at dictionary level if they ever ran their own lookup.
		/// </summary>
		private InDexImportTrxHdrTable() {
		}

		/// <summary>
		/// The scope is decided on the first read only: whichever collection formName selects then
		/// is cached, and formName is not consulted again.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// A null formName, as on the singleton from _Instance, lands here and binds
					// the dictionary's own table of this name.
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["InDex_Import_TRX_HDR"];
					}
					else {
						// With formName set, the form is found by that name first and then its
						// table of the same table name, so the bound table belongs to that form
						// rather than to the dictionary as a whole.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["InDex_Import_TRX_HDR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static InDexImportTrxHdrTable _Instance {
			get {
				// Only this path creates the singleton, and it never sets a form name, so the
				// singleton and any form-scoped proxies are distinct objects with distinct caches.
				if (instance == null) {
					instance = new InDexImportTrxHdrTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Returns a new proxy instead of changing this one; this proxy and _Instance keep the
		/// tables they already hold.
		/// </summary>
		public InDexImportTrxHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			// The copy's formName is null, which is harmless because its cache is filled directly
			// on the next line.
			InDexImportTrxHdrTable clonedTable = new InDexImportTrxHdrTable();
			// Reading WrappedTable forces this proxy's own lookup before cloning; assigning the
			// copy's private field directly (allowed within the same class) means the copy never
			// runs a lookup of its own.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Calling this before any other member still works, because the property read performs the
		/// pending lookup first.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>InDex_Import_TRX_Line</b> table.
	/// </summary>
	public class InDexImportTrxLineTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null means the dictionary's tables; any other value names the form searched. It is set
		/// only in the internal constructor.
		/// </summary>
		private string formName;

		/// <summary>
		/// Created lazily by _Instance and never replaced, so every caller of _Instance sees the
		/// same cache.
		/// </summary>
		private static InDexImportTrxLineTable instance;

		/// <summary>
		/// Filled once, either by the first WrappedTable read or directly by Clone on a new copy,
		/// and never overwritten afterwards.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Each call yields an independent proxy with an empty cache, even when the same form name
		/// is passed twice.
		/// </summary>
		internal InDexImportTrxLineTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and Clone only; both rely on formName staying null here.
		/// </summary>
		private InDexImportTrxLineTable() {
		}

		/// <summary>
		/// Example: a proxy built with form name F binds Forms[F].Tables of this name on the first
		/// read, while the singleton binds Dictionary.Tables of this name.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Dictionary-level branch, taken by the singleton and by any proxy built with
					// a null form name.
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["InDex_Import_TRX_Line"];
					}
					else {
						// Form-level branch; the form name is used as given, with no trimming or
						// fallback to the dictionary.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["InDex_Import_TRX_Line"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static InDexImportTrxLineTable _Instance {
			get {
				// A non-null instance skips construction, so the first caller decides nothing:
				// every caller gets the same dictionary-scoped proxy.
				if (instance == null) {
					instance = new InDexImportTrxLineTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Clones whichever table this proxy resolved, form-scoped or not; arg is passed through
		/// unchanged to the wrapped table's Clone.
		/// </summary>
		public InDexImportTrxLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			// The new proxy gets no form name; its scope comes entirely from the cloned table
			// stored below.
			InDexImportTrxLineTable clonedTable = new InDexImportTrxLineTable();
			// Because the copy's cache is already non-null, its own WrappedTable getter returns
			// the clone without any lookup.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Delegates to the resolved table, triggering the lookup first if this is the first
		/// access.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>InDex_Palette_File</b> table.
	/// </summary>
	public class InDexPaletteFileTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Stays as given at construction; nothing in the class changes it, so a proxy's scope is
		/// fixed for its lifetime.
		/// </summary>
		private string formName;

		private static InDexPaletteFileTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Form-scoped entry point; the resulting proxy is not stored in instance and must be held
		/// by the code that creates it.
		/// </summary>
		internal InDexPaletteFileTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// This class has no Clone, so _Instance is the only caller of this constructor.
		/// </summary>
		private InDexPaletteFileTable() {
		}

		/// <summary>
		/// Creating the proxy does no lookup at all; the first read of this property is where the
		/// table is bound.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["InDex_Palette_File"];
					}
					else {
						// Binds the table of this name inside the named form rather than the
						// dictionary-wide one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["InDex_Palette_File"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static InDexPaletteFileTable _Instance {
			get {
				// A second read finds the field already set and skips construction, so callers
				// always receive the same object.
				if (instance == null) {
					instance = new InDexPaletteFileTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>InDex_Product_Company_Version</b> table.
	/// </summary>
	public class InDexProductCompanyVersionTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null unless the internal constructor was given a form name; it decides which collection
		/// WrappedTable searches.
		/// </summary>
		private string formName;

		private static InDexProductCompanyVersionTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Each form-scoped proxy caches its own table, so two proxies for the same form still look
		/// it up once each.
		/// </summary>
		internal InDexProductCompanyVersionTable(string formName) {
			this.formName = formName;
		}

		private InDexProductCompanyVersionTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The cache test comes before the scope test, so the scope test runs at most once
				// per proxy.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["InDex_Product_Company_Version"];
					}
					else {
						// Reached only by form-scoped proxies; the singleton never takes this
						// branch because its formName is null.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["InDex_Product_Company_Version"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static InDexProductCompanyVersionTable _Instance {
			get {
				// Built through the private constructor, so the singleton is always
				// dictionary-scoped.
				if (instance == null) {
					instance = new InDexProductCompanyVersionTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>InDex_Product_MSTR</b> table.
	/// </summary>
	public class InDexProductMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Fixes the lookup scope: null binds the dictionary table, a name binds that form's table.
		/// </summary>
		private string formName;

		private static InDexProductMstrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Produces a proxy independent of _Instance; nothing links the two, so their cached tables
		/// are separate.
		/// </summary>
		internal InDexProductMstrTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Only reachable from _Instance in this class, which is how the singleton ends up with a
		/// null form name.
		/// </summary>
		private InDexProductMstrTable() {
		}

		/// <summary>
		/// After the first read the cached table is returned directly, so a later change in which
		/// form exists is never reflected here.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["InDex_Product_MSTR"];
					}
					else {
						// The form is resolved by name first, then its table; both names are used
						// exactly as written.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["InDex_Product_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static InDexProductMstrTable _Instance {
			get {
				// Lazy singleton: no proxy exists for this table until the first read of
				// _Instance.
				if (instance == null) {
					instance = new InDexProductMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>InDex_Registraion</b> table.
	/// </summary>
	public class InDexRegistraionTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Set only through the internal constructor; the singleton leaves it null.
		/// </summary>
		private string formName;

		private static InDexRegistraionTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Gives a form-scoped proxy whose cache is separate from the singleton's.
		/// </summary>
		internal InDexRegistraionTable(string formName) {
			this.formName = formName;
		}

		private InDexRegistraionTable() {
		}

		/// <summary>
		/// Resolution is deferred to the first read and then cached in wrappedTable for good.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// Dictionary-wide lookup under this exact table name, used whenever
						// formName is null.
						this.wrappedTable = root.Dictionary.Tables["InDex_Registraion"];
					}
					else {
						// Form-wide lookup under the same table name, used whenever formName holds
						// a value.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["InDex_Registraion"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static InDexRegistraionTable _Instance {
			get {
				// The first caller creates the proxy; every later caller receives that same
				// instance.
				if (instance == null) {
					instance = new InDexRegistraionTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>InDex_Security_File</b> table.
	/// </summary>
	public class InDexSecurityFileTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Scope selector for WrappedTable; it is never reassigned after construction.
		/// </summary>
		private string formName;

		private static InDexSecurityFileTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Use this for a form-scoped proxy; _Instance always gives the dictionary-scoped one.
		/// </summary>
		internal InDexSecurityFileTable(string formName) {
			this.formName = formName;
		}

		private InDexSecurityFileTable() {
		}

		/// <summary>
		/// The only place this class binds its table; the cache means it runs the lookup once per
		/// proxy.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// The null-formName case, which covers the singleton returned by
						// _Instance.
						this.wrappedTable = root.Dictionary.Tables["InDex_Security_File"];
					}
					else {
						// The form-name case: the table is taken from that form's own tables.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["InDex_Security_File"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static InDexSecurityFileTable _Instance {
			get {
				// A null test on the static field decides between creating and reusing the single
				// proxy.
				if (instance == null) {
					instance = new InDexSecurityFileTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Accrual_HDR</b> table.
	/// </summary>
	public class ZalmeZoAccrualHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the singleton and for clones; non-null only for proxies made with the internal
		/// constructor.
		/// </summary>
		private string formName;

		private static ZalmeZoAccrualHdrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Each call returns a fresh form-scoped proxy with an empty cache, not stored anywhere by
		/// this class.
		/// </summary>
		internal ZalmeZoAccrualHdrTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoAccrualHdrTable() {
		}

		/// <summary>
		/// First read binds the table according to formName, later reads reuse it; a clone skips
		/// this lookup because its cache is filled at creation.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// Dictionary branch, taken by the singleton.
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Accrual_HDR"];
					}
					else {
						// Form branch: the form is found by name, then its table of this name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Accrual_HDR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAccrualHdrTable _Instance {
			get {
				// Uses the parameterless constructor, so the shared proxy never has a form scope.
				if (instance == null) {
					instance = new ZalmeZoAccrualHdrTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Works on whatever table this proxy resolved and leaves this proxy unchanged.
		/// </summary>
		public ZalmeZoAccrualHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoAccrualHdrTable clonedTable = new ZalmeZoAccrualHdrTable();
			// The property read forces this proxy's lookup first; the clone result goes straight
			// into the copy's cache so the copy never looks the table up by name.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Converts the resolved table; if nothing is cached yet, the property read performs the
		/// lookup first.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Accrual_HIST</b> table.
	/// </summary>
	public class ZalmeZoAccrualHistTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Decides whether the table comes from the dictionary (null) or from the named form.
		/// </summary>
		private string formName;

		private static ZalmeZoAccrualHistTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Form-scoped proxies are independent objects; _Instance never returns one of them.
		/// </summary>
		internal ZalmeZoAccrualHistTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoAccrualHistTable() {
		}

		/// <summary>
		/// Lookup is deferred until this property is first read, then the result is kept in
		/// wrappedTable.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// Reached when formName is null, as it always is for the singleton.
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Accrual_HIST"];
					}
					else {
						// Reached when a form name was supplied; the form's own table of this name
						// is bound.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Accrual_HIST"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAccrualHistTable _Instance {
			get {
				// First read creates the dictionary-scoped proxy; later reads return it unchanged.
				if (instance == null) {
					instance = new ZalmeZoAccrualHistTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Accrual_LINE</b> table.
	/// </summary>
	public class ZalmeZoAccrualLineTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Read once, on the first WrappedTable access, and never changed.
		/// </summary>
		private string formName;

		private static ZalmeZoAccrualLineTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Creates a proxy for one form's copy of the table; it has no link to the singleton.
		/// </summary>
		internal ZalmeZoAccrualLineTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoAccrualLineTable() {
		}

		/// <summary>
		/// The cache makes repeated reads cheap: only the first one performs a name lookup.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// Dictionary-level resolution for proxies with no form name.
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Accrual_LINE"];
					}
					else {
						// Form-level resolution for proxies created with a form name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Accrual_LINE"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAccrualLineTable _Instance {
			get {
				// Single shared proxy, created on demand through the private constructor.
				if (instance == null) {
					instance = new ZalmeZoAccrualLineTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Accruals_Print_TEMP</b> table.
	/// </summary>
	public class ZalmeZoAccrualsPrintTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the singleton and for clones; otherwise the name of the form whose table is
		/// bound.
		/// </summary>
		private string formName;

		private static ZalmeZoAccrualsPrintTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Form-scoped proxies each hold their own cached table and are not reachable through
		/// _Instance.
		/// </summary>
		internal ZalmeZoAccrualsPrintTempTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoAccrualsPrintTempTable() {
		}

		/// <summary>
		/// Binds on the first read; a clone arrives with its cache already filled and never reaches
		/// the branch below.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// Dictionary-wide table, chosen when formName is null.
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Accruals_Print_TEMP"];
					}
					else {
						// The named form's table, chosen when formName is set.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Accruals_Print_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAccrualsPrintTempTable _Instance {
			get {
				// The singleton is always created without a form name.
				if (instance == null) {
					instance = new ZalmeZoAccrualsPrintTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Produces a new proxy; this one keeps its own cached table.
		/// </summary>
		public ZalmeZoAccrualsPrintTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoAccrualsPrintTempTable clonedTable = new ZalmeZoAccrualsPrintTempTable();
			// Cloning goes through WrappedTable, so an uncached proxy first binds its own table
			// and then clones it.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// The lookup, if still pending, happens inside the property read before conversion.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Accruals_Setup</b> table.
	/// </summary>
	public class ZalmeZoAccrualsSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Scope for the lookup; assigned only by the internal constructor.
		/// </summary>
		private string formName;

		private static ZalmeZoAccrualsSetupTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Separate proxy per call; two calls with the same form name still give two caches.
		/// </summary>
		internal ZalmeZoAccrualsSetupTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoAccrualsSetupTable() {
		}

		/// <summary>
		/// Resolves the table on the first read and returns the cached object afterwards.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Accruals_Setup"];
					}
					else {
						// Only proxies with a form name reach this form-level lookup.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Accruals_Setup"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAccrualsSetupTable _Instance {
			get {
				// Creates the dictionary-scoped singleton on first use.
				if (instance == null) {
					instance = new ZalmeZoAccrualsSetupTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Accruals</b> table.
	/// </summary>
	public class ZalmeZoApprovalsAccrualsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the singleton and clones; a form name for proxies from the internal
		/// constructor.
		/// </summary>
		private string formName;

		private static ZalmeZoApprovalsAccrualsTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Form-scoped proxies are created here and not tracked by the class.
		/// </summary>
		internal ZalmeZoApprovalsAccrualsTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApprovalsAccrualsTable() {
		}

		/// <summary>
		/// Lookup is lazy and happens once per proxy; clones bypass it because their cache is set
		/// on creation.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Accruals"];
					}
					else {
						// The form name is used as given to find the form, then its table of this
						// name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Accruals"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsAccrualsTable _Instance {
			get {
				// The shared proxy is built without a form name, so it binds the dictionary table.
				if (instance == null) {
					instance = new ZalmeZoApprovalsAccrualsTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Leaves this proxy and the singleton unchanged; the copy is returned to the caller alone.
		/// </summary>
		public ZalmeZoApprovalsAccrualsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoApprovalsAccrualsTable clonedTable = new ZalmeZoApprovalsAccrualsTable();
			// The source table is resolved first if needed; the copy receives the cloned table
			// directly and never looks it up by name.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Converts the resolved table, performing the pending lookup first if needed.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Barcode_TEMP</b> table.
	/// </summary>
	public class ZalmeZoApprovalsBarcodeTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// This class has no form name and no internal constructor, so the dictionary-level table
		/// is the only one it can bind.
		/// </summary>
		private static ZalmeZoApprovalsBarcodeTempTable instance;

		/// <summary>
		/// Null until the first WrappedTable read, or set directly when the proxy is created by
		/// Clone.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Private, so new proxies come only from _Instance and Clone.
		/// </summary>
		private ZalmeZoApprovalsBarcodeTempTable() {
		}

		/// <summary>
		/// Binds the table on the first read; afterwards the cached object is returned without
		/// another lookup.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Always the dictionary's table of this name; there is no form branch in this
					// class.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Barcode_TEMP"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsBarcodeTempTable _Instance {
			get {
				// The first read creates the shared proxy; later reads reuse it.
				if (instance == null) {
					instance = new ZalmeZoApprovalsBarcodeTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Returns a new proxy around a cloned table; this proxy keeps its own.
		/// </summary>
		public ZalmeZoApprovalsBarcodeTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			// A fresh proxy with an empty cache, filled on the next line.
			ZalmeZoApprovalsBarcodeTempTable clonedTable = new ZalmeZoApprovalsBarcodeTempTable();
			// Reading WrappedTable binds this proxy's table if needed; the cloned result goes
			// straight into the copy's field, so the copy does no lookup by name.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Property read first, so calling this on an uncached proxy still binds the table before
		/// conversion.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Holiday_TRX</b> table.
	/// </summary>
	public class ZalmeZoApprovalsHolidayTrxTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the singleton; set only through the internal constructor.
		/// </summary>
		private string formName;

		private static ZalmeZoApprovalsHolidayTrxTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Gives a proxy scoped to one form, with its own cache, independent of _Instance.
		/// </summary>
		internal ZalmeZoApprovalsHolidayTrxTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApprovalsHolidayTrxTable() {
		}

		/// <summary>
		/// First read picks the collection from formName and caches the table found.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Holiday_TRX"];
					}
					else {
						// Form-level table of the same name, used when a form name was supplied.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Holiday_TRX"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsHolidayTrxTable _Instance {
			get {
				// Singleton creation uses the parameterless constructor, so no form scope.
				if (instance == null) {
					instance = new ZalmeZoApprovalsHolidayTrxTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_List_Batch</b> table.
	/// </summary>
	public class ZalmeZoApprovalsListBatchTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Selects dictionary-level (null) or form-level (non-null) lookup.
		/// </summary>
		private string formName;

		private static ZalmeZoApprovalsListBatchTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Each call creates a new form-scoped proxy; nothing in the class keeps a reference to it.
		/// </summary>
		internal ZalmeZoApprovalsListBatchTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApprovalsListBatchTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// The null case, which always applies to the singleton.
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_List_Batch"];
					}
					else {
						// The form case: the named form's table is bound instead of the
						// dictionary's.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_List_Batch"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsListBatchTable _Instance {
			get {
				// First read creates the single dictionary-scoped proxy.
				if (instance == null) {
					instance = new ZalmeZoApprovalsListBatchTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_List_Key_Batch</b> table.
	/// </summary>
	public class ZalmeZoApprovalsListKeyBatchTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Read by WrappedTable once; never reassigned.
		/// </summary>
		private string formName;

		private static ZalmeZoApprovalsListKeyBatchTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Form-scoped construction; the singleton is unaffected.
		/// </summary>
		internal ZalmeZoApprovalsListKeyBatchTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApprovalsListKeyBatchTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Only proxies with nothing cached yet reach the lookup, so it runs once per
				// proxy.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_List_Key_Batch"];
					}
					else {
						// Form-level lookup by form name, then by this table name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_List_Key_Batch"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsListKeyBatchTable _Instance {
			get {
				// The shared proxy is created on demand and reused afterwards.
				if (instance == null) {
					instance = new ZalmeZoApprovalsListKeyBatchTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_List_Key_POP</b> table.
	/// </summary>
	public class ZalmeZoApprovalsListKeyPopTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null means dictionary scope; a form name means that form's tables.
		/// </summary>
		private string formName;

		private static ZalmeZoApprovalsListKeyPopTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Creates a form-scoped proxy with an empty cache.
		/// </summary>
		internal ZalmeZoApprovalsListKeyPopTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApprovalsListKeyPopTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Guarding on the cache keeps the name lookup to the first read only.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_List_Key_POP"];
					}
					else {
						// Taken only when this proxy was built with a form name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_List_Key_POP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsListKeyPopTable _Instance {
			get {
				// Creates the singleton through the private constructor, so it is
				// dictionary-scoped.
				if (instance == null) {
					instance = new ZalmeZoApprovalsListKeyPopTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_List_Key</b> table.
	/// </summary>
	public class ZalmeZoApprovalsListKeyTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Lookup scope, fixed for the proxy's lifetime.
		/// </summary>
		private string formName;

		private static ZalmeZoApprovalsListKeyTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Independent form-scoped proxy; _Instance never returns it.
		/// </summary>
		internal ZalmeZoApprovalsListKeyTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApprovalsListKeyTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Resolution happens here on first use and is cached afterwards.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_List_Key"];
					}
					else {
						// Binds the named form's table of this name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_List_Key"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsListKeyTable _Instance {
			get {
				// The single shared proxy is created here on the first read.
				if (instance == null) {
					instance = new ZalmeZoApprovalsListKeyTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_On_Hold</b> table.
	/// </summary>
	public class ZalmeZoApprovalsOnHoldTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the shared proxy, a form name for form-scoped ones.
		/// </summary>
		private string formName;

		private static ZalmeZoApprovalsOnHoldTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Builds a form-scoped proxy that caches its table separately from the singleton.
		/// </summary>
		internal ZalmeZoApprovalsOnHoldTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApprovalsOnHoldTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Skips the whole lookup once a table is cached.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_On_Hold"];
					}
					else {
						// Form branch: the form is located by name before its table.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_On_Hold"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsOnHoldTable _Instance {
			get {
				// The first read creates the dictionary-scoped singleton.
				if (instance == null) {
					instance = new ZalmeZoApprovalsOnHoldTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Outstanding_Admin_Reqs</b> table.
	/// </summary>
	public class ZalmeZoApprovalsOutstandingAdminReqsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Lookup scope for this proxy; set only by the internal constructor.
		/// </summary>
		private string formName;

		private static ZalmeZoApprovalsOutstandingAdminReqsTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Each form-scoped proxy is a separate object with its own cache.
		/// </summary>
		internal ZalmeZoApprovalsOutstandingAdminReqsTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApprovalsOutstandingAdminReqsTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// First-read check; later reads return the cached table directly.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_Admin_Reqs"];
					}
					else {
						// Chosen when formName is set; binds that form's table of this name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Outstanding_Admin_Reqs"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstandingAdminReqsTable _Instance {
			get {
				// Lazy creation of the single shared proxy.
				if (instance == null) {
					instance = new ZalmeZoApprovalsOutstandingAdminReqsTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Outstanding_HIST</b> table.
	/// </summary>
	public class ZalmeZoApprovalsOutstandingHistTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the singleton and for clones; otherwise the form whose table is bound.
		/// </summary>
		private string formName;

		private static ZalmeZoApprovalsOutstandingHistTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Creates a form-scoped proxy; clones of it keep that form's table because Clone copies
		/// the resolved table.
		/// </summary>
		internal ZalmeZoApprovalsOutstandingHistTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApprovalsOutstandingHistTable() {
		}

		/// <summary>
		/// Binds the table once per proxy; a clone's cache is filled at creation, so it never
		/// reaches this lookup.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_HIST"];
					}
					else {
						// Form-level lookup for proxies created with a form name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Outstanding_HIST"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstandingHistTable _Instance {
			get {
				// The singleton is created without a form name.
				if (instance == null) {
					instance = new ZalmeZoApprovalsOutstandingHistTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Returns a new proxy holding a clone of this proxy's table; this proxy is unchanged.
		/// </summary>
		public ZalmeZoApprovalsOutstandingHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoApprovalsOutstandingHistTable clonedTable = new ZalmeZoApprovalsOutstandingHistTable();
			// The property read binds this proxy's table first if needed; the copy receives the
			// clone directly and performs no name lookup.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Converts the resolved table, binding it first if nothing is cached.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Outstanding_POP</b> table.
	/// </summary>
	public class ZalmeZoApprovalsOutstandingPopTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the singleton; a form name otherwise.
		/// </summary>
		private string formName;

		private static ZalmeZoApprovalsOutstandingPopTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Form-scoped proxy with its own cache, not stored by the class.
		/// </summary>
		internal ZalmeZoApprovalsOutstandingPopTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApprovalsOutstandingPopTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Lookup only when the cache is empty, so once per proxy.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_POP"];
					}
					else {
						// Binds the named form's table of this name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Outstanding_POP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstandingPopTable _Instance {
			get {
				// Creates the single dictionary-scoped proxy on the first read.
				if (instance == null) {
					instance = new ZalmeZoApprovalsOutstandingPopTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Outstanding</b> table.
	/// </summary>
	public class ZalmeZoApprovalsOutstandingTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Selects the collection that WrappedTable searches.
		/// </summary>
		private string formName;

		private static ZalmeZoApprovalsOutstandingTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Each call gives a new form-scoped proxy, even for a repeated form name.
		/// </summary>
		internal ZalmeZoApprovalsOutstandingTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApprovalsOutstandingTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The cache test keeps the lookup to the first read.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding"];
					}
					else {
						// Form branch, used when a form name was supplied.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Outstanding"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstandingTable _Instance {
			get {
				// The shared proxy is created once and reused for every later read.
				if (instance == null) {
					instance = new ZalmeZoApprovalsOutstandingTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Store_Emails</b> table.
	/// </summary>
	public class ZalmeZoApprovalsStoreEmailsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the singleton; set only through the internal constructor.
		/// </summary>
		private string formName;

		private static ZalmeZoApprovalsStoreEmailsTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Creates a proxy bound to one form's table once it is first read.
		/// </summary>
		internal ZalmeZoApprovalsStoreEmailsTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApprovalsStoreEmailsTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Binds on the first read and reuses the cached table afterwards.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Store_Emails"];
					}
					else {
						// Form-level table of this name, chosen when formName is set.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Store_Emails"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsStoreEmailsTable _Instance {
			get {
				// Creates the dictionary-scoped singleton on first use.
				if (instance == null) {
					instance = new ZalmeZoApprovalsStoreEmailsTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_TEMP</b> table.
	/// </summary>
	public class ZalmeZoApprovalsTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the singleton and clones; non-null for proxies from the internal constructor.
		/// </summary>
		private string formName;

		private static ZalmeZoApprovalsTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Form-scoped proxy, independent of _Instance and of other form-scoped proxies.
		/// </summary>
		internal ZalmeZoApprovalsTempTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApprovalsTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Lookup runs only while nothing is cached; clones never run it because Clone
				// fills their cache.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_TEMP"];
					}
					else {
						// The form is found by name, then its table of this name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsTempTable _Instance {
			get {
				// The singleton never has a form scope.
				if (instance == null) {
					instance = new ZalmeZoApprovalsTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Produces a separate proxy; this proxy keeps its own cached table.
		/// </summary>
		public ZalmeZoApprovalsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoApprovalsTempTable clonedTable = new ZalmeZoApprovalsTempTable();
			// Clones this proxy's resolved table, binding it first if needed, and stores the clone
			// directly so the copy skips its own lookup.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Converts the resolved table, binding it first if nothing is cached yet.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvers_Email</b> table.
	/// </summary>
	public class ZalmeZoApproversEmailTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Lookup scope; null for the singleton.
		/// </summary>
		private string formName;

		private static ZalmeZoApproversEmailTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Creates a form-scoped proxy with an empty cache.
		/// </summary>
		internal ZalmeZoApproversEmailTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApproversEmailTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// One lookup per proxy; afterwards the cached table is returned.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_Email"];
					}
					else {
						// Form-level lookup, taken when a form name was supplied.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers_Email"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApproversEmailTable _Instance {
			get {
				// Lazy creation of the shared dictionary-scoped proxy.
				if (instance == null) {
					instance = new ZalmeZoApproversEmailTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvers_Explorer</b> table.
	/// </summary>
	public class ZalmeZoApproversExplorerTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the singleton and clones; a form name for proxies from the internal
		/// constructor.
		/// </summary>
		private string formName;

		private static ZalmeZoApproversExplorerTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Each call gives an independent form-scoped proxy.
		/// </summary>
		internal ZalmeZoApproversExplorerTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApproversExplorerTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// First read binds the table; clones arrive already bound and skip this.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_Explorer"];
					}
					else {
						// Binds the named form's table of this name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers_Explorer"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApproversExplorerTable _Instance {
			get {
				// The singleton is built without a form name.
				if (instance == null) {
					instance = new ZalmeZoApproversExplorerTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Clones whichever table this proxy resolved and wraps it in a new proxy.
		/// </summary>
		public ZalmeZoApproversExplorerTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoApproversExplorerTable clonedTable = new ZalmeZoApproversExplorerTable();
			// Binding this proxy's table first if needed, then storing the clone directly, so the
			// copy performs no lookup by name.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Converts the resolved table; the property read binds it first if nothing is cached.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvers_List</b> table.
	/// </summary>
	public class ZalmeZoApproversListTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Scope selector, set only by the internal constructor.
		/// </summary>
		private string formName;

		private static ZalmeZoApproversListTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Form-scoped proxies are separate from _Instance and from each other.
		/// </summary>
		internal ZalmeZoApproversListTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApproversListTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs only while the cache is empty.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_List"];
					}
					else {
						// Form branch, used when this proxy has a form name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers_List"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApproversListTable _Instance {
			get {
				// Creates the shared proxy on the first read.
				if (instance == null) {
					instance = new ZalmeZoApproversListTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvers_Order</b> table.
	/// </summary>
	public class ZalmeZoApproversOrderTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the singleton and clones; otherwise the form whose table is bound.
		/// </summary>
		private string formName;

		private static ZalmeZoApproversOrderTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Gives a form-scoped proxy with its own cache.
		/// </summary>
		internal ZalmeZoApproversOrderTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApproversOrderTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Binds once per proxy; a clone's cache is filled at creation, so it skips this.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_Order"];
					}
					else {
						// Form-level table of this name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers_Order"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApproversOrderTable _Instance {
			get {
				// The singleton is dictionary-scoped.
				if (instance == null) {
					instance = new ZalmeZoApproversOrderTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Returns a new proxy around a clone of this proxy's table; this proxy is unchanged.
		/// </summary>
		public ZalmeZoApproversOrderTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoApproversOrderTable clonedTable = new ZalmeZoApproversOrderTable();
			// The source is bound first if needed; the clone goes into the copy's cache so no
			// lookup by name follows.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Converts the resolved table, binding it first when nothing is cached.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvers</b> table.
	/// </summary>
	public class ZalmeZoApproversTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null means dictionary scope, a value means that form's tables.
		/// </summary>
		private string formName;

		private static ZalmeZoApproversTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Creates an independent form-scoped proxy.
		/// </summary>
		internal ZalmeZoApproversTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoApproversTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// One lookup per proxy; the cached table is reused afterwards.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers"];
					}
					else {
						// Chosen when a form name was supplied.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApproversTable _Instance {
			get {
				// Creates the single dictionary-scoped proxy on first use.
				if (instance == null) {
					instance = new ZalmeZoApproversTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Combined_Approvals_Temp</b> table.
	/// </summary>
	public class ZalmeZoCombinedApprovalsTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the singleton and clones; a form name for form-scoped proxies.
		/// </summary>
		private string formName;

		private static ZalmeZoCombinedApprovalsTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Each call gives a new form-scoped proxy with an empty cache.
		/// </summary>
		internal ZalmeZoCombinedApprovalsTempTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoCombinedApprovalsTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Lookup only while nothing is cached; clones are created already bound.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Combined_Approvals_Temp"];
					}
					else {
						// The form is found by name, then its table of this name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Combined_Approvals_Temp"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoCombinedApprovalsTempTable _Instance {
			get {
				// The singleton is built without a form name.
				if (instance == null) {
					instance = new ZalmeZoCombinedApprovalsTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Leaves this proxy unchanged and returns a new one around a cloned table.
		/// </summary>
		public ZalmeZoCombinedApprovalsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoCombinedApprovalsTempTable clonedTable = new ZalmeZoCombinedApprovalsTempTable();
			// Binds this proxy's table first if needed; the clone is stored directly so the copy
			// never looks the table up by name.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Converts the resolved table, binding it first if nothing is cached yet.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Company_Web_Setup</b> table.
	/// </summary>
	public class ZalmeZoCompanyWebSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Lookup scope; null for the singleton.
		/// </summary>
		private string formName;

		private static ZalmeZoCompanyWebSetupTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Creates a form-scoped proxy, not tracked by the class.
		/// </summary>
		internal ZalmeZoCompanyWebSetupTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoCompanyWebSetupTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Skips the lookup once a table is cached.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Company_Web_Setup"];
					}
					else {
						// Form-level lookup, used when formName is set.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Company_Web_Setup"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoCompanyWebSetupTable _Instance {
			get {
				// The first read creates the shared proxy.
				if (instance == null) {
					instance = new ZalmeZoCompanyWebSetupTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Email_Send_Temp</b> table.
	/// </summary>
	public class ZalmeZoEmailSendTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Selects the collection searched by WrappedTable.
		/// </summary>
		private string formName;

		private static ZalmeZoEmailSendTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Gives a form-scoped proxy with its own cache.
		/// </summary>
		internal ZalmeZoEmailSendTempTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoEmailSendTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// One lookup per proxy, on the first read.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Email_Send_Temp"];
					}
					else {
						// Binds the named form's table of this name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Email_Send_Temp"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoEmailSendTempTable _Instance {
			get {
				// Lazy creation of the single dictionary-scoped proxy.
				if (instance == null) {
					instance = new ZalmeZoEmailSendTempTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Invoice_Approval_Awaiting</b> table.
	/// </summary>
	public class ZalmeZoInvoiceApprovalAwaitingTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the singleton and clones; a form name otherwise.
		/// </summary>
		private string formName;

		private static ZalmeZoInvoiceApprovalAwaitingTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Independent form-scoped proxy; _Instance never returns it.
		/// </summary>
		internal ZalmeZoInvoiceApprovalAwaitingTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoInvoiceApprovalAwaitingTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Binds on the first read; clones skip this because their cache is set at
				// creation.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Invoice_Approval_Awaiting"];
					}
					else {
						// Form-level lookup for proxies created with a form name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Invoice_Approval_Awaiting"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoInvoiceApprovalAwaitingTable _Instance {
			get {
				// The singleton never has a form scope.
				if (instance == null) {
					instance = new ZalmeZoInvoiceApprovalAwaitingTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Returns a new proxy around a clone of this proxy's table; this proxy is unchanged.
		/// </summary>
		public ZalmeZoInvoiceApprovalAwaitingTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoInvoiceApprovalAwaitingTable clonedTable = new ZalmeZoInvoiceApprovalAwaitingTable();
			// Binds this proxy's table first if needed, then stores the clone directly so the copy
			// needs no lookup by name.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Converts the resolved table, binding it first if nothing is cached.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_ListAccess_Option_Setup</b> table.
	/// </summary>
	public class ZalmeZoListAccessOptionSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Scope selector, assigned only by the internal constructor.
		/// </summary>
		private string formName;

		private static ZalmeZoListAccessOptionSetupTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Each call creates a separate form-scoped proxy.
		/// </summary>
		internal ZalmeZoListAccessOptionSetupTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoListAccessOptionSetupTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs only while the cache is empty.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_ListAccess_Option_Setup"];
					}
					else {
						// Form branch, taken when a form name was supplied.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_ListAccess_Option_Setup"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoListAccessOptionSetupTable _Instance {
			get {
				// Creates the shared proxy on the first read.
				if (instance == null) {
					instance = new ZalmeZoListAccessOptionSetupTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Payments_View</b> table.
	/// </summary>
	public class ZalmeZoPaymentsViewTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the singleton and clones; non-null for form-scoped proxies.
		/// </summary>
		private string formName;

		private static ZalmeZoPaymentsViewTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Gives a form-scoped proxy with an empty cache.
		/// </summary>
		internal ZalmeZoPaymentsViewTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoPaymentsViewTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// One lookup per proxy; clones arrive already bound.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Payments_View"];
					}
					else {
						// Binds the named form's table of this name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Payments_View"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoPaymentsViewTable _Instance {
			get {
				// The singleton is dictionary-scoped.
				if (instance == null) {
					instance = new ZalmeZoPaymentsViewTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Produces a new proxy; this proxy and the singleton keep their own tables.
		/// </summary>
		public ZalmeZoPaymentsViewTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoPaymentsViewTable clonedTable = new ZalmeZoPaymentsViewTable();
			// Binds this proxy's table first if needed; the clone goes straight into the copy's
			// cache.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Converts the resolved table, binding it first when nothing is cached.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Reqs_HDR_Smartlist_Hist</b> table.
	/// </summary>
	public class ZalmeZoReqsHdrSmartlistHistTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Lookup scope; null for the singleton.
		/// </summary>
		private string formName;

		private static ZalmeZoReqsHdrSmartlistHistTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Creates an independent form-scoped proxy.
		/// </summary>
		internal ZalmeZoReqsHdrSmartlistHistTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoReqsHdrSmartlistHistTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Only an empty cache leads to a lookup.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Reqs_HDR_Smartlist_Hist"];
					}
					else {
						// Form-level lookup when formName is set.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Reqs_HDR_Smartlist_Hist"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoReqsHdrSmartlistHistTable _Instance {
			get {
				// Lazy creation of the single shared proxy.
				if (instance == null) {
					instance = new ZalmeZoReqsHdrSmartlistHistTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Reqs_HDR_Smartlist</b> table.
	/// </summary>
	public class ZalmeZoReqsHdrSmartlistTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for dictionary scope, a name for form scope.
		/// </summary>
		private string formName;

		private static ZalmeZoReqsHdrSmartlistTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Each call gives a new form-scoped proxy with its own cache.
		/// </summary>
		internal ZalmeZoReqsHdrSmartlistTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoReqsHdrSmartlistTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs once per proxy.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Reqs_HDR_Smartlist"];
					}
					else {
						// The form is found by name, then its table of this name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Reqs_HDR_Smartlist"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoReqsHdrSmartlistTable _Instance {
			get {
				// The first read creates the dictionary-scoped singleton.
				if (instance == null) {
					instance = new ZalmeZoReqsHdrSmartlistTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Reqs_LINE_Smartlist_Hist</b> table.
	/// </summary>
	public class ZalmeZoReqsLineSmartlistHistTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Scope selector; set only through the internal constructor.
		/// </summary>
		private string formName;

		private static ZalmeZoReqsLineSmartlistHistTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Form-scoped proxy, separate from the singleton.
		/// </summary>
		internal ZalmeZoReqsLineSmartlistHistTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoReqsLineSmartlistHistTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Skips the lookup once the table is cached.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Reqs_LINE_Smartlist_Hist"];
					}
					else {
						// Taken only by proxies created with a form name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Reqs_LINE_Smartlist_Hist"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoReqsLineSmartlistHistTable _Instance {
			get {
				// Creates the shared proxy on first use.
				if (instance == null) {
					instance = new ZalmeZoReqsLineSmartlistHistTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Reqs_LINE_Smartlist</b> table.
	/// </summary>
	public class ZalmeZoReqsLineSmartlistTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the singleton; a form name otherwise.
		/// </summary>
		private string formName;

		private static ZalmeZoReqsLineSmartlistTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Gives a proxy bound to one form's table once read.
		/// </summary>
		internal ZalmeZoReqsLineSmartlistTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoReqsLineSmartlistTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// One lookup per proxy, on the first read.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Reqs_LINE_Smartlist"];
					}
					else {
						// Binds the named form's table of this name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Reqs_LINE_Smartlist"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoReqsLineSmartlistTable _Instance {
			get {
				// The single shared proxy is created here on the first read.
				if (instance == null) {
					instance = new ZalmeZoReqsLineSmartlistTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Reqs_Line_Transfer</b> table.
	/// </summary>
	public class ZalmeZoReqsLineTransferTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the singleton and clones; otherwise the form whose table is bound.
		/// </summary>
		private string formName;

		private static ZalmeZoReqsLineTransferTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Each call gives an independent form-scoped proxy.
		/// </summary>
		internal ZalmeZoReqsLineTransferTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoReqsLineTransferTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Lookup only while the cache is empty; clones are created already bound.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Reqs_Line_Transfer"];
					}
					else {
						// Form-level table of this name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Reqs_Line_Transfer"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoReqsLineTransferTable _Instance {
			get {
				// The singleton is built without a form name.
				if (instance == null) {
					instance = new ZalmeZoReqsLineTransferTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Leaves this proxy unchanged and returns a new one around a cloned table.
		/// </summary>
		public ZalmeZoReqsLineTransferTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoReqsLineTransferTable clonedTable = new ZalmeZoReqsLineTransferTable();
			// The source is bound first if needed; storing the clone directly means the copy
			// performs no lookup by name.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Converts the resolved table, binding it first if nothing is cached.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Setup_Document_Management</b> table.
	/// </summary>
	public class ZalmeZoSetupDocumentManagementTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Lookup scope; assigned only by the internal constructor.
		/// </summary>
		private string formName;

		private static ZalmeZoSetupDocumentManagementTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Creates a form-scoped proxy with its own cache.
		/// </summary>
		internal ZalmeZoSetupDocumentManagementTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoSetupDocumentManagementTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The cache test keeps the lookup to the first read.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Setup_Document_Management"];
					}
					else {
						// Form branch, used when this proxy has a form name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Setup_Document_Management"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoSetupDocumentManagementTable _Instance {
			get {
				// Lazy creation of the dictionary-scoped singleton.
				if (instance == null) {
					instance = new ZalmeZoSetupDocumentManagementTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Setup</b> table.
	/// </summary>
	public class ZalmeZoSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for the singleton, a form name for form-scoped proxies.
		/// </summary>
		private string formName;

		private static ZalmeZoSetupTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Each call creates a separate form-scoped proxy.
		/// </summary>
		internal ZalmeZoSetupTable(string formName) {
			this.formName = formName;
		}

		private ZalmeZoSetupTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// One lookup per proxy; later reads reuse the cached table.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Setup"];
					}
					else {
						// Binds the named form's table of this name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Setup"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoSetupTable _Instance {
			get {
				// The first read creates the single shared proxy.
				if (instance == null) {
					instance = new ZalmeZoSetupTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_User_Company_Report_Temp</b> table.
	/// </summary>
	public class ZalmeZoUserCompanyReportTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Only _Instance stores a proxy here; clones made by Clone are returned to the caller and
		/// not kept.
		/// </summary>
		private static ZalmeZoUserCompanyReportTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Private and parameterless, with no form-name variant, so every proxy of this class is
		/// dictionary-scoped unless it holds a clone.
		/// </summary>
		private ZalmeZoUserCompanyReportTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Skipped entirely for a clone, whose cache is filled when Clone creates it.
				if (this.wrappedTable == null) {
					// Always the dictionary's table of this name; this class has no form branch.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_User_Company_Report_Temp"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoUserCompanyReportTempTable _Instance {
			get {
				// First read creates the shared proxy; later reads reuse it.
				if (instance == null) {
					instance = new ZalmeZoUserCompanyReportTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Returns a new proxy around a cloned table; this proxy is unchanged.
		/// </summary>
		public ZalmeZoUserCompanyReportTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			// Starts with an empty cache, which the next line fills.
			ZalmeZoUserCompanyReportTempTable clonedTable = new ZalmeZoUserCompanyReportTempTable();
			// Binds this proxy's table first if needed, then stores the clone directly so the copy
			// never looks the table up by name.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		/// <summary>
		/// Converts the resolved table, binding it first if nothing is cached.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>InDex_Palette_File_MSTR</b> table.
	/// </summary>
	public class InDexPaletteFileMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single shared proxy; this class has no form-name constructor, so only the
		/// dictionary-level table can be bound.
		/// </summary>
		private static InDexPaletteFileMstrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private InDexPaletteFileMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Only this string decides which table is bound; renaming the class has no
					// effect on the lookup.
					this.wrappedTable = root.Dictionary.Tables["InDex_Palette_File_MSTR"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static InDexPaletteFileMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new InDexPaletteFileMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>InDex_Product</b> table.
	/// </summary>
	public class InDexProductTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Created on the first read of _Instance and never replaced afterwards.
		/// </summary>
		private static InDexProductTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Private, so _Instance is the only way to obtain a proxy of this class.
		/// </summary>
		private InDexProductTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["InDex_Product"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static InDexProductTable _Instance {
			get {
				if (instance == null) {
					instance = new InDexProductTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>InDex_Product_Company_Option</b> table.
	/// </summary>
	public class InDexProductCompanyOptionTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The only proxy of this class; it has no Clone or ToArgument, just the lazy lookup and
		/// the singleton.
		/// </summary>
		private static InDexProductCompanyOptionTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private InDexProductCompanyOptionTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The cache test means the table is looked up by name only once for the
				// singleton's lifetime.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["InDex_Product_Company_Option"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static InDexProductCompanyOptionTable _Instance {
			get {
				if (instance == null) {
					instance = new InDexProductCompanyOptionTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>InDex_Security_File_MSTR</b> table.
	/// </summary>
	public class InDexSecurityFileMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy, created lazily and kept for as long as the type is loaded.
		/// </summary>
		private static InDexSecurityFileMstrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private InDexSecurityFileMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Dictionary-level lookup only; there is no form branch here.
					this.wrappedTable = root.Dictionary.Tables["InDex_Security_File_MSTR"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static InDexSecurityFileMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new InDexSecurityFileMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>InDex_System_Info</b> table.
	/// </summary>
	public class InDexSystemInfoTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Holds the one proxy for this table; nothing in the class clears it.
		/// </summary>
		private static InDexSystemInfoTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Construction does no lookup; binding waits for the first WrappedTable read.
		/// </summary>
		private InDexSystemInfoTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["InDex_System_Info"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static InDexSystemInfoTable _Instance {
			get {
				if (instance == null) {
					instance = new InDexSystemInfoTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Accrual_HIST_V6</b> table.
	/// </summary>
	public class EDmAccrualHistV6Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single shared proxy; the class name and the table name differ in spelling and casing,
		/// and only the string governs the lookup.
		/// </summary>
		private static EDmAccrualHistV6Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmAccrualHistV6Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Once cached, the same table object is returned on every read; nothing refreshes
				// it.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Accrual_HIST_V6"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmAccrualHistV6Table _Instance {
			get {
				if (instance == null) {
					instance = new EDmAccrualHistV6Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Accrual_LINE_V6</b> table.
	/// </summary>
	public class EDmAccrualLineV6Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table, created on demand.
		/// </summary>
		private static EDmAccrualLineV6Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Private, so callers cannot create a second proxy with its own cache.
		/// </summary>
		private EDmAccrualLineV6Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Accrual_LINE_V6"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmAccrualLineV6Table _Instance {
			get {
				if (instance == null) {
					instance = new EDmAccrualLineV6Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Accruals_Hist_Acct</b> table.
	/// </summary>
	public class EDmAccrualsHistAcctTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy for this table; no form scope is possible in this class.
		/// </summary>
		private static EDmAccrualsHistAcctTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmAccrualsHistAcctTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Lookup only while nothing is cached, so once for the singleton's lifetime.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Accruals_Hist_Acct"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmAccrualsHistAcctTable _Instance {
			get {
				if (instance == null) {
					instance = new EDmAccrualsHistAcctTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Accruals_IC</b> table.
	/// </summary>
	public class EDmAccrualsIcTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Created lazily by _Instance; null until the first read.
		/// </summary>
		private static EDmAccrualsIcTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmAccrualsIcTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// The key is the dictionary's table name; changing it rebinds the proxy to a
					// different table.
					this.wrappedTable = root.Dictionary.Tables["eDM_Accruals_IC"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmAccrualsIcTable _Instance {
			get {
				if (instance == null) {
					instance = new EDmAccrualsIcTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvals_List_Batch_V6</b> table.
	/// </summary>
	public class EDmApprovalsListBatchV6Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy, shared by every caller of _Instance.
		/// </summary>
		private static EDmApprovalsListBatchV6Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Building the proxy does not touch the dictionary; the lookup happens later.
		/// </summary>
		private EDmApprovalsListBatchV6Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvals_List_Batch_V6"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApprovalsListBatchV6Table _Instance {
			get {
				if (instance == null) {
					instance = new EDmApprovalsListBatchV6Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvals_List_Key_POP_V6</b> table.
	/// </summary>
	public class EDmApprovalsListKeyPopV6Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table; it is dictionary-scoped.
		/// </summary>
		private static EDmApprovalsListKeyPopV6Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmApprovalsListKeyPopV6Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// After the first read this test is always false, so the lookup never repeats.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvals_List_Key_POP_V6"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApprovalsListKeyPopV6Table _Instance {
			get {
				if (instance == null) {
					instance = new EDmApprovalsListKeyPopV6Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvals_List_Key_Temp</b> table.
	/// </summary>
	public class EDmApprovalsListKeyTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy; reading _Instance only builds it and does not bind the table yet.
		/// </summary>
		private static EDmApprovalsListKeyTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmApprovalsListKeyTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The table is bound on the first WrappedTable read, not when _Instance is first
				// read.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvals_List_Key_Temp"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApprovalsListKeyTempTable _Instance {
			get {
				if (instance == null) {
					instance = new EDmApprovalsListKeyTempTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvals_List_Key_V6</b> table.
	/// </summary>
	public class EDmApprovalsListKeyV6Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Lazily created single proxy for this table.
		/// </summary>
		private static EDmApprovalsListKeyV6Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmApprovalsListKeyV6Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Only this string decides which dictionary table is bound.
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvals_List_Key_V6"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApprovalsListKeyV6Table _Instance {
			get {
				if (instance == null) {
					instance = new EDmApprovalsListKeyV6Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvals_List_Key_V75</b> table.
	/// </summary>
	public class EDmApprovalsListKeyV75Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Held for the lifetime of the type; there is no method to reset it.
		/// </summary>
		private static EDmApprovalsListKeyV75Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Private, leaving _Instance as the sole source of proxies.
		/// </summary>
		private EDmApprovalsListKeyV75Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvals_List_Key_V75"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApprovalsListKeyV75Table _Instance {
			get {
				if (instance == null) {
					instance = new EDmApprovalsListKeyV75Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvals_Outstanding_Dist</b> table.
	/// </summary>
	public class EDmApprovalsOutstandingDistTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single shared proxy, dictionary-scoped.
		/// </summary>
		private static EDmApprovalsOutstandingDistTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmApprovalsOutstandingDistTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Once a table is cached the lookup is skipped on every later read.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvals_Outstanding_Dist"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApprovalsOutstandingDistTable _Instance {
			get {
				if (instance == null) {
					instance = new EDmApprovalsOutstandingDistTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvals_Outstanding_HIST_V8</b> table.
	/// </summary>
	public class EDmApprovalsOutstandingHistV8Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table, created on the first read of _Instance.
		/// </summary>
		private static EDmApprovalsOutstandingHistV8Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Does no lookup; WrappedTable binds the table when it is first read.
		/// </summary>
		private EDmApprovalsOutstandingHistV8Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvals_Outstanding_HIST_V8"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApprovalsOutstandingHistV8Table _Instance {
			get {
				if (instance == null) {
					instance = new EDmApprovalsOutstandingHistV8Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvals_Outstanding_POP_V6</b> table.
	/// </summary>
	public class EDmApprovalsOutstandingPopV6Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy; each proxy class keeps its own static field, so nothing is shared across
		/// tables.
		/// </summary>
		private static EDmApprovalsOutstandingPopV6Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmApprovalsOutstandingPopV6Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Dictionary-level lookup; this class has no form-scoped variant.
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvals_Outstanding_POP_V6"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApprovalsOutstandingPopV6Table _Instance {
			get {
				if (instance == null) {
					instance = new EDmApprovalsOutstandingPopV6Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvals_Outstanding_V6</b> table.
	/// </summary>
	public class EDmApprovalsOutstandingV6Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy, null until the first read of _Instance.
		/// </summary>
		private static EDmApprovalsOutstandingV6Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmApprovalsOutstandingV6Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The name lookup runs at most once for the singleton.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvals_Outstanding_V6"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApprovalsOutstandingV6Table _Instance {
			get {
				if (instance == null) {
					instance = new EDmApprovalsOutstandingV6Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvals_POP_Barcode_TEMP</b> table.
	/// </summary>
	public class EDmApprovalsPopBarcodeTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table; no Clone is offered, so no second proxy can exist.
		/// </summary>
		private static EDmApprovalsPopBarcodeTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmApprovalsPopBarcodeTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Binds the dictionary's table under exactly this name.
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvals_POP_Barcode_TEMP"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApprovalsPopBarcodeTempTable _Instance {
			get {
				if (instance == null) {
					instance = new EDmApprovalsPopBarcodeTempTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvals_Restrictions</b> table.
	/// </summary>
	public class EDmApprovalsRestrictionsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Created lazily and then reused by every caller.
		/// </summary>
		private static EDmApprovalsRestrictionsTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Private, so the singleton is the only instance.
		/// </summary>
		private EDmApprovalsRestrictionsTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvals_Restrictions"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApprovalsRestrictionsTable _Instance {
			get {
				if (instance == null) {
					instance = new EDmApprovalsRestrictionsTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvals_Store_Emails_V75</b> table.
	/// </summary>
	public class EDmApprovalsStoreEmailsV75Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy; the class adds only the lazy lookup and the singleton to TableProxy.
		/// </summary>
		private static EDmApprovalsStoreEmailsV75Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmApprovalsStoreEmailsV75Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The first read binds the table; later reads return it directly.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvals_Store_Emails_V75"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApprovalsStoreEmailsV75Table _Instance {
			get {
				if (instance == null) {
					instance = new EDmApprovalsStoreEmailsV75Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvers_ALS</b> table.
	/// </summary>
	public class EDmApproversAlsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single dictionary-scoped proxy for this table.
		/// </summary>
		private static EDmApproversAlsTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmApproversAlsTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Only this string governs which table is bound; the class name plays no part.
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvers_ALS"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApproversAlsTable _Instance {
			get {
				if (instance == null) {
					instance = new EDmApproversAlsTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvers_Email_HIST</b> table.
	/// </summary>
	public class EDmApproversEmailHistTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy, created on demand and never replaced.
		/// </summary>
		private static EDmApproversEmailHistTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Construction is empty; binding is deferred to WrappedTable.
		/// </summary>
		private EDmApproversEmailHistTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvers_Email_HIST"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApproversEmailHistTable _Instance {
			get {
				if (instance == null) {
					instance = new EDmApproversEmailHistTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvers_Email_V6</b> table.
	/// </summary>
	public class EDmApproversEmailV6Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy for this table, reachable only through _Instance.
		/// </summary>
		private static EDmApproversEmailV6Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmApproversEmailV6Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Cache check: the lookup runs only on the first read.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvers_Email_V6"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApproversEmailV6Table _Instance {
			get {
				if (instance == null) {
					instance = new EDmApproversEmailV6Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvers_Explorer_V6</b> table.
	/// </summary>
	public class EDmApproversExplorerV6Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy, dictionary-scoped; there is no form-name constructor in this class.
		/// </summary>
		private static EDmApproversExplorerV6Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmApproversExplorerV6Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Binds the dictionary's table of this name and caches it.
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvers_Explorer_V6"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApproversExplorerV6Table _Instance {
			get {
				if (instance == null) {
					instance = new EDmApproversExplorerV6Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvers_Explorer_V75</b> table.
	/// </summary>
	public class EDmApproversExplorerV75Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Created on the first read of _Instance and kept afterwards.
		/// </summary>
		private static EDmApproversExplorerV75Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Private, so no second proxy with a separate cache can exist.
		/// </summary>
		private EDmApproversExplorerV75Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvers_Explorer_V75"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApproversExplorerV75Table _Instance {
			get {
				if (instance == null) {
					instance = new EDmApproversExplorerV75Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvers_Explorer_V8</b> table.
	/// </summary>
	public class EDmApproversExplorerV8Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table.
		/// </summary>
		private static EDmApproversExplorerV8Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmApproversExplorerV8Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Once set, the cache is never cleared, so the same table object is returned for
				// the singleton's lifetime.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvers_Explorer_V8"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApproversExplorerV8Table _Instance {
			get {
				if (instance == null) {
					instance = new EDmApproversExplorerV8Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvers_List_Temp</b> table.
	/// </summary>
	public class EDmApproversListTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared, lazily created proxy for this table.
		/// </summary>
		private static EDmApproversListTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmApproversListTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Only this name determines the bound table.
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvers_List_Temp"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApproversListTempTable _Instance {
			get {
				if (instance == null) {
					instance = new EDmApproversListTempTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvers_List_V6</b> table.
	/// </summary>
	public class EDmApproversListV6Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy, reused by every caller of _Instance.
		/// </summary>
		private static EDmApproversListV6Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// No lookup at construction; it waits for the first WrappedTable read.
		/// </summary>
		private EDmApproversListV6Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvers_List_V6"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApproversListV6Table _Instance {
			get {
				if (instance == null) {
					instance = new EDmApproversListV6Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvers_Order_Temp</b> table.
	/// </summary>
	public class EDmApproversOrderTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table; dictionary-scoped only.
		/// </summary>
		private static EDmApproversOrderTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmApproversOrderTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// After the first successful read this branch is never taken again.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvers_Order_Temp"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApproversOrderTempTable _Instance {
			get {
				if (instance == null) {
					instance = new EDmApproversOrderTempTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Approvers_Temp</b> table.
	/// </summary>
	public class EDmApproversTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy, null until _Instance is first read.
		/// </summary>
		private static EDmApproversTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmApproversTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Dictionary-level lookup by this exact name.
					this.wrappedTable = root.Dictionary.Tables["eDM_Approvers_Temp"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmApproversTempTable _Instance {
			get {
				if (instance == null) {
					instance = new EDmApproversTempTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Document_Management_DDL</b> table.
	/// </summary>
	public class EDmDocumentManagementDdlTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy for this table; no Clone or ToArgument is offered.
		/// </summary>
		private static EDmDocumentManagementDdlTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Private, leaving _Instance as the only way to get a proxy.
		/// </summary>
		private EDmDocumentManagementDdlTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Document_Management_DDL"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmDocumentManagementDdlTable _Instance {
			get {
				if (instance == null) {
					instance = new EDmDocumentManagementDdlTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>eDM_Emails_Batch_Temp</b> table.
	/// </summary>
	public class EDmEmailsBatchTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy, created on demand.
		/// </summary>
		private static EDmEmailsBatchTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private EDmEmailsBatchTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs once; afterwards the cached table is returned.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["eDM_Emails_Batch_Temp"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static EDmEmailsBatchTempTable _Instance {
			get {
				if (instance == null) {
					instance = new EDmEmailsBatchTempTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Requisitions_BDGT</b> table.
	/// </summary>
	public class ZalmeZoRequisitionsBdgtTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy for this table; dictionary-scoped.
		/// </summary>
		private static ZalmeZoRequisitionsBdgtTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoRequisitionsBdgtTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Changing this string rebinds the proxy to another table; the class name is
					// irrelevant to the lookup.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Requisitions_BDGT"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoRequisitionsBdgtTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoRequisitionsBdgtTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Invoice_Approval_Awaiting_V75</b> table.
	/// </summary>
	public class ZalmeZoInvoiceApprovalAwaitingV75Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy, created lazily and never replaced.
		/// </summary>
		private static ZalmeZoInvoiceApprovalAwaitingV75Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Construction does nothing; binding happens on the first WrappedTable read.
		/// </summary>
		private ZalmeZoInvoiceApprovalAwaitingV75Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Invoice_Approval_Awaiting_V75"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoInvoiceApprovalAwaitingV75Table _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoInvoiceApprovalAwaitingV75Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Rule_Columns</b> table.
	/// </summary>
	public class ZalmeZoRuleColumnsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table.
		/// </summary>
		private static ZalmeZoRuleColumnsTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoRuleColumnsTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Only the first read performs the name lookup.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_Columns"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoRuleColumnsTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoRuleColumnsTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Rule_HDR</b> table.
	/// </summary>
	public class ZalmeZoRuleHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy, reachable only through _Instance.
		/// </summary>
		private static ZalmeZoRuleHdrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoRuleHdrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Binds the dictionary's table under this name.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_HDR"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoRuleHdrTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoRuleHdrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Rule_LINE</b> table.
	/// </summary>
	public class ZalmeZoRuleLineTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single dictionary-scoped proxy.
		/// </summary>
		private static ZalmeZoRuleLineTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Private, so every caller shares the singleton and its cache.
		/// </summary>
		private ZalmeZoRuleLineTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_LINE"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoRuleLineTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoRuleLineTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Rule_Order</b> table.
	/// </summary>
	public class ZalmeZoRuleOrderTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table, created on first use.
		/// </summary>
		private static ZalmeZoRuleOrderTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoRuleOrderTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Skips the lookup once a table is cached.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_Order"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoRuleOrderTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoRuleOrderTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_SMPT_eMail</b> table.
	/// </summary>
	public class ZalmeZoSmptEMailTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy; the class name's spelling follows the table name, and only the string
		/// affects the lookup.
		/// </summary>
		private static ZalmeZoSmptEMailTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoSmptEMailTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Dictionary-level lookup under exactly this name.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_SMPT_eMail"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoSmptEMailTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoSmptEMailTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Setup_Additions</b> table.
	/// </summary>
	public class ZalmeZoSetupAdditionsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy, created lazily.
		/// </summary>
		private static ZalmeZoSetupAdditionsTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// No lookup here; it is deferred to WrappedTable.
		/// </summary>
		private ZalmeZoSetupAdditionsTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Setup_Additions"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoSetupAdditionsTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoSetupAdditionsTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Setup_V6</b> table.
	/// </summary>
	public class ZalmeZoSetupV6Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table.
		/// </summary>
		private static ZalmeZoSetupV6Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoSetupV6Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The name lookup happens once for the singleton's lifetime.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Setup_V6"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoSetupV6Table _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoSetupV6Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Transfer_Batch_Temp</b> table.
	/// </summary>
	public class ZalmeZoTransferBatchTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared, dictionary-scoped proxy for this table.
		/// </summary>
		private static ZalmeZoTransferBatchTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoTransferBatchTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Only this string decides which table is bound.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Transfer_Batch_Temp"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoTransferBatchTempTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoTransferBatchTempTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_User_Company_Access_REL</b> table.
	/// </summary>
	public class ZalmeZoUserCompanyAccessRelTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy, null until _Instance is first read.
		/// </summary>
		private static ZalmeZoUserCompanyAccessRelTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Private, so the singleton is the only instance.
		/// </summary>
		private ZalmeZoUserCompanyAccessRelTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_User_Company_Access_REL"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoUserCompanyAccessRelTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoUserCompanyAccessRelTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_User_Company_Access_REL_V9</b> table.
	/// </summary>
	public class ZalmeZoUserCompanyAccessRelV9Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table; a separate class from the one without the suffix, with its
		/// own cache.
		/// </summary>
		private static ZalmeZoUserCompanyAccessRelV9Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoUserCompanyAccessRelV9Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Cache check keeps the lookup to the first read.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_User_Company_Access_REL_V9"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoUserCompanyAccessRelV9Table _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoUserCompanyAccessRelV9Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Functional_Currency_Company</b> table.
	/// </summary>
	public class ZalmeZoFunctionalCurrencyCompanyTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy, created on demand.
		/// </summary>
		private static ZalmeZoFunctionalCurrencyCompanyTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoFunctionalCurrencyCompanyTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Binds the dictionary's table under this name.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Functional_Currency_Company"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoFunctionalCurrencyCompanyTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoFunctionalCurrencyCompanyTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvers_v10predn</b> table.
	/// </summary>
	public class ZalmeZoApproversV10prednTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy for this table, reused by every caller.
		/// </summary>
		private static ZalmeZoApproversV10prednTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Does no lookup; the table is bound on the first WrappedTable read.
		/// </summary>
		private ZalmeZoApproversV10prednTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_v10predn"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApproversV10prednTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoApproversV10prednTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Outstanding_v10predn</b> table.
	/// </summary>
	public class ZalmeZoApprovalsOutstandingV10prednTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table.
		/// </summary>
		private static ZalmeZoApprovalsOutstandingV10prednTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoApprovalsOutstandingV10prednTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Once cached, the table is returned without another lookup.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_v10predn"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstandingV10prednTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoApprovalsOutstandingV10prednTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Outstanding_POP_v10predn</b> table.
	/// </summary>
	public class ZalmeZoApprovalsOutstandingPopV10prednTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared, dictionary-scoped proxy.
		/// </summary>
		private static ZalmeZoApprovalsOutstandingPopV10prednTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoApprovalsOutstandingPopV10prednTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Only this string governs which table is bound.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_POP_v10predn"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstandingPopV10prednTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoApprovalsOutstandingPopV10prednTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Outstanding_HIST_v10predn</b> table.
	/// </summary>
	public class ZalmeZoApprovalsOutstandingHistV10prednTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy, created lazily and kept.
		/// </summary>
		private static ZalmeZoApprovalsOutstandingHistV10prednTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Private, so _Instance is the only source of proxies.
		/// </summary>
		private ZalmeZoApprovalsOutstandingHistV10prednTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_HIST_v10predn"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstandingHistV10prednTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoApprovalsOutstandingHistV10prednTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvers_Explorer_V10predn</b> table.
	/// </summary>
	public class ZalmeZoApproversExplorerV10prednTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table.
		/// </summary>
		private static ZalmeZoApproversExplorerV10prednTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoApproversExplorerV10prednTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs only while nothing is cached.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_Explorer_V10predn"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApproversExplorerV10prednTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoApproversExplorerV10prednTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Company_Setup</b> table.
	/// </summary>
	public class ZalmeZoCompanySetupTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy for this table; no form scope.
		/// </summary>
		private static ZalmeZoCompanySetupTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoCompanySetupTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Dictionary-level lookup under exactly this name.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Company_Setup"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoCompanySetupTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoCompanySetupTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Rule_LINE_Query</b> table.
	/// </summary>
	public class ZalmeZoRuleLineQueryTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy, null until first requested.
		/// </summary>
		private static ZalmeZoRuleLineQueryTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Empty constructor; binding is deferred to WrappedTable.
		/// </summary>
		private ZalmeZoRuleLineQueryTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_LINE_Query"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoRuleLineQueryTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoRuleLineQueryTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Rule_LINE_Values</b> table.
	/// </summary>
	public class ZalmeZoRuleLineValuesTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table.
		/// </summary>
		private static ZalmeZoRuleLineValuesTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoRuleLineValuesTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// After the first read this test is false and the cached table is returned.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_LINE_Values"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoRuleLineValuesTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoRuleLineValuesTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Outstanding_Rule</b> table.
	/// </summary>
	public class ZalmeZoApprovalsOutstandingRuleTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy, created on demand.
		/// </summary>
		private static ZalmeZoApprovalsOutstandingRuleTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoApprovalsOutstandingRuleTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Changing this string rebinds the proxy; the class name does not matter to
					// the lookup.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_Rule"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstandingRuleTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoApprovalsOutstandingRuleTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Store_Req_Emails</b> table.
	/// </summary>
	public class ZalmeZoApprovalsStoreReqEmailsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single dictionary-scoped proxy.
		/// </summary>
		private static ZalmeZoApprovalsStoreReqEmailsTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Private, so every caller shares one cache.
		/// </summary>
		private ZalmeZoApprovalsStoreReqEmailsTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Store_Req_Emails"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsStoreReqEmailsTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoApprovalsStoreReqEmailsTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Company_Setup_EASY</b> table.
	/// </summary>
	public class ZalmeZoCompanySetupEasyTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table.
		/// </summary>
		private static ZalmeZoCompanySetupEasyTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoCompanySetupEasyTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Only the first read performs the name lookup.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Company_Setup_EASY"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoCompanySetupEasyTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoCompanySetupEasyTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_User_Email_Options</b> table.
	/// </summary>
	public class ZalmeZoUserEmailOptionsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared, lazily created proxy.
		/// </summary>
		private static ZalmeZoUserEmailOptionsTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoUserEmailOptionsTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Binds the dictionary's table under this name.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_User_Email_Options"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoUserEmailOptionsTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoUserEmailOptionsTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_SMPT_eMail_Timed</b> table.
	/// </summary>
	public class ZalmeZoSmptEMailTimedTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy for this table, separate from the class without the suffix.
		/// </summary>
		private static ZalmeZoSmptEMailTimedTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// No lookup at construction.
		/// </summary>
		private ZalmeZoSmptEMailTimedTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_SMPT_eMail_Timed"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoSmptEMailTimedTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoSmptEMailTimedTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Outstanding_Accts</b> table.
	/// </summary>
	public class ZalmeZoApprovalsOutstandingAcctsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table.
		/// </summary>
		private static ZalmeZoApprovalsOutstandingAcctsTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoApprovalsOutstandingAcctsTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Once cached, the same table object is returned on every read.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_Accts"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstandingAcctsTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoApprovalsOutstandingAcctsTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Outstanding_POP_Accts</b> table.
	/// </summary>
	public class ZalmeZoApprovalsOutstandingPopAcctsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy, dictionary-scoped.
		/// </summary>
		private static ZalmeZoApprovalsOutstandingPopAcctsTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoApprovalsOutstandingPopAcctsTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Only this string decides which table is bound.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_POP_Accts"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstandingPopAcctsTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoApprovalsOutstandingPopAcctsTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_User_List_Access</b> table.
	/// </summary>
	public class ZalmeZoUserListAccessTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy, created on the first read of _Instance.
		/// </summary>
		private static ZalmeZoUserListAccessTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Private, leaving _Instance as the sole source of proxies.
		/// </summary>
		private ZalmeZoUserListAccessTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_User_List_Access"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoUserListAccessTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoUserListAccessTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvers_Explorer_V10_II</b> table.
	/// </summary>
	public class ZalmeZoApproversExplorerV10IiTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table.
		/// </summary>
		private static ZalmeZoApproversExplorerV10IiTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoApproversExplorerV10IiTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs only while the cache is empty.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_Explorer_V10_II"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApproversExplorerV10IiTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoApproversExplorerV10IiTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Outst_Additional</b> table.
	/// </summary>
	public class ZalmeZoApprovalsOutstAdditionalTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy for this table.
		/// </summary>
		private static ZalmeZoApprovalsOutstAdditionalTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoApprovalsOutstAdditionalTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Dictionary-level lookup under exactly this name.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outst_Additional"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstAdditionalTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoApprovalsOutstAdditionalTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvers_On_Holiday</b> table.
	/// </summary>
	public class ZalmeZoApproversOnHolidayTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy, created lazily and kept.
		/// </summary>
		private static ZalmeZoApproversOnHolidayTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Binding waits for the first WrappedTable read.
		/// </summary>
		private ZalmeZoApproversOnHolidayTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_On_Holiday"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApproversOnHolidayTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoApproversOnHolidayTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Setup_Additions_V10</b> table.
	/// </summary>
	public class ZalmeZoSetupAdditionsV10Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table; its cache is independent of the other setup-additions
		/// proxies.
		/// </summary>
		private static ZalmeZoSetupAdditionsV10Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoSetupAdditionsV10Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Skips the lookup once a table is cached.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Setup_Additions_V10"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoSetupAdditionsV10Table _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoSetupAdditionsV10Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Search_HDR</b> table.
	/// </summary>
	public class ZalmeZoSearchHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared, dictionary-scoped proxy.
		/// </summary>
		private static ZalmeZoSearchHdrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoSearchHdrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Only this name governs which table is bound.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Search_HDR"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoSearchHdrTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoSearchHdrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Search_LINE</b> table.
	/// </summary>
	public class ZalmeZoSearchLineTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy for this table.
		/// </summary>
		private static ZalmeZoSearchLineTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Private, so the singleton is the only instance.
		/// </summary>
		private ZalmeZoSearchLineTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Search_LINE"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoSearchLineTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoSearchLineTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Requisitions_HDR</b> table.
	/// </summary>
	public class ZalmeZoRequisitionsHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy, created on demand.
		/// </summary>
		private static ZalmeZoRequisitionsHdrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoRequisitionsHdrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The name lookup happens once for the singleton's lifetime.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Requisitions_HDR"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoRequisitionsHdrTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoRequisitionsHdrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Requisitions_LINE</b> table.
	/// </summary>
	public class ZalmeZoRequisitionsLineTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy for this table.
		/// </summary>
		private static ZalmeZoRequisitionsLineTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoRequisitionsLineTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Binds the dictionary's table under this name.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Requisitions_LINE"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoRequisitionsLineTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoRequisitionsLineTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Requisitions_APRVL</b> table.
	/// </summary>
	public class ZalmeZoRequisitionsAprvlTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy, null until _Instance is first read.
		/// </summary>
		private static ZalmeZoRequisitionsAprvlTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// No lookup at construction; WrappedTable does it later.
		/// </summary>
		private ZalmeZoRequisitionsAprvlTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Requisitions_APRVL"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoRequisitionsAprvlTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoRequisitionsAprvlTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Invoice_Admin</b> table.
	/// </summary>
	public class ZalmeZoInvoiceAdminTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table.
		/// </summary>
		private static ZalmeZoInvoiceAdminTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoInvoiceAdminTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// After the first read this branch is not taken again.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Invoice_Admin"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoInvoiceAdminTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoInvoiceAdminTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Email_Admin</b> table.
	/// </summary>
	public class ZalmeZoEmailAdminTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared, dictionary-scoped proxy.
		/// </summary>
		private static ZalmeZoEmailAdminTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoEmailAdminTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Changing this string rebinds the proxy to a different table.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Email_Admin"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoEmailAdminTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoEmailAdminTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Outstanding_HIST_v11preNewV</b> table.
	/// </summary>
	public class ZalmeZoApprovalsOutstandingHistV11preNewVTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy for this table, created lazily.
		/// </summary>
		private static ZalmeZoApprovalsOutstandingHistV11preNewVTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Private, so every caller shares one cache.
		/// </summary>
		private ZalmeZoApprovalsOutstandingHistV11preNewVTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_HIST_v11preNewV"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstandingHistV11preNewVTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoApprovalsOutstandingHistV11preNewVTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Setup_Additions_V11</b> table.
	/// </summary>
	public class ZalmeZoSetupAdditionsV11Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table.
		/// </summary>
		private static ZalmeZoSetupAdditionsV11Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoSetupAdditionsV11Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Only the first read performs the lookup.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Setup_Additions_V11"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoSetupAdditionsV11Table _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoSetupAdditionsV11Table();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Rule_LINE_Values_TEMP</b> table.
	/// </summary>
	public class ZalmeZoRuleLineValuesTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy for this table.
		/// </summary>
		private static ZalmeZoRuleLineValuesTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoRuleLineValuesTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Dictionary-level lookup under exactly this name.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_LINE_Values_TEMP"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoRuleLineValuesTempTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoRuleLineValuesTempTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Rule_Import_TEMP</b> table.
	/// </summary>
	public class ZalmeZoRuleImportTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy, created on demand and kept.
		/// </summary>
		private static ZalmeZoRuleImportTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Empty constructor; binding is deferred.
		/// </summary>
		private ZalmeZoRuleImportTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_Import_TEMP"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoRuleImportTempTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoRuleImportTempTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_User_Account_Segments</b> table.
	/// </summary>
	public class ZalmeZoUserAccountSegmentsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy for this table.
		/// </summary>
		private static ZalmeZoUserAccountSegmentsTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoUserAccountSegmentsTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Once cached, the table object is reused on every read.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_User_Account_Segments"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoUserAccountSegmentsTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoUserAccountSegmentsTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_User_Account_List</b> table.
	/// </summary>
	public class ZalmeZoUserAccountListTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared, dictionary-scoped proxy.
		/// </summary>
		private static ZalmeZoUserAccountListTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoUserAccountListTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Only this string decides which table is bound.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_User_Account_List"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoUserAccountListTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoUserAccountListTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_User_Web_Setup</b> table.
	/// </summary>
	public class ZalmeZoUserWebSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Single proxy for this table.
		/// </summary>
		private static ZalmeZoUserWebSetupTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Private, leaving _Instance as the only source.
		/// </summary>
		private ZalmeZoUserWebSetupTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_User_Web_Setup"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoUserWebSetupTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoUserWebSetupTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Approvals_Outstanding_Rule_v11preNewV</b> table.
	/// </summary>
	public class ZalmeZoApprovalsOutstandingRuleV11preNewVTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// The one proxy, created lazily.
		/// </summary>
		private static ZalmeZoApprovalsOutstandingRuleV11preNewVTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoApprovalsOutstandingRuleV11preNewVTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs only while nothing is cached.
				if (this.wrappedTable == null) {
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_Rule_v11preNewV"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalsOutstandingRuleV11preNewVTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoApprovalsOutstandingRuleV11preNewVTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Represents the Dexterity <b>zalmeZo_Reqs_APRVL_TEMP</b> table.
	/// </summary>
	public class ZalmeZoReqsAprvlTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy for this table; like every class here, it keeps its own static singleton
		/// and cache.
		/// </summary>
		private static ZalmeZoReqsAprvlTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private ZalmeZoReqsAprvlTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// Binds the dictionary's table under this exact name on the first read.
					this.wrappedTable = root.Dictionary.Tables["zalmeZo_Reqs_APRVL_TEMP"];
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoReqsAprvlTempTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoReqsAprvlTempTable();
				}
				return instance;
			}
		}
	}
}
