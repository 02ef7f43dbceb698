using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Represents the Dexterity IR_Create_zalmeZo_Get_Deferrals_Account_No procedure.
	/// </summary>
	public class IrCreateZalmeZoGetDeferralsAccountNoProcedure : ProcedureBase 
	{
		/// <summary>
		/// The instance is created lazily on first read of _Instance; the check has no lock, so
		/// concurrent first reads could each construct one.
		/// </summary>
		private static IrCreateZalmeZoGetDeferralsAccountNoProcedure instance;

		/// <summary>
		/// Occurs before the original IR_Create_zalmeZo_Get_Deferrals_Account_No script logic.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the original IR_Create_zalmeZo_Get_Deferrals_Account_No script logic.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private IrCreateZalmeZoGetDeferralsAccountNoProcedure()
		{
			// Singleton
		}

		protected override Script WrappedScript
		{
			get 
			{ 
				// The procedure is looked up by name on every access, so the string must match the
				// name in the dictionary exactly.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Get_Deferrals_Account_No"]; 
			}
		}

		/// <summary>
		/// Gets the singleton wrapper object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoGetDeferralsAccountNoProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZalmeZoGetDeferralsAccountNoProcedure();
				}

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			var handlerCast = (InvokeEventHandler)handler;
			handlerCast(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the Dexterity IR_Create_zalmeZo_Get_Deferrals_Account_No procedure directly (as opposed to from another script).
		/// </summary>
		public void Invoke()
		{
			// The procedure takes no parameters, so an empty argument array is passed and nothing
			// comes back.
			var args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args): base(args)
			{

			}

		}
		
		/// <summary>
		/// Represents the method that will handle the IR_Create_zalmeZo_Get_Deferrals_Account_No procedure events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
