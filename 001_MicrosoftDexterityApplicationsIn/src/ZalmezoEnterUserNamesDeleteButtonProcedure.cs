/*
 * Lets .NET code run and hook the zalmezoEnterUserNamesDeleteButton procedure through one shared
 * instance. A call passes six values in a fixed order: an int, a string, an int, two bools and an
 * int result slot. After the procedure returns, only the first and last ints are written back to
 * the caller's fields. Handlers attached before or after the procedure see the same six values
 * through InvokeEventArgs, where only those two ints have setters.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps zalmezoEnterUserNamesDeleteButton with six positional arguments: int, string, int, two
	/// bools, then an int result.
	/// </summary>
	public class ZalmezoEnterUserNamesDeleteButtonProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _inoutParam1;
			
			private string _inParam2;
			
			private int _inParam3;
			
			private bool _inParam4;
			
			private bool _inParam5;
			
			private int _outParam6;
			
			/// <summary>
			/// Unboxing assumes slots 2, 3 and 4 hold an int and two bools; a null or differently
			/// typed value in those slots throws instead of giving a default.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				this._inoutParam1 = ((int)(args[0].Value));
				this._inParam2 = ((string)(args[1].Value));
				this._inParam3 = ((int)(args[2].Value));
				this._inParam4 = ((bool)(args[3].Value));
				this._inParam5 = ((bool)(args[4].Value));
				this._outParam6 = ((int)(args[5].Value));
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
			
			public virtual int inParam3 {
				get {
					return this._inParam3;
				}
			}
			
			public virtual bool inParam4 {
				get {
					return this._inParam4;
				}
			}
			
			public virtual bool inParam5 {
				get {
					return this._inParam5;
				}
			}
			
			public virtual int outParam6 {
				get {
					return this._outParam6;
				}
				// Setting the result updates argument slot 5 along with the cached copy.
				set {
					this._outParam6 = value;
					this._arguments[5].Value = value;
				}
			}
		}
		
		private static ZalmezoEnterUserNamesDeleteButtonProcedure instance;
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before; removal passes only the
		/// delegate, not the attach type.
		/// </summary>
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

		private ZalmezoEnterUserNamesDeleteButtonProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["zalmezoEnterUserNamesDeleteButton"];
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmezoEnterUserNamesDeleteButtonProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new ZalmezoEnterUserNamesDeleteButtonProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invoke and InvokeEventArgs both address arguments only by index, so the array length and
		/// slot order must match the procedure's parameter list.
		/// </summary>
		public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<int> inParam3, FieldReadOnly<bool> inParam4, FieldReadOnly<bool> inParam5, ref Field<int> outParam6) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
			args[0] = root.PrimitiveToArgument(inoutParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			args[3] = root.PrimitiveToArgument(inParam4);
			args[4] = root.PrimitiveToArgument(inParam5);
			args[5] = root.PrimitiveToArgument(outParam6);
			WrappedScript.Invoke(args);
			// Anchored fields are skipped, so their values are not overwritten from the returned
			// slots.
			if ((outParam6.IsAnchored == false)) {
				outParam6.Value = ((int)(args[5].Value));
			}
			if ((inoutParam1.IsAnchored == false)) {
				inoutParam1.Value = ((int)(args[0].Value));
			}
		}
		
		public void Invoke(ref int inoutParam1, string inParam2, int inParam3, bool inParam4, bool inParam5, out int outParam6) {
			Field<int> param1 = ((Field<int>)(inoutParam1));
			FieldReadOnly<string> param2 = ((FieldReadOnly<string>)(inParam2));
			FieldReadOnly<int> param3 = ((FieldReadOnly<int>)(inParam3));
			FieldReadOnly<bool> param4 = ((FieldReadOnly<bool>)(inParam4));
			FieldReadOnly<bool> param5 = ((FieldReadOnly<bool>)(inParam5));
			// The result field starts at 0 because the out parameter has no incoming value to
			// pass.
			Field<int> param6 = ((Field<int>)(0));
			this.Invoke(ref param1, param2, param3, param4, param5, ref param6);
			inoutParam1 = ((int)(param1));
			outParam6 = ((int)(param6));
		}
	}
}
