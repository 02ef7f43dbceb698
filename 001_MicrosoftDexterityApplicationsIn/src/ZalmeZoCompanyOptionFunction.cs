/*
 * Invoke hands the script a one-entry argument array that holds only the result slot, initially
 * false. It then returns the bool found there, unless the result field is anchored, in which case
 * the field's own value is returned. FireInvokeEvent casts each stored handler to
 * InvokeEventHandler and calls it with a new InvokeEventArgs that snapshots the return value. The
 * sole object comes from _Instance and is created the first time it is read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wraps zalmeZo_Company_Option, which has no parameters and returns a bool. Handlers attach before
	/// or after the original.
	/// </summary>
	public class ZalmeZoCompanyOptionFunction : FunctionBase {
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
			private bool _result;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				// If the return value is null or is not a bool, this unboxing cast throws.
				this._result = (bool) returnValue.Value;
			}
			public virtual bool result {
				get { return _result; }
				// Writing result updates both the snapshot and the return-value argument.
				set { this._result = value; _returnValue.Value = value; }
			}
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
	
		private ZalmeZoCompanyOptionFunction() {} // Singleton
		
		private static ZalmeZoCompanyOptionFunction instance;
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Functions["zalmeZo_Company_Option"]; }
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoCompanyOptionFunction _Instance {
			get {
				if (instance == null) {
					// The object is made once here. The private constructor stops code outside the
					// class from creating another one.
					instance = new ZalmeZoCompanyOptionFunction();
				}
				return instance;
			}
		}
		
		public bool Invoke() {
			Argument[] args = new Argument[1];
			Field<bool> result = false;
			args[0] = root.PrimitiveToArgument(result);
			WrappedScript.Invoke(args, default(InvokeOptions));
			if (!((FieldReadOnly<bool>) result).IsAnchored)
				((FieldReadWrite<bool>) result).Value = (bool) args[0].Value;
			return (bool) result;
		}
	}
}
