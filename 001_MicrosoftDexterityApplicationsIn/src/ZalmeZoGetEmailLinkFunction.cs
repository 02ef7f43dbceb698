/*
 * Invoke builds a two-entry argument array, with the null-initialised result slot at index 0 and
 * the caller's string at index 1, and runs the script with default options. Afterwards, the string
 * found in slot 0 becomes the return value unless the result field is anchored. FireInvokeEvent
 * passes each handler a new InvokeEventArgs that holds the input and the current return value. A
 * handler that sets result also changes the return-value argument. Callers share the single object
 * that _Instance creates lazily.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wraps zalmeZo_Get_Email_Link, which takes one string and returns a string. Add-ins can hook the
	/// call before or after the original.
	/// </summary>
	public class ZalmeZoGetEmailLinkFunction : FunctionBase {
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
			private string _inParam1;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._result = (string) returnValue.Value;
				// String casts let null through, so a null input shows up as a null inParam1
				// instead of causing an exception.
				this._inParam1 = (string) args[0].Value;
			}
			public virtual string result {
				get { return _result; }
				set { this._result = value; _returnValue.Value = value; }
			}
			public virtual string inParam1 { get { return _inParam1; } }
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
	
		private ZalmeZoGetEmailLinkFunction() {} // Singleton
		
		private static ZalmeZoGetEmailLinkFunction instance;
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The script is looked up by name each time this property is read.
			get { return root.Dictionary.Functions["zalmeZo_Get_Email_Link"]; }
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoGetEmailLinkFunction _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoGetEmailLinkFunction();
				}
				return instance;
			}
		}
		
		public string Invoke(FieldReadOnly<string> inParam1) {
			Argument[] args = new Argument[2];
			Field<string> result = (string) null;
			args[0] = root.PrimitiveToArgument(result);
			// This wraps the caller's field and places it right after the result slot.
			args[1] = root.PrimitiveToArgument(inParam1);
			WrappedScript.Invoke(args, default(InvokeOptions));
			if (!((FieldReadOnly<string>) result).IsAnchored)
				((FieldReadWrite<string>) result).Value = (string) args[0].Value;
			return (string) result;
		}
	}
}
