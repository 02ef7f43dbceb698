/*
 * Exposes a dictionary procedure to .NET code. Invoke checks and packs five values into a
 * Dexterity argument array, then runs the script that WrappedScript looks up. The two events let
 * handlers run before or after the procedure. When it fires, FireInvokeEvent turns the raw
 * arguments into an InvokeEventArgs, which copies each value into a typed read-only property and
 * clones the table reference. Because the constructor is private, all calls go through the one
 * lazily created instance returned by _Instance.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the zalmeZo_Add_Explorer_Listview_NEW procedure, which takes a short, two short arrays of
    /// exactly 256 elements, an int and an ZalmeZoApproversExplorerTable.
    /// </summary>
    public class ZalmeZoAddExplorerListviewNewProcedure : ProcedureBase
    {

        /// <summary>
        /// Holds the single wrapper and stays null until _Instance is first read.
        /// </summary>
        private static ZalmeZoAddExplorerListviewNewProcedure instance;

        /// <summary>
        /// Adds a event handler to the zalmeZo_Add_Explorer_Listview_NEW procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers are registered with the base class under AttachType.Before;
                // removal takes no attach type, so the same RemoveEventHandler call serves both
                // events.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Adds a event handler to the zalmeZo_Add_Explorer_Listview_NEW procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Same registration as InvokeBeforeOriginal, but tagged AttachType.After.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only way to get an instance is through _Instance.
        /// </summary>
        private ZalmeZoAddExplorerListviewNewProcedure()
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
                // Looks the procedure up by name each time the property is read; this string is
                // the only link between the wrapper and the dictionary procedure.
                return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Listview_NEW"];
            }
        }

        /// <summary>
        /// Gets the singleton instance of the zalmeZo_Add_Explorer_Listview_NEW procedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoAddExplorerListviewNewProcedure _Instance
        {
            get
            {
                // The first read creates the instance, and every later read returns that same
                // object, so handlers added through it stay on one wrapper.
                if ((instance == null))
                {
                    instance = new ZalmeZoAddExplorerListviewNewProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The base class passes an untyped delegate; the cast relies on the two event
            // accessors above having registered only InvokeEventHandler values.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so each handler gets its own
            // copies of the argument values.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the zalmeZo_Add_Explorer_Listview_NEW procedure
        /// </summary>
        /// <param name="inParam1">
        /// Primitive parameter
        /// </param>
        /// <param name="inParam2">
        /// Primitive array parameter
        /// </param>
        /// <param name="inParam3">
        /// Primitive array parameter
        /// </param>
        /// <param name="inParam4">
        /// Primitive parameter
        /// </param>
        /// <param name="inoutParam5">
        /// Table parameter
        /// </param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam4, ZalmeZoApproversExplorerTable inoutParam5)
        {
            // Slots 0 to 4 hold inParam1 to inoutParam5, in the procedure's parameter order.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            arguments[0] = root.PrimitiveToArgument(inParam1);
            // Both arrays must hold exactly 256 elements. For example, a 255-element inParam2
            // throws ArgumentException naming inParam2 before the procedure runs, even though slot
            // 0 is already filled.
            if ((inParam2.Length != 256))
            {
                string error0 = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam2", "256");
                throw new System.ArgumentException(error0, "inParam2");
            }
            arguments[1] = root.ArrayOfPrimitivesToArgument(inParam2);
            // Checked separately so the exception names the array at fault; inParam2 is tested
            // first, so if both are wrong only inParam2 is reported.
            if ((inParam3.Length != 256))
            {
                string error1 = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam3", "256");
                throw new System.ArgumentException(error1, "inParam3");
            }
            arguments[2] = root.ArrayOfPrimitivesToArgument(inParam3);
            arguments[3] = root.PrimitiveToArgument(inParam4);
            // The table is converted by its own ToArgument rather than through root, and nothing
            // is assigned back after the call.
            arguments[4] = inoutParam5.ToArgument();
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        /// <summary>
        /// Provides arguments for a cancellable event for the zalmeZo_Add_Explorer_Listview_NEW procedure
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            /// <summary>
            /// These fields are set once in the constructor and have no setters, so a handler has
            /// no property through which to change the values.
            /// </summary>
            private short _inParam1;
            
            private ReadOnlyCollection<short> _inParam2;
            
            private ReadOnlyCollection<short> _inParam3;
            
            private int _inParam4;
            
            private ZalmeZoApproversExplorerTable _inoutParam5;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // The casts expect the slot types that Invoke put in: a short, two arrays, an int
                // and a table reference.
                this._inParam1 = ((short)(args[0].Value));
                // Each array argument arrives as an Argument[]; SanScriptArray wraps it, and
                // AsReadOnly exposes it as ReadOnlyCollection<short>.
                this._inParam2 = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value))).AsReadOnly();
                this._inParam3 = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[2].Value))).AsReadOnly();
                this._inParam4 = ((int)(args[3].Value));
                // The table reference is cloned through the table's singleton, so the handler
                // works with its own table object for the passed reference.
                this._inoutParam5 = ZalmeZoApproversExplorerTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
            }
            
            public virtual short inParam1
            {
                get
                {
                    return this._inParam1;
                }
            }
            
            public virtual ReadOnlyCollection<short> inParam2
            {
                get
                {
                    return this._inParam2;
                }
            }
            
            public virtual ReadOnlyCollection<short> inParam3
            {
                get
                {
                    return this._inParam3;
                }
            }
            
            public virtual int inParam4
            {
                get
                {
                    return this._inParam4;
                }
            }
            
            /// <summary>
            /// Returns the clone made in the constructor, not the table object the caller passed to
            /// Invoke.
            /// </summary>
            public virtual ZalmeZoApproversExplorerTable inoutParam5
            {
                get
                {
                    return this._inoutParam5;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle a zalmeZo_Add_Explorer_Listview_NEW procedure event
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
