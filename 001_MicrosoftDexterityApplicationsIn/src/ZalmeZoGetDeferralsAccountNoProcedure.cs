using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Represents the Dexterity zalmeZo_Get_Deferrals_Account_No procedure.
	/// </summary>
	public class ZalmeZoGetDeferralsAccountNoProcedure : ProcedureBase 
	{
		/// <summary>
		/// The instance is created lazily on first read of _Instance; the check has no lock, so
		/// concurrent first reads could each construct one.
		/// </summary>
		private static ZalmeZoGetDeferralsAccountNoProcedure instance;

		/// <summary>
		/// Occurs before the original zalmeZo_Get_Deferrals_Account_No script logic.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the original zalmeZo_Get_Deferrals_Account_No script logic.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private ZalmeZoGetDeferralsAccountNoProcedure()
		{
			// Singleton
		}

		protected override Script WrappedScript
		{
			get 
			{ 
				// The procedure is looked up by name on every access, so the string must match the
				// name in the dictionary exactly.
				return root.Dictionary.Procedures["zalmeZo_Get_Deferrals_Account_No"]; 
			}
		}

		/// <summary>
		/// Gets the singleton wrapper object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoGetDeferralsAccountNoProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoGetDeferralsAccountNoProcedure();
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
		/// Invokes the Dexterity zalmeZo_Get_Deferrals_Account_No procedure directly (as opposed to from another script).
		/// </summary>
		public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<string> inParam4, ref Field<int> inoutParam5)
		{
			// Argument positions must follow the procedure's parameter order: the two int values
			// sit at index 0 and 4, and the copy-back below reads those same indexes.
			var args = new Argument[5];
			args[0] = root.PrimitiveToArgument(inoutParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			args[3] = root.PrimitiveToArgument(inParam4);
			args[4] = root.PrimitiveToArgument(inoutParam5);

			// Results are read from args only after the script returns, so values changed by the
			// procedure or by before and after handlers are picked up.
			WrappedScript.Invoke(args, InvokeOptions.None);

			// An anchored field is bound to host data rather than a local value, so it is left
			// alone; only unanchored fields receive the returned value.
			if (!inoutParam5.IsAnchored)
			{
				inoutParam5.Value = (int)args[4].Value;
			}
			if (!inoutParam1.IsAnchored)
			{
				inoutParam1.Value = (int)args[0].Value;
			}
		}

		/// <summary>
		/// Invokes the Dexterity zalmeZo_Get_Deferrals_Account_No procedure directly (as opposed to from another script).
		/// </summary>
		public void Invoke(ref int inoutParam1, short inParam2, short inParam3, string inParam4, ref int inoutParam5)
		{
			// This overload wraps plain values in fields. Those fields are not anchored, so both
			// in-out values are always copied back.
			var inoutParam1Cast = (Field<int>)inoutParam1;
			var inParam2Cast = (FieldReadOnly<short>)inParam2;
			var inParam3Cast = (FieldReadOnly<short>)inParam3;
			var inParam4Cast = (FieldReadOnly<string>)inParam4;
			var inoutParam5Cast = (Field<int>)inoutParam5;

			Invoke(ref inoutParam1Cast, inParam2Cast, inParam3Cast, inParam4Cast, ref inoutParam5Cast);

			// Copying back is needed because the casts made new field objects; without it the
			// caller's ints would keep their old values.
			inoutParam1 = inoutParam1Cast;
			inoutParam5 = inoutParam5Cast;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _inoutParam1;
			private short _inParam2;
			private short _inParam3;
			private string _inParam4;
			private int _inoutParam5;

			internal InvokeEventArgs(Argument[] args): base(args)
			{
				// The casts assume the argument types int, short, short, string, int in that
				// order; any mismatch throws InvalidCastException.
				_inoutParam1 = (int)args[0].Value;
				_inParam2 = (short)args[1].Value;
				_inParam3 = (short)args[2].Value;
				_inParam4 = (string)args[3].Value;
				_inoutParam5 = (int)args[4].Value;
			}

			/// <summary>
			/// Represents the <see cref="zalmeZo_Get_Deferrals_Account_No.inoutParam1"/> parameter into the Dexterity zalmeZo_Get_Deferrals_Account_No procedure.
			/// </summary>
			/// <remarks>
			/// Use this argument to assign a new value to the Dexterity local variable <see cref="zalmeZo_Get_Deferrals_Account_No.inoutParam1"/>.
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
			/// Represents the <see cref="zalmeZo_Get_Deferrals_Account_No.inParam2"/> parameter into the Dexterity zalmeZo_Get_Deferrals_Account_No procedure.
			/// </summary>
			public virtual short inParam2
			{
				get { return _inParam2; }
			}

			/// <summary>
			/// Represents the <see cref="zalmeZo_Get_Deferrals_Account_No.inParam3"/> parameter into the Dexterity zalmeZo_Get_Deferrals_Account_No procedure.
			/// </summary>
			public virtual short inParam3
			{
				get { return _inParam3; }
			}

			/// <summary>
			/// Represents the <see cref="zalmeZo_Get_Deferrals_Account_No.inParam4"/> parameter into the Dexterity zalmeZo_Get_Deferrals_Account_No procedure.
			/// </summary>
			public virtual string inParam4
			{
				get { return _inParam4; }
			}

			/// <summary>
			/// Represents the <see cref="zalmeZo_Get_Deferrals_Account_No.inoutParam5"/> parameter into the Dexterity zalmeZo_Get_Deferrals_Account_No procedure.
			/// </summary>
			/// <remarks>
			/// Use this argument to assign a new value to the Dexterity local variable <see cref="zalmeZo_Get_Deferrals_Account_No.inoutParam5"/>.
			/// </remarks>
			public virtual int inoutParam5
			{
				get { return _inoutParam5; }
				// The setter writes to both the cached field and argument index 4; keep the index
				// in step with the argument array built in Invoke.
				set 
				{
					this._inoutParam5 = value;
					this._arguments[4].Value = value;
				}
			}

		}
		
		/// <summary>
		/// Represents the method that will handle the zalmeZo_Get_Deferrals_Account_No procedure events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
