/*
 * Hooks this add-in into four forms of a Dexterity dictionary and opens a document image when a
 * zoom button is clicked or the image search form opens. Initialize attaches handlers that run
 * after each form's own logic. Each handler collects a document number, a series code and a
 * history flag, from form fields or dictionary globals, and passes them to openImage. openImage
 * reads the image option row from the DYNAMICS database and picks a retrieval component by option.
 * It shows the outcome as a message box, a shell-launched path, or an embedded browser window.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System.Windows.Forms;
using System.Data.Odbc;
using System.Diagnostics;

namespace PurchMgtImageVwGP11Addin
{
    /// <summary>
    /// The host calls Initialize. All other members are static handlers reached only through the
    /// events wired there.
    /// </summary>
    public class GPAddIn : IDexterityAddIn
    {
        #region Forms
        /// <summary>
        /// These resolve the dictionary form objects when the class is first used. Initialize
        /// subscribes to their events.
        /// </summary>
        private static ZalmeZoTransactionStatusForm _StatusForm = InvoiceApprovalsAndAccruals.Forms.ZalmeZoTransactionStatus;
        private static ZalmeZoImageSearchForm _gotoDocViewer = InvoiceApprovalsAndAccruals.Forms.ZalmeZoImageSearch;
        private static ZalmeZoAttachApproversForm _ApproversForm = InvoiceApprovalsAndAccruals.Forms.ZalmeZoAttachApprovers;
        private static ZalmeZoAttachApproversPopForm _ApproversPopForm = InvoiceApprovalsAndAccruals.Forms.ZalmeZoAttachApproversPop;
        #endregion

        public void Initialize()
        {
            // The AfterOriginal events fire after the form's own script has run, so the fields
            // read by the handlers are already filled. On each approver form both zoom buttons
            // share one routine.
            _StatusForm.ZalmeZoTransactionStatus.ZoomButton.ClickAfterOriginal +=new EventHandler(zoomButton_ClickAfterOriginal);                //Edmtransactionstatus zoom Button
            _gotoDocViewer.OpenAfterOriginal += new EventHandler(zoom_OpenAfterOriginal);                                                  //Document search to Edmtransactionstatus form
            _ApproversForm.ZalmeZoAttachApprovers.ZoomButton2.ClickAfterOriginal += new EventHandler(zoomStdApprs_ClickAfterOriginal);          //ZalmezoAttachApprovers Zoom Button
            _ApproversForm.ZalmeZoAttachApprovers.ZoomButtons1.ClickAfterOriginal += new EventHandler(zoomOthApprs_ClickAfterOriginal);         //ZalmezoAttachApprovers Zoom new image Button
            _ApproversPopForm.ZalmeZoAttachApproversPop.ZoomButton2.ClickAfterOriginal += new EventHandler(zoomStdApprsPop_ClickAfterOriginal);  //ZalmezoAttachApproverspop Zoom Button
            _ApproversPopForm.ZalmeZoAttachApproversPop.ZoomButtons1.ClickAfterOriginal += new EventHandler(zoomOthApprsPop_ClickAfterOriginal); //ZalmezoAttachApproverspop Zoom new Image Button
            return;

        }

        #region Events for buttons
        private static void zoomButton_ClickAfterOriginal(System.Object sender, System.EventArgs e)
        {
            zoomToImage(sender, e);
        }
        /// <summary>
        /// Acts only when the status form is open. Series 4 uses the voucher number and counts as
        /// history once Status exceeds 1. Any other series uses the receipt number and counts as
        /// history once Status exceeds 0. For example, series 4 with status 1 gives hist false, and
        /// series 12 with status 1 gives hist true.
        /// </summary>
        private static void zoomToImage(System.Object sender, System.EventArgs e)
        {
            string errorText = "";
            try
            {
                if (InvoiceApprovalsAndAccruals.Forms.ZalmeZoTransactionStatus.ZalmeZoTransactionStatus.IsOpen)
                {
                    short tempTransactionType = (short)(InvoiceApprovalsAndAccruals.Forms.ZalmeZoTransactionStatus.ZalmeZoTransactionStatus.Series);
                    string strDocNumber = "";
                    bool bHist = false;
                    if (tempTransactionType == 4)
                    {
                        strDocNumber = (string)(InvoiceApprovalsAndAccruals.Forms.ZalmeZoTransactionStatus.ZalmeZoTransactionStatus.VoucherNumber);
                        if ((short)InvoiceApprovalsAndAccruals.Forms.ZalmeZoTransactionStatus.ZalmeZoTransactionStatus.Status > 1)
                        {
                            bHist = true;
                        }
                    }
                    else
                    {
                        strDocNumber = (string)(InvoiceApprovalsAndAccruals.Forms.ZalmeZoTransactionStatus.ZalmeZoTransactionStatus.PopReceiptNumber);
                        if ((short)InvoiceApprovalsAndAccruals.Forms.ZalmeZoTransactionStatus.ZalmeZoTransactionStatus.Status > 0)
                        {
                            bHist = true;
                        }
                    }
                    openImage(strDocNumber, bHist, tempTransactionType);
                }                
            }
            catch (Exception sFilesEX) { errorText += (" " + sFilesEX.Message); }
        }

        /// <summary>
        /// Takes its values from dictionary globals rather than form fields, so they must be set
        /// before the search form opens.
        /// </summary>
        private static void zoom_OpenAfterOriginal(System.Object sender, System.EventArgs e)
        {
            string strDocNumber = (string)InvoiceApprovalsAndAccruals.Globals.IaaVchr;
            short series = (short)InvoiceApprovalsAndAccruals.Globals.IaaSeries;
            bool bHist = (bool)InvoiceApprovalsAndAccruals.Globals.IaaHist;
            openImage(strDocNumber, bHist, series);
  
        }

        private static void zoomStdApprs_ClickAfterOriginal(System.Object sender, System.EventArgs e)
        {
            zoomToImage2(sender, e);
        }

        private static void zoomOthApprs_ClickAfterOriginal(System.Object sender, System.EventArgs e)
        {
            zoomToImage2(sender, e);
        }

        /// <summary>
        /// The approvers form always supplies series 4, the voucher number and hist false, whatever
        /// the document's status.
        /// </summary>
        private static void zoomToImage2(System.Object sender, System.EventArgs e)
        {
            string errorText = "";
            try
            {
                if (InvoiceApprovalsAndAccruals.Forms.ZalmeZoAttachApprovers.ZalmeZoAttachApprovers.IsOpen)
                {
                    short tempTransactionType = 4;
                    
                    string strDocNumber = (string)(InvoiceApprovalsAndAccruals.Forms.ZalmeZoAttachApprovers.ZalmeZoAttachApprovers.VoucherNumber);
                    bool bHist = false;
                    
                    openImage(strDocNumber, bHist, tempTransactionType);
                }
            }
            catch (Exception sFilesEX) { errorText += (" " + sFilesEX.Message); }
        }

        private static void zoomStdApprsPop_ClickAfterOriginal(System.Object sender, System.EventArgs e)
        {
            zoomToImage3(sender, e);
        }

        private static void zoomOthApprsPop_ClickAfterOriginal(System.Object sender, System.EventArgs e)
        {
            zoomToImage3(sender, e);
        }

        /// <summary>
        /// The pop approvers form always supplies series 12, the receipt number and hist false.
        /// </summary>
        private static void zoomToImage3(System.Object sender, System.EventArgs e)
        {
            string errorText = "";
            try
            {
                if (InvoiceApprovalsAndAccruals.Forms.ZalmeZoAttachApproversPop.ZalmeZoAttachApproversPop.IsOpen)
                {
                    short tempTransactionType = 12;
                    
                    string strDocNumber = (string)(InvoiceApprovalsAndAccruals.Forms.ZalmeZoAttachApproversPop.ZalmeZoAttachApproversPop.PopReceiptNumber);
                    bool bHist = false;
                    
                    openImage(strDocNumber, bHist, tempTransactionType);
                }
            }
            catch (Exception sFilesEX) { errorText += (" " + sFilesEX.Message); }
        }
        #endregion
        #region Open Image
        /// <summary>
        /// Reads one row of the option table and dispatches on zalmeZoOption: 1 is standard, 3 is file
        /// stream, 7 is EASYlink. Any other value leaves strRetUrl empty. "top 1" has no ORDER BY,
        /// so with several rows it is unspecified which one is used.
        /// </summary>
        private static void openImage(string vchr, bool hist, short series)
        {
            // retVal collects messages that the components return by ref. strRetUrl holds the
            // address or path to show.
            string retVal = "";
            string sqlstr = "";
            string strRetUrl = "";
            try
            {
                OdbcCommand Cmd_getImgOption = new OdbcCommand();
                OdbcDataReader Cmd_getImgOption_Reader;
                Events.DataAccess DBaccess = new Events.DataAccess();
                // The connection comes from DataAccess.setSQLStart and is closed after the loop.
                Cmd_getImgOption.Connection = DBaccess.setSQLStart();

                sqlstr = "select top 1 zalmeZoOption,USERID,PASSWORD,zalmeZoTableName,zalmeZo_UserDef_1 from DYNAMICS..zalmeZo00015 ";

                Cmd_getImgOption.CommandText = sqlstr;
                Cmd_getImgOption_Reader = Cmd_getImgOption.ExecuteReader();

                // "top 1" limits this loop to at most one pass. With no row, nothing is shown.
                while (Cmd_getImgOption_Reader.Read())
                {
                    // GetInt32 requires zalmeZoOption to hold an integer. A null or other type throws,
                    // and the catch below shows it as a message.
                    int ip = Cmd_getImgOption_Reader.GetInt32(0);
                    // The intercompany ID from the Dynamics globals is the company code passed to
                    // every retrieval route.
                    string cmpny = (string)(Dynamics.Globals.IntercompanyId);
                    if (ip == 1)// Standard Docs Plus
                    {
                        Events.getImageStd DS = new Events.getImageStd();
                        strRetUrl = DS.getURL(vchr, hist,series, cmpny, ref retVal);
                    }
                   
                    if (ip == 3)// File Stream
                    {
                        int LocOrSup=0; //variable to determine the Location (LocOrSup=0) or Server (LocOrSup>0)
                        // zalmeZo_UserDef_1 chooses the route. A parsed integer above 0 fetches
                        // through getImageFS. Anything else, including text that does not parse,
                        // stays 0 and the path is built locally from getImageURLFS.
                        try { LocOrSup = Convert.ToInt32(Cmd_getImgOption_Reader.GetString(4).Trim()); }
                        catch { }

                        if (LocOrSup >0)     //Server retrieval
                        {                          
                            // The arguments are columns 3, 1, 2 and 4: zalmeZoTableName, USERID,
                            // PASSWORD, zalmeZo_UserDef_1.
                            Events.getImageFS cmdResult = new Events.getImageFS(Cmd_getImgOption_Reader.GetString(3).Trim(), Cmd_getImgOption_Reader.GetString(1).Trim(), Cmd_getImgOption_Reader.GetString(2).Trim(), Cmd_getImgOption_Reader.GetString(4).Trim());
                            strRetUrl = cmdResult.getFilestreamImageWS(vchr, series, cmpny, ref retVal);                         
                        }
                        else // Local retrieval
                        {
                            string picPath = DBaccess.getImageURLFS(Cmd_getImgOption_Reader.GetString(4).Trim());
                            // The local route appends "voucher,series,company" to the prefix from
                            // getImageURLFS. Voucher "00000123", series 4 and company "TWO" add
                            // "00000123,4,TWO".
                            picPath = picPath + vchr + "," + series.ToString().Trim() + "," + cmpny; 
                            strRetUrl = picPath;
                        }
                 
                    }
                    
                    if (ip == 7)// EASYlink
                    {
                        Events.getImageEASY DS = new Events.getImageEASY();
                        strRetUrl = DS.getEASYImage(vchr, series, cmpny, ref retVal);
                    }

                    // An empty address with a message shows the message. Options 1 and 3 hand the
                    // address to the shell through Process.Start. Every other case opens a browser
                    // form. That includes option 7 and any unknown option, where an unknown option
                    // with no message navigates to an empty address.
                    if (strRetUrl.Trim() == "" && retVal.Trim() != "")                                
                    {
                        MessageBox.Show(retVal);
                    }
                    else if (ip == 1 || ip == 3)
                    {
                        Process.Start(strRetUrl);
                    }
                    else
                    {
                        // The browser fills a new form that is shown non-modally, so this handler
                        // returns while the window stays open.
                        WebBrowser webBrowser1 = new WebBrowser();
                        webBrowser1.Dock = DockStyle.Fill;
                        Form browserForm = new Form();
                        browserForm.Controls.Add(webBrowser1);
                        webBrowser1.Navigate(strRetUrl);
                        browserForm.Show();
                    }
                }
                Cmd_getImgOption.Connection.Close();
            }
            catch (Exception sFilesEX)
            {
                // Any failure, including a non-integer zalmeZoOption or a connection error, is
                // appended to the component messages and shown to the user.
                retVal += (" " + sFilesEX.Message);
                MessageBox.Show(retVal);
            }
        }
        #endregion
    }
}
