/*
 * Wraps the dictionary function "RW_Set_Status", which takes one short and returns a string.
 * Invoke builds a two-slot argument array, with the result first and the short second, and runs
 * the script. It then copies the string back from slot 0 unless the result field is anchored.
 * Handlers hooked before or after the call receive the input and the result through
 * InvokeEventArgs, where only the result can be changed. Access is through the one lazily made
 * _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	public class RwSetStatusFunction : FunctionBase {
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
			private string _result;
			private short _inParam1;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._result = (string) returnValue.Value;
				// The return value comes in through returnValue, so here args[0] is read as the
				// short input rather than as a result slot.
				this._inParam1 = (short) args[0].Value;
			}
			public virtual string result {
				get { return _result; }
				set { this._result = value; _returnValue.Value = value; }
			}
			/// <summary>
			/// This property is read-only, so a handler can see the input but cannot change it
			/// through this class.
			/// </summary>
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
	
		private RwSetStatusFunction() {} // Singleton
		
		private static RwSetStatusFunction instance;
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Functions["RW_Set_Status"]; }
		}
		
		[CLSCompliant(false)]
		public static RwSetStatusFunction _Instance {
			get {
				if (instance == null) {
					instance = new RwSetStatusFunction();
				}
				return instance;
			}
		}
		
		public string Invoke(FieldReadOnly<short> inParam1) {
			Argument[] args = new Argument[2];
			Field<string> result = (string) null;
			args[0] = root.PrimitiveToArgument(result);
			// The short input goes in the slot after the result, matching the order the script
			// receives its arguments.
			args[1] = root.PrimitiveToArgument(inParam1);
			WrappedScript.Invoke(args, default(InvokeOptions));
			if (!((FieldReadOnly<string>) result).IsAnchored)
				((FieldReadWrite<string>) result).Value = (string) args[0].Value;
			return (string) result;
		}
	}
}
