/*
 * Wraps zalmeZo_Approval_Rules_Add in a single shared object that can both call the procedure and
 * hook handlers around it. Its first parameter is an int that the call can change, so Invoke
 * copies args[0] back into the caller's field after the script runs. A second Invoke overload lets
 * callers pass plain values and a ref int instead of bridge fields. Handlers see the six arguments
 * through InvokeEventArgs, where only inoutParam1 has a setter.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Wraps the dictionary procedure zalmeZo_Approval_Rules_Add; its first parameter is both read and
	/// written, and the other five are inputs only.
	/// </summary>
	public class ZalmeZoApprovalRulesAddProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// The instance is created on the first get and returned unchanged afterwards, so both
		/// Invoke overloads and all handlers use one object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoApprovalRulesAddProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
				{
					instance = new ZalmeZoApprovalRulesAddProcedure();
				}
				return instance;
			}
		}

		public event ZalmeZoApprovalRulesAddProcedure.InvokeEventHandler InvokeBeforeOriginal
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

		public event ZalmeZoApprovalRulesAddProcedure.InvokeEventHandler InvokeAfterOriginal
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

		private ZalmeZoApprovalRulesAddProcedure()

		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return this.root.Dictionary.Procedures["zalmeZo_Approval_Rules_Add"];
			}
		}

		/// <summary>
		/// Builds a new InvokeEventArgs from the current arguments for each handler, with this
		/// wrapper as the sender.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			ZalmeZoApprovalRulesAddProcedure.InvokeEventHandler invokeEventHandler = (ZalmeZoApprovalRulesAddProcedure.InvokeEventHandler) handler;
			invokeEventHandler(this, new ZalmeZoApprovalRulesAddProcedure.InvokeEventArgs(args));
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)

			{
				// Index 0 is an int, index 1 a string, indexes 2 to 4 shorts and index 5 a string,
				// the same layout Invoke builds.
				this._inoutParam1 = (int)args[0].Value;
				this._inParam2 = (string)args[1].Value;
				this._inParam3 = (short)args[2].Value;
				this._inParam4 = (short)args[3].Value;
				this._inParam5 = (short)args[4].Value;
				this._inParam6 = (string)args[5].Value;
			}

			public virtual int inoutParam1
			{
				get

				{
					return this._inoutParam1;
				}

				// Updates both the local copy and slot 0 of the base class's argument list, so the
				// getter and that list agree. The other five properties have no setter.
				set

				{
					this._inoutParam1 = value;
					this._arguments[0].Value = value;
				}
			}

			public virtual string inParam2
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

			public virtual short inParam5
			{
				get

				{
					return this._inParam5;
				}
			}

			public virtual string inParam6
			{
				get

				{
					return this._inParam6;
				}
			}

			private int _inoutParam1;
			private string _inParam2;
			private short _inParam3;
			private short _inParam4;
			private short _inParam5;
			private string _inParam6;
		}

		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int32> inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam6)
		{
			// Slot 0 carries the in-out value into the call as well; the remaining slots are
			// inputs only.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
			args[0] = root.PrimitiveToArgument<System.Int32>(inoutParam1);
			args[1] = root.PrimitiveToArgument<System.String>(inParam2);
			args[2] = root.PrimitiveToArgument<System.Int16>(inParam3);
			args[3] = root.PrimitiveToArgument<System.Int16>(inParam4);
			args[4] = root.PrimitiveToArgument<System.Int16>(inParam5);
			args[5] = root.PrimitiveToArgument<System.String>(inParam6);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
			// An anchored field is left as it is; otherwise the field takes the value left in
			// args[0]. For example, if inoutParam1 holds 5 and the procedure leaves 12 in that
			// slot, the unanchored field ends up holding 12.
			if (!inoutParam1.IsAnchored)
			{
				inoutParam1.Value = (int)args[0].Value;
			}
		}

		/// <summary>
		/// Lets callers use plain values. Each value is converted to a bridge field and the field
		/// overload runs. The field's final value is then written back through ref, so an input of
		/// 5 returned as 12 leaves the caller's int at 12.
		/// </summary>
		public void Invoke(ref System.Int32 inoutParam1, System.String inParam2, System.Int16 inParam3, System.Int16 inParam4, System.Int16 inParam5, System.String inParam6)
		{
			Microsoft.Dexterity.Bridge.Field<System.Int32> inoutParam1Field = (Microsoft.Dexterity.Bridge.Field<System.Int32>) inoutParam1;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam2Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>) inParam2;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam3Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>) inParam3;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam4Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>) inParam4;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam5Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>) inParam5;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam6Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>) inParam6;
			this.Invoke(ref inoutParam1Field, inParam2Field, inParam3Field, inParam4Field, inParam5Field, inParam6Field);
			// Without this line the caller's ref int would keep its old value, since only the
			// local field was updated.
			inoutParam1 = (int)inoutParam1Field;
		}

		private static ZalmeZoApprovalRulesAddProcedure instance;
		public delegate void InvokeEventHandler(System.Object sender, ZalmeZoApprovalRulesAddProcedure.InvokeEventArgs e);
	}
}
