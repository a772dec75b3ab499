/*
 * Plain settable record describing a job's model, user, platform and uploaded files, with no logic
 * of its own.
 */
using System.Collections.Generic;

namespace Calrerel.ModelSync.Pipeline.Models
{
  /// <summary>
  /// Bookkeeping metadata about a particular job
  /// </summary>
  public class JobMetadata
  {
    public string AddInVersion { get; set; }
    public string CompanyName { get; set; }
    public string DesktopPlatform { get; set; }
    public bool IncludeReferenceFiles { get; set; }
    public long ModelFileSizeBytes { get; set; }
    public string ModelName { get; set; }
    public int NumAssemblies { get; set; }
    public int NumAttachments { get; set; }
    public int NumFabParts { get; set; }
    public int NumParts { get; set; }
    public string ProjectName { get; set; }
    /// <summary>
    /// Both sets start empty rather than null, so callers can add names without a null check, and a
    /// repeated file name is kept only once.
    /// </summary>
    public HashSet<string> ReferenceFileNames { get; set; } = new HashSet<string>();
    public HashSet<string> UploadedFileNames { get; set; } = new HashSet<string>();
    public string UserDisplayName { get; set; }
    public string UserEmail { get; set; }
    public string WorkflowName { get; set; }
  }
}
