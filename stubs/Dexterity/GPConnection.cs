// Stand-in for the host's registered GP connection library (Microsoft.Dexterity.GPConnection). Init is its
// registration (licence) check: no key exists for this stand-in and none is made, so it always refuses, and
// Connect then leaves the ODBC connection closed with a ReturnCode that says it failed. Also the stand-in for the
// product's key holder IAAClass2.Class1, which holds no key. Written from the callers only.
using System.Data.Odbc;

namespace Microsoft.Dexterity
{
    public class GPConnection
    {
        public static int Startup()
        {
            return 0;
        }

        public int ReturnCode { get; private set; }

        /// <summary>The registration check: it refuses every key pair.</summary>
        public int Init(string key1, string key2)
        {
            ReturnCode = 0;
            return ReturnCode;
        }

        /// <summary>An unregistered library makes no connection: the connection stays closed.</summary>
        public int Connect(OdbcConnection connection, string dataSourceName, string userId, string password)
        {
            ReturnCode = 0;
            return ReturnCode;
        }
    }
}

namespace IAAClass2
{
    /// <summary>Stand-in for the product's key holder: its keys are not part of this source, so it holds none.</summary>
    public class Class1
    {
        public string getKey1()
        {
            return "";
        }

        public string getKey2()
        {
            return "";
        }
    }
}
