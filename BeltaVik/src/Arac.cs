/*
 * Holds the values of one record as private fields, each exposed through a get/set property that
 * reads or writes its field directly, with no validation, conversion or side effects. Nothing in
 * the class links one value to another, so callers can set and read the properties in any order,
 * and a property that was never set returns its field's default.
 */
using System;

namespace BeltaVik
{
	public class Arac
	{
		/// <summary>
		/// ck backs PlakamYok and cl backs PolicemYok; both start as false.
		/// </summary>
		private bool ck;

		private bool cl;

		/// <summary>
		/// Each string field, such as cm behind PlakaIlKodu, stays null until its property is set,
		/// and any string, including an empty one, is stored as given.
		/// </summary>
		private string cm;

		private string cn;

		/// <summary>
		/// co backs AracBedeli and starts at 0; no range check is made, so negative amounts are
		/// kept as well.
		/// </summary>
		private decimal co;

		private string cp;

		private string cq;

		private string cr;

		private string cs;

		private string ct;

		private string cu;

		private string cv;

		private string cw;

		private string cx;

		private string cy;

		/// <summary>
		/// ModelYili, KisiSayisi, SilindirHacmi and MotorGucu are stored as text, so a caller
		/// needing a number must parse it and handle text that does not parse.
		/// </summary>
		private string cz;

		private string da;

		private string db;

		private string dc;

		private string dd;

		/// <summary>
		/// de backs TescilTarihi and df backs TrafikCikisTarihi; when unset, both hold
		/// DateTime.MinValue rather than a marker for a missing date.
		/// </summary>
		private DateTime de;

		private DateTime df;

		private string dg;

		/// <summary>
		/// dh backs AksesuarBedeli and is held apart from co; the class never adds the two
		/// together.
		/// </summary>
		private decimal dh;

		private string di;

		private string dj;

		private string dk;

		private string dl;

		private string dm;

		/// <summary>
		/// dn and dp hold whatever value was last assigned through the Tramer and EGM properties.
		/// </summary>
		private Tramer dn;

		private EGM dp;

		public bool PlakamYok
		{
			get
			{
				return ck;
			}
			set
			{
				ck = value;
			}
		}

		public bool PolicemYok
		{
			get
			{
				return cl;
			}
			set
			{
				cl = value;
			}
		}

		public string PlakaIlKodu
		{
			get
			{
				return cm;
			}
			set
			{
				cm = value;
			}
		}

		public string Plaka
		{
			get
			{
				return cn;
			}
			set
			{
				cn = value;
			}
		}

		public decimal AracBedeli
		{
			get
			{
				return co;
			}
			set
			{
				co = value;
			}
		}

		public string TescilBelge
		{
			get
			{
				return cp;
			}
			set
			{
				cp = value;
			}
		}

		public string TescilKod
		{
			get
			{
				return cq;
			}
			set
			{
				cq = value;
			}
		}

		public string TescilNo
		{
			get
			{
				return cr;
			}
			set
			{
				cr = value;
			}
		}

		public string KullanimTarzi
		{
			get
			{
				return cs;
			}
			set
			{
				cs = value;
			}
		}

		public string KullanimTarziAdi
		{
			get
			{
				return ct;
			}
			set
			{
				ct = value;
			}
		}

		public string KullanimSekli
		{
			get
			{
				return cu;
			}
			set
			{
				cu = value;
			}
		}

		public string MarkaKodu
		{
			get
			{
				return cv;
			}
			set
			{
				cv = value;
			}
		}

		public string TipKodu
		{
			get
			{
				return cw;
			}
			set
			{
				cw = value;
			}
		}

		public string AracKodu
		{
			get
			{
				return cx;
			}
			set
			{
				cx = value;
			}
		}

		public string ModelYili
		{
			get
			{
				return cy;
			}
			set
			{
				cy = value;
			}
		}

		public string Marka
		{
			get
			{
				return cz;
			}
			set
			{
				cz = value;
			}
		}

		public string MarkaTip
		{
			get
			{
				return da;
			}
			set
			{
				da = value;
			}
		}

		public string MotorNo
		{
			get
			{
				return db;
			}
			set
			{
				db = value;
			}
		}

		public string SasiNo
		{
			get
			{
				return dc;
			}
			set
			{
				dc = value;
			}
		}

		public string KisiSayisi
		{
			get
			{
				return dd;
			}
			set
			{
				dd = value;
			}
		}

		public DateTime TescilTarihi
		{
			get
			{
				return de;
			}
			set
			{
				de = value;
			}
		}

		public DateTime TrafikCikisTarihi
		{
			get
			{
				return df;
			}
			set
			{
				df = value;
			}
		}

		public string SilindirHacmi
		{
			get
			{
				return dg;
			}
			set
			{
				dg = value;
			}
		}

		public decimal AksesuarBedeli
		{
			get
			{
				return dh;
			}
			set
			{
				dh = value;
			}
		}

		public string RuhsatSahibi
		{
			get
			{
				return di;
			}
			set
			{
				di = value;
			}
		}

		public string MotorGucu
		{
			get
			{
				return dj;
			}
			set
			{
				dj = value;
			}
		}

		public string Renk
		{
			get
			{
				return dk;
			}
			set
			{
				dk = value;
			}
		}

		public string ImalatDurumu
		{
			get
			{
				return dl;
			}
			set
			{
				dl = value;
			}
		}

		public string YakitTipi
		{
			get
			{
				return dm;
			}
			set
			{
				dm = value;
			}
		}

		public Tramer Tramer
		{
			get
			{
				return dn;
			}
			set
			{
				dn = value;
			}
		}

		public EGM EGM
		{
			get
			{
				return dp;
			}
			set
			{
				dp = value;
			}
		}
	}
}
