/*
 * Holds URL strings and a domain name for one entry in CompanySSO.DomainsMetaData.
 */
namespace Calrerel.Cloud.Objects
{
	public class DomainMetaData
	{
		public string FederationMetaDataURL { get; set; }
		public string IssuerURL { get; set; }
		public string ApplicationIDURI { get; set; }
		public string Domain { get; set; }
	}
}
