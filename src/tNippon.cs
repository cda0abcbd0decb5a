/*
 * Part of a nested TransferRecord that holds one string, reachable through both the public field
 * nvc and the deger property.
 */
using System.Runtime.Serialization.Json;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using HtmlAgilityPack;
using System.Data.SqlClient;
using Renci.SshNet;
using TBLibrary;

namespace TransferLibrary
{
    public partial class tNippon    
    {
        public partial class TransferRecord
        {
            public string nvc;

            /// <summary>
            /// The value passes through with no check or conversion, so null is stored and returned
            /// as is.
            /// </summary>
            public string deger
            {
                get { return nvc; }
                set { nvc = value; }

            }
        }
    }
}
