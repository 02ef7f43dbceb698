namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Provides access to procedure <c>eDM_Change_Status_Reqs</c>.
	/// </summary>
	public class EDmChangeStatusReqsProcedure : ProcedureBase {

		/// <summary>
		/// The wrapper is created lazily on first access and shared by all callers, so handlers
		/// attached through it apply to every invocation.
		/// </summary>
		private static EDmChangeStatusReqsProcedure instance;

		/// <summary>
		/// Provides attachment points for procedure <c>eDM_Change_Status_Reqs</c>.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before handlers see the eight arguments as the caller passed them and may change the
			// two in/out values before the script runs.
			add    { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value);                 }
		}

		/// <summary>
		/// Provides attachment points for procedure <c>eDM_Change_Status_Reqs</c>.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// After handlers see the values the script has left in the arguments, including any
			// changes to the in/out parameters.
			add    { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value);                }
		}

		/// <summary>
		/// Declares constructor for class <c>EDmChangeStatusReqsProcedure</c>.
		/// </summary>
		private EDmChangeStatusReqsProcedure() {
		}

		/// <summary>
		/// Provides handle to wrapped script under host dictionary.
		/// </summary>
		protected override Script WrappedScript { get {
			// The script is resolved by its exact dictionary name on each call.
			return root.Dictionary.Procedures["eDM_Change_Status_Reqs"];
		} }

		/// <summary>
		/// Gets the singleton instance of class 
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmChangeStatusReqsProcedure"/>
		/// for accessing procedure <c>eDM_Change_Status_Reqs</c>.
		/// </summary>
		[CLSCompliant(false)]
		public static EDmChangeStatusReqsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new EDmChangeStatusReqsProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// The base class calls this for each attached handler, so each handler gets its own
		/// InvokeEventArgs built from the current argument array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes this procedure.
		/// </summary>
		public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<short> inParam6, FieldReadOnly<string> inParam7, ref Field<short> inoutParam8) {
			// The array positions must follow the procedure's parameter order: slot 0 is
			// inoutParam1 and slot 7 is inoutParam8.
			Argument[] args = new Argument[8];
			args[0] = root.PrimitiveToArgument(inoutParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			args[3] = root.PrimitiveToArgument(inParam4);
			args[4] = root.PrimitiveToArgument(inParam5);
			args[5] = root.PrimitiveToArgument(inParam6);
			args[6] = root.PrimitiveToArgument(inParam7);
			args[7] = root.PrimitiveToArgument(inoutParam8);
			// After the script returns, only slots 0 and 7 are copied back, because those are the
			// only in/out parameters.
			WrappedScript.Invoke(args);
			// An anchored field is bound directly to host data, so its value is not overwritten
			// here; only unanchored fields receive the returned value.
			if (!inoutParam8.IsAnchored) {
				inoutParam8.Value = (System.Int16)args[7].Value;
			}
			if (!inoutParam1.IsAnchored) {
				inoutParam1.Value = (System.Int32)args[0].Value;
			}
		}

		/// <summary>
		/// Invokes this procedure.
		/// </summary>
		public void Invoke(ref System.Int32 inoutParam1, System.String inParam2, System.Int16 inParam3, System.String inParam4, System.Int16 inParam5, System.Int16 inParam6, System.String inParam7, ref System.Int16 inoutParam8) {
			// Plain values are wrapped as fields so this overload can share the field-based
			// Invoke.
			Field<int> a = inoutParam1;
			FieldReadOnly<string> b = inParam2;
			FieldReadOnly<short> c = inParam3;
			FieldReadOnly<string> d = inParam4;
			FieldReadOnly<short> e = inParam5;
			FieldReadOnly<short> f = inParam6;
			FieldReadOnly<string> g = inParam7;
			Field<short> h = inoutParam8;
			Invoke(ref a, b, c, d, e, f, g, ref h);
			// The wrapped values are copied back so that ref callers see what the script returned,
			// for example 0 in and 5 out gives inoutParam1 = 5.
			inoutParam1 = a;
			inoutParam8 = h;
		}

		/// <summary>
		/// Provides data for the events of procedure
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmChangeStatusReqsProcedure"/>.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			private int _inoutParam1;
			private string _inParam2;
			private short _inParam3;
			private string _inParam4;
			private short _inParam5;
			private short _inParam6;
			private string _inParam7;
			private short _inoutParam8;

			/// <summary>
			/// Declares class <c>InvokeEventArgs</c>.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// The casts assume the script argument types are int, string and short in this
				// exact order; a change to the signature would make these casts throw.
				this._inoutParam1 = (int)args[0].Value;
				this._inParam2 = (string)args[1].Value;
				this._inParam3 = (short)args[2].Value;
				this._inParam4 = (string)args[3].Value;
				this._inParam5 = (short)args[4].Value;
				this._inParam6 = (short)args[5].Value;
				this._inParam7 = (string)args[6].Value;
				this._inoutParam8 = (short)args[7].Value;
			}

			/// <value>
			/// Gets and sets parameter <c>inoutParam1</c>.
			/// </value>
			public virtual int inoutParam1 {
				get {
					return _inoutParam1;
				}
				// The setter writes both the cached copy and the underlying argument, so a before
				// handler's change reaches the script and an after handler's change reaches the
				// caller.
				set {
					this._inoutParam1 = value;
					_arguments[0].Value = value;
				}
			}

			/// <value>
			/// Gets parameter <c>inParam2</c>.
			/// </value>
			public virtual string inParam2 {
				// The read-only parameters have no setter, so handlers cannot change the input
				// values the script receives.
				get {
					return _inParam2;
				}
			}

			/// <value>
			/// Gets parameter <c>inParam3</c>.
			/// </value>
			public virtual short inParam3 {
				get {
					return _inParam3;
				}
			}

			/// <value>
			/// Gets parameter <c>inParam4</c>.
			/// </value>
			public virtual string inParam4 {
				get {
					return _inParam4;
				}
			}

			/// <value>
			/// Gets parameter <c>inParam5</c>.
			/// </value>
			public virtual short inParam5 {
				get {
					return _inParam5;
				}
			}

			/// <value>
			/// Gets parameter <c>inParam6</c>.
			/// </value>
			public virtual short inParam6 {
				get {
					return _inParam6;
				}
			}

			/// <value>
			/// Gets parameter <c>inParam7</c>.
			/// </value>
			public virtual string inParam7 {
				get {
					return _inParam7;
				}
			}

			/// <value>
			/// Gets and sets parameter <c>inoutParam8</c>.
			/// </value>
			public virtual short inoutParam8 {
				get {
					return _inoutParam8;
				}
				// This keeps the cache and the argument in step, in the same way as inoutParam1.
				set {
					this._inoutParam8 = value;
					_arguments[7].Value = value;
				}
			}

		}

		/// <summary>
		/// Method that handles an event of procedure 
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmChangeStatusReqsProcedure"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}

}
