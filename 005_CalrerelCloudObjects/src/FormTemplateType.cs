/*
 * Form template kinds, with Unspecified at 0 and FieldOrder at 1.
 */
namespace Calrerel.Cloud.Objects
{
	public enum FormTemplateType
	{
		Unspecified = 0,
		FieldOrder
	}
}
