/*
 * Wraps one dictionary procedure behind a single lazily created object so .NET code can call it
 * and react to it. Invoke gets the script by name and runs it with an empty argument array.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal go to the base class's
 * AddEventHandler with the matching attach type.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Wraps the OLD_IR_Create_zalmeZo00044_SetStatusBack procedure so add-ins can call it and attach
    /// handlers that run before or after it.
    /// </summary>
    public class OldIrCreateZALMEZO00044SetStatusBackProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        /// <summary>
        /// Only forwards the argument array to the base class; this subclass adds nothing.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Shared wrapper, created lazily by _Instance; it is null before that first read.
        /// </summary>
        private static OldIrCreateZALMEZO00044SetStatusBackProcedure instance = null;
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The name lookup runs on every read of this property, so the script is not held
                // by the wrapper.
                return root.Dictionary.Procedures["OLD_IR_Create_zalmeZo00044_SetStatusBack"];
            }
        }
        
        /// <summary>
        /// Builds the wrapper the first time it is read and then returns that same object; the
        /// private constructor leaves no other way in.
        /// </summary>
        [System.CLSCompliant(false)]
        public static OldIrCreateZALMEZO00044SetStatusBackProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new OldIrCreateZALMEZO00044SetStatusBackProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Delegates added through this class's events are InvokeEventHandler, so the cast
            // succeeds for them; a delegate of any other type would throw InvalidCastException.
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
                // A single removal call covers both events, since no attach type is given.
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
        
        private OldIrCreateZALMEZO00044SetStatusBackProcedure()
        {
        }
        
        public void Invoke()
        {
            // The empty array carries no input, and the method reads nothing back, so the caller
            // gets no values.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args);
            return;
        }
    }
}
