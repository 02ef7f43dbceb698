/*
 * Calls the dictionary function "INDEXGetSQLVersion", which takes no parameters, and returns its
 * string result. Invoke passes one argument, the result slot at index 0. After the script runs, it
 * copies that slot into the returned field unless the field is anchored. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are reached through FireInvokeEvent and may replace
 * the result through the result property. A single object is created lazily by _Instance and
 * reused.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	public class IndexGetSqlVersionFunction : FunctionBase {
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
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				// This is a reference cast, so a null return value gives a null result here
				// instead of throwing.
				this._result = (string) returnValue.Value;
			}
			public virtual string result {
				get { return _result; }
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
	
		private IndexGetSqlVersionFunction() {} // Singleton
		
		private static IndexGetSqlVersionFunction instance;
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The script is looked up by name on every read; it is not cached.
			get { return root.Dictionary.Functions["INDEXGetSQLVersion"]; }
		}
		
		[CLSCompliant(false)]
		public static IndexGetSqlVersionFunction _Instance {
			get {
				if (instance == null) {
					instance = new IndexGetSqlVersionFunction();
				}
				return instance;
			}
		}
		
		public string Invoke() {
			Argument[] args = new Argument[1];
			// Starts as null, which is the value handed to the script in the result slot.
			Field<string> result = (string) null;
			args[0] = root.PrimitiveToArgument(result);
			WrappedScript.Invoke(args, default(InvokeOptions));
			if (!((FieldReadOnly<string>) result).IsAnchored)
				((FieldReadWrite<string>) result).Value = (string) args[0].Value;
			return (string) result;
		}
	}
}
