/*
 * Where a document is stored, numbered from 1 with Unspecified first.
 */
namespace Calrerel.Cloud.Objects
{
	public enum DocumentStorageType
	{
		Unspecified = 1,
		ExternalHyperlink = 2,
		AzureBlob = 3
	}
}
