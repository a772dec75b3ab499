/*
 * Builds the list of building levels from Fabrication sections and hands them to the level storage
 * provider. Execute first takes the sections of the cached fabrication items, keeping one level
 * per distinct section description, and remembers each section group seen. It then adds every
 * section in the Fabrication database that belongs to one of those groups, so levels with no items
 * of their own still appear. Levels are stored in that order and Finish is called once.
 */
using Autodesk.Fabrication;
using Autodesk.Fabrication.DB;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using Job = Calrerel.ModelSync.Pipeline.Models.Job;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors
{
    internal class LevelExtractor :
        IActivity
    {
        private readonly FabricationItemCache fabricationItemCache;
        private readonly StorageProvider<Level> levelStorageProvider;
        private readonly INotifier notifier;

        public ActivityDefinition ActivityDefinition
        {
            get;
            set;
        }
        public Job Job { get; set; }

        public LevelExtractor
        (
            FabricationItemCache fabricationItemCache,            
            StorageProvider<Level> levelStorageProvider,            
            INotifier notifier
        )
        {            
            this.fabricationItemCache = fabricationItemCache;
            this.levelStorageProvider = levelStorageProvider;
            this.notifier = notifier;
        }

        #region Public Methods

        /// <summary>
        /// Level names act as the uniqueness key in both passes: when two sections share a
        /// description, the first one met supplies the elevation and id, and later ones are
        /// ignored.
        /// </summary>
        public void Execute(ActivityEvent activityEvent)
        {            
            notifier.Information("Started extracting the levels.");

            int levelCount = 0;

            List<string> groups = new List<string>();
            List<Level> levels = new List<Level>();

            var synchronizableItems = fabricationItemCache.GetFabricationItems(false);
            foreach (Item fabricationItem in synchronizableItems)
            {                
                // Items without a section or with an empty section description contribute neither
                // a level nor a group.
                if
                (
                    fabricationItem != null
                    && fabricationItem.Section != null
                    && !string.IsNullOrEmpty(fabricationItem.Section.Description)
                    && levels.FirstOrDefault(x => x.Name == fabricationItem.Section.Description) == null
                )
                {
                    // Elevation and DisplayElevation both take the section's floor level, and
                    // ElementId is the section index as text.
                    levels.Add(new Level
                    {
                        DisplayElevation = fabricationItem.Section.FloorLevel,
                        Elevation = fabricationItem.Section.FloorLevel,
                        Name = fabricationItem.Section.Description,
                        ElementId = fabricationItem.Section.Index.ToString(),
                    });

                    if (!string.IsNullOrEmpty(fabricationItem.Section.Group)
                        && groups.Contains(fabricationItem.Section.Group) == false)
                    {
                        groups.Add(fabricationItem.Section.Group);
                    }
                }
            }

            // Example: items exist only in section "L1" of group "Tower A", while the Fabrication
            // database also holds "L2" and "L3" in "Tower A"; this pass adds L2 and L3, giving
            // three levels.
            foreach (var group in groups)
            {
                var sections = Database.Sections.Where(x => x.Group == group);
                foreach (Section section in sections)
                {
                    if (levels.FirstOrDefault(x => x.Name == section.Description) == null)
                    {
                        levels.Add(new Level
                        {
                            DisplayElevation = section.FloorLevel,
                            Elevation = section.FloorLevel,
                            Name = section.Description,
                            ElementId = section.Index.ToString(),
                        });
                    }
                }
            }

            foreach (Level level in levels)
            {
                levelStorageProvider
                    .Add(level, activityEvent);

                levelCount++;
            }

            // Finish is called even when no level was found.
            levelStorageProvider.Finish(activityEvent);

            notifier.Information($"Finished extracting {levelCount} levels.");
        }

        #endregion
    }
}
