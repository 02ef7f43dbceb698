/*
 * Wraps one named Dexterity procedure as a singleton, so .NET code can call it and hook into its
 * runs. Callers pass plain values or Field wrappers. The plain overload wraps them and hands them
 * to the Field overload. That overload packs eight arguments into an array in parameter order,
 * runs the script, and writes the five in/out results back. Handlers attached before or after the
 * procedure get an InvokeEventArgs built from the argument array; setting one of its in/out
 * properties also writes into that array.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	
	/// <summary>Represents the Dexterity zalmeZo_Add_Explorer_Records_To_String_Req_Lines_Hist procedure.</summary>
	public class ZalmeZoAddExplorerRecordsToStringReqLinesHistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Holds the one wrapper object; it starts null and is filled on the first read of
		/// _Instance.
		/// </summary>
		private static ZalmeZoAddExplorerRecordsToStringReqLinesHistProcedure instance;
		
		/// <summary>
		/// Being private, this constructor leaves _Instance as the only way to get an object.
		/// </summary>
		private ZalmeZoAddExplorerRecordsToStringReqLinesHistProcedure() {
			return;
		}
		
		/// <summary>Occurs before the zalmeZo_Add_Explorer_Records_To_String_Req_Lines_Hist procedure executes.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers added here are registered with AttachType.Before, so they run ahead of the
			// procedure.
			add {this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			// Removal takes only the handler, not the attach type it was added with.
			remove { this.RemoveEventHandler(value); }
		}
		
		/// <summary>Occurs after the zalmeZo_Add_Explorer_Records_To_String_Req_Lines_Hist procedure executes.</summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// Handlers added here are registered with AttachType.After, so they run once the
			// procedure has finished.
			add {this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looks up the script by its exact procedure name on every read; a name that
				// doesn't match the dictionary leaves nothing to invoke.
				return this.root.Dictionary.Procedures["zalmeZo_Add_Explorer_Records_To_String_Req_Lines_Hist"];
			}
		}
		
		/// <summary>Gets an instance of the zalmeZo_Add_Explorer_Records_To_String_Req_Lines_Hist procedure.</summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerRecordsToStringReqLinesHistProcedure _Instance {
			get {
				// The wrapper is created lazily on first use, and each later call returns the same
				// object.
				if ((instance == null)) {
					instance = new ZalmeZoAddExplorerRecordsToStringReqLinesHistProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The cast holds because both events accept only InvokeEventHandler delegates.
			InvokeEventHandler theEvent = ((InvokeEventHandler)(handler));
			theEvent(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam2, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> inoutParam4, ref Microsoft.Dexterity.Bridge.Field<decimal> inoutParam5, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam6, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam7, ZalmeZoApproversExplorerTable inoutParam8) {
			// The slot index is the parameter number minus one, so inParam1 goes in slot 0 and
			// inoutParam8 in slot 7, matching the procedure's parameter order.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[8];
			arguments[0] = this.root.PrimitiveToArgument<short>(inParam1);
			arguments[1] = this.root.PrimitiveToArgument<bool>(inParam2);
			arguments[2] = this.root.PrimitiveToArgument<string>(inoutParam3);
			arguments[3] = this.root.PrimitiveToArgument<System.DateTime>(inoutParam4);
			arguments[4] = this.root.PrimitiveToArgument<decimal>(inoutParam5);
			arguments[5] = this.root.PrimitiveToArgument<int>(inoutParam6);
			arguments[6] = this.root.PrimitiveToArgument<short>(inoutParam7);
			// The table goes through its own ToArgument instead of PrimitiveToArgument, and unlike
			// the five in/out values it is never assigned back afterward.
			arguments[7] = inoutParam8.ToArgument();
			this.WrappedScript.Invoke(arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			// Each in/out value is read back from its slot and stored only when its field is not
			// anchored, so an anchored field keeps its value. For example, inoutParam7 receives
			// arguments[6]. The cast fails if the slot no longer holds the matching type.
			if ((inoutParam7.IsAnchored == false)) {
				inoutParam7.Value = ((short)(arguments[6].Value));
			}
			if ((inoutParam6.IsAnchored == false)) {
				inoutParam6.Value = ((int)(arguments[5].Value));
			}
			if ((inoutParam5.IsAnchored == false)) {
				inoutParam5.Value = ((decimal)(arguments[4].Value));
			}
			if ((inoutParam4.IsAnchored == false)) {
				inoutParam4.Value = ((System.DateTime)(arguments[3].Value));
			}
			if ((inoutParam3.IsAnchored == false)) {
				inoutParam3.Value = ((string)(arguments[2].Value));
			}
		}
		
		public void Invoke(short inParam1, bool inParam2, ref string inoutParam3, ref System.DateTime inoutParam4, ref decimal inoutParam5, ref int inoutParam6, ref short inoutParam7, ZalmeZoApproversExplorerTable inoutParam8) {
			// Each plain value is converted to a bridge field, so the Field overload below does
			// all the work.
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1_Local = inParam1;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam2_Local = inParam2;
			Microsoft.Dexterity.Bridge.Field<string> inoutParam3_Local = inoutParam3;
			Microsoft.Dexterity.Bridge.Field<System.DateTime> inoutParam4_Local = inoutParam4;
			Microsoft.Dexterity.Bridge.Field<decimal> inoutParam5_Local = inoutParam5;
			Microsoft.Dexterity.Bridge.Field<int> inoutParam6_Local = inoutParam6;
			Microsoft.Dexterity.Bridge.Field<short> inoutParam7_Local = inoutParam7;
			ZalmeZoApproversExplorerTable inoutParam8_Local = inoutParam8;
			this.Invoke(inParam1_Local, inParam2_Local, ref inoutParam3_Local, ref inoutParam4_Local, ref inoutParam5_Local, ref inoutParam6_Local, ref inoutParam7_Local, inoutParam8_Local);
			// Only parameters 3 to 7 are copied back, because 1 and 2 are inputs and 8 is passed
			// as the same table object.
			inoutParam3 = inoutParam3_Local;
			inoutParam4 = inoutParam4_Local;
			inoutParam5 = inoutParam5_Local;
			inoutParam6 = inoutParam6_Local;
			inoutParam7 = inoutParam7_Local;
		}
		
		/// <summary>Represents the argument collection that is passed to the zalmeZo_Add_Explorer_Records_To_String_Req_Lines_Hist procedure event handler.</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private short _inParam1;
			
			private bool _inParam2;
			
			private string _inoutParam3;
			
			private System.DateTime _inoutParam4;
			
			private decimal _inoutParam5;
			
			private int _inoutParam6;
			
			private short _inoutParam7;
			
			private ZalmeZoApproversExplorerTable _inoutParam8;
			
			/// <summary>
			/// Takes a snapshot of each slot using the same index order as Invoke, so the getters
			/// return these cached values rather than rereading the array.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				this._inParam1 = ((short)(args[0].Value));
				this._inParam2 = ((bool)(args[1].Value));
				this._inoutParam3 = ((string)(args[2].Value));
				this._inoutParam4 = ((System.DateTime)(args[3].Value));
				this._inoutParam5 = ((decimal)(args[4].Value));
				this._inoutParam6 = ((int)(args[5].Value));
				this._inoutParam7 = ((short)(args[6].Value));
				// The table object is rebuilt through the singleton table's Clone from the
				// TableReferenceValue held in slot 7.
				this._inoutParam8 = ZalmeZoApproversExplorerTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
				return;
			}
			
			/// <summary>
			/// The input parameters have no setter, so a handler can read them but cannot change
			/// what the procedure receives.
			/// </summary>
			public virtual short inParam1 {
				get {
					return this._inParam1;
				}
			}
			
			public virtual bool inParam2 {
				get {
					return this._inParam2;
				}
			}
			
			public virtual string inoutParam3 {
				get {
					return this._inoutParam3;
				}
				// The setter updates both the cached field and the argument slot. The getter shows
				// the cached value, while the slot is what the procedure sees, so the two stay
				// equal.
				set {
					this._inoutParam3 = value;
					this._arguments[2].Value = value;
				}
			}
			
			public virtual System.DateTime inoutParam4 {
				get {
					return this._inoutParam4;
				}
				set {
					this._inoutParam4 = value;
					this._arguments[3].Value = value;
				}
			}
			
			public virtual decimal inoutParam5 {
				get {
					return this._inoutParam5;
				}
				set {
					this._inoutParam5 = value;
					this._arguments[4].Value = value;
				}
			}
			
			public virtual int inoutParam6 {
				get {
					return this._inoutParam6;
				}
				set {
					this._inoutParam6 = value;
					this._arguments[5].Value = value;
				}
			}
			
			public virtual short inoutParam7 {
				get {
					return this._inoutParam7;
				}
				set {
					this._inoutParam7 = value;
					this._arguments[6].Value = value;
				}
			}
			
			/// <summary>
			/// With no setter, a handler can use the table passed in but cannot replace it.
			/// </summary>
			public virtual ZalmeZoApproversExplorerTable inoutParam8 {
				get {
					return this._inoutParam8;
				}
			}
		}
		
		/// <summary>Represents the method that will handle the zalmeZo_Add_Explorer_Records_To_String_Req_Lines_Hist event of an zalmeZo_Add_Explorer_Records_To_String_Req_Lines_Hist object.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
