/*
 * Wraps the dictionary procedure Explorer_Get_DDL_Type, which returns an Int16 in its first
 * argument and takes four Int16 inputs. Through the shared _Instance, the primitive overload
 * starts the result at 0 and calls the field overload. That overload builds a five-slot Argument
 * array, runs the script synchronously and copies slot 0 back. Handlers attached before or after
 * the script see the arguments through InvokeEventArgs and can set outParam1, which writes into
 * slot 0.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	public class ExplorerGetDdlTypeProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {add {base.AddEventHandler(value, AttachType.Before);} remove {base.RemoveEventHandler(value);}} 
		public event InvokeEventHandler InvokeAfterOriginal {add {base.AddEventHandler(value, AttachType.After);} remove {base.RemoveEventHandler(value);}} 

		public class InvokeEventArgs : ProcedureEventArgs 
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// outParam1 starts as whatever slot 0 holds when the args are built; for the
				// primitive overload that begins as 0.
				this._outParam1 = (System.Int16)args[0].Value;
				this._inParam2 = (System.Int16)args[1].Value;
				this._inParam3 = (System.Int16)args[2].Value;
				this._inParam4 = (System.Int16)args[3].Value;
				this._inParam5 = (System.Int16)args[4].Value;
			}

			private System.Int16 _outParam1;
			private System.Int16 _inParam2;
			private System.Int16 _inParam3;
			private System.Int16 _inParam4;
			private System.Int16 _inParam5;
			/// <summary>
			/// Writing here also sets _arguments[0], keeping the cached value and the argument in
			/// step.
			/// </summary>
			public virtual System.Int16 outParam1 { get {return this._outParam1;} set{this._outParam1 = value; this._arguments[0].Value = value;}}
			public virtual System.Int16 inParam2 { get {return this._inParam2;}}
			public virtual System.Int16 inParam3 { get {return this._inParam3;}}
			public virtual System.Int16 inParam4 { get {return this._inParam4;}}
			public virtual System.Int16 inParam5 { get {return this._inParam5;}}
		}

		private ExplorerGetDdlTypeProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Explorer_Get_DDL_Type"];
			}
		}

		private static ExplorerGetDdlTypeProcedure instance;

		[System.CLSCompliant(false)]
		public static ExplorerGetDdlTypeProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ExplorerGetDdlTypeProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			var specificHandler = (InvokeEventHandler)handler;
			specificHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<System.Int16> outParam1,FieldReadOnly<System.Int16> inParam2,FieldReadOnly<System.Int16> inParam3,FieldReadOnly<System.Int16> inParam4,FieldReadOnly<System.Int16> inParam5)
		{
			Argument[] args = new Argument[5];
			// The out value still occupies slot 0 because the result comes back through that slot.
			args[0] = root.PrimitiveToArgument<System.Int16>(outParam1);
			args[1] = root.PrimitiveToArgument<System.Int16>(inParam2);
			args[2] = root.PrimitiveToArgument<System.Int16>(inParam3);
			args[3] = root.PrimitiveToArgument<System.Int16>(inParam4);
			args[4] = root.PrimitiveToArgument<System.Int16>(inParam5);
			WrappedScript.Invoke(args, InvokeOptions.RunSynchronously);
			if (!outParam1.IsAnchored) outParam1.Value = (System.Int16)args[0].Value;
		}
		public void Invoke(out System.Int16 outParam1,System.Int16 inParam2,System.Int16 inParam3,System.Int16 inParam4,System.Int16 inParam5)
		{
			// An out parameter has no value on entry, so the field starts at 0 before being sent.
			Field<System.Int16> outParam1_field = 0;
			FieldReadOnly<System.Int16> inParam2_field = inParam2;
			FieldReadOnly<System.Int16> inParam3_field = inParam3;
			FieldReadOnly<System.Int16> inParam4_field = inParam4;
			FieldReadOnly<System.Int16> inParam5_field = inParam5;
			Invoke(ref outParam1_field,inParam2_field,inParam3_field,inParam4_field,inParam5_field);
			// For example, if the script puts 7 in slot 0, the field overload copies 7 into
			// outParam1_field and it reaches the caller here.
			outParam1 = outParam1_field;
		}
	}
}
