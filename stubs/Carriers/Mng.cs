// Stands in for MNG Kargo's customer order service (MusteriKargoSiparis): it takes order notices and parcel lists,
// books shipments with one ZPL label per parcel, and lists an order's shipment with its status.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using WeltaRia.MNGService;

namespace Carriers
{
    /// <summary>
    /// MNG's service, with its orders in memory. Refusals come as MNG gives them: an error text instead of "1",
    /// IstekBasarili = 0 with IstekHata, or a list row with IstekBasarili = 0.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class Mng : MusteriKargoSiparisSoap
    {
        const string BadLogin = "Kullanıcı adı veya şifre hatalı";

        /// <summary>What MNG keeps of an order: the notice, then the booked shipment and how often its status was read.</summary>
        class Order
        {
            public string SiparisNo, IrsaliyeNo, AliciAdi, Il, Ilce, GonderiNo, FaturaSeriNo;
            public int ParcaAdedi, StatusReads;
        }

        /// <summary>A booked shipment's statuses in order; each status read moves it one step, up to delivery.</summary>
        static readonly (int Kod, string Aciklama)[] Steps =
        {
            (1, "Kargo teslim alındı"),
            (3, "Transfer merkezinde"),
            (5, "Teslim edildi")
        };

        readonly Dictionary<string, Order> orders = new Dictionary<string, Order>();
        int lastShipment;

        Order GetOrAdd(string siparisNo)
        {
            if (!orders.TryGetValue(siparisNo, out var order))
                orders[siparisNo] = order = new Order { SiparisNo = siparisNo };
            return order;
        }

        /// <summary>
        /// Only the waybill number, recipient name, province and district are kept from the notice.
        /// Every other argument is ignored in this stub, including the parcel list, address,
        /// phones, payment and cash-on-delivery fields, whereas MNG's service registers the order
        /// with them.
        /// </summary>
        public string SiparisGirisiDetayliV3(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, string pGonderiHizmetSekli, int pTeslimSekli, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pMalBedeliOdemeSekli, string pPlatformKisaAdi, string pPlatformSatisKodu, string pKullaniciAdi, string pSifre)
        {
            if (!Accounts.Accepts("MNG", pKullaniciAdi, pSifre)) return BadLogin;
            if (string.IsNullOrEmpty(pChSiparisNo)) return "Sipariş numarası boş olamaz";
            lock (orders)
            {
                var order = GetOrAdd(pChSiparisNo);
                order.IrsaliyeNo = pChIrsaliyeNo;
                order.AliciAdi = pAliciMusteriAdi;
                order.Il = pChIl;
                order.Ilce = pChIlce;
            }
            return "1";
        }

        public GonderiBarkodResponce MNGGonderiBarkod(GonderiBarkodRequest req)
        {
            var response = new GonderiBarkodResponce { ReferansNo = req.ReferansNo, IstekHata = "" };
            if (!Accounts.Accepts("MNG", req.WsUserName, req.WsPassword)) response.IstekHata = BadLogin;
            else if (string.IsNullOrEmpty(req.ReferansNo)) response.IstekHata = "Referans numarası boş olamaz";
            else if (req.ParcaBilgi == null || req.ParcaBilgi.Length == 0) response.IstekHata = "Parça bilgisi boş olamaz";
            if (response.IstekHata != "") return response;

            Order order;
            lock (orders)
            {
                order = GetOrAdd(req.ReferansNo);
                order.IrsaliyeNo = req.IrsaliyeNo ?? order.IrsaliyeNo;
                order.ParcaAdedi = req.ParcaBilgi.Length;
                if (order.GonderiNo == null)
                {
                    // Shipment and invoice numbers come from one counter shared by all orders, not
                    // from MNG's own numbering. The first booking gets 700000001 and MK000001, and
                    // its parcels get barcodes 700000001001, 700000001002 and so on. A later
                    // booking for the same order keeps these numbers and only replaces the parcel
                    // count and the labels.
                    lastShipment++;
                    order.GonderiNo = (700000000 + lastShipment).ToString();
                    order.FaturaSeriNo = "MK" + lastShipment.ToString("D6");
                }
            }

            response.IstekBasarili = 1;
            response.MngKargoGonderiNo = order.GonderiNo;
            response.MngKargoFaturaSeriNo = order.FaturaSeriNo;
            response.GonderiBarkods = req.ParcaBilgi.Select((parca, i) =>
            {
                string barcode = order.GonderiNo + (i + 1).ToString("D3");
                return new GonderiBarkod
                {
                    BarkodValue = barcode,
                    BarkodText = Labels.Zpl("MNG KARGO", barcode,
                        "Sipariş: " + order.SiparisNo + "  İrsaliye: " + order.IrsaliyeNo,
                        "Alıcı: " + order.AliciAdi + " " + order.Ilce + "/" + order.Il,
                        "Parça " + (i + 1) + "/" + req.ParcaBilgi.Length + ": " + parca.Icerik,
                        "Adet: " + parca.Adet + "  Kg: " + parca.Kg + "  Desi: " + parca.Desi,
                        "Gönderi: " + order.GonderiNo + "  Fatura: " + order.FaturaSeriNo)
                };
            }).ToArray();
            return response;
        }

        /// <summary>
        /// Table "FaturaSiparisListesi": IstekBasarili, IstekHata, SiparisNo, IrsaliyeNo, GonderiNo, FaturaSeriNo,
        /// ParcaAdedi, KargoStatu (0 notified only, 1 picked up, 3 in transfer, 5 delivered), KargoStatuAciklama,
        /// IslemTarihi; one row for the order, or one refusal row.
        /// </summary>
        public DataSet FaturaSiparisListesi(string pSiparisNo, string pKullaniciAdi, string pSifre)
        {
            var table = new DataTable("FaturaSiparisListesi");
            table.Columns.Add("IstekBasarili", typeof(int));
            table.Columns.Add("IstekHata", typeof(string));
            table.Columns.Add("SiparisNo", typeof(string));
            table.Columns.Add("IrsaliyeNo", typeof(string));
            table.Columns.Add("GonderiNo", typeof(string));
            table.Columns.Add("FaturaSeriNo", typeof(string));
            table.Columns.Add("ParcaAdedi", typeof(int));
            table.Columns.Add("KargoStatu", typeof(int));
            table.Columns.Add("KargoStatuAciklama", typeof(string));
            table.Columns.Add("IslemTarihi", typeof(DateTime));
            var dataSet = new DataSet("NewDataSet");
            dataSet.Tables.Add(table);

            Order order = null;
            if (!Accounts.Accepts("MNG", pKullaniciAdi, pSifre))
                table.Rows.Add(0, BadLogin);
            else
                lock (orders)
                {
                    if (pSiparisNo == null || !orders.TryGetValue(pSiparisNo, out order))
                        table.Rows.Add(0, "Sipariş bulunamadı: " + pSiparisNo);
                    else
                    {
                        // Here the status moves on with each read of a booked order, not with the
                        // parcel's real progress as at MNG. A caller sees 1, 3 and then 5 on its
                        // first three reads, and 5 on every read after that. IslemTarihi is simply
                        // the time of the read. An order that has only a notice stays at 0, and
                        // its reads do not count.
                        var step = order.GonderiNo == null ? (0, "Sipariş kaydı alındı") : Steps[Math.Min(order.StatusReads++, Steps.Length - 1)];
                        table.Rows.Add(1, "", order.SiparisNo, order.IrsaliyeNo, order.GonderiNo, order.FaturaSeriNo, order.ParcaAdedi, step.Item1, step.Item2, DateTime.Now);
                    }
                }
            return dataSet;
        }

        /// <summary>
        /// This and every operation below it throw NotSupportedException in this stub, and so do
        /// the Async forms of the three operations above. Only the synchronous order notice (V3),
        /// barcode booking and order lookup answer here, although MNG's service implements the
        /// whole contract.
        /// </summary>
        string MusteriKargoSiparisSoap.Baglanti_Test() => throw new NotSupportedException();
        System.Threading.Tasks.Task<string> MusteriKargoSiparisSoap.Baglanti_TestAsync() => throw new NotSupportedException();
        string MusteriKargoSiparisSoap.MusteriSiparisKayit(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string kullaniciAdi, string Sifre) => throw new NotSupportedException();
        System.Threading.Tasks.Task<string> MusteriKargoSiparisSoap.MusteriSiparisKayitAsync(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string kullaniciAdi, string Sifre) => throw new NotSupportedException();
        string MusteriKargoSiparisSoap.SiparisGirisiDetayli(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pKullaniciAdi, string pSifre) => throw new NotSupportedException();
        System.Threading.Tasks.Task<string> MusteriKargoSiparisSoap.SiparisGirisiDetayliAsync(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pKullaniciAdi, string pSifre) => throw new NotSupportedException();
        string MusteriKargoSiparisSoap.SiparisGirisiDetayliV2(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pKullaniciAdi, string pSifre) => throw new NotSupportedException();
        System.Threading.Tasks.Task<string> MusteriKargoSiparisSoap.SiparisGirisiDetayliV2Async(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pKullaniciAdi, string pSifre) => throw new NotSupportedException();
        System.Threading.Tasks.Task<string> MusteriKargoSiparisSoap.SiparisGirisiDetayliV3Async(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, string pGonderiHizmetSekli, int pTeslimSekli, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pMalBedeliOdemeSekli, string pPlatformKisaAdi, string pPlatformSatisKodu, string pKullaniciAdi, string pSifre) => throw new NotSupportedException();
        string MusteriKargoSiparisSoap.SiparisGirisiDetayliV4(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, string pGonderiHizmetSekli, int pTeslimSekli, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pKargoParcaReferansList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pMalBedeliOdemeSekli, string pPlatformKisaAdi, string pPlatformSatisKodu, string pKullaniciAdi, string pSifre) => throw new NotSupportedException();
        System.Threading.Tasks.Task<string> MusteriKargoSiparisSoap.SiparisGirisiDetayliV4Async(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, string pGonderiHizmetSekli, int pTeslimSekli, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pKargoParcaReferansList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pMalBedeliOdemeSekli, string pPlatformKisaAdi, string pPlatformSatisKodu, string pKullaniciAdi, string pSifre) => throw new NotSupportedException();
        string MusteriKargoSiparisSoap.SiparisAliciKayit(string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChIl, string pChIlce, string pChAdres, string pChTelEv, string pChTelCep, string pChTelIs, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, string pKullaniciAdi, string pSifre) => throw new NotSupportedException();
        System.Threading.Tasks.Task<string> MusteriKargoSiparisSoap.SiparisAliciKayitAsync(string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChIl, string pChIlce, string pChAdres, string pChTelEv, string pChTelCep, string pChTelIs, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, string pKullaniciAdi, string pSifre) => throw new NotSupportedException();
        System.Threading.Tasks.Task<System.Data.DataSet> MusteriKargoSiparisSoap.FaturaSiparisListesiAsync(string pSiparisNo, string pKullaniciAdi, string pSifre) => throw new NotSupportedException();
        System.Data.DataSet MusteriKargoSiparisSoap.FaturaSiparisListesiByTarih(string pKullaniciAdi, string pSiparisTarih, string pSifre) => throw new NotSupportedException();
        System.Threading.Tasks.Task<System.Data.DataSet> MusteriKargoSiparisSoap.FaturaSiparisListesiByTarihAsync(string pKullaniciAdi, string pSiparisTarih, string pSifre) => throw new NotSupportedException();
        MusteriSiparisIptalResponse MusteriKargoSiparisSoap.MusteriSiparisIptal(MusteriSiparisIptalRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<MusteriSiparisIptalResponse> MusteriKargoSiparisSoap.MusteriSiparisIptalAsync(MusteriSiparisIptalRequest request) => throw new NotSupportedException();
        string MusteriKargoSiparisSoap.WmsIadeGirisi(string pKullaniciAdi, string pSifre, string pSiparisNo, string pSiparisNoIade) => throw new NotSupportedException();
        System.Threading.Tasks.Task<string> MusteriKargoSiparisSoap.WmsIadeGirisiAsync(string pKullaniciAdi, string pSifre, string pSiparisNo, string pSiparisNoIade) => throw new NotSupportedException();
        string MusteriKargoSiparisSoap.SiparisUpdateParcastring(string pKullaniciAd, string pKullaniciSifre, string pSiparisNo, string pIrsaliyeNo, string pKargoParcaList) => throw new NotSupportedException();
        System.Threading.Tasks.Task<string> MusteriKargoSiparisSoap.SiparisUpdateParcastringAsync(string pKullaniciAd, string pKullaniciSifre, string pSiparisNo, string pIrsaliyeNo, string pKargoParcaList) => throw new NotSupportedException();
        string MusteriKargoSiparisSoap.SiparisUpdateParcastringV2(string pKullaniciAd, string pKullaniciSifre, string pSiparisNo, string pIrsaliyeNo, string pKargoParcaList, string pFlKapidaTahsilat, string pUrunBedeli) => throw new NotSupportedException();
        System.Threading.Tasks.Task<string> MusteriKargoSiparisSoap.SiparisUpdateParcastringV2Async(string pKullaniciAd, string pKullaniciSifre, string pSiparisNo, string pIrsaliyeNo, string pKargoParcaList, string pFlKapidaTahsilat, string pUrunBedeli) => throw new NotSupportedException();
        string MusteriKargoSiparisSoap.BayiAdresiGecersiz(string pMusteriNo, string pSifre, string pBayiNo) => throw new NotSupportedException();
        System.Threading.Tasks.Task<string> MusteriKargoSiparisSoap.BayiAdresiGecersizAsync(string pMusteriNo, string pSifre, string pBayiNo) => throw new NotSupportedException();
        string MusteriKargoSiparisSoap.BayiIhbarGirisi(string pKullaniciAdi, string pChMusteriSifre, string pBayiKodu, string pChIcerik, string pLuOdemeSekli, string pChSiparisNo, string pChIrsaliyeNo, string pKargoParcaList) => throw new NotSupportedException();
        System.Threading.Tasks.Task<string> MusteriKargoSiparisSoap.BayiIhbarGirisiAsync(string pKullaniciAdi, string pChMusteriSifre, string pBayiKodu, string pChIcerik, string pLuOdemeSekli, string pChSiparisNo, string pChIrsaliyeNo, string pKargoParcaList) => throw new NotSupportedException();
        string MusteriKargoSiparisSoap.MusteriBayiBilgileri(string pBayiNo, string pChFirmaAdi, string pTxAdres, string pChIlce, string pChIl, string pChTelIs, string pChFax, string pChVergiDairesi, string pChVergiNo, string pEmEmail, string pKullaniciAdi, string pSifre) => throw new NotSupportedException();
        System.Threading.Tasks.Task<string> MusteriKargoSiparisSoap.MusteriBayiBilgileriAsync(string pBayiNo, string pChFirmaAdi, string pTxAdres, string pChIlce, string pChIl, string pChTelIs, string pChFax, string pChVergiDairesi, string pChVergiNo, string pEmEmail, string pKullaniciAdi, string pSifre) => throw new NotSupportedException();
        MusteriBayiIslemResponce MusteriKargoSiparisSoap.MusteriBayiIslem(string pWsUsername, string pWsPassword, RequestType pRequestType, MusteriBayiInfo pMusteriBayiInfo) => throw new NotSupportedException();
        System.Threading.Tasks.Task<MusteriBayiIslemResponce> MusteriKargoSiparisSoap.MusteriBayiIslemAsync(string pWsUsername, string pWsPassword, RequestType pRequestType, MusteriBayiInfo pMusteriBayiInfo) => throw new NotSupportedException();
        KargoBilgileriByTarihResponse MusteriKargoSiparisSoap.KargoBilgileriByTarih(KargoBilgileriByTarihRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<KargoBilgileriByTarihResponse> MusteriKargoSiparisSoap.KargoBilgileriByTarihAsync(KargoBilgileriByTarihRequest request) => throw new NotSupportedException();
        KargoBilgileriByReferansResponse MusteriKargoSiparisSoap.KargoBilgileriByReferans(KargoBilgileriByReferansRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<KargoBilgileriByReferansResponse> MusteriKargoSiparisSoap.KargoBilgileriByReferansAsync(KargoBilgileriByReferansRequest request) => throw new NotSupportedException();
        GonderiTeslimatProblemleriResponse MusteriKargoSiparisSoap.GonderiTeslimatProblemleri(GonderiTeslimatProblemleriRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GonderiTeslimatProblemleriResponse> MusteriKargoSiparisSoap.GonderiTeslimatProblemleriAsync(GonderiTeslimatProblemleriRequest request) => throw new NotSupportedException();
        GonderiTeslimatProblemiIadeYanitiResponse MusteriKargoSiparisSoap.GonderiTeslimatProblemiIadeYaniti(GonderiTeslimatProblemiIadeYanitiRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GonderiTeslimatProblemiIadeYanitiResponse> MusteriKargoSiparisSoap.GonderiTeslimatProblemiIadeYanitiAsync(GonderiTeslimatProblemiIadeYanitiRequest request) => throw new NotSupportedException();
        MusteriOzelRaporResponse MusteriKargoSiparisSoap.MusteriOzelRapor(MusteriOzelRaporRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<MusteriOzelRaporResponse> MusteriKargoSiparisSoap.MusteriOzelRaporAsync(MusteriOzelRaporRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GonderiBarkodResponce> MusteriKargoSiparisSoap.MNGGonderiBarkodAsync(GonderiBarkodRequest req) => throw new NotSupportedException();
        TekBarkodGonderiIptaliResponse MusteriKargoSiparisSoap.TekBarkodGonderiIptali(TekBarkodGonderiIptaliRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<TekBarkodGonderiIptaliResponse> MusteriKargoSiparisSoap.TekBarkodGonderiIptaliAsync(TekBarkodGonderiIptaliRequest request) => throw new NotSupportedException();
        System.Data.DataSet MusteriKargoSiparisSoap.KargoTakipByReferans(string pKullanici, string pSifre, string pReferansId) => throw new NotSupportedException();
        System.Threading.Tasks.Task<System.Data.DataSet> MusteriKargoSiparisSoap.KargoTakipByReferansAsync(string pKullanici, string pSifre, string pReferansId) => throw new NotSupportedException();
        MusteriTeslimatIptalIstegiResponse MusteriKargoSiparisSoap.MusteriTeslimatIptalIstegi(MusteriTeslimatIptalIstegiRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<MusteriTeslimatIptalIstegiResponse> MusteriKargoSiparisSoap.MusteriTeslimatIptalIstegiAsync(MusteriTeslimatIptalIstegiRequest request) => throw new NotSupportedException();
        MngGonderiKgDesiUpdateResponse MusteriKargoSiparisSoap.MngGonderiKgDesiUpdate(MngGonderiKgDesiUpdateRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<MngGonderiKgDesiUpdateResponse> MusteriKargoSiparisSoap.MngGonderiKgDesiUpdateAsync(MngGonderiKgDesiUpdateRequest request) => throw new NotSupportedException();
    }
}
