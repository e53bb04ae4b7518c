/*
 * Holds one addressee's codes, name, raw XML and update time, identified by its entity and
 * addressee codes.
 */
using System;

namespace RalviLor.TelrolixObjects {
    public class Addressee {
        public string XmlString;
        public string EntityCode { get; set; }
        public string AddresseeCode { get; set; }
        public string Name { get; set; }
        public string ShortCode { get; set; }
        public string TypeCode { get; set; }
        public DateTime? LastUpdateDateTime { get; set; }

        public string GetKey() {
            return EntityCode + "." + AddresseeCode;
        }

        /// <summary>
        /// Builds the same key without an instance; entity E1 and addressee A2 give E1.A2.
        /// </summary>
        public static string GetKey(string EntityCode, string AddresseeCode) {
            return EntityCode + "." + AddresseeCode;
        }
    }
}
