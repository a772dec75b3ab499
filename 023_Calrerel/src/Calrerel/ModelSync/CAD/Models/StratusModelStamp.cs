/*
 * Identifies a model by company, project, model and package ids. The copy constructor turns a null
 * source into empty strings. Equals compares all four ids exactly. HasValue needs company, project
 * and model to be non-blank, and IsPackage additionally needs a package id.
 */
using Calrerel.ModelSync.DataModel.ConnectionParts;

using Newtonsoft.Json;

using System;

namespace Calrerel.ModelSync.CAD.Models;

public class StratusModelStamp : IEquatable<StratusModelStamp>
{
    public StratusModelStamp()
    {
    }

    public StratusModelStamp(StratusModelStamp other)
    {
        // A null source gives empty strings, not nulls; Equals treats empty and null as different.
        CompanyId = other?.CompanyId ?? string.Empty;
        ModelId = other?.ModelId ?? string.Empty;
        PackageId = other?.PackageId ?? string.Empty;
        ProjectId = other?.ProjectId ?? string.Empty;
    }

    public string CompanyId { get; set; }

    public string ModelId { get; set; }

    public string PackageId { get; set; }

    public string ProjectId { get; set; }

    public bool Equals(StratusModelStamp other)
    {
        // With a null argument, this returns true only if all four of this stamp's ids are null.
        return CompanyId == other?.CompanyId && ModelId == other?.ModelId && PackageId == other?.PackageId && ProjectId == other?.ProjectId;
    }

    public bool HasValue()
    {
        return !string.IsNullOrWhiteSpace(CompanyId) && !string.IsNullOrWhiteSpace(ProjectId) && !string.IsNullOrWhiteSpace(ModelId);
    }

    public bool IsPackage()
    {
        return HasValue() && !string.IsNullOrWhiteSpace(PackageId);
    }
}
