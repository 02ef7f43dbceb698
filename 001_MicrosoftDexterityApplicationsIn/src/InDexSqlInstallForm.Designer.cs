using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	[OriginalName("InDex_SQL_Install")]
	public class InDexSqlInstallForm : FormProxy, IDisposable
	{
		private static InDexSqlInstallForm instance;
		private bool disposed;
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();
		private SqlInstallWindow _SqlInstall;
		private ExtraFieldsWindow _ExtraFields;
		private ExtraLoginOptionWindow _ExtraLoginOption;
		private RequisitionOptionWindow _RequisitionOption;
		private ListAccessWindow _ListAccess;
		
		public void Dispose()
		{
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["InDex_SQL_Install"]);
				Disposed_ = true;
				instance = null;
			}
		}
		
		
		protected InDexSqlInstallForm()
			: base(root.Dictionary.Forms["InDex_SQL_Install"])
		{
		}
		
		internal static InDexSqlInstallForm Instance
		{
			get
			{
				if (instance == null)
					instance = new InDexSqlInstallForm();
				return instance;
			}
		}
		
		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		
		public FormFunctions Functions
		{
			get { return functions; }
		}
		
		public FormTables Tables
		{
			get { return tables; }
		}
		
		public FormCommands Commands
		{
			get { return commands; }
		}
		
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		
		[OriginalName("SQL_Install")]
		public SqlInstallWindow SqlInstall
		{
			get { return _SqlInstall ?? (_SqlInstall = new SqlInstallWindow()); }
		}
		
		[OriginalName("Extra_Fields")]
		public ExtraFieldsWindow ExtraFields
		{
			get { return _ExtraFields ?? (_ExtraFields = new ExtraFieldsWindow()); }
		}
		
		[OriginalName("Extra_Login_Option")]
		public ExtraLoginOptionWindow ExtraLoginOption
		{
			get { return _ExtraLoginOption ?? (_ExtraLoginOption = new ExtraLoginOptionWindow()); }
		}
		
		[OriginalName("Requisition_Option")]
		public RequisitionOptionWindow RequisitionOption
		{
			get { return _RequisitionOption ?? (_RequisitionOption = new RequisitionOptionWindow()); }
		}
		
		[OriginalName("List_Access")]
		public ListAccessWindow ListAccess
		{
			get { return _ListAccess ?? (_ListAccess = new ListAccessWindow()); }
		}
		
		
		[OriginalName("SQL_Install")]
		public class SqlInstallWindow : WindowProxy
		{
			protected internal SqlInstallWindow()
				: base(root.Dictionary.Forms["InDex_SQL_Install"].Windows["SQL_Install"])
			{
			}
			
			[OriginalName("(L) Install")]
			public PushButton LocalInstall
			{
				get { return (PushButton)(FieldWithEvents)root.Dictionary.Forms["InDex_SQL_Install"].Windows["SQL_Install"].Fields["(L) Install"]; }
			}
			
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get { return (PushButton)(FieldWithEvents)root.Dictionary.Forms["InDex_SQL_Install"].Windows["SQL_Install"].Fields["OK Button"]; }
			}
			
			[OriginalName("(L) Whats_Happening")]
			public FieldWithEvents<string> LocalWhatsHappening
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["SQL_Install"].Fields["(L) Whats_Happening"]; }
			}
			
		}
		
		[OriginalName("Extra_Fields")]
		public class ExtraFieldsWindow : WindowProxy
		{
			protected internal ExtraFieldsWindow()
				: base(root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Fields"])
			{
			}
			
			[OriginalName("zalmeZo Field 1")]
			public FieldWithEvents<string> ZalmeZoField1
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Fields"].Fields["zalmeZo Field 1"]; }
			}
			
			[OriginalName("zalmeZo Field 2")]
			public FieldWithEvents<string> ZalmeZoField2
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Fields"].Fields["zalmeZo Field 2"]; }
			}
			
			[OriginalName("zalmeZo Join")]
			public FieldWithEvents<string> ZalmeZoJoin
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Fields"].Fields["zalmeZo Join"]; }
			}
			
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get { return (PushButton)(FieldWithEvents)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Fields"].Fields["OK Button"]; }
			}
			
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Fields"].Fields["Save Record"]; }
			}
			
		}
		
		[OriginalName("Extra_Login_Option")]
		public class ExtraLoginOptionWindow : WindowProxy
		{
			protected internal ExtraLoginOptionWindow()
				: base(root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Login_Option"])
			{
			}
			
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get { return (PushButton)(FieldWithEvents)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Login_Option"].Fields["OK Button"]; }
			}
			
			[OriginalName("(L) Enable Extra Logon Option")]
			public FieldWithEvents<bool> LocalEnableExtraLogonOption
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Login_Option"].Fields["(L) Enable Extra Logon Option"]; }
			}
			
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Login_Option"].Fields["Save Record"]; }
			}
			
			[OriginalName("zalmeZo List Access Option")]
			public FieldWithEvents<bool> ZalmeZoListAccessOption
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Login_Option"].Fields["zalmeZo List Access Option"]; }
			}
			
			[OriginalName("(L) Enable Setup per Company")]
			public FieldWithEvents<bool> LocalEnableSetupPerCompany
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Login_Option"].Fields["(L) Enable Setup per Company"]; }
			}
			
		}
		
		[OriginalName("Requisition_Option")]
		public class RequisitionOptionWindow : WindowProxy
		{
			protected internal RequisitionOptionWindow()
				: base(root.Dictionary.Forms["InDex_SQL_Install"].Windows["Requisition_Option"])
			{
			}
			
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get { return (PushButton)(FieldWithEvents)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Requisition_Option"].Fields["OK Button"]; }
			}
			
			[OriginalName("(L) Enable Reqisitions")]
			public FieldWithEvents<bool> LocalEnableReqisitions
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Requisition_Option"].Fields["(L) Enable Reqisitions"]; }
			}
			
			[OriginalName("zalmeZo Requisition ID")]
			public FieldWithEvents<string> ZalmeZoRequisitionId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Requisition_Option"].Fields["zalmeZo Requisition ID"]; }
			}
			
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Requisition_Option"].Fields["Save Record"]; }
			}
			
			[OriginalName("(L) ReqNumber")]
			public FieldWithEvents<int> LocalReqNumber
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Requisition_Option"].Fields["(L) ReqNumber"]; }
			}
			
		}
		
		[OriginalName("List_Access")]
		public class ListAccessWindow : WindowProxy
		{
			protected internal ListAccessWindow()
				: base(root.Dictionary.Forms["InDex_SQL_Install"].Windows["List_Access"])
			{
			}
			
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get { return (PushButton)(FieldWithEvents)root.Dictionary.Forms["InDex_SQL_Install"].Windows["List_Access"].Fields["OK Button"]; }
			}
			
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["List_Access"].Fields["Save Record"]; }
			}
			
			[OriginalName("(L) Enable List Access")]
			public FieldWithEvents<bool> LocalEnableListAccess
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["List_Access"].Fields["(L) Enable List Access"]; }
			}
			
		}
		
		public class DropformprocProcedure : ProcedureBase
		{
			private static DropformprocProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { AddEventHandler(value, AttachType.BeforeOriginal); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { AddEventHandler(value, AttachType.AfterOriginal); }
					remove { RemoveEventHandler(value); }
				}
			
			private DropformprocProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["InDex_SQL_Install"].Procedures["DROPFORMPROC"]; }
			}
			
			[System.CLSCompliant(false)]
			public static DropformprocProcedure _Instance
			{
				get { return instance ?? (instance = new DropformprocProcedure()); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<string> inOptionalParam4)
			{
				var args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inOptionalParam4);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				private short _inParam2;
				private short _inParam3;
				private string _inOptionalParam4;
				
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_inParam1 = (string)args[0].Value;
					_inParam2 = (short)args[1].Value;
					_inParam3 = (short)args[2].Value;
					_inOptionalParam4 = (string)args[3].Value;
				}
				
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
				
				public virtual short inParam2
				{
					get { return _inParam2; }
				}
				
				public virtual short inParam3
				{
					get { return _inParam3; }
				}
				
				public virtual string inOptionalParam4
				{
					get { return _inOptionalParam4; }
				}
			}
		}
		
		public class InDexDropCreateZdpsProcedure : ProcedureBase
		{
			private static InDexDropCreateZdpsProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { AddEventHandler(value, AttachType.BeforeOriginal); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { AddEventHandler(value, AttachType.AfterOriginal); }
					remove { RemoveEventHandler(value); }
				}
			
			private InDexDropCreateZdpsProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["InDex_SQL_Install"].Procedures["InDex_Drop_Create_zdps"]; }
			}
			
			[System.CLSCompliant(false)]
			public static InDexDropCreateZdpsProcedure _Instance
			{
				get { return instance ?? (instance = new InDexDropCreateZdpsProcedure()); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<string> inParam1)
			{
				var args = new Argument[1];
				args[0] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_inParam1 = (string)args[0].Value;
				}
				
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
			}
		}
		
		public class MakeformprocProcedure : ProcedureBase
		{
			private static MakeformprocProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { AddEventHandler(value, AttachType.BeforeOriginal); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { AddEventHandler(value, AttachType.AfterOriginal); }
					remove { RemoveEventHandler(value); }
				}
			
			private MakeformprocProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["InDex_SQL_Install"].Procedures["MAKEFORMPROC"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MakeformprocProcedure _Instance
			{
				get { return instance ?? (instance = new MakeformprocProcedure()); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<string> inOptionalParam4)
			{
				var args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inOptionalParam4);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				private short _inParam2;
				private short _inParam3;
				private string _inOptionalParam4;
				
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_inParam1 = (string)args[0].Value;
					_inParam2 = (short)args[1].Value;
					_inParam3 = (short)args[2].Value;
					_inOptionalParam4 = (string)args[3].Value;
				}
				
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
				
				public virtual short inParam2
				{
					get { return _inParam2; }
				}
				
				public virtual short inParam3
				{
					get { return _inParam3; }
				}
				
				public virtual string inOptionalParam4
				{
					get { return _inOptionalParam4; }
				}
			}
		}
		
		public class RegisterProductProcedure : ProcedureBase
		{
			private static RegisterProductProcedure instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { AddEventHandler(value, AttachType.BeforeOriginal); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { AddEventHandler(value, AttachType.AfterOriginal); }
					remove { RemoveEventHandler(value); }
				}
			
			private RegisterProductProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["InDex_SQL_Install"].Procedures["Register_Product"]; }
			}
			
			[System.CLSCompliant(false)]
			public static RegisterProductProcedure _Instance
			{
				get { return instance ?? (instance = new RegisterProductProcedure()); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				var args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
				
			}
		}
		
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			
			[OriginalName("DROPFORMPROC")]
			public DropformprocProcedure Dropformproc
			{
				get
				{
					return DropformprocProcedure._Instance;
				}
			}
			
			[OriginalName("InDex_Drop_Create_zdps")]
			public InDexDropCreateZdpsProcedure InDexDropCreateZdps
			{
				get
				{
					return InDexDropCreateZdpsProcedure._Instance;
				}
			}
			
			[OriginalName("MAKEFORMPROC")]
			public MakeformprocProcedure Makeformproc
			{
				get
				{
					return MakeformprocProcedure._Instance;
				}
			}
			
			[OriginalName("Register_Product")]
			public RegisterProductProcedure RegisterProduct
			{
				get
				{
					return RegisterProductProcedure._Instance;
				}
			}
			
		}
		
		public class GrantAccessFunction : FunctionBase
		{
			private static GrantAccessFunction instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { AddEventHandler(value, AttachType.BeforeOriginal); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { AddEventHandler(value, AttachType.AfterOriginal); }
					remove { RemoveEventHandler(value); }
				}
			
			private GrantAccessFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["InDex_SQL_Install"].Functions["GrantAccess"]; }
			}
			
			[System.CLSCompliant(false)]
			public static GrantAccessFunction _Instance
			{
				get { return instance ?? (instance = new GrantAccessFunction()); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4)
			{
				var args = new Argument[5];
				Field<bool> result = default(bool);
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inParam3);
				args[4] = root.PrimitiveToArgument(inParam4);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored) result.Value = (bool)args[0].Value;
				return result;
			}
			
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private bool _inParam2;
				private string _inParam3;
				private string _inParam4;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (bool)returnValue.Value;
					_inParam1 = (string)args[0].Value;
					_inParam2 = (bool)args[1].Value;
					_inParam3 = (string)args[2].Value;
					_inParam4 = (string)args[3].Value;
				}
				
				public virtual bool result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
				
				public virtual bool inParam2
				{
					get { return _inParam2; }
				}
				
				public virtual string inParam3
				{
					get { return _inParam3; }
				}
				
				public virtual string inParam4
				{
					get { return _inParam4; }
				}
			}
		}
		
		public class ListAccessEnabledFunction : FunctionBase
		{
			private static ListAccessEnabledFunction instance;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { AddEventHandler(value, AttachType.BeforeOriginal); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { AddEventHandler(value, AttachType.AfterOriginal); }
					remove { RemoveEventHandler(value); }
				}
			
			private ListAccessEnabledFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["InDex_SQL_Install"].Functions["ListAccessEnabled"]; }
			}
			
			[System.CLSCompliant(false)]
			public static ListAccessEnabledFunction _Instance
			{
				get { return instance ?? (instance = new ListAccessEnabledFunction()); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke()
			{
				var args = new Argument[1];
				Field<bool> result = default(bool);
				args[0] = root.PrimitiveToArgument(result);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored) result.Value = (bool)args[0].Value;
				return result;
			}
			
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (bool)returnValue.Value;
				}
				
				public virtual bool result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
			}
		}
		
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
			
			[OriginalName("GrantAccess")]
			public GrantAccessFunction GrantAccess
			{
				get { return GrantAccessFunction._Instance; }
			}
			
			[OriginalName("ListAccessEnabled")]
			public ListAccessEnabledFunction ListAccessEnabled
			{
				get { return ListAccessEnabledFunction._Instance; }
			}
			
		}
		
		public class FormTables
		{
			private ZalmeZoListAccessOptionSetupTable _ZalmeZoListAccessOptionSetup;
			private ZalmeZoRequisitionsOptionsTable _ZalmeZoRequisitionsOptions;
			private ZalmeZoCompanyOptionSetupTable _ZalmeZoCompanyOptionSetup;
			private ZalmeZoExtraFieldsTable _ZalmeZoExtraFields;
			private InDexProductCompanyVersionTable _InDexProductCompanyVersion;
			private InDexProductMstrTable _InDexProductMstr;
			private InDexRegistraionTable _InDexRegistraion;
			
			protected internal FormTables()
			{
			}
			
			[OriginalName("zalmeZo_ListAccess_Option_Setup")]
			public ZalmeZoListAccessOptionSetupTable ZalmeZoListAccessOptionSetup
			{
				get { return _ZalmeZoListAccessOptionSetup ?? (_ZalmeZoListAccessOptionSetup = new ZalmeZoListAccessOptionSetupTable("InDex_SQL_Install")); }
			}
			
			[OriginalName("zalmeZo_Requisitions_Options")]
			public ZalmeZoRequisitionsOptionsTable ZalmeZoRequisitionsOptions
			{
				get { return _ZalmeZoRequisitionsOptions ?? (_ZalmeZoRequisitionsOptions = new ZalmeZoRequisitionsOptionsTable("InDex_SQL_Install")); }
			}
			
			[OriginalName("zalmeZo_Company_Option_Setup")]
			public ZalmeZoCompanyOptionSetupTable ZalmeZoCompanyOptionSetup
			{
				get { return _ZalmeZoCompanyOptionSetup ?? (_ZalmeZoCompanyOptionSetup = new ZalmeZoCompanyOptionSetupTable("InDex_SQL_Install")); }
			}
			
			[OriginalName("zalmeZo_Extra_Fields")]
			public ZalmeZoExtraFieldsTable ZalmeZoExtraFields
			{
				get { return _ZalmeZoExtraFields ?? (_ZalmeZoExtraFields = new ZalmeZoExtraFieldsTable("InDex_SQL_Install")); }
			}
			
			[OriginalName("InDex_Product_Company_Version")]
			public InDexProductCompanyVersionTable InDexProductCompanyVersion
			{
				get { return _InDexProductCompanyVersion ?? (_InDexProductCompanyVersion = new InDexProductCompanyVersionTable("InDex_SQL_Install")); }
			}
			
			[OriginalName("InDex_Product_MSTR")]
			public InDexProductMstrTable InDexProductMstr
			{
				get { return _InDexProductMstr ?? (_InDexProductMstr = new InDexProductMstrTable("InDex_SQL_Install")); }
			}
			
			[OriginalName("InDex_Registraion")]
			public InDexRegistraionTable InDexRegistraion
			{
				get { return _InDexRegistraion ?? (_InDexRegistraion = new InDexRegistraionTable("InDex_SQL_Install")); }
			}
			
		}
		public class FormCommands {
		 // There are no commands in the Form "InDex_SQL_Install" 
			protected internal FormCommands()
			{
			}
		}
	}
}
