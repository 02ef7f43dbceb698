/*
 * Exposes procedures stored in the Dexterity dictionary on the InDex_Upgrade_Tables form as .NET
 * classes, one nested class per procedure. A caller gets a wrapper through _Instance and calls
 * Invoke. Invoke converts the values with root.PrimitiveToArgument, fills an Argument array in the
 * procedure's parameter order and runs WrappedScript. Where a parameter is passed by ref, the
 * value the procedure leaves in that argument slot is copied back to the caller. Handlers attached
 * through the events are registered with AttachType Before or After, and the base class reports
 * each call through FireInvokeEvent, which wraps the shared argument array in typed event args.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// This form is used to run the SQL Script to upgrade required tables in InDex to support v11.
	/// </summary>
	public partial class InDexUpgradeTablesForm : FormProxy, System.IDisposable {
		public partial class RunSqlScriptDynamicsProcedure : ProcedureBase {
			/// <summary>
			/// Handlers added here are registered with AttachType.After, so they run once the
			/// Dexterity procedure has finished. Removal goes through the same base helper whatever
			/// the attach type was.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The constructor is private, so callers reach the wrapper only through _Instance.
			/// </summary>
			private RunSqlScriptDynamicsProcedure() {
			}

			/// <summary>
			/// The procedure is looked up by form name and procedure name on every access instead
			/// of being cached. Both strings must match the dictionary exactly.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Run_SQL_Script_DYNAMICS"]; }
			}

			[System.CLSCompliant(false)]
			public static RunSqlScriptDynamicsProcedure _Instance {
				get {
					if (instance == null) {
						 instance = new RunSqlScriptDynamicsProcedure();
					}

					return instance;
				}
			}

			/// <summary>
			/// The base class calls this with the handler that was registered through the event
			/// accessors. The cast to InvokeEventHandler holds as long as only those accessors
			/// register delegates.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The string goes into slot 0. Nothing is copied back after the call, because the
			/// parameter is read-only.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1) {
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args, InvokeOptions.Default);
			}

			/// <summary>
			/// Gives event handlers a typed view of the procedure's arguments. The string is read
			/// once, when the args object is built.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inParam1;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// Slot 0 must hold a string; any other type makes the cast throw
					// InvalidCastException.
					_inParam1 = (string) args[0].Value;
				}

				public virtual string inParam1 {
					get { return _inParam1; }
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps a procedure with one in/out bool and one input bool. It is the only wrapper here
		/// that copies a value back to the caller.
		/// </summary>
		public class UpgradeVersion10DnProcedure : ProcedureBase {
			private static UpgradeVersion10DnProcedure instance;

			/// <summary>
			/// Before handlers run ahead of the procedure. Setting inoutParam1 on the event args
			/// writes into the argument array that the call shares.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private UpgradeVersion10DnProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version10_DN"]; }
			}

			[System.CLSCompliant(false)]
			public static UpgradeVersion10DnProcedure _Instance {
				get {
					if (instance == null) {
						 instance = new UpgradeVersion10DnProcedure();
					}

					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slot order must match the procedure: slot 0 is the in/out flag and slot 1 is the
			/// input flag. After the script returns, slot 0 holds whatever the procedure left
			/// there.
			/// </summary>
			public void Invoke(ref Field<bool> inoutParam1, FieldReadOnly<bool> inParam2) {
				Argument[] args = new Argument[2];
				args[0] = root.PrimitiveToArgument(inoutParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				WrappedScript.Invoke(args, InvokeOptions.Default);
				// Only an unanchored field receives the returned value. An anchored field is left
				// alone by this copy.
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (bool) args[0].Value;
				}
			}

			/// <summary>
			/// Overload for plain bools. It wraps both values in fields, calls the field overload
			/// and then unwraps the result. For example, if the caller passes true and false and
			/// the procedure sets slot 0 to false, inoutParam1 is false when this returns.
			/// </summary>
			public void Invoke(ref bool inoutParam1, bool inParam2) {
				Field<bool> inoutParam1Field = inoutParam1;
				FieldReadOnly<bool> inParam2Field = inParam2;
				Invoke(ref inoutParam1Field, inParam2Field);
				// Without this line the caller's bool would keep its old value, because only the
				// local field was updated.
				inoutParam1 = inoutParam1Field;
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private bool _inoutParam1;
				private bool _inParam2;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// The array needs at least two entries and both must hold bools, or the casts
					// throw.
					_inoutParam1 = (bool) args[0].Value;
					_inParam2 = (bool) args[1].Value;
				}

				public virtual bool inoutParam1 {
					get { return _inoutParam1; }

					// Setting the value updates both the cached copy and the underlying argument
					// in _arguments, so the getter and the argument array stay in step.
					set {
						 _inoutParam1 = value;
						 _arguments[0].Value = value;
					}
				}

				/// <summary>
				/// Read-only, because the procedure treats this parameter as input only.
				/// </summary>
				public virtual bool inParam2 {
					get { return _inParam2; }
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class UpgradeVersion10DnCopyBackProcedure : ProcedureBase {
			private static UpgradeVersion10DnCopyBackProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private UpgradeVersion10DnCopyBackProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version10_DN_CopyBack"]; }
			}

			[System.CLSCompliant(false)]
			public static UpgradeVersion10DnCopyBackProcedure _Instance {
				get {
					if (instance == null) {
						 instance = new UpgradeVersion10DnCopyBackProcedure();
					}

					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The single bool goes into slot 0 and nothing is copied back, unlike
			/// UpgradeVersion10DnProcedure.
			/// </summary>
			public void Invoke(FieldReadOnly<bool> inParam1) {
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args, InvokeOptions.Default);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private bool _inParam1;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// Slot 0 must hold a bool for this cast to succeed.
					_inParam1 = (bool) args[0].Value;
				}

				public virtual bool inParam1 {
					get { return _inParam1; }
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class UpgradeVersion10TaxTableProcedure : ProcedureBase {
			private static UpgradeVersion10TaxTableProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private UpgradeVersion10TaxTableProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// The procedure name is looked up on the same form as the other wrappers. A rename
				// in the dictionary must be mirrored here.
				get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version10_TaxTable"]; }
			}

			[System.CLSCompliant(false)]
			public static UpgradeVersion10TaxTableProcedure _Instance {
				get {
					if (instance == null) {
						 instance = new UpgradeVersion10TaxTableProcedure();
					}

					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The procedure takes no parameters, so an empty argument array is passed. Its event
			/// args therefore carry no values beyond what ProcedureEventArgs keeps.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.Default);
			}

			public class InvokeEventArgs : ProcedureEventArgs {

				/// <summary>
				/// Holds no typed properties, because the procedure has no parameters to expose.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class UpgradeVersion10CompanyOptionsProcedure : ProcedureBase {
			private static UpgradeVersion10CompanyOptionsProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private UpgradeVersion10CompanyOptionsProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// The lookup key is Upgrade_Version10_Company_Options. It is resolved on each
				// access, like the other wrappers.
				get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version10_Company_Options"]; }
			}

			[System.CLSCompliant(false)]
			public static UpgradeVersion10CompanyOptionsProcedure _Instance {
				get {
					if (instance == null) {
						 instance = new UpgradeVersion10CompanyOptionsProcedure();
					}

					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The call takes no parameters: an empty array is handed to the script with
			/// InvokeOptions.Default.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.Default);
			}

			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class UpgradeVersion10GpEmailerProcedure : ProcedureBase {
			private static UpgradeVersion10GpEmailerProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private UpgradeVersion10GpEmailerProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// The procedure name is spelled with GP in upper case here, and it must match the
				// dictionary exactly.
				get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version10_GP_Emailer"]; }
			}

			[System.CLSCompliant(false)]
			public static UpgradeVersion10GpEmailerProcedure _Instance {
				get {
					if (instance == null) {
						 instance = new UpgradeVersion10GpEmailerProcedure();
					}

					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Runs the procedure with no arguments. Before and After handlers receive event args
			/// with an empty argument list.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.Default);
			}

			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class UpgradeVersion10SetupAdditionalHolidayProcedure : ProcedureBase {
			private static UpgradeVersion10SetupAdditionalHolidayProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private UpgradeVersion10SetupAdditionalHolidayProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// The lookup is by exact name on InDex_Upgrade_Tables, as in the other wrappers.
				get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version10_Setup_Additional_Holiday"]; }
			}

			[System.CLSCompliant(false)]
			public static UpgradeVersion10SetupAdditionalHolidayProcedure _Instance {
				get {
					if (instance == null) {
						 instance = new UpgradeVersion10SetupAdditionalHolidayProcedure();
					}

					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// No arguments are passed, and nothing comes back to the caller.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.Default);
			}

			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class UpgradeVersion2010CompanyOptionProcedure : ProcedureBase {
			private static UpgradeVersion2010CompanyOptionProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private UpgradeVersion2010CompanyOptionProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// This wrapper and the HistTable wrapper below use the Version2010 procedure
				// names, not Version10.
				get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version2010_CompanyOption"]; }
			}

			[System.CLSCompliant(false)]
			public static UpgradeVersion2010CompanyOptionProcedure _Instance {
				get {
					if (instance == null) {
						 instance = new UpgradeVersion2010CompanyOptionProcedure();
					}

					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Runs with an empty argument array, so there is nothing to convert before the call or
			/// copy back after it.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.Default);
			}

			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class UpgradeVersion2010HistTableProcedure : ProcedureBase {
			private static UpgradeVersion2010HistTableProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private UpgradeVersion2010HistTableProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// The procedure name is resolved on each access of WrappedScript, so the wrapper
				// holds no script reference between calls.
				get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version2010_HistTable"]; }
			}

			[System.CLSCompliant(false)]
			public static UpgradeVersion2010HistTableProcedure _Instance {
				get {
					if (instance == null) {
						 instance = new UpgradeVersion2010HistTableProcedure();
					}

					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The array has no entries, and the event args built from it expose no values.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.Default);
			}

			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class UpgradeVersion10SetupAdditionalWindowsAuthProcedure : ProcedureBase {
			private static UpgradeVersion10SetupAdditionalWindowsAuthProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private UpgradeVersion10SetupAdditionalWindowsAuthProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// The lookup key is Upgrade_Version10_Setup_Additional_Windows_Auth on the same
				// form as every other wrapper here.
				get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version10_Setup_Additional_Windows_Auth"]; }
			}

			[System.CLSCompliant(false)]
			public static UpgradeVersion10SetupAdditionalWindowsAuthProcedure _Instance {
				get {
					if (instance == null) {
						 instance = new UpgradeVersion10SetupAdditionalWindowsAuthProcedure();
					}

					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Runs the procedure with no arguments. Registered handlers are attached Before or
			/// After the call through the events above.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.Default);
			}

			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

	}

}
