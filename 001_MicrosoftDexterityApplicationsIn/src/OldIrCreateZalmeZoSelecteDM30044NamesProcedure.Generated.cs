/*
 * One shared object stands in for a parameterless dictionary procedure. Calling Invoke runs the
 * script, found by name through WrappedScript, with an empty argument list. The
 * InvokeBeforeOriginal and InvokeAfterOriginal events let other code register handlers with the
 * base class as Before or After. Each of those handlers receives an InvokeEventArgs with no fields
 * of its own.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Wraps the parameterless dictionary procedure OLD_IR_Create_zalmeZoSelecteDM30044Names, whose
	/// name groups it with the older-version upgrade routines.
	/// </summary>
	public class OldIrCreateZalmeZoSelecteDM30044NamesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// The instance is created lazily on first access. The private constructor means every
		/// caller shares this one object and the handlers registered on it.
		/// </summary>
		[System.CLSCompliant(false)]
		public static OldIrCreateZalmeZoSelecteDM30044NamesProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
				{
					instance = new OldIrCreateZalmeZoSelecteDM30044NamesProcedure();
				}
				return instance;
			}
		}

		public event OldIrCreateZalmeZoSelecteDM30044NamesProcedure.InvokeEventHandler InvokeBeforeOriginal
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
		/// Handlers are registered with AttachType.After. Removing one is the same
		/// RemoveEventHandler call used by the before event.
		/// </summary>
		public event OldIrCreateZalmeZoSelecteDM30044NamesProcedure.InvokeEventHandler InvokeAfterOriginal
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

		private OldIrCreateZalmeZoSelecteDM30044NamesProcedure()

		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return this.root.Dictionary.Procedures["OLD_IR_Create_zalmeZoSelecteDM30044Names"];
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			OldIrCreateZalmeZoSelecteDM30044NamesProcedure.InvokeEventHandler invokeEventHandler = (OldIrCreateZalmeZoSelecteDM30044NamesProcedure.InvokeEventHandler) handler;
			invokeEventHandler(this, new OldIrCreateZalmeZoSelecteDM30044NamesProcedure.InvokeEventArgs(args));
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)

			{
			}
		}

		public void Invoke()
		{
			// No parameters exist, so the array has length 0 and the call has no values to copy
			// back.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		private static OldIrCreateZalmeZoSelecteDM30044NamesProcedure instance;
		public delegate void InvokeEventHandler(System.Object sender, OldIrCreateZalmeZoSelecteDM30044NamesProcedure.InvokeEventArgs e);
	}
}
