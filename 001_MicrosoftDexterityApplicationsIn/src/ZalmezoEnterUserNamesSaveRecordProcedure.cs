/*
 * Exposes the zalmezoEnterUserNamesSaveRecord procedure to .NET code as a lazily created single
 * instance that can be called or hooked. The call uses nine positional slots: an int passed both
 * ways, five strings, a short, another string, and an int that comes back. Invoke copies the
 * caller's fields into that array and runs the procedure looked up by name. It then copies slots 8
 * and 0 back where the fields are not anchored. The plain-value overload does the same via
 * temporary fields. Hooked code gets an InvokeEventArgs that caches all nine values and lets
 * handlers change only the two ints.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps zalmezoEnterUserNamesSaveRecord with nine positional arguments; the int at 0 is passed
	/// both ways and the int at 8 is returned.
	/// </summary>
	public class ZalmezoEnterUserNamesSaveRecordProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _inoutParam1;
			
			private string _inParam2;
			
			private string _inParam3;
			
			private string _inParam4;
			
			private string _inParam5;
			
			private string _inParam6;
			
			private short _inParam7;
			
			private string _inParam8;
			
			private int _outParam9;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Slot 6 is unboxed as a short, not an int, so a boxed int in that slot throws
				// InvalidCastException even when the number fits.
				this._inoutParam1 = ((int)(args[0].Value));
				this._inParam2 = ((string)(args[1].Value));
				this._inParam3 = ((string)(args[2].Value));
				this._inParam4 = ((string)(args[3].Value));
				this._inParam5 = ((string)(args[4].Value));
				this._inParam6 = ((string)(args[5].Value));
				this._inParam7 = ((short)(args[6].Value));
				this._inParam8 = ((string)(args[7].Value));
				this._outParam9 = ((int)(args[8].Value));
			}
			
			public virtual int inoutParam1 {
				get {
					return this._inoutParam1;
				}
				// Keeps the cached value and argument slot 0 equal after a handler assigns it.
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
			
			public virtual string inParam5 {
				get {
					return this._inParam5;
				}
			}
			
			public virtual string inParam6 {
				get {
					return this._inParam6;
				}
			}
			
			public virtual short inParam7 {
				get {
					return this._inParam7;
				}
			}
			
			public virtual string inParam8 {
				get {
					return this._inParam8;
				}
			}
			
			public virtual int outParam9 {
				get {
					return this._outParam9;
				}
				// Same pattern for the result at slot 8, the last index of the nine-element array.
				set {
					this._outParam9 = value;
					this._arguments[8].Value = value;
				}
			}
		}
		
		private static ZalmezoEnterUserNamesSaveRecordProcedure instance;
		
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

		private ZalmezoEnterUserNamesSaveRecordProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["zalmezoEnterUserNamesSaveRecord"];
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmezoEnterUserNamesSaveRecordProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new ZalmezoEnterUserNamesSaveRecordProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Runs once per attached handler with a fresh InvokeEventArgs; the cast fails if a
		/// delegate of another type was registered.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Each argument goes into the slot matching its position in this signature, 0 through 8,
		/// so any change to this order must be mirrored in the indices InvokeEventArgs reads.
		/// </summary>
		public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<short> inParam7, FieldReadOnly<string> inParam8, ref Field<int> outParam9) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
			args[0] = root.PrimitiveToArgument(inoutParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			args[3] = root.PrimitiveToArgument(inParam4);
			args[4] = root.PrimitiveToArgument(inParam5);
			args[5] = root.PrimitiveToArgument(inParam6);
			args[6] = root.PrimitiveToArgument(inParam7);
			args[7] = root.PrimitiveToArgument(inParam8);
			args[8] = root.PrimitiveToArgument(outParam9);
			WrappedScript.Invoke(args);
			// The result is copied back before the inout int, and each copy is skipped for an
			// anchored field.
			if ((outParam9.IsAnchored == false)) {
				outParam9.Value = ((int)(args[8].Value));
			}
			if ((inoutParam1.IsAnchored == false)) {
				inoutParam1.Value = ((int)(args[0].Value));
			}
		}
		
		/// <summary>
		/// Example: inoutParam1 = 3 and inParam7 = 2 go in as slots 0 and 6, and slot 8 starts at
		/// 0; if the procedure returns 3 and 1 in slots 0 and 8 and the temporary fields are not
		/// anchored, the caller ends with inoutParam1 = 3 and outParam9 = 1.
		/// </summary>
		public void Invoke(ref int inoutParam1, string inParam2, string inParam3, string inParam4, string inParam5, string inParam6, short inParam7, string inParam8, out int outParam9) {
			Field<int> param1 = ((Field<int>)(inoutParam1));
			FieldReadOnly<string> param2 = ((FieldReadOnly<string>)(inParam2));
			FieldReadOnly<string> param3 = ((FieldReadOnly<string>)(inParam3));
			FieldReadOnly<string> param4 = ((FieldReadOnly<string>)(inParam4));
			FieldReadOnly<string> param5 = ((FieldReadOnly<string>)(inParam5));
			FieldReadOnly<string> param6 = ((FieldReadOnly<string>)(inParam6));
			FieldReadOnly<short> param7 = ((FieldReadOnly<short>)(inParam7));
			FieldReadOnly<string> param8 = ((FieldReadOnly<string>)(inParam8));
			Field<int> param9 = ((Field<int>)(0));
			this.Invoke(ref param1, param2, param3, param4, param5, param6, param7, param8, ref param9);
			inoutParam1 = ((int)(param1));
			outParam9 = ((int)(param9));
		}
	}
}
