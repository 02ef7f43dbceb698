/*
 * Reads a document-service host and site from a database table, builds a web service URL from
 * them, then asks that service for one document matching a voucher number. The constructor stores
 * the login and timeout, and getFilestreamImageWS uses them for the query and the call. The method
 * returns a link to the found document and passes a log back through doc.
 */
using System;
using System.Text;
using System.Web.Services.Protocols;
using System.Data.Odbc;

namespace PurchMgtImageVwGP11Addin.Events
{
    class getImageFS
    {
        string WSPath;
        string dbName;
        string Name;
        string pWord;
        int timeout;

        public getImageFS(string dbName,
                            string Name,
                            string pWord,
                            string timeout)
        {
            this.dbName = dbName;
            this.Name = Name;
            this.pWord = pWord;

            // Text that is not a valid Int32 falls back to 80000; a null string converts to 0
            // without throwing.
            try
            {
                this.timeout = Convert.ToInt32(timeout);
            }
            catch
            {
                this.timeout = 80000;
            }


        }
        public string getFilestreamImageWS(string vnumber, short series, string comp, ref string doc)
        {

            string result = "";
            string log = "";
            string serverMsg = "";
            string searchMsg = "";
            string sqlquery = "";

            OdbcCommand comm = new OdbcCommand();
            OdbcDataReader reader;
            DataAccess da = new DataAccess();

            comm.Connection = da.setSQLStart();
            sqlquery = "select top 1 zalmeZo_Server_Location,zalmeZo_Web_Site_Location from DYNAMICS..zalmeZo0005 ";
            comm.CommandText = sqlquery;
            reader = comm.ExecuteReader();
            while (reader.Read())
            {


                WSPath = "http://" + reader.GetString(0).Trim() + "/"
                                   + reader.GetString(1).Trim() + "/";
            }
            comm.Connection.Close();


            PurchMgtImageVwGP11Addin.Filestream4.Service1 fs_tokenService = new PurchMgtImageVwGP11Addin.Filestream4.Service1();

            string fs_url = WSPath.Trim() + "Service1.asmx";

            try
            {

                fs_tokenService.Url = fs_url;
                fs_tokenService.Timeout = timeout;


                log += "database:" + dbName;
                log += "name:" + Name;
                log += "password:" + "********";


                searchMsg = "";

                // For comp "ABC" and vnumber "1001", this searches "ABC_IA" with "Voucher Number
                // .EQ. 1001".
                string s = fs_tokenService.SearchSingleDocumentEx(dbName, Name, pWord, comp.Trim() + "_IA", "Voucher Number .EQ. " + vnumber.Trim(), out   searchMsg, out  serverMsg);


                result = WSPath.Trim() + s;
                // A blank path from the service yields "" rather than the bare base URL.
                if (s.Trim() == "")
                {
                    result = "";
                }
                log = log + "SearchMsg:" + searchMsg + "ServerMsg:" + serverMsg;
            }
            catch (Exception ex)
            {
                // Errors are returned only through the log, so result keeps its earlier value.
                log += ex.Message;

            }
            


            fs_tokenService.Dispose();

            doc = log;
            return result;
        }


    }
}
