/*
 * Checks a caller's code string against fixed integer tables and looks up a paired string for it.
 * It also defines plain carriers: a context holding five untyped code values, and three XML root
 * types that carry only an xsi:nil attribute. The two static methods in Sirketler rebuild their
 * table on every call and pass entries through bl.bcx one at a time, so a lookup costs one bl.bcx
 * call per row scanned until a match. The two tables are separate lists, so a code can pass one
 * method and have no row in the other.
 */
using ExcelDataReader;
using System.CodeDom.Compiler;
using System.Data.OleDb;
using System.IO.Compression;
using System.Net.Sockets;
using System.Timers;
using System.Xml;
using System.Xml.Serialization;
using HtmlAgilityPack;
using Microsoft.Win32;
using Newtonsoft.Json;
using TBLibrary;
namespace TransferLibrary
{
public class Sirketler
	{
		public Sirketler()
		{
		}
		/// <summary>
		/// Returns true as soon as the string bl.bcx gives for some entry equals SirketKodu, and
		/// false once the whole list is scanned with no match. The test is string ==, so it is
		/// ordinal and case-sensitive: a code differing only in letter case is rejected.
		/// </summary>
		public static bool sirketKontrol(string SirketKodu)
		{
			int[] kodlar = new int[]
			{
				-1424677610, -1424677600, -1424720745, -1424720667, -1424720059,
				-1424720049, -1424720039, -1424720765, -1424677590, -1424677580,
				-1424720019, -1424720009, -1424720793, -1424720715, -1424677570,
				-1424720127, -1424720735, -1424678200, -1424678190, -1424678180,
				-1424678170, -1424716400, -1424720117, -1424678160, -1424678150,
				-1424678268, -1424720705, -1424720107, -1424720097, -1424720755,
				-1424720087, -1424720077, -1424720725, -1424720067, -1424678258,
				-1424720813, -1424678248, -1424720697, -1424678238, -1424720823,
				-1424678228, -1424678218, -1424678336, -1424678326, -1424678316,
				-1424678306, -1424720657, -1424720687, -1424720677, -1424720647,
				-1424732740, -1424720803, -1424732800, -1424732790, -1424732848,
				-1424732838, -1424732780, -1424732770, -1424734025, -1424732760,
				-1424734167, -1424678296, -1424733937, -1424733927, -1424734143
			};
			bool c = false;
			// Scanning in array order means entries near the front match after fewer bl.bcx calls;
			// the break stops further calls once a match is found.
			for (int i = 0; i < kodlar.Length; i++)
			{
				if (SirketKodu == bl.bcx(kodlar[i]))
				{
					c = true;
					break;
				}
			}
			return c;
		}

		/// <summary>
		/// Finds the first row whose left column, passed through bl.bcx, equals SirketKodu, and
		/// returns bl.bcx of that same row's right column. Some codes accepted by sirketKontrol,
		/// such as the one built from -1424677610, have no row here and so come back as an empty
		/// string.
		/// </summary>
		public static string sirketAl(string SirketKodu)
		{
			int[,] kodlar = new int[,]
			{
				{ -1424720745, -1424710079 },
				{ -1424720667, -1424729196 },
				{ -1424720059, -1424709984 },
				{ -1424720049, -1424678276 },
				{ -1424720039, -1424729976 },
				{ -1424720765, -1424678365 },
				{ -1424720019, -1424729169 },
				{ -1424720009, -1424729607 },
				{ -1424720793, -1424678344 },
				{ -1424720715, -1424677937 },
				{ -1424720127, -1424677900 },
				{ -1424720735, -1424729128 },
				{ -1424720117, -1424677987 },
				{ -1424678160, -1424677958 },
				{ -1424720705, -1424729229 },
				{ -1424720107, -1424729764 },
				{ -1424720097, -1424678039 },
				{ -1424720755, -1424678017 },
				{ -1424720087, -1424678123 },
				{ -1424720077, -1424678105 },
				{ -1424720725, -1424729509 },
				{ -1424720067, -1424678712 },
				{ -1424720813, -1424729939 },
				{ -1424720697, -1424678681 },
				{ -1424720823, -1424678766 },
				{ -1424678316, -1424678847 },
				{ -1424720657, -1424729330 },
				{ -1424720687, -1424729877 },
				{ -1424720677, -1424729414 },
				{ -1424720647, -1424678814 },
				{ -1424732740, -1424729830 },
				{ -1424720803, -1424678905 },
				{ -1424732800, -1424678872 },
				{ -1424732790, -1424678453 },
				{ -1424732848, -1424678426 },
				{ -1424732838, -1424678523 },
				{ -1424732780, -1424678488 },
				{ -1424732770, -1424678585 },
				{ -1424734025, -1424678554 },
				{ -1424732760, -1424678649 },
				{ -1424734167, -1424678598 },
				{ -1424678296, -1424675095 },
				{ -1424733937, -1424675192 },
				{ -1424678286, -1424675155 },
				{ -1424733927, -1424675254 },
				{ -1424734143, -1424675215 }
			};
			// Stays string.Empty when the loop ends with no matching row; the break makes only the
			// first matching row count.
			string c = string.Empty;
			for (int i = 0; i < kodlar.GetLength(0); i++)
			{
				if (SirketKodu == bl.bcx(kodlar[i, 0]))
				{
					c = bl.bcx(kodlar[i, 1]);
					break;
				}
			}
			return c;
		}
	}
}
namespace TransferLibrary
{
/// <summary>
/// Holds five related codes typed as object, so any value can be stored and readers must cast. All
/// five start null, and nothing here checks or links them to one another.
/// </summary>
public class SubBranchCodeContext
	{
		private object productionCode;
		private object reinsuranceCode;
		private object accountingCode;
		private object damageCode;
		private object secondBranchCode;
		public object ProductionCode
		{
			get
			{
				return productionCode;
			}
			set
			{
				productionCode = value;
			}
		}
		public object ReinsuranceCode
		{
			get
			{
				return reinsuranceCode;
			}
			set
			{
				reinsuranceCode = value;
			}
		}
		public object AccountingCode
		{
			get
			{
				return accountingCode;
			}
			set
			{
				accountingCode = value;
			}
		}
		public object DamageCode
		{
			get
			{
				return damageCode;
			}
			set
			{
				damageCode = value;
			}
		}
		public object SecondBranchCode
		{
			get
			{
				return secondBranchCode;
			}
			set
			{
				secondBranchCode = value;
			}
		}
		public SubBranchCodeContext()
		{
		}
	}
}
namespace TransferLibrary
{
/// <summary>
/// Serializes as element SumBP in the tempuri.org namespace. With Nil left null, XmlSerializer
/// writes no nil attribute; setting it to "true" marks the element as xsi:nil.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(ElementName="SumBP", Namespace="http://tempuri.org/")]
public class SumBP
	{
		private string nil;
		[System.Xml.Serialization.XmlAttributeAttribute("nil", Namespace="http://www.w3.org/2001/XMLSchema-instance")]
		public string Nil
		{
			get
			{
				return nil;
			}
			set
			{
				nil = value;
			}
		}
		public SumBP()
		{
		}
	}
}
namespace TransferLibrary
{
/// <summary>
/// Same shape as SumBP, written under the element name SumSP.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(ElementName="SumSP", Namespace="http://tempuri.org/")]
public class SumSP
	{
		private string nil;
		[System.Xml.Serialization.XmlAttributeAttribute("nil", Namespace="http://www.w3.org/2001/XMLSchema-instance")]
		public string Nil
		{
			get
			{
				return nil;
			}
			set
			{
				nil = value;
			}
		}
		public SumSP()
		{
		}
	}
}
namespace TransferLibrary
{
/// <summary>
/// Same shape as SumBP, written under the element name SumTP.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(ElementName="SumTP", Namespace="http://tempuri.org/")]
public class SumTP
	{
		private string nil;
		[System.Xml.Serialization.XmlAttributeAttribute("nil", Namespace="http://www.w3.org/2001/XMLSchema-instance")]
		public string Nil
		{
			get
			{
				return nil;
			}
			set
			{
				nil = value;
			}
		}
		public SumTP()
		{
		}
	}
}
