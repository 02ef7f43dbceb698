/*
 * Keeps a single shared wrapper for zalmeZo_Add_Security_Role. Invoke packs its three string
 * inputs into a three-slot array and runs the script that WrappedScript finds in the dictionary by
 * name. Handlers attached with the before or after event are registered with the base class. Each
 * one gets an InvokeEventArgs whose three properties copy the same strings by position.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Wraps the dictionary procedure zalmeZo_Add_Security_Role, which takes three string inputs and
	/// returns nothing to the caller.
	/// </summary>
	public class ZalmeZoAddSecurityRoleProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// The first access creates the wrapper, and every later access returns it. Handlers added
		/// through any reference therefore stay attached to the one object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoAddSecurityRoleProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
				{
					instance = new ZalmeZoAddSecurityRoleProcedure();
				}
				return instance;
			}
		}

		public event ZalmeZoAddSecurityRoleProcedure.InvokeEventHandler InvokeBeforeOriginal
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

		public event ZalmeZoAddSecurityRoleProcedure.InvokeEventHandler InvokeAfterOriginal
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

		private ZalmeZoAddSecurityRoleProcedure()

		{
		}

		/// <summary>
		/// The lookup key must match the procedure's dictionary name. The lookup runs on each read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return this.root.Dictionary.Procedures["zalmeZo_Add_Security_Role"];
			}
		}

		/// <summary>
		/// The stored handler is cast back to this class's delegate type and called with this
		/// wrapper as the sender.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			ZalmeZoAddSecurityRoleProcedure.InvokeEventHandler invokeEventHandler = (ZalmeZoAddSecurityRoleProcedure.InvokeEventHandler) handler;
			invokeEventHandler(this, new ZalmeZoAddSecurityRoleProcedure.InvokeEventArgs(args));
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)

			{
				// Indexes 0 to 2 are read in the same order that Invoke fills them.
				this._inParam1 = (string)args[0].Value;
				this._inParam2 = (string)args[1].Value;
				this._inParam3 = (string)args[2].Value;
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

			public virtual string inParam3
			{
				get

				{
					return this._inParam3;
				}
			}

			private string _inParam1;
			private string _inParam2;
			private string _inParam3;
		}

		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam3)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = root.PrimitiveToArgument<System.String>(inParam1);
			args[1] = root.PrimitiveToArgument<System.String>(inParam2);
			args[2] = root.PrimitiveToArgument<System.String>(inParam3);
			// All three parameters are inputs, so nothing is copied back from args after the call.
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		private static ZalmeZoAddSecurityRoleProcedure instance;
		public delegate void InvokeEventHandler(System.Object sender, ZalmeZoAddSecurityRoleProcedure.InvokeEventArgs e);
	}
}
