using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Proxy for the image search form; the add-in hooks its opening. Use one shared copy through
	/// Instance.
	/// </summary>
	[OriginalName("zalmeZo_Image_Search")]
	public class ZalmeZoImageSearchForm : FormProxy {
		private static ZalmeZoImageSearchForm instance = null;

		protected ZalmeZoImageSearchForm() : base(root.Dictionary.Forms[@"zalmeZo_Image_Search"]) {}

		internal static ZalmeZoImageSearchForm Instance {
			get {
				if (ZalmeZoImageSearchForm.instance == null) {
					ZalmeZoImageSearchForm.instance = new ZalmeZoImageSearchForm();
				}
				return ZalmeZoImageSearchForm.instance;
			}
		}
	}
}
