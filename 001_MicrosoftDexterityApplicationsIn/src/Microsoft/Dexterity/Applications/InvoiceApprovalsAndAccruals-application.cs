/*
 * Gives callers one static entry point into the InvoiceApprovalsAndAccruals application. A class
 * with a private constructor builds one instance each of five nested holder types (tables,
 * globals, procedures, functions, forms) in its static constructor, and static properties hand
 * those instances out. The Tables holder keeps no state of its own. Each of its properties
 * forwards to the static _Instance member of a table type in the
 * InvoiceApprovalsAndAccrualsDictionary namespace, and an attribute on each property records the
 * underscore-separated name of that table. Callers reach a table as
 * InvoiceApprovalsAndAccruals.Tables.SomeTable with no setup call, because the runtime runs the
 * static constructor before the first static access.
 */
namespace Microsoft.Dexterity.Applications
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Original name: InvoiceApprovalsAndAccruals; Version: 11.0.0.0.
    /// </summary>
    public sealed partial class InvoiceApprovalsAndAccruals
    {
        
        /// <summary>
        /// Holds the table accessors. It is assigned only in the static constructor below and read
        /// only through the Tables property, so in this code every caller shares this one object.
        /// </summary>
        private static InvoiceApprovalsAndAccruals.InvoiceApprovalsAndAccrualsTables tables;
        
        /// <summary>
        /// Follows the same pattern as the tables field: one shared globals holder, created once by
        /// the static constructor and exposed unchanged through Globals.
        /// </summary>
        private static InvoiceApprovalsAndAccruals.InvoiceApprovalsAndAccrualsGlobals globals;
        
        /// <summary>
        /// Shared procedures holder. Like the other four fields it is private, so the Procedures
        /// property is the only way callers obtain it.
        /// </summary>
        private static InvoiceApprovalsAndAccruals.InvoiceApprovalsAndAccrualsProcedures procedures;
        
        /// <summary>
        /// Shared functions holder, created in the static constructor; nothing in this class
        /// replaces it afterwards.
        /// </summary>
        private static InvoiceApprovalsAndAccruals.InvoiceApprovalsAndAccrualsFunctions functions;
        
        /// <summary>
        /// Shared forms holder, the last of the five created in the static constructor.
        /// </summary>
        private static InvoiceApprovalsAndAccruals.InvoiceApprovalsAndAccrualsForms forms;
        
        /// <summary>
        /// This empty constructor is private, so no code outside this class can create an instance;
        /// all access goes through the static members, and the class has no instance code.
        /// </summary>
        private InvoiceApprovalsAndAccruals()
        {
        }
        
        /// <summary>
        /// Returns the field as is, with no lazy creation or null check. That is enough, because
        /// the static constructor has filled the field before this getter can run, so each call
        /// yields the same object.
        /// </summary>
        public static InvoiceApprovalsAndAccruals.InvoiceApprovalsAndAccrualsTables Tables
        {
            get
            {
                return InvoiceApprovalsAndAccruals.tables;
            }
        }
        
        /// <summary>
        /// Forwards like Tables: it hands out the single globals holder, so any state kept on that
        /// holder is seen by every caller.
        /// </summary>
        public static InvoiceApprovalsAndAccruals.InvoiceApprovalsAndAccrualsGlobals Globals
        {
            get
            {
                return InvoiceApprovalsAndAccruals.globals;
            }
        }
        
        /// <summary>
        /// Returns the shared procedures holder; there is no setter, so callers cannot swap it.
        /// </summary>
        public static InvoiceApprovalsAndAccruals.InvoiceApprovalsAndAccrualsProcedures Procedures
        {
            get
            {
                return InvoiceApprovalsAndAccruals.procedures;
            }
        }
        
        /// <summary>
        /// Returns the shared functions holder that the static constructor creates once.
        /// </summary>
        public static InvoiceApprovalsAndAccruals.InvoiceApprovalsAndAccrualsFunctions Functions
        {
            get
            {
                return InvoiceApprovalsAndAccruals.functions;
            }
        }
        
        /// <summary>
        /// Returns the shared forms holder; like the other four properties it is read-only.
        /// </summary>
        public static InvoiceApprovalsAndAccruals.InvoiceApprovalsAndAccrualsForms Forms
        {
            get
            {
                return InvoiceApprovalsAndAccruals.forms;
            }
        }
        
        /// <summary>
        /// The runtime runs this once, before the first access to any static member of the class,
        /// so none of the five properties can be read before its field is assigned. If one of these
        /// constructors throws, the type fails to initialise, and later accesses to the class raise
        /// TypeInitializationException instead of returning null.
        /// </summary>
        static InvoiceApprovalsAndAccruals()
        {
            // The Tables holder's constructor is protected internal and empty, so creating it here
            // does no work; its properties forward elsewhere on every call.
            InvoiceApprovalsAndAccruals.tables = new InvoiceApprovalsAndAccruals.InvoiceApprovalsAndAccrualsTables();
            InvoiceApprovalsAndAccruals.globals = new InvoiceApprovalsAndAccruals.InvoiceApprovalsAndAccrualsGlobals();
            InvoiceApprovalsAndAccruals.procedures = new InvoiceApprovalsAndAccruals.InvoiceApprovalsAndAccrualsProcedures();
            InvoiceApprovalsAndAccruals.functions = new InvoiceApprovalsAndAccruals.InvoiceApprovalsAndAccrualsFunctions();
            InvoiceApprovalsAndAccruals.forms = new InvoiceApprovalsAndAccruals.InvoiceApprovalsAndAccrualsForms();
        }
        
        public partial class InvoiceApprovalsAndAccrualsTables
        {
            
            /// <summary>
            /// Protected internal stops outside assemblies from creating their own holders unless
            /// they derive from it. The empty body means an instance carries no state. Every
            /// property below reads a static member of another type, so any two instances of this
            /// holder return the same table objects.
            /// </summary>
            protected internal InvoiceApprovalsAndAccrualsTables()
            {
            }
            
            /// <summary>
            /// Starts the InDex group. The attribute "InDex_Import_Source_MSTR" maps to property
            /// InDexImportSourceMstr by dropping underscores and casing each word, and the type
            /// name adds a Table suffix.
            /// </summary>
            [OriginalNameAttribute("InDex_Import_Source_MSTR")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexImportSourceMstrTable InDexImportSourceMstr
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexImportSourceMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// The same rule turns "InDex_Import_TRX_HDR" into InDexImportTrxHdr. The getter keeps
            /// no copy, so each call reads the type's _Instance afresh.
            /// </summary>
            [OriginalNameAttribute("InDex_Import_TRX_HDR")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexImportTrxHdrTable InDexImportTrxHdr
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexImportTrxHdrTable._Instance;
                }
            }
            
            /// <summary>
            /// "InDex_Import_TRX_Line" becomes InDexImportTrxLine. All-caps words such as TRX are
            /// cased as Trx, so search by the attribute string to find the dictionary name.
            /// </summary>
            [OriginalNameAttribute("InDex_Import_TRX_Line")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexImportTrxLineTable InDexImportTrxLine
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexImportTrxLineTable._Instance;
                }
            }
            
            /// <summary>
            /// Forwards to InDexPaletteFileTable._Instance. The Tables holder adds nothing, so any
            /// state lives on that instance.
            /// </summary>
            [OriginalNameAttribute("InDex_Palette_File")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexPaletteFileTable InDexPaletteFile
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexPaletteFileTable._Instance;
                }
            }
            
            /// <summary>
            /// "InDex_Palette_File_MSTR" is a separate entry from the one above, with its own type,
            /// although the names differ only by the final word.
            /// </summary>
            [OriginalNameAttribute("InDex_Palette_File_MSTR")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexPaletteFileMstrTable InDexPaletteFileMstr
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexPaletteFileMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// Returns InDexProductTable._Instance. Like every getter in this holder, it takes no
            /// arguments and has no setter.
            /// </summary>
            [OriginalNameAttribute("InDex_Product")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexProductTable InDexProduct
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexProductTable._Instance;
                }
            }
            
            /// <summary>
            /// "InDex_Product_Company_Option" maps to InDexProductCompanyOption with a matching
            /// type name, so the property, type and attribute can each be found from the others.
            /// </summary>
            [OriginalNameAttribute("InDex_Product_Company_Option")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexProductCompanyOptionTable InDexProductCompanyOption
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexProductCompanyOptionTable._Instance;
                }
            }
            
            /// <summary>
            /// Forwards to InDexProductCompanyVersionTable._Instance; this table is separate from
            /// the company option table above despite the shared prefix.
            /// </summary>
            [OriginalNameAttribute("InDex_Product_Company_Version")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexProductCompanyVersionTable InDexProductCompanyVersion
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexProductCompanyVersionTable._Instance;
                }
            }
            
            /// <summary>
            /// "InDex_Product_MSTR" maps to InDexProductMstr; the Mstr ending keeps it apart from
            /// the InDexProduct property.
            /// </summary>
            [OriginalNameAttribute("InDex_Product_MSTR")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexProductMstrTable InDexProductMstr
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexProductMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// The property, type and attribute all use the spelling Registraion, so searches for
            /// this table must use it exactly as written.
            /// </summary>
            [OriginalNameAttribute("InDex_Registraion")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexRegistraionTable InDexRegistraion
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexRegistraionTable._Instance;
                }
            }
            
            /// <summary>
            /// Returns InDexSecurityFileTable._Instance, read on every call and never cached here.
            /// </summary>
            [OriginalNameAttribute("InDex_Security_File")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexSecurityFileTable InDexSecurityFile
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexSecurityFileTable._Instance;
                }
            }
            
            /// <summary>
            /// "InDex_Security_File_MSTR" gets its own type, separate from the security file table
            /// above.
            /// </summary>
            [OriginalNameAttribute("InDex_Security_File_MSTR")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexSecurityFileMstrTable InDexSecurityFileMstr
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexSecurityFileMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// Ends the InDex group: "InDex_System_Info" maps to InDexSystemInfo and
            /// InDexSystemInfoTable.
            /// </summary>
            [OriginalNameAttribute("InDex_System_Info")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexSystemInfoTable InDexSystemInfo
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexSystemInfoTable._Instance;
                }
            }
            
            /// <summary>
            /// From here the attributes start with eDM, which gives properties prefixed EDm. The
            /// type here is ZalmeZoAccrualHdrTable, not EDmAccrualHdrTable, so the type and
            /// property names do not share a prefix.
            /// </summary>
            [OriginalNameAttribute("eDM_Accrual_HDR")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAccrualHdrTable EDmAccrualHdr
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAccrualHdrTable._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Accrual_HIST" maps to property EDmAccrualHist but to type
            /// ZalmeZoAccrualHistTable, following the prefix split noted above.
            /// </summary>
            [OriginalNameAttribute("eDM_Accrual_HIST")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAccrualHistTable EDmAccrualHist
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAccrualHistTable._Instance;
                }
            }
            
            /// <summary>
            /// Unlike its neighbour, "eDM_Accrual_HIST_V6" uses an EDm-prefixed type,
            /// EDmAccrualHistV6Table. Every _V-suffixed entry in this holder uses an EDm type,
            /// while unsuffixed ones vary.
            /// </summary>
            [OriginalNameAttribute("eDM_Accrual_HIST_V6")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmAccrualHistV6Table EDmAccrualHistV6
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmAccrualHistV6Table._Instance;
                }
            }
            
            /// <summary>
            /// Returns ZalmeZoAccrualLineTable._Instance for the "eDM_Accrual_LINE" entry.
            /// </summary>
            [OriginalNameAttribute("eDM_Accrual_LINE")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAccrualLineTable EDmAccrualLine
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAccrualLineTable._Instance;
                }
            }
            
            /// <summary>
            /// The _V6 suffix on the attribute carries into both the property name and the
            /// EDm-prefixed type name.
            /// </summary>
            [OriginalNameAttribute("eDM_Accrual_LINE_V6")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmAccrualLineV6Table EDmAccrualLineV6
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmAccrualLineV6Table._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Accruals_Hist_Acct" uses the plural Accruals, so it stands apart from the
            /// EDmAccrual entries even though it shares words with them.
            /// </summary>
            [OriginalNameAttribute("eDM_Accruals_Hist_Acct")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmAccrualsHistAcctTable EDmAccrualsHistAcct
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmAccrualsHistAcctTable._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Accruals_IC" maps to EDmAccrualsIc; the all-caps IC becomes Ic under the casing
            /// rule.
            /// </summary>
            [OriginalNameAttribute("eDM_Accruals_IC")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmAccrualsIcTable EDmAccrualsIc
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmAccrualsIcTable._Instance;
                }
            }
            
            /// <summary>
            /// Property EDmAccrualsPrintTemp returns the ZalmeZo-prefixed type for
            /// "eDM_Accruals_Print_TEMP".
            /// </summary>
            [OriginalNameAttribute("eDM_Accruals_Print_TEMP")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAccrualsPrintTempTable EDmAccrualsPrintTemp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAccrualsPrintTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Returns ZalmeZoAccrualsSetupTable._Instance, so every caller receives whatever that
            /// member holds at the time of the call.
            /// </summary>
            [OriginalNameAttribute("eDM_Accruals_Setup")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAccrualsSetupTable EDmAccrualsSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAccrualsSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Approvals_Accruals" begins the Approvals entries; its type is
            /// ZalmeZoApprovalsAccrualsTable.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_Accruals")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsAccrualsTable EDmApprovalsAccruals
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsAccrualsTable._Instance;
                }
            }
            
            /// <summary>
            /// Maps "eDM_Approvals_Barcode_TEMP" to EDmApprovalsBarcodeTemp; the POP barcode entry
            /// further down has its own type.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_Barcode_TEMP")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsBarcodeTempTable EDmApprovalsBarcodeTemp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsBarcodeTempTable._Instance;
                }
            }
            
            /// <summary>
            /// ZalmeZo-typed entry for "eDM_Approvals_List_Batch"; its _V6 counterpart below uses
            /// an EDm type.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_List_Batch")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsListBatchTable EDmApprovalsListBatch
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsListBatchTable._Instance;
                }
            }
            
            /// <summary>
            /// Returns EDmApprovalsListBatchV6Table._Instance, a different type from the one the
            /// unsuffixed batch entry uses.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_List_Batch_V6")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsListBatchV6Table EDmApprovalsListBatchV6
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsListBatchV6Table._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Approvals_List_Key" is the base of six List_Key entries (Batch, POP, POP_V6,
            /// Temp, V6, V75), and each has its own property and type.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_List_Key")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsListKeyTable EDmApprovalsListKey
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsListKeyTable._Instance;
                }
            }
            
            /// <summary>
            /// Maps "eDM_Approvals_List_Key_Batch" to a ZalmeZo type, matching the unsuffixed
            /// List_Key entry.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_List_Key_Batch")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsListKeyBatchTable EDmApprovalsListKeyBatch
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsListKeyBatchTable._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Approvals_Holiday_TRX" sits among the List_Key entries but is not one of them;
            /// TRX becomes Trx.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_Holiday_TRX")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsHolidayTrxTable EDmApprovalsHolidayTrx
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsHolidayTrxTable._Instance;
                }
            }
            
            /// <summary>
            /// Returns ZalmeZoApprovalsListKeyPopTable._Instance; POP in the attribute appears as
            /// Pop in both names.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_List_Key_POP")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsListKeyPopTable EDmApprovalsListKeyPop
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsListKeyPopTable._Instance;
                }
            }
            
            /// <summary>
            /// The _V6 variant of the POP list key uses the EDm-prefixed type
            /// EDmApprovalsListKeyPopV6Table.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_List_Key_POP_V6")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsListKeyPopV6Table EDmApprovalsListKeyPopV6
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsListKeyPopV6Table._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Approvals_List_Key_Temp" has an EDm type, unlike the base List_Key entry.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_List_Key_Temp")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsListKeyTempTable EDmApprovalsListKeyTemp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsListKeyTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Forwards to EDmApprovalsListKeyV6Table._Instance.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_List_Key_V6")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsListKeyV6Table EDmApprovalsListKeyV6
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsListKeyV6Table._Instance;
                }
            }
            
            /// <summary>
            /// The _V75 suffix is kept whole, which gives EDmApprovalsListKeyV75 and
            /// EDmApprovalsListKeyV75Table.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_List_Key_V75")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsListKeyV75Table EDmApprovalsListKeyV75
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsListKeyV75Table._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Approvals_On_Hold" maps to EDmApprovalsOnHold; the short word On stays a
            /// separate capitalised part.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_On_Hold")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOnHoldTable EDmApprovalsOnHold
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOnHoldTable._Instance;
                }
            }
            
            /// <summary>
            /// Base of the Outstanding entries: "eDM_Approvals_Outstanding" uses the
            /// ZalmeZo-prefixed type.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_Outstanding")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingTable EDmApprovalsOutstanding
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingTable._Instance;
                }
            }
            
            /// <summary>
            /// The Dist entry for outstanding approvals uses EDmApprovalsOutstandingDistTable, an
            /// EDm type.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_Outstanding_Dist")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsOutstandingDistTable EDmApprovalsOutstandingDist
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsOutstandingDistTable._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Approvals_Outstanding_HIST" maps to ZalmeZoApprovalsOutstandingHistTable.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_Outstanding_HIST")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingHistTable EDmApprovalsOutstandingHist
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingHistTable._Instance;
                }
            }
            
            /// <summary>
            /// The _V8 variant of the outstanding history entry takes an EDm type, as every
            /// suffixed entry here does.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_Outstanding_HIST_V8")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsOutstandingHistV8Table EDmApprovalsOutstandingHistV8
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsOutstandingHistV8Table._Instance;
                }
            }
            
            /// <summary>
            /// Returns ZalmeZoApprovalsOutstandingPopTable._Instance for
            /// "eDM_Approvals_Outstanding_POP".
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_Outstanding_POP")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingPopTable EDmApprovalsOutstandingPop
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsOutstandingPopTable._Instance;
                }
            }
            
            /// <summary>
            /// EDm-typed _V6 variant of the outstanding POP entry.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_Outstanding_POP_V6")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsOutstandingPopV6Table EDmApprovalsOutstandingPopV6
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsOutstandingPopV6Table._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Approvals_Outstanding_V6" maps to EDmApprovalsOutstandingV6, with the suffix
            /// kept at the end.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_Outstanding_V6")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsOutstandingV6Table EDmApprovalsOutstandingV6
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsOutstandingV6Table._Instance;
                }
            }
            
            /// <summary>
            /// Unlike "eDM_Approvals_Barcode_TEMP", this POP barcode entry uses an EDm-prefixed
            /// type.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_POP_Barcode_TEMP")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsPopBarcodeTempTable EDmApprovalsPopBarcodeTemp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsPopBarcodeTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Forwards to EDmApprovalsRestrictionsTable._Instance.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_Restrictions")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsRestrictionsTable EDmApprovalsRestrictions
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsRestrictionsTable._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Approvals_Store_Emails" maps to the ZalmeZo type; the _V75 entry below uses an
            /// EDm one.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_Store_Emails")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsStoreEmailsTable EDmApprovalsStoreEmails
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsStoreEmailsTable._Instance;
                }
            }
            
            /// <summary>
            /// Returns EDmApprovalsStoreEmailsV75Table._Instance.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_Store_Emails_V75")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsStoreEmailsV75Table EDmApprovalsStoreEmailsV75
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApprovalsStoreEmailsV75Table._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Approvals_TEMP" maps to EDmApprovalsTemp, with TEMP cased as Temp, and to a
            /// ZalmeZo type.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_TEMP")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsTempTable EDmApprovalsTemp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApprovalsTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Base of the Approvers entries: "eDM_Approvers" maps to ZalmeZoApproversTable.
            /// Approvers and Approvals differ by only a few letters, so check the full name when
            /// picking a property.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvers")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversTable EDmApprovers
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversTable._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Approvers_ALS" becomes EDmApproversAls; ALS is cased like any other all-caps
            /// word.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvers_ALS")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversAlsTable EDmApproversAls
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversAlsTable._Instance;
                }
            }
            
            /// <summary>
            /// Returns ZalmeZoApproversEmailTable._Instance.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvers_Email")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversEmailTable EDmApproversEmail
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversEmailTable._Instance;
                }
            }
            
            /// <summary>
            /// The HIST entry for approver emails uses an EDm type, EDmApproversEmailHistTable,
            /// unlike the HIST entries for accruals and outstanding approvals.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvers_Email_HIST")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversEmailHistTable EDmApproversEmailHist
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversEmailHistTable._Instance;
                }
            }
            
            /// <summary>
            /// EDm-typed _V6 entry for approver emails.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvers_Email_V6")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversEmailV6Table EDmApproversEmailV6
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversEmailV6Table._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Approvers_Explorer" is the base of three suffixed entries (V6, V75, V8), and
            /// each has its own type.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvers_Explorer")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversExplorerTable EDmApproversExplorer
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversExplorerTable._Instance;
                }
            }
            
            /// <summary>
            /// Forwards to EDmApproversExplorerV6Table._Instance.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvers_Explorer_V6")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversExplorerV6Table EDmApproversExplorerV6
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversExplorerV6Table._Instance;
                }
            }
            
            /// <summary>
            /// Forwards to EDmApproversExplorerV75Table._Instance.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvers_Explorer_V75")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversExplorerV75Table EDmApproversExplorerV75
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversExplorerV75Table._Instance;
                }
            }
            
            /// <summary>
            /// Forwards to EDmApproversExplorerV8Table._Instance, the last Explorer entry.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvers_Explorer_V8")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversExplorerV8Table EDmApproversExplorerV8
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversExplorerV8Table._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Approvers_List" maps to ZalmeZoApproversListTable; its Temp and V6 entries
            /// below use EDm types.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvers_List")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversListTable EDmApproversList
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversListTable._Instance;
                }
            }
            
            /// <summary>
            /// Returns EDmApproversListTempTable._Instance.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvers_List_Temp")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversListTempTable EDmApproversListTemp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversListTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Returns EDmApproversListV6Table._Instance.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvers_List_V6")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversListV6Table EDmApproversListV6
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversListV6Table._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Approvers_Order" maps to the ZalmeZo type; the Temp entry below is EDm-typed.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvers_Order")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversOrderTable EDmApproversOrder
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversOrderTable._Instance;
                }
            }
            
            /// <summary>
            /// Forwards to EDmApproversOrderTempTable._Instance.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvers_Order_Temp")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversOrderTempTable EDmApproversOrderTemp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversOrderTempTable._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Approvers_Temp" uses EDmApproversTempTable, whereas "eDM_Approvals_TEMP" above
            /// uses a ZalmeZo type, though the two names differ by one word.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvers_Temp")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversTempTable EDmApproversTemp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmApproversTempTable._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Combined_Approvals_Temp" maps to ZalmeZoCombinedApprovalsTempTable.
            /// </summary>
            [OriginalNameAttribute("eDM_Combined_Approvals_Temp")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCombinedApprovalsTempTable EDmCombinedApprovalsTemp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCombinedApprovalsTempTable._Instance;
                }
            }
            
            /// <summary>
            /// "eDM_Document_Management_DDL" becomes EDmDocumentManagementDdl, with DDL cased as
            /// Ddl.
            /// </summary>
            [OriginalNameAttribute("eDM_Document_Management_DDL")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmDocumentManagementDdlTable EDmDocumentManagementDdl
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmDocumentManagementDdlTable._Instance;
                }
            }
            
            /// <summary>
            /// Returns ZalmeZoEmailSendTempTable._Instance for "eDM_Email_Send_Temp".
            /// </summary>
            [OriginalNameAttribute("eDM_Email_Send_Temp")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoEmailSendTempTable EDmEmailSendTemp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ZalmeZoEmailSendTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Last entry: "eDM_Emails_Batch_Temp" uses the plural Emails and an EDm type, and is
            /// separate from the Email_Send entry above.
            /// </summary>
            [OriginalNameAttribute("eDM_Emails_Batch_Temp")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmEmailsBatchTempTable EDmEmailsBatchTemp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmEmailsBatchTempTable._Instance;
                }
            }
        }
    }
}
