namespace PurchMgtImageVwGP11Addin.Filestream4 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void DestroyDocumentCompletedEventHandler(object sender, DestroyDocumentCompletedEventArgs e);
}
