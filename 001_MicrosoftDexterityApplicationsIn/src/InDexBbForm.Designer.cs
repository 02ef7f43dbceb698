using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Represent the InDex_BB form in the InvoiceApprovalsAndAccruals dictionary
    /// </summary>
    [OriginalName("InDex_BB")]
    public class InDexBbForm : FormProxy, IDisposable
    {
        #region Forms Script Members
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Procedures for the InDex_BB form
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }

        public class FormProcedures
        {
            protected internal FormProcedures() { }
        }

        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Functions for the InDex_BB form
        /// </summary>
        public FormFunctions Functions { get { return functions; } }

        public class DeleteRecordFunction : FunctionBase
        {
            static private DeleteRecordFunction instance;

            #region Events
            /// <summary>
            /// Attach code to execute immediately before the Delete_Record function is invoked.
            /// </summary>
            /// <remarks>
            /// If using C#, subscribe to this event in the following manner:
            /// <code>
            /// DeleteRecord.InvokeBeforeOriginal += [EventHandler]
            /// </code>
            /// If using VB.Net, use Handle construction
            /// </remarks>
            /// <example>
            /// <code>
            /// FormName.FunctionName.InvokeBeforeOriginal += delegate(object sender, FormName.FunctionName.InvokeEventArgs e)
            /// {
            ///     // Write Code Here
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attach code to execute immediately after the Delete_Record function is invoked.
            /// </summary>
            /// <remarks>
            /// If using C#, subscribe to this event in the following manner:
            /// <code>
            /// DeleteRecord.InvokeAfterOriginal += [EventHandler]
            /// </code>
            /// If using VB.Net, use Handle construction
            /// </remarks>
            /// <example>
            /// <code>
            /// FormName.FunctionName.InvokeAfterOriginal += delegate(object sender, FormName.FunctionName.InvokeEventArgs e)
            /// {
            ///     // Write Code Here
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion

            private DeleteRecordFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["InDex_BB"].Functions["Delete_Record"];
                }
            }

            [CLSCompliant(false)]
            static public DeleteRecordFunction _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        instance = new DeleteRecordFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The strongly typed method for invoking the function
            /// </summary>
            /// <exception cref="InvokeException" />
            /// <exception cref="InvokeAbortException" />
            public Int16 Invoke(InDexImportTrxHdrTable inoutParam1)
            {
                Argument[] arguments = new Argument[2];
                Field<short> result = 0;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = inoutParam1.ToArgument();
                WrappedScript.Invoke(arguments);

                if (!result.IsAnchored) { result.Value = (Int16)arguments[0].Value; }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _result;

                private InDexImportTrxHdrTable _inoutParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (Int16)returnValue.Value;
                    this._inoutParam1 = InDexImportTrxHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                public virtual Int16 result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual InDexImportTrxHdrTable inoutParam1
                {
                    get { return this._inoutParam1; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class GetNextSourceDocumentNumberFunction : FunctionBase
        {
            static private GetNextSourceDocumentNumberFunction instance;

            #region Events
            /// <summary>
            /// Attach code to execute immediately before the Get_Next_Source_Document_Number function is invoked.
            /// </summary>
            /// <remarks>
            /// If using C#, subscribe to this event in the following manner:
            /// <code>
            /// GetNextSourceDocumentNumber.InvokeBeforeOriginal += [EventHandler]
            /// </code>
            /// If using VB.Net, use Handle construction
            /// </remarks>
            /// <example>
            /// <code>
            /// FormName.FunctionName.InvokeBeforeOriginal += delegate(object sender, FormName.FunctionName.InvokeEventArgs e)
            /// {
            ///     // Write Code Here
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attach code to execute immediately after the Get_Next_Source_Document_Number function is invoked.
            /// </summary>
            /// <remarks>
            /// If using C#, subscribe to this event in the following manner:
            /// <code>
            /// GetNextSourceDocumentNumber.InvokeAfterOriginal += [EventHandler]
            /// </code>
            /// If using VB.Net, use Handle construction
            /// </remarks>
            /// <example>
            /// <code>
            /// FormName.FunctionName.InvokeAfterOriginal += delegate(object sender, FormName.FunctionName.InvokeEventArgs e)
            /// {
            ///     // Write Code Here
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion

            private GetNextSourceDocumentNumberFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["InDex_BB"].Functions["Get_Next_Source_Document_Number"];
                }
            }

            [CLSCompliant(false)]
            static public GetNextSourceDocumentNumberFunction _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        instance = new GetNextSourceDocumentNumberFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The strongly typed method for invoking the function
            /// </summary>
            /// <exception cref="InvokeException" />
            /// <exception cref="InvokeAbortException" />
            public String Invoke(FieldReadOnly<string> inParam1, ref Field<string> outParam2)
            {
                Argument[] arguments = new Argument[3];
                Field<string> result = string.Empty;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(outParam2);
                WrappedScript.Invoke(arguments);

                if (!outParam2.IsAnchored) { outParam2.Value = (String)arguments[2].Value; }
                if (!result.IsAnchored) { result.Value = (String)arguments[0].Value; }
                return result;
            }

            public String Invoke(String inParam1, out String outParam2)
            {
                FieldReadOnly<string> inParam1Local = inParam1;
                Field<string> outParam2Local = string.Empty;
                String result = Invoke(inParam1Local, ref outParam2Local);
                outParam2 = outParam2Local;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private String _result;

                private String _inParam1;

                private String _outParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (String)returnValue.Value;
                    this._inParam1 = (String)args[0].Value;
                    this._outParam2 = (String)args[1].Value;
                }

                public virtual String result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual String inParam1
                {
                    get { return this._inParam1; }
                }

                public virtual String outParam2
                {
                    get { return this._outParam2; }
                    set
                    {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class PostToGlFunction : FunctionBase
        {
            static private PostToGlFunction instance;

            #region Events
            /// <summary>
            /// Attach code to execute immediately before the Post_To_GL function is invoked.
            /// </summary>
            /// <remarks>
            /// If using C#, subscribe to this event in the following manner:
            /// <code>
            /// PostToGl.InvokeBeforeOriginal += [EventHandler]
            /// </code>
            /// If using VB.Net, use Handle construction
            /// </remarks>
            /// <example>
            /// <code>
            /// FormName.FunctionName.InvokeBeforeOriginal += delegate(object sender, FormName.FunctionName.InvokeEventArgs e)
            /// {
            ///     // Write Code Here
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attach code to execute immediately after the Post_To_GL function is invoked.
            /// </summary>
            /// <remarks>
            /// If using C#, subscribe to this event in the following manner:
            /// <code>
            /// PostToGl.InvokeAfterOriginal += [EventHandler]
            /// </code>
            /// If using VB.Net, use Handle construction
            /// </remarks>
            /// <example>
            /// <code>
            /// FormName.FunctionName.InvokeAfterOriginal += delegate(object sender, FormName.FunctionName.InvokeEventArgs e)
            /// {
            ///     // Write Code Here
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion

            private PostToGlFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["InDex_BB"].Functions["Post_To_GL"];
                }
            }

            [CLSCompliant(false)]
            static public PostToGlFunction _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        instance = new PostToGlFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The strongly typed method for invoking the function
            /// </summary>
            /// <exception cref="InvokeException" />
            /// <exception cref="InvokeAbortException" />
            public Boolean Invoke(FieldReadOnly<bool> inParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<bool> inParam4, FieldReadOnly<Int16> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8, FieldReadOnly<bool> inParam9)
            {
                Argument[] arguments = new Argument[10];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(inParam5);
                arguments[6] = root.PrimitiveToArgument(inParam6);
                arguments[7] = root.PrimitiveToArgument(inParam7);
                arguments[8] = root.PrimitiveToArgument(inParam8);
                arguments[9] = root.PrimitiveToArgument(inParam9);
                WrappedScript.Invoke(arguments);

                if (!result.IsAnchored) { result.Value = (Boolean)arguments[0].Value; }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _result;

                private Boolean _inParam1;

                private Boolean _inParam2;

                private Boolean _inParam3;

                private Boolean _inParam4;

                private Int16 _inParam5;

                private String _inParam6;

                private String _inParam7;

                private String _inParam8;

                private Boolean _inParam9;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (Boolean)returnValue.Value;
                    this._inParam1 = (Boolean)args[0].Value;
                    this._inParam2 = (Boolean)args[1].Value;
                    this._inParam3 = (Boolean)args[2].Value;
                    this._inParam4 = (Boolean)args[3].Value;
                    this._inParam5 = (Int16)args[4].Value;
                    this._inParam6 = (String)args[5].Value;
                    this._inParam7 = (String)args[6].Value;
                    this._inParam8 = (String)args[7].Value;
                    this._inParam9 = (Boolean)args[8].Value;
                }

                public virtual Boolean result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual Boolean inParam1
                {
                    get { return this._inParam1; }
                }

                public virtual Boolean inParam2
                {
                    get { return this._inParam2; }
                }

                public virtual Boolean inParam3
                {
                    get { return this._inParam3; }
                }

                public virtual Boolean inParam4
                {
                    get { return this._inParam4; }
                }

                public virtual Int16 inParam5
                {
                    get { return this._inParam5; }
                }

                public virtual String inParam6
                {
                    get { return this._inParam6; }
                }

                public virtual String inParam7
                {
                    get { return this._inParam7; }
                }

                public virtual String inParam8
                {
                    get { return this._inParam8; }
                }

                public virtual Boolean inParam9
                {
                    get { return this._inParam9; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class PostToGlOldFunction : FunctionBase
        {
            static private PostToGlOldFunction instance;

            #region Events
            /// <summary>
            /// Attach code to execute immediately before the Post_To_GL_OLD function is invoked.
            /// </summary>
            /// <remarks>
            /// If using C#, subscribe to this event in the following manner:
            /// <code>
            /// PostToGlOld.InvokeBeforeOriginal += [EventHandler]
            /// </code>
            /// If using VB.Net, use Handle construction
            /// </remarks>
            /// <example>
            /// <code>
            /// FormName.FunctionName.InvokeBeforeOriginal += delegate(object sender, FormName.FunctionName.InvokeEventArgs e)
            /// {
            ///     // Write Code Here
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attach code to execute immediately after the Post_To_GL_OLD function is invoked.
            /// </summary>
            /// <remarks>
            /// If using C#, subscribe to this event in the following manner:
            /// <code>
            /// PostToGlOld.InvokeAfterOriginal += [EventHandler]
            /// </code>
            /// If using VB.Net, use Handle construction
            /// </remarks>
            /// <example>
            /// <code>
            /// FormName.FunctionName.InvokeAfterOriginal += delegate(object sender, FormName.FunctionName.InvokeEventArgs e)
            /// {
            ///     // Write Code Here
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion

            private PostToGlOldFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["InDex_BB"].Functions["Post_To_GL_OLD"];
                }
            }

            [CLSCompliant(false)]
            static public PostToGlOldFunction _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        instance = new PostToGlOldFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The strongly typed method for invoking the function
            /// </summary>
            /// <exception cref="InvokeException" />
            /// <exception cref="InvokeAbortException" />
            public Boolean Invoke(FieldReadOnly<bool> inParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<bool> inParam4, FieldReadOnly<Int16> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8, FieldReadOnly<bool> inParam9)
            {
                Argument[] arguments = new Argument[10];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(inParam5);
                arguments[6] = root.PrimitiveToArgument(inParam6);
                arguments[7] = root.PrimitiveToArgument(inParam7);
                arguments[8] = root.PrimitiveToArgument(inParam8);
                arguments[9] = root.PrimitiveToArgument(inParam9);
                WrappedScript.Invoke(arguments);

                if (!result.IsAnchored) { result.Value = (Boolean)arguments[0].Value; }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _result;

                private Boolean _inParam1;

                private Boolean _inParam2;

                private Boolean _inParam3;

                private Boolean _inParam4;

                private Int16 _inParam5;

                private String _inParam6;

                private String _inParam7;

                private String _inParam8;

                private Boolean _inParam9;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (Boolean)returnValue.Value;
                    this._inParam1 = (Boolean)args[0].Value;
                    this._inParam2 = (Boolean)args[1].Value;
                    this._inParam3 = (Boolean)args[2].Value;
                    this._inParam4 = (Boolean)args[3].Value;
                    this._inParam5 = (Int16)args[4].Value;
                    this._inParam6 = (String)args[5].Value;
                    this._inParam7 = (String)args[6].Value;
                    this._inParam8 = (String)args[7].Value;
                    this._inParam9 = (Boolean)args[8].Value;
                }

                public virtual Boolean result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual Boolean inParam1
                {
                    get { return this._inParam1; }
                }

                public virtual Boolean inParam2
                {
                    get { return this._inParam2; }
                }

                public virtual Boolean inParam3
                {
                    get { return this._inParam3; }
                }

                public virtual Boolean inParam4
                {
                    get { return this._inParam4; }
                }

                public virtual Int16 inParam5
                {
                    get { return this._inParam5; }
                }

                public virtual String inParam6
                {
                    get { return this._inParam6; }
                }

                public virtual String inParam7
                {
                    get { return this._inParam7; }
                }

                public virtual String inParam8
                {
                    get { return this._inParam8; }
                }

                public virtual Boolean inParam9
                {
                    get { return this._inParam9; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class SetHeaderRangeFunction : FunctionBase
        {
            static private SetHeaderRangeFunction instance;

            #region Events
            /// <summary>
            /// Attach code to execute immediately before the Set_Header_Range function is invoked.
            /// </summary>
            /// <remarks>
            /// If using C#, subscribe to this event in the following manner:
            /// <code>
            /// SetHeaderRange.InvokeBeforeOriginal += [EventHandler]
            /// </code>
            /// If using VB.Net, use Handle construction
            /// </remarks>
            /// <example>
            /// <code>
            /// FormName.FunctionName.InvokeBeforeOriginal += delegate(object sender, FormName.FunctionName.InvokeEventArgs e)
            /// {
            ///     // Write Code Here
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attach code to execute immediately after the Set_Header_Range function is invoked.
            /// </summary>
            /// <remarks>
            /// If using C#, subscribe to this event in the following manner:
            /// <code>
            /// SetHeaderRange.InvokeAfterOriginal += [EventHandler]
            /// </code>
            /// If using VB.Net, use Handle construction
            /// </remarks>
            /// <example>
            /// <code>
            /// FormName.FunctionName.InvokeAfterOriginal += delegate(object sender, FormName.FunctionName.InvokeEventArgs e)
            /// {
            ///     // Write Code Here
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion

            private SetHeaderRangeFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["InDex_BB"].Functions["Set_Header_Range"];
                }
            }

            [CLSCompliant(false)]
            static public SetHeaderRangeFunction _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        instance = new SetHeaderRangeFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The strongly typed method for invoking the function
            /// </summary>
            /// <exception cref="InvokeException" />
            /// <exception cref="InvokeAbortException" />
            public Int16 Invoke(InDexImportTrxHdrTable inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<string> inParam4)
            {
                Argument[] arguments = new Argument[5];
                Field<short> result = 0;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = inoutParam1.ToArgument();
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                WrappedScript.Invoke(arguments);

                if (!result.IsAnchored) { result.Value = (Int16)arguments[0].Value; }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _result;

                private InDexImportTrxHdrTable _inoutParam1;

                private String _inParam2;

                private Int16 _inParam3;

                private String _inParam4;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (Int16)returnValue.Value;
                    this._inoutParam1 = InDexImportTrxHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._inParam2 = (String)args[1].Value;
                    this._inParam3 = (Int16)args[2].Value;
                    this._inParam4 = (String)args[3].Value;
                }

                public virtual Int16 result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual InDexImportTrxHdrTable inoutParam1
                {
                    get { return this._inoutParam1; }
                }

                public virtual String inParam2
                {
                    get { return this._inParam2; }
                }

                public virtual Int16 inParam3
                {
                    get { return this._inParam3; }
                }

                public virtual String inParam4
                {
                    get { return this._inParam4; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class SetLineRangeFunction : FunctionBase
        {
            static private SetLineRangeFunction instance;

            #region Events
            /// <summary>
            /// Attach code to execute immediately before the Set_Line_Range function is invoked.
            /// </summary>
            /// <remarks>
            /// If using C#, subscribe to this event in the following manner:
            /// <code>
            /// SetLineRange.InvokeBeforeOriginal += [EventHandler]
            /// </code>
            /// If using VB.Net, use Handle construction
            /// </remarks>
            /// <example>
            /// <code>
            /// FormName.FunctionName.InvokeBeforeOriginal += delegate(object sender, FormName.FunctionName.InvokeEventArgs e)
            /// {
            ///     // Write Code Here
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attach code to execute immediately after the Set_Line_Range function is invoked.
            /// </summary>
            /// <remarks>
            /// If using C#, subscribe to this event in the following manner:
            /// <code>
            /// SetLineRange.InvokeAfterOriginal += [EventHandler]
            /// </code>
            /// If using VB.Net, use Handle construction
            /// </remarks>
            /// <example>
            /// <code>
            /// FormName.FunctionName.InvokeAfterOriginal += delegate(object sender, FormName.FunctionName.InvokeEventArgs e)
            /// {
            ///     // Write Code Here
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion

            private SetLineRangeFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["InDex_BB"].Functions["Set_Line_Range"];
                }
            }

            [CLSCompliant(false)]
            static public SetLineRangeFunction _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        instance = new SetLineRangeFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The strongly typed method for invoking the function
            /// </summary>
            /// <exception cref="InvokeException" />
            /// <exception cref="InvokeAbortException" />
            public Int16 Invoke(InDexImportTrxHdrTable inoutParam1, InDexImportTrxLineTable inoutParam2)
            {
                Argument[] arguments = new Argument[3];
                Field<short> result = 0;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = inoutParam1.ToArgument();
                arguments[2] = inoutParam2.ToArgument();
                WrappedScript.Invoke(arguments);

                if (!result.IsAnchored) { result.Value = (Int16)arguments[0].Value; }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _result;

                private InDexImportTrxHdrTable _inoutParam1;

                private InDexImportTrxLineTable _inoutParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (Int16)returnValue.Value;
                    this._inoutParam1 = InDexImportTrxHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._inoutParam2 = InDexImportTrxLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
                }

                public virtual Int16 result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual InDexImportTrxHdrTable inoutParam1
                {
                    get { return this._inoutParam1; }
                }

                public virtual InDexImportTrxLineTable inoutParam2
                {
                    get { return this._inoutParam2; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class SetReadHeaderFunction : FunctionBase
        {
            static private SetReadHeaderFunction instance;

            #region Events
            /// <summary>
            /// Attach code to execute immediately before the Set_Read_Header function is invoked.
            /// </summary>
            /// <remarks>
            /// If using C#, subscribe to this event in the following manner:
            /// <code>
            /// SetReadHeader.InvokeBeforeOriginal += [EventHandler]
            /// </code>
            /// If using VB.Net, use Handle construction
            /// </remarks>
            /// <example>
            /// <code>
            /// FormName.FunctionName.InvokeBeforeOriginal += delegate(object sender, FormName.FunctionName.InvokeEventArgs e)
            /// {
            ///     // Write Code Here
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attach code to execute immediately after the Set_Read_Header function is invoked.
            /// </summary>
            /// <remarks>
            /// If using C#, subscribe to this event in the following manner:
            /// <code>
            /// SetReadHeader.InvokeAfterOriginal += [EventHandler]
            /// </code>
            /// If using VB.Net, use Handle construction
            /// </remarks>
            /// <example>
            /// <code>
            /// FormName.FunctionName.InvokeAfterOriginal += delegate(object sender, FormName.FunctionName.InvokeEventArgs e)
            /// {
            ///     // Write Code Here
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion

            private SetReadHeaderFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["InDex_BB"].Functions["Set_Read_Header"];
                }
            }

            [CLSCompliant(false)]
            static public SetReadHeaderFunction _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        instance = new SetReadHeaderFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The strongly typed method for invoking the function
            /// </summary>
            /// <exception cref="InvokeException" />
            /// <exception cref="InvokeAbortException" />
            public Int16 Invoke(InDexImportTrxHdrTable inoutParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<Int16> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<System.DateTime> inParam6, FieldReadOnly<System.DateTime> inParam7, FieldReadOnly<string> inParam8, McDefStructureCompositeReadOnly inParam9, FieldReadOnly<string> inParam10, FieldReadOnly<string> inParam11, FieldReadOnly<Int16> inParam12)
            {
                Argument[] arguments = new Argument[13];
                Field<short> result = 0;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = inoutParam1.ToArgument();
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(inParam5);
                arguments[6] = root.PrimitiveToArgument(inParam6);
                arguments[7] = root.PrimitiveToArgument(inParam7);
                arguments[8] = root.PrimitiveToArgument(inParam8);
                arguments[9] = inParam9.ToArgument();
                arguments[10] = root.PrimitiveToArgument(inParam10);
                arguments[11] = root.PrimitiveToArgument(inParam11);
                arguments[12] = root.PrimitiveToArgument(inParam12);
                WrappedScript.Invoke(arguments);

                if (!result.IsAnchored) { result.Value = (Int16)arguments[0].Value; }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _result;

                private InDexImportTrxHdrTable _inoutParam1;

                private Int16 _inParam2;

                private String _inParam3;

                private Int16 _inParam4;

                private String _inParam5;

                private System.DateTime _inParam6;

                private System.DateTime _inParam7;

                private String _inParam8;

                private McDefStructureCompositeReadOnly _inParam9;

                private String _inParam10;

                private String _inParam11;

                private Int16 _inParam12;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (Int16)returnValue.Value;
                    this._inoutParam1 = InDexImportTrxHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._inParam2 = (Int16)args[1].Value;
                    this._inParam3 = (String)args[2].Value;
                    this._inParam4 = (Int16)args[3].Value;
                    this._inParam5 = (String)args[4].Value;
                    this._inParam6 = (System.DateTime)args[5].Value;
                    this._inParam7 = (System.DateTime)args[6].Value;
                    this._inParam8 = (String)args[7].Value;
                    this._inParam9 = new McDefStructureCompositeReadOnly((ComponentValueCollection)args[8].Value);
                    this._inParam10 = (String)args[9].Value;
                    this._inParam11 = (String)args[10].Value;
                    this._inParam12 = (Int16)args[11].Value;
                }

                public virtual Int16 result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual InDexImportTrxHdrTable inoutParam1
                {
                    get { return this._inoutParam1; }
                }

                public virtual Int16 inParam2
                {
                    get { return this._inParam2; }
                }

                public virtual String inParam3
                {
                    get { return this._inParam3; }
                }

                public virtual Int16 inParam4
                {
                    get { return this._inParam4; }
                }

                public virtual String inParam5
                {
                    get { return this._inParam5; }
                }

                public virtual System.DateTime inParam6
                {
                    get { return this._inParam6; }
                }

                public virtual System.DateTime inParam7
                {
                    get { return this._inParam7; }
                }

                public virtual String inParam8
                {
                    get { return this._inParam8; }
                }

                public virtual McDefStructureCompositeReadOnly inParam9
                {
                    get { return this._inParam9; }
                }

                public virtual String inParam10
                {
                    get { return this._inParam10; }
                }

                public virtual String inParam11
                {
                    get { return this._inParam11; }
                }

                public virtual Int16 inParam12
                {
                    get { return this._inParam12; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class SetReadLineFunction : FunctionBase
        {
            static private SetReadLineFunction instance;

            #region Events
            /// <summary>
            /// Attach code to execute immediately before the Set_Read_Line function is invoked.
            /// </summary>
            /// <remarks>
            /// If using C#, subscribe to this event in the following manner:
            /// <code>
            /// SetReadLine.InvokeBeforeOriginal += [EventHandler]
            /// </code>
            /// If using VB.Net, use Handle construction
            /// </remarks>
            /// <example>
            /// <code>
            /// FormName.FunctionName.InvokeBeforeOriginal += delegate(object sender, FormName.FunctionName.InvokeEventArgs e)
            /// {
            ///     // Write Code Here
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attach code to execute immediately after the Set_Read_Line function is invoked.
            /// </summary>
            /// <remarks>
            /// If using C#, subscribe to this event in the following manner:
            /// <code>
            /// SetReadLine.InvokeAfterOriginal += [EventHandler]
            /// </code>
            /// If using VB.Net, use Handle construction
            /// </remarks>
            /// <example>
            /// <code>
            /// FormName.FunctionName.InvokeAfterOriginal += delegate(object sender, FormName.FunctionName.InvokeEventArgs e)
            /// {
            ///     // Write Code Here
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion

            private SetReadLineFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["InDex_BB"].Functions["Set_Read_Line"];
                }
            }

            [CLSCompliant(false)]
            static public SetReadLineFunction _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        instance = new SetReadLineFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The strongly typed method for invoking the function
            /// </summary>
            /// <exception cref="InvokeException" />
            /// <exception cref="InvokeAbortException" />
            public Int16 Invoke(InDexImportTrxHdrTable inoutParam1, InDexImportTrxLineTable inoutParam2, FieldReadOnly<Int16> inParam3, ref Field<Int32> inoutParam4, FieldReadOnly<Int32> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<Int32> inParam7, FieldReadOnly<decimal> inParam8, FieldReadOnly<decimal> inParam9, FieldReadOnly<decimal> inParam10, FieldReadOnly<decimal> inParam11)
            {
                Argument[] arguments = new Argument[12];
                Field<short> result = 0;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = inoutParam1.ToArgument();
                arguments[2] = inoutParam2.ToArgument();
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inoutParam4);
                arguments[5] = root.PrimitiveToArgument(inParam5);
                arguments[6] = root.PrimitiveToArgument(inParam6);
                arguments[7] = root.PrimitiveToArgument(inParam7);
                arguments[8] = root.PrimitiveToArgument(inParam8);
                arguments[9] = root.PrimitiveToArgument(inParam9);
                arguments[10] = root.PrimitiveToArgument(inParam10);
                arguments[11] = root.PrimitiveToArgument(inParam11);
                WrappedScript.Invoke(arguments);

                if (!inoutParam4.IsAnchored) { inoutParam4.Value = (Int32)arguments[4].Value; }
                if (!result.IsAnchored) { result.Value = (Int16)arguments[0].Value; }
                return result;
            }

            public Int16 Invoke(InDexImportTrxHdrTable inoutParam1, InDexImportTrxLineTable inoutParam2, Int16 inParam3, ref Int32 inoutParam4, Int32 inParam5, String inParam6, Int32 inParam7, decimal inParam8, decimal inParam9, decimal inParam10, decimal inParam11)
            {
                InDexImportTrxHdrTable inoutParam1Local = inoutParam1;
                InDexImportTrxLineTable inoutParam2Local = inoutParam2;
                FieldReadOnly<short> inParam3Local = inParam3;
                Field<int> inoutParam4Local = inoutParam4;
                FieldReadOnly<int> inParam5Local = inParam5;
                FieldReadOnly<string> inParam6Local = inParam6;
                FieldReadOnly<int> inParam7Local = inParam7;
                FieldReadOnly<decimal> inParam8Local = inParam8;
                FieldReadOnly<decimal> inParam9Local = inParam9;
                FieldReadOnly<decimal> inParam10Local = inParam10;
                FieldReadOnly<decimal> inParam11Local = inParam11;
                Int16 result = Invoke(inoutParam1Local, inoutParam2Local, inParam3Local, ref inoutParam4Local, inParam5Local, inParam6Local, inParam7Local, inParam8Local, inParam9Local, inParam10Local, inParam11Local);
                inoutParam4 = inoutParam4Local;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _result;

                private InDexImportTrxHdrTable _inoutParam1;

                private InDexImportTrxLineTable _inoutParam2;

                private Int16 _inParam3;

                private Int32 _inoutParam4;

                private Int32 _inParam5;

                private String _inParam6;

                private Int32 _inParam7;

                private decimal _inParam8;

                private decimal _inParam9;

                private decimal _inParam10;

                private decimal _inParam11;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (Int16)returnValue.Value;
                    this._inoutParam1 = InDexImportTrxHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._inoutParam2 = InDexImportTrxLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    this._inParam3 = (Int16)args[2].Value;
                    this._inoutParam4 = (Int32)args[3].Value;
                    this._inParam5 = (Int32)args[4].Value;
                    this._inParam6 = (String)args[5].Value;
                    this._inParam7 = (Int32)args[6].Value;
                    this._inParam8 = (decimal)args[7].Value;
                    this._inParam9 = (decimal)args[8].Value;
                    this._inParam10 = (decimal)args[9].Value;
                    this._inParam11 = (decimal)args[10].Value;
                }

                public virtual Int16 result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual InDexImportTrxHdrTable inoutParam1
                {
                    get { return this._inoutParam1; }
                }

                public virtual InDexImportTrxLineTable inoutParam2
                {
                    get { return this._inoutParam2; }
                }

                public virtual Int16 inParam3
                {
                    get { return this._inParam3; }
                }

                public virtual Int32 inoutParam4
                {
                    get { return this._inoutParam4; }
                    set
                    {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }

                public virtual Int32 inParam5
                {
                    get { return this._inParam5; }
                }

                public virtual String inParam6
                {
                    get { return this._inParam6; }
                }

                public virtual Int32 inParam7
                {
                    get { return this._inParam7; }
                }

                public virtual decimal inParam8
                {
                    get { return this._inParam8; }
                }

                public virtual decimal inParam9
                {
                    get { return this._inParam9; }
                }

                public virtual decimal inParam10
                {
                    get { return this._inParam10; }
                }

                public virtual decimal inParam11
                {
                    get { return this._inParam11; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FormFunctions
        {
            protected internal FormFunctions() { }

            /// <summary>
            /// The Delete_Record function of the InDex_BB form
            /// </summary>
            [OriginalName("Delete_Record")]
            public DeleteRecordFunction DeleteRecord
            {
                get { return DeleteRecordFunction._Instance; }
            }

            /// <summary>
            /// The Get_Next_Source_Document_Number function of the InDex_BB form
            /// </summary>
            [OriginalName("Get_Next_Source_Document_Number")]
            public GetNextSourceDocumentNumberFunction GetNextSourceDocumentNumber
            {
                get { return GetNextSourceDocumentNumberFunction._Instance; }
            }

            /// <summary>
            /// The Post_To_GL function of the InDex_BB form
            /// </summary>
            [OriginalName("Post_To_GL")]
            public PostToGlFunction PostToGl
            {
                get { return PostToGlFunction._Instance; }
            }

            /// <summary>
            /// The Post_To_GL_OLD function of the InDex_BB form
            /// </summary>
            [OriginalName("Post_To_GL_OLD")]
            public PostToGlOldFunction PostToGlOld
            {
                get { return PostToGlOldFunction._Instance; }
            }

            /// <summary>
            /// The Set_Header_Range function of the InDex_BB form
            /// </summary>
            [OriginalName("Set_Header_Range")]
            public SetHeaderRangeFunction SetHeaderRange
            {
                get { return SetHeaderRangeFunction._Instance; }
            }

            /// <summary>
            /// The Set_Line_Range function of the InDex_BB form
            /// </summary>
            [OriginalName("Set_Line_Range")]
            public SetLineRangeFunction SetLineRange
            {
                get { return SetLineRangeFunction._Instance; }
            }

            /// <summary>
            /// The Set_Read_Header function of the InDex_BB form
            /// </summary>
            [OriginalName("Set_Read_Header")]
            public SetReadHeaderFunction SetReadHeader
            {
                get { return SetReadHeaderFunction._Instance; }
            }

            /// <summary>
            /// The Set_Read_Line function of the InDex_BB form
            /// </summary>
            [OriginalName("Set_Read_Line")]
            public SetReadLineFunction SetReadLine
            {
                get { return SetReadLineFunction._Instance; }
            }
        }

        private FormTables tables = new FormTables();
        /// <summary>
        /// Tables for the InDex_BB form
        /// </summary>
        public FormTables Tables { get { return tables; } }

        public class FormTables
        {
            protected internal FormTables() { }

            private InDexImportSourceMstrTable _InDexImportSourceMstr;

            /// <summary>
            /// The InDex_Import_Source_MSTR table of the InDex_BB form
            /// </summary>
            [OriginalName("InDex_Import_Source_MSTR")]
            public InDexImportSourceMstrTable InDexImportSourceMstr
            {
                get
                {
                    if (null == _InDexImportSourceMstr)
                    {
                        _InDexImportSourceMstr = new InDexImportSourceMstrTable("InDex_BB");
                    }
                    return _InDexImportSourceMstr;
                }
            }

            private InDexImportTrxHdrTable _InDexImportTrxHdr;

            /// <summary>
            /// The InDex_Import_TRX_HDR table of the InDex_BB form
            /// </summary>
            [OriginalName("InDex_Import_TRX_HDR")]
            public InDexImportTrxHdrTable InDexImportTrxHdr
            {
                get
                {
                    if (null == _InDexImportTrxHdr)
                    {
                        _InDexImportTrxHdr = new InDexImportTrxHdrTable("InDex_BB");
                    }
                    return _InDexImportTrxHdr;
                }
            }

            private InDexImportTrxLineTable _InDexImportTrxLine;

            /// <summary>
            /// The InDex_Import_TRX_Line table of the InDex_BB form
            /// </summary>
            [OriginalName("InDex_Import_TRX_Line")]
            public InDexImportTrxLineTable InDexImportTrxLine
            {
                get
                {
                    if (null == _InDexImportTrxLine)
                    {
                        _InDexImportTrxLine = new InDexImportTrxLineTable("InDex_BB");
                    }
                    return _InDexImportTrxLine;
                }
            }

        }
        #endregion

        #region Forms Command Members
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Commands for the InDex_BB window
        /// </summary>
        public FormCommands Commands { get { return commands; } }

        public class FormCommands
        {
            protected internal FormCommands() { }
        }
        #endregion

        static private InDexBbForm instance;

        protected InDexBbForm() : base(root.Dictionary.Forms["InDex_BB"]) { }

        // !! ASSUMPTION: Form names are unique throughout the Dictionary from which this file was generated.
        //                Should this assumption not be true, there may be duplicate static member names within
        //                the Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary assembly. 
        static internal InDexBbForm Instance
        {
            get
            {
                if (null == instance)
                {
                    instance = new InDexBbForm();
                }
                return instance;
            }

        }

        private bool disposed = false;

        private bool Disposed_ { get { return this.disposed; } set { this.disposed = value; } }

        public void Dispose()
        {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // Remove the form from the dictionary's form collection and release the cached instance.
            if (managedResources)
            {
                if (!this.Disposed_)
                {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["InDex_BB"]);
                    this.Disposed_ = true;
                    instance = null;
                }
            }
        }
    }
}
