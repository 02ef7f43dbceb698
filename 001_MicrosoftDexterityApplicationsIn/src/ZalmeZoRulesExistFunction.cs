using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wraps the dictionary function zalmeZo_Rules_Exist so add-ins can call it and hook before or
	/// after it runs. One instance is shared through _Instance.
	/// </summary>
	public class ZalmeZoRulesExistFunction : FunctionBase {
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
			private short _inParam1;
			
			/// <summary>
			/// In the event arguments, script parameters start at index 0, because the return value
			/// arrives separately rather than in the args array.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._result = (bool) returnValue.Value;
				this._inParam1 = (short) args[0].Value;
			}
			public virtual bool result {
				get { return _result; }
				// Setting result also writes through to the wrapped return argument, so a handler
				// can replace what the function returns.
				set { this._result = value; _returnValue.Value = value; }
			}
			public virtual short inParam1 { get { return _inParam1; } }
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
	
		private ZalmeZoRulesExistFunction() {} // Singleton
		
		private static ZalmeZoRulesExistFunction instance;
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Functions["zalmeZo_Rules_Exist"]; }
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoRulesExistFunction _Instance {
			get {
				// Lazy creation with no lock. Two threads arriving at once could each build an
				// instance, and the later assignment wins.
				if (instance == null) {
					instance = new ZalmeZoRulesExistFunction();
				}
				return instance;
			}
		}
		
		public bool Invoke(FieldReadOnly<short> inParam1) {
			// Slot 0 holds the return value and the caller's parameter follows it, so the array is
			// one longer than the parameter count.
			Argument[] args = new Argument[2];
			Field<bool> result = false;
			args[0] = root.PrimitiveToArgument(result);
			args[1] = root.PrimitiveToArgument(inParam1);
			WrappedScript.Invoke(args, default(InvokeOptions));
			// An anchored field is bound to live data and already receives the script's value.
			// Only a free-standing field needs the copy back from args[0].
			if (!((FieldReadOnly<bool>) result).IsAnchored)
				((FieldReadWrite<bool>) result).Value = (bool) args[0].Value;
			return (bool) result;
		}
	}
}
