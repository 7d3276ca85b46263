/*
 * Pure data holder with no logic or checks: every member is a public auto-property, so an unset
 * int stays 0 and an unset string stays null until whatever fills the row sets it.
 */
using WeltaRia.Common;

namespace WeltaRia.MNG.Models
{
    /// <summary>
    /// Master-row model of MNG_Cargo_Notify: the ellevel columns plus one property per argument of
    /// SiparisGirisiDetayliV3, filled by column name.
    /// </summary>
    public class CargoNotifyModel : IBaseModel
    {
        /// <summary>
        /// The two ellevel columns sit beside the service arguments and are the only members
        /// without the p prefix.
        /// </summary>
        public string ellevelSirket { get; set; }
        public string ellevelHarTip { get; set; }
        public string pChIrsaliyeNo { get; set; }
        /// <summary>
        /// Kept as a string, so no numeric parsing happens in this model.
        /// </summary>
        public string pPrKiymet { get; set; }
        public string pChBarkod { get; set; }
        public string pChIcerik { get; set; }
        public string pGonderiHizmetSekli { get; set; }
        /// <summary>
        /// One of only four int members, with pFlAlSms, pFlGnSms and pFlKapidaOdeme; a missing
        /// value reads as 0, not null.
        /// </summary>
        public int pTeslimSekli { get; set; }
        public int pFlAlSms { get; set; }
        public int pFlGnSms { get; set; }
        /// <summary>
        /// A single string, not a collection, so any list of parcels is carried inside its text.
        /// </summary>
        public string pKargoParcaList { get; set; }
        public string pAliciMusteriMngNo { get; set; }
        public string pAliciMusteriBayiNo { get; set; }
        public string pAliciMusteriAdi { get; set; }
        public string pChSiparisNo { get; set; }
        public string pLuOdemeSekli { get; set; }
        public string pFlAdresFarkli { get; set; }
        public string pChIl { get; set; }
        public string pChIlce { get; set; }
        public string pChAdres { get; set; }
        public string pChSemt { get; set; }
        public string pChMahalle { get; set; }
        public string pChMeydanBulvar { get; set; }
        public string pChCadde { get; set; }
        public string pChSokak { get; set; }
        public string pChTelEv { get; set; }
        public string pChTelCep { get; set; }
        public string pChTelIs { get; set; }
        public string pChFax { get; set; }
        public string pChEmail { get; set; }
        public string pChVergiDairesi { get; set; }
        public string pChVergiNumarasi { get; set; }
        public int pFlKapidaOdeme { get; set; }
        public string pMalBedeliOdemeSekli { get; set; }
        public string pPlatformKisaAdi { get; set; }
        public string pPlatformSatisKodu { get; set; }
    }
}
