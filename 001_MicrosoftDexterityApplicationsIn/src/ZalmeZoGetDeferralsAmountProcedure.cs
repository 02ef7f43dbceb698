using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Represents the Dexterity zalmeZo_Get_Deferrals_Amount procedure.
	/// </summary>
	public class ZalmeZoGetDeferralsAmountProcedure : ProcedureBase 
	{
		/// <summary>
		/// The instance is created lazily on first read of _Instance; the check has no lock, so
		/// concurrent first reads could each construct one.
		/// </summary>
		private static ZalmeZoGetDeferralsAmountProcedure instance;

		/// <summary>
		/// Occurs before the original zalmeZo_Get_Deferrals_Amount script logic.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the original zalmeZo_Get_Deferrals_Amount script logic.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private ZalmeZoGetDeferralsAmountProcedure()
		{
			// Singleton
		}

		protected override Script WrappedScript
		{
			get 
			{ 
				// The procedure is looked up by name on every access, so the string must match the
				// name in the dictionary exactly.
				return root.Dictionary.Procedures["zalmeZo_Get_Deferrals_Amount"]; 
			}
		}

		/// <summary>
		/// Gets the singleton wrapper object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoGetDeferralsAmountProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoGetDeferralsAmountProcedure();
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
		/// Invokes the Dexterity zalmeZo_Get_Deferrals_Amount procedure directly (as opposed to from another script).
		/// </summary>
		public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<System.DateTime> inParam5, ref Field<decimal> inoutParam6)
		{
			// Argument positions must follow the procedure's parameter order: the int sits at
			// index 0 and the decimal at index 5, and the copy-back below reads those same
			// indexes.
			var args = new Argument[6];
			args[0] = root.PrimitiveToArgument(inoutParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			args[3] = root.PrimitiveToArgument(inParam4);
			args[4] = root.PrimitiveToArgument(inParam5);
			args[5] = root.PrimitiveToArgument(inoutParam6);

			// Results are read from args only after the script returns, so values changed by the
			// procedure or by handlers are picked up.
			WrappedScript.Invoke(args, InvokeOptions.None);

			// An anchored field is bound to host data rather than a local value, so it is left
			// alone; only unanchored fields receive the returned value.
			if (!inoutParam6.IsAnchored)
			{
				inoutParam6.Value = (decimal)args[5].Value;
			}
			if (!inoutParam1.IsAnchored)
			{
				inoutParam1.Value = (int)args[0].Value;
			}
		}

		/// <summary>
		/// Invokes the Dexterity zalmeZo_Get_Deferrals_Amount procedure directly (as opposed to from another script).
		/// </summary>
		public void Invoke(ref int inoutParam1, short inParam2, short inParam3, string inParam4, System.DateTime inParam5, ref decimal inoutParam6)
		{
			// This overload wraps plain values in fields. Those fields are not anchored, so both
			// in-out values are always copied back.
			var inoutParam1Cast = (Field<int>)inoutParam1;
			var inParam2Cast = (FieldReadOnly<short>)inParam2;
			var inParam3Cast = (FieldReadOnly<short>)inParam3;
			var inParam4Cast = (FieldReadOnly<string>)inParam4;
			var inParam5Cast = (FieldReadOnly<System.DateTime>)inParam5;
			var inoutParam6Cast = (Field<decimal>)inoutParam6;

			Invoke(ref inoutParam1Cast, inParam2Cast, inParam3Cast, inParam4Cast, inParam5Cast, ref inoutParam6Cast);

			// Copying back is needed because the casts made new field objects; without it the
			// caller's int and decimal would keep their old values.
			inoutParam1 = inoutParam1Cast;
			inoutParam6 = inoutParam6Cast;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _inoutParam1;
			private short _inParam2;
			private short _inParam3;
			private string _inParam4;
			private System.DateTime _inParam5;
			private decimal _inoutParam6;

			internal InvokeEventArgs(Argument[] args): base(args)
			{
				// The casts assume the argument types int, short, short, string, DateTime, decimal
				// in that order; any mismatch throws InvalidCastException.
				_inoutParam1 = (int)args[0].Value;
				_inParam2 = (short)args[1].Value;
				_inParam3 = (short)args[2].Value;
				_inParam4 = (string)args[3].Value;
				_inParam5 = (System.DateTime)args[4].Value;
				_inoutParam6 = (decimal)args[5].Value;
			}

			/// <summary>
			/// Represents the <see cref="zalmeZo_Get_Deferrals_Amount.inoutParam1"/> parameter into the Dexterity zalmeZo_Get_Deferrals_Amount procedure.
			/// </summary>
			/// <remarks>
			/// Use this argument to assign a new value to the Dexterity local variable <see cref="zalmeZo_Get_Deferrals_Amount.inoutParam1"/>.
			/// </remarks>
			public virtual int inoutParam1
			{
				get { return _inoutParam1; }
				// The setter writes to both the cached field and the shared argument, so a
				// handler's new value reaches the script and is copied back to a direct caller.
				set 
				{
					this._inoutParam1 = value;
					this._arguments[0].Value = value;
				}
			}

			/// <summary>
			/// Represents the <see cref="zalmeZo_Get_Deferrals_Amount.inParam2"/> parameter into the Dexterity zalmeZo_Get_Deferrals_Amount procedure.
			/// </summary>
			public virtual short inParam2
			{
				get { return _inParam2; }
			}

			/// <summary>
			/// Represents the <see cref="zalmeZo_Get_Deferrals_Amount.inParam3"/> parameter into the Dexterity zalmeZo_Get_Deferrals_Amount procedure.
			/// </summary>
			public virtual short inParam3
			{
				get { return _inParam3; }
			}

			/// <summary>
			/// Represents the <see cref="zalmeZo_Get_Deferrals_Amount.inParam4"/> parameter into the Dexterity zalmeZo_Get_Deferrals_Amount procedure.
			/// </summary>
			public virtual string inParam4
			{
				get { return _inParam4; }
			}

			/// <summary>
			/// Represents the <see cref="zalmeZo_Get_Deferrals_Amount.inParam5"/> parameter into the Dexterity zalmeZo_Get_Deferrals_Amount procedure.
			/// </summary>
			public virtual System.DateTime inParam5
			{
				get { return _inParam5; }
			}

			/// <summary>
			/// Represents the <see cref="zalmeZo_Get_Deferrals_Amount.inoutParam6"/> parameter into the Dexterity zalmeZo_Get_Deferrals_Amount procedure.
			/// </summary>
			/// <remarks>
			/// Use this argument to assign a new value to the Dexterity local variable <see cref="zalmeZo_Get_Deferrals_Amount.inoutParam6"/>.
			/// </remarks>
			public virtual decimal inoutParam6
			{
				get { return _inoutParam6; }
				// The setter writes to both the cached field and argument index 5; keep the index
				// in step with the argument array built in Invoke.
				set 
				{
					this._inoutParam6 = value;
					this._arguments[5].Value = value;
				}
			}

		}
		
		/// <summary>
		/// Represents the method that will handle the zalmeZo_Get_Deferrals_Amount procedure events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
