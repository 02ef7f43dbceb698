/*
 * Wraps the dictionary procedure Explorer_Get_Datatype, whose first Int16 argument is both sent in
 * and read back, followed by four Int16 inputs. Callers use the shared _Instance. The primitive
 * overload converts its values to fields and calls the field overload, which fills a five-slot
 * Argument array, runs the script synchronously and returns slot 0 to the caller. Handlers
 * attached before or after the script get InvokeEventArgs, and setting inoutParam1 there writes
 * into slot 0 as well.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	public class ExplorerGetDatatypeProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {add {base.AddEventHandler(value, AttachType.Before);} remove {base.RemoveEventHandler(value);}} 
		public event InvokeEventHandler InvokeAfterOriginal {add {base.AddEventHandler(value, AttachType.After);} remove {base.RemoveEventHandler(value);}} 

		public class InvokeEventArgs : ProcedureEventArgs 
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._inoutParam1 = (System.Int16)args[0].Value;
				this._inParam2 = (System.Int16)args[1].Value;
				this._inParam3 = (System.Int16)args[2].Value;
				this._inParam4 = (System.Int16)args[3].Value;
				this._inParam5 = (System.Int16)args[4].Value;
			}

			private System.Int16 _inoutParam1;
			private System.Int16 _inParam2;
			private System.Int16 _inParam3;
			private System.Int16 _inParam4;
			private System.Int16 _inParam5;
			/// <summary>
			/// The setter changes both the cached copy and _arguments[0], so a handler's new value
			/// is the one carried in the argument list.
			/// </summary>
			public virtual System.Int16 inoutParam1 { get {return this._inoutParam1;} set{this._inoutParam1 = value; this._arguments[0].Value = value;}}
			public virtual System.Int16 inParam2 { get {return this._inParam2;}}
			public virtual System.Int16 inParam3 { get {return this._inParam3;}}
			public virtual System.Int16 inParam4 { get {return this._inParam4;}}
			public virtual System.Int16 inParam5 { get {return this._inParam5;}}
		}

		private ExplorerGetDatatypeProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Explorer_Get_Datatype"];
			}
		}

		private static ExplorerGetDatatypeProcedure instance;

		[System.CLSCompliant(false)]
		public static ExplorerGetDatatypeProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ExplorerGetDatatypeProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// The cast holds because handlers can only be added through the two events, which take
			// InvokeEventHandler.
			var specificHandler = (InvokeEventHandler)handler;
			specificHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<System.Int16> inoutParam1,FieldReadOnly<System.Int16> inParam2,FieldReadOnly<System.Int16> inParam3,FieldReadOnly<System.Int16> inParam4,FieldReadOnly<System.Int16> inParam5)
		{
			Argument[] args = new Argument[5];
			args[0] = root.PrimitiveToArgument<System.Int16>(inoutParam1);
			args[1] = root.PrimitiveToArgument<System.Int16>(inParam2);
			args[2] = root.PrimitiveToArgument<System.Int16>(inParam3);
			args[3] = root.PrimitiveToArgument<System.Int16>(inParam4);
			args[4] = root.PrimitiveToArgument<System.Int16>(inParam5);
			WrappedScript.Invoke(args, InvokeOptions.RunSynchronously);
			// An anchored field keeps its own value; otherwise slot 0 is copied out. For example,
			// 3 passed in and changed to 5 by the script leaves the field at 5.
			if (!inoutParam1.IsAnchored) inoutParam1.Value = (System.Int16)args[0].Value;
		}
		public void Invoke(ref System.Int16 inoutParam1,System.Int16 inParam2,System.Int16 inParam3,System.Int16 inParam4,System.Int16 inParam5)
		{
			Field<System.Int16> inoutParam1_field = inoutParam1;
			FieldReadOnly<System.Int16> inParam2_field = inParam2;
			FieldReadOnly<System.Int16> inParam3_field = inParam3;
			FieldReadOnly<System.Int16> inParam4_field = inParam4;
			FieldReadOnly<System.Int16> inParam5_field = inParam5;
			Invoke(ref inoutParam1_field,inParam2_field,inParam3_field,inParam4_field,inParam5_field);
			// Returns the updated value through the ref parameter after the field overload has
			// copied it from the argument.
			inoutParam1 = inoutParam1_field;
		}
	}
}
