/*
 * Exposes one read-only property per named routine. Each property carries an OriginalNameAttribute
 * holding the routine name exactly as written, and each returns the static _Instance of a matching
 * handle type nested in InvoiceApprovalsAndAccrualsDictionary. The nested class keeps no state of
 * its own: every getter reads straight through to the dictionary type, so which object a caller
 * receives is decided there and not here. The property name is only a recased form of the routine
 * name, and the handle type named in the getter does not always follow the property name, so the
 * attribute string and the getter's type are what tie a property to its routine. Callers need no
 * set-up order in this file: they read a property and then work with the returned handle.
 */
namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Bridge;
    
    
    public sealed partial class InvoiceApprovalsAndAccruals
    {
        // Procedures invoked in this application
        public partial class InvoiceApprovalsAndAccrualsProcedures
        {
            /// <summary>
            /// The attribute string keeps underscores and mixed case exactly as the routine is
            /// named. The property name drops the underscores and recases each part, so
            /// "IR_Create_zalmeZo_sp_CalculateHdrTax" becomes IrCreateZalmeZoSpCalculateHdrTax,
            /// with "sp" turned into "Sp". If either the attribute or the property is renamed, the
            /// other no longer matches by eye.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_sp_CalculateHdrTax")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCalculateHdrTaxProcedure IrCreateZalmeZoSpCalculateHdrTax
            {
                // Only a getter is declared, so callers can read the handle but cannot assign a
                // different one through this class.
                get
                {
                    // Reads the dictionary type's static _Instance on every access instead of
                    // caching it in a field here. Two reads therefore give the same object for as
                    // long as that static member keeps the same value.
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCalculateHdrTaxProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Routine names without the "IR_Create_" prefix give properties that start with
            /// "ZalmeZo". For example, "zalmeZo_Add_User_Columns_Req_Lines" becomes
            /// ZalmeZoAddUserColumnsReqLines, and its handle type takes the same stem plus
            /// "Procedure".
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_User_Columns_Req_Lines")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddUserColumnsReqLinesProcedure ZalmeZoAddUserColumnsReqLines
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddUserColumnsReqLinesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The routine name "IR_Create_zalmeZo_QueryItems" maps one to one onto the property
            /// and handle names. The handle type is IrCreateZalmeZoQueryItemsProcedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_QueryItems")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoQueryItemsProcedure IrCreateZalmeZoQueryItems
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoQueryItemsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This property and the next differ only by "Reqs" versus "Req_Lines", and each
            /// returns its own handle type. Picking the wrong one of the pair reaches the other
            /// routine without any compile error, because both are plain properties on the same
            /// class.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Call_Data_Reqs")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerCallDataReqsProcedure ZalmeZoAddExplorerCallDataReqs
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerCallDataReqsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the "Req_Lines" half of the call-data pair. Its handle type is
            /// ZalmeZoAddExplorerCallDataReqLinesProcedure, not the Reqs handle returned just
            /// above.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Call_Data_Req_Lines")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerCallDataReqLinesProcedure ZalmeZoAddExplorerCallDataReqLines
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerCallDataReqLinesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The records-to-string routines come as the same kind of Reqs and Req_Lines pair as
            /// the call-data routines above. Each half keeps its own handle type, so the two are
            /// not interchangeable.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Records_To_String_Reqs")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerRecordsToStringReqsProcedure ZalmeZoAddExplorerRecordsToStringReqs
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerRecordsToStringReqsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the "Req_Lines" counterpart of the property above. Its _Instance belongs to
            /// ZalmeZoAddExplorerRecordsToStringReqLinesProcedure.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Records_To_String_Req_Lines")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerRecordsToStringReqLinesProcedure ZalmeZoAddExplorerRecordsToStringReqLines
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerRecordsToStringReqLinesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The lower-case "zalmeZo10400" in the routine name is written as ZALMEZO10400 in the
            /// property and handle names, and "INSERT" becomes "Insert". The INSERT and DELETE
            /// routines for this number are separate properties with separate handle types.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_zalmeZo10400_INSERT")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoZALMEZO10400InsertProcedure IrCreateZalmeZoZALMEZO10400Insert
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoZALMEZO10400InsertProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the DELETE routine for the same 10400 number as the property above. It has
            /// its own handle type, IrCreateZalmeZoZALMEZO10400DeleteProcedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_zalmeZo10400_DELETE")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoZALMEZO10400DeleteProcedure IrCreateZalmeZoZALMEZO10400Delete
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoZALMEZO10400DeleteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "GL" is recased to "Gl", while the lower-case "string" in "GetGLAccountstring" is
            /// kept lower-case. A search for "AccountString" with a capital S will therefore not
            /// find this property or its handle type.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_GetGLAccountstring")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetGlAccountstringProcedure IrCreateZalmeZoGetGlAccountstring
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetGlAccountstringProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Number 10401 has three routines in this class: INSERT, DELETE and UPDATE. Each has
            /// its own property and handle type, and they follow the same casing rule as 10400
            /// above.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_zalmeZo10401_INSERT")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoZALMEZO10401InsertProcedure IrCreateZalmeZoZALMEZO10401Insert
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoZALMEZO10401InsertProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the DELETE routine for 10401. Its handle type is
            /// IrCreateZalmeZoZALMEZO10401DeleteProcedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_zalmeZo10401_DELETE")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoZALMEZO10401DeleteProcedure IrCreateZalmeZoZALMEZO10401Delete
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoZALMEZO10401DeleteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the UPDATE routine for 10401. It is the last of the three handles for that
            /// number.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_zalmeZo10401_UPDATE")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoZALMEZO10401UpdateProcedure IrCreateZalmeZoZALMEZO10401Update
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoZALMEZO10401UpdateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "TEMP" becomes "Temp" in the property and handle names. The header TEMP routines
            /// come as INSERT, DELETE and UPDATE, each with its own handle type.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP_INSERT")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsApprovalsHeaderTempInsertProcedure IrCreateZalmeZoRequisitionsApprovalsHeaderTempInsert
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsApprovalsHeaderTempInsertProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the DELETE member of the header TEMP trio. Its _Instance comes from
            /// IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP_DELETE")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure IrCreateZalmeZoRequisitionsApprovalsHeaderTempDelete
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the UPDATE member of the header TEMP trio. Its handle type keeps the ZalmeZo
            /// stem, like the INSERT and DELETE members above.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP_UPDATE")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsApprovalsHeaderTempUpdateProcedure IrCreateZalmeZoRequisitionsApprovalsHeaderTempUpdate
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsApprovalsHeaderTempUpdateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The routine name "IR_Create_zalmeZo_Create_Default_Enquiries_For_User" is recased
            /// word by word into IrCreateZalmeZoCreateDefaultEnquiriesForUser.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_Create_Default_Enquiries_For_User")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCreateDefaultEnquiriesForUserProcedure IrCreateZalmeZoCreateDefaultEnquiriesForUser
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCreateDefaultEnquiriesForUserProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The three "sp_GetAll" routines for cost categories, currencies and vendors are
            /// separate properties. Each handle type name carries "SpGetAll" followed by its own
            /// noun.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_sp_GetAllCostCategories")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetAllCostCategoriesProcedure IrCreateZalmeZoSpGetAllCostCategories
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetAllCostCategoriesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the currencies member of the sp_GetAll group. Its handle type is
            /// IrCreateZalmeZoSpGetAllCurrenciesProcedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_sp_GetAllCurrencies")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetAllCurrenciesProcedure IrCreateZalmeZoSpGetAllCurrencies
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetAllCurrenciesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the vendors member of the sp_GetAll group. Its handle is separate from
            /// IrCreateZalmeZoSpGetVendorByLocation further down.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_sp_GetAllVendors")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetAllVendorsProcedure IrCreateZalmeZoSpGetAllVendors
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetAllVendorsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Here the routine name has no underscore between "zalmeZo" and "UserCompanies", yet
            /// the property reads the same as if it had one. The attribute string is the only place
            /// that shows the exact spelling.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZoUserCompanies")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUserCompaniesProcedure IrCreateZalmeZoUserCompanies
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUserCompaniesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Several analytics routines have similar names but are separate routines with
            /// separate handle types: AnalyticsQuery, AnalyticsTotalsV, Create_zalmeZo_AnalyticsTotals
            /// and AnalyticsTotals. Do not merge them or point one at another.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_AnalyticsQuery")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAnalyticsQueryProcedure IrCreateZalmeZoAnalyticsQuery
            {
                // Returns the _Instance of IrCreateZalmeZoAnalyticsQueryProcedure.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAnalyticsQueryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The trailing "V" stays a capital in both the property name and the handle type name,
            /// and that single letter is all that tells this property apart from the
            /// AnalyticsTotals names below.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_AnalyticsTotalsV")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAnalyticsTotalsVProcedure IrCreateZalmeZoAnalyticsTotalsV
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAnalyticsTotalsVProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The doubled "Create_zalmeZo" in this name belongs to the routine name. It is reflected
            /// as-is in the property name IrCreateZalmeZoCreateZalmeZoAnalyticsTotals.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_Create_zalmeZo_AnalyticsTotals")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCreateZalmeZoAnalyticsTotalsProcedure IrCreateZalmeZoCreateZalmeZoAnalyticsTotals
            {
                // The getter returns the handle type whose name carries the doubled stem,
                // IrCreateZalmeZoCreateZalmeZoAnalyticsTotalsProcedure.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCreateZalmeZoAnalyticsTotalsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// From here on, several handle types use "EDm" where the routine and property names
            /// use "ZalmeZo". For example, the property IrCreateZalmeZoUserAnalyticsOptions returns
            /// IrCreateEDmUserAnalyticsOptionsProcedure. To find a handle, take the type named in
            /// the getter rather than recasing the property name.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_User_AnalyticsOptions")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmUserAnalyticsOptionsProcedure IrCreateZalmeZoUserAnalyticsOptions
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmUserAnalyticsOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The property name matches the routine name "IR_Create_zalmeZo_AnalyticsTotals", but
            /// the getter returns IrCreateEDmAnalyticsTotalsProcedure. A search for a ZalmeZo-named
            /// AnalyticsTotals handle type will not reach it.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_AnalyticsTotals")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmAnalyticsTotalsProcedure IrCreateZalmeZoAnalyticsTotals
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmAnalyticsTotalsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The Get and Set analytics-options routines are separate properties, and both return
            /// EDm-named handle types. Code that reads the options and code that writes them
            /// therefore go through different handles.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_User_GetAnalyticsOptions")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmUserGetAnalyticsOptionsProcedure IrCreateZalmeZoUserGetAnalyticsOptions
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmUserGetAnalyticsOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the Set counterpart of the property above. Its handle type is
            /// IrCreateEDmUserSetAnalyticsOptionsProcedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_User_SetAnalyticsOptions")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmUserSetAnalyticsOptionsProcedure IrCreateZalmeZoUserSetAnalyticsOptions
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmUserSetAnalyticsOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The four "_Hist" columns routines cover each combination of Explorer or User with
            /// Reqs or Req_Lines. All four handle types drop "ZalmeZo" and begin with "EDm", while
            /// the property names keep "ZalmeZo".
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Columns_Reqs_Hist")]
            public InvoiceApprovalsAndAccrualsDictionary.EDmAddExplorerColumnsReqsHistProcedure ZalmeZoAddExplorerColumnsReqsHist
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.EDmAddExplorerColumnsReqsHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the User and Reqs combination of the Hist columns routines. Its handle type
            /// is EDmAddUserColumnsReqsHistProcedure.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_User_Columns_Reqs_Hist")]
            public InvoiceApprovalsAndAccrualsDictionary.EDmAddUserColumnsReqsHistProcedure ZalmeZoAddUserColumnsReqsHist
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.EDmAddUserColumnsReqsHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the Explorer and Req_Lines combination. Its routine name differs from the
            /// first of the four only by "Req_Lines" in place of "Reqs".
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Columns_Req_Lines_Hist")]
            public InvoiceApprovalsAndAccrualsDictionary.EDmAddExplorerColumnsReqLinesHistProcedure ZalmeZoAddExplorerColumnsReqLinesHist
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.EDmAddExplorerColumnsReqLinesHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the User and Req_Lines combination, the last of the four Hist columns
            /// routines.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_User_Columns_Req_Lines_Hist")]
            public InvoiceApprovalsAndAccrualsDictionary.EDmAddUserColumnsReqLinesHistProcedure ZalmeZoAddUserColumnsReqLinesHist
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.EDmAddUserColumnsReqLinesHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the Reqs half of the Hist records-to-string pair, and its handle type begins
            /// with "EDm".
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Records_To_String_Reqs_Hist")]
            public InvoiceApprovalsAndAccrualsDictionary.EDmAddExplorerRecordsToStringReqsHistProcedure ZalmeZoAddExplorerRecordsToStringReqsHist
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.EDmAddExplorerRecordsToStringReqsHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Unlike its Reqs counterpart just above, this Req_Lines Hist handle keeps "ZalmeZo"
            /// in its type name. The two halves of the pair therefore sit under different stems in
            /// InvoiceApprovalsAndAccrualsDictionary.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Records_To_String_Req_Lines_Hist")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerRecordsToStringReqLinesHistProcedure ZalmeZoAddExplorerRecordsToStringReqLinesHist
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerRecordsToStringReqLinesHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Both Hist call-data routines, this one and the next, keep "ZalmeZo" in their handle
            /// type names.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Call_Data_Reqs_Hist")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerCallDataReqsHistProcedure ZalmeZoAddExplorerCallDataReqsHist
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerCallDataReqsHistProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("zalmeZo_Add_Explorer_Call_Data_Req_Lines_Hist")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerCallDataReqLinesHistProcedure ZalmeZoAddExplorerCallDataReqLinesHist
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerCallDataReqLinesHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The 30400 INSERT handle uses the ZalmeZo stem, but the 30400 DELETE handle below
            /// uses IrCreateEDmEDM30400DeleteProcedure. In that type, "ZALMEZO30400" becomes
            /// "EDM30400".
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_zalmeZo30400_INSERT")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoZALMEZO30400InsertProcedure IrCreateZalmeZoZALMEZO30400Insert
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoZALMEZO30400InsertProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The property name says ZALMEZO30400, while the handle type says EDM30400. Both refer
            /// to the routine "IR_Create_zalmeZo_zalmeZo30400_DELETE" named in the attribute.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_zalmeZo30400_DELETE")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30400DeleteProcedure IrCreateZalmeZoZALMEZO30400Delete
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30400DeleteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The table numbers change between neighbouring properties: 30402 here and 30401 on
            /// the next property. Match routines by the number in the attribute, not by their
            /// position in this list.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_zalmeZo30402_INSERT")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30402InsertProcedure IrCreateZalmeZoZALMEZO30402Insert
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30402InsertProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the DELETE routine for 30401. Its handle type is
            /// IrCreateEDmEDM30401DeleteProcedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_zalmeZo30401_DELETE")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30401DeleteProcedure IrCreateZalmeZoZALMEZO30401Delete
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30401DeleteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The routine name "IR_Create_zalmeZo_Combined_Approvals_Restore" maps to the handle
            /// type IrCreateEDmCombinedApprovalsRestoreProcedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_Combined_Approvals_Restore")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedApprovalsRestoreProcedure IrCreateZalmeZoCombinedApprovalsRestore
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedApprovalsRestoreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "POPLink" is recased to "PopLink" in both names. The INSERT and DELETE routines for
            /// it are separate EDm-named handles.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_RequisitionsPOPLink_INSERT")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkInsertProcedure IrCreateZalmeZoRequisitionsPopLinkInsert
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkInsertProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the DELETE half of the PopLink pair. Its handle type is
            /// IrCreateEDmRequisitionsPopLinkDeleteProcedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_RequisitionsPOPLink_DELETE")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkDeleteProcedure IrCreateZalmeZoRequisitionsPopLinkDelete
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkDeleteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The routine name "IR_Create_zalmeZo_sp_GetListType" maps to
            /// IrCreateEDmSpGetListTypeProcedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_sp_GetListType")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpGetListTypeProcedure IrCreateZalmeZoSpGetListType
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpGetListTypeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The suffix "_II" becomes "Ii" in both the property and the handle type, giving
            /// IrCreateZalmeZoSpSubmitApprovalsSelectionIi.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_sp_SubmitApprovalsSelection_II")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpSubmitApprovalsSelectionIiProcedure IrCreateZalmeZoSpSubmitApprovalsSelectionIi
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpSubmitApprovalsSelectionIiProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The routine name "IR_Create_zalmeZo_sp_ChangeToLastStatus" maps to the handle type
            /// IrCreateEDmSpChangeToLastStatusProcedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_sp_ChangeToLastStatus")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpChangeToLastStatusProcedure IrCreateZalmeZoSpChangeToLastStatus
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpChangeToLastStatusProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Within the details TEMP trio, the INSERT and DELETE handles use the EDm stem, while
            /// the UPDATE handle below keeps ZalmeZo. Only the header TEMP trio above uses ZalmeZo
            /// for all three.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_RequisitionsApprovalsDetails_TEMP_INSERT")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempInsertProcedure IrCreateZalmeZoRequisitionsApprovalsDetailsTempInsert
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempInsertProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the DELETE member of the details TEMP trio. Its handle type is
            /// IrCreateEDmRequisitionsApprovalsDetailsTempDeleteProcedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_RequisitionsApprovalsDetails_TEMP_DELETE")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempDeleteProcedure IrCreateZalmeZoRequisitionsApprovalsDetailsTempDelete
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempDeleteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the UPDATE member of the details TEMP trio. Its handle type is
            /// IrCreateZalmeZoRequisitionsApprovalsDetailsTempUpdateProcedure, and from here to the
            /// end of the class the handle types keep the ZalmeZo stem.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_RequisitionsApprovalsDetails_TEMP_UPDATE")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsApprovalsDetailsTempUpdateProcedure IrCreateZalmeZoRequisitionsApprovalsDetailsTempUpdate
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsApprovalsDetailsTempUpdateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The routine name "IR_Create_zalmeZo_ReqCreatorLink" maps one to one onto
            /// IrCreateZalmeZoReqCreatorLinkProcedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_ReqCreatorLink")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoReqCreatorLinkProcedure IrCreateZalmeZoReqCreatorLink
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoReqCreatorLinkProcedure._Instance;
                }
            }
            
            /// <summary>
            /// GetItemCost and GetItemCostDynamics, on the next property, are separate routines
            /// with separate handle types. The "Dynamics" suffix alone tells them apart.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_sp_GetItemCost")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetItemCostProcedure IrCreateZalmeZoSpGetItemCost
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetItemCostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the "Dynamics" variant of the item-cost routine. Its handle type is
            /// IrCreateZalmeZoSpGetItemCostDynamicsProcedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_sp_GetItemCostDynamics")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetItemCostDynamicsProcedure IrCreateZalmeZoSpGetItemCostDynamics
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetItemCostDynamicsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The routine name "IR_Create_zalmeZo_sp_GetVendorByLocation" maps to
            /// IrCreateZalmeZoSpGetVendorByLocationProcedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_sp_GetVendorByLocation")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetVendorByLocationProcedure IrCreateZalmeZoSpGetVendorByLocation
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetVendorByLocationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// There are three user-account routines: zalmeZo_GetUserAccountsDynamics,
            /// IR_Create_zalmeZo_GetUserAccountsDynamics and IR_Create_zalmeZo_GetUserAccounts. The first
            /// one has no "IR_Create_" prefix, so its property starts with "ZalmeZo" rather than
            /// "IrCreateZalmeZo".
            /// </summary>
            [OriginalNameAttribute("zalmeZo_GetUserAccountsDynamics")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetUserAccountsDynamicsProcedure ZalmeZoGetUserAccountsDynamics
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetUserAccountsDynamicsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is a different routine from the one above, even though the names share the
            /// suffix. Its handle type is IrCreateZalmeZoGetUserAccountsDynamicsProcedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_GetUserAccountsDynamics")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetUserAccountsDynamicsProcedure IrCreateZalmeZoGetUserAccountsDynamics
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetUserAccountsDynamicsProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("IR_Create_zalmeZo_GetUserAccounts")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetUserAccountsProcedure IrCreateZalmeZoGetUserAccounts
            {
                // This third user-accounts property has no "Dynamics" suffix and returns
                // IrCreateZalmeZoGetUserAccountsProcedure.
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetUserAccountsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Like "zalmeZoUserCompanies", this routine name has no underscore after "zalmeZo", so
            /// only the attribute shows that "FormOptions" is joined to it directly.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZoFormOptions")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoFormOptionsProcedure IrCreateZalmeZoFormOptions
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoFormOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This routine has no "IR_Create_" prefix, so the property begins with "ZalmeZo". The
            /// "sp" part still becomes "Sp", giving ZalmeZoSpGetAccountDescription.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_sp_GetAccountDescription")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSpGetAccountDescriptionProcedure ZalmeZoSpGetAccountDescription
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoSpGetAccountDescriptionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the last routine in the class. "IR_Create_zalmeZo_Analytics_Job" maps to
            /// IrCreateZalmeZoAnalyticsJobProcedure.
            /// </summary>
            [OriginalNameAttribute("IR_Create_zalmeZo_Analytics_Job")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAnalyticsJobProcedure IrCreateZalmeZoAnalyticsJob
            {
                get
                {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoAnalyticsJobProcedure._Instance;
                }
            }
        }
    }
}
