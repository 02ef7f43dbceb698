/*
 * Lets .NET code call the dictionary function zalmeZo_Get_Approvers_Quantity through one shared
 * object. Invoke packs a string input and two Int16 inputs into an argument array, runs the
 * script, and reads the Int16 result back from slot 0. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with FunctionBase. FunctionBase later
 * calls FireInvokeEvent, which gives each handler a new InvokeEventArgs built from the current
 * arguments. A handler can replace the return value through the result setter, but the inputs are
 * read-only.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Wraps the dictionary function zalmeZo_Get_Approvers_Quantity so .NET code can call it and hook
    /// handlers before or after it runs.
    /// </summary>
    public class ZalmeZoGetApproversQuantityFunction : FunctionBase
    {
        #region ZalmeZoGetApproversQuantityFunction
        /// <summary>
        /// Holds the one shared wrapper, which _Instance creates on first use.
        /// </summary>
        private static ZalmeZoGetApproversQuantityFunction instance;
         
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes no attach type, so the same call removes handlers added through
            // either event.
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private ZalmeZoGetApproversQuantityFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            // The script is looked up by name in the dictionary's function table on every access.
            get { return root.Dictionary.Functions["zalmeZo_Get_Approvers_Quantity"]; }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoGetApproversQuantityFunction _Instance
        {
            get
            {
                // The first access creates the object, and every later access returns that same
                // object.
                if (instance==null)
                    instance = new ZalmeZoGetApproversQuantityFunction();
            
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, 
            Delegate handler)
        {
            // The cast holds because both events only register InvokeEventHandler delegates.
            InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
            invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public Int16 Invoke(FieldReadOnly<string> inParam1, 
            FieldReadOnly<Int16> inParam2, 
            FieldReadOnly<Int16> inParam3)
        {
            // The array has one slot for the return value plus one per input. With three inputs
            // that makes four slots: the result at 0 and the inputs at 1 to 3 in parameter order.
            Argument[] args = new Argument[4];
            Microsoft.Dexterity.Bridge.Field<Int16> result = (Int16)0;
            args[0] = root.PrimitiveToArgument<Int16>(result);
            args[1] = root.PrimitiveToArgument<string>(inParam1);
            args[2] = root.PrimitiveToArgument<Int16>(inParam2);
            args[3] = root.PrimitiveToArgument<Int16>(inParam3);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // If the result field is anchored, nothing is copied into it. Otherwise the value the
            // script left in slot 0 is copied in, and the field converts to Int16 when returned.
            if (!result.IsAnchored)
                result.Value = (Int16)args[0].Value;

            return result;
        }
        #endregion
        
        #region InvokeEventArgs
        #region class InvokeEventArgs
        public class InvokeEventArgs : FunctionEventArgs
        {
            private Int16 _result;
            
            private string _inParam1;
            
            private Int16 _inParam2;
            
            private Int16 _inParam3;
        
            /// <summary>
            /// Reads the return value from the separate returnValue argument and the three inputs
            /// from args positions 0 to 2.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                _result = (Int16)returnValue.Value;
                _inParam1 = (string)args[0].Value;
                _inParam2 = (Int16)args[1].Value;
                _inParam3 = (Int16)args[2].Value;
            }
            
            public virtual Int16 result
            {
                get { return _result; }
                // Also writes to the base class's return-value argument, so a handler's change
                // reaches the function's outcome and not just this cached copy.
                set
                {
                    _result = value;
                    _returnValue.Value = value;                
                }
            }
            public virtual string inParam1
            {
                get { return _inParam1; }
            }
            public virtual Int16 inParam2
            {
                get { return _inParam2; }
            }
            public virtual Int16 inParam3
            {
                get { return _inParam3; }
            }
        }
        #endregion
        #endregion
        
        #region InvokeEventHandler
        #region delegate InvokeEventHandler
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        #endregion
    }
}
