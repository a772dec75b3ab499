/*
 * Declares three plain classes that together hold a payload describing a source and its
 * derivatives. The top-level model holds string status, progress and region fields plus a list of
 * derivatives, each derivative holds a list of children, and each child can hold further children,
 * forming a tree of any depth. Member names are lowercase and carry no mapping attributes, so a
 * name-based serializer maps them to fields spelled the same way.
 */
using Calrerel.Cloud.Objects;

namespace Calrerel.Cloud.Objects
{
	public class DerivativesInformationAndStatusesModelChild
	{
		public string name { get; set; }
		public string guid { get; set; }
		public string type { get; set; }
		public string role { get; set; }
		public System.Collections.Generic.IList<int> resolution { get; set; }
		public string mime { get; set; }
		public string urn { get; set; }
		public System.Collections.Generic.List<DerivativesInformationAndStatusesModelChild> children { get; set; }
		public string viewableID { get; set; }
	}

	public class DerivativesInformationAndStatusesModelDerivative
	{
		public string status { get; set; }
		public string progress { get; set; }
		public string outputType { get; set; }
		public string overrideOutputType { get; set; }
		public System.Collections.Generic.List<DerivativesInformationAndStatusesModelChild> children { get; set; }
	}

	public class DerivativesInformationAndStatusesModel
	{
		public string type { get; set; }
		public string hasThumbnail { get; set; }
		public string status { get; set; }
		public string progress { get; set; }
		public string region { get; set; }
		public string urn { get; set; }
		public string version { get; set; }                
		public System.Collections.Generic.List<DerivativesInformationAndStatusesModelDerivative> derivatives { get; set; }
	}
}
