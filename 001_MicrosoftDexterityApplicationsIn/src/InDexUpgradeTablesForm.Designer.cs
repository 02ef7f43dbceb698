using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	
	public partial class InDexUpgradeTablesForm : FormProxy, System.IDisposable
	{
		
		public partial class UpgradeExtraColumnVersion8CopyBackProcedure : ProcedureBase
		{
			
			public event UpgradeExtraColumnVersion8CopyBackProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event UpgradeExtraColumnVersion8CopyBackProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			private UpgradeExtraColumnVersion8CopyBackProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return this.root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Extra_Column_Version8_CopyBack"];
				}
			}
			
			[CLSCompliant(false)]
			public static UpgradeExtraColumnVersion8CopyBackProcedure _Instance
			{
				get
				{
					if (UpgradeExtraColumnVersion8CopyBackProcedure.instance == null)
					{
						UpgradeExtraColumnVersion8CopyBackProcedure.instance = new UpgradeExtraColumnVersion8CopyBackProcedure();
					}
					return UpgradeExtraColumnVersion8CopyBackProcedure.instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				UpgradeExtraColumnVersion8CopyBackProcedure.InvokeEventHandler invokeEventHandler = (UpgradeExtraColumnVersion8CopyBackProcedure.InvokeEventHandler)handler;
				invokeEventHandler(this, new UpgradeExtraColumnVersion8CopyBackProcedure.InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				Argument[] array = new Argument[0];
				this.WrappedScript.Invoke(array, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, UpgradeExtraColumnVersion8CopyBackProcedure.InvokeEventArgs e);
		}
		
		public class UpgradeExtraColumnVersion9Procedure : ProcedureBase
		{
			
			private static UpgradeExtraColumnVersion9Procedure instance;
			
			public event UpgradeExtraColumnVersion9Procedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event UpgradeExtraColumnVersion9Procedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			private UpgradeExtraColumnVersion9Procedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return this.root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Extra_Column_Version9"];
				}
			}
			
			[CLSCompliant(false)]
			public static UpgradeExtraColumnVersion9Procedure _Instance
			{
				get
				{
					if (UpgradeExtraColumnVersion9Procedure.instance == null)
					{
						UpgradeExtraColumnVersion9Procedure.instance = new UpgradeExtraColumnVersion9Procedure();
					}
					return UpgradeExtraColumnVersion9Procedure.instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				UpgradeExtraColumnVersion9Procedure.InvokeEventHandler invokeEventHandler = (UpgradeExtraColumnVersion9Procedure.InvokeEventHandler)handler;
				invokeEventHandler(this, new UpgradeExtraColumnVersion9Procedure.InvokeEventArgs(args));
			}
			
			public void Invoke(ref Field<bool> inoutParam1)
			{
				Argument[] array = new Argument[1];
				array[0] = this.root.PrimitiveToArgument<bool>(inoutParam1);
				this.WrappedScript.Invoke(array, InvokeOptions.None);
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.Value = (bool)array[0].Value;
				}
			}
			
			public void Invoke(ref bool inoutParam1)
			{
				Field<bool> field = inoutParam1;
				this.Invoke(ref field);
				inoutParam1 = field;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private bool _inoutParam1;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._inoutParam1 = (bool)args[0].Value;
				}
				
				public virtual bool inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
					set
					{
						this._inoutParam1 = value;
						base._arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, UpgradeExtraColumnVersion9Procedure.InvokeEventArgs e);
		}
		
		public class UpgradeExtraColumnVersion9CopyBackProcedure : ProcedureBase
		{
			
			private static UpgradeExtraColumnVersion9CopyBackProcedure instance;
			
			public event UpgradeExtraColumnVersion9CopyBackProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event UpgradeExtraColumnVersion9CopyBackProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			private UpgradeExtraColumnVersion9CopyBackProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return this.root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Extra_Column_Version9_CopyBack"];
				}
			}
			
			[CLSCompliant(false)]
			public static UpgradeExtraColumnVersion9CopyBackProcedure _Instance
			{
				get
				{
					if (UpgradeExtraColumnVersion9CopyBackProcedure.instance == null)
					{
						UpgradeExtraColumnVersion9CopyBackProcedure.instance = new UpgradeExtraColumnVersion9CopyBackProcedure();
					}
					return UpgradeExtraColumnVersion9CopyBackProcedure.instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				UpgradeExtraColumnVersion9CopyBackProcedure.InvokeEventHandler invokeEventHandler = (UpgradeExtraColumnVersion9CopyBackProcedure.InvokeEventHandler)handler;
				invokeEventHandler(this, new UpgradeExtraColumnVersion9CopyBackProcedure.InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				Argument[] array = new Argument[0];
				this.WrappedScript.Invoke(array, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, UpgradeExtraColumnVersion9CopyBackProcedure.InvokeEventArgs e);
		}
		
		public class UpgradeFromVersion6CopyBackProcedure : ProcedureBase
		{
			
			private static UpgradeFromVersion6CopyBackProcedure instance;
			
			public event UpgradeFromVersion6CopyBackProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event UpgradeFromVersion6CopyBackProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			private UpgradeFromVersion6CopyBackProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return this.root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_from_Version6_CopyBack"];
				}
			}
			
			[CLSCompliant(false)]
			public static UpgradeFromVersion6CopyBackProcedure _Instance
			{
				get
				{
					if (UpgradeFromVersion6CopyBackProcedure.instance == null)
					{
						UpgradeFromVersion6CopyBackProcedure.instance = new UpgradeFromVersion6CopyBackProcedure();
					}
					return UpgradeFromVersion6CopyBackProcedure.instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				UpgradeFromVersion6CopyBackProcedure.InvokeEventHandler invokeEventHandler = (UpgradeFromVersion6CopyBackProcedure.InvokeEventHandler)handler;
				invokeEventHandler(this, new UpgradeFromVersion6CopyBackProcedure.InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				Argument[] array = new Argument[0];
				this.WrappedScript.Invoke(array, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, UpgradeFromVersion6CopyBackProcedure.InvokeEventArgs e);
		}
		
		public class UpgradeFromVersion6InsertProcedure : ProcedureBase
		{
			
			private static UpgradeFromVersion6InsertProcedure instance;
			
			public event UpgradeFromVersion6InsertProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event UpgradeFromVersion6InsertProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			private UpgradeFromVersion6InsertProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return this.root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_from_Version6_Insert"];
				}
			}
			
			[CLSCompliant(false)]
			public static UpgradeFromVersion6InsertProcedure _Instance
			{
				get
				{
					if (UpgradeFromVersion6InsertProcedure.instance == null)
					{
						UpgradeFromVersion6InsertProcedure.instance = new UpgradeFromVersion6InsertProcedure();
					}
					return UpgradeFromVersion6InsertProcedure.instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				UpgradeFromVersion6InsertProcedure.InvokeEventHandler invokeEventHandler = (UpgradeFromVersion6InsertProcedure.InvokeEventHandler)handler;
				invokeEventHandler(this, new UpgradeFromVersion6InsertProcedure.InvokeEventArgs(args));
			}
			
			public void Invoke(ref Field<bool> inoutParam1)
			{
				Argument[] array = new Argument[1];
				array[0] = this.root.PrimitiveToArgument<bool>(inoutParam1);
				this.WrappedScript.Invoke(array, InvokeOptions.None);
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.Value = (bool)array[0].Value;
				}
			}
			
			public void Invoke(ref bool inoutParam1)
			{
				Field<bool> field = inoutParam1;
				this.Invoke(ref field);
				inoutParam1 = field;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private bool _inoutParam1;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._inoutParam1 = (bool)args[0].Value;
				}
				
				public virtual bool inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
					set
					{
						this._inoutParam1 = value;
						base._arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, UpgradeFromVersion6InsertProcedure.InvokeEventArgs e);
		}
		
		public class UpgradeFromVersion75CopyBackProcedure : ProcedureBase
		{
			
			private static UpgradeFromVersion75CopyBackProcedure instance;
			
			public event UpgradeFromVersion75CopyBackProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event UpgradeFromVersion75CopyBackProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			private UpgradeFromVersion75CopyBackProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return this.root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_from_Version75_CopyBack"];
				}
			}
			
			[CLSCompliant(false)]
			public static UpgradeFromVersion75CopyBackProcedure _Instance
			{
				get
				{
					if (UpgradeFromVersion75CopyBackProcedure.instance == null)
					{
						UpgradeFromVersion75CopyBackProcedure.instance = new UpgradeFromVersion75CopyBackProcedure();
					}
					return UpgradeFromVersion75CopyBackProcedure.instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				UpgradeFromVersion75CopyBackProcedure.InvokeEventHandler invokeEventHandler = (UpgradeFromVersion75CopyBackProcedure.InvokeEventHandler)handler;
				invokeEventHandler(this, new UpgradeFromVersion75CopyBackProcedure.InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				Argument[] array = new Argument[0];
				this.WrappedScript.Invoke(array, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, UpgradeFromVersion75CopyBackProcedure.InvokeEventArgs e);
		}
		
		public class UpgradeFromVersion75InsertProcedure : ProcedureBase
		{
			
			private static UpgradeFromVersion75InsertProcedure instance;
			
			public event UpgradeFromVersion75InsertProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event UpgradeFromVersion75InsertProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			private UpgradeFromVersion75InsertProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return this.root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_from_Version75_Insert"];
				}
			}
			
			[CLSCompliant(false)]
			public static UpgradeFromVersion75InsertProcedure _Instance
			{
				get
				{
					if (UpgradeFromVersion75InsertProcedure.instance == null)
					{
						UpgradeFromVersion75InsertProcedure.instance = new UpgradeFromVersion75InsertProcedure();
					}
					return UpgradeFromVersion75InsertProcedure.instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				UpgradeFromVersion75InsertProcedure.InvokeEventHandler invokeEventHandler = (UpgradeFromVersion75InsertProcedure.InvokeEventHandler)handler;
				invokeEventHandler(this, new UpgradeFromVersion75InsertProcedure.InvokeEventArgs(args));
			}
			
			public void Invoke(ref Field<bool> inoutParam1)
			{
				Argument[] array = new Argument[1];
				array[0] = this.root.PrimitiveToArgument<bool>(inoutParam1);
				this.WrappedScript.Invoke(array, InvokeOptions.None);
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.Value = (bool)array[0].Value;
				}
			}
			
			public void Invoke(ref bool inoutParam1)
			{
				Field<bool> field = inoutParam1;
				this.Invoke(ref field);
				inoutParam1 = field;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private bool _inoutParam1;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._inoutParam1 = (bool)args[0].Value;
				}
				
				public virtual bool inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
					set
					{
						this._inoutParam1 = value;
						base._arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, UpgradeFromVersion75InsertProcedure.InvokeEventArgs e);
		}
		
		public class UpgradeExtraColumnVersion10Procedure : ProcedureBase
		{
			
			private static UpgradeExtraColumnVersion10Procedure instance;
			
			public event UpgradeExtraColumnVersion10Procedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event UpgradeExtraColumnVersion10Procedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			private UpgradeExtraColumnVersion10Procedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return this.root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Extra_Column_Version10"];
				}
			}
			
			[CLSCompliant(false)]
			public static UpgradeExtraColumnVersion10Procedure _Instance
			{
				get
				{
					if (UpgradeExtraColumnVersion10Procedure.instance == null)
					{
						UpgradeExtraColumnVersion10Procedure.instance = new UpgradeExtraColumnVersion10Procedure();
					}
					return UpgradeExtraColumnVersion10Procedure.instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				UpgradeExtraColumnVersion10Procedure.InvokeEventHandler invokeEventHandler = (UpgradeExtraColumnVersion10Procedure.InvokeEventHandler)handler;
				invokeEventHandler(this, new UpgradeExtraColumnVersion10Procedure.InvokeEventArgs(args));
			}
			
			public void Invoke(ref Field<bool> inoutParam1)
			{
				Argument[] array = new Argument[1];
				array[0] = this.root.PrimitiveToArgument<bool>(inoutParam1);
				this.WrappedScript.Invoke(array, InvokeOptions.None);
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.Value = (bool)array[0].Value;
				}
			}
			
			public void Invoke(ref bool inoutParam1)
			{
				Field<bool> field = inoutParam1;
				this.Invoke(ref field);
				inoutParam1 = field;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private bool _inoutParam1;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._inoutParam1 = (bool)args[0].Value;
				}
				
				public virtual bool inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
					set
					{
						this._inoutParam1 = value;
						base._arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, UpgradeExtraColumnVersion10Procedure.InvokeEventArgs e);
		}
		
		public class UpgradeExtraColumnVersion10CopyBackProcedure : ProcedureBase
		{
			
			private static UpgradeExtraColumnVersion10CopyBackProcedure instance;
			
			public event UpgradeExtraColumnVersion10CopyBackProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event UpgradeExtraColumnVersion10CopyBackProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			private UpgradeExtraColumnVersion10CopyBackProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return this.root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Extra_Column_Version10_CopyBack"];
				}
			}
			
			[CLSCompliant(false)]
			public static UpgradeExtraColumnVersion10CopyBackProcedure _Instance
			{
				get
				{
					if (UpgradeExtraColumnVersion10CopyBackProcedure.instance == null)
					{
						UpgradeExtraColumnVersion10CopyBackProcedure.instance = new UpgradeExtraColumnVersion10CopyBackProcedure();
					}
					return UpgradeExtraColumnVersion10CopyBackProcedure.instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				UpgradeExtraColumnVersion10CopyBackProcedure.InvokeEventHandler invokeEventHandler = (UpgradeExtraColumnVersion10CopyBackProcedure.InvokeEventHandler)handler;
				invokeEventHandler(this, new UpgradeExtraColumnVersion10CopyBackProcedure.InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				Argument[] array = new Argument[0];
				this.WrappedScript.Invoke(array, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, UpgradeExtraColumnVersion10CopyBackProcedure.InvokeEventArgs e);
		}
		
		public partial class RunSqlScriptDynamicsProcedure : ProcedureBase
		{
			
			private static RunSqlScriptDynamicsProcedure instance;
			
			public event RunSqlScriptDynamicsProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
		}
	}
}
