/*
 * Wraps a Dexterity procedure that takes one string for .NET callers. Invoke converts the caller's
 * read-only field with PrimitiveToArgument into a one-element argument array and runs the script.
 * Handlers attached to the two events get an InvokeEventArgs that reads that same string back out
 * of position 0.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Wraps IR_Create_zalmeZo_Email_SQL_Timed_Job, which takes one read-only string argument.
	/// </summary>
	public class IrCreateZalmeZoEmailSqlTimedJobProcedure : ProcedureBase {

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private String _inParam1;
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Index 0 must hold a String; a value of another type makes the cast throw
				// InvalidCastException, while a null value casts to null.
				_inParam1 = (String) args[0].Value;
			}
			/// <summary>
			/// Getter only, so handlers can read the string but this class gives them no way to
			/// change it.
			/// </summary>
			public virtual String inParam1 {
				get { return _inParam1; }
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private IrCreateZalmeZoEmailSqlTimedJobProcedure() {}

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Email_SQL_Timed_Job"];
            }
        }

		private static IrCreateZalmeZoEmailSqlTimedJobProcedure instance;
		[CLSCompliant(false)]
		public static IrCreateZalmeZoEmailSqlTimedJobProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoEmailSqlTimedJobProcedure();
				}
                return instance;
            }
        }
        
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<String> inParam1) {
			Argument[] procedureArguments = new Argument[1];
			// Position 0 is the slot the event arguments read the string from.
			procedureArguments[0] = root.PrimitiveToArgument(inParam1);
			WrappedScript.Invoke(procedureArguments, InvokeOptions.Original);
		}
	}
}
