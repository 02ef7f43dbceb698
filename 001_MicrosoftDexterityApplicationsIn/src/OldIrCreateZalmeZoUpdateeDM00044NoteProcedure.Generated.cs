/*
 * Gives managed code a single wrapper for another procedure with no parameters. Its Invoke sends
 * an empty argument array to the script named in WrappedScript. Its two events register handlers
 * with the base class as Before or After. FireInvokeEvent passes each handler this wrapper as the
 * sender.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Wraps the parameterless dictionary procedure OLD_IR_Create_zalmeZoUpdateeDM00044Note, whose name
	/// groups it with the older-version upgrade routines.
	/// </summary>
	public class OldIrCreateZalmeZoUpdateeDM00044NoteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Returns the same instance after the first call, which builds it on demand.
		/// </summary>
		[System.CLSCompliant(false)]
		public static OldIrCreateZalmeZoUpdateeDM00044NoteProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
				{
					instance = new OldIrCreateZalmeZoUpdateeDM00044NoteProcedure();
				}
				return instance;
			}
		}

		public event OldIrCreateZalmeZoUpdateeDM00044NoteProcedure.InvokeEventHandler InvokeBeforeOriginal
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

		public event OldIrCreateZalmeZoUpdateeDM00044NoteProcedure.InvokeEventHandler InvokeAfterOriginal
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

		private OldIrCreateZalmeZoUpdateeDM00044NoteProcedure()

		{
		}

		/// <summary>
		/// The script is resolved from the dictionary's procedure collection each time this
		/// property is read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return this.root.Dictionary.Procedures["OLD_IR_Create_zalmeZoUpdateeDM00044Note"];
			}
		}

		/// <summary>
		/// Builds a fresh InvokeEventArgs for each handler call. With no parameters, that object
		/// only passes the array on to its base class.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			OldIrCreateZalmeZoUpdateeDM00044NoteProcedure.InvokeEventHandler invokeEventHandler = (OldIrCreateZalmeZoUpdateeDM00044NoteProcedure.InvokeEventHandler) handler;
			invokeEventHandler(this, new OldIrCreateZalmeZoUpdateeDM00044NoteProcedure.InvokeEventArgs(args));
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)

			{
			}
		}

		public void Invoke()
		{
			// Uses Default options. Nothing is returned, and the empty array matches a script that
			// takes no parameters.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		private static OldIrCreateZalmeZoUpdateeDM00044NoteProcedure instance;
		public delegate void InvokeEventHandler(System.Object sender, OldIrCreateZalmeZoUpdateeDM00044NoteProcedure.InvokeEventArgs e);
	}
}
