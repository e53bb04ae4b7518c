/*
 * Holds one quote creator's entity, contact and type details read from a login response, along
 * with the element's raw XML in XmlString. Every string getter maps null or the literal text
 * "DBNull" to an empty string, so callers never read null from them. ToString shows the name, so a
 * list of creators displays by name.
 */
using System;
using System.Linq;

namespace BelmeLia.TelrolixObjects
{
	public class QuoteCreator
	{
		private string shortCode;
		private string name;
		private string entityCode;
		private string code;
		private string entityType;
		private string typeCode;
		private string telephone;
		private string email;
		public string XmlString;

		//Properties over the above fields
		public string ShortCode { get { return getNotNull(shortCode); } set { shortCode = value; } }
		public string Name { get { return getNotNull(name); } set { name = value; } }
		public string EntityCode { get { return getNotNull(entityCode); } set { entityCode = value; } }
		public string Code { get { return getNotNull(code); } set { code = value; } }
		public string EntityType { get { return getNotNull(entityType); } set { entityType = value; } }
		public string TypeCode { get { return getNotNull(typeCode); } set { typeCode = value; } }
		public string Telephone { get { return getNotNull(telephone); } set { telephone = value; } }
		public string Email { get { return getNotNull(email); } set { email = value; } }
		public DateTime? LastUpdateDateTime { get; set; }

		//Just a converter from dbnull to empty string
		private string getNotNull(string s)
		{
			// Example: a field set to null or to "DBNull" reads back as ""; any other value,
			// including "dbnull" in other casing, comes back unchanged.
			if (s == null || s == "DBNull") return "";
			return s;
		}

		//tostring 
		public override string ToString()
		{
			return Name;
		}
	}
}
