/*
 * Invoke sends the script an argument array of two entries: index 0 is the result slot, starting
 * as null, and index 1 is the caller's string. After the script runs, the string in slot 0 is
 * copied into the result field unless that field is anchored, and that field's value is returned.
 * Handlers attached through the two events are called by FireInvokeEvent with a new
 * InvokeEventArgs each time. All callers use the one object that _Instance creates on first
 * access.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wraps zalmeZo_Check_Rule_Adds_Approver, which takes one string and returns a string. Handlers
	/// can run before or after the original.
	/// </summary>
	public class ZalmeZoCheckRuleAddsApproverFunction : FunctionBase {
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
				// A string cast lets a null input through as null. The input is read at index 0
				// because the result comes separately in returnValue.
				this._inParam1 = (string) args[0].Value;
			}
			public virtual string result {
				get { return _result; }
				// Setting result also writes the return-value argument, so a handler's change
				// reaches that argument and not only the cached copy.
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
	
		private ZalmeZoCheckRuleAddsApproverFunction() {} // Singleton
		
		private static ZalmeZoCheckRuleAddsApproverFunction instance;
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Functions["zalmeZo_Check_Rule_Adds_Approver"]; }
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoCheckRuleAddsApproverFunction _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoCheckRuleAddsApproverFunction();
				}
				return instance;
			}
		}
		
		public string Invoke(FieldReadOnly<string> inParam1) {
			Argument[] args = new Argument[2];
			Field<string> result = (string) null;
			args[0] = root.PrimitiveToArgument(result);
			args[1] = root.PrimitiveToArgument(inParam1);
			WrappedScript.Invoke(args, default(InvokeOptions));
			if (!((FieldReadOnly<string>) result).IsAnchored)
				((FieldReadWrite<string>) result).Value = (string) args[0].Value;
			return (string) result;
		}
	}
}
