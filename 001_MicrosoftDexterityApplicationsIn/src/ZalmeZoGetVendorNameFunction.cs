/*
 * Wraps zalmeZo_Get_Vendor_Name, which takes one string and returns a string, in a shared wrapper.
 * Invoke puts a null string result in slot 0 and the input in slot 1, runs the dictionary script,
 * and copies slot 0 back. Handlers hooked through the before and after events receive an
 * InvokeEventArgs from FireInvokeEvent, and can replace the result but not the input.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Wraps zalmeZo_Get_Vendor_Name, which takes one string input and returns a string.
    /// </summary>
    public class ZalmeZoGetVendorNameFunction : FunctionBase
    {
        #region ZalmeZoGetVendorNameFunction
        /// <summary>
        /// Holds the shared wrapper; it stays null until _Instance is first used.
        /// </summary>
        private static ZalmeZoGetVendorNameFunction instance;
         
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // Removal names no attach type, so it serves handlers added through either event.
            remove { RemoveEventHandler(value); }
        }
        
        private ZalmeZoGetVendorNameFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            // The script is looked up by name on every access.
            get { return root.Dictionary.Functions["zalmeZo_Get_Vendor_Name"]; }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoGetVendorNameFunction _Instance
        {
            get
            {
                // The first access creates the object, and every later access returns it.
                if (instance==null)
                    instance = new ZalmeZoGetVendorNameFunction();
            
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, 
            Delegate handler)
        {
            InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
            // Casts the stored delegate to InvokeEventHandler, the only type the events accept.
            invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<string> inParam1)
        {
            // The array has two slots: the string result at 0 and the single string input at 1.
            Argument[] args = new Argument[2];
            // The result starts as a null string before the script runs.
            Microsoft.Dexterity.Bridge.Field<string> result = ((string)(null));
            args[0] = root.PrimitiveToArgument<string>(result);
            args[1] = root.PrimitiveToArgument<string>(inParam1);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The copy is skipped for an anchored result; otherwise slot 0 supplies the returned
            // string.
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
        
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // Takes the result from returnValue and the input from args position 0.
                _result = (string)returnValue.Value;
                _inParam1 = (string)args[0].Value;
            }
            
            public virtual string result
            {
                get { return _result; }
                // Changing the result writes both the cached string and the base class's
                // return-value argument.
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
