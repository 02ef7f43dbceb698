/*
 * Wraps one dictionary procedure behind a single shared object. Invoke puts its two strings into a
 * two-slot array, first then second, and runs the script that WrappedScript resolves by name.
 * Handlers registered through the before or after event are attached through the base class.
 * FireInvokeEvent builds each handler an InvokeEventArgs exposing the two strings.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Wraps the dictionary procedure zalmeZo_Add_Task_to_Role, which takes two string inputs.
	/// </summary>
	public class ZalmeZoAddTaskToRoleProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Creates the wrapper lazily and caches it in the static field. The constructor is
		/// private, so this getter is the only source of instances.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoAddTaskToRoleProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
				{
					instance = new ZalmeZoAddTaskToRoleProcedure();
				}
				return instance;
			}
		}

		public event ZalmeZoAddTaskToRoleProcedure.InvokeEventHandler InvokeBeforeOriginal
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

		/// <summary>
		/// Handlers added here are registered with AttachType.After. Removing one uses the same
		/// call as the before event.
		/// </summary>
		public event ZalmeZoAddTaskToRoleProcedure.InvokeEventHandler InvokeAfterOriginal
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

		private ZalmeZoAddTaskToRoleProcedure()

		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return this.root.Dictionary.Procedures["zalmeZo_Add_Task_to_Role"];
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			ZalmeZoAddTaskToRoleProcedure.InvokeEventHandler invokeEventHandler = (ZalmeZoAddTaskToRoleProcedure.InvokeEventHandler) handler;
			invokeEventHandler(this, new ZalmeZoAddTaskToRoleProcedure.InvokeEventArgs(args));
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)

			{
				// Both values are copied at construction and exposed read-only.
				this._inParam1 = (string)args[0].Value;
				this._inParam2 = (string)args[1].Value;
			}

			public virtual string inParam1
			{
				get

				{
					return this._inParam1;
				}
			}

			public virtual string inParam2
			{
				get

				{
					return this._inParam2;
				}
			}

			private string _inParam1;
			private string _inParam2;
		}

		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam2)
		{
			// A length of 2 matches the two parameters. Each slot is filled through
			// root.PrimitiveToArgument.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = root.PrimitiveToArgument<System.String>(inParam1);
			args[1] = root.PrimitiveToArgument<System.String>(inParam2);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		private static ZalmeZoAddTaskToRoleProcedure instance;
		public delegate void InvokeEventHandler(System.Object sender, ZalmeZoAddTaskToRoleProcedure.InvokeEventArgs e);
	}
}
