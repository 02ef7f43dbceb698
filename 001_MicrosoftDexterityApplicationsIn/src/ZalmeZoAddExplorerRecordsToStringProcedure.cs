/*
 * Exposes a dictionary procedure that takes two input values, five in-out values and a table.
 * Invoke packs them into an eight-slot argument array and runs the script. It then writes the five
 * in-out results back into the caller's fields, skipping any field that is anchored. A second
 * overload does the same for plain C# values by wrapping them in Field objects first. When the
 * procedure fires, FireInvokeEvent builds an InvokeEventArgs whose in-out properties can be set,
 * and each setter also updates the base argument array. All access goes through the single lazily
 * created instance from _Instance.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the zalmeZo_Add_Explorer_Records_To_String procedure, which takes a short, a bool, five
    /// in-out values of type string, date, money, int and short, and an ZalmeZoApproversExplorerTable.
    /// </summary>
    public class ZalmeZoAddExplorerRecordsToStringProcedure : ProcedureBase
    {

        /// <summary>
        /// Holds the single wrapper and stays null until _Instance is first read.
        /// </summary>
        private static ZalmeZoAddExplorerRecordsToStringProcedure instance;

        /// <summary>
        /// Adds a event handler to the zalmeZo_Add_Explorer_Records_To_String procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered with the base class under AttachType.Before; removal takes no attach
                // type, so one RemoveEventHandler call serves both events.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Adds a event handler to the zalmeZo_Add_Explorer_Records_To_String procedure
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
        /// Private, so instances come only from _Instance.
        /// </summary>
        private ZalmeZoAddExplorerRecordsToStringProcedure()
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
                // The procedure is found by this name on each read of the property rather than
                // being cached.
                return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Records_To_String"];
            }
        }

        /// <summary>
        /// Gets the singleton instance of the zalmeZo_Add_Explorer_Records_To_String procedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoAddExplorerRecordsToStringProcedure _Instance
        {
            get
            {
                // The first read creates the wrapper, and later reads return the same object, so
                // every handler is attached to one instance.
                if ((instance == null))
                {
                    instance = new ZalmeZoAddExplorerRecordsToStringProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast relies on the event accessors above having registered only
            // InvokeEventHandler delegates.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Each handler call gets a new InvokeEventArgs built from the same argument array.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the zalmeZo_Add_Explorer_Records_To_String procedure
        /// </summary>
        /// <param name="inParam1">
        /// Primitive parameter
        /// </param>
        /// <param name="inParam2">
        /// Primitive parameter
        /// </param>
        /// <param name="inoutParam3">
        /// Primitive parameter
        /// </param>
        /// <param name="inoutParam4">
        /// Date parameter
        /// </param>
        /// <param name="inoutParam5">
        /// Money parameter
        /// </param>
        /// <param name="inoutParam6">
        /// Primitive parameter
        /// </param>
        /// <param name="inoutParam7">
        /// Primitive parameter
        /// </param>
        /// <param name="inoutParam8">
        /// Table parameter
        /// </param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam2, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> inoutParam4, ref Microsoft.Dexterity.Bridge.Field<decimal> inoutParam5, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam6, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam7, ZalmeZoApproversExplorerTable inoutParam8)
        {
            // Slots 0 to 7 follow the procedure's parameter order; the copy-back below reads slots
            // 2 to 6 by index, so this order and those indexes must change together.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[8];
            arguments[0] = root.PrimitiveToArgument(inParam1);
            arguments[1] = root.PrimitiveToArgument(inParam2);
            arguments[2] = root.PrimitiveToArgument(inoutParam3);
            arguments[3] = root.PrimitiveToArgument(inoutParam4);
            arguments[4] = root.PrimitiveToArgument(inoutParam5);
            arguments[5] = root.PrimitiveToArgument(inoutParam6);
            arguments[6] = root.PrimitiveToArgument(inoutParam7);
            // The table goes in through its own ToArgument, and unlike the five in-out values it
            // is not assigned back after the call.
            arguments[7] = inoutParam8.ToArgument();
            // Any values the procedure changes sit in the arguments array and reach the caller
            // only through the copy-back that follows.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field is skipped and keeps its own value; otherwise slot 6 is cast to
            // short and stored. The copy-back runs from slot 6 down to slot 2, and each field
            // reads only its own slot.
            if ((inoutParam7.IsAnchored == false))
            {
                inoutParam7.Value = ((short)(arguments[6].Value));
            }
            if ((inoutParam6.IsAnchored == false))
            {
                inoutParam6.Value = ((int)(arguments[5].Value));
            }
            if ((inoutParam5.IsAnchored == false))
            {
                inoutParam5.Value = ((decimal)(arguments[4].Value));
            }
            if ((inoutParam4.IsAnchored == false))
            {
                inoutParam4.Value = ((System.DateTime)(arguments[3].Value));
            }
            if ((inoutParam3.IsAnchored == false))
            {
                inoutParam3.Value = ((string)(arguments[2].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values: each one is wrapped in a Field by explicit cast, the Field
        /// overload does the work, and the wrappers are cast back so the ref arguments receive the
        /// results.
        /// </summary>
        public void Invoke(short inParam1, bool inParam2, ref string inoutParam3, ref System.DateTime inoutParam4, ref decimal inoutParam5, ref int inoutParam6, ref short inoutParam7, ZalmeZoApproversExplorerTable inoutParam8)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam2_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inParam2));
            Microsoft.Dexterity.Bridge.Field<string> inoutParam3_ = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam3));
            Microsoft.Dexterity.Bridge.Field<System.DateTime> inoutParam4_ = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(inoutParam4));
            Microsoft.Dexterity.Bridge.Field<decimal> inoutParam5_ = ((Microsoft.Dexterity.Bridge.Field<decimal>)(inoutParam5));
            Microsoft.Dexterity.Bridge.Field<int> inoutParam6_ = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam6));
            Microsoft.Dexterity.Bridge.Field<short> inoutParam7_ = ((Microsoft.Dexterity.Bridge.Field<short>)(inoutParam7));
            // The table is passed through as is; only the five ref values are assigned back
            // afterwards.
            ZalmeZoApproversExplorerTable inoutParam8_ = inoutParam8;
            Invoke(inParam1_, inParam2_, ref inoutParam3_, ref inoutParam4_, ref inoutParam5_, ref inoutParam6_, ref inoutParam7_, inoutParam8_);
            // These values are read back from the wrappers; a wrapper skipped as anchored by the
            // Field overload returns whatever it already held.
            inoutParam3 = ((string)(inoutParam3_));
            inoutParam4 = ((System.DateTime)(inoutParam4_));
            inoutParam5 = ((decimal)(inoutParam5_));
            inoutParam6 = ((int)(inoutParam6_));
            inoutParam7 = ((short)(inoutParam7_));
        }

        /// <summary>
        /// Provides arguments for a cancellable event for the zalmeZo_Add_Explorer_Records_To_String procedure
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            /// <summary>
            /// The two inputs are set once in the constructor and have only getters, while the
            /// in-out fields are cached copies that their setters keep in step with the argument
            /// array.
            /// </summary>
            private short _inParam1;
            
            private bool _inParam2;
            
            private string _inoutParam3;
            
            private System.DateTime _inoutParam4;
            
            private decimal _inoutParam5;
            
            private int _inoutParam6;
            
            private short _inoutParam7;
            
            private ZalmeZoApproversExplorerTable _inoutParam8;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // The casts expect the slot types that Invoke put in: short, bool, string,
                // DateTime, decimal, int, short and a table reference.
                this._inParam1 = ((short)(args[0].Value));
                this._inParam2 = ((bool)(args[1].Value));
                this._inoutParam3 = ((string)(args[2].Value));
                this._inoutParam4 = ((System.DateTime)(args[3].Value));
                this._inoutParam5 = ((decimal)(args[4].Value));
                this._inoutParam6 = ((int)(args[5].Value));
                this._inoutParam7 = ((short)(args[6].Value));
                // The table reference is cloned through the table's singleton, so the handler gets
                // its own table object for the passed reference.
                this._inoutParam8 = ZalmeZoApproversExplorerTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
            }
            
            public virtual short inParam1
            {
                get
                {
                    return this._inParam1;
                }
            }
            
            /// <summary>
            /// Read-only, like inParam1: the inputs cannot be changed through the event arguments.
            /// </summary>
            public virtual bool inParam2
            {
                get
                {
                    return this._inParam2;
                }
            }
            
            public virtual string inoutParam3
            {
                get
                {
                    return this._inoutParam3;
                }
                // Updates both the cached value and the base's _arguments entry at index 2;
                // setting only the field would leave the argument array unchanged, so the getter
                // and the array would disagree.
                set
                {
                    this._inoutParam3 = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual System.DateTime inoutParam4
            {
                get
                {
                    return this._inoutParam4;
                }
                // Same write-through pattern as inoutParam3, at index 3.
                set
                {
                    this._inoutParam4 = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual decimal inoutParam5
            {
                get
                {
                    return this._inoutParam5;
                }
                // Same write-through pattern, at index 4, for the money value.
                set
                {
                    this._inoutParam5 = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual int inoutParam6
            {
                get
                {
                    return this._inoutParam6;
                }
                // For example, setting inoutParam6 to 42 stores 42 both here and in _arguments[5].
                set
                {
                    this._inoutParam6 = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual short inoutParam7
            {
                get
                {
                    return this._inoutParam7;
                }
                // Same write-through pattern, at index 6; the index must match the slot the
                // constructor read from.
                set
                {
                    this._inoutParam7 = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Getter only, so the cloned table cannot be replaced with another table through the
            /// event arguments.
            /// </summary>
            public virtual ZalmeZoApproversExplorerTable inoutParam8
            {
                get
                {
                    return this._inoutParam8;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle a zalmeZo_Add_Explorer_Records_To_String procedure event
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
