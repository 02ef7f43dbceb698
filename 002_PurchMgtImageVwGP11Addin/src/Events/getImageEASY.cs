/*
 * Builds an archive search URL from a purchase document's barcode and a channel name. For series
 * 12 it reads the barcode from SY90000. For any series it then looks up the channel in
 * zalmeZo_Get_POforEASY, defaulting to "HEADOFFICE". Each lookup opens its own connection through
 * DataAccess.setSQLStart.
 */
using System;
using System.Text;
using System.Data.Odbc;
using Microsoft.Dexterity.Applications;
using System.Windows.Forms;

namespace PurchMgtImageVwGP11Addin.Events
{
    class getImageEASY
    {

        public getImageEASY()
        {

        }


        /// <summary>
        /// vnumber keys both lookups. When comp is "UR", the looked-up channel is used; otherwise
        /// comp itself is the channel. Every series other than 12 leaves barcode empty, so the
        /// method returns "" with the no-PO message in error.
        /// </summary>
        public string getEASYImage(string vnumber, short series, string comp, ref string error)

        {

            string result = "";
            string barcode = "";
            string sqlstr = "";

            // The short is compared as text, so only the value 12 passes.
            if (series.ToString().Trim() == "12")
            {
                OdbcCommand myCommand2 = new OdbcCommand();
            try
            {
                OdbcDataReader myReader;



                DataAccess GPData = new DataAccess();

                myCommand2.Connection = GPData.setSQLStart();

                sqlstr = "SELECT PropertyValue FROM SY90000 WHERE (ObjectType = 'PO_Receipt') AND (PropertyName = 'BarCode') AND (ObjectID = ?) ";

                myCommand2.CommandText = sqlstr;
                // ODBC binds ? markers by position, so the parameter name is only a label.
                myCommand2.Parameters.AddWithValue("@ObjectID", vnumber.Trim());
                myReader = myCommand2.ExecuteReader();

                // If several rows match, the last barcode read wins.
                while (myReader.Read())
                {

                    barcode = myReader.GetString(0).Trim();
                }
                myCommand2.Connection.Close();  
            }
            catch (Exception e)
            {
                // If this lookup fails, barcode stays "", so the no-PO message at the end replaces
                // this error text.
                error = e.Message;
            }



            }
            // This channel is kept when no row matches or the lookup throws.
            string Company = "HEADOFFICE";

            result = "";

            OdbcCommand myCommand = new OdbcCommand();
            try
            {
                OdbcDataReader myReader;



                DataAccess GPData = new DataAccess();

                myCommand.Connection = GPData.setSQLStart();

                sqlstr = "SELECT zalmeZo_Company_EASY FROM zalmeZo_Get_POforEASY WHERE (GP_No = ?) ";

                myCommand.CommandText = sqlstr;
                myCommand.Parameters.AddWithValue("@GP_No", vnumber.Trim());
                myReader = myCommand.ExecuteReader();

                while (myReader.Read())
                {
                    Company = myReader.GetString(0).Trim();
                }
                myCommand.Connection.Close();
            }
            catch (Exception)
            {
                // A failure here only resets the channel and does not touch error.
                Company = "HEADOFFICE";
            }

            

            if (barcode.Trim() != "")
            {
                // For example, with comp "UR", channel "NORTH" and barcode "123", the URL ends
                // with channel=NORTH&...&query=.Barcode=123.
                if (comp.Trim() == "UR")
                {
                    result = "http://docarchive.example/EasyXMLSearch/Easy-search.aspx?channel=" + Company.Trim() + "&archive=PLEDGER&hitlist=DEFAULT&query=.Barcode=" + barcode.Trim();
                }
                else
                {
                    result = "http://docarchive.example/EasyXMLSearch/Easy-search.aspx?channel=" + comp.ToString().Trim() + "&archive=PLEDGER&hitlist=DEFAULT&query=.Barcode=" + barcode.Trim();
                }
            }
            else
            {
                error = "You cannot view an image for a document without a PO Number";
            }
           return result;
        }
    }
}
