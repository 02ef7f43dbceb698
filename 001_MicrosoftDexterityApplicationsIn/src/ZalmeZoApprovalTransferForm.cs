using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    [OriginalName("zalmeZo_Approval_Transfer")]
    public partial class ZalmeZoApprovalTransferForm : FormProxy, IDisposable {}
}
