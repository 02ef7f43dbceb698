// Stand-in for the core dictionary's assembly (class Dynamics and namespace DynamicsDictionary): only the globals,
// tables and composites that this project's code names, kept in the same in-memory runtime. Written from the
// callers only.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed class Dynamics
    {
        private static readonly DynamicsGlobals globals = new DynamicsGlobals();

        public static DynamicsGlobals Globals
        {
            get { return globals; }
        }

        /// <summary>The logged-in user's globals that the host sets.</summary>
        public sealed class DynamicsGlobals : Proxy
        {
            internal DynamicsGlobals()
            {
            }

            public FieldReadOnly<string> IntercompanyId
            {
                get { return (FieldReadOnly<string>)root.Dictionary.Globals["Intercompany ID"]; }
            }

            public FieldReadOnly<string> SqlDataSourceName
            {
                get { return (FieldReadOnly<string>)root.Dictionary.Globals["SQL Data Source Name"]; }
            }

            public FieldReadOnly<string> UserId
            {
                get { return (FieldReadOnly<string>)root.Dictionary.Globals["User ID"]; }
            }

            public FieldReadOnly<string> SqlPassword
            {
                get { return (FieldReadOnly<string>)root.Dictionary.Globals["SQL Password"]; }
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    public class PmVendorMstrTable : CoreTable<PmVendorMstrTable>
    {
        public PmVendorMstrTable() : base("PM_Vendor_MSTR")
        {
        }
    }

    public class McBatchHeadersTable : CoreTable<McBatchHeadersTable>
    {
        public McBatchHeadersTable() : base("MC_Batch_Headers")
        {
        }
    }

    /// <summary>A global table of the core dictionary, its clones and its argument.</summary>
    public abstract class CoreTable<TTable> : TableProxy where TTable : CoreTable<TTable>, new()
    {
        private static TTable instance;
        private readonly string name;
        private Table table;

        protected CoreTable(string name)
        {
            this.name = name;
        }

        public static TTable _Instance
        {
            get { return instance ?? (instance = new TTable()); }
        }

        protected override Table WrappedTable
        {
            get { return table ?? (table = root.Dictionary.Tables[name]); }
        }

        public TTable Clone(TableReferenceValue reference)
        {
            var clone = new TTable();
            clone.table = WrappedTable.Clone(reference);
            return clone;
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }

    /// <summary>A composite value: free, or the component values a script handed over.</summary>
    public class CompositeValue
    {
        protected ComponentValueCollection values;

        public bool IsAnchored
        {
            get { return false; }
        }

        public Argument ToArgument()
        {
            return new Argument(values ?? (values = new ComponentValueCollection()));
        }

        public void FromResult(ComponentValueCollection result)
        {
            values = result;
        }
    }

    public struct AccountNumberCompositeData
    {
        internal ComponentValueCollection Values;
    }

    public class AccountNumberComposite : CompositeValue
    {
        public AccountNumberComposite(ComponentValueCollection values)
        {
            this.values = values;
        }

        public static explicit operator AccountNumberComposite(AccountNumberCompositeData data)
        {
            return new AccountNumberComposite(data.Values);
        }

        public static explicit operator AccountNumberCompositeData(AccountNumberComposite composite)
        {
            return new AccountNumberCompositeData { Values = composite.values };
        }
    }

    public class ListStatusLineUserDefDataCompositeReadOnly : CompositeValue
    {
        public ListStatusLineUserDefDataCompositeReadOnly(ComponentValueCollection values)
        {
            this.values = values;
        }
    }

    public class McDefStructureCompositeReadOnly : CompositeValue
    {
        public McDefStructureCompositeReadOnly(ComponentValueCollection values)
        {
            this.values = values;
        }
    }

    public class McDefStructureCompositeWithEvents
    {
        /// <summary>
        /// The field is ignored and nothing is kept, so this object and
        /// GlJrnlPeriodStateCompositeWithEvents raise no events and read no values. In contrast,
        /// the host's generated wrapper is bound to the composite field it is given.
        /// </summary>
        public McDefStructureCompositeWithEvents(CompositeField field)
        {
        }
    }

    public class GlJrnlPeriodStateCompositeWithEvents
    {
        public GlJrnlPeriodStateCompositeWithEvents(CompositeField field)
        {
        }
    }
}
