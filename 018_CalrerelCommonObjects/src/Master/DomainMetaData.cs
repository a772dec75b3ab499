/*
 * Holds four plain strings without validation: federation metadata, issuer and application id
 * URLs, and a domain name.
 */
namespace Calrerel.Common.Objects.Master
{
    public class DomainMetaData
    {
        #region Properties
        public string FederationMetaDataURL { get; set; }
        public string IssuerURL { get; set; }
        public string ApplicationIDURI { get; set; }
        public string Domain { get; set; }
        #endregion
    }
}
