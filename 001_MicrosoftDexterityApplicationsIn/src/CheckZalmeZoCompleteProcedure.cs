/*
 * Lets .NET code run the dictionary procedure Check_zalmeZo_Complete and watch its calls; it
 * carries two Int16 values, five strings and a boolean that can come back changed. Calls go
 * through the single instance from _Instance. The primitive Invoke overload wraps its values in
 * fields and defers to the field overload. That overload builds an eight-slot Argument array, runs
 * the script synchronously and copies slot 7 back. Attached handlers receive an InvokeEventArgs
 * whose inoutParam8 setter writes into that same argument slot, so a handler can alter the value
 * carried in it.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Wrapper for Check_zalmeZo_Complete: seven input arguments and an eighth boolean that the
	/// procedure can change and hand back.
	/// </summary>
	public class CheckZalmeZoCompleteProcedure : ProcedureBase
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
				this._inParam3 = (string)args[2].Value;
				this._inParam4 = (string)args[3].Value;
				this._inParam5 = (string)args[4].Value;
				this._inParam6 = (string)args[5].Value;
				this._inParam7 = (string)args[6].Value;
				// Only this eighth value is writable through the event args; the other seven are
				// fixed copies taken here.
				this._inoutParam8 = (System.Boolean)args[7].Value;
			}

			private System.Int16 _inParam1;
			private System.Int16 _inParam2;
			private string _inParam3;
			private string _inParam4;
			private string _inParam5;
			private string _inParam6;
			private string _inParam7;
			private System.Boolean _inoutParam8;
			public virtual System.Int16 inParam1 { get {return this._inParam1;}}
			public virtual System.Int16 inParam2 { get {return this._inParam2;}}
			public virtual string inParam3 { get {return this._inParam3;}}
			public virtual string inParam4 { get {return this._inParam4;}}
			public virtual string inParam5 { get {return this._inParam5;}}
			public virtual string inParam6 { get {return this._inParam6;}}
			public virtual string inParam7 { get {return this._inParam7;}}
			/// <summary>
			/// Updating both the cached copy and _arguments[7] keeps the getter and the argument
			/// list in agreement.
			/// </summary>
			public virtual System.Boolean inoutParam8 { get {return this._inoutParam8;} set{this._inoutParam8 = value; this._arguments[7].Value = value;}}
		}

		private CheckZalmeZoCompleteProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Check_zalmeZo_Complete"];
			}
		}

		private static CheckZalmeZoCompleteProcedure instance;

		[System.CLSCompliant(false)]
		public static CheckZalmeZoCompleteProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created on first read and reused afterwards; the private constructor makes
					// this the only way to obtain an instance.
					instance = new CheckZalmeZoCompleteProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// The cast holds because the two events only accept InvokeEventHandler delegates.
			var specificHandler = (InvokeEventHandler)handler;
			specificHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<System.Int16> inParam1,FieldReadOnly<System.Int16> inParam2,FieldReadOnly<string> inParam3,FieldReadOnly<string> inParam4,FieldReadOnly<string> inParam5,FieldReadOnly<string> inParam6,FieldReadOnly<string> inParam7,ref Field<System.Boolean> inoutParam8)
		{
			Argument[] args = new Argument[8];
			args[0] = root.PrimitiveToArgument<System.Int16>(inParam1);
			args[1] = root.PrimitiveToArgument<System.Int16>(inParam2);
			args[2] = root.PrimitiveToArgument<string>(inParam3);
			args[3] = root.PrimitiveToArgument<string>(inParam4);
			args[4] = root.PrimitiveToArgument<string>(inParam5);
			args[5] = root.PrimitiveToArgument<string>(inParam6);
			args[6] = root.PrimitiveToArgument<string>(inParam7);
			args[7] = root.PrimitiveToArgument<System.Boolean>(inoutParam8);
			WrappedScript.Invoke(args, InvokeOptions.RunSynchronously);
			// Anchored fields are skipped; otherwise the script's final value is written back. For
			// example, false passed in and set to true by the procedure leaves the field true.
			if (!inoutParam8.IsAnchored) inoutParam8.Value = (System.Boolean)args[7].Value;
		}
		public void Invoke(System.Int16 inParam1,System.Int16 inParam2,string inParam3,string inParam4,string inParam5,string inParam6,string inParam7,ref System.Boolean inoutParam8)
		{
			FieldReadOnly<System.Int16> inParam1_field = inParam1;
			FieldReadOnly<System.Int16> inParam2_field = inParam2;
			FieldReadOnly<string> inParam3_field = inParam3;
			FieldReadOnly<string> inParam4_field = inParam4;
			FieldReadOnly<string> inParam5_field = inParam5;
			FieldReadOnly<string> inParam6_field = inParam6;
			FieldReadOnly<string> inParam7_field = inParam7;
			Field<System.Boolean> inoutParam8_field = inoutParam8;
			Invoke(inParam1_field,inParam2_field,inParam3_field,inParam4_field,inParam5_field,inParam6_field,inParam7_field,ref inoutParam8_field);
			// Copies the field's value back to the caller's bool, completing the round trip that
			// began with the implicit conversion above.
			inoutParam8 = inoutParam8_field;
		}
	}
}
