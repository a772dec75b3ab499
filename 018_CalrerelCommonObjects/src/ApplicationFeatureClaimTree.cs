/*
 * Builds and reads a tree of feature-permission entries whose keys are slash-joined paths, such as
 * "Packages/Details/Items/Edit". The two static factories fill a new tree by calling
 * AddFeatureClaim once per path, parent before child, and two boolean switches add optional
 * entries after the fixed ones. Each node is held twice: linked under its parent's Children and
 * indexed by full key in a dictionary. Lookups by key are a single hash probe, while ordered
 * output walks the links. Flattening walks those links depth-first into rows that carry depth and
 * parent key, drops any "Details" child of a node named "Models", and moves childless top-level
 * entries to the end in key order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Claims;

namespace Calrerel.Common.Objects {
    /// <summary>
    /// Holds one rooted tree. An instance starts with only the hidden "_ROOT" node and grows only
    /// through AddFeatureClaim, since no member here removes or renames nodes.
    /// </summary>
    public class ApplicationFeatureClaimTree {
        #region Member Variables
        /// <summary>
        /// Maps each full slash-joined key to its node and is seeded with the root under "_ROOT".
        /// AddFeatureClaim uses it to find a parent by key prefix, and FindByKey reads it directly.
        /// Keys compare with the dictionary's default case-sensitive ordinal rule, so "packages"
        /// does not match "Packages".
        /// </summary>
        private Dictionary<string, ApplicationFeatureClaim> _FeatureClaimMap;
        /// <summary>
        /// Hidden top node whose Children are the top-level entries. Flattening starts from it but
        /// never emits a row for it, so "_ROOT" appears neither in flattened output nor in
        /// GetAllOrderedKeys.
        /// </summary>
        private ApplicationFeatureClaim _Root;
        #endregion

        #region Constructor
        /// <summary>
        /// The root must be created and registered in the map together. AddFeatureClaim resolves
        /// single-part paths to parent key "_ROOT", so without this map entry no top-level entry
        /// could be added, and therefore nothing below one either.
        /// </summary>
        public ApplicationFeatureClaimTree() {
            _Root = new ApplicationFeatureClaim() { Name = "_ROOT", Key = "_ROOT" };
            _FeatureClaimMap = new Dictionary<string, ApplicationFeatureClaim>() { { _Root.Key, _Root } };
        }
        #endregion


        #region Public Methods
        /// <summary>
        /// Builds the company-level default tree, which is flat: every call passes one path part,
        /// so each entry hangs directly under the root with no children. Because all entries are
        /// childless, flattening moves every one of them into the sorted tail, and output order
        /// follows the keys rather than the order of these calls. For example, with big-data
        /// analytics on, "Big Data" is added last but comes out between "App Keys" and "Company
        /// Roles".
        /// </summary>
        public static ApplicationFeatureClaimTree CreateCompanyFeatureDefaults(bool isBigDataAnalyticsEnabled, bool isPurchasingEnabled) {
            var applicationFeatureClaimTree = new ApplicationFeatureClaimTree();
            // Single-part path, so the parent key is "_ROOT", which the constructor has already
            // registered.
            applicationFeatureClaimTree.AddFeatureClaim("Activities");
            applicationFeatureClaimTree.AddFeatureClaim("Aliases");
            applicationFeatureClaimTree.AddFeatureClaim("App Keys");
            applicationFeatureClaimTree.AddFeatureClaim("Company Roles");
            applicationFeatureClaimTree.AddFeatureClaim("Containers");
            applicationFeatureClaimTree.AddFeatureClaim("Cost Categories");
            applicationFeatureClaimTree.AddFeatureClaim("Cost Types");
            applicationFeatureClaimTree.AddFeatureClaim("Deliverable Definitions");
            applicationFeatureClaimTree.AddFeatureClaim("Divisions");
            applicationFeatureClaimTree.AddFeatureClaim("Fields");
            applicationFeatureClaimTree.AddFeatureClaim("Filters");
            applicationFeatureClaimTree.AddFeatureClaim("Groupings");
            applicationFeatureClaimTree.AddFeatureClaim("Import Mappings");
            applicationFeatureClaimTree.AddFeatureClaim("Materials");
            applicationFeatureClaimTree.AddFeatureClaim("Naming and Numbering");
            applicationFeatureClaimTree.AddFeatureClaim("Notes");
            applicationFeatureClaimTree.AddFeatureClaim("Package Categories");
            applicationFeatureClaimTree.AddFeatureClaim("Part Templates");
            applicationFeatureClaimTree.AddFeatureClaim("Pipe Cuts");
            applicationFeatureClaimTree.AddFeatureClaim("Projects");
            applicationFeatureClaimTree.AddFeatureClaim("Project Roles");
            applicationFeatureClaimTree.AddFeatureClaim("Queries");
            applicationFeatureClaimTree.AddFeatureClaim("Reports");
            applicationFeatureClaimTree.AddFeatureClaim("Service Templates");
            applicationFeatureClaimTree.AddFeatureClaim("Settings");
            applicationFeatureClaimTree.AddFeatureClaim("Stations");
            applicationFeatureClaimTree.AddFeatureClaim("Task Categories");
            applicationFeatureClaimTree.AddFeatureClaim("Task Definitions");
            applicationFeatureClaimTree.AddFeatureClaim("Task Workflows");
            applicationFeatureClaimTree.AddFeatureClaim("Templates");
            applicationFeatureClaimTree.AddFeatureClaim("Tools");
            applicationFeatureClaimTree.AddFeatureClaim("Tracking Statuses");
            applicationFeatureClaimTree.AddFeatureClaim("Users");
            applicationFeatureClaimTree.AddFeatureClaim("View Styles");
            // The optional entries are added after the fixed list, but their place among the calls
            // does not affect output, because flattening re-sorts all childless top-level rows.
            if (isBigDataAnalyticsEnabled) {
                applicationFeatureClaimTree.AddFeatureClaim("Big Data");
            }
            // "Suppliers" also lands in the sorted tail, after "Stations" and before "Task
            // Categories".
            if (isPurchasingEnabled) {
                applicationFeatureClaimTree.AddFeatureClaim("Suppliers");
            }
            // Each call returns a new, independent tree, so a caller may add more entries to it
            // without affecting later defaults.
            return applicationFeatureClaimTree;
        }

        /// <summary>
        /// Builds the project-level default tree, a nested hierarchy. In each call the last part is
        /// the new node's name and the earlier parts name an existing parent. Every parent is added
        /// before its children. AddFeatureClaim silently skips a path whose parent is not yet
        /// registered, so moving a child line above its parent drops that child and, with it, every
        /// descendant added later. Within one parent, call order is the order the rows come out
        /// when flattened.
        /// </summary>
        public static ApplicationFeatureClaimTree CreateProjectFeatureDefaults(bool isBigDataAnalyticsEnabled, bool isPurchasingEnabled) {
            var applicationFeatureClaimTree = new ApplicationFeatureClaimTree();
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies");
            // First second-level entry. Its parent "Assemblies" was registered on the line above,
            // so the prefix lookup succeeds.
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Dashboard");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Dashboard", "Attachments");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Dashboard", "Delete");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Dashboard", "Edit Assembly Properties");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Dashboard", "Edit Tracking Statuses");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Dashboard", "Modify Packages");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Dashboard", "View");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Attachments");
            // A node may share its parent's name. The key
            // "Assemblies/Details/Attachments/Attachments" differs from its parent's key, so both
            // are kept in the map.
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Attachments", "Attachments");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Attachments", "Markups");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Attachments", "Markups", "Create & Edit");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Attachments", "Markups", "Delete");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Attachments", "Markups", "View");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "CAD Sheet");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Markups");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Markups", "Create & Edit");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Markups", "Delete");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Markups", "View");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Notes");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Parts");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Parts", "Parts List");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Parts", "Send Cut List to Tool");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "STRATUS Sheet");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Tasks");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Tracking");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Change Model View");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Search and Scan Selector");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Dimensioning");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Dimensioning", "Auto-Dimension");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Dimensioning", "Bulk Delete");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Dimensioning", "Delete Dimension");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Dimensioning", "Display");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Dimensioning", "Move");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Dimensioning", "Place Dimensions");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Display Mode");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Display Mode", "Areas");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Display Mode", "Assemblies");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Display Mode", "Categories");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Display Mode", "Containers");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Display Mode", "Tracking");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "Areas");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "Categories");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "Company");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "Containers");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "Levels");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "Packages");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "References");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "References", "Save");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "References", "View");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "Systems");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "Tracking");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Grid Offset Measurement and Grid Display");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Numbering");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Numbering", "Bulk Delete");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Numbering", "Edit STRATUS.Part.Number");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Numbering", "Renumber");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Tagging");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Tagging", "Bulk Create");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Tagging", "Bulk Delete");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Tagging", "Custom Tags");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Tagging", "Delete");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Tagging", "Display");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Tagging", "Move");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Properties");
            applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Spool Checker");
            // A top-level entry without children does not come out where it is added. Flattening
            // moves it to the end of the list, after every top-level entry that has children.
            applicationFeatureClaimTree.AddFeatureClaim("Company Filters");
            applicationFeatureClaimTree.AddFeatureClaim("Containers");
            applicationFeatureClaimTree.AddFeatureClaim("Containers", "Assign");
            applicationFeatureClaimTree.AddFeatureClaim("Containers", "Assign", "Delete Tracking Log");
            applicationFeatureClaimTree.AddFeatureClaim("Containers", "Assign", "Empty Container");
            applicationFeatureClaimTree.AddFeatureClaim("Containers", "Assign", "View");
            applicationFeatureClaimTree.AddFeatureClaim("Containers", "Dashboard");
            // "Desktop" gets one child below, so it keeps its insertion place among top-level
            // entries instead of joining the sorted tail.
            applicationFeatureClaimTree.AddFeatureClaim("Desktop");
            applicationFeatureClaimTree.AddFeatureClaim("Desktop", "Publish");
            applicationFeatureClaimTree.AddFeatureClaim("Divisions");
            applicationFeatureClaimTree.AddFeatureClaim("Help");
            applicationFeatureClaimTree.AddFeatureClaim("Jobsites");
            applicationFeatureClaimTree.AddFeatureClaim("Jobsites", "Dashboard");
            applicationFeatureClaimTree.AddFeatureClaim("Jobsites", "Station");
            applicationFeatureClaimTree.AddFeatureClaim("Jobsites", "Station", "Tasks");
            applicationFeatureClaimTree.AddFeatureClaim("Jobsites", "Station", "Tool");
            applicationFeatureClaimTree.AddFeatureClaim("Models");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Dashboard");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Dashboard", "Dashboard");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Dashboard", "Delete Model and Data");
            // This node is registered and FindByKey can reach it, but flattening never emits it:
            // it is named "Details" and its parent is named "Models". That also keeps it out of
            // GetAllOrderedKeys. It has no children here, but any added under it would be hidden
            // too.
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Details");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Actions");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Actions", "Areas");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Actions", "Assemblies");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Actions", "Attachments");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Actions", "Categories");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Actions", "Containers");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Actions", "Packages");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Actions", "Reports");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Actions", "Tracking");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Display Mode");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Display Mode", "Areas");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Display Mode", "Assemblies");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Display Mode", "Categories");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Display Mode", "Containers");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Display Mode", "Packages");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Display Mode", "Tracking");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Filters");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Filters", "Areas");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Filters", "Assemblies");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Filters", "Categories");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Filters", "Company");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Filters", "Containers");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Filters", "Levels");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Filters", "Packages");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Filters", "References");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Filters", "References", "Save");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Filters", "References", "View");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Filters", "Systems");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Filters", "Tracking");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Search and Scan Selector");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Toolbar");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Grid Offset Measurement and Grid Display");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Numbering");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Numbering", "Bulk Delete");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Numbering", "Edit STRATUS.Part.Number");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Numbering", "Renumber");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Tagging");
            // Under this Tagging node "Display" is added before "Bulk Create", while the other two
            // Tagging lists add it after "Custom Tags" and "Delete". Flattening keeps insertion
            // order, so the rows come out in a different order here.
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Tagging", "Display");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Tagging", "Bulk Create");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Tagging", "Bulk Delete");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Tagging", "Custom Tags");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Tagging", "Delete");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Tagging", "Move");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Properties");
            applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Select Connected");
            applicationFeatureClaimTree.AddFeatureClaim("Notifications");
            applicationFeatureClaimTree.AddFeatureClaim("Packages");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Categories");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Dashboard");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Dashboard", "Archive");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Dashboard", "Dashboard Table");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Dashboard", "Delete");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Dashboard", "Edit Tracking Statuses");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Dashboard", "GenerateMaj");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Dashboard", "GeneratePcf");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Dashboard", "New Package");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Attachments");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Attachments", "Attachments");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Attachments", "Markups");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Attachments", "Markups", "Create & Edit");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Attachments", "Markups", "Delete");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Attachments", "Markups", "View");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Bill of Materials");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Bill of Materials", "BOM");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Bill of Materials", "BOM & Modify Inline Fields");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Bill of Materials", "Edit BOM Mappings");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "CAD Sheet");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Cut Lists");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Items");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Items", "Attachments");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Items", "Edit");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Items", "Lightning Catalog");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Items", "Modify Packages");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Items", "Remove");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Items", "View");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Markups");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Markups", "Create & Edit");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Markups", "Delete");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Markups", "View");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Notes");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Point Lists");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Properties");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Tasks");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Tasks", "Delete Tasks");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Tasks", "Task Board");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Tracking");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Change Model View");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Search and Scan Selector");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "STRATUS Sheet");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Actions");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Actions", "Areas");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Actions", "Assemblies");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Actions", "Attachments");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Actions", "Categories");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Actions", "Containers");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Actions", "Packages");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Actions", "Reports");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Actions", "Tracking");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Dimensioning");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Dimensioning", "Auto-Dimension");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Dimensioning", "Bulk Delete");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Dimensioning", "Delete Dimension");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Dimensioning", "Display");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Dimensioning", "Move");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Dimensioning", "Place Dimensions");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Display Mode");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Display Mode", "Areas");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Display Mode", "Assemblies");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Display Mode", "Categories");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Display Mode", "Containers");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Display Mode", "Packages");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Display Mode", "Tracking");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Areas");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Assemblies");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Categories");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Company");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Containers");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Levels");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "References");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "References", "Save");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "References", "View");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Systems");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Tracking");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Grid Offset Measurement and Grid Display");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Numbering");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Numbering", "Bulk Delete");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Numbering", "Edit STRATUS.Part.Number");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Numbering", "Renumber");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Tagging");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Tagging", "Bulk Create");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Tagging", "Bulk Delete");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Tagging", "Custom Tags");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Tagging", "Delete");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Tagging", "Display");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Tagging", "Move");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Properties");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Select Connected");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Schedule");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Schedule", "Display");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Schedule", "Modify");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Status Board");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Status Board", "Display");
            applicationFeatureClaimTree.AddFeatureClaim("Packages", "Status Board", "Drag & Drop");
            applicationFeatureClaimTree.AddFeatureClaim("Projects");
            applicationFeatureClaimTree.AddFeatureClaim("Projects", "Areas");
            applicationFeatureClaimTree.AddFeatureClaim("Projects", "Areas", "Edit");
            applicationFeatureClaimTree.AddFeatureClaim("Projects", "Areas", "View");
            applicationFeatureClaimTree.AddFeatureClaim("Projects", "Dashboard");
            applicationFeatureClaimTree.AddFeatureClaim("Projects", "Dashboard", "Edit");
            applicationFeatureClaimTree.AddFeatureClaim("Projects", "Dashboard", "View");
            applicationFeatureClaimTree.AddFeatureClaim("Projects", "Deliverables");
            applicationFeatureClaimTree.AddFeatureClaim("Projects", "Deliverables", "Deliverables Settings");
            applicationFeatureClaimTree.AddFeatureClaim("Projects", "Deliverables", "Modify Deliverables");
            applicationFeatureClaimTree.AddFeatureClaim("Projects", "Deliverables", "Modify Packages");
            applicationFeatureClaimTree.AddFeatureClaim("Projects", "Deliverables", "Viewer");
            applicationFeatureClaimTree.AddFeatureClaim("Projects", "Services");
            applicationFeatureClaimTree.AddFeatureClaim("Projects", "Services", "Edit");
            applicationFeatureClaimTree.AddFeatureClaim("Projects", "Services", "View");
            applicationFeatureClaimTree.AddFeatureClaim("Projects", "Shipping Addresses");
            applicationFeatureClaimTree.AddFeatureClaim("Projects", "Shipping Addresses", "Edit");
            applicationFeatureClaimTree.AddFeatureClaim("Projects", "Shipping Addresses", "View");
            applicationFeatureClaimTree.AddFeatureClaim("Reports");
            // "Scan" has three children, so flattening leaves it in insertion order between
            // "Projects" and "Shops" instead of moving it into the sorted tail with "Reports".
            applicationFeatureClaimTree.AddFeatureClaim("Scan");
            applicationFeatureClaimTree.AddFeatureClaim("Scan", "Delete Tracking Log");
            applicationFeatureClaimTree.AddFeatureClaim("Scan", "Empty Container");
            applicationFeatureClaimTree.AddFeatureClaim("Scan", "View");
            applicationFeatureClaimTree.AddFeatureClaim("Shops");
            applicationFeatureClaimTree.AddFeatureClaim("Shops", "Dashboard");
            applicationFeatureClaimTree.AddFeatureClaim("Shops", "Items");
            applicationFeatureClaimTree.AddFeatureClaim("Shops", "Items", "Add Item");
            applicationFeatureClaimTree.AddFeatureClaim("Shops", "Items", "Delete Item");
            applicationFeatureClaimTree.AddFeatureClaim("Shops", "Station");
            applicationFeatureClaimTree.AddFeatureClaim("Shops", "Station", "Tasks");
            applicationFeatureClaimTree.AddFeatureClaim("Shops", "Station", "Tool");
            applicationFeatureClaimTree.AddFeatureClaim("Tracking Statuses");
            // These nodes attach to parents created above. Because they are added last, each comes
            // out as the last child row under "Models", "Packages" and "Projects".
            if (isBigDataAnalyticsEnabled) {
                applicationFeatureClaimTree.AddFeatureClaim("Models", "Analytics");
                applicationFeatureClaimTree.AddFeatureClaim("Packages", "Analytics");
                applicationFeatureClaimTree.AddFeatureClaim("Projects", "Analytics");
            }
            // Every parent here already exists, so these rows come out last among their siblings;
            // for example, "Purchasing" follows "Tracking" under each Display Mode. "Purchasing"
            // and "Receiving" become new top-level entries with children. In flattened output they
            // follow "Shops" and come before the sorted childless tail, which starts with "Company
            // Filters".
            if (isPurchasingEnabled) {
                applicationFeatureClaimTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Display Mode", "Purchasing");
                applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Display Mode", "Purchasing");
                applicationFeatureClaimTree.AddFeatureClaim("Models", "Viewer", "Filters", "Purchasing");
                applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Display Mode", "Purchasing");
                applicationFeatureClaimTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Purchasing");
                applicationFeatureClaimTree.AddFeatureClaim("Projects", "Supplier Links");
                applicationFeatureClaimTree.AddFeatureClaim("Projects", "Supplier Links", "Edit");
                applicationFeatureClaimTree.AddFeatureClaim("Projects", "Supplier Links", "View");
                applicationFeatureClaimTree.AddFeatureClaim("Purchasing");
                applicationFeatureClaimTree.AddFeatureClaim("Purchasing", "View & Modify");
                applicationFeatureClaimTree.AddFeatureClaim("Purchasing", "View Only");
                applicationFeatureClaimTree.AddFeatureClaim("Receiving");
                applicationFeatureClaimTree.AddFeatureClaim("Receiving", "View & Modify");
                applicationFeatureClaimTree.AddFeatureClaim("Receiving", "View Only");
            }
            // As with the company defaults, every call returns a new tree that the caller owns.
            return applicationFeatureClaimTree;
        }

        /// <summary>
        /// Returns the tree as a depth-first list of rows, one per node, leaving out the root and
        /// any excluded subtree. The optional depth sets the Depth of top-level rows, and each
        /// level below adds one. Null means 0, so passing 2 makes top-level rows 2, their children
        /// 3, and so on. A new list is built on every call.
        /// </summary>
        public List<FlattenedApplicationFeatureClaimModel> CreateFlattenedApplicationFeatureClaimModel(int? depth = null) {
            return FlattenedApplicationFeatureClaimTreeRecursively(_Root, depth);
        }

        /// <summary>
        /// Looks up a node by its full slash-joined key, such as "Projects/Areas/Edit". Unlike
        /// flattened output, it also finds "_ROOT" and nodes hidden by flattening, such as
        /// "Models/Details". A null key makes the dictionary throw ArgumentNullException.
        /// </summary>
        public ApplicationFeatureClaim FindByKey(string key) {
            if (_FeatureClaimMap.ContainsKey(key)) {
                return _FeatureClaimMap[key];
            }
            // An unknown key returns null rather than throwing. This includes the key of any path
            // that AddFeatureClaim skipped because its parent was missing.
            return null;
        }

        /// <summary>
        /// Adds one node for a path given as its parts, such as ("Packages", "Details", "Items").
        /// The key is the parts joined by "/", the name is the last part, and the parent key is
        /// everything before it; a single part gets parent "_ROOT". If the parent key is not
        /// registered, the call does nothing and reports nothing, so ancestors must be added first.
        /// </summary>
        public void AddFeatureClaim(params string[] pathParts) {
            // Worked example: ("Projects", "Areas", "Edit") gives key "Projects/Areas/Edit", and
            // the split below yields name "Edit" and parent key "Projects/Areas". An empty parts
            // array gives key "" and adds a root child with an empty name and key. A null array
            // makes string.Join throw.
            var key = string.Join("/", pathParts);
            var name = key;
            var parentKey = "_ROOT";
            // The split works on the joined key, not on the parts. A part that itself contains "/"
            // therefore moves the boundary: ("A", "B/C") yields name "C" and parent key "A/B". For
            // a single part no split happens, so a lone "A/B" becomes a root child named "A/B".
            if (pathParts.Length > 1) {
                var idx = key.LastIndexOf("/");
                name = key.Substring(idx + 1);
                parentKey = key.Substring(0, idx);
            }
            // A missing parent ends the call quietly instead of throwing, so a misordered path
            // leaves no trace in the tree or the map.
            if (_FeatureClaimMap.ContainsKey(parentKey)) {
                var parentFeatureClaim = _FeatureClaimMap[parentKey];
                if (parentFeatureClaim != null) {
                    // Setting Parent lets flattening report each row's ParentKey; root children
                    // get "_ROOT" this way.
                    var childFeatureClaim = new ApplicationFeatureClaim() { Name = name, Key = key, Parent = parentFeatureClaim };
                    parentFeatureClaim.Children.Add(childFeatureClaim);
                    // This uses the indexer rather than Add, so repeating an existing path does
                    // not throw. The map then points at the newest node for that key, and later
                    // children of that path attach to it.
                    _FeatureClaimMap[childFeatureClaim.Key] = childFeatureClaim;
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Walks the tree depth-first in pre-order: each child's row is followed immediately by the
        /// rows of its own subtree, before the next sibling. Siblings come out in Children order,
        /// which is insertion order. Only the call made on the root does the extra reordering
        /// further down.
        /// </summary>
        private List<FlattenedApplicationFeatureClaimModel> FlattenedApplicationFeatureClaimTreeRecursively(ApplicationFeatureClaim baseClaim, int? depth = null) {
            if (baseClaim == null) {
                throw new ArgumentNullException("baseClaim");
            }
            // Defaults depth to 0, so top-level rows start at 0 when the public caller omits the
            // argument.
            if (depth.HasValue == false) {
                depth = 0;
            }
            var results = new List<FlattenedApplicationFeatureClaimModel>();
            foreach (var featureClaim in baseClaim.Children) {
                // Skips a child named "Details" whose parent is named "Models", together with its
                // whole subtree, because the recursive call sits inside this test. The test
                // compares names, not keys, so it applies at any depth below a node named
                // "Models".
                if (!(baseClaim.Name == "Models" && featureClaim.Name == "Details")) {
                    // Counts all children, including any the exclusion test later skips.
                    // HasChildren can therefore be true for a row whose only children are
                    // excluded.
                    var hasChildren = featureClaim.Children.Count > 0;
                    // Every row starts collapsed. ParentKey comes from the node's own Parent link,
                    // so top-level rows carry "_ROOT".
                    results.Add(new FlattenedApplicationFeatureClaimModel() {                        
                        Name = featureClaim.Name,
                        Key = featureClaim.Key,
                        Depth = depth.Value,
                        Collapsed = true,
                        HasChildren = hasChildren,
                        ParentKey = featureClaim.Parent.Key
                    });
                    // Here depth + 1 on the nullable int always has a value, because depth was
                    // filled in above. The child rows are appended right after this row, which
                    // produces the pre-order layout.
                    results.AddRange(FlattenedApplicationFeatureClaimTreeRecursively(featureClaim, depth + 1));
                }
            }
            // Runs only in the call made on the root. Nested calls return their rows in plain
            // insertion order.
            if (baseClaim.Key == "_ROOT") {
                // Takes top-level nodes with no children in ascending key order, using the default
                // culture-aware string comparison, and moves each one's row to the end. After the
                // loop the tail holds exactly those rows, sorted. They have no subtree rows to
                // carry along, so moving one row each is enough. For the project defaults the tail
                // is "Company Filters", "Divisions", "Help", "Notifications", "Reports", "Tracking
                // Statuses".
                foreach (var rootFeatureClaimWithoutChildren in baseClaim.Children.Where(x => !x.Children.Any()).OrderBy(x => x.Key)) {
                    //make sure root claims without children appear at the end
                    //Note that "Scan" has children, but we don't want it in this group
                    var idx = results.FindIndex(x => x.Key == rootFeatureClaimWithoutChildren.Key);
                    // FindIndex always finds the row here, because every root child is emitted:
                    // the exclusion test needs a parent named "Models", and the root is named
                    // "_ROOT".
                    var item = results[idx];
                    results.RemoveAt(idx);
                    // Inserting at results.Count appends the row. The loop runs in ascending key
                    // order, so each moved row lands after the ones moved before it.
                    results.Insert(results.Count, item);
                }
            }
            return results;
        }

        /// <summary>
        /// Returns every emitted key as a set sorted by the default string comparer. The order is
        /// alphabetical rather than tree order, and a parent key such as "Scan" sorts before
        /// "Scan/Delete Tracking Log" because it is a prefix. The set keeps flattening's
        /// exclusions, so it holds neither "_ROOT" nor "Models/Details", and duplicate keys
        /// collapse to one entry.
        /// </summary>
        public SortedSet<string> GetAllOrderedKeys() {
            return new SortedSet<string>(CreateFlattenedApplicationFeatureClaimModel().Select(x => x.Key));
        }        
        #endregion
    }
}
