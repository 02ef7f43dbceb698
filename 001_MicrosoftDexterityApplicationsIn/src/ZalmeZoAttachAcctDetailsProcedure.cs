using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Represents the Dexterity zalmeZo_Attach_Acct_Details procedure.
	/// </summary>
	public class ZalmeZoAttachAcctDetailsProcedure : ProcedureBase 
	{
		/// <summary>
		/// The instance is created lazily on first read of _Instance; the check has no lock, so two
		/// threads reading it first at the same time could each construct one.
		/// </summary>
		private static ZalmeZoAttachAcctDetailsProcedure instance;

		/// <summary>
		/// Occurs before the original zalmeZo_Attach_Acct_Details script logic.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the original zalmeZo_Attach_Acct_Details script logic.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private ZalmeZoAttachAcctDetailsProcedure()
		{
			// Singleton
		}

		protected override Script WrappedScript
		{
			get 
			{ 
				// The procedure is looked up by name on every access, so the string must match the
				// procedure name in the dictionary exactly.
				return root.Dictionary.Procedures["zalmeZo_Attach_Acct_Details"]; 
			}
		}

		/// <summary>
		/// Gets the singleton wrapper object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoAttachAcctDetailsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoAttachAcctDetailsProcedure();
				}

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			var handlerCast = (InvokeEventHandler)handler;
			// Each handler gets its own args object built from the same Argument array, so values
			// read here reflect any changes made by earlier handlers.
			handlerCast(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the Dexterity zalmeZo_Attach_Acct_Details procedure directly (as opposed to from another script).
		/// </summary>
		public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2)
		{
			var args = new Argument[2];
			args[0] = root.PrimitiveToArgument(inParam1);
			args[1] = root.PrimitiveToArgument(inParam2);

			// Both parameters are input only, so nothing is copied back after the call.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _inParam1;
			private short _inParam2;

			internal InvokeEventArgs(Argument[] args): base(args)
			{
				// The casts assume the first argument holds a string and the second a short; any
				// other order or type throws InvalidCastException.
				_inParam1 = (string)args[0].Value;
				_inParam2 = (short)args[1].Value;
			}

			public virtual string inParam1
			{
				get { return _inParam1; }
			}

			public virtual short inParam2
			{
				get { return _inParam2; }
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the zalmeZo_Attach_Acct_Details procedure events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
