/*
 * Invoke lays out three arguments for the script, in order: the short result slot starting at 0,
 * then inParam1, then inParam2. After the call, the short in slot 0 is copied into the result
 * field unless that field is anchored, and the field's value is returned. For example, if the
 * script leaves 5 in slot 0, Invoke returns 5. Before and after handlers get an InvokeEventArgs
 * that exposes both strings read-only and a settable result. The shared instance comes from
 * _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wraps zalmeZo_Delete_Batch_Transactions_POP, which takes two strings and returns a short.
	/// Handlers can run before or after the original.
	/// </summary>
	public class ZalmeZoDeleteBatchTransactionsPopFunction : FunctionBase {
		#region Invoke events
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
		public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
		public class InvokeEventArgs : FunctionEventArgs {
			private short _result;
			private string _inParam1;
			private string _inParam2;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				// Unboxing to short throws if the return value is null or holds another numeric
				// type, such as int.
				this._result = (short) returnValue.Value;
				this._inParam1 = (string) args[0].Value;
				// The return value is passed separately, so the two inputs are read from indexes 0
				// and 1 here, not from 1 and 2 as in Invoke.
				this._inParam2 = (string) args[1].Value;
			}
			public virtual short result {
				get { return _result; }
				// This also writes the return-value argument, so a handler's replacement value
				// does not stay only in this object.
				set { this._result = value; _returnValue.Value = value; }
			}
			public virtual string inParam1 { get { return _inParam1; } }
			public virtual string inParam2 { get { return _inParam2; } }
		}
		
		/// <summary>Fire the invoke event.</summary>
		/// <param name="args">The arguments to use in the event.</param>
		/// <param name="returnValue">The return value in an argument wrapper.</param>
		/// <param name="handler">Handler to call.</param>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion
	
		private ZalmeZoDeleteBatchTransactionsPopFunction() {} // Singleton
		
		private static ZalmeZoDeleteBatchTransactionsPopFunction instance;
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Functions["zalmeZo_Delete_Batch_Transactions_POP"]; }
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoDeleteBatchTransactionsPopFunction _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoDeleteBatchTransactionsPopFunction();
				}
				return instance;
			}
		}
		
		public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
			Argument[] args = new Argument[3];
			// The result starts at 0 and occupies slot 0, ahead of both string inputs.
			Field<short> result = (short) 0;
			args[0] = root.PrimitiveToArgument(result);
			args[1] = root.PrimitiveToArgument(inParam1);
			args[2] = root.PrimitiveToArgument(inParam2);
			WrappedScript.Invoke(args, default(InvokeOptions));
			if (!((FieldReadOnly<short>) result).IsAnchored)
				((FieldReadWrite<short>) result).Value = (short) args[0].Value;
			return (short) result;
		}
	}
}
