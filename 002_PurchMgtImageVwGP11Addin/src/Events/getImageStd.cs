/*
 * Reads the stored document path for a voucher and series from a table in the company database
 * named by interid, using a connection from DataAccess.setSQLStart.
 */
using System;
using System.Text;
using System.Data.Odbc;
using Microsoft.Dexterity.Applications;
using System.Windows.Forms;

namespace PurchMgtImageVwGP11Addin.Events
{
    class getImageStd
    {

        public getImageStd()
        {

        }

        /// <summary>
        /// Looks up the stored document path for a voucher and series. hist selects the history
        /// table zalmeZo30004 instead of zalmeZo_Combined_Approvals. Failures go into error, and "" is
        /// returned.
        /// </summary>
        public string getURL(string id, bool hist, short series, string interid, ref string error)
        {

            string result = "";
            string sqlstr = "";

            try 
            {
                OdbcCommand myCommand = new OdbcCommand();
                OdbcDataReader myReader;

                

                DataAccess GPData = new DataAccess();

                myCommand .Connection =GPData.setSQLStart();

                // Closing brackets are doubled so the name stays one quoted identifier; for
                // example, "AB]C" becomes "[AB]]C]".
                string database = "[" + interid.Trim().Replace("]", "]]") + "]";

                if (hist)
                {
                    // series is a short, so its decimal text goes straight into the statement,
                    // while the voucher id is bound as a parameter.
                    sqlstr = "select top 1 zalmeZo_Document_Path from " + database + "..zalmeZo30004 where VCHRNMBR = ? and SERIES = " + series.ToString().Trim() + " ";
                }
                else
                {
                    sqlstr = "select top 1 zalmeZo_Document_Path from " + database + "..zalmeZo_Combined_Approvals where VCHRNMBR = ? and SERIES = " + series.ToString().Trim() + " ";
                }

                myCommand.CommandText = sqlstr;
                myCommand.Parameters.AddWithValue("@id", id.Trim());
                myReader = myCommand.ExecuteReader();

                // With top 1 there is at most one row; with no row, result stays "".
                while (myReader.Read())
                {

                    result = myReader.GetString(0);
                }
                myCommand.Connection.Close();
             }
             catch (Exception e)
             {
                 // result stays "" here, so callers can tell a failure apart from a missing path
                 // only through error.
                 error = e.Message;
             }
            return result;
        }


    }


}
