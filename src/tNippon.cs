using System.Data.SqlClient;
using System.Web;
using TBLibrary;

namespace TransferLibrary
{
    public partial class tNippon
    {
        public partial class kuki
        {
            private string pdn;
            public string deger
            {
                get
                {
                    return pdn;
                }
                set
                {
                    pdn = value;
                }
            }
        }
    }
}
