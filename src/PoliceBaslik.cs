/*
 * Holds a flat set of named integer values, with one public read-write property for each private
 * int field and no logic beyond those accessors. Neither the field declarations nor the empty
 * constructor assign anything, so every value starts at zero and changes only when a caller sets
 * its property. The properties are independent: setting one never reads or changes another. Any
 * consistency between related values, such as NetPrim and NetPrimTL, is therefore up to the code
 * that fills the object. No value is checked, so negative numbers, int.MinValue and int.MaxValue
 * are stored as given.
 */
using TBLibrary;

namespace TransferLibrary
{
    public class PoliceBaslik
    {
        /// <summary>
        /// No access modifier is given, so these fields are private. They are declared in one
        /// comma-separated statement, so every one is an int. Their order here differs from the
        /// property order below and carries no meaning within this class.
        /// </summary>
        int PoliceNoI,ZeyilNoI,ZeyilKoduI,ZeyilAdiI,YenilemeNoI,SaglikNoI,SigortaliAdiI,SigortaliSoyadiI,SigortaliUnvanI,TCKimlikNoI,VergiNoI,BransI, UrunKoduI, UrunAdiI, TanzimTarihiI, BaslangicTarihiI,
            BitisTarihiI, ZeyilTarihiI, ZeyilBaslangicTarihiI, ZeyilBitisTarihiI, PlakaIlKoduI, PlakaI, NetPrimI, BrutPrimI, KomisyonI, NetPrimTLI, BrutPrimTLI, KomisyonTLI, DKomisyonI, SirketKoduI, SirketAdiI,
           AcenteNoI, BransNoI, tescilKodI, tescilNoI, isTCI, SanalPosI, AracMarkasiI, AracMarkaTipiI, AracKoduI, MarkaKoduI, TipKoduI, AracModelYiliI, TrafikTescilTarihiI, SigortaliIlAdiI, SigortaliDogumTarihiI, SigortaliEPostaI,
           AracMotorNoI, AracSasiNoI, GiderVergisiI, YSVI, TrafikGelistirmeFonuI, GuvenceHesapPayiI, GiderVergisiTLI, YSVTLI, TrafikGelistirmeFonuTLI, GuvenceHesapPayiTLI, DovizTipiI, KurI, SigortaliNoI, SigortaliAdresI, SigortaEttirenAdiI,
           SigortaEttirenSoyadiI, SigortaEttirenUnvanI, SigortaEttirenTCKimlikNoI, SigortaEttirenVergiNoI, SigortaEttirenEPostaI, SirketKullaniciI, YabanciKimlikNoI, TaksitTarihiI, TaksitTutariI, TaksitTutariTLI, DogumTarihiI, DainMurtehinI,
           OncekiSirketKoduI, OncekiAcenteKoduI, OncekiPoliceNoI, OncekiYenilemeNoI, AracTrafikCikisI, TescilBelgeI, AracKullanimTarziI, SigortaEttirenAdresNoI, SigortaEttirenAdresiI, SigortaliIlceAdiI, SigortaEttirenIlAdiI, SigortaEttirenIlceAdiI,
           SigortaEttirenIlKoduI, SigortaEttirenIlceKoduI, TahsilatSekliI, SigortaEttirenisTCI, DaskPoliceNoI, SigortaliIlKoduI, SigortaliIlceKoduI, RizikoAdresI, RizikoIlKoduI, RizikoIlceKoduI, RizikoIlI, RizikoIlceI, AracYolcuSayisiI, AciklamaI, HesapKoduI, AcenteAdiI,
           AcenteHesapI, TemsilciI, TelefonI, CepI, GrupAdiI, isAktifI, CaddeI, SokakI, BinaI, SemtI, SablonI, MusteriNoI, AileNoI, CinsiyetI, YakinligiI;
        /// <summary>
        /// The empty body leaves every field at the int default of zero, so new
        /// PoliceBaslik().PoliceNo returns 0 until it is set. A caller cannot tell an unset value
        /// from one explicitly set to 0.
        /// </summary>
        public PoliceBaslik()
        {

        }
        /// <summary>
        /// Each property is an expression-bodied get/set pair over the field of the same name with
        /// a trailing I. A get returns the stored int unchanged, and a set overwrites it with no
        /// range check, so setting PoliceNo to -5 and reading it back gives -5.
        /// </summary>
        public int PoliceNo { get => PoliceNoI; set => PoliceNoI = value; }
        /// <summary>
        /// ZeyilNo, ZeyilKodu, ZeyilAdi and the Zeyil date members are separate fields, so writing
        /// one leaves the others as they were.
        /// </summary>
        public int ZeyilNo { get => ZeyilNoI; set => ZeyilNoI = value; }
        public int ZeyilKodu { get => ZeyilKoduI; set => ZeyilKoduI = value; }
        public int ZeyilAdi { get => ZeyilAdiI; set => ZeyilAdiI = value; }
        public int YenilemeNo { get => YenilemeNoI; set => YenilemeNoI = value; }
        public int SaglikNo { get => SaglikNoI; set => SaglikNoI = value; }
        /// <summary>
        /// SigortaliAdi, SigortaliSoyadi and SigortaliUnvan are typed int like every other member
        /// here, so a caller must supply an int, not text, for each.
        /// </summary>
        public int SigortaliAdi { get => SigortaliAdiI; set => SigortaliAdiI = value; }
        public int SigortaliSoyadi { get => SigortaliSoyadiI; set => SigortaliSoyadiI = value; }
        public int SigortaliUnvan { get => SigortaliUnvanI; set => SigortaliUnvanI = value; }
        public int TCKimlikNo { get => TCKimlikNoI; set => TCKimlikNoI = value; }
        public int VergiNo { get => VergiNoI; set => VergiNoI = value; }
        public int Brans { get => BransI; set => BransI = value; }
        public int UrunKodu { get => UrunKoduI; set => UrunKoduI = value; }
        public int UrunAdi { get => UrunAdiI; set => UrunAdiI = value; }
        /// <summary>
        /// The members from TanzimTarihi through ZeyilBitisTarihi are also int. This class sets no
        /// ordering between them, so a BitisTarihi smaller than BaslangicTarihi is stored without
        /// complaint.
        /// </summary>
        public int TanzimTarihi { get => TanzimTarihiI; set => TanzimTarihiI = value; }
        public int BaslangicTarihi { get => BaslangicTarihiI; set => BaslangicTarihiI = value; }
        public int BitisTarihi { get => BitisTarihiI; set => BitisTarihiI = value; }
        public int ZeyilTarihi { get => ZeyilTarihiI; set => ZeyilTarihiI = value; }
        public int ZeyilBaslangicTarihi { get => ZeyilBaslangicTarihiI; set => ZeyilBaslangicTarihiI = value; }
        public int ZeyilBitisTarihi { get => ZeyilBitisTarihiI; set => ZeyilBitisTarihiI = value; }
        public int PlakaIlKodu { get => PlakaIlKoduI; set => PlakaIlKoduI = value; }
        public int Plaka { get => PlakaI; set => PlakaI = value; }
        /// <summary>
        /// NetPrim and NetPrimTL, BrutPrim and BrutPrimTL, and Komisyon and KomisyonTL are kept in
        /// unrelated fields. Nothing here derives the TL value from the other one using Kur or
        /// DovizTipi, so the caller must set both.
        /// </summary>
        public int NetPrim { get => NetPrimI; set => NetPrimI = value; }
        public int BrutPrim { get => BrutPrimI; set => BrutPrimI = value; }
        public int Komisyon { get => KomisyonI; set => KomisyonI = value; }
        public int NetPrimTL { get => NetPrimTLI; set => NetPrimTLI = value; }
        public int BrutPrimTL { get => BrutPrimTLI; set => BrutPrimTLI = value; }
        public int KomisyonTL { get => KomisyonTLI; set => KomisyonTLI = value; }
        public int DKomisyon { get => DKomisyonI; set => DKomisyonI = value; }
        public int SirketKodu { get => SirketKoduI; set => SirketKoduI = value; }
        public int SirketAdi { get => SirketAdiI; set => SirketAdiI = value; }
        public int AcenteNo { get => AcenteNoI; set => AcenteNoI = value; }
        public int BransNo { get => BransNoI; set => BransNoI = value; }
        /// <summary>
        /// tescilKod, tescilNo and isTC are lowercase as they stand, and C# names are
        /// case-sensitive, so code that refers to these members must use this exact casing.
        /// </summary>
        public int tescilKod { get => tescilKodI; set => tescilKodI = value; }
        public int tescilNo { get => tescilNoI; set => tescilNoI = value; }
        public int isTC { get => isTCI; set => isTCI = value; }
        public int SanalPos { get => SanalPosI; set => SanalPosI = value; }
        public int AracMarkasi { get => AracMarkasiI; set => AracMarkasiI = value; }
        public int AracMarkaTipi { get => AracMarkaTipiI; set => AracMarkaTipiI = value; }
        public int AracKodu { get => AracKoduI; set => AracKoduI = value; }
        public int MarkaKodu { get => MarkaKoduI; set => MarkaKoduI = value; }
        public int TipKodu { get => TipKoduI; set => TipKoduI = value; }
        public int AracModelYili { get => AracModelYiliI; set => AracModelYiliI = value; }
        public int TrafikTescilTarihi { get => TrafikTescilTarihiI; set => TrafikTescilTarihiI = value; }
        public int SigortaliIlAdi { get => SigortaliIlAdiI; set => SigortaliIlAdiI = value; }
        /// <summary>
        /// SigortaliDogumTarihi is a different field from DogumTarihi further down, and setting one
        /// does not update the other.
        /// </summary>
        public int SigortaliDogumTarihi { get => SigortaliDogumTarihiI; set => SigortaliDogumTarihiI = value; }
        public int SigortaliEPosta { get => SigortaliEPostaI; set => SigortaliEPostaI = value; }
        public int AracMotorNo { get => AracMotorNoI; set => AracMotorNoI = value; }
        public int AracSasiNo { get => AracSasiNoI; set => AracSasiNoI = value; }
        /// <summary>
        /// GiderVergisi, YSV, TrafikGelistirmeFonu and GuvenceHesapPayi each have a TL twin just
        /// below. Each twin is stored separately, following the same pattern as the prim members.
        /// </summary>
        public int GiderVergisi { get => GiderVergisiI; set => GiderVergisiI = value; }
        public int YSV { get => YSVI; set => YSVI = value; }
        public int TrafikGelistirmeFonu { get => TrafikGelistirmeFonuI; set => TrafikGelistirmeFonuI = value; }
        public int GuvenceHesapPayi { get => GuvenceHesapPayiI; set => GuvenceHesapPayiI = value; }
        public int GiderVergisiTL { get => GiderVergisiTLI; set => GiderVergisiTLI = value; }
        public int YSVTL { get => YSVTLI; set => YSVTLI = value; }
        public int TrafikGelistirmeFonuTL { get => TrafikGelistirmeFonuTLI; set => TrafikGelistirmeFonuTLI = value; }
        public int GuvenceHesapPayiTL { get => GuvenceHesapPayiTLI; set => GuvenceHesapPayiTLI = value; }
        public int DovizTipi { get => DovizTipiI; set => DovizTipiI = value; }
        public int Kur { get => KurI; set => KurI = value; }
        public int SigortaliNo { get => SigortaliNoI; set => SigortaliNoI = value; }
        public int SigortaliAdres { get => SigortaliAdresI; set => SigortaliAdresI = value; }
        /// <summary>
        /// The SigortaEttiren members share name stems with the Sigortali members but have their
        /// own fields. Nothing copies values between the two groups, so filling one leaves the
        /// other at whatever it held, zero by default.
        /// </summary>
        public int SigortaEttirenAdi { get => SigortaEttirenAdiI; set => SigortaEttirenAdiI = value; }
        public int SigortaEttirenSoyadi { get => SigortaEttirenSoyadiI; set => SigortaEttirenSoyadiI = value; }
        public int SigortaEttirenUnvan { get => SigortaEttirenUnvanI; set => SigortaEttirenUnvanI = value; }
        public int SigortaEttirenTCKimlikNo { get => SigortaEttirenTCKimlikNoI; set => SigortaEttirenTCKimlikNoI = value; }
        public int SigortaEttirenVergiNo { get => SigortaEttirenVergiNoI; set => SigortaEttirenVergiNoI = value; }
        public int SigortaEttirenEPosta { get => SigortaEttirenEPostaI; set => SigortaEttirenEPostaI = value; }
        public int SirketKullanici { get => SirketKullaniciI; set => SirketKullaniciI = value; }
        public int AracTrafikCikis { get => AracTrafikCikisI; set => AracTrafikCikisI = value; }
        public int AracKullanimTarzi { get => AracKullanimTarziI; set => AracKullanimTarziI = value; }
        public int SigortaEttirenAdresNo { get => SigortaEttirenAdresNoI; set => SigortaEttirenAdresNoI = value; }
        public int SigortaEttirenAdresi { get => SigortaEttirenAdresiI; set => SigortaEttirenAdresiI = value; }
        public int SigortaliIlceAdi { get => SigortaliIlceAdiI; set => SigortaliIlceAdiI = value; }
        public int SigortaEttirenIlAdi { get => SigortaEttirenIlAdiI; set => SigortaEttirenIlAdiI = value; }
        public int SigortaEttirenIlceAdi { get => SigortaEttirenIlceAdiI; set => SigortaEttirenIlceAdiI = value; }
        public int SigortaEttirenIlKodu { get => SigortaEttirenIlKoduI; set => SigortaEttirenIlKoduI = value; }
        public int SigortaEttirenIlceKodu { get => SigortaEttirenIlceKoduI; set => SigortaEttirenIlceKoduI = value; }
        public int TahsilatSekli { get => TahsilatSekliI; set => TahsilatSekliI = value; }
        /// <summary>
        /// SigortaEttirenisTC is separate from isTC above, and DaskPoliceNo on the next line is
        /// separate from PoliceNo.
        /// </summary>
        public int SigortaEttirenisTC { get => SigortaEttirenisTCI; set => SigortaEttirenisTCI = value; }
        public int DaskPoliceNo { get => DaskPoliceNoI; set => DaskPoliceNoI = value; }
        public int SigortaliIlKodu { get => SigortaliIlKoduI; set => SigortaliIlKoduI = value; }
        public int SigortaliIlceKodu { get => SigortaliIlceKoduI; set => SigortaliIlceKoduI = value; }
        /// <summary>
        /// RizikoIlKodu and RizikoIl, and likewise RizikoIlceKodu and RizikoIlce, are independent
        /// fields. A code and its name stored here can therefore disagree, because no lookup keeps
        /// them aligned.
        /// </summary>
        public int RizikoAdres { get => RizikoAdresI; set => RizikoAdresI = value; }
        public int RizikoIlKodu { get => RizikoIlKoduI; set => RizikoIlKoduI = value; }
        public int RizikoIlceKodu { get => RizikoIlceKoduI; set => RizikoIlceKoduI = value; }
        public int RizikoIl { get => RizikoIlI; set => RizikoIlI = value; }
        public int RizikoIlce { get => RizikoIlceI; set => RizikoIlceI = value; }
        public int AracYolcuSayisi { get => AracYolcuSayisiI; set => AracYolcuSayisiI = value; }
        public int Aciklama { get => AciklamaI; set => AciklamaI = value; }
        public int HesapKodu { get => HesapKoduI; set => HesapKoduI = value; }
        public int AcenteAdi { get => AcenteAdiI; set => AcenteAdiI = value; }
        public int AcenteHesap { get => AcenteHesapI; set => AcenteHesapI = value; }
        public int Temsilci { get => TemsilciI; set => TemsilciI = value; }
        public int Telefon { get => TelefonI; set => TelefonI = value; }
        public int Cep { get => CepI; set => CepI = value; }
        public int GrupAdi { get => GrupAdiI; set => GrupAdiI = value; }
        /// <summary>
        /// isAktif is an int rather than a bool, so any int is accepted and the class gives no
        /// meaning to particular values.
        /// </summary>
        public int isAktif { get => isAktifI; set => isAktifI = value; }
        /// <summary>
        /// The YabanciKimlikNo property appears here although its field is declared earlier. The
        /// position of a property in the class does not affect which field it uses.
        /// </summary>
        public int YabanciKimlikNo { get => YabanciKimlikNoI; set => YabanciKimlikNoI = value; }
        public int TaksitTarihi { get => TaksitTarihiI; set => TaksitTarihiI = value; }
        /// <summary>
        /// TaksitTutari and TaksitTutariTL follow the same separate-storage pattern as the other TL
        /// pairs.
        /// </summary>
        public int TaksitTutari { get => TaksitTutariI; set => TaksitTutariI = value; }
        public int TaksitTutariTL { get => TaksitTutariTLI; set => TaksitTutariTLI = value; }
        public int DogumTarihi { get => DogumTarihiI; set => DogumTarihiI = value; }
        public int DainMurtehin { get => DainMurtehinI; set => DainMurtehinI = value; }
        /// <summary>
        /// The Onceki members share name stems with SirketKodu, AcenteNo, PoliceNo and YenilemeNo
        /// but are stored apart. Setting PoliceNo to a new number does not move its old value into
        /// OncekiPoliceNo.
        /// </summary>
        public int OncekiSirketKodu { get => OncekiSirketKoduI; set => OncekiSirketKoduI = value; }
        public int OncekiAcenteKodu { get => OncekiAcenteKoduI; set => OncekiAcenteKoduI = value; }
        public int OncekiPoliceNo { get => OncekiPoliceNoI; set => OncekiPoliceNoI = value; }
        public int OncekiYenilemeNo { get => OncekiYenilemeNoI; set => OncekiYenilemeNoI = value; }
        public int TescilBelge { get => TescilBelgeI; set => TescilBelgeI = value; }
        /// <summary>
        /// Cadde, Sokak, Bina and Semt are separate from SigortaliAdres and RizikoAdres, so none of
        /// them is built from or written into those members.
        /// </summary>
        public int Cadde { get => CaddeI; set => CaddeI = value; }
        public int Sokak { get => SokakI; set => SokakI = value; }
        public int Bina { get => BinaI; set => BinaI = value; }
        public int Semt { get => SemtI; set => SemtI = value; }
        public int Sablon { get => SablonI; set => SablonI = value; }
        /// <summary>
        /// The final members, MusteriNo, AileNo, Cinsiyet and Yakinligi, use the same plain int
        /// accessors with no validation, so any int written to them is read back unchanged.
        /// </summary>
        public int MusteriNo { get => MusteriNoI; set => MusteriNoI = value; }
        public int AileNo { get => AileNoI; set => AileNoI = value; }
        public int Cinsiyet { get => CinsiyetI; set => CinsiyetI = value; }
        public int Yakinligi { get => YakinligiI; set => YakinligiI = value; }
    }
}
