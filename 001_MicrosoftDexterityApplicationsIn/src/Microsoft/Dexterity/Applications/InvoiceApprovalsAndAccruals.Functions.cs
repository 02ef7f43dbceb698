/*
 * Exposes the functions of the InvoiceApprovalsAndAccruals dictionary as read-only properties on a
 * nested functions class. Each property pairs an OriginalName attribute, which carries the
 * function's name exactly as the dictionary spells it, with a getter that reads the static
 * _Instance member of a matching nested type in InvoiceApprovalsAndAccrualsDictionary. No property
 * holds state of its own: every get re-reads _Instance, so a caller sees whatever that member
 * holds at that moment. The properties can be read in any order, and none depends on another.
 */
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;

    public sealed partial class InvoiceApprovalsAndAccruals {
        public partial class InvoiceApprovalsAndAccrualsFunctions {
            // Functions defined in the dictionary
            [OriginalName("PA_Released")]
            public InvoiceApprovalsAndAccrualsDictionary.PaReleasedFunction PaReleased => InvoiceApprovalsAndAccrualsDictionary.PaReleasedFunction._Instance;

            /// <summary>
            /// The property name follows the dictionary name with underscores dropped and each part
            /// Pascal-cased, so PA_WindowPrint becomes PaWindowPrint. The attribute keeps the exact
            /// spelling, which the property name alone cannot recover, because PA_Window_Print
            /// would give the same result.
            /// </summary>
            [OriginalName("PA_WindowPrint")]
            public InvoiceApprovalsAndAccrualsDictionary.PaWindowPrintFunction PaWindowPrint => InvoiceApprovalsAndAccrualsDictionary.PaWindowPrintFunction._Instance;

            /// <summary>
            /// RW_Create_Barcode and zalmeZo_Barcode further down are different dictionary
            /// functions, each reached through its own accessor type, so switching between them
            /// changes which function is called.
            /// </summary>
            [OriginalName("RW_Create_Barcode")]
            public InvoiceApprovalsAndAccrualsDictionary.RwCreateBarcodeFunction RwCreateBarcode => InvoiceApprovalsAndAccrualsDictionary.RwCreateBarcodeFunction._Instance;

            /// <summary>
            /// The _PA and _POP suffixes select distinct functions with distinct accessor types.
            /// This pairing repeats for currency, discount date, document amount and due date, so
            /// code must pick the property whose suffix matches the document it handles.
            /// </summary>
            [OriginalName("RW_Get_Currency_PA")]
            public InvoiceApprovalsAndAccrualsDictionary.RwGetCurrencyPaFunction RwGetCurrencyPa => InvoiceApprovalsAndAccrualsDictionary.RwGetCurrencyPaFunction._Instance;

            [OriginalName("RW_Get_Currency_POP")]
            public InvoiceApprovalsAndAccrualsDictionary.RwGetCurrencyPopFunction RwGetCurrencyPop => InvoiceApprovalsAndAccrualsDictionary.RwGetCurrencyPopFunction._Instance;

            /// <summary>
            /// RW_Get_Discount_Date_PA keeps its _PA suffix as the trailing Pa of the property
            /// name, so the suffix in the name is enough to tell which variant a call site uses.
            /// </summary>
            [OriginalName("RW_Get_Discount_Date_PA")]
            public InvoiceApprovalsAndAccrualsDictionary.RwGetDiscountDatePaFunction RwGetDiscountDatePa => InvoiceApprovalsAndAccrualsDictionary.RwGetDiscountDatePaFunction._Instance;

            [OriginalName("RW_Get_Discount_Date_POP")]
            public InvoiceApprovalsAndAccrualsDictionary.RwGetDiscountDatePopFunction RwGetDiscountDatePop => InvoiceApprovalsAndAccrualsDictionary.RwGetDiscountDatePopFunction._Instance;

            /// <summary>
            /// RW_Get_Doc_Type has no suffix and is not one of the PA/POP pairs; it stands beside
            /// RW_Get_Doc_Type2 below as a separate function.
            /// </summary>
            [OriginalName("RW_Get_Doc_Type")]
            public InvoiceApprovalsAndAccrualsDictionary.RwGetDocTypeFunction RwGetDocType => InvoiceApprovalsAndAccrualsDictionary.RwGetDocTypeFunction._Instance;

            /// <summary>
            /// The trailing digit stays attached to its part, so RW_Get_Doc_Type2 becomes
            /// RwGetDocType2. It is a separate function from RW_Get_Doc_Type, with its own accessor
            /// type.
            /// </summary>
            [OriginalName("RW_Get_Doc_Type2")]
            public InvoiceApprovalsAndAccrualsDictionary.RwGetDocType2Function RwGetDocType2 => InvoiceApprovalsAndAccrualsDictionary.RwGetDocType2Function._Instance;

            /// <summary>
            /// RW_Get_Document_Amount_PA differs from zalmeZo_Get_Doc_Amount further down. They are
            /// different functions with different accessor types.
            /// </summary>
            [OriginalName("RW_Get_Document_Amount_PA")]
            public InvoiceApprovalsAndAccrualsDictionary.RwGetDocumentAmountPaFunction RwGetDocumentAmountPa => InvoiceApprovalsAndAccrualsDictionary.RwGetDocumentAmountPaFunction._Instance;

            [OriginalName("RW_Get_Document_Amount_POP")]
            public InvoiceApprovalsAndAccrualsDictionary.RwGetDocumentAmountPopFunction RwGetDocumentAmountPop => InvoiceApprovalsAndAccrualsDictionary.RwGetDocumentAmountPopFunction._Instance;

            [OriginalName("RW_Get_Due_Date_PA")]
            public InvoiceApprovalsAndAccrualsDictionary.RwGetDueDatePaFunction RwGetDueDatePa => InvoiceApprovalsAndAccrualsDictionary.RwGetDueDatePaFunction._Instance;

            /// <summary>
            /// RW_Get_Due_Date_POP is the POP half of the due-date pair, and zalmeZo_Get_Due_Date
            /// further down is a third, unsuffixed function with its own accessor type.
            /// </summary>
            [OriginalName("RW_Get_Due_Date_POP")]
            public InvoiceApprovalsAndAccrualsDictionary.RwGetDueDatePopFunction RwGetDueDatePop => InvoiceApprovalsAndAccrualsDictionary.RwGetDueDatePopFunction._Instance;

            /// <summary>
            /// An all-capital part is cased as a single word, so POP in RW_Get_POP_Type becomes
            /// Pop. The property name therefore cannot show the original casing, which only the
            /// attribute keeps.
            /// </summary>
            [OriginalName("RW_Get_POP_Type")]
            public InvoiceApprovalsAndAccrualsDictionary.RwGetPopTypeFunction RwGetPopType => InvoiceApprovalsAndAccrualsDictionary.RwGetPopTypeFunction._Instance;

            [OriginalName("RW_Get_Series")]
            public InvoiceApprovalsAndAccrualsDictionary.RwGetSeriesFunction RwGetSeries => InvoiceApprovalsAndAccrualsDictionary.RwGetSeriesFunction._Instance;

            /// <summary>
            /// The valid-document test comes in three forms: this unsuffixed one, _PA and _POP.
            /// Each has its own accessor type, so the unsuffixed property is not a shortcut for
            /// either suffixed one.
            /// </summary>
            [OriginalName("RW_Get_Test_Valid_Document")]
            public InvoiceApprovalsAndAccrualsDictionary.RwGetTestValidDocumentFunction RwGetTestValidDocument => InvoiceApprovalsAndAccrualsDictionary.RwGetTestValidDocumentFunction._Instance;

            [OriginalName("RW_Get_Test_Valid_Document_PA")]
            public InvoiceApprovalsAndAccrualsDictionary.RwGetTestValidDocumentPaFunction RwGetTestValidDocumentPa => InvoiceApprovalsAndAccrualsDictionary.RwGetTestValidDocumentPaFunction._Instance;

            [OriginalName("RW_Get_Test_Valid_Document_POP")]
            public InvoiceApprovalsAndAccrualsDictionary.RwGetTestValidDocumentPopFunction RwGetTestValidDocumentPop => InvoiceApprovalsAndAccrualsDictionary.RwGetTestValidDocumentPopFunction._Instance;

            /// <summary>
            /// ID is cased as one word, so RW_User_ID becomes RwUserId. The same happens to ID in
            /// zalmeZo_Get_List_Type_ID below.
            /// </summary>
            [OriginalName("RW_User_ID")]
            public InvoiceApprovalsAndAccrualsDictionary.RwUserIdFunction RwUserId => InvoiceApprovalsAndAccrualsDictionary.RwUserIdFunction._Instance;

            /// <summary>
            /// Reject_Install carries neither the RW_ nor the zalmeZo_ prefix, and its property
            /// name is built from it unchanged, as Get_List_Info and Get_Doc_Path are.
            /// </summary>
            [OriginalName("Reject_Install")]
            public InvoiceApprovalsAndAccrualsDictionary.RejectInstallFunction RejectInstall => InvoiceApprovalsAndAccrualsDictionary.RejectInstallFunction._Instance;

            /// <summary>
            /// ZoomPABatch has no underscores, yet its capital run PA is still cased as a single
            /// word, giving ZoomPaBatch. Both forms of the name appear in this file, so searches
            /// must use the attribute spelling to reach the dictionary.
            /// </summary>
            [OriginalName("ZoomPABatch")]
            public InvoiceApprovalsAndAccrualsDictionary.ZoomPaBatchFunction ZoomPaBatch => InvoiceApprovalsAndAccrualsDictionary.ZoomPaBatchFunction._Instance;

            [OriginalName("ZoomPADocument")]
            public InvoiceApprovalsAndAccrualsDictionary.ZoomPaDocumentFunction ZoomPaDocument => InvoiceApprovalsAndAccrualsDictionary.ZoomPaDocumentFunction._Instance;

            /// <summary>
            /// The whole dictionary name, including the trailing _PA, is carried into both the
            /// property and its accessor type, so the names stay one-to-one with the dictionary.
            /// </summary>
            [OriginalName("zalmeZo_Attach_Approvers_Transactions_Delete_PA")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsDeletePaFunction ZalmeZoAttachApproversTransactionsDeletePa => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsDeletePaFunction._Instance;

            [OriginalName("zalmeZo_Barcode")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoBarcodeFunction ZalmeZoBarcode => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoBarcodeFunction._Instance;

            [OriginalName("zalmeZo_Call_KwikTag")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCallKwikTagFunction ZalmeZoCallKwikTag => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCallKwikTagFunction._Instance;

            /// <summary>
            /// A doubled prefix is kept as given. zalmeZo_Call_zalmeZo_... becomes
            /// ZalmeZoCallZalmeZo..., so the second ZalmeZo is part of the function's name and
            /// cannot be dropped.
            /// </summary>
            [OriginalName("zalmeZo_Call_zalmeZo_Attach_Approvers_PA_Transactions_Save")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCallZalmeZoAttachApproversPaTransactionsSaveFunction ZalmeZoCallZalmeZoAttachApproversPaTransactionsSave => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCallZalmeZoAttachApproversPaTransactionsSaveFunction._Instance;

            /// <summary>
            /// This is the Call_ form of the tax-verification posting function. The plain
            /// zalmeZo_TP_PA_PO_VerifyTaxes_POST is exposed separately further down, so pick the one
            /// whose name matches the dictionary function intended.
            /// </summary>
            [OriginalName("zalmeZo_Call_zalmeZo_TP_PA_PO_VerifyTaxes_POST")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCallZalmeZoTpPaPoVerifyTaxesPostFunction ZalmeZoCallZalmeZoTpPaPoVerifyTaxesPost => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCallZalmeZoTpPaPoVerifyTaxesPostFunction._Instance;

            /// <summary>
            /// zalmeZo_Check_Changes is the unsuffixed member of a group of four change checks.
            /// Each check, plain, _POP, _Accts and _Accts_POP, has its own accessor type.
            /// </summary>
            [OriginalName("zalmeZo_Check_Changes")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckChangesFunction ZalmeZoCheckChanges => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckChangesFunction._Instance;

            /// <summary>
            /// The plain and _POP versions of the change checks are different functions. The same
            /// split applies to the account checks, zalmeZo_Check_Changes_Accts and
            /// zalmeZo_Check_Changes_Accts_POP.
            /// </summary>
            [OriginalName("zalmeZo_Check_Changes_POP")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckChangesPopFunction ZalmeZoCheckChangesPop => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckChangesPopFunction._Instance;

            [OriginalName("zalmeZo_Check_Setup")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckSetupFunction ZalmeZoCheckSetup => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckSetupFunction._Instance;

            /// <summary>
            /// The list checks for batches and for transactions are separate functions with
            /// separate accessor types, even though their names differ only in the last part.
            /// </summary>
            [OriginalName("zalmeZo_Check_Valid_List_Batch")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckValidListBatchFunction ZalmeZoCheckValidListBatch => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckValidListBatchFunction._Instance;

            [OriginalName("zalmeZo_Check_Valid_List_Transaction")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckValidListTransactionFunction ZalmeZoCheckValidListTransaction => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckValidListTransactionFunction._Instance;

            /// <summary>
            /// zalmeZo_Check_Valid_Rule is a rule check in its own right, separate from
            /// zalmeZo_Check_Rule_Adds_Approver and Check_Rules_if_Status_Changed further down.
            /// </summary>
            [OriginalName("zalmeZo_Check_Valid_Rule")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckValidRuleFunction ZalmeZoCheckValidRule => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckValidRuleFunction._Instance;

            [OriginalName("zalmeZo_Check_Valid_User")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckValidUserFunction ZalmeZoCheckValidUser => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckValidUserFunction._Instance;

            [OriginalName("zalmeZo_Convert_Blanks")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoConvertBlanksFunction ZalmeZoConvertBlanks => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoConvertBlanksFunction._Instance;

            [OriginalName("zalmeZo_Distributions_Exist")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDistributionsExistFunction ZalmeZoDistributionsExist => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDistributionsExistFunction._Instance;

            [OriginalName("zalmeZo_File_Probe")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoFileProbeFunction ZalmeZoFileProbe => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoFileProbeFunction._Instance;

            /// <summary>
            /// HTTP is cased as one word, so zalmeZo_Find_HTTP becomes ZalmeZoFindHttp.
            /// zalmeZo_Run_HTTP below follows the same rule and is a separate function.
            /// </summary>
            [OriginalName("zalmeZo_Find_HTTP")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoFindHttpFunction ZalmeZoFindHttp => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoFindHttpFunction._Instance;

            [OriginalName("zalmeZo_Get_Approvers_Quantity")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetApproversQuantityFunction ZalmeZoGetApproversQuantity => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetApproversQuantityFunction._Instance;

            [OriginalName("zalmeZo_Get_Datatype")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetDatatypeFunction ZalmeZoGetDatatype => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetDatatypeFunction._Instance;

            /// <summary>
            /// zalmeZo_Get_Doc_Amount is the unsuffixed amount function. The RW_ document-amount
            /// pair above uses its own accessor types, so the two groups are not interchangeable.
            /// </summary>
            [OriginalName("zalmeZo_Get_Doc_Amount")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetDocAmountFunction ZalmeZoGetDocAmount => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetDocAmountFunction._Instance;

            [OriginalName("zalmeZo_Get_Document_Path")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetDocumentPathFunction ZalmeZoGetDocumentPath => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetDocumentPathFunction._Instance;

            [OriginalName("zalmeZo_Get_Due_Date")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetDueDateFunction ZalmeZoGetDueDate => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetDueDateFunction._Instance;

            /// <summary>
            /// SQL is cased as one word, so zalmeZo_Get_Link_SQL becomes ZalmeZoGetLinkSql. The
            /// attribute is the only place the original capitals survive.
            /// </summary>
            [OriginalName("zalmeZo_Get_Link_SQL")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetLinkSqlFunction ZalmeZoGetLinkSql => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetLinkSqlFunction._Instance;

            /// <summary>
            /// zalmeZo_Get_List_Type_ID becomes ZalmeZoGetListTypeId by the same casing rule as
            /// RW_User_ID. Get_List_Info below is a different function that lacks the prefix.
            /// </summary>
            [OriginalName("zalmeZo_Get_List_Type_ID")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetListTypeIdFunction ZalmeZoGetListTypeId => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetListTypeIdFunction._Instance;

            [OriginalName("zalmeZo_Get_Vendor_Name")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetVendorNameFunction ZalmeZoGetVendorName => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetVendorNameFunction._Instance;

            /// <summary>
            /// A lowercase part is capitalized as well, so zalmeZo_Next_in_List becomes
            /// ZalmeZoNextInList. Reversing the name therefore cannot tell whether the part was in
            /// or In.
            /// </summary>
            [OriginalName("zalmeZo_Next_in_List")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoNextInListFunction ZalmeZoNextInList => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoNextInListFunction._Instance;

            [OriginalName("zalmeZo_Open_Transaction_Test")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoOpenTransactionTestFunction ZalmeZoOpenTransactionTest => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoOpenTransactionTestFunction._Instance;

            /// <summary>
            /// zalmeZo_Run_HTTP and zalmeZo_Find_HTTP above are reached through separate accessor
            /// types. Calling one does not call the other through this class.
            /// </summary>
            [OriginalName("zalmeZo_Run_HTTP")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRunHttpFunction ZalmeZoRunHttp => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRunHttpFunction._Instance;

            [OriginalName("zalmeZo_Storage_Type")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoStorageTypeFunction ZalmeZoStorageType => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoStorageTypeFunction._Instance;

            /// <summary>
            /// The trailing _POST part is cased as Post, giving ZalmeZoTpPaPoVerifyTaxesPost. Each
            /// of the short capital parts TP, PA and PO is likewise cased as its own word.
            /// </summary>
            [OriginalName("zalmeZo_TP_PA_PO_VerifyTaxes_POST")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTpPaPoVerifyTaxesPostFunction ZalmeZoTpPaPoVerifyTaxesPost => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoTpPaPoVerifyTaxesPostFunction._Instance;

            /// <summary>
            /// The property and its accessor type repeat the dictionary spelling Encription
            /// exactly. A search for this function by name must use that spelling to find both the
            /// attribute and the type.
            /// </summary>
            [OriginalName("zalmeZo_Password_Encription")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPasswordEncriptionFunction ZalmeZoPasswordEncription => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoPasswordEncriptionFunction._Instance;

            /// <summary>
            /// Get_List_Info and Get_Doc_Path lack the zalmeZo_ prefix the nearby members carry. The
            /// attribute preserves each name exactly as given, so no prefix can be assumed when
            /// adding new accessors.
            /// </summary>
            [OriginalName("Get_List_Info")]
            public InvoiceApprovalsAndAccrualsDictionary.GetListInfoFunction GetListInfo => InvoiceApprovalsAndAccrualsDictionary.GetListInfoFunction._Instance;

            /// <summary>
            /// Get_Doc_Path and zalmeZo_Get_Document_Path are two different dictionary functions, each
            /// with its own accessor type.
            /// </summary>
            [OriginalName("Get_Doc_Path")]
            public InvoiceApprovalsAndAccrualsDictionary.GetDocPathFunction GetDocPath => InvoiceApprovalsAndAccrualsDictionary.GetDocPathFunction._Instance;

            /// <summary>
            /// zalmeZo_Rules_Exist follows the same pattern as zalmeZo_Distributions_Exist above,
            /// and each is reached through its own accessor type.
            /// </summary>
            [OriginalName("zalmeZo_Rules_Exist")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRulesExistFunction ZalmeZoRulesExist => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoRulesExistFunction._Instance;

            /// <summary>
            /// A mixed-case prefix keeps its inner capital, so InDex_Enable_Barcode_Triggers
            /// becomes InDexEnableBarcodeTriggers. Compare INDEXGetSQLVersion below, where the
            /// all-capital run turns into Index.
            /// </summary>
            [OriginalName("InDex_Enable_Barcode_Triggers")]
            public InvoiceApprovalsAndAccrualsDictionary.InDexEnableBarcodeTriggersFunction InDexEnableBarcodeTriggers => InvoiceApprovalsAndAccrualsDictionary.InDexEnableBarcodeTriggersFunction._Instance;

            [OriginalName("zalmeZo_Get_Email_Link")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetEmailLinkFunction ZalmeZoGetEmailLink => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetEmailLinkFunction._Instance;

            /// <summary>
            /// zalmeZo_Company_Option and zalmeZo_CompanyInstalled below are separate functions.
            /// Only this one uses an underscore between Company and the next word.
            /// </summary>
            [OriginalName("zalmeZo_Company_Option")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCompanyOptionFunction ZalmeZoCompanyOption => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCompanyOptionFunction._Instance;

            [OriginalName("zalmeZo_Delete_Batch_Transactions_POP")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteBatchTransactionsPopFunction ZalmeZoDeleteBatchTransactionsPop => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteBatchTransactionsPopFunction._Instance;

            /// <summary>
            /// Capital runs are each cased as one word, so INDEXGetSQLVersion becomes
            /// IndexGetSqlVersion. This prefix therefore gives Index, while InDex_ above and below
            /// keeps InDex, and the two cannot be matched by property name alone.
            /// </summary>
            [OriginalName("INDEXGetSQLVersion")]
            public InvoiceApprovalsAndAccrualsDictionary.IndexGetSqlVersionFunction IndexGetSqlVersion => InvoiceApprovalsAndAccrualsDictionary.IndexGetSqlVersionFunction._Instance;

            /// <summary>
            /// RW_Set_Status is the only RW_ function here whose name starts with Set rather than
            /// Get or Create.
            /// </summary>
            [OriginalName("RW_Set_Status")]
            public InvoiceApprovalsAndAccrualsDictionary.RwSetStatusFunction RwSetStatus => InvoiceApprovalsAndAccrualsDictionary.RwSetStatusFunction._Instance;

            [OriginalName("zalmeZo_Get_Managers")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetManagersFunction ZalmeZoGetManagers => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetManagersFunction._Instance;

            /// <summary>
            /// This is a separate function from zalmeZo_Check_Valid_Rule. The two accessors are not
            /// interchangeable.
            /// </summary>
            [OriginalName("zalmeZo_Check_Rule_Adds_Approver")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckRuleAddsApproverFunction ZalmeZoCheckRuleAddsApprover => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckRuleAddsApproverFunction._Instance;

            /// <summary>
            /// zalmeZo_CompanyInstalled has no underscore inside CompanyInstalled. The property
            /// keeps that run as written, giving ZalmeZoCompanyInstalled.
            /// </summary>
            [OriginalName("zalmeZo_CompanyInstalled")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCompanyInstalledFunction ZalmeZoCompanyInstalled => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCompanyInstalledFunction._Instance;

            /// <summary>
            /// zalmeZo_GetDefaultPrinter is already Pascal-cased after its prefix, so only the
            /// zalmeZo_ part changes, to ZalmeZo.
            /// </summary>
            [OriginalName("zalmeZo_GetDefaultPrinter")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetDefaultPrinterFunction ZalmeZoGetDefaultPrinter => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetDefaultPrinterFunction._Instance;

            [OriginalName("zalmeZo_Check_Changes_Accts")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckChangesAcctsFunction ZalmeZoCheckChangesAccts => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckChangesAcctsFunction._Instance;

            [OriginalName("zalmeZo_Check_Changes_Accts_POP")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckChangesAcctsPopFunction ZalmeZoCheckChangesAcctsPop => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckChangesAcctsPopFunction._Instance;

            /// <summary>
            /// InDex_TableExists keeps the mixed-case InDex prefix, and it is the only InDex_ name
            /// here whose remaining part has no underscores.
            /// </summary>
            [OriginalName("InDex_TableExists")]
            public InvoiceApprovalsAndAccrualsDictionary.InDexTableExistsFunction InDexTableExists => InvoiceApprovalsAndAccrualsDictionary.InDexTableExistsFunction._Instance;

            /// <summary>
            /// This rule check is exposed under its own name, beside the zalmeZo_ rule checks above. It
            /// is not reached through any of them.
            /// </summary>
            [OriginalName("Check_Rules_if_Status_Changed")]
            public InvoiceApprovalsAndAccrualsDictionary.CheckRulesIfStatusChangedFunction CheckRulesIfStatusChanged => InvoiceApprovalsAndAccrualsDictionary.CheckRulesIfStatusChangedFunction._Instance;

            /// <summary>
            /// zalmeZo_ReturnAccountSegLength keeps SegLength as written. Only the zalmeZo_ part is
            /// recased, so the property reads ZalmeZoReturnAccountSegLength.
            /// </summary>
            [OriginalName("zalmeZo_ReturnAccountSegLength")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoReturnAccountSegLengthFunction ZalmeZoReturnAccountSegLength => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoReturnAccountSegLengthFunction._Instance;

            /// <summary>
            /// zalmeZo_Get_Note_Index becomes ZalmeZoGetNoteIndex. Like every accessor in this
            /// class, it only re-reads the matching _Instance member on each get.
            /// </summary>
            [OriginalName("zalmeZo_Get_Note_Index")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetNoteIndexFunction ZalmeZoGetNoteIndex => InvoiceApprovalsAndAccrualsDictionary.ZalmeZoGetNoteIndexFunction._Instance;
        } // class InvoiceApprovalsAndAccrualsFunctions
    } // class InvoiceApprovalsAndAccruals
} // namespace Microsoft.Dexterity.Applications
