/*
 * Reports facts about the open drawing to shared code. The model name and folder come from the
 * document path, the unit system from the Fabrication database, levels from job item sections, and
 * a build string from the Fabrication application. Other queries return fixed empty lists, false
 * or an empty string here.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;

using ACAD = Autodesk.AutoCAD;
using ADF = Autodesk.Fabrication;
using FabDB = Autodesk.Fabrication.DB;

using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.Addin.AutoCAD
{
    class PlatformInfoService : IPlatformInfoService
    {
        private readonly ACAD.ApplicationServices.Document document;

        public PlatformInfoService(ACAD.ApplicationServices.Document document)
        {
            this.document = document;
        }

        public PlatformType PlatformType { get; } = PlatformType.AutoCAD;

        public List<int> GetMissingCutomDataIds()
        {
            return new List<int>();
        }

        public bool GetIsLocalWorksharedModel()
        {
            return false;
        }

        /// <summary>
        /// Levels are the distinct, non-empty section descriptions of job items. The Contains check
        /// keeps each description once, in first-seen order, before sorting.
        /// </summary>
        public List<string> GetLevels()
        {
            var levels = new List<string>();

            foreach (var item in ADF.Job.Items)
            {
                if (item != null && item.Section != null && !string.IsNullOrEmpty(item.Section.Description))
                {
                    var description = item.Section.Description;
                    if (!levels.Contains(description))
                    {
                        levels.Add(description);
                    }
                }
            }

            if (levels.Count == 0)
            {
                // ok, the model doesn't have any elements... go ahead and use drawing sections

                foreach (var section in FabDB.Database.Sections)
                {
                    // This fallback adds every database section description as it stands, without
                    // removing duplicates or skipping empty ones.
                    levels.Add(section.Description);
                }
            }

            // Sorts with default string comparison, so e.g. Level 10 comes before Level 2.
            return levels.OrderBy(x => x).ToList();
        }

        public string GetModelName()
        {
            return Path.GetFileNameWithoutExtension(document.Name);
        }

        public string GetModelPath()
        {
            return Path.GetDirectoryName(document.Name);
        }

        public string GetPlatformBuildInfo()
        {
            // The string is colon-separated: version name, version number, product version.
            return $"{ADF.ApplicationServices.Application.VersionName}:{ADF.ApplicationServices.Application.VersionNumber}:{ADF.ApplicationServices.Application.ProductVersion}";
        }

        public UnitType GetUnitType()
        {
            var rv = UnitType.Imperial;

            // Any unit value other than Metric maps to Imperial.
            if (FabDB.Database.Units == ADF.Units.MeasurementUnits.Metric)
            {
                rv = UnitType.Metric;
            }

            return rv;
        }

        public string GetUsername()
        {
            return string.Empty;
        }

        public List<View> GetViews()
        {
            return new List<View>();
        }
    }
}
