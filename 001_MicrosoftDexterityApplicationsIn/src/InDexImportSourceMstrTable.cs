/*
 * Gives typed access to the dictionary table "InDex_Import_Source_MSTR" through a proxy that looks
 * up the underlying Bridge table on first use. That lookup goes either to the dictionary's global
 * table or to the copy owned by a named form. Each field property reads its column from that same
 * wrapped table. Clones and ToArgument pass the wrapped table on to other Bridge calls.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;

        /// <summary>
        /// Provides access to the table "InDex_Import_Source_MSTR".
        /// </summary>
        public class InDexImportSourceMstrTable : TableProxy {
            /// <summary>
            /// Form whose copy of the table is used; null means the dictionary-level table, as
            /// chosen in WrappedTable.
            /// </summary>
            private string formName;
            /// <summary>
            /// Backing store for _Instance, created on first access and reused afterwards.
            /// </summary>
            private static InDexImportSourceMstrTable instance;
            /// <summary>
            /// Cached Bridge table. Once set, WrappedTable returns it without looking it up again,
            /// so a clone keeps the table it was given.
            /// </summary>
            private Microsoft.Dexterity.Bridge.Table wrappedTable;
            
            
            
            /// <summary>
            /// Reading WrappedTable here resolves this proxy's table first, then hands the clone
            /// its own Bridge copy. The clone uses the private constructor, so its formName stays
            /// null; that does not matter because its table is already set.
            /// </summary>
            public InDexImportSourceMstrTable Clone() {
                InDexImportSourceMstrTable result = new InDexImportSourceMstrTable();
                result.wrappedTable = this.WrappedTable.Clone();
                return result;
            }
            
            /// <summary>
            /// Same as Clone(), but passes the table reference value to the Bridge clone call.
            /// </summary>
            public InDexImportSourceMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
                InDexImportSourceMstrTable result = new InDexImportSourceMstrTable();
                result.wrappedTable = this.WrappedTable.Clone(arg);
                return result;
            }
            
            /// <summary>
            /// Builds a proxy bound to the table instance of the given form rather than the
            /// dictionary-level table.
            /// </summary>
            internal InDexImportSourceMstrTable(string formName) : 
                    base() {
                this.formName = formName;
            }
            
            private InDexImportSourceMstrTable() : 
                    base() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
                get {
                    // The lookup happens once, on first use, so constructing a proxy does no
                    // dictionary access.
                    if ((wrappedTable == null)) {
                        if ((formName == null)) {
                            wrappedTable = root.Dictionary.Tables["InDex_Import_Source_MSTR"];
                        }
                        else {
                            // The form name is used as a key into root's Forms collection to pick
                            // that form's copy of the table.
                            wrappedTable = root.Dictionary.Forms[formName].Tables["InDex_Import_Source_MSTR"];
                        }
                    }
                    return wrappedTable;
                }
            }
            
            /// <summary>
            /// Field 'Key Source'.
            /// </summary>
            [Bridge.OriginalNameAttribute("Key Source")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> KeySource {
                get {
                    // The cast assumes the Bridge field holds strings; a field of another type
                    // throws InvalidCastException here.
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Key Source"]));
                }
            }
            
            /// <summary>
            /// Field 'Transaction Source Prefix'.
            /// </summary>
            [Bridge.OriginalNameAttribute("Transaction Source Prefix")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionSourcePrefix {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Source Prefix"]));
                }
            }
            
            /// <summary>
            /// Field 'Transaction Source'.
            /// </summary>
            [Bridge.OriginalNameAttribute("Transaction Source")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionSource {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Source"]));
                }
            }
            
            /// <summary>
            /// Field 'Series' (int 2).
            /// </summary>
            [Bridge.OriginalNameAttribute("Series")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
                get {
                    // Series is read as a short, matching the two-byte integer noted in the
                    // summary.
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
                }
            }
            
            /// <summary>
            /// Field 'Source Document'.
            /// </summary>
            [Bridge.OriginalNameAttribute("Source Document")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocument {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document"]));
                }
            }
            
            /// <summary>
            /// Field 'Source Document Description'.
            /// </summary>
            [Bridge.OriginalNameAttribute("Source Document Description")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocumentDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document Description"]));
                }
            }
            
            /// <summary>
            /// Provides static, singleton access to this table.
            /// </summary>
            [CLSCompliant(false)]
            public static InDexImportSourceMstrTable _Instance {
                get {
                    if ((instance == null)) {
                        // The singleton uses the private constructor, so it always binds to the
                        // dictionary-level table, never to a form's copy.
                        instance = new InDexImportSourceMstrTable();
                    }
                    return instance;
                }
            }
            
            public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
                // Delegates to the wrapped table, which resolves it first if needed, so the proxy
                // can be passed as an argument to Bridge procedure or function calls.
                return this.WrappedTable.ToArgument();
            }
        }

}
