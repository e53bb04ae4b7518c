/*
 * Login response that adds a quote creator list, empty by default.
 */
using System.Collections.Generic;
using BelmeLia.TelrolixObjects;

namespace BelmeLia
{
	public class TraderLoginResponse : RalviLor.LoginResponse
	{
		public List<QuoteCreator> QuoteCreators = new List<QuoteCreator>();
	}
}
