/*
 * Holds one flat record of integer values, one per property, with no behavior beyond storing and
 * returning them. Each public property reads and writes only its own private backing field, so
 * properties never affect one another and setting them in any order gives the same result. Nothing
 * validates, converts or derives values, and the only constructor sets nothing. As a result, every
 * value starts at the int default of 0 until a caller assigns it.
 */
namespace TransferLibrary
{
    /// <summary>
    /// The class is mutable and does not override equality, so two instances with identical values
    /// still compare unequal under == and Equals. It also has no locking, so concurrent writers to
    /// one instance are not coordinated.
    /// </summary>
    public class PoliceBaslik
    {
        /// <summary>
        /// The empty constructor leaves every backing field at 0, so a property that was never set
        /// reads the same as one explicitly set to 0. Callers cannot tell the two apart from this
        /// object alone.
        /// </summary>
        public PoliceBaslik()
        {
        }

        /// <summary>
        /// Every accessor in this block has the same shape: the getter returns its field and the
        /// setter stores the value unchanged. Any int is accepted, including negatives and 0, and
        /// no setter raises an exception or notifies anyone.
        /// </summary>
        public int PoliceNo { get => _policeNo; set => _policeNo = value; }
        public int ZeyilNo { get => _zeyilNo; set => _zeyilNo = value; }
        public int ZeyilKodu { get => _zeyilKodu; set => _zeyilKodu = value; }
        /// <summary>
        /// ZeyilAdi, like the other name-style members such as SigortaliAdi, UrunAdi and SirketAdi,
        /// is declared as int. It stores and returns a number exactly as given.
        /// </summary>
        public int ZeyilAdi { get => _zeyilAdi; set => _zeyilAdi = value; }
        public int YenilemeNo { get => _yenilemeNo; set => _yenilemeNo = value; }
        public int SaglikNo { get => _saglikNo; set => _saglikNo = value; }
        public int SigortaliAdi { get => _sigortaliAdi; set => _sigortaliAdi = value; }
        public int SigortaliSoyadi { get => _sigortaliSoyadi; set => _sigortaliSoyadi = value; }
        public int SigortaliUnvan { get => _sigortaliUnvan; set => _sigortaliUnvan = value; }
        public int TCKimlikNo { get => _tcKimlikNo; set => _tcKimlikNo = value; }
        public int VergiNo { get => _vergiNo; set => _vergiNo = value; }
        public int Brans { get => _brans; set => _brans = value; }
        public int UrunKodu { get => _urunKodu; set => _urunKodu = value; }
        public int UrunAdi { get => _urunAdi; set => _urunAdi = value; }
        /// <summary>
        /// The date-named properties from here through ZeyilBitisTarihi are plain ints with no
        /// parsing or range checks. Ordering between them, such as a start before an end, is not
        /// enforced here.
        /// </summary>
        public int TanzimTarihi { get => _tanzimTarihi; set => _tanzimTarihi = value; }
        public int BaslangicTarihi { get => _baslangicTarihi; set => _baslangicTarihi = value; }
        public int BitisTarihi { get => _bitisTarihi; set => _bitisTarihi = value; }
        public int ZeyilTarihi { get => _zeyilTarihi; set => _zeyilTarihi = value; }
        public int ZeyilBaslangicTarihi { get => _zeyilBaslangicTarihi; set => _zeyilBaslangicTarihi = value; }
        public int ZeyilBitisTarihi { get => _zeyilBitisTarihi; set => _zeyilBitisTarihi = value; }
        public int PlakaIlKodu { get => _plakaIlKodu; set => _plakaIlKodu = value; }
        public int Plaka { get => _plaka; set => _plaka = value; }
        /// <summary>
        /// NetPrim, BrutPrim and Komisyon are independent of their TL counterparts on the following
        /// lines and of Kur. Setting NetPrim to 100 leaves NetPrimTL at whatever it held before, 0
        /// on a fresh object. Any conversion between the two must be done by the caller.
        /// </summary>
        public int NetPrim { get => _netPrim; set => _netPrim = value; }
        public int BrutPrim { get => _brutPrim; set => _brutPrim = value; }
        public int Komisyon { get => _komisyon; set => _komisyon = value; }
        public int NetPrimTL { get => _netPrimTL; set => _netPrimTL = value; }
        public int BrutPrimTL { get => _brutPrimTL; set => _brutPrimTL = value; }
        public int KomisyonTL { get => _komisyonTL; set => _komisyonTL = value; }
        public int DKomisyon { get => _dKomisyon; set => _dKomisyon = value; }
        public int SirketKodu { get => _sirketKodu; set => _sirketKodu = value; }
        public int SirketAdi { get => _sirketAdi; set => _sirketAdi = value; }
        public int AcenteNo { get => _acenteNo; set => _acenteNo = value; }
        public int BransNo { get => _bransNo; set => _bransNo = value; }
        public int tescilKod { get => _tescilKod; set => _tescilKod = value; }
        public int tescilNo { get => _tescilNo; set => _tescilNo = value; }
        /// <summary>
        /// isTC keeps its lowercase name as declared, as do tescilKod, tescilNo and isAktif. It is
        /// an int rather than a bool, so any integer is stored, not only 0 and 1.
        /// </summary>
        public int isTC { get => _isTC; set => _isTC = value; }
        public int SanalPos { get => _sanalPos; set => _sanalPos = value; }
        public int AracMarkasi { get => _aracMarkasi; set => _aracMarkasi = value; }
        public int AracMarkaTipi { get => _aracMarkaTipi; set => _aracMarkaTipi = value; }
        public int AracKodu { get => _aracKodu; set => _aracKodu = value; }
        public int MarkaKodu { get => _markaKodu; set => _markaKodu = value; }
        public int TipKodu { get => _tipKodu; set => _tipKodu = value; }
        public int AracModelYili { get => _aracModelYili; set => _aracModelYili = value; }
        public int TrafikTescilTarihi { get => _trafikTescilTarihi; set => _trafikTescilTarihi = value; }
        public int SigortaliIlAdi { get => _sigortaliIlAdi; set => _sigortaliIlAdi = value; }
        /// <summary>
        /// SigortaliDogumTarihi and the later DogumTarihi are separate fields. Writing one leaves
        /// the other untouched.
        /// </summary>
        public int SigortaliDogumTarihi { get => _sigortaliDogumTarihi; set => _sigortaliDogumTarihi = value; }
        public int SigortaliEPosta { get => _sigortaliEPosta; set => _sigortaliEPosta = value; }
        public int AracMotorNo { get => _aracMotorNo; set => _aracMotorNo = value; }
        public int AracSasiNo { get => _aracSasiNo; set => _aracSasiNo = value; }
        /// <summary>
        /// The four amounts from GiderVergisi through GuvenceHesapPayi are separate from their TL
        /// versions just below. No total or sum across them is kept.
        /// </summary>
        public int GiderVergisi { get => _giderVergisi; set => _giderVergisi = value; }
        public int YSV { get => _ysv; set => _ysv = value; }
        public int TrafikGelistirmeFonu { get => _trafikGelistirmeFonu; set => _trafikGelistirmeFonu = value; }
        public int GuvenceHesapPayi { get => _guvenceHesapPayi; set => _guvenceHesapPayi = value; }
        public int GiderVergisiTL { get => _giderVergisiTL; set => _giderVergisiTL = value; }
        public int YSVTL { get => _ysvTL; set => _ysvTL = value; }
        public int TrafikGelistirmeFonuTL { get => _trafikGelistirmeFonuTL; set => _trafikGelistirmeFonuTL = value; }
        public int GuvenceHesapPayiTL { get => _guvenceHesapPayiTL; set => _guvenceHesapPayiTL = value; }
        /// <summary>
        /// DovizTipi and Kur are stored as given and are not applied to any other property.
        /// </summary>
        public int DovizTipi { get => _dovizTipi; set => _dovizTipi = value; }
        public int Kur { get => _kur; set => _kur = value; }
        public int SigortaliNo { get => _sigortaliNo; set => _sigortaliNo = value; }
        public int SigortaliAdres { get => _sigortaliAdres; set => _sigortaliAdres = value; }
        public int SigortaEttirenAdi { get => _sigortaEttirenAdi; set => _sigortaEttirenAdi = value; }
        public int SigortaEttirenSoyadi { get => _sigortaEttirenSoyadi; set => _sigortaEttirenSoyadi = value; }
        public int SigortaEttirenUnvan { get => _sigortaEttirenUnvan; set => _sigortaEttirenUnvan = value; }
        /// <summary>
        /// The SigortaEttiren members mirror several Sigortali ones, for example TCKimlikNo and
        /// SigortaEttirenTCKimlikNo. Each pair has its own field, so copying between them is the
        /// caller's job.
        /// </summary>
        public int SigortaEttirenTCKimlikNo { get => _sigortaEttirenTCKimlikNo; set => _sigortaEttirenTCKimlikNo = value; }
        public int SigortaEttirenVergiNo { get => _sigortaEttirenVergiNo; set => _sigortaEttirenVergiNo = value; }
        public int SigortaEttirenEPosta { get => _sigortaEttirenEPosta; set => _sigortaEttirenEPosta = value; }
        public int SirketKullanici { get => _sirketKullanici; set => _sirketKullanici = value; }
        public int AracTrafikCikis { get => _aracTrafikCikis; set => _aracTrafikCikis = value; }
        public int AracKullanimTarzi { get => _aracKullanimTarzi; set => _aracKullanimTarzi = value; }
        public int SigortaEttirenAdresNo { get => _sigortaEttirenAdresNo; set => _sigortaEttirenAdresNo = value; }
        public int SigortaEttirenAdresi { get => _sigortaEttirenAdresi; set => _sigortaEttirenAdresi = value; }
        public int SigortaliIlceAdi { get => _sigortaliIlceAdi; set => _sigortaliIlceAdi = value; }
        public int SigortaEttirenIlAdi { get => _sigortaEttirenIlAdi; set => _sigortaEttirenIlAdi = value; }
        public int SigortaEttirenIlceAdi { get => _sigortaEttirenIlceAdi; set => _sigortaEttirenIlceAdi = value; }
        public int SigortaEttirenIlKodu { get => _sigortaEttirenIlKodu; set => _sigortaEttirenIlKodu = value; }
        public int SigortaEttirenIlceKodu { get => _sigortaEttirenIlceKodu; set => _sigortaEttirenIlceKodu = value; }
        public int TahsilatSekli { get => _tahsilatSekli; set => _tahsilatSekli = value; }
        /// <summary>
        /// SigortaEttirenisTC is a distinct field from isTC, so the two can hold different values.
        /// </summary>
        public int SigortaEttirenisTC { get => _sigortaEttirenisTC; set => _sigortaEttirenisTC = value; }
        public int DaskPoliceNo { get => _daskPoliceNo; set => _daskPoliceNo = value; }
        public int SigortaliIlKodu { get => _sigortaliIlKodu; set => _sigortaliIlKodu = value; }
        public int SigortaliIlceKodu { get => _sigortaliIlceKodu; set => _sigortaliIlceKodu = value; }
        public int RizikoAdres { get => _rizikoAdres; set => _rizikoAdres = value; }
        public int RizikoIlKodu { get => _rizikoIlKodu; set => _rizikoIlKodu = value; }
        public int RizikoIlceKodu { get => _rizikoIlceKodu; set => _rizikoIlceKodu = value; }
        public int RizikoIl { get => _rizikoIl; set => _rizikoIl = value; }
        public int RizikoIlce { get => _rizikoIlce; set => _rizikoIlce = value; }
        public int AracYolcuSayisi { get => _aracYolcuSayisi; set => _aracYolcuSayisi = value; }
        public int Aciklama { get => _aciklama; set => _aciklama = value; }
        public int HesapKodu { get => _hesapKodu; set => _hesapKodu = value; }
        public int AcenteAdi { get => _acenteAdi; set => _acenteAdi = value; }
        public int AcenteHesap { get => _acenteHesap; set => _acenteHesap = value; }
        public int Temsilci { get => _temsilci; set => _temsilci = value; }
        public int Telefon { get => _telefon; set => _telefon = value; }
        public int Cep { get => _cep; set => _cep = value; }
        public int GrupAdi { get => _grupAdi; set => _grupAdi = value; }
        /// <summary>
        /// isAktif is an int and has no bool semantics enforced. A value of 0 is also what an unset
        /// instance reports.
        /// </summary>
        public int isAktif { get => _isAktif; set => _isAktif = value; }
        public int YabanciKimlikNo { get => _yabanciKimlikNo; set => _yabanciKimlikNo = value; }
        /// <summary>
        /// TaksitTarihi, TaksitTutari and TaksitTutariTL hold a single value each. This class keeps
        /// no list of installments.
        /// </summary>
        public int TaksitTarihi { get => _taksitTarihi; set => _taksitTarihi = value; }
        public int TaksitTutari { get => _taksitTutari; set => _taksitTutari = value; }
        public int TaksitTutariTL { get => _taksitTutariTL; set => _taksitTutariTL = value; }
        public int DogumTarihi { get => _dogumTarihi; set => _dogumTarihi = value; }
        public int DainMurtehin { get => _dainMurtehin; set => _dainMurtehin = value; }
        /// <summary>
        /// The Onceki group keeps its own fields. Setting OncekiPoliceNo does not change PoliceNo,
        /// and neither does any other member here.
        /// </summary>
        public int OncekiSirketKodu { get => _oncekiSirketKodu; set => _oncekiSirketKodu = value; }
        public int OncekiAcenteKodu { get => _oncekiAcenteKodu; set => _oncekiAcenteKodu = value; }
        public int OncekiPoliceNo { get => _oncekiPoliceNo; set => _oncekiPoliceNo = value; }
        public int OncekiYenilemeNo { get => _oncekiYenilemeNo; set => _oncekiYenilemeNo = value; }
        public int TescilBelge { get => _tescilBelge; set => _tescilBelge = value; }
        public int Cadde { get => _cadde; set => _cadde = value; }
        public int Sokak { get => _sokak; set => _sokak = value; }
        public int Bina { get => _bina; set => _bina = value; }
        public int Semt { get => _semt; set => _semt = value; }
        /// <summary>
        /// Sablon is the last property. Its field is also the last one declared below, matching the
        /// property order.
        /// </summary>
        public int Sablon { get => _sablon; set => _sablon = value; }

        /// <summary>
        /// Private backing fields, one per property above, reachable only through their accessors.
        /// Each starts at 0 because the constructor assigns none of them.
        /// </summary>
        private int _policeNo;
        private int _zeyilNo;
        private int _zeyilKodu;
        private int _zeyilAdi;
        private int _yenilemeNo;
        private int _saglikNo;
        private int _sigortaliAdi;
        private int _sigortaliSoyadi;
        private int _sigortaliUnvan;
        private int _tcKimlikNo;
        private int _vergiNo;
        private int _brans;
        private int _urunKodu;
        private int _urunAdi;
        private int _tanzimTarihi;
        private int _baslangicTarihi;
        private int _bitisTarihi;
        private int _zeyilTarihi;
        private int _zeyilBaslangicTarihi;
        private int _zeyilBitisTarihi;
        private int _plakaIlKodu;
        private int _plaka;
        private int _netPrim;
        private int _brutPrim;
        private int _komisyon;
        private int _netPrimTL;
        private int _brutPrimTL;
        private int _komisyonTL;
        private int _dKomisyon;
        private int _sirketKodu;
        private int _sirketAdi;
        private int _acenteNo;
        private int _bransNo;
        private int _tescilKod;
        private int _tescilNo;
        private int _isTC;
        private int _sanalPos;
        private int _aracMarkasi;
        private int _aracMarkaTipi;
        private int _aracKodu;
        private int _markaKodu;
        private int _tipKodu;
        private int _aracModelYili;
        private int _trafikTescilTarihi;
        private int _sigortaliIlAdi;
        private int _sigortaliDogumTarihi;
        private int _sigortaliEPosta;
        private int _aracMotorNo;
        private int _aracSasiNo;
        private int _giderVergisi;
        private int _ysv;
        private int _trafikGelistirmeFonu;
        private int _guvenceHesapPayi;
        private int _giderVergisiTL;
        private int _ysvTL;
        private int _trafikGelistirmeFonuTL;
        private int _guvenceHesapPayiTL;
        private int _dovizTipi;
        private int _kur;
        private int _sigortaliNo;
        private int _sigortaliAdres;
        private int _sigortaEttirenAdi;
        private int _sigortaEttirenSoyadi;
        private int _sigortaEttirenUnvan;
        private int _sigortaEttirenTCKimlikNo;
        private int _sigortaEttirenVergiNo;
        private int _sigortaEttirenEPosta;
        private int _sirketKullanici;
        private int _aracTrafikCikis;
        private int _aracKullanimTarzi;
        private int _sigortaEttirenAdresNo;
        private int _sigortaEttirenAdresi;
        private int _sigortaliIlceAdi;
        private int _sigortaEttirenIlAdi;
        private int _sigortaEttirenIlceAdi;
        private int _sigortaEttirenIlKodu;
        private int _sigortaEttirenIlceKodu;
        private int _tahsilatSekli;
        private int _sigortaEttirenisTC;
        private int _daskPoliceNo;
        private int _sigortaliIlKodu;
        private int _sigortaliIlceKodu;
        private int _rizikoAdres;
        private int _rizikoIlKodu;
        private int _rizikoIlceKodu;
        private int _rizikoIl;
        private int _rizikoIlce;
        private int _aracYolcuSayisi;
        private int _aciklama;
        private int _hesapKodu;
        private int _acenteAdi;
        private int _acenteHesap;
        private int _temsilci;
        private int _telefon;
        private int _cep;
        private int _grupAdi;
        private int _isAktif;
        private int _yabanciKimlikNo;
        private int _taksitTarihi;
        private int _taksitTutari;
        private int _taksitTutariTL;
        private int _dogumTarihi;
        private int _dainMurtehin;
        private int _oncekiSirketKodu;
        private int _oncekiAcenteKodu;
        private int _oncekiPoliceNo;
        private int _oncekiYenilemeNo;
        private int _tescilBelge;
        private int _cadde;
        private int _sokak;
        private int _bina;
        private int _semt;
        /// <summary>
        /// Last backing field. The class has no other state beyond these int fields.
        /// </summary>
        private int _sablon;
    }
}
