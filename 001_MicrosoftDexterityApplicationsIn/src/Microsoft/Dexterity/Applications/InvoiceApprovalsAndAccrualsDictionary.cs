/*
 * Exposes a fixed set of procedure wrappers as read-only properties on the nested
 * InvoiceApprovalsAndAccrualsProcedures class. Each getter takes no input and returns the static
 * _Instance member of a matching procedure type declared under
 * InvoiceApprovalsAndAccrualsDictionary. No state lives in the properties themselves, and no call
 * order is needed between them. The OriginalName attribute pairs each PascalCase property with its
 * underscore-separated name, which the summary repeats. Suffixes such as _HIST, _PA, _POP, _Pre,
 * _Old and _SQL map to separate types rather than to arguments of one type, so a caller picks a
 * variant by choosing the property.
 */
using Dex = Microsoft.Dexterity.Applications;
using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class InvoiceApprovalsAndAccruals
	{
		public partial class InvoiceApprovalsAndAccrualsProcedures
		{
			#region Standard Members

			/// <summary>Index_Reg_Trigger</summary>
			[OriginalName("Index_Reg_Trigger")]
			public InvoiceApprovalsAndAccrualsDictionary.IndexRegTriggerProcedure IndexRegTrigger
			{
				get
				{
					// No field of InvoiceApprovalsAndAccrualsProcedures is read here. The result
					// therefore does not depend on which object of this class the property is
					// called through, because every one of them reaches the same static member.
					return InvoiceApprovalsAndAccrualsDictionary.IndexRegTriggerProcedure._Instance;
				}
			}

			/// <summary>Index_Set_Global_Table_Names</summary>
			[OriginalName("Index_Set_Global_Table_Names")]
			public InvoiceApprovalsAndAccrualsDictionary.IndexSetGlobalTableNamesProcedure IndexSetGlobalTableNames
			{
				get
				{
					// The property has only a getter, so assigning to IndexSetGlobalTableNames
					// fails at compile time. What it returns can change only through the static
					// _Instance member of IndexSetGlobalTableNamesProcedure.
					return InvoiceApprovalsAndAccrualsDictionary.IndexSetGlobalTableNamesProcedure._Instance;
				}
			}

			/// <summary>Load_Scanned_Image</summary>
			[OriginalName("Load_Scanned_Image")]
			public InvoiceApprovalsAndAccrualsDictionary.LoadScannedImageProcedure LoadScannedImage
			{
				get
				{
					// The getter passes back whatever _Instance holds at the moment of the read,
					// null included. It adds no check and builds no wrapper of its own.
					return InvoiceApprovalsAndAccrualsDictionary.LoadScannedImageProcedure._Instance;
				}
			}

			/// <summary>Load_Scanned_Image_Archive</summary>
			[OriginalName("Load_Scanned_Image_Archive")]
			public InvoiceApprovalsAndAccrualsDictionary.LoadScannedImageArchiveProcedure LoadScannedImageArchive
			{
				get
				{
					// The archive variant has its own return type, distinct from
					// LoadScannedImageProcedure. Swapping one property for the other therefore
					// changes the static type the caller gets back.
					return InvoiceApprovalsAndAccrualsDictionary.LoadScannedImageArchiveProcedure._Instance;
				}
			}

			/// <summary>Online_Help</summary>
			[OriginalName("Online_Help")]
			public InvoiceApprovalsAndAccrualsDictionary.OnlineHelpProcedure OnlineHelp
			{
				get
				{
					// The property type is the exact nested procedure type rather than a shared
					// base type, so callers reach that type's members without a cast.
					return InvoiceApprovalsAndAccrualsDictionary.OnlineHelpProcedure._Instance;
				}
			}

			/// <summary>PM_Zoom_From_GL_IA</summary>
			[OriginalName("PM_Zoom_From_GL_IA")]
			public InvoiceApprovalsAndAccrualsDictionary.PmZoomFromGlIaProcedure PmZoomFromGlIa
			{
				get
				{
					// Name mapping example: PM_Zoom_From_GL_IA becomes PmZoomFromGlIa. Each
					// underscore-separated part keeps an upper-case first letter and the rest goes
					// to lower case, while the OriginalName attribute keeps the underscore form
					// beside it.
					return InvoiceApprovalsAndAccrualsDictionary.PmZoomFromGlIaProcedure._Instance;
				}
			}

			/// <summary>Startup</summary>
			[OriginalName("Startup")]
			public InvoiceApprovalsAndAccrualsDictionary.StartupProcedure Startup
			{
				get
				{
					// This getter makes no call of its own and only fetches the wrapper. Reading
					// Startup is therefore not the same as running that procedure.
					return InvoiceApprovalsAndAccrualsDictionary.StartupProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Accruals_Zoom</summary>
			[OriginalName("zalmeZo_Accruals_Zoom")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAccrualsZoomProcedure ZalmeZoAccrualsZoom
			{
				get
				{
					// zalmeZo_Accruals_Zoom maps to ZalmeZoAccrualsZoom: the leading lower-case z
					// is raised to upper case and the inner capital Z is kept.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAccrualsZoomProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Accruals_Zoom_HIST</summary>
			[OriginalName("zalmeZo_Accruals_Zoom_HIST")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAccrualsZoomHistProcedure ZalmeZoAccrualsZoomHist
			{
				// The _HIST suffix becomes Hist in both the property name and the type name, as
				// ZalmeZoAccrualsZoomHist shows.
				get
				{
					// The _HIST members have their own procedure types, so the history variant and
					// the plain ZalmeZoAccrualsZoom never share an instance.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAccrualsZoomHistProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Add_Distribution</summary>
			[OriginalName("zalmeZo_Add_Distribution")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddDistributionProcedure ZalmeZoAddDistribution
			{
				get
				{
					// ZalmeZoAddDistribution and ZalmeZoDeleteDistribution, further down, are
					// separate properties with separate types. Reading one does not hand back the
					// other's wrapper.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddDistributionProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Add_Explorer_Call_Data</summary>
			[OriginalName("zalmeZo_Add_Explorer_Call_Data")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerCallDataProcedure ZalmeZoAddExplorerCallData
			{
				get
				{
					// Like each getter here, it has no parameters. The choice between this wrapper
					// and its _HIST counterpart is made by picking the property, not by passing an
					// argument.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerCallDataProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Add_Explorer_Call_Data_HIST</summary>
			[OriginalName("zalmeZo_Add_Explorer_Call_Data_HIST")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerCallDataHistProcedure ZalmeZoAddExplorerCallDataHist
			{
				get
				{
					// This property is paired with ZalmeZoAddExplorerCallData but shares nothing
					// with it. A change that must apply to both has to be made in both places.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerCallDataHistProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Add_Explorer_Columns</summary>
			[OriginalName("zalmeZo_Add_Explorer_Columns")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerColumnsProcedure ZalmeZoAddExplorerColumns
			{
				get
				{
					// Three column wrappers sit side by side: this one, the _HIST one and the _Old
					// one. Each returns a different type, so the property name alone decides which
					// one the caller gets.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerColumnsProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Add_Explorer_Columns_HIST</summary>
			[OriginalName("zalmeZo_Add_Explorer_Columns_HIST")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerColumnsHistProcedure ZalmeZoAddExplorerColumnsHist
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerColumnsHistProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Add_Explorer_Columns_Old</summary>
			[OriginalName("zalmeZo_Add_Explorer_Columns_Old")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerColumnsOldProcedure ZalmeZoAddExplorerColumnsOld
			{
				get
				{
					// ZalmeZoAddExplorerColumnsOld is still exposed with its own type and instance, so
					// removing it would break any caller that reads this property.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerColumnsOldProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Add_Explorer_GoTo</summary>
			[OriginalName("zalmeZo_Add_Explorer_GoTo")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerGoToProcedure ZalmeZoAddExplorerGoTo
			{
				get
				{
					// zalmeZo_Add_Explorer_GoTo keeps its inner capital T, giving
					// ZalmeZoAddExplorerGoTo rather than a form with a lower-case t.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerGoToProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Add_Explorer_Listview_NEW</summary>
			[OriginalName("zalmeZo_Add_Explorer_Listview_NEW")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerListviewNewProcedure ZalmeZoAddExplorerListviewNew
			{
				get
				{
					// The upper-case _NEW suffix becomes New, so ZalmeZoAddExplorerListviewNew is
					// the C# form of zalmeZo_Add_Explorer_Listview_NEW.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerListviewNewProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Add_Explorer_Object</summary>
			[OriginalName("zalmeZo_Add_Explorer_Object")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerObjectProcedure ZalmeZoAddExplorerObject
			{
				get
				{
					// The wrapper is returned as is; this getter does not register or add anything
					// when it is read.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerObjectProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Add_Explorer_Records_To_String</summary>
			[OriginalName("zalmeZo_Add_Explorer_Records_To_String")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerRecordsToStringProcedure ZalmeZoAddExplorerRecordsToString
			{
				get
				{
					// This getter builds no string itself and only returns the wrapper object from
					// the static member.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerRecordsToStringProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Add_Explorer_Records_To_String_HIST</summary>
			[OriginalName("zalmeZo_Add_Explorer_Records_To_String_HIST")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerRecordsToStringHistProcedure ZalmeZoAddExplorerRecordsToStringHist
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddExplorerRecordsToStringHistProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Add_User_Columns</summary>
			[OriginalName("zalmeZo_Add_User_Columns")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddUserColumnsProcedure ZalmeZoAddUserColumns
			{
				get
				{
					// This class keeps no cache. Each read goes back to the static member, so a
					// later change to that member is seen on the next read.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddUserColumnsProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Add_User_Columns_HIST</summary>
			[OriginalName("zalmeZo_Add_User_Columns_HIST")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddUserColumnsHistProcedure ZalmeZoAddUserColumnsHist
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAddUserColumnsHistProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Approvers_Batch_Status</summary>
			[OriginalName("zalmeZo_Approvers_Batch_Status")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversBatchStatusProcedure ZalmeZoApproversBatchStatus
			{
				get
				{
					// The batch status wrapper is independent of the attach-batch wrapper that
					// follows, and reading one does not read the other.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoApproversBatchStatusProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Attach_Approvers_Batch</summary>
			[OriginalName("zalmeZo_Attach_Approvers_Batch")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversBatchProcedure ZalmeZoAttachApproversBatch
			{
				get
				{
					// The Attach_Approvers group starts here and spans batch, PA, POP, delete,
					// save and change-status variants, each reached only through its own property.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversBatchProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Attach_Approvers_PA_Transactions_Save</summary>
			[OriginalName("zalmeZo_Attach_Approvers_PA_Transactions_Save")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversPaTransactionsSaveProcedure ZalmeZoAttachApproversPaTransactionsSave
			{
				get
				{
					// PA comes before Transactions in this name, while
					// ZalmeZoAttachApproversTransactionsPa puts it after. The two names and types
					// differ and must not be swapped.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversPaTransactionsSaveProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Attach_Approvers_Tr_Save_fr_Batch_Call_PA</summary>
			[OriginalName("zalmeZo_Attach_Approvers_Tr_Save_fr_Batch_Call_PA")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTrSaveFrBatchCallPaProcedure ZalmeZoAttachApproversTrSaveFrBatchCallPa
			{
				get
				{
					// The short parts Tr, fr and PA become Tr, Fr and Pa, giving
					// ZalmeZoAttachApproversTrSaveFrBatchCallPa. The short forms stay short in the
					// C# name.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTrSaveFrBatchCallPaProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Attach_Approvers_Transactions</summary>
			[OriginalName("zalmeZo_Attach_Approvers_Transactions")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsProcedure ZalmeZoAttachApproversTransactions
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Attach_Approvers_Transactions_Change_Status</summary>
			[OriginalName("zalmeZo_Attach_Approvers_Transactions_Change_Status")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsChangeStatusProcedure ZalmeZoAttachApproversTransactionsChangeStatus
			{
				get
				{
					// This is a different property from ZalmeZoChangeStatus further down, and each
					// returns its own type.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsChangeStatusProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Attach_Approvers_Transactions_Delete</summary>
			[OriginalName("zalmeZo_Attach_Approvers_Transactions_Delete")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsDeleteProcedure ZalmeZoAttachApproversTransactionsDelete
			{
				get
				{
					// The Delete and Delete_Pre wrappers come from two separate static members, so
					// reading one does not touch the other.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsDeleteProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Attach_Approvers_Transactions_Delete_Pre</summary>
			[OriginalName("zalmeZo_Attach_Approvers_Transactions_Delete_Pre")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsDeletePreProcedure ZalmeZoAttachApproversTransactionsDeletePre
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsDeletePreProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Attach_Approvers_Transactions_PA</summary>
			[OriginalName("zalmeZo_Attach_Approvers_Transactions_PA")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsPaProcedure ZalmeZoAttachApproversTransactionsPa
			{
				get
				{
					// ZalmeZoAttachApproversTransactionsPa and
					// ZalmeZoAttachApproversTransactionsPop sit next to the plain transactions
					// wrapper, but that wrapper does not route to either of them.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsPaProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Attach_Approvers_Transactions_POP</summary>
			[OriginalName("zalmeZo_Attach_Approvers_Transactions_POP")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsPopProcedure ZalmeZoAttachApproversTransactionsPop
			{
				get
				{
					// POP becomes Pop by the same rule that turns PA into Pa, so the upper-case
					// suffixes from the attribute text do not appear in the C# names.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsPopProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Attach_Approvers_Transactions_Save</summary>
			[OriginalName("zalmeZo_Attach_Approvers_Transactions_Save")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsSaveProcedure ZalmeZoAttachApproversTransactionsSave
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsSaveProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Attach_Approvers_Transactions_Save_Pre</summary>
			[OriginalName("zalmeZo_Attach_Approvers_Transactions_Save_Pre")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsSavePreProcedure ZalmeZoAttachApproversTransactionsSavePre
			{
				get
				{
					// Reading ZalmeZoAttachApproversTransactionsSavePre does not trigger
					// ZalmeZoAttachApproversTransactionsSave. Each accessor only returns its own
					// instance.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsSavePreProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Attach_Approvers_Transactions_Save_from_Batch</summary>
			[OriginalName("zalmeZo_Attach_Approvers_Transactions_Save_from_Batch")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsSaveFromBatchProcedure ZalmeZoAttachApproversTransactionsSaveFromBatch
			{
				get
				{
					// The lower-case from in the attribute text becomes From in
					// ZalmeZoAttachApproversTransactionsSaveFromBatch. A search for the underscore
					// form has to use the OriginalName value.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsSaveFromBatchProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Attach_Approvers_Transactions_Save_from_Batch_Action</summary>
			[OriginalName("zalmeZo_Attach_Approvers_Transactions_Save_from_Batch_Action")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsSaveFromBatchActionProcedure ZalmeZoAttachApproversTransactionsSaveFromBatchAction
			{
				get
				{
					// The _Action suffix yields yet another type, so this property and
					// ZalmeZoAttachApproversTransactionsSaveFromBatch are not interchangeable.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoAttachApproversTransactionsSaveFromBatchActionProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_CallfromPurchaseTrxActions</summary>
			[OriginalName("zalmeZo_CallfromPurchaseTrxActions")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCallfromPurchaseTrxActionsProcedure ZalmeZoCallfromPurchaseTrxActions
			{
				get
				{
					// Callfrom has no underscore in zalmeZo_CallfromPurchaseTrxActions, so only
					// its first letter changes case. The property therefore reads
					// ZalmeZoCallfromPurchaseTrxActions with a lower-case f.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCallfromPurchaseTrxActionsProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Change_Order</summary>
			[OriginalName("zalmeZo_Change_Order")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderProcedure ZalmeZoChangeOrder
			{
				get
				{
					// ZalmeZoChangeOrder and its Batch, List, Rule and Save relatives each resolve to
					// a separate procedure type. Choosing the wrong property returns a different
					// wrapper, not an error.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Change_Order_Batch</summary>
			[OriginalName("zalmeZo_Change_Order_Batch")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderBatchProcedure ZalmeZoChangeOrderBatch
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderBatchProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Change_Order_List</summary>
			[OriginalName("zalmeZo_Change_Order_List")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderListProcedure ZalmeZoChangeOrderList
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderListProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Change_Order_List_PA</summary>
			[OriginalName("zalmeZo_Change_Order_List_PA")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderListPaProcedure ZalmeZoChangeOrderListPa
			{
				get
				{
					// List_PA and List_POP sit beside ZalmeZoChangeOrderList as separate types,
					// and the plain list property does not dispatch to either of them.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderListPaProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Change_Order_List_POP</summary>
			[OriginalName("zalmeZo_Change_Order_List_POP")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderListPopProcedure ZalmeZoChangeOrderListPop
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderListPopProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Change_Order_Rule</summary>
			[OriginalName("zalmeZo_Change_Order_Rule")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderRuleProcedure ZalmeZoChangeOrderRule
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderRuleProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Change_Order_Save</summary>
			[OriginalName("zalmeZo_Change_Order_Save")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderSaveProcedure ZalmeZoChangeOrderSave
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderSaveProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Change_Order_Save_Batch</summary>
			[OriginalName("zalmeZo_Change_Order_Save_Batch")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderSaveBatchProcedure ZalmeZoChangeOrderSaveBatch
			{
				get
				{
					// The Save forms mirror the non-Save ones one for one: Batch, List, List_PA,
					// List_POP and Rule each have a matching Save property with its own type.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderSaveBatchProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Change_Order_Save_List</summary>
			[OriginalName("zalmeZo_Change_Order_Save_List")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderSaveListProcedure ZalmeZoChangeOrderSaveList
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderSaveListProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Change_Order_Save_List_PA</summary>
			[OriginalName("zalmeZo_Change_Order_Save_List_PA")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderSaveListPaProcedure ZalmeZoChangeOrderSaveListPa
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderSaveListPaProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Change_Order_Save_List_POP</summary>
			[OriginalName("zalmeZo_Change_Order_Save_List_POP")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderSaveListPopProcedure ZalmeZoChangeOrderSaveListPop
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderSaveListPopProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Change_Order_Save_Rule</summary>
			[OriginalName("zalmeZo_Change_Order_Save_Rule")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderSaveRuleProcedure ZalmeZoChangeOrderSaveRule
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeOrderSaveRuleProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Change_Status</summary>
			[OriginalName("zalmeZo_Change_Status")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeStatusProcedure ZalmeZoChangeStatus
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoChangeStatusProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Check_Name_Exists</summary>
			[OriginalName("zalmeZo_Check_Name_Exists")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckNameExistsProcedure ZalmeZoCheckNameExists
			{
				get
				{
					// The getter only returns the wrapper and looks nothing up. Reading it does
					// not check whether a name exists.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckNameExistsProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Check_Restictions_Attach</summary>
			[OriginalName("zalmeZo_Check_Restictions_Attach")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckRestictionsAttachProcedure ZalmeZoCheckRestictionsAttach
			{
				get
				{
					// ZalmeZoCheckRestictionsAttach and ZalmeZoCheckRestictionsToAttach differ only by a
					// word in their names, yet they return different types and instances.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckRestictionsAttachProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Check_Restictions_To_Attach</summary>
			[OriginalName("zalmeZo_Check_Restictions_To_Attach")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckRestictionsToAttachProcedure ZalmeZoCheckRestictionsToAttach
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckRestictionsToAttachProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Check_and_Save_Transaction</summary>
			[OriginalName("zalmeZo_Check_and_Save_Transaction")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckAndSaveTransactionProcedure ZalmeZoCheckAndSaveTransaction
			{
				get
				{
					// The lower-case and in zalmeZo_Check_and_Save_Transaction becomes And, giving
					// ZalmeZoCheckAndSaveTransaction.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCheckAndSaveTransactionProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_CloseCommandForm</summary>
			[OriginalName("zalmeZo_CloseCommandForm")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCloseCommandFormProcedure ZalmeZoCloseCommandForm
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCloseCommandFormProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_CreateMenuItems</summary>
			[OriginalName("zalmeZo_CreateMenuItems")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCreateMenuItemsProcedure ZalmeZoCreateMenuItems
			{
				get
				{
					// Fetching this property creates no menu entries; it only hands back the
					// wrapper from the static member.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCreateMenuItemsProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Create_Iexplore</summary>
			[OriginalName("zalmeZo_Create_Iexplore")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCreateIexploreProcedure ZalmeZoCreateIexplore
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCreateIexploreProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Create_Iexplore_ImageN</summary>
			[OriginalName("zalmeZo_Create_Iexplore_ImageN")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCreateIexploreImageNProcedure ZalmeZoCreateIexploreImageN
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCreateIexploreImageNProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Create_Iexplore_ImageN_I</summary>
			[OriginalName("zalmeZo_Create_Iexplore_ImageN_I")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCreateIexploreImageNIProcedure ZalmeZoCreateIexploreImageNI
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCreateIexploreImageNIProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Create_Iexplore_ImageN_II</summary>
			[OriginalName("zalmeZo_Create_Iexplore_ImageN_II")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCreateIexploreImageNIiProcedure ZalmeZoCreateIexploreImageNIi
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCreateIexploreImageNIiProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Create_Iexplore_dbArchive</summary>
			[OriginalName("zalmeZo_Create_Iexplore_dbArchive")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCreateIexploreDbArchiveProcedure ZalmeZoCreateIexploreDbArchive
			{
				get
				{
					// dbArchive gains an upper-case first letter, giving DbArchive, while the rest
					// of the word keeps its case.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCreateIexploreDbArchiveProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Create_Temp_for_Report</summary>
			[OriginalName("zalmeZo_Create_Temp_for_Report")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCreateTempForReportProcedure ZalmeZoCreateTempForReport
			{
				get
				{
					// The lower-case for becomes For. The getter itself creates nothing temporary
					// and only returns the wrapper.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoCreateTempForReportProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Delete_Batch</summary>
			[OriginalName("zalmeZo_Delete_Batch")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteBatchProcedure ZalmeZoDeleteBatch
			{
				get
				{
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteBatchProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Delete_Batch_SQL</summary>
			[OriginalName("zalmeZo_Delete_Batch_SQL")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteBatchSqlProcedure ZalmeZoDeleteBatchSql
			{
				get
				{
					// The _SQL delete wrapper is its own type, so reading ZalmeZoDeleteBatch does not
					// return it.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteBatchSqlProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Delete_Batch_Transactions_PM</summary>
			[OriginalName("zalmeZo_Delete_Batch_Transactions_PM")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteBatchTransactionsPmProcedure ZalmeZoDeleteBatchTransactionsPm
			{
				get
				{
					// PM becomes Pm in ZalmeZoDeleteBatchTransactionsPm, by the same rule that
					// gave PmZoomFromGlIa its Pm at the top of the list.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteBatchTransactionsPmProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Delete_Batch_Transactions_Pre</summary>
			[OriginalName("zalmeZo_Delete_Batch_Transactions_Pre")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteBatchTransactionsPreProcedure ZalmeZoDeleteBatchTransactionsPre
			{
				get
				{
					// The _Pre and _PM batch-transaction wrappers are separate static members, so
					// reading one does not involve the other.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteBatchTransactionsPreProcedure._Instance;
				}
			}

			/// <summary>zalmeZo_Delete_Distribution</summary>
			[OriginalName("zalmeZo_Delete_Distribution")]
			public InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteDistributionProcedure ZalmeZoDeleteDistribution
			{
				get
				{
					// This is the last property in the region. A new wrapper follows the same
					// shape: an OriginalName attribute, a getter-only property of the nested type,
					// and a return of that type's _Instance.
					return InvoiceApprovalsAndAccrualsDictionary.ZalmeZoDeleteDistributionProcedure._Instance;
				}
			}

			#endregion

		}
	}
}
