/*
 * Wraps the dictionary procedure InDex_SQL_Grant_Call in one shared instance. Invoke takes a
 * string, an int, a short and a string, and converts each through root.PrimitiveToArgument into a
 * four-slot array in that order. It then runs the script found by name. The two events register
 * handlers with the base class as Before or After, and FireInvokeEvent hands those handlers the
 * same arguments wrapped in a typed InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	public class InDexSqlGrantCallProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// The instance is built lazily on the first get, and later gets return the same object.
		/// Handlers attached through one reference are therefore seen through every other.
		/// </summary>
		[System.CLSCompliant(false)]
		public static InDexSqlGrantCallProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
				{
					instance = new InDexSqlGrantCallProcedure();
				}
				return instance;
			}
		}

		public event InDexSqlGrantCallProcedure.InvokeEventHandler InvokeBeforeOriginal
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

		public event InDexSqlGrantCallProcedure.InvokeEventHandler InvokeAfterOriginal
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

		private InDexSqlGrantCallProcedure()

		{
		}

		/// <summary>
		/// The name is looked up in the dictionary on every access rather than held in a field. It
		/// must name the procedure as the dictionary knows it.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return this.root.Dictionary.Procedures["InDex_SQL_Grant_Call"];
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InDexSqlGrantCallProcedure.InvokeEventHandler invokeEventHandler = (InDexSqlGrantCallProcedure.InvokeEventHandler) handler;
			invokeEventHandler(this, new InDexSqlGrantCallProcedure.InvokeEventArgs(args));
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)

			{
				// Each value is copied once into a field that has only a getter, so nothing in
				// this class lets a handler change an input. Index 1 is read as an int and index 2
				// as a short, matching Invoke's array.
				this._inParam1 = (string)args[0].Value;
				this._inParam2 = (int)args[1].Value;
				this._inParam3 = (short)args[2].Value;
				this._inParam4 = (string)args[3].Value;
			}

			public virtual string inParam1
			{
				get

				{
					return this._inParam1;
				}
			}

			public virtual int inParam2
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

			public virtual string inParam4
			{
				get

				{
					return this._inParam4;
				}
			}

			private string _inParam1;
			private int _inParam2;
			private short _inParam3;
			private string _inParam4;
		}

		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam4)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = root.PrimitiveToArgument<System.String>(inParam1);
			args[1] = root.PrimitiveToArgument<System.Int32>(inParam2);
			args[2] = root.PrimitiveToArgument<System.Int16>(inParam3);
			args[3] = root.PrimitiveToArgument<System.String>(inParam4);
			// Options are always Default here. Nothing is copied back afterwards, since all four
			// parameters are inputs.
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		private static InDexSqlGrantCallProcedure instance;
		public delegate void InvokeEventHandler(System.Object sender, InDexSqlGrantCallProcedure.InvokeEventArgs e);
	}
}
