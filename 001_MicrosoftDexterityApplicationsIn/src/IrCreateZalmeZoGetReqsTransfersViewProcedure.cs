/*
 * Lets .NET code run, and hook, a parameterless procedure from the InvoiceApprovalsAndAccruals
 * dictionary through one shared wrapper. _Instance creates the wrapper on first use. WrappedScript
 * resolves the script by name each time it is read. Invoke runs that script with no arguments. The
 * two events attach handlers with a Before or After attach type, and FireInvokeEvent calls each
 * handler as InvokeEventHandler with a fresh InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary;


namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Represents <c>Procedure IR_Create_zalmeZo_GetReqsTransfersView</c> in <c>Dictionary InvoiceApprovalsAndAccruals</c>.
    /// </summary>
    public class IrCreateZalmeZoGetReqsTransfersViewProcedure : ProcedureBase
    {
        /// <summary>
        /// Event handler delegate for the <see cref="IrCreateZalmeZoGetReqsTransfersViewProcedure.InvokeBeforeOriginal"/> and <see cref="IrCreateZalmeZoGetReqsTransfersViewProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event arguments class for the <see cref="IrCreateZalmeZoGetReqsTransfersViewProcedure.InvokeBeforeOriginal"/> and <see cref="IrCreateZalmeZoGetReqsTransfersViewProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Defines no properties of its own; the args only reach the ProcedureEventArgs
            /// constructor.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
        /// <summary>
        /// Adding registers under AttachType.Before; removing passes just the delegate to
        /// RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Mirrors InvokeBeforeOriginal, using AttachType.After instead.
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

        /// <summary>
        /// Use <see cref="_Instance"/> property to get an instance of this class instead.
        /// </summary>
        private IrCreateZalmeZoGetReqsTransfersViewProcedure()
        {
        }

        /// <summary>
        /// Cached wrapper; it is null until _Instance first runs.
        /// </summary>
        private static IrCreateZalmeZoGetReqsTransfersViewProcedure instance;

        /// <summary>
        /// Resolved from root.Dictionary.Procedures each time the property is read, never stored.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_GetReqsTransfersView"];
            }
        }

        /// <summary>
        /// Marks the property non-compliant, because a public identifier that starts with an
        /// underscore does not meet the CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static IrCreateZalmeZoGetReqsTransfersViewProcedure _Instance
        {
            get
            {
                // Created lazily; every later call gets the same object back.
                if (instance == null) instance = new IrCreateZalmeZoGetReqsTransfersViewProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException for any other delegate type.
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            // Builds a new InvokeEventArgs for every handler call, with this wrapper as the
            // sender.
            handler2(this, new InvokeEventArgs(args));
        }


        public void Invoke()
        {
            // Zero entries, so the script receives no values and nothing is copied back afterward.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.Explicit);
        }

    }
}
