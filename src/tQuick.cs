/*
 * Reports whether a JSON token has a property under a given key.
 */
using System.Security.Cryptography.X509Certificates;
using System.Web.UI.WebControls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using TBLibrary;

namespace TransferLibrary
{
    public partial class tQuick
    {
        private bool anahtarVarMi(JToken token, string key)
        {
            // Null token or key gives false; a key holding JSON null still yields a non-null
            // JValue, so it returns true.
            if (token != null && key != null && token[key] != null) return true;
            return false;
        }
    }
}
