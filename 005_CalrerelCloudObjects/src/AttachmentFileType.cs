/*
 * Attachment file formats. Unspecified is 0 and the rest count up implicitly, ending with XLSM at
 * 19.
 */
namespace Calrerel.Cloud.Objects
{
	public enum AttachmentFileType
	{
		Unspecified = 0,
		DWG,
		RVT,
		PDF,
		Image,
		TXT,
		CSV,
		XLS,
		MAJ,
		XLSX,
		DOC,
		DOCX,
		ZPL,
		NWD,
		ESJ,
		PCF,
		MP4,
		REJ,
		ZIP,
		XLSM
	}
}
