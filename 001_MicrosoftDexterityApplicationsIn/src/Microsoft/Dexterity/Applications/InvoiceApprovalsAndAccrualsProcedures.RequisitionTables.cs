/*
 * Exposes the named dictionary procedures as read-only properties of
 * InvoiceApprovalsAndAccrualsProcedures, a class nested in InvoiceApprovalsAndAccruals. Every
 * getter returns the static _Instance member of the matching nested procedure type in
 * InvoiceApprovalsAndAccrualsDictionary. No getter reads any field of the accessor object, so any
 * instance gives the same results and the properties can be read in any order. Each OriginalName
 * attribute carries the dictionary's own spelling, with its underscores and casing. The property
 * name and the type name are a recased form of that spelling. A new procedure needs a property
 * whose attribute, property name, property type and _Instance owner all agree in the same way.
 */
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class InvoiceApprovalsAndAccruals
    {
        public partial class InvoiceApprovalsAndAccrualsProcedures
        {
            /// <summary>
            /// The attribute keeps the dictionary spelling with its underscores, while the property
            /// and type names join the segments. For example, "IR_Create_zalmeZo_DeliveryAddress"
            /// becomes IrCreateZalmeZoDeliveryAddress.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_DeliveryAddress")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoDeliveryAddressProcedure IrCreateZalmeZoDeliveryAddress
            {
                // The getter returns the _Instance member directly. Nothing is created or cached
                // in this class, so whatever that static member holds, null included, reaches the
                // caller unchanged.
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoDeliveryAddressProcedure._Instance; }
            }

            /// <summary>
            /// Derived names drop the underscores and recase each segment. For example,
            /// "IR_Create_zalmeZo_RequisitionsPOPLink" becomes IrCreateZalmeZoRequisitionsPopLink, with
            /// "POP" recased as "Pop". Look up a procedure by its OriginalName, not by the recased
            /// property name.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_RequisitionsPOPLink")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsPopLinkProcedure IrCreateZalmeZoRequisitionsPopLink
            {
                // The property type and the type whose _Instance is read are the same nested type.
                // If they were changed apart from each other, the getter would only compile while
                // _Instance still converts to the declared property type.
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsPopLinkProcedure._Instance; }
            }

            /// <summary>
            /// Capitals inside a segment are kept, so "_RequisitionsAttachments" stays
            /// RequisitionsAttachments in both the property name and the type name.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_RequisitionsAttachments")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsAttachmentsProcedure IrCreateZalmeZoRequisitionsAttachments
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsAttachmentsProcedure._Instance; }
            }

            /// <summary>
            /// An all-capital segment keeps only its first capital, so "_TEMP" becomes Temp. The
            /// detail counterpart, IrCreateZalmeZoRequisitionsApprovalsDetailsTemp, follows the
            /// same rule.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsApprovalsHeaderTempProcedure IrCreateZalmeZoRequisitionsApprovalsHeaderTemp
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsApprovalsHeaderTempProcedure._Instance; }
            }

            /// <summary>
            /// A prefix search for IrCreateZalmeZoRequisitionsSetup also matches
            /// IrCreateZalmeZoRequisitionsSetupBudget further down. The two names point at
            /// different procedure types.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_RequisitionsSetup")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsSetupProcedure IrCreateZalmeZoRequisitionsSetup
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsSetupProcedure._Instance; }
            }

            /// <summary>
            /// An "sp_" segment in the dictionary name surfaces as "Sp" in the C# name, as in
            /// IrCreateZalmeZoSpGetCompaniesWithBudgets.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetCompaniesWithBudgets")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCompaniesWithBudgetsProcedure IrCreateZalmeZoSpGetCompaniesWithBudgets
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCompaniesWithBudgetsProcedure._Instance; }
            }

            /// <summary>
            /// "sp_ConvertAmount" becomes SpConvertAmount: the lowercase "sp" segment gains a
            /// capital, and "ConvertAmount" is kept as written.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_ConvertAmount")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpConvertAmountProcedure IrCreateZalmeZoSpConvertAmount
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpConvertAmountProcedure._Instance; }
            }

            /// <summary>
            /// Like each "sp_" accessor here, this property returns the procedure type's _Instance
            /// member. It takes no arguments at the property level.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetCurrencies")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCurrenciesProcedure IrCreateZalmeZoSpGetCurrencies
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetCurrenciesProcedure._Instance; }
            }

            /// <summary>
            /// No underscore follows "zalmeZo" here, and the next character is a letter, so the
            /// mixed case ZalmeZo stays joined to RequisitionTypes. The numbered names below are
            /// handled differently.
            /// </summary>
            [OriginalName("IR_Create_zalmeZoRequisitionTypes")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionTypesProcedure IrCreateZalmeZoRequisitionTypes
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionTypesProcedure._Instance; }
            }

            /// <summary>
            /// IrCreateZalmeZoCompanies is a prefix of IrCreateZalmeZoCompaniesPerUser, which comes
            /// next. Name-based lookups that match on a prefix will hit both.
            /// </summary>
            [OriginalName("IR_Create_zalmeZoCompanies")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCompaniesProcedure IrCreateZalmeZoCompanies
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCompaniesProcedure._Instance; }
            }

            /// <summary>
            /// The type name IrCreateZalmeZoCompaniesPerUserProcedure follows the property name
            /// with "Procedure" appended, as every type in this class does.
            /// </summary>
            [OriginalName("IR_Create_zalmeZoCompaniesPerUser")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCompaniesPerUserProcedure IrCreateZalmeZoCompaniesPerUser
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoCompaniesPerUserProcedure._Instance; }
            }

            /// <summary>
            /// When digits follow "zalmeZo" directly, "zalmeZo" keeps its casing. "IR_Create_zalmeZo40401"
            /// therefore maps to IrCreateZALMEZO40401, not IrCreateZalmeZo40401. Keep this in mind when
            /// searching for a numbered object by name.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo40401")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO40401Procedure IrCreateZALMEZO40401
            {
                // The getter reads IrCreateZALMEZO40401Procedure, whose name uses the same
                // all-capital ZALMEZO as the property name.
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO40401Procedure._Instance; }
            }

            /// <summary>
            /// "zalmeZo40400" becomes ZALMEZO40400, with the digits kept and the letters fully
            /// capitalized. Its sibling with the last digit 1 sits just above.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo40400")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO40400Procedure IrCreateZALMEZO40400
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO40400Procedure._Instance; }
            }

            /// <summary>
            /// The 104xx family has three members in this class: 10400 here, 10401 and 10402. All
            /// three map to IrCreateZALMEZO plus the digits.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo10400")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO10400Procedure IrCreateZALMEZO10400
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO10400Procedure._Instance; }
            }

            /// <summary>
            /// The 304xx family likewise has 30400, 30401 and 30402, and each maps to its own
            /// procedure type.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo30400")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO30400Procedure IrCreateZALMEZO30400
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO30400Procedure._Instance; }
            }

            /// <summary>
            /// "sp_GetProjects" becomes SpGetProjects. The "sp_" prefix is kept as a name segment
            /// rather than dropped.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetProjects")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetProjectsProcedure IrCreateZalmeZoSpGetProjects
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetProjectsProcedure._Instance; }
            }

            /// <summary>
            /// A letter directly after "zalmeZo" keeps the mixed-case ZalmeZo. So "zalmeZoUsers"
            /// becomes ZalmeZoUsers, not ZALMEZOUsers.
            /// </summary>
            [OriginalName("IR_Create_zalmeZoUsers")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUsersProcedure IrCreateZalmeZoUsers
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUsersProcedure._Instance; }
            }

            /// <summary>
            /// This update accessor and IrCreateZalmeZoRequisitionsApprovalsHeaderTemp both mention
            /// an approval header, but they name different procedure types.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_UpdateApprovalHeader")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpUpdateApprovalHeaderProcedure IrCreateZalmeZoSpUpdateApprovalHeader
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpUpdateApprovalHeaderProcedure._Instance; }
            }

            /// <summary>
            /// The number 10401 sits between 10400 and 10402 in value, yet the members of this
            /// class are not in numeric order.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo10401")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO10401Procedure IrCreateZALMEZO10401
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO10401Procedure._Instance; }
            }

            /// <summary>
            /// Three accessors here contain "Submit": SubmitRequisition, SubmitReceivingsSelection
            /// and SubmitApprovalsSelection. Each has its own procedure type.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_SubmitRequisition")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpSubmitRequisitionProcedure IrCreateZalmeZoSpSubmitRequisition
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpSubmitRequisitionProcedure._Instance; }
            }

            /// <summary>
            /// "ID" is recased to "Id", so "GetNextRequisitionIDForUser" becomes
            /// GetNextRequisitionIdForUser in both the property name and the type name.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetNextRequisitionIDForUser")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetNextRequisitionIdForUserProcedure IrCreateZalmeZoSpGetNextRequisitionIdForUser
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetNextRequisitionIdForUserProcedure._Instance; }
            }

            /// <summary>
            /// A prefix search for IrCreateZalmeZoSpGetNextRequisitionId also matches the ForUser
            /// accessor just above.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetNextRequisitionID")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetNextRequisitionIdProcedure IrCreateZalmeZoSpGetNextRequisitionId
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetNextRequisitionIdProcedure._Instance; }
            }

            /// <summary>
            /// Like the other numbered accessors, this property name is built from the all-capital
            /// ZALMEZO and the digits "30401".
            /// </summary>
            [OriginalName("IR_Create_zalmeZo30401")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO30401Procedure IrCreateZALMEZO30401
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO30401Procedure._Instance; }
            }

            /// <summary>
            /// "RequisitionsReceiptAllUsers" keeps its internal capitals as one joined segment
            /// after ZalmeZo.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_RequisitionsReceiptAllUsers")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsReceiptAllUsersProcedure IrCreateZalmeZoRequisitionsReceiptAllUsers
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsReceiptAllUsersProcedure._Instance; }
            }

            /// <summary>
            /// This internal-comments accessor has an external-comments counterpart further down.
            /// The two differ only in the "Internal" and "External" segment.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_RequisitionInternalComments")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionInternalCommentsProcedure IrCreateZalmeZoRequisitionInternalComments
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionInternalCommentsProcedure._Instance; }
            }

            /// <summary>
            /// "_TEMP" becomes Temp here as well, in line with the header accessor.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_RequisitionsApprovalsDetails_TEMP")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsApprovalsDetailsTempProcedure IrCreateZalmeZoRequisitionsApprovalsDetailsTemp
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsApprovalsDetailsTempProcedure._Instance; }
            }

            /// <summary>
            /// "sp_CopyRequisition" becomes SpCopyRequisition, with no change inside the segment.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_CopyRequisition")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCopyRequisitionProcedure IrCreateZalmeZoSpCopyRequisition
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCopyRequisitionProcedure._Instance; }
            }

            /// <summary>
            /// This budget-limit accessor and IrCreateZalmeZoSpGetCompaniesWithBudgets are separate
            /// procedure types, even though both names mention budgets.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_CheckBudgetLimits")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCheckBudgetLimitsProcedure IrCreateZalmeZoSpCheckBudgetLimits
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCheckBudgetLimitsProcedure._Instance; }
            }

            /// <summary>
            /// "RequisitionExternalComments" is singular "Requisition", unlike the "Requisitions"
            /// segment used by the attachment and setup accessors.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_RequisitionExternalComments")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionExternalCommentsProcedure IrCreateZalmeZoRequisitionExternalComments
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionExternalCommentsProcedure._Instance; }
            }

            /// <summary>
            /// The dictionary name joins "RequisitionsSetupBudget" with no underscore, so the
            /// property keeps it as one segment.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_RequisitionsSetupBudget")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsSetupBudgetProcedure IrCreateZalmeZoRequisitionsSetupBudget
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionsSetupBudgetProcedure._Instance; }
            }

            /// <summary>
            /// Approved, to-approve, ready and queried requisitions each have their own "sp_Get"
            /// accessor and their own procedure type.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetApprovedRequisitions")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetApprovedRequisitionsProcedure IrCreateZalmeZoSpGetApprovedRequisitions
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetApprovedRequisitionsProcedure._Instance; }
            }

            /// <summary>
            /// "GetToApproveRequisitions" keeps its capitals as written.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetToApproveRequisitions")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetToApproveRequisitionsProcedure IrCreateZalmeZoSpGetToApproveRequisitions
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetToApproveRequisitionsProcedure._Instance; }
            }

            /// <summary>
            /// "GP" is recased to "Gp", so "ReadyForGP" becomes ReadyForGp.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetRequisitionsReadyForGP")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetRequisitionsReadyForGpProcedure IrCreateZalmeZoSpGetRequisitionsReadyForGp
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetRequisitionsReadyForGpProcedure._Instance; }
            }

            /// <summary>
            /// The receivings-selection getter here pairs by name with
            /// IrCreateZalmeZoSpSubmitReceivingsSelection further down. Each returns a different
            /// _Instance.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetReceivingsSelection")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetReceivingsSelectionProcedure IrCreateZalmeZoSpGetReceivingsSelection
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetReceivingsSelectionProcedure._Instance; }
            }

            /// <summary>
            /// "sp_GetQueriedRequisitions" becomes SpGetQueriedRequisitions, with no capital run to
            /// recase.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_GetQueriedRequisitions")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetQueriedRequisitionsProcedure IrCreateZalmeZoSpGetQueriedRequisitions
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpGetQueriedRequisitionsProcedure._Instance; }
            }

            /// <summary>
            /// "POP" becomes "Pop" inside a segment, so "ReceivePOPTransaction" becomes
            /// ReceivePopTransaction.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_ReceivePOPTransaction")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpReceivePopTransactionProcedure IrCreateZalmeZoSpReceivePopTransaction
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpReceivePopTransactionProcedure._Instance; }
            }

            /// <summary>
            /// "IsRequisitionReadyToSubmit" keeps its capitals, giving
            /// SpIsRequisitionReadyToSubmit.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_IsRequisitionReadyToSubmit")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpIsRequisitionReadyToSubmitProcedure IrCreateZalmeZoSpIsRequisitionReadyToSubmit
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpIsRequisitionReadyToSubmitProcedure._Instance; }
            }

            /// <summary>
            /// "InsertRequisitionsAsPOPTransaction" becomes InsertRequisitionsAsPopTransaction. The
            /// name with the "_II" suffix maps to a separate type.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_InsertRequisitionsAsPOPTransaction")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionProcedure IrCreateZalmeZoSpInsertRequisitionsAsPopTransaction
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionProcedure._Instance; }
            }

            /// <summary>
            /// The "_II" suffix maps to "Ii". This accessor and
            /// IrCreateZalmeZoSpInsertRequisitionsAsPopTransaction return different procedure objects.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_InsertRequisitionsAsPOPTransaction_II")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiProcedure IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIi
            {
                // The getter reads the Ii-suffixed type, so this property and the accessor without
                // the suffix never return the same _Instance member.
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiProcedure._Instance; }
            }

            /// <summary>
            /// "sp_InsertAuditTrail" becomes SpInsertAuditTrail.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_InsertAuditTrail")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpInsertAuditTrailProcedure IrCreateZalmeZoSpInsertAuditTrail
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpInsertAuditTrailProcedure._Instance; }
            }

            /// <summary>
            /// This is the third member of the 304xx family, with 30400 and 30401 above.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo30402")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO30402Procedure IrCreateZALMEZO30402
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO30402Procedure._Instance; }
            }

            /// <summary>
            /// The leading zero in "03900" is kept, giving IrCreateZALMEZO03900. Dropping it would
            /// name a type that does not appear in this class.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo03900")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO03900Procedure IrCreateZALMEZO03900
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO03900Procedure._Instance; }
            }

            /// <summary>
            /// This is the third member of the 104xx family, with 10400 and 10401 above.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo10402")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO10402Procedure IrCreateZALMEZO10402
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZALMEZO10402Procedure._Instance; }
            }

            /// <summary>
            /// "sp_SubmitReceivingsSelection" becomes SpSubmitReceivingsSelection.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_SubmitReceivingsSelection")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpSubmitReceivingsSelectionProcedure IrCreateZalmeZoSpSubmitReceivingsSelection
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpSubmitReceivingsSelectionProcedure._Instance; }
            }

            /// <summary>
            /// The approvals-selection submit accessor is distinct from the receivings one just
            /// above. Their names differ only in "Approvals" and "Receivings".
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_SubmitApprovalsSelection")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionProcedure IrCreateZalmeZoSpSubmitApprovalsSelection
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpSubmitApprovalsSelectionProcedure._Instance; }
            }

            /// <summary>
            /// The property name IrCreateContraints follows its OriginalName letter for letter. A
            /// search for "Constraints" therefore finds IrDropConstraints but not this accessor.
            /// </summary>
            [OriginalName("IR_Create_Contraints")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateContraintsProcedure IrCreateContraints
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateContraintsProcedure._Instance; }
            }

            /// <summary>
            /// "IR_Drop_Constraints" becomes IrDropConstraints. This is the only accessor here
            /// whose name begins with IrDrop rather than IrCreate.
            /// </summary>
            [OriginalName("IR_Drop_Constraints")]
            public InvoiceApprovalsAndAccrualsDictionary.IrDropConstraintsProcedure IrDropConstraints
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrDropConstraintsProcedure._Instance; }
            }

            /// <summary>
            /// "eConnect" becomes EConnect and "_II" becomes Ii, giving
            /// IrCreateZalmeZoSpEConnectPopTransactionIi. No accessor in this class has the same
            /// name without the suffix.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_eConnectPOPTransaction_II")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectPopTransactionIiProcedure IrCreateZalmeZoSpEConnectPopTransactionIi
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectPopTransactionIiProcedure._Instance; }
            }

            /// <summary>
            /// IrCreateZalmeZoQuery is a prefix of IrCreateZalmeZoQueryColumns, so prefix searches
            /// return both.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Query")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoQueryProcedure IrCreateZalmeZoQuery
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoQueryProcedure._Instance; }
            }

            /// <summary>
            /// "zalmeZoRequisitionApprovalsStatuses" has a letter right after "zalmeZo", so it
            /// keeps the ZalmeZo form.
            /// </summary>
            [OriginalName("IR_Create_zalmeZoRequisitionApprovalsStatuses")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionApprovalsStatusesProcedure IrCreateZalmeZoRequisitionApprovalsStatuses
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoRequisitionApprovalsStatusesProcedure._Instance; }
            }

            [OriginalName("IR_Create_zalmeZo_QueryColumns")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoQueryColumnsProcedure IrCreateZalmeZoQueryColumns
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoQueryColumnsProcedure._Instance; }
            }

            /// <summary>
            /// "eDMPOPrintReport" has no underscore between "zalmeZo" and "PO", so both run into the
            /// single segment IrCreateEDmpoPrintReport.
            /// </summary>
            [OriginalName("IR_Create_eDMPOPrintReport")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmpoPrintReportProcedure IrCreateEDmpoPrintReport
            {
                // "IR_Create_eDMPOPrintReport" has no zalmeZo segment. Its leading "e" is
                // capitalized and the run "DMPO" is recased to "Dmpo", which gives
                // IrCreateEDmpoPrintReport.
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmpoPrintReportProcedure._Instance; }
            }

            /// <summary>
            /// Here "eConnect" becomes EConnect and "POP" becomes Pop, which gives
            /// SpEConnectCreatePopTaxes.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_eConnectCreatePOPTaxes")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectCreatePopTaxesProcedure IrCreateZalmeZoSpEConnectCreatePopTaxes
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpEConnectCreatePopTaxesProcedure._Instance; }
            }

            /// <summary>
            /// Dictionary names without the "IR_Create_" prefix keep that shorter form here, for
            /// example ZalmeZoImportRules. This accessor and IrCreateZalmeZoImportRules are distinct
            /// procedures.
            /// </summary>
            [OriginalName("zalmeZo_Import_Rules")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoImportRulesProcedure ZalmeZoImportRules
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoImportRulesProcedure._Instance; }
            }

            /// <summary>
            /// "zalmeZo_Add_Explorer_Columns_Reqs" has no IR_Create_ prefix, so the name starts at
            /// ZalmeZo, and each underscore-separated word is capitalized and joined.
            /// </summary>
            [OriginalName("zalmeZo_Add_Explorer_Columns_Reqs")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerColumnsReqsProcedure ZalmeZoAddExplorerColumnsReqs
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerColumnsReqsProcedure._Instance; }
            }

            /// <summary>
            /// "_Req_Lines" becomes ReqLines, so this name differs from the "Reqs" accessor just
            /// above only in its ending.
            /// </summary>
            [OriginalName("zalmeZo_Add_Explorer_Columns_Req_Lines")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerColumnsReqLinesProcedure ZalmeZoAddExplorerColumnsReqLines
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerColumnsReqLinesProcedure._Instance; }
            }

            /// <summary>
            /// Here "IR_Create_zalmeZo_Import_Rules" maps to IrCreateZalmeZoImportRules. It stays separate
            /// from ZalmeZoImportRules, whose dictionary name lacks the prefix.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_Import_Rules")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoImportRulesProcedure IrCreateZalmeZoImportRules
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoImportRulesProcedure._Instance; }
            }

            /// <summary>
            /// The "zalmeZo_Add_User_Columns_Reqs" name also lacks the IR_Create_ prefix and joins
            /// to ZalmeZoAddUserColumnsReqs.
            /// </summary>
            [OriginalName("zalmeZo_Add_User_Columns_Reqs")]
            public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddUserColumnsReqsProcedure ZalmeZoAddUserColumnsReqs
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddUserColumnsReqsProcedure._Instance; }
            }

            /// <summary>
            /// "URL" is recased to "Url", so "GetServerURL" becomes GetServerUrl.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_GetServerURL")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetServerUrlProcedure IrCreateZalmeZoGetServerUrl
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoGetServerUrlProcedure._Instance; }
            }

            /// <summary>
            /// "Hdr" is kept as written inside SpDynCalculateHdrTax.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_DynCalculateHdrTax")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpDynCalculateHdrTaxProcedure IrCreateZalmeZoSpDynCalculateHdrTax
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpDynCalculateHdrTaxProcedure._Instance; }
            }

            /// <summary>
            /// The line-tax accessor here is one of two. The other, without "Dyn", comes last.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_DynCalculateLineTax")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpDynCalculateLineTaxProcedure IrCreateZalmeZoSpDynCalculateLineTax
            {
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpDynCalculateLineTaxProcedure._Instance; }
            }

            /// <summary>
            /// This accessor and IrCreateZalmeZoSpDynCalculateLineTax are two different dictionary
            /// resources. The only difference in their names is the "Dyn" segment.
            /// </summary>
            [OriginalName("IR_Create_zalmeZo_sp_CalculateLineTax")]
            public InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCalculateLineTaxProcedure IrCreateZalmeZoSpCalculateLineTax
            {
                // Static member access is resolved at compile time, so this getter can only reach
                // the non-Dyn type's _Instance, whatever the similarity of the two names.
                get { return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoSpCalculateLineTaxProcedure._Instance; }
            }
        }
    }
}
