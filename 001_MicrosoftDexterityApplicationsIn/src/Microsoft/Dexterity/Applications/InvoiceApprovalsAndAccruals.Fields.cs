using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class InvoiceApprovalsAndAccruals
    {
        #region Fields
        #endregion //Fields
    }
}
