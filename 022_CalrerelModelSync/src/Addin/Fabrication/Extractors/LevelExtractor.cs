/*
 * Builds the model's levels from Fabrication sections and stores them. The first pass reads the
 * section of each job item and keeps one level per distinct non-empty section description,
 * collecting the groups of those sections. The second pass adds every database section in those
 * groups whose description is not yet listed. Each level is then added to the level storage
 * provider, which is finished once.
 */
using Autodesk.Fabrication;
using Autodesk.Fabrication.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Job = Calrerel.ModelSync.Pipeline.Models.Job;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Addin.Fabrication.Extractors
{
    internal class LevelExtractor : IActivity
    {
        private readonly StorageProvider<Level> levelStorageProvider;
        private readonly INotifier notifier;
        
        public ActivityDefinition ActivityDefinition { get; set; }
        public Job Job { get; set; }

        public LevelExtractor(StorageProvider<Level> levelStorageProvider, INotifier notifier)
        {
            this.levelStorageProvider = levelStorageProvider;
            this.notifier = notifier;
        }

        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the levels.");

            var groups = new List<string>();
            var levels = new List<Level>();

            foreach (var fabricationItem in Autodesk.Fabrication.Job.Items)
            {
                // Levels are deduplicated by name, which is the section description, not by index.
                // When two sections share a description, only the first one met is kept. Each
                // check is a linear scan of the list.
                if (fabricationItem?.Section != null && !string.IsNullOrEmpty(fabricationItem.Section.Description) && levels.FirstOrDefault(x => x.Name == fabricationItem.Section.Description) == null)
                {
                    levels.Add(new Level()
                    {
                        DisplayElevation = fabricationItem.Section.FloorLevel,
                        ElementId = fabricationItem.Section.Index.ToString(),
                        Elevation = fabricationItem.Section.FloorLevel,
                        Name = fabricationItem.Section.Description
                    });

                    // A group is collected only from items whose section produced a new level; an
                    // item whose description is already listed adds no group.
                    if (!string.IsNullOrEmpty(fabricationItem.Section.Group) && !groups.Contains(fabricationItem.Section.Group))
                    {
                        groups.Add(fabricationItem.Section.Group);
                    }
                }
            }

            foreach (var group in groups)
            {
                // This pulls in sections of the same group that no item uses. For example, items
                // on sections L1 and L2 of group G also yield G's unused section L3. Unlike the
                // first pass, this pass does not skip empty descriptions.
                var sections = Database.Sections.Where(x => x.Group == group);

                foreach (var section in sections)
                {
                    if (levels.FirstOrDefault(x => x.Name == section.Description) == null)
                    {
                        levels.Add(new Level()
                        {
                            DisplayElevation = section.FloorLevel,
                            ElementId = section.Index.ToString(),
                            Elevation = section.FloorLevel,
                            Name = section.Description
                        });
                    }
                }
            }

            foreach (var level in levels)
            {
                levelStorageProvider.Add(level, activityEvent);
            }

            // Finish is called once, after all adds, even when no levels were found.
            levelStorageProvider.Finish(activityEvent);
            notifier.Information($"Finished extracting {levels.Count} levels.");
        }
    }
}
