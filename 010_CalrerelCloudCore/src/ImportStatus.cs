namespace Calrerel.Cloud.Core
{
	/// <summary>
	/// Outcome of an import; both flags start false until the import reports back.
	/// </summary>
	public class ImportStatus
	{
		public string LogFilePath { get; set; }

		public bool DoneProcessing { get; set; } = false;

		public bool ImportSuccessful { get; set; } = false;
	}
}
