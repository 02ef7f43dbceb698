/*
 * Exposes an eight-parameter Dexterity procedure to .NET: two inputs, five in-out values and a
 * table. The Field-based Invoke packs them into an argument array, runs the script and copies
 * in-out results back to fields that are not anchored. The ref-primitive overload wraps plain
 * values in fields, calls that method and unwraps the results. Handlers on the two events get an
 * InvokeEventArgs that caches the arguments and writes in-out changes back into the argument
 * array.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Wraps the Dexterity procedure zalmeZo_Add_Explorer_Records_To_String_Payments so an add-in can
	/// call it or attach handlers that run before or after it.
	/// </summary>
	public class ZalmeZoAddExplorerRecordsToStringPaymentsProcedure : ProcedureBase {

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Values are cast once when this object is built, and the setters keep each cached field
		/// and its argument entry in step.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private Int16 _inParam1;
			private Boolean _inParam2;
			private String _inoutParam3;
			private DateTime _inoutParam4;
			private Decimal _inoutParam5;
			private Int32 _inoutParam6;
			private Int16 _inoutParam7;
			private ZalmeZoApproversExplorerTable _inoutParam8;
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_inParam1 = (Int16) args[0].Value;
				_inParam2 = (Boolean) args[1].Value;
				_inoutParam3 = (String) args[2].Value;
				_inoutParam4 = (System.DateTime) args[3].Value;
				_inoutParam5 = (Decimal) args[4].Value;
				_inoutParam6 = (Int32) args[5].Value;
				_inoutParam7 = (Int16) args[6].Value;
				// The table argument comes from the shared table instance's Clone applied to the
				// reference value rather than a cast, and its property below has no setter.
				_inoutParam8 = ZalmeZoApproversExplorerTable._Instance.Clone((TableReferenceValue) args[7].Value);
			}
			public virtual Int16 inParam1 {
				get { return _inParam1; }
			}
			public virtual Boolean inParam2 {
				get { return _inParam2; }
			}
			public virtual String inoutParam3 {
				get { return _inoutParam3; }
				// Writes both the cached value and _arguments[2], so reads here and the argument
				// array agree; the other in-out setters do the same for indexes 3 to 6.
				set { _inoutParam3 = value; _arguments[2].Value = value; }
			}
			public virtual System.DateTime inoutParam4 {
				get { return _inoutParam4; }
				set { _inoutParam4 = value; _arguments[3].Value = value; }
			}
			public virtual Decimal inoutParam5 {
				get { return _inoutParam5; }
				set { _inoutParam5 = value; _arguments[4].Value = value; }
			}
			public virtual Int32 inoutParam6 {
				get { return _inoutParam6; }
				set { _inoutParam6 = value; _arguments[5].Value = value; }
			}
			public virtual Int16 inoutParam7 {
				get { return _inoutParam7; }
				set { _inoutParam7 = value; _arguments[6].Value = value; }
			}
			public virtual ZalmeZoApproversExplorerTable inoutParam8 {
				get { return _inoutParam8; }
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private ZalmeZoAddExplorerRecordsToStringPaymentsProcedure() {}

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Records_To_String_Payments"];
            }
        }

		private static ZalmeZoAddExplorerRecordsToStringPaymentsProcedure instance;
		[CLSCompliant(false)]
		public static ZalmeZoAddExplorerRecordsToStringPaymentsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoAddExplorerRecordsToStringPaymentsProcedure();
				}
                return instance;
            }
        }
        
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<Boolean> inParam2, ref Field<String> inoutParam3, ref Field<System.DateTime> inoutParam4, ref Field<Decimal> inoutParam5, ref Field<Int32> inoutParam6, ref Field<Int16> inoutParam7, ZalmeZoApproversExplorerTable inoutParam8) {
			// Positions are fixed: index i carries parameter i+1, the same positions the event
			// arguments read.
			Argument[] procedureArguments = new Argument[8];
			procedureArguments[0] = root.PrimitiveToArgument(inParam1);
			procedureArguments[1] = root.PrimitiveToArgument(inParam2);
			procedureArguments[2] = root.PrimitiveToArgument(inoutParam3);
			procedureArguments[3] = root.PrimitiveToArgument(inoutParam4);
			procedureArguments[4] = root.PrimitiveToArgument(inoutParam5);
			procedureArguments[5] = root.PrimitiveToArgument(inoutParam6);
			procedureArguments[6] = root.PrimitiveToArgument(inoutParam7);
			// The table supplies its own argument rather than going through PrimitiveToArgument.
			procedureArguments[7] = inoutParam8.ToArgument();
			WrappedScript.Invoke(procedureArguments, InvokeOptions.Original);
			// Each in-out field takes the value left in its argument slot unless IsAnchored is
			// true, in which case nothing is written to it here. Copying runs from parameter 7
			// back to 3; the inputs and the table are not copied back.
			if (!inoutParam7.IsAnchored) {
				inoutParam7.Value = (Int16) procedureArguments[6].Value;
			}
			if (!inoutParam6.IsAnchored) {
				inoutParam6.Value = (Int32) procedureArguments[5].Value;
			}
			if (!inoutParam5.IsAnchored) {
				inoutParam5.Value = (Decimal) procedureArguments[4].Value;
			}
			if (!inoutParam4.IsAnchored) {
				inoutParam4.Value = (System.DateTime) procedureArguments[3].Value;
			}
			if (!inoutParam3.IsAnchored) {
				inoutParam3.Value = (String) procedureArguments[2].Value;
			}
		}
		
		/// <summary>
		/// Overload for plain values: each is converted to a field, the Field overload does the
		/// work, and in-out results return through the ref parameters. For example, if the
		/// procedure leaves 12.5 in slot 4 and the working field is not anchored, inoutParam5 ends
		/// as 12.5.
		/// </summary>
		public void Invoke(Int16 inParam1, Boolean inParam2, ref String inoutParam3, ref System.DateTime inoutParam4, ref Decimal inoutParam5, ref Int32 inoutParam6, ref Int16 inoutParam7, ZalmeZoApproversExplorerTable inoutParam8)
		{
			FieldReadOnly<Int16> workingInParam1 = (FieldReadOnly<Int16>) inParam1;
			FieldReadOnly<Boolean> workingInParam2 = (FieldReadOnly<Boolean>) inParam2;
			Field<String> workingInoutParam3 = (Field<String>) inoutParam3;
			Field<System.DateTime> workingInoutParam4 = (Field<System.DateTime>) inoutParam4;
			Field<Decimal> workingInoutParam5 = (Field<Decimal>) inoutParam5;
			Field<Int32> workingInoutParam6 = (Field<Int32>) inoutParam6;
			Field<Int16> workingInoutParam7 = (Field<Int16>) inoutParam7;
			ZalmeZoApproversExplorerTable workingInoutParam8 = inoutParam8;
			this.Invoke(workingInParam1, workingInParam2, ref workingInoutParam3, ref workingInoutParam4, ref workingInoutParam5, ref workingInoutParam6, ref workingInoutParam7, workingInoutParam8);
			// Only the five in-out values are copied back; the inputs and the table go in by
			// value.
			inoutParam3 = workingInoutParam3;
			inoutParam4 = workingInoutParam4;
			inoutParam5 = workingInoutParam5;
			inoutParam6 = workingInoutParam6;
			inoutParam7 = workingInoutParam7;
		}
	}
}
