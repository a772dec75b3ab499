/*
 * Answers platform queries for the Fabrication host from the active drawing and the Fabrication
 * job and database. Model name and folder come from the drawing's path. Levels come from item
 * section descriptions, with the database section list as a fallback, and units come from the
 * database setting. Several queries return fixed empty or false answers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.Fabrication;
using Autodesk.Fabrication.DB;
using Autodesk.Fabrication.Units;

using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.Addin.AutoCAD
{
    internal class PlatformInfoService : IPlatformInfoService
    {
        private readonly Document document;
        public PlatformType PlatformType { get; } = PlatformType.AutoCAD;

        public PlatformInfoService(Document document)
        {
            this.document = document;
        }

        public List<int> GetMissingCutomDataIds()
        {
            return new List<int>(); // The extract AddIn does not need to create Missing Properties
        }

        public bool GetIsLocalWorksharedModel()
        {
            return false;
        }

        public List<string> GetLevels()
        {
            List<string> levels = new List<string>();
            // Collects the distinct, non-empty section descriptions of job items; the Contains
            // check scans the list once per item to keep it unique.
            foreach (Item item in Autodesk.Fabrication.Job.Items)
            {
                if (item != null && item.Section != null)
                {
                    if (!string.IsNullOrEmpty(item.Section.Description))
                    {
                        string sectionDescription = item.Section.Description;
                        if (!levels.Contains(sectionDescription))
                        {
                            levels.Add(sectionDescription);
                        }
                    }
                }
            }

            // The database sections are used only when no item gave a description, and they are
            // added without the null, empty or duplicate checks used above.
            if (levels.Count == 0)
            {
                // No items in the model, use the list of sections found in the template
                foreach (Section section in Database.Sections)
                {
                    levels.Add(section.Description);
                }
            }

            // Sorted with the default string comparer, so ["Level 2", "Basement"] comes back as
            // ["Basement", "Level 2"].
            return levels.OrderBy(x => x).ToList();
        }

        public string GetModelName()
        {
            // Document.Name holds the drawing path, so "C:\Jobs\Plant.dwg" gives "Plant" here and
            // "C:\Jobs" from GetModelPath.
            return Path.GetFileNameWithoutExtension(this.document.Name);
        }

        public string GetModelPath()
        {
            return Path.GetDirectoryName(this.document.Name);
        }

        public string GetPlatformBuildInfo()
        {
            // Joins the Fabrication version name, version number and product version with colons.
            return Autodesk.Fabrication.ApplicationServices.Application.VersionName + ":" + Autodesk.Fabrication.ApplicationServices.Application.VersionNumber + ":" + Autodesk.Fabrication.ApplicationServices.Application.ProductVersion;
        }

        public UnitType GetUnitType()
        {
            // Any unit setting other than Metric is reported as Imperial.
            UnitType unitType = UnitType.Imperial;
            if (Database.Units == MeasurementUnits.Metric)
            {
                unitType = UnitType.Metric;
            }

            return unitType;
        }

        public string GetUsername()
        {
            return string.Empty; // username is used during the authentication process. However, to return a username now would defeat the security of a user login prompt
        }

        public List<View> GetViews()
        {
            return new List<View>();
        }
    }
}
