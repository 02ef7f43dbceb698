/*
 * Wraps the zalmezoUsrCmpnyAccssChckAccssCHG procedure so .NET code can call it with six
 * positional values and attach handlers around it. The caller's int, two strings, short and bool
 * go into slots 0 to 4, and slot 5 holds an int result. Once the procedure returns, slots 5 and 0
 * are copied back to fields that are not anchored. Every handler invocation builds its own
 * InvokeEventArgs over that run's array, and only the two int properties write through to it.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps zalmezoUsrCmpnyAccssChckAccssCHG with six positional arguments: int, two strings, short,
	/// bool, then an int result.
	/// </summary>
	public class ZalmezoUsrCmpnyAccssChckAccssChgProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _inoutParam1;
			
			private string _inParam2;
			
			private string _inParam3;
			
			private short _inParam4;
			
			private bool _inParam5;
			
			private int _outParam6;
			
			/// <summary>
			/// Slot 3 must hold a boxed short and slot 4 a boxed bool, because these unboxing casts
			/// require the exact type.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				this._inoutParam1 = ((int)(args[0].Value));
				this._inParam2 = ((string)(args[1].Value));
				this._inParam3 = ((string)(args[2].Value));
				this._inParam4 = ((short)(args[3].Value));
				this._inParam5 = ((bool)(args[4].Value));
				this._outParam6 = ((int)(args[5].Value));
			}
			
			public virtual int inoutParam1 {
				get {
					return this._inoutParam1;
				}
				// The setter writes slot 0 of the argument array and the cached field together.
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
			
			public virtual short inParam4 {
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
				set {
					this._outParam6 = value;
					this._arguments[5].Value = value;
				}
			}
		}
		
		private static ZalmezoUsrCmpnyAccssChckAccssChgProcedure instance;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Handlers added here use AttachType.After, unlike InvokeBeforeOriginal, which uses
		/// AttachType.Before.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		private ZalmezoUsrCmpnyAccssChckAccssChgProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["zalmezoUsrCmpnyAccssChckAccssCHG"];
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmezoUsrCmpnyAccssChckAccssChgProcedure _Instance {
			// The instance is created on first read, and the same object is returned from then on.
			get {
				if ((instance == null)) {
					instance = new ZalmezoUsrCmpnyAccssChckAccssChgProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The array is sized to six to match the slot indices 0 to 5 used by InvokeEventArgs.
		/// </summary>
		public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<bool> inParam5, ref Field<int> outParam6) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
			args[0] = root.PrimitiveToArgument(inoutParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			args[3] = root.PrimitiveToArgument(inParam4);
			args[4] = root.PrimitiveToArgument(inParam5);
			args[5] = root.PrimitiveToArgument(outParam6);
			WrappedScript.Invoke(args);
			if ((outParam6.IsAnchored == false)) {
				outParam6.Value = ((int)(args[5].Value));
			}
			if ((inoutParam1.IsAnchored == false)) {
				inoutParam1.Value = ((int)(args[0].Value));
			}
		}
		
		public void Invoke(ref int inoutParam1, string inParam2, string inParam3, short inParam4, bool inParam5, out int outParam6) {
			Field<int> param1 = ((Field<int>)(inoutParam1));
			FieldReadOnly<string> param2 = ((FieldReadOnly<string>)(inParam2));
			FieldReadOnly<string> param3 = ((FieldReadOnly<string>)(inParam3));
			FieldReadOnly<short> param4 = ((FieldReadOnly<short>)(inParam4));
			FieldReadOnly<bool> param5 = ((FieldReadOnly<bool>)(inParam5));
			// Seeded with 0 since the out int has no caller value; after the call, outParam6 gets
			// whatever param6 holds, which is the procedure's slot 5 value when the field is not
			// anchored.
			Field<int> param6 = ((Field<int>)(0));
			this.Invoke(ref param1, param2, param3, param4, param5, ref param6);
			inoutParam1 = ((int)(param1));
			outParam6 = ((int)(param6));
		}
	}
}
