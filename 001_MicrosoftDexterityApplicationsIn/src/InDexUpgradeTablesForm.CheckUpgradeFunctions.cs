/*
 * Exposes functions of the Dexterity form InDex_Upgrade_Tables as .NET proxy classes, so managed
 * code can call them and attach handlers to their calls. Each nested class keeps one lazily
 * created instance. Its WrappedScript looks up the named function in the root dictionary each time
 * it is read. Invoke fills an Argument array with the boolean return slot first and any inputs
 * after it, runs the script, then copies the returned boolean back unless the result field is
 * anchored. The events register handlers with FunctionBase under a Before or After attach type,
 * and FireInvokeEvent hands each handler an InvokeEventArgs built from the call's arguments and
 * return value.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using Dictionary = Microsoft.Dexterity.Bridge.Dictionary;
	using Microsoft.Dexterity.Bridge;
	using RootProxy = Microsoft.Dexterity.Bridge.Proxy;
	
	public partial class InDexUpgradeTablesForm : FormProxy, IDisposable {
		public partial class CheckDatabaseInstalledFunction : FunctionBase {
			/// <summary>
			/// Static field that stays null until _Instance is first read, then holds the one
			/// object every caller shares.
			/// </summary>
			private static CheckDatabaseInstalledFunction instance;
			
			/// <summary>
			/// The constructor is private, so the only way to get an instance is through _Instance.
			/// </summary>
			private CheckDatabaseInstalledFunction() {
			}
			
			/// <summary>
			/// The first read creates the object and stores it in instance. Every later read
			/// returns that same object, so handlers and calls made through it all act on one
			/// wrapper.
			/// </summary>
			[CLSCompliant(false)]
			public static CheckDatabaseInstalledFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new CheckDatabaseInstalledFunction();
					}
					
					return instance;
				}
			}
			
			/// <summary>
			/// The form and function are looked up by name on every access rather than cached.
			/// Invoke and the base class's event wiring both reach the script through this
			/// property.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["Check_Database_Installed"];
				}
			}
			
			/// <summary>
			/// FunctionBase calls this once for each registered handler. The cast throws
			/// InvalidCastException if the delegate is not this class's InvokeEventHandler. Each
			/// call builds a new InvokeEventArgs, so handlers do not share one args object.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 is the return value and slot 1 the input string, so the order matters to the
			/// script. result starts as false and goes in as slot 0. After the call, an unanchored
			/// result takes the value the script left in args[0]; an anchored one keeps its own
			/// value. For example, if the script returns true, args[0].Value is true, result.Value
			/// becomes true and true is returned.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1) {
				Argument[] args = new Argument[2];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!result.IsAnchored) {
					result.Value = (bool) args[0].Value;
				}
				
				return (bool) result;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Holds the values of one call for a handler; a new one is created for each handler
			/// call in FireInvokeEvent.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				private string _inParam1;
				
				/// <summary>
				/// The return value and the input string are read once, here, and cached. The casts
				/// throw if the values are not a bool and a string.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (bool) returnValue.Value;
					_inParam1 = (string) args[0].Value;
				}
				
				/// <summary>
				/// The setter updates both the cached copy and the underlying return Argument, so a
				/// handler's new value is written to the call's return slot and not only to this
				/// object.
				/// </summary>
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Has no setter: handlers can read the input string but cannot change it through
				/// this class.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
			}
		}
		/// <summary>
		/// Follows the same pattern as CheckDatabaseInstalledFunction, but the wrapped script takes
		/// no inputs and returns only a boolean.
		/// </summary>
		public class InDexCheckUpgradeV10GpEmailerFunction : FunctionBase {
			/// <summary>
			/// Shared instance, created on the first read of _Instance.
			/// </summary>
			private static InDexCheckUpgradeV10GpEmailerFunction instance;
			
			private InDexCheckUpgradeV10GpEmailerFunction() {
			}
			
			[CLSCompliant(false)]
			public static InDexCheckUpgradeV10GpEmailerFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new InDexCheckUpgradeV10GpEmailerFunction();
					}
					
					return instance;
				}
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V10_GP_Emailer"];
				}
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal passes only the
			/// delegate, with no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Works like InvokeBeforeOriginal, but registers the handler with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Casts the stored delegate back to this class's handler type and calls it with fresh
			/// event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The array has a single slot, the return value, because the script has no parameters.
			/// Unless result is anchored, the method returns whatever the script left in args[0].
			/// For example, if the script returns false, false is returned.
			/// </summary>
			public bool Invoke() {
				Argument[] args = new Argument[1];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!result.IsAnchored) {
					result.Value = (bool) args[0].Value;
				}
				
				return (bool) result;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Carries only the return value, since the call has no inputs to show.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				
				/// <summary>
				/// Caches the return value once; the cast throws if it is not a bool.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (bool) returnValue.Value;
				}
				
				/// <summary>
				/// Setting this changes the cached value and the call's return Argument together.
				/// </summary>
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
			}
		}
		/// <summary>
		/// Uses the same singleton, lookup, event and Invoke pattern as the wrapper above, for a
		/// parameterless boolean function.
		/// </summary>
		public class InDexCheckUpgradeV10SetupAdditionalHolidayFunction : FunctionBase {
			private static InDexCheckUpgradeV10SetupAdditionalHolidayFunction instance;
			
			private InDexCheckUpgradeV10SetupAdditionalHolidayFunction() {
			}
			
			[CLSCompliant(false)]
			public static InDexCheckUpgradeV10SetupAdditionalHolidayFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new InDexCheckUpgradeV10SetupAdditionalHolidayFunction();
					}
					
					return instance;
				}
			}
			
			protected override Script WrappedScript {
				get {
					// The form and function names must match the dictionary exactly, because the
					// lookup is by string key.
					return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V10_Setup_Additional_Holiday"];
				}
			}
			
			/// <summary>
			/// Registers with AttachType.Before; removing takes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Registers with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Builds a one-slot array for the return value, runs the script, and copies args[0]
			/// back into result unless it is anchored.
			/// </summary>
			public bool Invoke() {
				Argument[] args = new Argument[1];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!result.IsAnchored) {
					result.Value = (bool) args[0].Value;
				}
				
				return (bool) result;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (bool) returnValue.Value;
				}
				
				/// <summary>
				/// The setter writes through to _returnValue, so a handler's change is stored in
				/// the call's return Argument.
				/// </summary>
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
			}
		}
		/// <summary>
		/// Wraps another parameterless boolean function on the same form, using the same pattern.
		/// </summary>
		public class InDexCheckUpgradeV2010CompanyOptionFunction : FunctionBase {
			private static InDexCheckUpgradeV2010CompanyOptionFunction instance;
			
			private InDexCheckUpgradeV2010CompanyOptionFunction() {
			}
			
			[CLSCompliant(false)]
			public static InDexCheckUpgradeV2010CompanyOptionFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new InDexCheckUpgradeV2010CompanyOptionFunction();
					}
					
					return instance;
				}
			}
			
			protected override Script WrappedScript {
				get {
					// Resolved freshly each time the property is read.
					return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V2010_CompanyOption"];
				}
			}
			
			/// <summary>
			/// Before-attached handlers are registered here.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// After-attached handlers are registered here.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Returns false unless the script writes true into the return slot, or result is
			/// anchored and holds another value.
			/// </summary>
			public bool Invoke() {
				Argument[] args = new Argument[1];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!result.IsAnchored) {
					result.Value = (bool) args[0].Value;
				}
				
				return (bool) result;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (bool) returnValue.Value;
				}
				
				/// <summary>
				/// Handlers can override the return value; the setter updates the cache and the
				/// return Argument together.
				/// </summary>
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
			}
		}
		/// <summary>
		/// Wraps another parameterless boolean function on InDex_Upgrade_Tables, using the same
		/// pattern.
		/// </summary>
		public class InDexCheckUpgradeV2010HistTableFunction : FunctionBase {
			private static InDexCheckUpgradeV2010HistTableFunction instance;
			
			private InDexCheckUpgradeV2010HistTableFunction() {
			}
			
			[CLSCompliant(false)]
			public static InDexCheckUpgradeV2010HistTableFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new InDexCheckUpgradeV2010HistTableFunction();
					}
					
					return instance;
				}
			}
			
			protected override Script WrappedScript {
				get {
					// Looked up by name in the root dictionary's form collection on every access.
					return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V2010_HistTable"];
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Passes only the return slot. The value is read back from args[0] after the script
			/// runs, unless result is anchored.
			/// </summary>
			public bool Invoke() {
				Argument[] args = new Argument[1];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!result.IsAnchored) {
					result.Value = (bool) args[0].Value;
				}
				
				return (bool) result;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (bool) returnValue.Value;
				}
				
				/// <summary>
				/// Assigning this writes the new value into the call's return Argument as well as
				/// the cached field.
				/// </summary>
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
			}
		}
		/// <summary>
		/// Same wrapper pattern for a parameterless function that returns a boolean.
		/// </summary>
		public class InDexCheckUpgradeV10SetupAdditionalWindowsAuthFunction : FunctionBase {
			private static InDexCheckUpgradeV10SetupAdditionalWindowsAuthFunction instance;
			
			private InDexCheckUpgradeV10SetupAdditionalWindowsAuthFunction() {
			}
			
			[CLSCompliant(false)]
			public static InDexCheckUpgradeV10SetupAdditionalWindowsAuthFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new InDexCheckUpgradeV10SetupAdditionalWindowsAuthFunction();
					}
					
					return instance;
				}
			}
			
			protected override Script WrappedScript {
				get {
					// The string key selects which dictionary function this wrapper targets.
					return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V10_Setup_Additional_Windows_Auth"];
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The single Argument carries the boolean result both ways, and the result is copied
			/// from args[0] unless anchored.
			/// </summary>
			public bool Invoke() {
				Argument[] args = new Argument[1];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!result.IsAnchored) {
					result.Value = (bool) args[0].Value;
				}
				
				return (bool) result;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (bool) returnValue.Value;
				}
				
				/// <summary>
				/// Writes through to the call's return Argument.
				/// </summary>
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
			}
		}
		/// <summary>
		/// Same wrapper pattern for another parameterless boolean function on this form.
		/// </summary>
		public class InDexCheckUpgradeV2010SmartlistUpdateFunction : FunctionBase {
			private static InDexCheckUpgradeV2010SmartlistUpdateFunction instance;
			
			private InDexCheckUpgradeV2010SmartlistUpdateFunction() {
			}
			
			[CLSCompliant(false)]
			public static InDexCheckUpgradeV2010SmartlistUpdateFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new InDexCheckUpgradeV2010SmartlistUpdateFunction();
					}
					
					return instance;
				}
			}
			
			protected override Script WrappedScript {
				get {
					// Looked up anew each time, so Invoke and event wiring always use the function
					// currently in the dictionary.
					return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V2010_SmartlistUpdate"];
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Same flow as the other parameterless wrappers: one return slot, invoke, then copy
			/// back unless anchored.
			/// </summary>
			public bool Invoke() {
				Argument[] args = new Argument[1];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!result.IsAnchored) {
					result.Value = (bool) args[0].Value;
				}
				
				return (bool) result;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (bool) returnValue.Value;
				}
				
				/// <summary>
				/// The setter pushes the value into _returnValue as well as the local field.
				/// </summary>
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
			}
		}
		/// <summary>
		/// Same wrapper pattern for one more parameterless boolean function.
		/// </summary>
		public class InDexCheckUpgradeV2010ProductNameFunction : FunctionBase {
			private static InDexCheckUpgradeV2010ProductNameFunction instance;
			
			private InDexCheckUpgradeV2010ProductNameFunction() {
			}
			
			[CLSCompliant(false)]
			public static InDexCheckUpgradeV2010ProductNameFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new InDexCheckUpgradeV2010ProductNameFunction();
					}
					
					return instance;
				}
			}
			
			protected override Script WrappedScript {
				get {
					// The key must match the function name on InDex_Upgrade_Tables exactly.
					return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V2010_ProductName"];
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Returns the boolean the script leaves in args[0], unless result is anchored.
			/// </summary>
			public bool Invoke() {
				Argument[] args = new Argument[1];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!result.IsAnchored) {
					result.Value = (bool) args[0].Value;
				}
				
				return (bool) result;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (bool) returnValue.Value;
				}
				
				/// <summary>
				/// Handlers can change the returned boolean through this setter, which writes to
				/// the return Argument.
				/// </summary>
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
			}
		}
		public partial class InDexCheckUpgradeV2010RuleQueryHistTableFunction : FunctionBase {
			/// <summary>
			/// Static field for this wrapper's single shared instance.
			/// </summary>
			private static InDexCheckUpgradeV2010RuleQueryHistTableFunction instance;
			
			/// <summary>
			/// Before-attached handlers go through FunctionBase; removal passes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Exposes no typed accessors; handlers get only what the FunctionEventArgs base class
			/// provides.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// Passes the arguments and return value straight to the base class and keeps no
				/// fields of its own.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				}
			}
		}
	}
}
