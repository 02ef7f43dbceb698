/*
 * Gives .NET code a shared handle on the zalmezoChangePassword procedure, which takes five
 * positional arguments: an int that goes both ways, three strings, and an int that only comes
 * back. The Field-based Invoke fills a five-slot array in parameter order and runs the procedure
 * found by name in the dictionary. It then copies slots 4 and 0 back into fields that are not
 * anchored. The int-based overload wraps plain values in fields and unwraps them afterwards.
 * Hooked handlers see each run through an InvokeEventArgs whose two int properties can be set.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps zalmezoChangePassword; the first int is passed both ways and the last int is returned
	/// only.
	/// </summary>
	public class ZalmezoChangePasswordProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _inoutParam1;
			
			private string _inParam2;
			
			private string _inParam3;
			
			private string _inParam4;
			
			private int _outParam5;
			
			/// <summary>
			/// All five slots are copied on construction, so the string getters report the values
			/// as they were when this object was built.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				this._inoutParam1 = ((int)(args[0].Value));
				this._inParam2 = ((string)(args[1].Value));
				this._inParam3 = ((string)(args[2].Value));
				this._inParam4 = ((string)(args[3].Value));
				this._outParam5 = ((int)(args[4].Value));
			}
			
			public virtual int inoutParam1 {
				get {
					return this._inoutParam1;
				}
				set {
					this._inoutParam1 = value;
					this._arguments[0].Value = value;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._inParam2;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._inParam3;
				}
			}
			
			public virtual string inParam4 {
				get {
					return this._inParam4;
				}
			}
			
			public virtual int outParam5 {
				get {
					return this._outParam5;
				}
				// Like inoutParam1, the setter writes both the cached field and its own argument
				// slot, here index 4.
				set {
					this._outParam5 = value;
					this._arguments[4].Value = value;
				}
			}
		}
		
		private static ZalmezoChangePasswordProcedure instance;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		private ZalmezoChangePasswordProcedure() {
		}
		
		/// <summary>
		/// The procedure is looked up by this exact name on every read of the property.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["zalmezoChangePassword"];
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmezoChangePasswordProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new ZalmezoChangePasswordProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each handler gets its own InvokeEventArgs, built over the argument array passed in.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<int> outParam5) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
			args[0] = root.PrimitiveToArgument(inoutParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			args[3] = root.PrimitiveToArgument(inParam4);
			args[4] = root.PrimitiveToArgument(outParam5);
			WrappedScript.Invoke(args);
			if ((outParam5.IsAnchored == false)) {
				outParam5.Value = ((int)(args[4].Value));
			}
			if ((inoutParam1.IsAnchored == false)) {
				inoutParam1.Value = ((int)(args[0].Value));
			}
		}
		
		/// <summary>
		/// Example: called with inoutParam1 = 5, param1 starts at 5 and param5 at 0; if the
		/// procedure leaves 7 in slot 0 and 1 in slot 4 and neither field is anchored, the caller
		/// receives 7 and 1.
		/// </summary>
		public void Invoke(ref int inoutParam1, string inParam2, string inParam3, string inParam4, out int outParam5) {
			Field<int> param1 = ((Field<int>)(inoutParam1));
			FieldReadOnly<string> param2 = ((FieldReadOnly<string>)(inParam2));
			FieldReadOnly<string> param3 = ((FieldReadOnly<string>)(inParam3));
			FieldReadOnly<string> param4 = ((FieldReadOnly<string>)(inParam4));
			Field<int> param5 = ((Field<int>)(0));
			this.Invoke(ref param1, param2, param3, param4, ref param5);
			inoutParam1 = ((int)(param1));
			outParam5 = ((int)(param5));
		}
	}
}
