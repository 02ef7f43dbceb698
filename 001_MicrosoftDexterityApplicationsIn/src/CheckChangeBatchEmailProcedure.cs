/*
 * Wraps the dictionary procedure Check_Change_Batch_Email so .NET code can call it with three
 * strings and an Int16, or attach handlers that run before or after it. The single lazily created
 * instance is reached through _Instance. Invoke packs the four values into an Argument array and
 * runs the script synchronously. The base class calls FireInvokeEvent to give each attached
 * handler an InvokeEventArgs built from the same positional arguments.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	public class CheckChangeBatchEmailProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Removal passes only the delegate, so the attach type matters only when a handler is
		/// added.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {add {base.AddEventHandler(value, AttachType.Before);} remove {base.RemoveEventHandler(value);}} 
		public event InvokeEventHandler InvokeAfterOriginal {add {base.AddEventHandler(value, AttachType.After);} remove {base.RemoveEventHandler(value);}} 

		public class InvokeEventArgs : ProcedureEventArgs 
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Values are read by position and unboxed, so the order and types here must match
				// the procedure's parameter list. All four are read-only copies taken when the
				// event args are built.
				this._inParam1 = (string)args[0].Value;
				this._inParam2 = (System.Int16)args[1].Value;
				this._inParam3 = (string)args[2].Value;
				this._inParam4 = (string)args[3].Value;
			}

			private string _inParam1;
			private System.Int16 _inParam2;
			private string _inParam3;
			private string _inParam4;
			public virtual string inParam1 { get {return this._inParam1;}}
			public virtual System.Int16 inParam2 { get {return this._inParam2;}}
			public virtual string inParam3 { get {return this._inParam3;}}
			public virtual string inParam4 { get {return this._inParam4;}}
		}

		private CheckChangeBatchEmailProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Check_Change_Batch_Email"];
			}
		}

		private static CheckChangeBatchEmailProcedure instance;

		[System.CLSCompliant(false)]
		public static CheckChangeBatchEmailProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new CheckChangeBatchEmailProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			var specificHandler = (InvokeEventHandler)handler;
			specificHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> inParam1,FieldReadOnly<System.Int16> inParam2,FieldReadOnly<string> inParam3,FieldReadOnly<string> inParam4)
		{
			Argument[] args = new Argument[4];
			args[0] = root.PrimitiveToArgument<string>(inParam1);
			args[1] = root.PrimitiveToArgument<System.Int16>(inParam2);
			args[2] = root.PrimitiveToArgument<string>(inParam3);
			args[3] = root.PrimitiveToArgument<string>(inParam4);
			WrappedScript.Invoke(args, InvokeOptions.RunSynchronously);
		}

	}
}
