/*
 * Exposes the dictionary function "InDex_Enable_Barcode_Triggers", which takes no parameters and
 * returns a bool, to callers and to handlers that run before or after it. Invoke runs the script
 * with a one-slot argument array and reads the bool back from that slot. Each handler call gets a
 * new InvokeEventArgs. All callers share the single object made on the first read of _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	public class InDexEnableBarcodeTriggersFunction : FunctionBase {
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
				// The unboxing cast throws if the return value is null or is not a bool.
				this._result = (bool) returnValue.Value;
			}
			public virtual bool result {
				get { return _result; }
				// Keeps the cached copy and the return-value argument equal after a handler sets
				// the result.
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
	
		private InDexEnableBarcodeTriggersFunction() {} // Singleton
		
		private static InDexEnableBarcodeTriggersFunction instance;
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Functions["InDex_Enable_Barcode_Triggers"]; }
		}
		
		[CLSCompliant(false)]
		public static InDexEnableBarcodeTriggersFunction _Instance {
			get {
				if (instance == null) {
					instance = new InDexEnableBarcodeTriggersFunction();
				}
				return instance;
			}
		}
		
		public bool Invoke() {
			Argument[] args = new Argument[1];
			Field<bool> result = false;
			args[0] = root.PrimitiveToArgument(result);
			WrappedScript.Invoke(args, default(InvokeOptions));
			// An anchored field keeps its own value. Otherwise the bool the script left in args[0]
			// is copied into the field before it is returned.
			if (!((FieldReadOnly<bool>) result).IsAnchored)
				((FieldReadWrite<bool>) result).Value = (bool) args[0].Value;
			return (bool) result;
		}
	}
}
