/*
 * Holds a company's list of domain metadata entries, created empty and assignable only inside the
 * class.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
	public class CompanySSO : Base
	{
		public CompanySSO()
		{
			DomainsMetaData = new List<DomainMetaData>();
		}

		[Required]
		public List<DomainMetaData> DomainsMetaData { get; private set; }
	}
}
