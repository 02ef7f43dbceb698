/*
 * Wraps zalmeZo_Get_Link_SQL as a shared wrapper that returns a string. Its Int16 input comes
 * first and its two string inputs follow. Invoke places the result at slot 0 and the inputs at 1
 * to 3 in that order, runs the dictionary script, and copies slot 0 back. The before and after
 * events hand handlers an InvokeEventArgs through FireInvokeEvent, and its casts follow the same
 * Int16-then-strings order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Wraps zalmeZo_Get_Link_SQL. Unlike its siblings, its first input is an Int16 and the two strings
    /// follow it.
    /// </summary>
    public class ZalmeZoGetLinkSqlFunction : FunctionBase
    {
        #region ZalmeZoGetLinkSqlFunction
        /// <summary>
        /// Holds the shared wrapper; _Instance creates it on first use.
        /// </summary>
        private static ZalmeZoGetLinkSqlFunction instance;
         
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes no attach type, so it serves handlers added through either event.
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private ZalmeZoGetLinkSqlFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            // The script is looked up by name in the function table on every access.
            get { return root.Dictionary.Functions["zalmeZo_Get_Link_SQL"]; }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoGetLinkSqlFunction _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns it.
                if (instance==null)
                    instance = new ZalmeZoGetLinkSqlFunction();
            
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, 
            Delegate handler)
        {
            InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
            // Casts back to InvokeEventHandler, the only delegate type the events register.
            invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<Int16> inParam1, 
            FieldReadOnly<string> inParam2, 
            FieldReadOnly<string> inParam3)
        {
            // The array has four slots: the string result at 0, the Int16 input at 1, and the two
            // strings at 2 and 3.
            Argument[] args = new Argument[4];
            Microsoft.Dexterity.Bridge.Field<string> result = ((string)(null));
            args[0] = root.PrimitiveToArgument<string>(result);
            // The Int16 input goes before the strings here. Swapping this order would hand the
            // script mismatched types.
            args[1] = root.PrimitiveToArgument<Int16>(inParam1);
            args[2] = root.PrimitiveToArgument<string>(inParam2);
            args[3] = root.PrimitiveToArgument<string>(inParam3);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored result is left alone; otherwise the string in slot 0 becomes the return
            // value.
            if (!result.IsAnchored)
                result.Value = (string)args[0].Value;

            return result;
        }
        #endregion
        
        #region InvokeEventArgs
        #region class InvokeEventArgs
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _result;
            
            private Int16 _inParam1;
            
            private string _inParam2;
            
            private string _inParam3;
        
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                _result = (string)returnValue.Value;
                // The Int16 cast on args[0] matches the Int16-first parameter order. Positions 1
                // and 2 hold the strings, and the return value comes from returnValue.
                _inParam1 = (Int16)args[0].Value;
                _inParam2 = (string)args[1].Value;
                _inParam3 = (string)args[2].Value;
            }
            
            public virtual string result
            {
                get { return _result; }
                // Writes through to the base class's return-value argument as well as the cached
                // copy.
                set
                {
                    _result = value;
                    _returnValue.Value = value;                
                }
            }
            public virtual Int16 inParam1
            {
                get { return _inParam1; }
            }
            public virtual string inParam2
            {
                get { return _inParam2; }
            }
            public virtual string inParam3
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
