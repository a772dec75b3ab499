/*
 * Document formats numbered from 1 to 14. No member is 0, so an uninitialized value matches no
 * name.
 */
namespace Calrerel.Cloud.Objects
{
	public enum DocumentFileType
	{
		Unspecified = 1,
		PDF = 2,
		PNG = 3,
		JPG = 4,
		JPEG = 5,
		BMP = 6,
		GIF = 7,
		TXT = 8,
		CSV = 9,
		XLS = 10,
		XLSX = 11,
		DOC = 12,
		DOCX = 13,
		MP4 = 14
	}
}
