/*
 * Wraps the Dexterity procedure "inDex_Registration" in a lazily created singleton, so add-in code
 * can call it or run handlers before or after it. The field overload of Invoke packs five values
 * into an Argument array and runs the script with ReplaceOriginal. It then copies the boolean and
 * all ten string slots back into the caller's fields, skipping any field that is anchored.
 * Handlers get InvokeEventArgs built from the Argument array that the base class passes to
 * FireInvokeEvent. The plain-value overload wraps its values in fields and defers to the field
 * overload.
 */
using System;
using System.CodeDom;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public class InDexRegistrationProcedure : ProcedureBase
    {
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Cached once in the constructor, so reading a property later does not re-read the
            /// argument array.
            /// </summary>
            Int16 _inParam1;
            Int16 _inParam2;
            SanScriptArray<String> _inoutParam3;
            String _inParam4;
            Boolean _inoutParam5;

            internal InvokeEventArgs (Argument[] args) : base(args)
            {
                _inParam1 = (Int16) args[0].Value;
                _inParam2 = (Int16) args[1].Value;
                // The third argument's Value is itself an Argument array, one entry per string
                // slot, and it is wrapped here as a SanScriptArray.
                _inoutParam3 = new SanScriptArray<String>((Argument[]) args[2].Value);
                _inParam4 = (String) args[3].Value;
                _inoutParam5 = (Boolean) args[4].Value;
            }

            public virtual Int16 inParam1 
            {
                get { return _inParam1; }
            }

            public virtual Int16 inParam2 
            {
                get { return _inParam2; }
            }

            public virtual SanScriptArray<String> inoutParam3 
            {
                get { return _inoutParam3; }
            }

            public virtual String inParam4 
            {
                get { return _inParam4; }
            }

            /// <summary>
            /// Only this value has a setter, so handlers can change the boolean but not the scalar
            /// inputs.
            /// </summary>
            public virtual Boolean inoutParam5 
            {
                get { return _inoutParam5; }
                set
                {
                    _inoutParam5 = value;
                    // Writing to _arguments[4] as well as the cache is what lets a handler's
                    // change reach the argument array; setting only the cached field would be
                    // lost.
                    _arguments[4].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Register an event handler to be invoked before the Dexterity procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.InvokeBefore); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Register an event handler to be invoked after the Dexterity procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.InvokeAfter); }
            remove { RemoveEventHandler(value); }
        }



        static InDexRegistrationProcedure instance;

        private InDexRegistrationProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on each read, so a dictionary without inDex_Registration fails
            // only when this is read.
            get { return root.Dictionary.Procedures["inDex_Registration"]; }
        }

        [CLSCompliant(false)] 
        public static InDexRegistrationProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new InDexRegistrationProcedure();
                }

                return instance;
            }
        }


        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast assumes every registered delegate is an InvokeEventHandler, which holds for
            // delegates added through the two events above.
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<Int16> inParam2, ref FieldArray<String> inoutParam3, FieldReadOnly<String> inParam4, ref Field<Boolean> inoutParam5)
        {
            Argument[] parameterArray = new Argument[5];
            parameterArray[0] = root.PrimitiveToArgument<Int16>(inParam1);
            parameterArray[1] = root.PrimitiveToArgument<Int16>(inParam2);
            // The array must have exactly ten elements and is checked before anything is
            // converted; an eight-element array throws ArgumentException naming inoutParam3.
            if (inoutParam3.Length != 10)
            throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam3", "10"), "inoutParam3");
            parameterArray[2] = root.ArrayOfPrimitivesToArgument<String>(inoutParam3);
            parameterArray[3] = root.PrimitiveToArgument<String>(inParam4);
            parameterArray[4] = root.PrimitiveToArgument<Boolean>(inoutParam5);

            WrappedScript.Invoke(parameterArray, InvokeOptions.ReplaceOriginal);

            // An anchored field is left as it is; otherwise it takes whatever the procedure left
            // in the fifth argument.
            if (!inoutParam5.IsAnchored)
            {
                inoutParam5.Value = (Boolean) parameterArray[4].Value;
            }

            if (!inoutParam3.IsAnchored)
            {
                // Copies all ten slots from the nested Argument array back into the caller's field
                // array, from index 9 down to 0.
                for (int i = 9; i >= 0; i--)
                inoutParam3[i].Value = (String) ((Argument[]) parameterArray[2].Value)[i].Value;
            }
        }

        /// <summary>
        /// Uses implicit conversions to turn plain values into fields, runs the field overload,
        /// then converts the two in/out results back into the caller's variables.
        /// </summary>
        public void Invoke(Int16 inParam1, Int16 inParam2, ref String[] inoutParam3, String inParam4, ref Boolean inoutParam5)
        {
            FieldReadOnly<Int16> local_inParam1 = inParam1;
            FieldReadOnly<Int16> local_inParam2 = inParam2;
            FieldArray<String> local_inoutParam3 = inoutParam3;
            FieldReadOnly<String> local_inParam4 = inParam4;
            Field<Boolean> local_inoutParam5 = inoutParam5;

            Invoke(local_inParam1, local_inParam2, ref local_inoutParam3, local_inParam4, ref local_inoutParam5);

            inoutParam3 = local_inoutParam3;
            inoutParam5 = local_inoutParam5;
        }
    };
}
