/*
 * Looks up a stored document image through COM objects created at run time from ProgIDs and
 * reached only through reflection, and returns the file path the search component reports. The
 * constructor keeps the connection and login settings. getFilestreamImage applies them to a search
 * object, logs in, and opens the cabinet named after the company code. It then filters on voucher
 * number and series, clears this user's earlier files from the target folder through deleteFiles,
 * and asks for one matching document. Diagnostics pile up in a local semicolon-separated string
 * that is handed back through doc on the failure paths.
 */
using System;
using System.Data.Odbc;
using System.IO;
using System.Reflection;
using System.Windows.Forms;


namespace PurchMgtImageVwGP11Addin.Events
{
    /// <summary>
    /// Holds only what the constructor was given. Every getFilestreamImage call reads these
    /// settings, and deleteFiles uses user as the file-name prefix to remove.
    /// </summary>
    class getImageFSrefl
    {
        private string user;
        private string server;
        private string tableName;
        private string SQLversion;
        private string Name;
        private string pWord;

        /// <summary>
        /// svr may be a plain server name or server\instance. tName is later set as DBDatabaseName.
        /// Name and pWord become LoginName and Password.
        /// </summary>
        public getImageFSrefl(string user, string svr, string tName, string sqlV, string Name, string pWord)
        {
            this.user = user;
            this.server = svr;
            this.tableName = tName;
            this.SQLversion = sqlV;
            this.Name = Name;
            this.pWord = pWord;
        }

        /// <summary>
        /// Returns an empty string when the cabinet is missing or no document matches. On a match
        /// it returns the path read back from FindSingleDocument. After an exception it returns
        /// whatever retVal held at that moment. On those failure paths doc receives the diagnostic
        /// trail.
        /// </summary>
        public string getFilestreamImage(string vnumber, string series, string comp, string inPath, ref string doc)
        {
            string retVal = "";
            string strResult = "";
            // Starts the trail that every later step appends to, separated by semicolons, so a
            // failure message shows how far the call got.
            string strPath = "GetImage";
            object obj_SearchApi = null;

            try
            {
                // GetTypeFromProgID returns null for an unregistered ProgID. CreateInstance then
                // throws, and the outer catch records it.
                Type NetSearch = Type.GetTypeFromProgID("FS4CoreAPI.SearchApi1");
                obj_SearchApi = Activator.CreateInstance(NetSearch);

                NetSearch.InvokeMember("ApplicationName", System.Reflection.BindingFlags.SetProperty, null, obj_SearchApi, new object[] { "VB 6.0 Test" });
                NetSearch.InvokeMember("DBTechnology", System.Reflection.BindingFlags.SetProperty, null, obj_SearchApi, new object[] { SQLversion });

                // A backslash at index 0 counts as no instance. For example "SQL01\GP" has the
                // backslash at 5, so server "SQL01", instance length 8-5-1=2, instance "GP", and
                // ";5;2" is added to the trail.
                if (server.IndexOf(@"\") > 0)
                {
                    strPath += ";" + server.IndexOf(@"\");
                    NetSearch.InvokeMember("DBServerName", System.Reflection.BindingFlags.SetProperty, null, obj_SearchApi, new object[] { server.Substring(0, server.IndexOf(@"\")) });
                    strPath += ";" + (server.Length - server.IndexOf(@"\") - 1);
                    NetSearch.InvokeMember("DBInstanceName", System.Reflection.BindingFlags.SetProperty, null, obj_SearchApi, new object[] { server.Substring(server.IndexOf(@"\") + 1, server.Length - server.IndexOf(@"\") - 1) });
                }
                else
                {
                    NetSearch.InvokeMember("DBServerName", System.Reflection.BindingFlags.SetProperty, null, obj_SearchApi, new object[] { server });
                }

                // The whole server string is logged whichever branch ran.
                strPath += ";" + server;
                NetSearch.InvokeMember("DBDatabaseName", System.Reflection.BindingFlags.SetProperty, null, obj_SearchApi, new object[] { tableName });
                NetSearch.InvokeMember("DBSQLAuthentication", System.Reflection.BindingFlags.SetProperty, null, obj_SearchApi, new object[] { true });
                NetSearch.InvokeMember("DBSQLAuthenticationUserName", System.Reflection.BindingFlags.SetProperty, null, obj_SearchApi, new object[] { "eDMuser" });
                NetSearch.InvokeMember("DBSQLAuthenticationPassword", System.Reflection.BindingFlags.SetProperty, null, obj_SearchApi, new object[] { "<DB_PASSWORD>" });
                NetSearch.InvokeMember("LoginName", System.Reflection.BindingFlags.SetProperty, null, obj_SearchApi, new object[] { Name });
                NetSearch.InvokeMember("Password", System.Reflection.BindingFlags.SetProperty, null, obj_SearchApi, new object[] { pWord });

                //====== Login
                strResult = "";
                // LogIn gets its argument in an array because InvokeMember writes by-ref results
                // back into it. Element 0 is read afterwards for the failure text.
                object[] tmpArray1 = new object[] { strResult };
                bool bLoggedInSuccessfully = Convert.ToBoolean(NetSearch.InvokeMember("LogIn", System.Reflection.BindingFlags.InvokeMethod, null, obj_SearchApi, tmpArray1));

                // A failed login is only recorded. Execution still goes on to GetCabinet.
                if (bLoggedInSuccessfully == false)
                {
                    strResult = tmpArray1[0].ToString();
                    strPath += ";Login Failed: " + strResult + ";";
                }

                object obj_Cabinet = null;

                // The cabinet name is the trimmed company code plus "_IA", so "TWO " becomes
                // "TWO_IA". If the call throws, obj_Cabinet stays null and the message goes to the
                // trail.
                try { obj_Cabinet = NetSearch.InvokeMember("GetCabinet", System.Reflection.BindingFlags.InvokeMethod, null, obj_SearchApi, new object[] { comp.Trim() + "_IA" }); }
                catch (Exception ex) { strPath += ";" + ex.Message + ";"; };

                if (obj_Cabinet == null)
                {
                    strPath += ";Cabinet not Found;";
                }
                else
                {
                    Type NetCab = Type.GetTypeFromProgID("FS4CoreAPI.Cabinet");
                    Type NetFlds = Type.GetTypeFromProgID("FS4CoreAPI.CabinetFields");
                    object obj_Flds = NetCab.InvokeMember("Fields", System.Reflection.BindingFlags.GetField, null, obj_Cabinet, null);

                    Type NetFld = Type.GetTypeFromProgID("FS4CoreAPI.CabinetField");

                    object obj_Fld;
                    //====== Document Number
                    obj_Fld = NetFlds.InvokeMember("GetField", System.Reflection.BindingFlags.InvokeMethod, null, obj_Flds, new object[] { "Voucher Number" });
                    // Each filter uses operator "eq" with an empty second value. It is set on a
                    // field object taken from the cabinet that is passed to FindSingleDocument
                    // below.
                    NetFld.InvokeMember("SearchOperator", System.Reflection.BindingFlags.SetProperty, null, obj_Fld, new object[] { "eq" });
                    NetFld.InvokeMember("SearchValue1", System.Reflection.BindingFlags.SetProperty, null, obj_Fld, new object[] { vnumber });
                    NetFld.InvokeMember("SearchValue2", System.Reflection.BindingFlags.SetProperty, null, obj_Fld, new object[] { "" });
                    //======
                    //======Series
                    obj_Fld = NetFlds.InvokeMember("GetField", System.Reflection.BindingFlags.InvokeMethod, null, obj_Flds, new object[] { "Series" });
                    NetFld.InvokeMember("SearchOperator", System.Reflection.BindingFlags.SetProperty, null, obj_Fld, new object[] { "eq" });
                    NetFld.InvokeMember("SearchValue1", System.Reflection.BindingFlags.SetProperty, null, obj_Fld, new object[] { series });
                    NetFld.InvokeMember("SearchValue2", System.Reflection.BindingFlags.SetProperty, null, obj_Fld, new object[] { "" });
                    //======

                    retVal = inPath;
                    // The trail records the folder that will be cleared and used.
                    strPath += ";" + retVal;
                    try
                    {
                        // deleteFiles reports a missing folder into strPath. Any other exception
                        // from it is swallowed here so the lookup continues.
                        this.deleteFiles(retVal, ref strPath);
                    }
                    catch { }

                    // The proposed file path is inPath + trimmed user + a fresh GUID, with no
                    // separator added. With inPath "C:\Temp\" and user "sa" it becomes
                    // "C:\Temp\sa" followed by the GUID. Because of the user prefix, the next
                    // call's deleteFiles removes this file.
                    System.Guid newGuid = System.Guid.NewGuid();
                    doc = newGuid.ToString().Trim();
                    retVal = retVal + user.Trim() + doc;

                    object[] tmpArray2 = new object[] { obj_Cabinet, retVal };
                    // FindSingleDocument receives the cabinet and the proposed path. The path it
                    // leaves in element 1 replaces retVal and is what gets returned.
                    bool bDocFound = Convert.ToBoolean(NetSearch.InvokeMember("FindSingleDocument", System.Reflection.BindingFlags.InvokeMethod, null, obj_SearchApi, tmpArray2));
                    retVal = tmpArray2[1].ToString();
                    strPath += ";" + retVal;

                    strPath += ";" + bDocFound;
                    strPath += ";" + retVal.Length;
                    if (bDocFound == true)
                    {
                        int lenPath = retVal.Length;

                        // Only paths longer than six characters are accepted. Their last six
                        // characters are inspected for the extension.
                        if (lenPath > 6)
                        {

                            strPath = strPath + ";" + (lenPath - 6);

                            string strPath1;

                            strPath1 = retVal.Substring(lenPath - 6);
                            int xIndx;
                            xIndx = strPath1.IndexOf(".");
                            strPath = strPath + ";" + strPath1;
                            doc += strPath1.Substring(xIndx);
                            doc = "";

                        }
                        else
                        {
                            // Too short to hold a name and extension, so the trail goes back
                            // through doc while retVal keeps the short path.
                            strPath += ";Failed to get path correctly";
                            doc = strPath;
                        }
                    }
                    else
                    {
                        // When nothing matches, the return is cleared so callers see an empty path
                        // and can show doc.
                        strPath += ";Document NOT Found;";
                        retVal = "";
                        doc = strPath;
                    }
                }
                // LogOut runs on every path that reaches here, including a missing cabinet. An
                // exception thrown earlier skips it.
                NetSearch.InvokeMember("LogOut", System.Reflection.BindingFlags.InvokeMethod, null, obj_SearchApi, null);
            }
            catch (Exception ex)
            {
                // The full exception text, stack included, is appended so the caller's message
                // shows the trail and the failure together.
                strPath += ex.ToString() + ";";
                doc = strPath;
            }
            return retVal;
        }

        /// <summary>
        /// Deletes every file in path whose name starts with the trimmed user name. If user is
        /// empty the pattern becomes "*.*" and matches every file. It returns false and appends the
        /// message only when the directory is missing. Any other IO exception propagates to the
        /// caller.
        /// </summary>
        protected bool deleteFiles(string path, ref string errMsg)
        {
            bool retVal = true;
            try
            {
                String[] tFiles1 = System.IO.Directory.GetFiles(path, user.Trim() + "*.*");
                foreach (String pdfString in tFiles1)
                {
                    System.IO.File.Delete(pdfString);
                }
            }
            catch (System.IO.DirectoryNotFoundException ex)
            {
                errMsg += ex.Message;
                retVal = false;
            }
            return retVal;
        }
    }
}
