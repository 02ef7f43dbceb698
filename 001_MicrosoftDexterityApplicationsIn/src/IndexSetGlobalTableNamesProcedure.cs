/*
 * Wraps the dictionary procedure Index_Set_Global_Table_Names, which takes no parameters, as one
 * shared object. Invoke runs the script with an empty argument array. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs that carries no values of
 * its own.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	public class IndexSetGlobalTableNamesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static IndexSetGlobalTableNamesProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private IndexSetGlobalTableNamesProcedure() { }

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The procedure is found by name each time this property is read.
			get { return root.Dictionary.Procedures["Index_Set_Global_Table_Names"]; }
		}

		[System.CLSCompliant(false)]
		public static IndexSetGlobalTableNamesProcedure _Instance {
			get {
				if (IndexSetGlobalTableNamesProcedure.instance == null) {
					IndexSetGlobalTableNamesProcedure.instance = new IndexSetGlobalTableNamesProcedure();
				}
				return IndexSetGlobalTableNamesProcedure.instance;
			}
		}

		/// <summary>
		/// Casts the stored delegate to this class's InvokeEventHandler; a delegate of any other
		/// type makes the cast throw.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			var args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }
		}
	}
}
