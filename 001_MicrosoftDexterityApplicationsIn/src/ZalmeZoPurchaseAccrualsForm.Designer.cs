#pragma warning disable 1591
#region Usings
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using dd = Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
#endregion
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	public partial class ZalmeZoPurchaseAccrualsForm : FormProxy {
		/// <summary>
		/// Container for form tables
		/// </summary>
		public new partial class FormTables {
			[OriginalName("SY_Posting_Journal_Destination")]
			public SyPostingJournalDestinationTable SyPostingJournalDestination { get { if(_SyPostingJournalDestination==null) { _SyPostingJournalDestination=new SyPostingJournalDestinationTable("zalmeZo_Purchase_Accruals"); } return _SyPostingJournalDestination; }}
			[OriginalName("MC_SETP")]
			public McSetpTable McSetp { get { if(_McSetp==null) { _McSetp=new McSetpTable("zalmeZo_Purchase_Accruals"); } return _McSetp; }}
			[OriginalName("SY_Period_HDR")]
			public SyPeriodHdrTable SyPeriodHdr { get { if(_SyPeriodHdr==null) { _SyPeriodHdr=new SyPeriodHdrTable("zalmeZo_Purchase_Accruals"); } return _SyPeriodHdr; }}
			[OriginalName("SY_Period_SETP")]
			public SyPeriodSetpTable SyPeriodSetp { get { if(_SyPeriodSetp==null) { _SyPeriodSetp=new SyPeriodSetpTable("zalmeZo_Purchase_Accruals"); } return _SyPeriodSetp; }}
			[OriginalName("PM_SETP")]
			public PmSetpTable PmSetp { get { if(_PmSetp==null) { _PmSetp=new PmSetpTable("zalmeZo_Purchase_Accruals"); } return _PmSetp; }}
			[OriginalName("Batch_Headers")]
			public BatchHeadersTable BatchHeaders { get { if(_BatchHeaders==null) { _BatchHeaders=new BatchHeadersTable("zalmeZo_Purchase_Accruals"); } return _BatchHeaders; }}
			[OriginalName("SY_Posting_Journal_Settings")]
			public SyPostingJournalSettingsTable SyPostingJournalSettings { get { if(_SyPostingJournalSettings==null) { _SyPostingJournalSettings=new SyPostingJournalSettingsTable("zalmeZo_Purchase_Accruals"); } return _SyPostingJournalSettings; }}
			[OriginalName("SY_Transaction_Source_MSTR")]
			public SyTransactionSourceMstrTable SyTransactionSourceMstr { get { if(_SyTransactionSourceMstr==null) { _SyTransactionSourceMstr=new SyTransactionSourceMstrTable("zalmeZo_Purchase_Accruals"); } return _SyTransactionSourceMstr; }}
		}
		/// <summary>
		/// Container for form commands
		/// </summary>
		public new class FormCommands {
		#region Constructors
			protected internal FormCommands() {
			}
		#endregion
		}
	}
}
#pragma warning restore 1591
