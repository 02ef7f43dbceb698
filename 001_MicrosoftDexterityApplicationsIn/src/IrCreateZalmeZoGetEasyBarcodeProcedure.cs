/*
 * Makes one dictionary procedure callable from .NET code through a single shared object from
 * _Instance. Invoke fetches the script by name and runs it with no arguments. Subscribing to
 * InvokeBeforeOriginal or InvokeAfterOriginal registers a handler with the base class, marked to
 * run Before or After.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Wraps the IR_Create_zalmeZo_GetEASYBarcode procedure so add-ins can call it and attach handlers
    /// that run before or after it.
    /// </summary>
    public class IrCreateZalmeZoGetEasyBarcodeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        /// <summary>
        /// Holds only the base class's argument array; no typed values are exposed, because the
        /// array passed for this procedure is empty.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Stays null until _Instance first builds the wrapper; from then on the same object is
        /// handed out.
        /// </summary>
        private static IrCreateZalmeZoGetEasyBarcodeProcedure instance = null;
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on each read rather than kept in a field.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_GetEASYBarcode"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper on first access and reuses it afterwards; with a private
        /// constructor, this is the only entry point.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoGetEasyBarcodeProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IrCreateZalmeZoGetEasyBarcodeProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast fails with InvalidCastException only for a delegate of another type; the
            // events below accept only InvokeEventHandler.
            InvokeEventHandler converted_handler = ((InvokeEventHandler)(handler));
            converted_handler(this, new InvokeEventArgs(args));
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Works for both events, because removal does not take an attach type.
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoGetEasyBarcodeProcedure()
        {
        }
        
        public void Invoke()
        {
            // A zero-length array means no input, and no value is read back after the call
            // returns.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args);
            return;
        }
    }
}
