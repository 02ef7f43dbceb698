/*
 * Holds the one shared wrapper for a dictionary procedure that takes no parameters. Invoke passes
 * an empty argument array to the script found by name. Handlers attached to the before or after
 * event receive an InvokeEventArgs that adds no values of its own and only passes the array to its
 * base class.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Wraps the parameterless dictionary procedure OLD_IR_Create_zalmeZoMoveHisteDM00044Grp, whose
	/// name groups it with the older-version upgrade routines.
	/// </summary>
	public class OldIrCreateZalmeZoMoveHisteDM00044GrpProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// The first get creates the instance and stores it in the static field below. Every later
		/// get returns that stored instance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static OldIrCreateZalmeZoMoveHisteDM00044GrpProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
				{
					instance = new OldIrCreateZalmeZoMoveHisteDM00044GrpProcedure();
				}
				return instance;
			}
		}

		public event OldIrCreateZalmeZoMoveHisteDM00044GrpProcedure.InvokeEventHandler InvokeBeforeOriginal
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

		public event OldIrCreateZalmeZoMoveHisteDM00044GrpProcedure.InvokeEventHandler InvokeAfterOriginal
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

		private OldIrCreateZalmeZoMoveHisteDM00044GrpProcedure()

		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return this.root.Dictionary.Procedures["OLD_IR_Create_zalmeZoMoveHisteDM00044Grp"];
			}
		}

		/// <summary>
		/// The cast to this class's delegate type succeeds for handlers added through the two
		/// events, whose accessors take only that type. Each handler call gets a new
		/// InvokeEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			OldIrCreateZalmeZoMoveHisteDM00044GrpProcedure.InvokeEventHandler invokeEventHandler = (OldIrCreateZalmeZoMoveHisteDM00044GrpProcedure.InvokeEventHandler) handler;
			invokeEventHandler(this, new OldIrCreateZalmeZoMoveHisteDM00044GrpProcedure.InvokeEventArgs(args));
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)

			{
			}
		}

		public void Invoke()
		{
			// A zero-length array, not null, is passed, matching a script with no parameters, so
			// there is nothing to read back after the call.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		private static OldIrCreateZalmeZoMoveHisteDM00044GrpProcedure instance;
		public delegate void InvokeEventHandler(System.Object sender, OldIrCreateZalmeZoMoveHisteDM00044GrpProcedure.InvokeEventArgs e);
	}
}
