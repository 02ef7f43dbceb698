namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;


    

    /// <summary>
    /// Represents the Dexterity zalmeZo ID Lookup Temp table.
    /// </summary>
    /// <remarks>
    /// Do not modify the contents of this file.
    /// </remarks>
    public class ZalmeZoIdLookupTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;

        private static ZalmeZoIdLookupTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns a copy of this table.
        /// </summary>
        public ZalmeZoIdLookupTempTable Clone() {
            // The copy is built with the private constructor, so its form name is null; this does
            // not matter because the wrapped table is set directly and the lazy lookup never runs
            // for it.
            ZalmeZoIdLookupTempTable clonedTable = new ZalmeZoIdLookupTempTable();
            // Reading WrappedTable here forces this proxy to resolve its own table first, so
            // cloning an unused proxy also binds it.
            clonedTable.wrappedTable = WrappedTable.Clone();
            return clonedTable;
        }

        /// <summary>
        /// Returns a copy of this table.
        /// </summary>
        public ZalmeZoIdLookupTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoIdLookupTempTable clonedTable = new ZalmeZoIdLookupTempTable();
            // Cloning from a table reference binds the copy to the table that the reference points
            // to, rather than to this proxy's form or global table.
            clonedTable.wrappedTable = WrappedTable.Clone(arg);
            return clonedTable;
        }

        /// <summary>
        /// Form-level proxies are created inside the assembly with the owning form's name; outside
        /// code reaches the global table through _Instance.
        /// </summary>
        internal ZalmeZoIdLookupTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Reserved for the global instance and for clones; leaving the form name null selects the
        /// dictionary-wide table.
        /// </summary>
        private ZalmeZoIdLookupTempTable() {
        }

        /// <summary>
        /// The Dexterity table is resolved on first access and then cached, so a proxy stays bound
        /// to whichever table it found first; a null form name means the dictionary-wide table,
        /// otherwise the copy owned by that form.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // A global proxy reads the table through the dictionary directly, so its
                        // buffer is separate from any form-level copy of the same table.
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_ID_Lookup_Temp"];
                    }
                    else {
                        // The form must exist in the dictionary under exactly this name; the
                        // lookup runs only when a field or argument is first needed, not when the
                        // proxy is built.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_ID_Lookup_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Get the global instance of the table for this application.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoIdLookupTempTable _Instance {
            get {
                // The singleton is created lazily without a lock, so two threads that both see
                // null could each build a proxy; all Dexterity access is expected on one thread.
                if ((instance == null)) {
                    instance = new ZalmeZoIdLookupTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZo Rule Field ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Rule Field ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZalmeZoRuleFieldId {
            get {
                // The cast assumes the dictionary field holds a string; if the field type changes
                // in the dictionary, this throws an invalid cast at run time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo Rule Field ID"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZo Rule Field Description field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Rule Field Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZalmeZoRuleFieldDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo Rule Field Description"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZo Rule Field Marked field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Rule Field Marked")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZalmeZoRuleFieldMarked {
            get {
                // Read as a boolean, so the mark is a two-state flag per lookup row.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["zalmeZo Rule Field Marked"]));
            }
        }


        /// <summary>
        /// Returns an argument that represents this table instance.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // The argument wraps the resolved table, so passing it to a Dexterity procedure shares
            // this proxy's buffer and position rather than a copy.
            return this.WrappedTable.ToArgument();
        }
    }

    /// <summary>
    /// Represents the Dexterity zalmeZo Rule Test Temp table.
    /// </summary>
    /// <remarks>
    /// Do not modify the contents of this file.
    /// </remarks>
    public class ZalmeZoRuleTestTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;

        private static ZalmeZoRuleTestTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns a copy of this table.
        /// </summary>
        public ZalmeZoRuleTestTempTable Clone() {
            ZalmeZoRuleTestTempTable clonedTable = new ZalmeZoRuleTestTempTable();
            // Same pattern as the lookup table: the copy gets a table already resolved, so its
            // null form name is never consulted.
            clonedTable.wrappedTable = WrappedTable.Clone();
            return clonedTable;
        }

        /// <summary>
        /// Returns a copy of this table.
        /// </summary>
        public ZalmeZoRuleTestTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoRuleTestTempTable clonedTable = new ZalmeZoRuleTestTempTable();
            clonedTable.wrappedTable = WrappedTable.Clone(arg);
            return clonedTable;
        }

        internal ZalmeZoRuleTestTempTable(string formName) {
            this.formName = formName;
        }

        private ZalmeZoRuleTestTempTable() {
        }

        /// <summary>
        /// Resolved once and cached; a form-level proxy always reads this form's temporary table,
        /// never the global one.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_Test_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Rule_Test_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Get the global instance of the table for this application.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoRuleTestTempTable _Instance {
            get {
                if ((instance == null)) {
                    // Created on first access without a lock, like the other global proxies in
                    // this file.
                    instance = new ZalmeZoRuleTestTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Represents the Dexterity Voucher Number - WORK field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number - WORK")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VoucherNumberWork {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Voucher Number - WORK"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity Vendor ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity Document Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity Document Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DocumentType {
            get {
                // Held as a 16-bit integer; the meaning of each value is defined by the
                // dictionary, not here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Document Type"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity Document Amount field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DocumentAmount {
            get {
                // Decimal keeps the currency amount exact when values move between Dexterity and
                // .NET.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Document Amount"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity Document Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                // The Dexterity date is surfaced as a .NET DateTime; any time-of-day part is
                // whatever the Bridge supplies.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }


        /// <summary>
        /// Returns an argument that represents this table instance.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }

    /// <summary>
    /// Represents the Dexterity zalmeZo Rule Order POP table.
    /// </summary>
    /// <remarks>
    /// Do not modify the contents of this file.
    /// </remarks>
    public class ZalmeZoRuleOrderPopTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;

        private static ZalmeZoRuleOrderPopTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns a copy of this table.
        /// </summary>
        public ZalmeZoRuleOrderPopTable Clone() {
            ZalmeZoRuleOrderPopTable clonedTable = new ZalmeZoRuleOrderPopTable();
            clonedTable.wrappedTable = WrappedTable.Clone();
            return clonedTable;
        }

        /// <summary>
        /// Returns a copy of this table.
        /// </summary>
        public ZalmeZoRuleOrderPopTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoRuleOrderPopTable clonedTable = new ZalmeZoRuleOrderPopTable();
            clonedTable.wrappedTable = WrappedTable.Clone(arg);
            return clonedTable;
        }

        internal ZalmeZoRuleOrderPopTable(string formName) {
            this.formName = formName;
        }

        private ZalmeZoRuleOrderPopTable() {
        }

        /// <summary>
        /// Cached after the first lookup; a null form name selects the dictionary-wide rule order
        /// table for purchase orders.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_Order_POP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Rule_Order_POP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Get the global instance of the table for this application.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoRuleOrderPopTable _Instance {
            get {
                if ((instance == null)) {
                    // Single lazily created proxy shared by every caller of _Instance.
                    instance = new ZalmeZoRuleOrderPopTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZo Rule ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Rule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZalmeZoRuleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo Rule ID"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZo List Order field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZalmeZoListOrder {
            get {
                // The list order is a 16-bit value, so ordering positions are bounded by the Int16
                // range.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zalmeZo List Order"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZo Enable Rules field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Enable Rules")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZalmeZoEnableRules {
            get {
                // One flag per row that marks whether rules apply, held as a boolean.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["zalmeZo Enable Rules"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity Ord Line field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord Line")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> OrdLine {
            get {
                // Ord Line is a 32-bit integer, unlike the 16-bit list order in the same row.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Ord Line"]));
            }
        }


        /// <summary>
        /// Returns an argument that represents this table instance.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }

    /// <summary>
    /// Represents the Dexterity zalmeZo Extra Fields table.
    /// </summary>
    /// <remarks>
    /// Do not modify the contents of this file.
    /// </remarks>
    public class ZalmeZoExtraFieldsTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;

        private static ZalmeZoExtraFieldsTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns a copy of this table.
        /// </summary>
        public ZalmeZoExtraFieldsTable Clone() {
            ZalmeZoExtraFieldsTable clonedTable = new ZalmeZoExtraFieldsTable();
            clonedTable.wrappedTable = WrappedTable.Clone();
            return clonedTable;
        }

        /// <summary>
        /// Returns a copy of this table.
        /// </summary>
        public ZalmeZoExtraFieldsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoExtraFieldsTable clonedTable = new ZalmeZoExtraFieldsTable();
            clonedTable.wrappedTable = WrappedTable.Clone(arg);
            return clonedTable;
        }

        internal ZalmeZoExtraFieldsTable(string formName) {
            this.formName = formName;
        }

        private ZalmeZoExtraFieldsTable() {
        }

        /// <summary>
        /// Resolved once on first access; a form-level proxy reads the form's own copy of the extra
        /// fields table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Extra_Fields"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Extra_Fields"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Get the global instance of the table for this application.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoExtraFieldsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoExtraFieldsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Represents the Dexterity Key field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Key_ {
            get {
                // The property name carries a trailing underscore while the Dexterity field is
                // named Key, as the original name attribute records.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Key"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZo Field 1 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Field 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZalmeZoField1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo Field 1"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZo Field 2 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Field 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZalmeZoField2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo Field 2"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZo Join field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Join")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZalmeZoJoin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo Join"]));
            }
        }


        /// <summary>
        /// Returns an argument that represents this table instance.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }

    /// <summary>
    /// Represents the Dexterity zalmeZo Company Option Setup table.
    /// </summary>
    /// <remarks>
    /// Do not modify the contents of this file.
    /// </remarks>
    public class ZalmeZoCompanyOptionSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;

        private static ZalmeZoCompanyOptionSetupTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns a copy of this table.
        /// </summary>
        public ZalmeZoCompanyOptionSetupTable Clone() {
            ZalmeZoCompanyOptionSetupTable clonedTable = new ZalmeZoCompanyOptionSetupTable();
            clonedTable.wrappedTable = WrappedTable.Clone();
            return clonedTable;
        }

        /// <summary>
        /// Returns a copy of this table.
        /// </summary>
        public ZalmeZoCompanyOptionSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoCompanyOptionSetupTable clonedTable = new ZalmeZoCompanyOptionSetupTable();
            clonedTable.wrappedTable = WrappedTable.Clone(arg);
            return clonedTable;
        }

        internal ZalmeZoCompanyOptionSetupTable(string formName) {
            this.formName = formName;
        }

        private ZalmeZoCompanyOptionSetupTable() {
        }

        /// <summary>
        /// Lazily resolved and then fixed for the life of the proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Company_Option_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Company_Option_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Get the global instance of the table for this application.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoCompanyOptionSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoCompanyOptionSetupTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Represents the Dexterity Key field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Key_ {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Key"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZoOption field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZoOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZalmeZoOption {
            get {
                // Both option fields are 16-bit values whose codes are defined by the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zalmeZoOption"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZoCompanyOption field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZoCompanyOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZalmeZoCompanyOption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zalmeZoCompanyOption"]));
            }
        }


        /// <summary>
        /// Returns an argument that represents this table instance.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }

    /// <summary>
    /// Represents the Dexterity zalmeZo Requisitions Options table.
    /// </summary>
    /// <remarks>
    /// Do not modify the contents of this file.
    /// </remarks>
    public class ZalmeZoRequisitionsOptionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;

        private static ZalmeZoRequisitionsOptionsTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns a copy of this table.
        /// </summary>
        public ZalmeZoRequisitionsOptionsTable Clone() {
            ZalmeZoRequisitionsOptionsTable clonedTable = new ZalmeZoRequisitionsOptionsTable();
            clonedTable.wrappedTable = WrappedTable.Clone();
            return clonedTable;
        }

        /// <summary>
        /// Returns a copy of this table.
        /// </summary>
        public ZalmeZoRequisitionsOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoRequisitionsOptionsTable clonedTable = new ZalmeZoRequisitionsOptionsTable();
            clonedTable.wrappedTable = WrappedTable.Clone(arg);
            return clonedTable;
        }

        internal ZalmeZoRequisitionsOptionsTable(string formName) {
            this.formName = formName;
        }

        private ZalmeZoRequisitionsOptionsTable() {
        }

        /// <summary>
        /// Lazily resolved and then fixed; a null form name reads the dictionary-wide requisition
        /// options table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Requisitions_Options"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Requisitions_Options"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Get the global instance of the table for this application.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoRequisitionsOptionsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoRequisitionsOptionsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Represents the Dexterity Key field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Key_ {
            get {
                // The .NET name differs from the Dexterity field name Key by a trailing
                // underscore.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Key"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZoOption field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZoOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZalmeZoOption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zalmeZoOption"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZo Requisition ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Requisition ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZalmeZoRequisitionId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo Requisition ID"]));
            }
        }


        /// <summary>
        /// Returns an argument that represents this table instance.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }

    /// <summary>
    /// Represents the Dexterity zalmeZo Rule Order Reqs table.
    /// </summary>
    /// <remarks>
    /// Do not modify the contents of this file.
    /// </remarks>
    public class ZalmeZoRuleOrderReqsTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;

        private static ZalmeZoRuleOrderReqsTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns a copy of this table.
        /// </summary>
        public ZalmeZoRuleOrderReqsTable Clone() {
            ZalmeZoRuleOrderReqsTable clonedTable = new ZalmeZoRuleOrderReqsTable();
            clonedTable.wrappedTable = WrappedTable.Clone();
            return clonedTable;
        }

        /// <summary>
        /// Returns a copy of this table.
        /// </summary>
        public ZalmeZoRuleOrderReqsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoRuleOrderReqsTable clonedTable = new ZalmeZoRuleOrderReqsTable();
            clonedTable.wrappedTable = WrappedTable.Clone(arg);
            return clonedTable;
        }

        internal ZalmeZoRuleOrderReqsTable(string formName) {
            this.formName = formName;
        }

        private ZalmeZoRuleOrderReqsTable() {
        }

        /// <summary>
        /// Cached after first lookup; this table holds the requisition rule order with the same
        /// columns as the purchase order rule order table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_Order_Reqs"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Rule_Order_Reqs"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Get the global instance of the table for this application.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoRuleOrderReqsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoRuleOrderReqsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZo Rule ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Rule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZalmeZoRuleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo Rule ID"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZo List Order field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZalmeZoListOrder {
            get {
                // A 16-bit list order, as in the purchase order rule order table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zalmeZo List Order"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZo Enable Rules field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Enable Rules")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZalmeZoEnableRules {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["zalmeZo Enable Rules"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity Ord Line field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord Line")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> OrdLine {
            get {
                // A 32-bit line value, wider than the list order beside it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Ord Line"]));
            }
        }


        /// <summary>
        /// Returns an argument that represents this table instance.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }

    /// <summary>
    /// Represents the Dexterity zalmeZo Approvers List Temp2 table.
    /// </summary>
    /// <remarks>
    /// Do not modify the contents of this file.
    /// </remarks>
    public class ZalmeZoApproversListTemp2Table : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;

        private static ZalmeZoApproversListTemp2Table instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns a copy of this table.
        /// </summary>
        public ZalmeZoApproversListTemp2Table Clone() {
            ZalmeZoApproversListTemp2Table clonedTable = new ZalmeZoApproversListTemp2Table();
            clonedTable.wrappedTable = WrappedTable.Clone();
            return clonedTable;
        }

        /// <summary>
        /// Returns a copy of this table.
        /// </summary>
        public ZalmeZoApproversListTemp2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoApproversListTemp2Table clonedTable = new ZalmeZoApproversListTemp2Table();
            clonedTable.wrappedTable = WrappedTable.Clone(arg);
            return clonedTable;
        }

        internal ZalmeZoApproversListTemp2Table(string formName) {
            this.formName = formName;
        }

        private ZalmeZoApproversListTemp2Table() {
        }

        /// <summary>
        /// Resolved once and cached; a form-level proxy reads the form's own approvers list
        /// temporary table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvers_List_Temp2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvers_List_Temp2"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Get the global instance of the table for this application.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoApproversListTemp2Table _Instance {
            get {
                if ((instance == null)) {
                    // Lazily created without a lock and shared by all callers.
                    instance = new ZalmeZoApproversListTemp2Table();
                }
                return instance;
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZo List ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZalmeZoListId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo List ID"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity Description field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Description {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Description"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZo Requirements List ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Requirements List ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZalmeZoRequirementsListId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zalmeZo Requirements List ID"]));
            }
        }

        /// <summary>
        /// Represents the Dexterity zalmeZo List Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZalmeZoListType {
            get {
                // Held as a 16-bit integer; its values are defined by the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zalmeZo List Type"]));
            }
        }


        /// <summary>
        /// Returns an argument that represents this table instance.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Passing this argument hands Dexterity the resolved table, so the callee works on the
            // same buffer as this proxy.
            return this.WrappedTable.ToArgument();
        }
    }
}
