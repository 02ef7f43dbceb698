/*
 * Exposes the dictionary procedure Explorer_Add_Default_Columns to .NET callers and to handlers
 * attached before or after it; the procedure takes two Int16 inputs and returns nothing. Invoke on
 * the shared _Instance packs both values and runs the script synchronously. The base class routes
 * attached handlers through FireInvokeEvent, which gives them read-only copies of the two
 * arguments.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	public class ExplorerAddDefaultColumnsProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {add {base.AddEventHandler(value, AttachType.Before);} remove {base.RemoveEventHandler(value);}} 
		public event InvokeEventHandler InvokeAfterOriginal {add {base.AddEventHandler(value, AttachType.After);} remove {base.RemoveEventHandler(value);}} 

		public class InvokeEventArgs : ProcedureEventArgs 
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._inParam1 = (System.Int16)args[0].Value;
				this._inParam2 = (System.Int16)args[1].Value;
			}

			private System.Int16 _inParam1;
			private System.Int16 _inParam2;
			public virtual System.Int16 inParam1 { get {return this._inParam1;}}
			public virtual System.Int16 inParam2 { get {return this._inParam2;}}
		}

		private ExplorerAddDefaultColumnsProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Explorer_Add_Default_Columns"];
			}
		}

		private static ExplorerAddDefaultColumnsProcedure instance;

		[System.CLSCompliant(false)]
		public static ExplorerAddDefaultColumnsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created on first access and reused afterwards; the private constructor
					// leaves _Instance as the only source.
					instance = new ExplorerAddDefaultColumnsProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			var specificHandler = (InvokeEventHandler)handler;
			specificHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<System.Int16> inParam1,FieldReadOnly<System.Int16> inParam2)
		{
			Argument[] args = new Argument[2];
			args[0] = root.PrimitiveToArgument<System.Int16>(inParam1);
			args[1] = root.PrimitiveToArgument<System.Int16>(inParam2);
			// Running synchronously means the call returns only after the script has finished, so
			// its effects are in place when the caller continues.
			WrappedScript.Invoke(args, InvokeOptions.RunSynchronously);
		}

	}
}
