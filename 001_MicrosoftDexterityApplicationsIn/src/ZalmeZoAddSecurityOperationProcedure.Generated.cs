/*
 * Invoke converts a string, an int and two shorts into a four-slot argument array, in that order,
 * and runs the procedure's script through WrappedScript. Handlers are attached to the single
 * instance from _Instance and registered with the base class as Before or After according to the
 * event used. FireInvokeEvent gives them an InvokeEventArgs read from the same four positions.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Wraps the dictionary procedure zalmeZo_Add_Security_Operation so add-in code can call it and
	/// attach handlers that run before or after it.
	/// </summary>
	public class ZalmeZoAddSecurityOperationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// The instance is built on the first get and kept in the static field, so later gets
		/// return the same object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoAddSecurityOperationProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
				{
					instance = new ZalmeZoAddSecurityOperationProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Handlers added here are registered with AttachType.Before. The remove accessor passes
		/// only the delegate and names no attach type.
		/// </summary>
		public event ZalmeZoAddSecurityOperationProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add

			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove

			{
				this.RemoveEventHandler(value);
			}
		}

		public event ZalmeZoAddSecurityOperationProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add

			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove

			{
				this.RemoveEventHandler(value);
			}
		}

		private ZalmeZoAddSecurityOperationProcedure()

		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return this.root.Dictionary.Procedures["zalmeZo_Add_Security_Operation"];
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			ZalmeZoAddSecurityOperationProcedure.InvokeEventHandler invokeEventHandler = (ZalmeZoAddSecurityOperationProcedure.InvokeEventHandler) handler;
			invokeEventHandler(this, new ZalmeZoAddSecurityOperationProcedure.InvokeEventArgs(args));
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)

			{
				// These casts rely on index 1 holding an int and indexes 2 and 3 holding shorts,
				// the same layout Invoke builds. A change in order or type on either side breaks
				// them.
				this._inParam1 = (string)args[0].Value;
				this._inParam2 = (int)args[1].Value;
				this._inParam3 = (short)args[2].Value;
				this._inParam4 = (short)args[3].Value;
			}

			/// <summary>
			/// Getters only: the values are fixed when the event args are built.
			/// </summary>
			public virtual string inParam1
			{
				get

				{
					return this._inParam1;
				}
			}

			public virtual int inParam2
			{
				get

				{
					return this._inParam2;
				}
			}

			public virtual short inParam3
			{
				get

				{
					return this._inParam3;
				}
			}

			public virtual short inParam4
			{
				get

				{
					return this._inParam4;
				}
			}

			private string _inParam1;
			private int _inParam2;
			private short _inParam3;
			private short _inParam4;
		}

		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam4)
		{
			// The slot order must match both the procedure's parameters and the indexes
			// InvokeEventArgs reads. Every slot here is an input.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = root.PrimitiveToArgument<System.String>(inParam1);
			args[1] = root.PrimitiveToArgument<System.Int32>(inParam2);
			args[2] = root.PrimitiveToArgument<System.Int16>(inParam3);
			args[3] = root.PrimitiveToArgument<System.Int16>(inParam4);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		private static ZalmeZoAddSecurityOperationProcedure instance;
		public delegate void InvokeEventHandler(System.Object sender, ZalmeZoAddSecurityOperationProcedure.InvokeEventArgs e);
	}
}
