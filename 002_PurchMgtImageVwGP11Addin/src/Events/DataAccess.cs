/*
 * Opens ODBC connections to the current company database through the Dexterity GPConnection, and
 * runs two short queries over such connections. One query turns the @@VERSION text into a short
 * server tag, and the other builds an image-view URL from a settings row. Each query method
 * creates its own DataAccess, gets a fresh connection from setSQLStart, and closes it in a finally
 * block. setSQLStart itself leaves closing to whoever calls it.
 */
using System;
using System.Text;
using System.Data.Odbc;
using Microsoft.Dexterity.Applications;
using System.Windows.Forms;

namespace PurchMgtImageVwGP11Addin.Events
{
    class DataAccess
    {

        public DataAccess()
        {

        }

        /// <summary>
        /// Returns the connection that GPConnection.Connect sets up, using the current user's SQL
        /// data source, user ID and password. The order used is Startup, then Init with the two
        /// keys from keyIT, then Connect. The caller owns the result and closes it.
        /// </summary>
        public OdbcConnection setSQLStart()
        {
            IAAClass2.Class1 keyIT = new IAAClass2.Class1();
            string key1 = keyIT.getKey1();
            string key2 = keyIT.getKey2();

            OdbcConnection myConnection = new OdbcConnection();
            new OdbcCommand();

            Microsoft.Dexterity.GPConnection.Startup();
            Microsoft.Dexterity.GPConnection myGPConnection = new Microsoft.Dexterity.GPConnection();
            myGPConnection.Init(key1,key2);

            
            // Only DATABASE is set here, so queries run against the current intercompany database
            // unless they name another database explicitly.
            myConnection.ConnectionString = "DATABASE=" + Dynamics.Globals.IntercompanyId.Value;
            
            myGPConnection.Connect(myConnection, Dynamics.Globals.SqlDataSourceName.Value, Dynamics.Globals.UserId.Value, Dynamics.Globals.SqlPassword.Value);
            int test = (myGPConnection.ReturnCode & 1);

            return myConnection;
        }

        public string getSQLVersion()
        {
            string result = "";

            OdbcCommand myCommand = new OdbcCommand();
            OdbcDataReader myReader;

            DataAccess GPData = new DataAccess();

            myCommand.Connection = GPData.setSQLStart();
            try
            {

                string mySQL = "SELECT @@VERSION ";
                myCommand.CommandText = mySQL;
                myReader = myCommand.ExecuteReader();
                while (myReader.Read())
                {
                    string temp = myReader.GetString(0);
                    // The checks run in sequence, so a later match overwrites an earlier one. For
                    // example, "Microsoft SQL Server 2008 R2 ..." contains "SQL Server 2008" at a
                    // position above zero and yields "sqlserver2008".
                    if (temp.IndexOf("SQL Server  2000") > 0)
                    {
                        result = "sqlserver2000";

                    }

                    if (temp.IndexOf("SQL Server 2005") > 0)
                    {
                        result = "sqlserver2005";

                    }

                    if (temp.IndexOf("SQL Server 2008") > 0)
                    {
                        result = "sqlserver2008";

                    }

                    if (temp.IndexOf("SQL Server 2012") > 0)
                    {
                        result = "sqlserver2012";

                    }

                    // This runs inside the loop, so each row with no recognised release name falls
                    // back to the 2005 tag.
                    if (result.Trim() == "")
                    {
                        result = "sqlserver2005";
                    }
                }
            }
            catch
            {
                result = "sqlserver2005";
            }
            finally
            {
                // The connection is closed here whether the read succeeded or failed.
                myCommand.Connection.Close();
            }

            return result;

        }

        /// <summary>
        /// Builds the approvals image-view URL from the web site column of the DYNAMICS zalmeZo0005
        /// row; returns "" on any failure or if no row is found.
        /// </summary>
        public string getImageURLFS(string server)
        {
            string result = "";

            OdbcCommand myCommand = new OdbcCommand();
            OdbcDataReader myReader;

            DataAccess GPData = new DataAccess();

            myCommand.Connection = GPData.setSQLStart();
            try
            {

                // The DYNAMICS.. prefix targets that database directly, whatever the connection's
                // own DATABASE is.
                string mySQL = "select top 1 zalmeZo_Server_Location,zalmeZo_Web_Site_Location from DYNAMICS..zalmeZo0005 ";
                myCommand.CommandText = mySQL;
                myReader = myCommand.ExecuteReader();
                while (myReader.Read())
                {
        
                    result = "http://" + server.Trim() + "/" + myReader.GetString(1).Trim() + "/Approvals/Imageview.aspx?id=3,";
                }
            }
            catch
            {
                result = "";
            }
            finally
            {
                myCommand.Connection.Close();
            }

            return result;

        }

        


    }

}
