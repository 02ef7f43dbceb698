/*
 * A SOAP client for a document server's web service, with one synchronous call,
 * SearchSingleDocumentEx. A Service1 object takes its endpoint from the application's settings
 * when it is constructed. Each call then posts five strings and blocks until the reply comes,
 * returning the reply's result string and two message strings as out parameters. The classes at
 * the end declare the service's asynchronous completion event-argument types as partial classes
 * deriving from EventArgs.
 */
namespace PurchMgtImageVwGP11Addin.Filestream4 {
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// Proxy of the document server's file-stream web service (the web reference Filestream4): the
    /// call that getImageFS makes. Its default address is the setting
    /// PurchMgtImageVwGP11Addin_Filestream4_Service1.
    /// </summary>
    [WebServiceBinding(Name = "Service1Soap", Namespace = "http://tempuri.org/")]
    public partial class Service1 : SoapHttpClientProtocol {

        /// <summary>
        /// The endpoint is read from the settings once, here, so a later change to the setting does
        /// not move objects already made. To point one instance elsewhere, set its Url after
        /// construction.
        /// </summary>
        public Service1() {
            this.Url = global::PurchMgtImageVwGP11Addin.Properties.Settings.Default.PurchMgtImageVwGP11Addin_Filestream4_Service1;
        }

        /// <summary>
        /// The first string is the SOAP action header. Document/literal with wrapped parameters
        /// means the request body is one element named after the method, holding one child element
        /// for each input parameter, named exactly as the parameter is. Renaming DBName or any
        /// other parameter therefore changes the message the server sees.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/SearchSingleDocumentEx", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SearchSingleDocumentEx(string DBName, string UserName, string Password, string TableName, string SearchString, out string SearchMsg, out string ServerMsg) {
            // Invoke sends only the by-value parameters, in this order, and waits for the reply. A
            // SOAP fault from the server surfaces as a SoapException, and a transport failure as a
            // WebException, so neither a result nor the out values are produced in those cases.
            object[] results = this.Invoke("SearchSingleDocumentEx", new object[] {
                        DBName,
                        UserName,
                        Password,
                        TableName,
                        SearchString});
            // The reply array holds the return value first and then the out parameters in their
            // declared order, so SearchMsg is at index 1 and ServerMsg at index 2. Swapping these
            // indices would swap the two messages without any error.
            SearchMsg = ((string)(results[1]));
            ServerMsg = ((string)(results[2]));
            // For example, a reply with result "doc" and messages "found" and "" gives a return
            // value of "doc", SearchMsg "found" and ServerMsg "".
            return ((string)(results[0]));
        }
    }

    // The event arguments of the service's asynchronous calls, which the delegates beside this file name.
    public partial class AF_ExtractImagesCompletedEventArgs : System.EventArgs { }
    public partial class AF_SearchDocument2CompletedEventArgs : System.EventArgs { }
    public partial class AF_SearchDocumentCompletedEventArgs : System.EventArgs { }
    public partial class AddDocumentAttachmentsCompletedEventArgs : System.EventArgs { }
    public partial class AddDocumentIndexFieldCompletedEventArgs : System.EventArgs { }
    public partial class AddDocumentNoteCompletedEventArgs : System.EventArgs { }
    public partial class AddNewAnnotationToolCompletedEventArgs : System.EventArgs { }
    public partial class AddNewDiaryEventCompletedEventArgs : System.EventArgs { }
    public partial class AddNewMessageToUserInboxCompletedEventArgs : System.EventArgs { }
    public partial class AddToDocumentLinksCompletedEventArgs : System.EventArgs { }
    public partial class AssignWorkflowTaskCompletedEventArgs : System.EventArgs { }
    public partial class AutoSnoozeDiaryEventCompletedEventArgs : System.EventArgs { }
    public partial class ChangeCurrentUsersEMailAddressCompletedEventArgs : System.EventArgs { }
    public partial class ConcurrentUsersCompletedEventArgs : System.EventArgs { }
    public partial class CopyDocumentAttachmentsToIntrayCompletedEventArgs : System.EventArgs { }
    public partial class CopyDocumentToIntrayFolderCompletedEventArgs : System.EventArgs { }
    public partial class CountDocumentsInIntrayFolderCompletedEventArgs : System.EventArgs { }
    public partial class CountDocumentsInSearchCompletedEventArgs : System.EventArgs { }
    public partial class CountDocumentsInSearchIntrayFolderCompletedEventArgs : System.EventArgs { }
    public partial class CountOverdueWorkflowTasksForUserCompletedEventArgs : System.EventArgs { }
    public partial class CountUnReadMessagesForUserCompletedEventArgs : System.EventArgs { }
    public partial class DeleteAnnotationToolCompletedEventArgs : System.EventArgs { }
    public partial class DeleteDocumentIndexValuesCompletedEventArgs : System.EventArgs { }
    public partial class DeleteDocumentLinksCompletedEventArgs : System.EventArgs { }
    public partial class DeleteIntrayAndContentsCompletedEventArgs : System.EventArgs { }
    public partial class DeleteMessageFromInboxCompletedEventArgs : System.EventArgs { }
    public partial class DeleteMessageFromSentItemsCompletedEventArgs : System.EventArgs { }
    public partial class DeleteServerTempFileCompletedEventArgs : System.EventArgs { }
    public partial class DeleteUserMessageCompletedEventArgs : System.EventArgs { }
    public partial class DeleteWorkflowAssignmentsForDocumentCompletedEventArgs : System.EventArgs { }
    public partial class DestroyDocumentCompletedEventArgs : System.EventArgs { }
    public partial class DiaryDeleteEventGroupCompletedEventArgs : System.EventArgs { }
    public partial class DiaryMarkEventGroupRepeatedCompletedEventArgs : System.EventArgs { }
    public partial class DownloadFileChunkCompletedEventArgs : System.EventArgs { }
    public partial class FindSingleDocumentCompletedEventArgs : System.EventArgs { }
    public partial class GetAllAutoNumbersCompletedEventArgs : System.EventArgs { }
    public partial class GetAllCustomAnnotationToolsCompletedEventArgs : System.EventArgs { }
    public partial class GetAllDiaryEventTypesCompletedEventArgs : System.EventArgs { }
    public partial class GetAllFolderGroupsCompletedEventArgs : System.EventArgs { }
    public partial class GetAllFoldersCompletedEventArgs : System.EventArgs { }
    public partial class GetAllGroupsCompletedEventArgs : System.EventArgs { }
    public partial class GetAllInstalledOCRProfilesCompletedEventArgs : System.EventArgs { }
    public partial class GetAllUserGroupsCompletedEventArgs : System.EventArgs { }
    public partial class GetAllUsersCompletedEventArgs : System.EventArgs { }
    public partial class GetAllWorkflowsCompletedEventArgs : System.EventArgs { }
}
