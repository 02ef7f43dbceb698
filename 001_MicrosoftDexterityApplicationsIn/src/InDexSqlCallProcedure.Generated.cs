/*
 * Exposes the dictionary procedure InDex_SQL_Call to managed code through one shared wrapper
 * object. Callers pass four strings and a short to Invoke, which packs them in parameter order
 * into an argument array and runs the script that WrappedScript looks up by name. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class
 * as Before or After handlers. When one fires, FireInvokeEvent turns the raw argument array into a
 * typed InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	public class InDexSqlCallProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// The instance is created on the first read and reused after that, so every caller and
		/// every handler registration works on the same object. The private constructor leaves this
		/// getter as the only way to get one.
		/// </summary>
		[System.CLSCompliant(false)]
		public static InDexSqlCallProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
				{
					instance = new InDexSqlCallProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal passes only the
		/// delegate, not the attach type.
		/// </summary>
		public event InDexSqlCallProcedure.InvokeEventHandler InvokeBeforeOriginal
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

		public event InDexSqlCallProcedure.InvokeEventHandler InvokeAfterOriginal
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

		private InDexSqlCallProcedure()

		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return this.root.Dictionary.Procedures["InDex_SQL_Call"];
			}
		}

		/// <summary>
		/// The cast requires the stored handler to be this class's InvokeEventHandler, which is the
		/// only type both events accept.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InDexSqlCallProcedure.InvokeEventHandler invokeEventHandler = (InDexSqlCallProcedure.InvokeEventHandler) handler;
			invokeEventHandler(this, new InDexSqlCallProcedure.InvokeEventArgs(args));
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)

			{
				// Values are read by position, so indexes 0 to 4 must follow the procedure's
				// parameter order and types: four strings, then a short.
				this._inParam1 = (string)args[0].Value;
				this._inParam2 = (string)args[1].Value;
				this._inParam3 = (string)args[2].Value;
				this._inParam4 = (string)args[3].Value;
				this._inParam5 = (short)args[4].Value;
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

			public virtual string inParam4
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

			private string _inParam1;
			private string _inParam2;
			private string _inParam3;
			private string _inParam4;
			private short _inParam5;
		}

		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam5)
		{
			// These slot positions must match the ones InvokeEventArgs reads back.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
			args[0] = root.PrimitiveToArgument<System.String>(inParam1);
			args[1] = root.PrimitiveToArgument<System.String>(inParam2);
			args[2] = root.PrimitiveToArgument<System.String>(inParam3);
			args[3] = root.PrimitiveToArgument<System.String>(inParam4);
			args[4] = root.PrimitiveToArgument<System.Int16>(inParam5);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		private static InDexSqlCallProcedure instance;
		public delegate void InvokeEventHandler(System.Object sender, InDexSqlCallProcedure.InvokeEventArgs e);
	}
}
