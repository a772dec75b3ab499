/*
 * Stores and reads the STRATUS model stamp (company, project, model and package ids) as a
 * prefixed, colon-separated string in one of the Fabrication job's info fields. The field comes
 * from the user's company property mapping, with CustomerPONumber as the default. TryGet reads the
 * job only on its first call and then serves a cached stamp. Set replaces that cache and flags a
 * forced write, and Save writes to the job only when forced or when the stamp differs from the
 * cache. Before writing, every info field that starts with the prefix is emptied.
 */
using Autodesk.Fabrication;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.Linq;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    public partial class StratusModelStampProvider : IStratusModelStampProvider
    {
        #region Constructors
        public StratusModelStampProvider(ILogger logger, UserService userService)
        {
            _logger = logger ?? throw new ArgumentNullException(nameof(ILogger));
            _userService = userService ?? throw new ArgumentNullException(nameof(UserService));
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Writes when Set has flagged a save, when nothing is cached, or when the stamp differs
        /// from the cache. A null stamp formats to an empty string, so the mapped field is emptied.
        /// The cache then holds a new instance with the four ids copied field by field, so later
        /// changes to the argument do not reach the cache.
        /// </summary>
        public void Save(StratusModelStamp stratusModelStamp)
        {
            if (_forceStratusModelStampSave || _stratusModelStamp == null || _stratusModelStamp.Equals(stratusModelStamp) == false)
            {
                SetJobPropertyValue(stratusModelStamp?.CompanyId, FormatModelStamp(stratusModelStamp));
                _forceStratusModelStampSave = false;
                _stratusModelStamp = stratusModelStamp == null ? null : new StratusModelStamp { CompanyId = stratusModelStamp.CompanyId, ModelId = stratusModelStamp.ModelId, PackageId = stratusModelStamp.PackageId, ProjectId = stratusModelStamp.ProjectId };
            }
        }

        /// <summary>
        /// Only updates the cache and flags the next Save to write; the job itself is not touched.
        /// Unlike Save, this caches the caller's own instance.
        /// </summary>
        public void Set(StratusModelStamp stratusModelStamp)
        {
            if (_stratusModelStamp == null || _stratusModelStamp.Equals(stratusModelStamp) == false)
            {
                _forceStratusModelStampSave = true;
                _stratusModelStamp = stratusModelStamp;
            }
        }

        /// <summary>
        /// The job is read only on the first call. Later calls answer from the cache alone, so they
        /// reflect Set and Save but not edits that other code makes to the job info fields.
        /// </summary>
        public bool TryGet(out StratusModelStamp stratusModelStamp)
        {
            stratusModelStamp = null;

            if (_tryGetHasBeenCalled)
            {
                if (_stratusModelStamp != null)
                {
                    // The caller receives a new instance built from the cached stamp, not the
                    // cached object itself.
                    stratusModelStamp = new StratusModelStamp(_stratusModelStamp);
                    return true;
                }
                return false;
            }

            _tryGetHasBeenCalled = true;
            string modelStamp = GetJobPropertyValue();

            if (!string.IsNullOrWhiteSpace(modelStamp))
            {
                // ParseModelStamp can return null for a malformed value, in which case the method
                // reports false.
                _stratusModelStamp = ParseModelStamp(modelStamp);
                if (_stratusModelStamp != null)
                {
                    stratusModelStamp = new StratusModelStamp(_stratusModelStamp);
                    return true;
                }
            }

            return false;
        }
        #endregion

        #region Private Methods
        private string FormatModelStamp(StratusModelStamp stratusModelStamp)
        {
            return FormatModelStamp(stratusModelStamp?.CompanyId, stratusModelStamp?.ProjectId, stratusModelStamp?.ModelId, stratusModelStamp?.PackageId);
        }

        /// <summary>
        /// Returns an empty string unless the company, project and model ids are all non-empty. A
        /// null package id becomes empty, so a non-empty result always has four colon-separated
        /// parts: ids c1, p1 and m1 with no package give the prefix followed by 'c1:p1:m1:'.
        /// </summary>
        private string FormatModelStamp(string companyId, string projectId, string modelId, string packageId)
        {
            if (string.IsNullOrEmpty(companyId) || string.IsNullOrEmpty(projectId) || string.IsNullOrEmpty(modelId))
            {
                return string.Empty;
            }

            companyId = companyId ?? string.Empty;
            projectId = projectId ?? string.Empty;
            modelId = modelId ?? string.Empty;
            packageId = packageId ?? string.Empty;

            return $"{_stratusPrefix}{companyId}:{projectId}:{modelId}:{packageId}";
        }

        private StratusModelStamp ParseModelStamp(string modelStamp)
        {
            if (string.IsNullOrWhiteSpace(modelStamp) || modelStamp.StartsWith(_stratusPrefix) == false)
            {
                return null;
            }

            // Drops the first eight characters, then splits on colons. Three parts give an empty
            // PackageId and four parts take PackageId from the last one. 'c1:p1:m1:' splits into
            // four parts with an empty last part, which matches what FormatModelStamp writes. Two
            // or five parts return null.
            modelStamp = modelStamp.Substring(8);
            var split = modelStamp.Split(':').ToList();

            if (split.Count < 3 || split.Count > 4)
            {
                return null;
            }

            return new StratusModelStamp
            {
                CompanyId = split[0],
                ProjectId = split[1],
                ModelId = split[2],
                PackageId = split.Count == 4 ? split[3] : string.Empty
            };
        }

        /// <summary>
        /// Looks up the mapped field for the user's current company and falls back to
        /// CustomerPONumber when there is no user or no matching company. If the mapped field lacks
        /// the prefix, the eight info fields are scanned in a fixed order and the first prefixed
        /// one wins, so a stamp written under a different mapping is still found. Returns empty
        /// when no field carries the prefix.
        /// </summary>
        private string GetJobPropertyValue()
        {
            FabricationJobProperty fabricationJobProperty = FabricationJobProperty.CustomerPONumber;
            var user = _userService.Get();

            if (user != null)
            {
                var company = user.Companies.FirstOrDefault(x => x.Id == user.CurrentCompanyId);
                if (company != null)
                {
                    fabricationJobProperty = company.RevitAutoCADPropertyMappings.FabricationJobProperty;
                }
            }

            var jobPropertyValue = string.Empty;
            switch (fabricationJobProperty)
            {
                case FabricationJobProperty.CustomerPONumber:
                    jobPropertyValue = Job.Info.CustomerPONumber;
                    break;
                case FabricationJobProperty.Description:
                    jobPropertyValue = Job.Info.Description;
                    break;
                case FabricationJobProperty.DescriptionField1:
                    jobPropertyValue = Job.Info.DescriptionField1;
                    break;
                case FabricationJobProperty.DescriptionField2:
                    jobPropertyValue = Job.Info.DescriptionField2;
                    break;
                case FabricationJobProperty.Notes:
                    jobPropertyValue = Job.Info.Notes;
                    break;
                case FabricationJobProperty.Project:
                    jobPropertyValue = Job.Info.Project;
                    break;
                case FabricationJobProperty.ProjectInfo:
                    jobPropertyValue = Job.Info.ProjectInfo;
                    break;
                case FabricationJobProperty.Reference:
                    jobPropertyValue = Job.Info.Reference;
                    break;
            }

            if (jobPropertyValue.StartsWith(_stratusPrefix))
            {
                return jobPropertyValue;
            }
            else
            {
                if (Job.Info.CustomerPONumber.StartsWith(_stratusPrefix))
                {
                    return Job.Info.CustomerPONumber;
                }

                if (Job.Info.Description.StartsWith(_stratusPrefix))
                {
                    return Job.Info.Description;

                }

                if (Job.Info.DescriptionField1.StartsWith(_stratusPrefix))
                {
                    return Job.Info.DescriptionField1;
                }

                if (Job.Info.DescriptionField2.StartsWith(_stratusPrefix))
                {
                    return Job.Info.DescriptionField2;
                }

                if (Job.Info.Notes.StartsWith(_stratusPrefix))
                {
                    return Job.Info.Notes;
                }

                if (Job.Info.Project.StartsWith(_stratusPrefix))
                {
                    return Job.Info.Project;
                }

                if (Job.Info.ProjectInfo.StartsWith(_stratusPrefix))
                {
                    return Job.Info.ProjectInfo;
                }

                if (Job.Info.Reference.StartsWith(_stratusPrefix))
                {
                    return Job.Info.Reference;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// The target field is chosen by the stamp's own company when one is given, otherwise by
        /// the user's current company; GetJobPropertyValue always uses the current company instead.
        /// </summary>
        private void SetJobPropertyValue(string companyId, string modelStampString)
        {
            FabricationJobProperty fabricationJobProperty = FabricationJobProperty.CustomerPONumber;
            var user = _userService.Get();

            if (user != null)
            {
                companyId = !string.IsNullOrWhiteSpace(companyId) ? companyId : user.CurrentCompanyId;
                var company = user.Companies.FirstOrDefault(x => x.Id == companyId);
                if (company != null)
                {
                    fabricationJobProperty = company.RevitAutoCADPropertyMappings.FabricationJobProperty;
                }
            }

            // Every field that already holds a prefixed value is emptied before the write.
            // Afterwards at most the mapped field starts with the prefix, so the read-side scan
            // cannot pick up an older stamp.
            if (Job.Info.CustomerPONumber.StartsWith(_stratusPrefix))
            {
                Job.Info.CustomerPONumber = string.Empty;
            }

            if (Job.Info.Description.StartsWith(_stratusPrefix))
            {
                Job.Info.Description = string.Empty; ;
            }

            if (Job.Info.DescriptionField1.StartsWith(_stratusPrefix))
            {
                Job.Info.DescriptionField1 = string.Empty;
            }

            if (Job.Info.DescriptionField2.StartsWith(_stratusPrefix))
            {
                Job.Info.DescriptionField2 = string.Empty;
            }

            if (Job.Info.Notes.StartsWith(_stratusPrefix))
            {
                Job.Info.Notes = string.Empty;
            }

            if (Job.Info.Project.StartsWith(_stratusPrefix))
            {
                Job.Info.Project = string.Empty;
            }

            if (Job.Info.ProjectInfo.StartsWith(_stratusPrefix))
            {
                Job.Info.ProjectInfo = string.Empty;
            }

            if (Job.Info.Reference.StartsWith(_stratusPrefix))
            {
                Job.Info.Reference = string.Empty;
            }

            _logger.Information($"Setting Job Info {Enum.GetName(typeof(FabricationJobProperty), fabricationJobProperty)} to {modelStampString}");

            // Writing an empty stamp string here leaves the job with no stamp at all, and this is
            // how a null or incomplete stamp is cleared.
            switch (fabricationJobProperty)
            {
                case FabricationJobProperty.CustomerPONumber:
                    Job.Info.CustomerPONumber = modelStampString;
                    break;
                case FabricationJobProperty.Description:
                    Job.Info.Description = modelStampString;
                    break;
                case FabricationJobProperty.DescriptionField1:
                    Job.Info.DescriptionField1 = modelStampString;
                    break;
                case FabricationJobProperty.DescriptionField2:
                    Job.Info.DescriptionField2 = modelStampString;
                    break;
                case FabricationJobProperty.Notes:
                    Job.Info.Notes = modelStampString;
                    break;
                case FabricationJobProperty.Project:
                    Job.Info.Project = modelStampString;
                    break;
                case FabricationJobProperty.ProjectInfo:
                    Job.Info.ProjectInfo = modelStampString;
                    break;
                case FabricationJobProperty.Reference:
                    Job.Info.Reference = modelStampString;
                    break;
                default:
                    break;
            }
        }
        #endregion
    }
}
