/*
 * Calls zalmeZo_Get_Document_Path through a shared wrapper. Invoke sends one string and two Int16
 * inputs to the dictionary script and returns the string the script leaves in slot 0. The before
 * and after events register handlers with FunctionBase, which calls FireInvokeEvent to pass each
 * handler an InvokeEventArgs. The result is the only value a handler can change on that object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Wraps zalmeZo_Get_Document_Path, which returns a string built from one string input and two
    /// Int16 inputs.
    /// </summary>
    public class ZalmeZoGetDocumentPathFunction : FunctionBase
    {
        #region ZalmeZoGetDocumentPathFunction
        /// <summary>
        /// Holds the shared wrapper; _Instance creates it on first use.
        /// </summary>
        private static ZalmeZoGetDocumentPathFunction instance;
         
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here are attached with AttachType.After. That attach type is the only
            // thing that distinguishes this event from InvokeBeforeOriginal.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private ZalmeZoGetDocumentPathFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            // The script is fetched by name from the dictionary's function table on every access.
            get { return root.Dictionary.Functions["zalmeZo_Get_Document_Path"]; }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoGetDocumentPathFunction _Instance
        {
            get
            {
                // The first read creates the object, and all later reads reuse it.
                if (instance==null)
                    instance = new ZalmeZoGetDocumentPathFunction();
            
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, 
            Delegate handler)
        {
            InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
            // Casts the handler back to this class's delegate type, the only type the two events
            // accept.
            invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<string> inParam1, 
            FieldReadOnly<Int16> inParam2, 
            FieldReadOnly<Int16> inParam3)
        {
            // The array has four slots: the string result at 0, then the string input and the two
            // Int16 inputs at 1 to 3.
            Argument[] args = new Argument[4];
            // The result field starts as a null string before the call.
            Microsoft.Dexterity.Bridge.Field<string> result = ((string)(null));
            args[0] = root.PrimitiveToArgument<string>(result);
            args[1] = root.PrimitiveToArgument<string>(inParam1);
            args[2] = root.PrimitiveToArgument<Int16>(inParam2);
            args[3] = root.PrimitiveToArgument<Int16>(inParam3);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored result is skipped; otherwise the script's string in slot 0 becomes the
            // return value.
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
            
            private string _inParam1;
            
            private Int16 _inParam2;
            
            private Int16 _inParam3;
        
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // Takes the return value from returnValue and the three inputs from args positions
                // 0 to 2.
                _result = (string)returnValue.Value;
                _inParam1 = (string)args[0].Value;
                _inParam2 = (Int16)args[1].Value;
                _inParam3 = (Int16)args[2].Value;
            }
            
            public virtual string result
            {
                get { return _result; }
                // Changing result also writes the base class's return-value argument, so the
                // change reaches the value the function returns.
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
