/*
 * Holds one row of an active list as plain properties with no serialization attributes, so any
 * serializer or mapper works from the property names as written.
 */
using System;

namespace WMSServiceCore.Models
{
    public class ITSActiveListModel
    {
        public long S77ID { get; set; }
        public string KMUSTERI { get; set; }
        public decimal S77KOLINO { get; set; }
        public long SMSIPY { get; set; }
        public long DISPORDER { get; set; }
        public int DISP_TYPE { get; set; }
        public string CMGLNNO { get; set; }
        public string GLNNO2 { get; set; }        
        /// <summary>
        /// CRDATE is nullable, so a row without a creation date keeps null instead of a default
        /// DateTime.
        /// </summary>
        public DateTime? CRDATE { get; set; }


        /// <summary>
        /// S77SSCC, GTIN, LOT, SEQ and EXPDATE form one group; EXPDATE is nullable like CRDATE.
        /// </summary>
        public string S77SSCC { get; set; }
        public string GTIN { get; set; }
        public string LOT { get; set; }
        public string SEQ { get; set; }
        public DateTime? EXPDATE { get; set; }
        /// <summary>
        /// Five fixed slots, each INBARCODE paired with the INBARTYPE of the same number; a slot
        /// that is never set stays null.
        /// </summary>
        public string INBARCODE1 { get; set; }
        public string INBARTYPE1 { get; set; }
        public string INBARCODE2 { get; set; }
        public string INBARTYPE2 { get; set; }
        public string INBARCODE3 { get; set; }
        public string INBARTYPE3 { get; set; }
        public string INBARCODE4 { get; set; }
        public string INBARTYPE4 { get; set; }
        public string INBARCODE5 { get; set; }
        public string INBARTYPE5 { get; set; }

        public string CMMUNV { get; set; }
        public string IL1 { get; set; }
        public string SMMSIP { get; set; }

    }
}
