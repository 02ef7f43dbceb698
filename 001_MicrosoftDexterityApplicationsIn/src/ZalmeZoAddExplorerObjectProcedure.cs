namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the zalmeZo_Add_Explorer_Object procedure so an add-in can call it or attach handlers that
    /// run before or after it.
    /// </summary>
    public class ZalmeZoAddExplorerObjectProcedure : ProcedureBase
    {

        /// <summary>
        /// Created lazily by _Instance; the getter takes no lock, so concurrent first calls could
        /// each build an instance.
        /// </summary>
        private static ZalmeZoAddExplorerObjectProcedure instance;

        /// <summary>
        /// Adds a event handler to the zalmeZo_Add_Explorer_Object procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the wrapped procedure.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal does not look at which event the handler was added through.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Adds a event handler to the zalmeZo_Add_Explorer_Object procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoAddExplorerObjectProcedure()
            : base()
        {
        }

        /// <summary>
        /// Gets a reference to the procedure being wrapped
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access; the string must match the dictionary name
                // exactly.
                return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Object"];
            }
        }

        /// <summary>
        /// Gets the singleton instance of the zalmeZo_Add_Explorer_Object procedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoAddExplorerObjectProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZalmeZoAddExplorerObjectProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The cast only holds because both events of this class take InvokeEventHandler.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the zalmeZo_Add_Explorer_Object procedure
        /// </summary>
        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            // The procedure takes no parameters, so an empty argument array is passed.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        /// <summary>
        /// Provides arguments for a cancellable event for the zalmeZo_Add_Explorer_Object procedure
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle a zalmeZo_Add_Explorer_Object procedure event
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
