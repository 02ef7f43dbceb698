/*
 * Exposes the dictionary procedure Index_Reg_Trigger to .NET code as one shared object. Callers
 * run it through Invoke, and other code can hook handlers that run before or after the procedure's
 * own script. Invoke packs three strings and two 16-bit integers into a five-slot argument array,
 * runs the script, then copies slots 3 and 4 back into the caller's fields. The plain-type
 * overload wraps the values in fields, calls the field overload, and unwraps them again. Handlers
 * get an InvokeEventArgs built from the same slots, in which the two integer values can be read
 * and reassigned.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	public class IndexRegTriggerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// Holds the one shared wrapper; it is set on the first read of _Instance and reused
		/// afterwards.
		/// </summary>
		private static IndexRegTriggerProcedure instance;

		/// <summary>
		/// Handlers added here are attached with AttachType.Before, and those added to
		/// InvokeAfterOriginal with AttachType.After; removal passes only the handler, not the
		/// attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private IndexRegTriggerProcedure() { }

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The script is looked up by name in the dictionary on every read of this property
			// rather than kept.
			get { return root.Dictionary.Procedures["Index_Reg_Trigger"]; }
		}

		[System.CLSCompliant(false)]
		public static IndexRegTriggerProcedure _Instance {
			get {
				if (IndexRegTriggerProcedure.instance == null) {
					IndexRegTriggerProcedure.instance = new IndexRegTriggerProcedure();
				}
				return IndexRegTriggerProcedure.instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Argument slots 0 to 4 follow the parameter order here, and they must stay in step with
		/// the indexes that InvokeEventArgs reads.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, ref Microsoft.Dexterity.Bridge.Field<System.Int16> inoutParam4, ref Microsoft.Dexterity.Bridge.Field<System.Int16> outParam5) {
			var args = new Microsoft.Dexterity.Bridge.Argument[5];
			args[0] = root.PrimitiveToArgument(inParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			args[3] = root.PrimitiveToArgument(inoutParam4);
			args[4] = root.PrimitiveToArgument(outParam5);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// After the script returns, the out and in-out values are cast from slots 4 and 3 back
			// to Int16 and stored only in fields that are not anchored; a slot that does not hold
			// a boxed Int16 makes the unboxing cast throw.
			if (!outParam5.IsAnchored) {
				outParam5.Value = (System.Int16)args[4].Value;
			}
			if (!inoutParam4.IsAnchored) {
				inoutParam4.Value = (System.Int16)args[3].Value;
			}
		}

		public void Invoke(string inParam1, string inParam2, string inParam3, ref short inoutParam4, out short outParam5) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> genInParam1 = inParam1;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> genInParam2 = inParam2;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> genInParam3 = inParam3;
			Microsoft.Dexterity.Bridge.Field<System.Int16> genInoutParam4 = inoutParam4;
			// The out value starts at 0 and the in-out value starts at the caller's number; for
			// example, inoutParam4 = 3 goes in and comes back as whatever genInoutParam4 holds
			// once the field overload has copied slot 3 into it.
			Microsoft.Dexterity.Bridge.Field<System.Int16> genOutParam5 = (System.Int16)0;
			Invoke(genInParam1, genInParam2, genInParam3, ref genInoutParam4, ref genOutParam5);
			inoutParam4 = genInoutParam4;
			outParam5 = genOutParam5;
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private string _inParam1;
			private string _inParam2;
			private string _inParam3;
			private System.Int16 _inoutParam4;
			private System.Int16 _outParam5;

			/// <summary>
			/// Values are read once from the slots here, and the getters return these cached
			/// copies.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_inParam1 = (string)args[0].Value;
				_inParam2 = (string)args[1].Value;
				_inParam3 = (string)args[2].Value;
				_inoutParam4 = (System.Int16)args[3].Value;
				_outParam5 = (System.Int16)args[4].Value;
			}

			public virtual string inParam1 {
				get { return _inParam1; }
			}

			public virtual string inParam2 {
				get { return _inParam2; }
			}

			public virtual string inParam3 {
				get { return _inParam3; }
			}

			public virtual System.Int16 inoutParam4 {
				get { return _inoutParam4; }
				// Setting the in-out value updates both the cached copy and base argument slot 3,
				// so the new number is not kept only in this object; outParam5 does the same with
				// slot 4.
				set {
					_inoutParam4 = value;
					_arguments[3].Value = value;
				}
			}

			public virtual System.Int16 outParam5 {
				get { return _outParam5; }
				set {
					_outParam5 = value;
					_arguments[4].Value = value;
				}
			}
		}
	}
}
