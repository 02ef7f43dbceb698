/*
 * Wraps the procedures and functions of the dictionary form "zalmeZo_Approval_Transfer" as .NET
 * singleton objects that callers can run and hook into. Each wrapper resolves its script by name
 * in WrappedScript. Its Invoke packs the caller's values into an Argument array in a fixed order
 * and runs the script. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are stored
 * by the base class and dispatched through FireInvokeEvent, which casts each handler and gives it
 * typed values read back from the Argument array. FormProcedures hands out the shared instances,
 * so callers who reach a procedure through it share one object and its handlers.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
  using System;
  using Microsoft.Dexterity.Bridge;
  
  
  [OriginalName("zalmeZo_Approval_Transfer")]
  public partial class ZalmeZoApprovalTransferForm : FormProxy, IDisposable
  {
    public partial class TransferReqsProcedure : ProcedureBase
    {
      public partial class InvokeEventArgs : ProcedureEventArgs
      {
        /// <summary>
        /// Exposes the string first argument of TransferReqs; there is no setter, so a handler can
        /// read the value here but cannot replace it.
        /// </summary>
        public virtual string inParam1
        {
          get
          {
            return this._inParam1;
          }
        }
        
        /// <summary>
        /// Returns the stored table wrapper itself, so every read in a handler yields the same
        /// object rather than a new one.
        /// </summary>
        public virtual ZalmeZoInvoiceApprovalAwaitingTable inoutParam2
        {
          get
          {
            return this._inoutParam2;
          }
        }
      }
      
      /// <summary>
      /// Handler signature for the TransferReqs before and after events; handlers must match it to
      /// be attached.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the Transfer_PM script, which takes a string and a
    /// ZalmeZoInvoiceApprovalAwaitingTable and lets handlers run before or after the script.
    /// </summary>
    public class TransferPmProcedure : ProcedureBase
    {
      /// <summary>
      /// Set on the first read of _Instance and never reset in this class, so handlers attached to
      /// the wrapper stay attached across calls.
      /// </summary>
      private static TransferPmProcedure instance;
      
      /// <summary>
      /// Passes AttachType.Before to the base class so the handler runs ahead of the dictionary
      /// script. Removal goes through RemoveEventHandler with no before or after flag, the same
      /// call the after event uses.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          this.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Same as InvokeBeforeOriginal except for AttachType.After, which ties the handler to the
      /// point after the script.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          this.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Private so that _Instance is the only way to get an object, which keeps one wrapper, and
      /// one set of handlers, per script.
      /// </summary>
      private TransferPmProcedure()
      {
      }
      
      /// <summary>
      /// Looked up by form name and procedure name on each access rather than cached; both strings
      /// must match the names in the dictionary.
      /// </summary>
      protected override Script WrappedScript
      {
        get
        {
          // Indexes Forms and then Procedures, so the lookup depends on both the form name and the
          // procedure name matching.
          return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Transfer_PM"];
        }
      }
      
      /// <summary>
      /// CLSCompliant(false) is needed because the name begins with an underscore, which the Common
      /// Language Specification does not allow for public identifiers. The first read creates the
      /// wrapper, and later reads return that same object.
      /// </summary>
      [CLSCompliant(false)]
      public static TransferPmProcedure _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new TransferPmProcedure();
          }
          return instance;
        }
      }
      
      /// <summary>
      /// The cast assumes the handler was registered through this class's InvokeEventHandler
      /// events; a delegate of any other type makes it throw InvalidCastException.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler innerHandler = ((InvokeEventHandler)(handler));
        // A new InvokeEventArgs is built for each handler call, so each handler gets its own
        // event-arguments object unpacked from args.
        innerHandler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// The array order must follow the script's parameter order: index 0 holds the string and
      /// index 1 holds the table as the argument produced by ToArgument. For example, Invoke(name,
      /// table) sends [name, table] to Transfer_PM.
      /// </summary>
      public void Invoke(FieldReadOnly<string> inParam1, ZalmeZoInvoiceApprovalAwaitingTable inoutParam2)
      {
        Argument[] args = new Argument[2];
        args[0] = root.PrimitiveToArgument(inParam1);
        args[1] = inoutParam2.ToArgument();
        this.WrappedScript.Invoke(args);
      }
      
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private string _inParam1;
        
        private ZalmeZoInvoiceApprovalAwaitingTable _inoutParam2;
        
        /// <summary>
        /// Unpacks the values by position. args[0] must hold a string and args[1] a
        /// TableReferenceValue, or the casts throw InvalidCastException.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : 
            base(args)
        {
          this._inParam1 = ((string)(args[0].Value));
          // Clone on the shared table instance turns the raw table reference into a typed
          // ZalmeZoInvoiceApprovalAwaitingTable, the same type callers pass to Invoke.
          this._inoutParam2 = ZalmeZoInvoiceApprovalAwaitingTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
        }
        
        public virtual string inParam1
        {
          get
          {
            return this._inParam1;
          }
        }
        
        public virtual ZalmeZoInvoiceApprovalAwaitingTable inoutParam2
        {
          get
          {
            return this._inoutParam2;
          }
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Same shape as TransferPmProcedure, including the string-and-table parameters, but bound to
    /// the Transfer_POP_RCPT script.
    /// </summary>
    public class TransferPopRcptProcedure : ProcedureBase
    {
      private static TransferPopRcptProcedure instance;
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          this.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          this.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      private TransferPopRcptProcedure()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // Only the procedure name differs from TransferPmProcedure; the form name is the same.
          return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Transfer_POP_RCPT"];
        }
      }
      
      [CLSCompliant(false)]
      public static TransferPopRcptProcedure _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new TransferPopRcptProcedure();
          }
          return instance;
        }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler innerHandler = ((InvokeEventHandler)(handler));
        innerHandler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// Index 0 carries the string and index 1 the table argument, matching the positions that
      /// InvokeEventArgs reads back.
      /// </summary>
      public void Invoke(FieldReadOnly<string> inParam1, ZalmeZoInvoiceApprovalAwaitingTable inoutParam2)
      {
        Argument[] args = new Argument[2];
        args[0] = root.PrimitiveToArgument(inParam1);
        args[1] = inoutParam2.ToArgument();
        this.WrappedScript.Invoke(args);
      }
      
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private string _inParam1;
        
        private ZalmeZoInvoiceApprovalAwaitingTable _inoutParam2;
        
        internal InvokeEventArgs(Argument[] args) : 
            base(args)
        {
          // The string cast accepts a null value, but any other type in args[0] throws
          // InvalidCastException.
          this._inParam1 = ((string)(args[0].Value));
          this._inoutParam2 = ZalmeZoInvoiceApprovalAwaitingTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
        }
        
        public virtual string inParam1
        {
          get
          {
            return this._inParam1;
          }
        }
        
        public virtual ZalmeZoInvoiceApprovalAwaitingTable inoutParam2
        {
          get
          {
            return this._inoutParam2;
          }
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for Call_eConnect, which takes a single string, so both Invoke and the event
    /// arguments carry only that one value.
    /// </summary>
    public class CallEConnectProcedure : ProcedureBase
    {
      private static CallEConnectProcedure instance;
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          this.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          this.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      private CallEConnectProcedure()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Call_eConnect"];
        }
      }
      
      [CLSCompliant(false)]
      public static CallEConnectProcedure _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new CallEConnectProcedure();
          }
          return instance;
        }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler innerHandler = ((InvokeEventHandler)(handler));
        innerHandler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// Builds a one-element array; the string passed in is the only value the script receives.
      /// </summary>
      public void Invoke(FieldReadOnly<string> inParam1)
      {
        Argument[] args = new Argument[1];
        args[0] = root.PrimitiveToArgument(inParam1);
        this.WrappedScript.Invoke(args);
      }
      
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private string _inParam1;
        
        internal InvokeEventArgs(Argument[] args) : 
            base(args)
        {
          // Expects exactly one argument, holding a string, at index 0.
          this._inParam1 = ((string)(args[0].Value));
        }
        
        public virtual string inParam1
        {
          get
          {
            return this._inParam1;
          }
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the parameterless Get_List_Reqs script. Invoke sends no values, and its event
    /// arguments add nothing to the base class.
    /// </summary>
    public class GetListReqsProcedure : ProcedureBase
    {
      private static GetListReqsProcedure instance;
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          this.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          this.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      private GetListReqsProcedure()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Get_List_Reqs"];
        }
      }
      
      [CLSCompliant(false)]
      public static GetListReqsProcedure _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new GetListReqsProcedure();
          }
          return instance;
        }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler innerHandler = ((InvokeEventHandler)(handler));
        innerHandler(this, new InvokeEventArgs(args));
      }
      
      public void Invoke()
      {
        // Passes an empty array rather than null, matching a script that takes no parameters.
        Argument[] args = new Argument[0];
        this.WrappedScript.Invoke(args);
      }
      
      public class InvokeEventArgs : ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args) : 
            base(args)
        {
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for Fill_Email_Temp, which takes eight values of mixed types.
    /// </summary>
    public class FillEmailTempProcedure : ProcedureBase
    {
      private static FillEmailTempProcedure instance;
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          this.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          this.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      private FillEmailTempProcedure()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Fill_Email_Temp"];
        }
      }
      
      [CLSCompliant(false)]
      public static FillEmailTempProcedure _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new FillEmailTempProcedure();
          }
          return instance;
        }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler innerHandler = ((InvokeEventHandler)(handler));
        innerHandler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// The eight values go out in script order: strings at indexes 0, 2, 4, 5 and 6, shorts at 1
      /// and 3, and a DateTime at 7. Passing two strings in swapped order still compiles, so the
      /// order of these lines is the only thing that decides which script parameter gets each
      /// value.
      /// </summary>
      public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<System.DateTime> inParam8)
      {
        Argument[] args = new Argument[8];
        args[0] = root.PrimitiveToArgument(inParam1);
        args[1] = root.PrimitiveToArgument(inParam2);
        args[2] = root.PrimitiveToArgument(inParam3);
        args[3] = root.PrimitiveToArgument(inParam4);
        args[4] = root.PrimitiveToArgument(inParam5);
        args[5] = root.PrimitiveToArgument(inParam6);
        args[6] = root.PrimitiveToArgument(inParam7);
        args[7] = root.PrimitiveToArgument(inParam8);
        this.WrappedScript.Invoke(args);
      }
      
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private string _inParam1;
        
        private short _inParam2;
        
        private string _inParam3;
        
        private short _inParam4;
        
        private string _inParam5;
        
        private string _inParam6;
        
        private string _inParam7;
        
        private System.DateTime _inParam8;
        
        internal InvokeEventArgs(Argument[] args) : 
            base(args)
        {
          // These are unboxing casts, so each slot must hold exactly the listed type. If args[1]
          // or args[3] held an int instead of a short, or args[7] held something other than a
          // DateTime, the cast would throw InvalidCastException.
          this._inParam1 = ((string)(args[0].Value));
          this._inParam2 = ((short)(args[1].Value));
          this._inParam3 = ((string)(args[2].Value));
          this._inParam4 = ((short)(args[3].Value));
          this._inParam5 = ((string)(args[4].Value));
          this._inParam6 = ((string)(args[5].Value));
          this._inParam7 = ((string)(args[6].Value));
          this._inParam8 = ((System.DateTime)(args[7].Value));
        }
        
        public virtual string inParam1
        {
          get
          {
            return this._inParam1;
          }
        }
        
        public virtual short inParam2
        {
          get
          {
            return this._inParam2;
          }
        }
        
        public virtual string inParam3
        {
          get
          {
            return this._inParam3;
          }
        }
        
        public virtual short inParam4
        {
          get
          {
            return this._inParam4;
          }
        }
        
        public virtual string inParam5
        {
          get
          {
            return this._inParam5;
          }
        }
        
        public virtual string inParam6
        {
          get
          {
            return this._inParam6;
          }
        }
        
        public virtual string inParam7
        {
          get
          {
            return this._inParam7;
          }
        }
        
        public virtual System.DateTime inParam8
        {
          get
          {
            return this._inParam8;
          }
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for Set_Approved_Reqs, which takes a string, an int and a short.
    /// </summary>
    public class SetApprovedReqsProcedure : ProcedureBase
    {
      private static SetApprovedReqsProcedure instance;
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          this.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          this.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      private SetApprovedReqsProcedure()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Set_Approved_Reqs"];
        }
      }
      
      [CLSCompliant(false)]
      public static SetApprovedReqsProcedure _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new SetApprovedReqsProcedure();
          }
          return instance;
        }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler innerHandler = ((InvokeEventHandler)(handler));
        innerHandler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// Indexes 0 to 2 carry the string, the int and the short in that order; InvokeEventArgs
      /// reads them back from the same indexes.
      /// </summary>
      public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<short> inParam3)
      {
        Argument[] args = new Argument[3];
        args[0] = root.PrimitiveToArgument(inParam1);
        args[1] = root.PrimitiveToArgument(inParam2);
        args[2] = root.PrimitiveToArgument(inParam3);
        this.WrappedScript.Invoke(args);
      }
      
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private string _inParam1;
        
        private int _inParam2;
        
        private short _inParam3;
        
        internal InvokeEventArgs(Argument[] args) : 
            base(args)
        {
          this._inParam1 = ((string)(args[0].Value));
          // Unboxing needs the exact type: args[1] must be a boxed int and args[2] a boxed short,
          // or the casts throw.
          this._inParam2 = ((int)(args[1].Value));
          this._inParam3 = ((short)(args[2].Value));
        }
        
        public virtual string inParam1
        {
          get
          {
            return this._inParam1;
          }
        }
        
        public virtual int inParam2
        {
          get
          {
            return this._inParam2;
          }
        }
        
        public virtual short inParam3
        {
          get
          {
            return this._inParam3;
          }
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Groups the form's procedure wrappers as properties. Each getter returns a shared _Instance,
    /// and the class keeps no state of its own.
    /// </summary>
    public class FormProcedures
    {
      /// <summary>
      /// Protected internal, so only code in this assembly or in a derived class can create one.
      /// </summary>
      protected internal FormProcedures()
      {
      }
      
      [OriginalName("Add_Note_Comments")]
      public AddNoteCommentsProcedure AddNoteComments
      {
        get
        {
          // Each of these properties returns the procedure's single shared wrapper, so every
          // caller sees the same handlers.
          return AddNoteCommentsProcedure._Instance;
        }
      }
      
      [OriginalName("Fill_Temp")]
      public FillTempProcedure FillTemp
      {
        get
        {
          return FillTempProcedure._Instance;
        }
      }
      
      [OriginalName("Initialize_For_User")]
      public InitializeForUserProcedure InitializeForUser
      {
        get
        {
          return InitializeForUserProcedure._Instance;
        }
      }
      
      [OriginalName("Initialize_Sort_By_GB")]
      public InitializeSortByGbProcedure InitializeSortByGb
      {
        get
        {
          return InitializeSortByGbProcedure._Instance;
        }
      }
      
      [OriginalName("Transfer_Complete_Document")]
      public TransferCompleteDocumentProcedure TransferCompleteDocument
      {
        get
        {
          return TransferCompleteDocumentProcedure._Instance;
        }
      }
      
      [OriginalName("Transfer_One_Approver")]
      public TransferOneApproverProcedure TransferOneApprover
      {
        get
        {
          return TransferOneApproverProcedure._Instance;
        }
      }
      
      [OriginalName("Transfer_REQS")]
      public TransferReqsProcedure TransferReqs
      {
        get
        {
          return TransferReqsProcedure._Instance;
        }
      }
      
      [OriginalName("Transfer_PM")]
      public TransferPmProcedure TransferPm
      {
        get
        {
          return TransferPmProcedure._Instance;
        }
      }
      
      [OriginalName("Transfer_POP_RCPT")]
      public TransferPopRcptProcedure TransferPopRcpt
      {
        get
        {
          return TransferPopRcptProcedure._Instance;
        }
      }
      
      [OriginalName("Call_eConnect")]
      public CallEConnectProcedure CallEConnect
      {
        get
        {
          return CallEConnectProcedure._Instance;
        }
      }
      
      [OriginalName("Get_List_Reqs")]
      public GetListReqsProcedure GetListReqs
      {
        get
        {
          return GetListReqsProcedure._Instance;
        }
      }
      
      [OriginalName("Fill_Email_Temp")]
      public FillEmailTempProcedure FillEmailTemp
      {
        get
        {
          return FillEmailTempProcedure._Instance;
        }
      }
      
      [OriginalName("Set_Approved_Reqs")]
      public SetApprovedReqsProcedure SetApprovedReqs
      {
        get
        {
          return SetApprovedReqsProcedure._Instance;
        }
      }
    }
    
    /// <summary>
    /// Wrapper for the Any_Ticked dictionary function, which takes one short and returns a bool.
    /// Unlike the procedure wrappers, its handlers see the return value and can change it.
    /// </summary>
    public class AnyTickedFunction : FunctionBase
    {
      private static AnyTickedFunction instance;
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          this.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          this.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      private AnyTickedFunction()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // Resolved from the form's Functions collection rather than Procedures, because this
          // wraps a function script.
          return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Any_Ticked"];
        }
      }
      
      [CLSCompliant(false)]
      public static AnyTickedFunction _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new AnyTickedFunction();
          }
          return instance;
        }
      }
      
      /// <summary>
      /// Receives the return value as its own Argument, separate from the parameters, and passes
      /// both into the event arguments.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler innerHandler = ((InvokeEventHandler)(handler));
        innerHandler(this, new InvokeEventArgs(args, returnValue));
      }
      
      /// <summary>
      /// The array has one slot more than there are parameters: slot 0 takes the return value and
      /// slot 1 the short. result starts as false through Field&lt;bool&gt;'s conversion from bool.
      /// </summary>
      public bool Invoke(FieldReadOnly<short> inParam1)
      {
        Argument[] args = new Argument[2];
        Field<bool> result = false;
        args[0] = root.PrimitiveToArgument(result);
        args[1] = root.PrimitiveToArgument(inParam1);
        this.WrappedScript.Invoke(args);
        // The value is read back from args[0] only when result is not anchored. The return
        // statement then converts Field<bool> to bool.
        if ((result.IsAnchored == false))
        {
          result.Value = ((bool)(args[0].Value));
        }
        return result;
      }
      
      public class InvokeEventArgs : FunctionEventArgs
      {
        private bool _result;
        
        private short _inParam1;
        
        /// <summary>
        /// Reads inParam1 from args[0] and the result from returnValue. Invoke, by contrast, fills
        /// args with the result at index 0 and the parameter at index 1.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
            base(args, returnValue)
        {
          this._result = ((bool)(returnValue.Value));
          this._inParam1 = ((short)(args[0].Value));
        }
        
        /// <summary>
        /// The setter writes both the local field and _returnValue.Value. Setting only the field
        /// would leave the return argument held by the base class unchanged.
        /// </summary>
        public virtual bool result
        {
          get
          {
            return this._result;
          }
          set
          {
            this._result = value;
            this._returnValue.Value = value;
          }
        }
        
        /// <summary>
        /// Read-only, so a handler can change the result of Any_Ticked but not its input.
        /// </summary>
        public virtual short inParam1
        {
          get
          {
            return this._inParam1;
          }
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    public partial class FirstHorizontalFunction : FunctionBase
    {
      /// <summary>
      /// Set on the first read of _Instance and reused afterwards, like the other wrappers in this
      /// form.
      /// </summary>
      private static FirstHorizontalFunction instance;
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          this.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          this.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      private FirstHorizontalFunction()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // Looked up in Functions, like Any_Ticked, rather than in Procedures.
          return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["First_Horizontal"];
        }
      }
      
      [CLSCompliant(false)]
      public static FirstHorizontalFunction _Instance
      {
        get
        {
          // The first read builds the single FirstHorizontalFunction, and later reads return that
          // same object.
          if ((instance == null))
          {
            instance = new FirstHorizontalFunction();
          }
          return instance;
        }
      }
    }
  }
}
