/*
 * Invoke places four arguments in order: the result slot, starting as null, then inParam1,
 * inParam2 and inParam3, so the array is one longer than the parameter count. After the script
 * runs, the string in slot 0 is copied into the result field unless that field is anchored, and
 * the field's value is returned. Handlers see the three inputs read-only and may replace the
 * result. FireInvokeEvent makes a new InvokeEventArgs for each handler call. All callers share the
 * one object created on the first access to _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wraps zalmeZo_Get_Managers, which takes three strings and returns a string. Add-ins can hook the
	/// call before or after the original.
	/// </summary>
	public class ZalmeZoGetManagersFunction : FunctionBase {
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
			private string _inParam2;
			private string _inParam3;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._result = (string) returnValue.Value;
				this._inParam1 = (string) args[0].Value;
				this._inParam2 = (string) args[1].Value;
				// The inputs come from indexes 0 to 2 because the result arrives separately as
				// returnValue. Null strings pass through these casts unchanged.
				this._inParam3 = (string) args[2].Value;
			}
			public virtual string result {
				get { return _result; }
				// Writing result also writes the return-value argument, keeping the two equal.
				set { this._result = value; _returnValue.Value = value; }
			}
			public virtual string inParam1 { get { return _inParam1; } }
			public virtual string inParam2 { get { return _inParam2; } }
			public virtual string inParam3 { get { return _inParam3; } }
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
	
		private ZalmeZoGetManagersFunction() {} // Singleton
		
		private static ZalmeZoGetManagersFunction instance;
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Functions["zalmeZo_Get_Managers"]; }
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoGetManagersFunction _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoGetManagersFunction();
				}
				return instance;
			}
		}
		
		public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
			Argument[] args = new Argument[4];
			Field<string> result = (string) null;
			args[0] = root.PrimitiveToArgument(result);
			args[1] = root.PrimitiveToArgument(inParam1);
			args[2] = root.PrimitiveToArgument(inParam2);
			args[3] = root.PrimitiveToArgument(inParam3);
			// Default InvokeOptions are used, and afterwards this method reads back only slot 0.
			WrappedScript.Invoke(args, default(InvokeOptions));
			if (!((FieldReadOnly<string>) result).IsAnchored)
				((FieldReadWrite<string>) result).Value = (string) args[0].Value;
			return (string) result;
		}
	}
}
