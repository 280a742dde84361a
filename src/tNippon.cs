/*
 * Nested class kuki stores one string, which the deger property reads and writes directly.
 */
using System.Data.SqlClient;
using System.Web;
using TBLibrary;

namespace TransferLibrary
{
    public partial class tNippon
    {
        public partial class kuki
        {
            /// <summary>
            /// Null until deger is assigned; the setter stores any value, including null or empty,
            /// unchanged.
            /// </summary>
            private string kukiDegeri;
            public string deger
            {
                get
                {
                    return kukiDegeri;
                }
                set
                {
                    kukiDegeri = value;
                }
            }
        }
    }
}
