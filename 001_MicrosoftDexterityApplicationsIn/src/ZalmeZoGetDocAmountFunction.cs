/*
 * Wraps zalmeZo_Get_Doc_Amount, which takes a string and an Int16, returns a string, and can
 * change a third string argument in place. The field-based Invoke builds a four-slot array in this
 * order: result, the two inputs, the in/out value. It runs the script, then copies slot 3 back
 * into the caller's field and slot 0 into the result, skipping each copy if that field is
 * anchored. The plain-type overload wraps its arguments in fields, calls the field-based method,
 * and writes the updated field back into the caller's ref string. Event handlers can replace
 * either the in/out value or the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Wraps zalmeZo_Get_Doc_Amount, which returns a string and also has one in/out argument.
    /// </summary>
    public class ZalmeZoGetDocAmountFunction : FunctionBase
    {
        #region ZalmeZoGetDocAmountFunction
        /// <summary>
        /// Holds the shared wrapper; _Instance creates it on first use.
        /// </summary>
        private static ZalmeZoGetDocAmountFunction instance;
         
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private ZalmeZoGetDocAmountFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            // The script is looked up by name each time it is needed.
            get { return root.Dictionary.Functions["zalmeZo_Get_Doc_Amount"]; }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoGetDocAmountFunction _Instance
        {
            get
            {
                // The first read creates the object, and later reads return the same one.
                if (instance==null)
                    instance = new ZalmeZoGetDocAmountFunction();
            
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, 
            Delegate handler)
        {
            InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
            // Each handler gets its own InvokeEventArgs built from the arguments as they stand.
            invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<string> inParam1, 
            FieldReadOnly<Int16> inParam2, 
            ref Microsoft.Dexterity.Bridge.Field<string> inoutParam3)
        {
            Argument[] args = new Argument[4];
            // The result starts as String.Empty before the script fills slot 0.
            Microsoft.Dexterity.Bridge.Field<string> result = String.Empty;
            args[0] = root.PrimitiveToArgument<string>(result);
            args[1] = root.PrimitiveToArgument<string>(inParam1);
            args[2] = root.PrimitiveToArgument<Int16>(inParam2);
            // The in/out field goes last, at slot 3, so the script receives its current value and
            // can overwrite it.
            args[3] = root.PrimitiveToArgument<string>(inoutParam3);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The in/out value is copied back before the result. Either copy is skipped if that
            // field is anchored.
            if (!inoutParam3.IsAnchored)
                inoutParam3.Value = (string)args[3].Value;

            if (!result.IsAnchored)
                result.Value = (string)args[0].Value;

            return result;
        }

        public string Invoke(string inParam1, Int16 inParam2, ref string inoutParam3)
        {
            // Plain values convert implicitly to fields here, so callers without field objects go
            // through the same call path.
            FieldReadOnly<string> field1 = inParam1;
            FieldReadOnly<Int16> field2 = inParam2;
            Microsoft.Dexterity.Bridge.Field<string> field3 = inoutParam3;
            string result = this.Invoke(field1,field2,ref field3);
            // Writes the possibly changed in/out value back to the caller's string. For example,
            // if the caller passes "A" and the script sets the argument to "B", the caller ends up
            // holding "B".
            inoutParam3 = field3;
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
            
            private string _inoutParam3;
        
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // Reads the result from returnValue and the three arguments from args positions 0
                // to 2.
                _result = (string)returnValue.Value;
                _inParam1 = (string)args[0].Value;
                _inParam2 = (Int16)args[1].Value;
                _inoutParam3 = (string)args[2].Value;
            }
            
            public virtual string result
            {
                get { return _result; }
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
            public virtual string inoutParam3
            {
                get { return _inoutParam3; }
                // Writes to _arguments[2], the same position the constructor read the in/out value
                // from. A handler's change therefore goes into the argument list as well as this
                // copy.
                set
                {
                    _inoutParam3 = value;
                    _arguments[2].Value = value;                
                }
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
