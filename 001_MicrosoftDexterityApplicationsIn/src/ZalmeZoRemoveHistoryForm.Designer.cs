#pragma warning disable 1591
#region Usings
using System;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using dd = Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
#endregion
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	[OriginalName("zalmeZo_Remove_History")]
	public class ZalmeZoRemoveHistoryForm : FormProxy, IDisposable {
	  private static ZalmeZoRemoveHistoryForm instance;
	  private bool disposed;
	  ZalmeZoRemoveHistoryWindow _ZalmeZoRemoveHistory;
	  public void Dispose() {
	    Dispose(true);
	  }
	
	  protected virtual void Dispose(bool managedResources) {
	    if (!managedResources) return;
	    if (!Disposed_) {
	      root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Remove_History"]);
	      Disposed_ = true;
	      instance = null;
	    }
	  }
	  FormProcedures procedures = new FormProcedures();
	
	  public new FormProcedures Procedures {
	    get {
	      return procedures;
	    }
	  }
	  FormFunctions functions = new FormFunctions();
	
	  public new FormFunctions Functions {
	    get {
	      return functions;
	    }
	  }
	  FormTables tables = new FormTables();
	
	  public new FormTables Tables {
	    get {
	      return tables;
	    }
	  }
	  FormCommands commands = new FormCommands();
	
	  public new FormCommands Commands {
	    get {
	      return commands;
	    }
	  }
	  protected ZalmeZoRemoveHistoryForm() : 
	      base(root.Dictionary.Forms["zalmeZo_Remove_History"]) {
	  }
	  internal static ZalmeZoRemoveHistoryForm Instance {
	    get {
	      if (instance == null) {
	        instance = new ZalmeZoRemoveHistoryForm();
	      }
	      return instance;
	    }
	  }
	  private bool Disposed_ {
	    get {
	      return disposed;
	    }
	    set {
	      disposed = value;
	    }
	  }
		[OriginalName("zalmeZo_Remove_History")]
	  public ZalmeZoRemoveHistoryWindow ZalmeZoRemoveHistory {
	    get { if(_ZalmeZoRemoveHistory==null) { _ZalmeZoRemoveHistory=new ZalmeZoRemoveHistoryWindow(); } return _ZalmeZoRemoveHistory; }
	  }
		
		/// <summary>
		/// Contains proxy code for the zalmeZo_Remove_History window
		/// </summary>
		[OriginalName("zalmeZo_Remove_History")]
	  public class ZalmeZoRemoveHistoryWindow : WindowProxy {
		#region Constructors
			protected internal ZalmeZoRemoveHistoryWindow() :
				base(root.Dictionary.Forms["zalmeZo_Remove_History"].Windows["zalmeZo_Remove_History"]) { }
		#endregion
			[OriginalName("OK Button")]
	    public PushButton OkButton {
	      get {
	        return ((PushButton)(root.Dictionary.Forms["zalmeZo_Remove_History"].Windows["zalmeZo_Remove_History"].Fields["OK Button"]));
	      }
	    }
			[OriginalName("Remove Button")]
	    public PushButton RemoveButton {
	      get {
	        return ((PushButton)(root.Dictionary.Forms["zalmeZo_Remove_History"].Windows["zalmeZo_Remove_History"].Fields["Remove Button"]));
	      }
	    }
			[OriginalName("(L) Removal Date")]
	    public FieldWithEvents<DateTime> LocalRemovalDate {
	      get {
	        return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zalmeZo_Remove_History"].Windows["zalmeZo_Remove_History"].Fields["(L) Removal Date"]));
	      }
	    }
			[OriginalName("WindowHelp")]
	    public PushButton WindowHelp {
	      get {
	        return ((PushButton)(root.Dictionary.Forms["zalmeZo_Remove_History"].Windows["zalmeZo_Remove_History"].Fields["WindowHelp"]));
	      }
	    }
			[OriginalName("Dummy Note Show Hide")]
	    public FieldWithEvents<short> DummyNoteShowHide {
	      get {
	        return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Remove_History"].Windows["zalmeZo_Remove_History"].Fields["Dummy Note Show Hide"]));
	      }
	    }
			[OriginalName("Note Absent Button - Toolbar")]
	    public PushButton NoteAbsentButtonToolbar {
	      get {
	        return ((PushButton)(root.Dictionary.Forms["zalmeZo_Remove_History"].Windows["zalmeZo_Remove_History"].Fields["Note Absent Button - Toolbar"]));
	      }
	    }
			[OriginalName("Note Present Button - Toolbar")]
	    public PushButton NotePresentButtonToolbar {
	      get {
	        return ((PushButton)(root.Dictionary.Forms["zalmeZo_Remove_History"].Windows["zalmeZo_Remove_History"].Fields["Note Present Button - Toolbar"]));
	      }
	    }
		}
		/// <summary>
		/// Container for form procedures
		/// </summary>
		public new class FormProcedures {
		#region Constructors
			protected internal FormProcedures() {
			}
		#endregion
		}
		/// <summary>
		/// Container for form functions
		/// </summary>
		public new class FormFunctions {
		#region Constructors
			protected internal FormFunctions() {
			}
		#endregion
		}
		/// <summary>
		/// Container for form tables
		/// </summary>
		public new class FormTables {
		#region Constructors
			protected internal FormTables() {
			}
		#endregion
			InDexProductMstrTable _InDexProductMstr;
			InDexRegistraionTable _InDexRegistraion;
			[OriginalName("InDex_Product_MSTR")]
			public InDexProductMstrTable InDexProductMstr { get { if(_InDexProductMstr==null) { _InDexProductMstr=new InDexProductMstrTable("zalmeZo_Remove_History"); } return _InDexProductMstr; }}
			[OriginalName("InDex_Registraion")]
			public InDexRegistraionTable InDexRegistraion { get { if(_InDexRegistraion==null) { _InDexRegistraion=new InDexRegistraionTable("zalmeZo_Remove_History"); } return _InDexRegistraion; }}
		}
		/// <summary>
		/// Container for form commands
		/// </summary>
		public new class FormCommands {
		#region Constructors
			protected internal FormCommands() {
			}
		#endregion
		}
	}
}
#pragma warning restore 1591
