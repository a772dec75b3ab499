/*
 * Builds and queries a tree of feature claims, where each claim's key is its slash-joined path
 * from the top level, such as "Assemblies/Details/Viewer". A hidden root node is the parent of all
 * top-level claims. A dictionary maps every key to its node, which lets AddFeatureClaim find a
 * parent in one lookup and lets FindByKey resolve any path. Two factory methods fill fresh trees
 * with fixed company-level and project-level claim sets, adding each parent before its children.
 * CreateFlattenedApplicationFeatureClaimModel walks the tree depth-first into a flat list carrying
 * depth and parent keys, and GetAllOrderedKeys builds a sorted key set from that list.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects {

    /// <summary>
    /// Holds one claim hierarchy. Nodes are linked both ways: parents hold Children, and children
    /// hold Parent. Every node added through AddFeatureClaim is also indexed by key in
    /// _FeatureClaimMap.
    /// </summary>
    public class ApplicationFeatureClaimTree {

        /// <summary>
        /// Maps each full slash-joined key to its node, and includes the root under "_ROOT".
        /// AddFeatureClaim depends on this map to locate a parent, so a claim can only be attached
        /// once its parent's key is in the map.
        /// </summary>
        private Dictionary<string, ApplicationFeatureClaim> _FeatureClaimMap;

        /// <summary>
        /// Hidden top node whose Children are the top-level claims. It is never emitted by the
        /// flattening walk, which only outputs descendants of the node it starts from.
        /// </summary>
        private ApplicationFeatureClaim _Root;

        public ApplicationFeatureClaimTree() {
            // The root uses "_ROOT" as both name and key. AddFeatureClaim uses that key as the
            // parent for single-part paths, and the flattening walk uses it to recognise the
            // top-level call.
            _Root = new ApplicationFeatureClaim {
                Name = "_ROOT",
                Key = "_ROOT"
            };
            // Seeding the map with the root is what lets the first single-part AddFeatureClaim
            // call find a parent. Without this entry, every add would be silently skipped and the
            // tree would stay empty.
            _FeatureClaimMap = new Dictionary<string, ApplicationFeatureClaim> {
                { _Root.Key, _Root }
            };
        }

        /// <summary>
        /// Returns a new tree whose claims all sit directly under the root with no children.
        /// Because every top-level claim is a leaf here, flattening this tree gives all entries at
        /// the starting depth, reordered by key.
        /// </summary>
        public static ApplicationFeatureClaimTree CreateCompanyFeatureDefaults() {

            // Each call passes one path part, so each claim's key equals its name, for example
            // "App Keys", and its parent is the root.
            var gtTree = new ApplicationFeatureClaimTree();
            gtTree.AddFeatureClaim("Activities");
            gtTree.AddFeatureClaim("Aliases");
            gtTree.AddFeatureClaim("App Keys");
            gtTree.AddFeatureClaim("Company Roles");
            gtTree.AddFeatureClaim("Containers");
            gtTree.AddFeatureClaim("Cost Categories");
            gtTree.AddFeatureClaim("Cost Types");
            gtTree.AddFeatureClaim("Deliverable Definitions");
            gtTree.AddFeatureClaim("Divisions");
            gtTree.AddFeatureClaim("Fields");
            gtTree.AddFeatureClaim("Filters");
            gtTree.AddFeatureClaim("Groupings");
            gtTree.AddFeatureClaim("Import Mappings");
            gtTree.AddFeatureClaim("Materials");
            gtTree.AddFeatureClaim("Naming and Numbering");
            gtTree.AddFeatureClaim("Notes");
            gtTree.AddFeatureClaim("Package Categories");
            gtTree.AddFeatureClaim("Part Templates");
            gtTree.AddFeatureClaim("Pipe Cuts");
            gtTree.AddFeatureClaim("Projects");
            gtTree.AddFeatureClaim("Project Roles");
            gtTree.AddFeatureClaim("Queries");
            gtTree.AddFeatureClaim("Reports");
            gtTree.AddFeatureClaim("Service Templates");
            gtTree.AddFeatureClaim("Settings");
            gtTree.AddFeatureClaim("Stations");
            gtTree.AddFeatureClaim("Suppliers");
            gtTree.AddFeatureClaim("Task Categories");
            gtTree.AddFeatureClaim("Task Definitions");
            gtTree.AddFeatureClaim("Task Workflows");
            gtTree.AddFeatureClaim("Templates");
            gtTree.AddFeatureClaim("Tools");
            gtTree.AddFeatureClaim("Tracking Statuses");
            gtTree.AddFeatureClaim("Users");
            gtTree.AddFeatureClaim("View Styles");
            // The tree is built fresh on every call, so callers can change the result without
            // affecting other trees.
            return gtTree;
        }

        /// <summary>
        /// Returns a new tree of nested project-level claims. Calls are ordered so that every
        /// multi-part path follows the call that registers its parent path. A child added before
        /// its parent would be dropped without an error, because AddFeatureClaim skips unknown
        /// parents.
        /// </summary>
        public static ApplicationFeatureClaimTree CreateProjectFeatureDefaults() {

            var gtTree = new ApplicationFeatureClaimTree();

            // A top-level entry such as "Assemblies" must exist before "Assemblies/Dashboard" can
            // attach to it.
            gtTree.AddFeatureClaim("Assemblies");
            gtTree.AddFeatureClaim("Assemblies", "Dashboard");
            gtTree.AddFeatureClaim("Assemblies", "Dashboard", "Attachments");
            gtTree.AddFeatureClaim("Assemblies", "Dashboard", "Delete");
            gtTree.AddFeatureClaim("Assemblies", "Dashboard", "Edit Assembly Properties");
            gtTree.AddFeatureClaim("Assemblies", "Dashboard", "Modify Packages");
            gtTree.AddFeatureClaim("Assemblies", "Dashboard", "View");
            gtTree.AddFeatureClaim("Assemblies", "Details");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Attachments");
            gtTree.AddFeatureClaim("Assemblies", "Details", "CAD Sheet");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Notes");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Parts");
            // Gets key "Assemblies/Details/Parts/Parts List", name "Parts List" and parent
            // "Assemblies/Details/Parts", which was registered on the line before.
            gtTree.AddFeatureClaim("Assemblies", "Details", "Parts", "Parts List");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Parts", "Send Cut List to Tool");
            gtTree.AddFeatureClaim("Assemblies", "Details", "STRATUS Sheet");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Tasks");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Tracking");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Change Model View");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Search and Scan Selector");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Dimensioning");
            // Six parts deep. The parent key "Assemblies/Details/Viewer/Toolbar/Dimensioning" must
            // already be in the map, and each step down that path is added earlier in this method.
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Dimensioning", "Auto-Dimension");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Dimensioning", "Bulk Delete");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Dimensioning", "Delete Dimension");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Dimensioning", "Display");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Dimensioning", "Linear Beta");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Dimensioning", "Linear Beta Slope Mode");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Dimensioning", "Move");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Dimensioning", "Place Dimensions");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Display Mode");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Display Mode", "Areas");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Display Mode", "Assemblies");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Display Mode", "Categories");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Display Mode", "Purchasing");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Display Mode", "Tracking");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters");
            // The same leaf names, like "Areas", appear under several parents. They stay distinct
            // because keys are full paths, so this one is
            // "Assemblies/Details/Viewer/Toolbar/Filters/Areas".
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "Areas");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "Categories");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "Company");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "Containers");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "Levels");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "Packages");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "References");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "References", "Save");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "References", "View");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "Systems");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Filters", "Tracking");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Grid Offset Measurement and Grid Display");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Numbering");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Numbering", "Bulk Delete");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Numbering", "Custom Tags");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Numbering", "Delete");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Numbering", "Display");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Numbering", "Move");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Numbering", "Renumber");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Properties");
            gtTree.AddFeatureClaim("Assemblies", "Details", "Viewer", "Toolbar", "Spool Checker");
            // Top-level claims with no children, such as this one, are moved to the end of the
            // flattened list, in key order, by the root-level pass of the flattening walk.
            gtTree.AddFeatureClaim("Company Filters");
            gtTree.AddFeatureClaim("Containers");
            gtTree.AddFeatureClaim("Containers", "Assign");
            gtTree.AddFeatureClaim("Containers", "Assign", "Delete Tracking Log");
            gtTree.AddFeatureClaim("Containers", "Assign", "Empty Container");
            gtTree.AddFeatureClaim("Containers", "Assign", "View");
            gtTree.AddFeatureClaim("Containers", "Dashboard");
            gtTree.AddFeatureClaim("Desktop");
            gtTree.AddFeatureClaim("Desktop", "Publish");
            gtTree.AddFeatureClaim("Divisions");
            gtTree.AddFeatureClaim("Help");
            gtTree.AddFeatureClaim("Jobsites");
            gtTree.AddFeatureClaim("Jobsites", "Dashboard");
            gtTree.AddFeatureClaim("Jobsites", "Station");
            gtTree.AddFeatureClaim("Jobsites", "Station", "Tasks");
            gtTree.AddFeatureClaim("Jobsites", "Station", "Tool");
            gtTree.AddFeatureClaim("Models");
            gtTree.AddFeatureClaim("Models", "Dashboard");
            // A child may share its parent's name. Its key "Models/Dashboard/Dashboard" still
            // differs from the parent key "Models/Dashboard", so the map keeps both entries.
            gtTree.AddFeatureClaim("Models", "Dashboard", "Dashboard");
            gtTree.AddFeatureClaim("Models", "Dashboard", "Delete Model and Data");
            // This node is added to the tree and the map, so FindByKey returns it. The flattening
            // walk, though, skips a "Details" child of any claim named "Models", so it does not
            // appear in the flattened list or in GetAllOrderedKeys.
            gtTree.AddFeatureClaim("Models", "Details");
            gtTree.AddFeatureClaim("Models", "Viewer");
            gtTree.AddFeatureClaim("Models", "Viewer", "Actions");
            gtTree.AddFeatureClaim("Models", "Viewer", "Actions", "Areas");
            gtTree.AddFeatureClaim("Models", "Viewer", "Actions", "Assemblies");
            gtTree.AddFeatureClaim("Models", "Viewer", "Actions", "Attachments");
            gtTree.AddFeatureClaim("Models", "Viewer", "Actions", "Categories");
            gtTree.AddFeatureClaim("Models", "Viewer", "Actions", "Packages");
            gtTree.AddFeatureClaim("Models", "Viewer", "Actions", "Reports");
            gtTree.AddFeatureClaim("Models", "Viewer", "Actions", "Tracking");
            gtTree.AddFeatureClaim("Models", "Viewer", "Display Mode");
            gtTree.AddFeatureClaim("Models", "Viewer", "Display Mode", "Areas");
            gtTree.AddFeatureClaim("Models", "Viewer", "Display Mode", "Assemblies");
            gtTree.AddFeatureClaim("Models", "Viewer", "Display Mode", "Categories");
            gtTree.AddFeatureClaim("Models", "Viewer", "Display Mode", "Packages");
            gtTree.AddFeatureClaim("Models", "Viewer", "Display Mode", "Purchasing");
            gtTree.AddFeatureClaim("Models", "Viewer", "Display Mode", "Tracking");
            gtTree.AddFeatureClaim("Models", "Viewer", "Filters");
            gtTree.AddFeatureClaim("Models", "Viewer", "Filters", "Areas");
            gtTree.AddFeatureClaim("Models", "Viewer", "Filters", "Assemblies");
            gtTree.AddFeatureClaim("Models", "Viewer", "Filters", "Categories");
            gtTree.AddFeatureClaim("Models", "Viewer", "Filters", "Company");
            gtTree.AddFeatureClaim("Models", "Viewer", "Filters", "Containers");
            gtTree.AddFeatureClaim("Models", "Viewer", "Filters", "Levels");
            gtTree.AddFeatureClaim("Models", "Viewer", "Filters", "Packages");
            gtTree.AddFeatureClaim("Models", "Viewer", "Filters", "Purchasing");
            gtTree.AddFeatureClaim("Models", "Viewer", "Filters", "References");
            gtTree.AddFeatureClaim("Models", "Viewer", "Filters", "References", "Save");
            gtTree.AddFeatureClaim("Models", "Viewer", "Filters", "References", "View");
            gtTree.AddFeatureClaim("Models", "Viewer", "Filters", "Systems");
            gtTree.AddFeatureClaim("Models", "Viewer", "Filters", "Tracking");
            gtTree.AddFeatureClaim("Models", "Viewer", "Search and Scan Selector");
            gtTree.AddFeatureClaim("Models", "Viewer", "Toolbar");
            gtTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Grid Offset Measurement and Grid Display");
            gtTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Numbering");
            // Children keep insertion order, and the flattening walk does not sort nested levels.
            // Because of that, "Display" is listed before "Bulk Delete" here, unlike the matching
            // Numbering group under Assemblies.
            gtTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Numbering", "Display");
            gtTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Numbering", "Bulk Delete");
            gtTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Numbering", "Custom Tags");
            gtTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Numbering", "Delete");
            gtTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Numbering", "Move");
            gtTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Numbering", "Renumber");
            gtTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Properties");
            gtTree.AddFeatureClaim("Models", "Viewer", "Toolbar", "Select Connected");
            gtTree.AddFeatureClaim("Notifications");
            gtTree.AddFeatureClaim("OpenAPI");
            gtTree.AddFeatureClaim("OpenAPI", "Model");
            gtTree.AddFeatureClaim("OpenAPI", "Project");
            gtTree.AddFeatureClaim("Packages");
            gtTree.AddFeatureClaim("Packages", "Categories");
            gtTree.AddFeatureClaim("Packages", "Dashboard");
            gtTree.AddFeatureClaim("Packages", "Dashboard", "Archive");
            gtTree.AddFeatureClaim("Packages", "Dashboard", "Dashboard Table");
            gtTree.AddFeatureClaim("Packages", "Dashboard", "Delete");
            // Names are stored exactly as given. A part containing no spaces still becomes one
            // path segment, giving the key "Packages/Dashboard/GenerateMaj".
            gtTree.AddFeatureClaim("Packages", "Dashboard", "GenerateMaj");
            gtTree.AddFeatureClaim("Packages", "Dashboard", "GeneratePcf");
            gtTree.AddFeatureClaim("Packages", "Dashboard", "New Package");
            gtTree.AddFeatureClaim("Packages", "Details");
            gtTree.AddFeatureClaim("Packages", "Details", "Attachments");
            gtTree.AddFeatureClaim("Packages", "Details", "Bill of Materials");
            gtTree.AddFeatureClaim("Packages", "Details", "Bill of Materials", "BOM");
            gtTree.AddFeatureClaim("Packages", "Details", "Bill of Materials", "BOM & Modify Inline Fields");
            gtTree.AddFeatureClaim("Packages", "Details", "CAD Sheet");
            gtTree.AddFeatureClaim("Packages", "Details", "Cut Lists");
            gtTree.AddFeatureClaim("Packages", "Details", "Items");
            gtTree.AddFeatureClaim("Packages", "Details", "Items", "Attachments");
            gtTree.AddFeatureClaim("Packages", "Details", "Items", "Edit");
            gtTree.AddFeatureClaim("Packages", "Details", "Items", "Lightning Catalog");
            gtTree.AddFeatureClaim("Packages", "Details", "Items", "Modify Packages");
            gtTree.AddFeatureClaim("Packages", "Details", "Items", "Remove");
            gtTree.AddFeatureClaim("Packages", "Details", "Items", "View");
            gtTree.AddFeatureClaim("Packages", "Details", "Notes");
            gtTree.AddFeatureClaim("Packages", "Details", "Point Lists");
            gtTree.AddFeatureClaim("Packages", "Details", "Properties");
            gtTree.AddFeatureClaim("Packages", "Details", "Tasks");
            gtTree.AddFeatureClaim("Packages", "Details", "Tasks", "Delete Tasks");
            gtTree.AddFeatureClaim("Packages", "Details", "Tasks", "Task Board");
            gtTree.AddFeatureClaim("Packages", "Details", "Tracking");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Change Model View");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Search and Scan Selector");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "STRATUS Sheet");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Actions");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Actions", "Areas");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Actions", "Assemblies");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Actions", "Attachments");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Actions", "Categories");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Actions", "Packages");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Actions", "Reports");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Actions", "Tracking");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Dimensioning");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Dimensioning", "Auto-Dimension");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Dimensioning", "Bulk Delete");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Dimensioning", "Delete Dimension");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Dimensioning", "Display");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Dimensioning", "Linear Beta");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Dimensioning", "Linear Beta Slope Mode");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Dimensioning", "Move");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Dimensioning", "Place Dimensions");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Display Mode");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Display Mode", "Areas");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Display Mode", "Assemblies");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Display Mode", "Categories");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Display Mode", "Packages");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Display Mode", "Purchasing");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Display Mode", "Tracking");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Areas");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Assemblies");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Categories");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Company");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Containers");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Levels");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Purchasing");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "References");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "References", "Save");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "References", "View");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Systems");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Filters", "Tracking");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Grid Offset Measurement and Grid Display");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Numbering");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Numbering", "Bulk Delete");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Numbering", "Custom Tags");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Numbering", "Delete");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Numbering", "Display");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Numbering", "Move");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Numbering", "Renumber");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Properties");
            gtTree.AddFeatureClaim("Packages", "Details", "Viewer", "Toolbar", "Select Connected");
            gtTree.AddFeatureClaim("Packages", "Schedule");
            gtTree.AddFeatureClaim("Packages", "Schedule", "Display");
            gtTree.AddFeatureClaim("Packages", "Schedule", "Modify");
            gtTree.AddFeatureClaim("Packages", "Status Board");
            gtTree.AddFeatureClaim("Packages", "Status Board", "Display");
            gtTree.AddFeatureClaim("Packages", "Status Board", "Drag & Drop");
            gtTree.AddFeatureClaim("Projects");
            gtTree.AddFeatureClaim("Projects", "Areas");
            gtTree.AddFeatureClaim("Projects", "Areas", "Edit");
            gtTree.AddFeatureClaim("Projects", "Areas", "View");
            gtTree.AddFeatureClaim("Projects", "Dashboard");
            gtTree.AddFeatureClaim("Projects", "Dashboard", "Edit");
            gtTree.AddFeatureClaim("Projects", "Dashboard", "View");
            gtTree.AddFeatureClaim("Projects", "Deliverables");
            gtTree.AddFeatureClaim("Projects", "Deliverables", "Deliverables Settings");
            gtTree.AddFeatureClaim("Projects", "Deliverables", "Modify Deliverables");
            gtTree.AddFeatureClaim("Projects", "Deliverables", "Modify Packages");
            gtTree.AddFeatureClaim("Projects", "Deliverables", "Viewer");
            gtTree.AddFeatureClaim("Projects", "Services");
            gtTree.AddFeatureClaim("Projects", "Services", "Edit");
            gtTree.AddFeatureClaim("Projects", "Services", "View");
            gtTree.AddFeatureClaim("Projects", "Shipping Addresses");
            gtTree.AddFeatureClaim("Projects", "Shipping Addresses", "Edit");
            gtTree.AddFeatureClaim("Projects", "Shipping Addresses", "View");
            gtTree.AddFeatureClaim("Projects", "Supplier Links");
            gtTree.AddFeatureClaim("Projects", "Supplier Links", "Edit");
            gtTree.AddFeatureClaim("Projects", "Supplier Links", "View");
            gtTree.AddFeatureClaim("Purchasing");
            gtTree.AddFeatureClaim("Purchasing", "View & Modify");
            gtTree.AddFeatureClaim("Purchasing", "View Only");
            gtTree.AddFeatureClaim("Receiving");
            gtTree.AddFeatureClaim("Receiving", "View & Modify");
            gtTree.AddFeatureClaim("Receiving", "View Only");
            gtTree.AddFeatureClaim("Reports");
            gtTree.AddFeatureClaim("Scan");
            gtTree.AddFeatureClaim("Scan", "Delete Tracking Log");
            gtTree.AddFeatureClaim("Scan", "Empty Container");
            gtTree.AddFeatureClaim("Scan", "View");
            gtTree.AddFeatureClaim("Shops");
            gtTree.AddFeatureClaim("Shops", "Dashboard");
            gtTree.AddFeatureClaim("Shops", "Items");
            gtTree.AddFeatureClaim("Shops", "Items", "Add Item");
            gtTree.AddFeatureClaim("Shops", "Items", "Delete Item");
            gtTree.AddFeatureClaim("Shops", "Station");
            gtTree.AddFeatureClaim("Shops", "Station", "Tasks");
            gtTree.AddFeatureClaim("Shops", "Station", "Tool");
            // The last top-level leaf. With "Company Filters", "Divisions", "Help",
            // "Notifications" and "Reports", it is one of the six childless top-level claims that
            // flattening moves to the end in key order.
            gtTree.AddFeatureClaim("Tracking Statuses");

            return gtTree;
        }

        /// <summary>
        /// Flattens from the hidden root. The optional depth sets the Depth given to top-level
        /// claims, and each level below adds one. With null, top-level entries get 0 and
        /// "Assemblies/Dashboard" gets 1.
        /// </summary>
        public List<FlattenedApplicationFeatureClaimModel> CreateFlattenedApplicationFeatureClaimModel(int? depth = null) {
            return FlattenedApplicationFeatureClaimTreeRecursively(_Root, depth);
        }

        /// <summary>
        /// Looks a node up by its full slash-joined key, for example "Packages/Details/Items". It
        /// returns null for keys never added rather than throwing. A null key, though, makes
        /// Dictionary.ContainsKey throw ArgumentNullException.
        /// </summary>
        public ApplicationFeatureClaim FindByKey(string key) {
            if (_FeatureClaimMap.ContainsKey(key))
                return _FeatureClaimMap[key];
            else
                return null;
        }

        /// <summary>
        /// Builds a pre-order list in which each child is followed right away by its entire
        /// subtree, and siblings follow Children order. Only descendants of baseClaim are emitted,
        /// never baseClaim itself. When the call is made on the root, a final pass moves the
        /// childless top-level entries to the end.
        /// </summary>
        private List<FlattenedApplicationFeatureClaimModel> FlattenedApplicationFeatureClaimTreeRecursively(ApplicationFeatureClaim baseClaim, int? depth = null) {

            // The public entry point always passes _Root, and recursion passes existing children,
            // so this guard only trips if a null child was stored in some Children list.
            if (baseClaim == null)
                throw new ArgumentNullException("baseClaim");

            // A null depth is treated as 0, so the first level of children below baseClaim gets
            // Depth 0.
            if (depth == null)
                depth = 0;

            var flattenedApplicationFeatureClaimModel = new List<FlattenedApplicationFeatureClaimModel>();

            // Iteration follows insertion order in Children, which is the order of the
            // AddFeatureClaim calls, so the output order mirrors the factory methods.
            foreach (var feature in baseClaim.Children) {
                // The check is on the parent's Name, not its Key, so a "Details" child of any node
                // named "Models" is skipped at any depth. The continue also skips the recursion,
                // so that child's whole subtree is omitted.
                if (baseClaim.Name == "Models" && feature.Name == "Details")
                    continue;

                // HasChildren comes from the raw Children list and ignores the skip above. A node
                // whose only child is skipped would still report HasChildren as true.
                var hasChildren = feature.Children.Count > 0;
                // Every entry starts with Collapsed set to true, and ParentKey comes from the
                // node's Parent. Top-level entries therefore get ParentKey "_ROOT", because
                // AddFeatureClaim links them to the root node.
                flattenedApplicationFeatureClaimModel.Add(new FlattenedApplicationFeatureClaimModel() { Name = feature.Name, Key = feature.Key, Depth = depth.Value, Collapsed = true, HasChildren = hasChildren, ParentKey = feature.Parent.Key });
                // Recursing right after adding the parent keeps each subtree contiguous and
                // directly after its owner. For example, "Containers" is followed by
                // "Containers/Assign", then that node's three children, then
                // "Containers/Dashboard".
                flattenedApplicationFeatureClaimModel.AddRange(FlattenedApplicationFeatureClaimTreeRecursively(feature, depth + 1));
            }

            // True only in the call made on the root node, whatever starting depth was passed, so
            // the reordering below runs once per flattening.
            if (baseClaim.Key == "_ROOT") {
                // Selects top-level claims that have no children and orders them by key with the
                // default string comparer. In the project defaults, these are the six leaves
                // "Company Filters", "Divisions", "Help", "Notifications", "Reports" and "Tracking
                // Statuses".
                var rootFeatureClaimsWithoutChildren = baseClaim.Children.Where(x => !x.Children.Any()).OrderBy(x => x.Key);
                foreach (var rootFeatureClaimWithoutChildren in rootFeatureClaimsWithoutChildren) {
                    // Each selected claim was emitted by the loop above, because the
                    // "Models"/"Details" skip never applies at the root. FindIndex therefore finds
                    // an existing entry for every claim in this loop.
                    var rootId = flattenedApplicationFeatureClaimModel.FindIndex(x => x.Key == rootFeatureClaimWithoutChildren.Key);
                    var rootFeatureClaimModel = flattenedApplicationFeatureClaimModel[rootId];
                    flattenedApplicationFeatureClaimModel.RemoveAt(rootId);
                    // Inserting at Count appends the entry. Because the claims are handled in key
                    // order, they end up as a key-sorted block at the tail, and all top-level
                    // claims that have children stay first in insertion order. In the company
                    // defaults, every claim is a leaf, so the whole list comes out sorted by key.
                    flattenedApplicationFeatureClaimModel.Insert(flattenedApplicationFeatureClaimModel.Count(), rootFeatureClaimModel);
                }
            }

            // The caller owns this list, and it is built anew on every call.
            return flattenedApplicationFeatureClaimModel;
        }

        /// <summary>
        /// Adds one claim whose path is given as separate parts, for example ("Packages",
        /// "Schedule", "Modify"). The parts are joined with "/" to form the key, the last segment
        /// becomes the name, and everything before it becomes the parent key. If no node has that
        /// parent key, nothing is added and nothing is reported.
        /// </summary>
        public void AddFeatureClaim(params string[] pathParts) {
            // The join is also the claim's key. A single part such as "Help" gives the key "Help",
            // with no "_ROOT" prefix.
            var fullClaimPath = string.Join("/", pathParts);
            var claimName = fullClaimPath;
            var parentKey = _Root.Key;

            // With one part, the whole string is the name and the parent is the root. With more
            // parts, the string is split at the last "/". A "/" inside one of the parts would
            // therefore move the split and change both the name and the parent key.
            if (pathParts.Length > 1) {
                // For "Scan/Empty Container", index is 4, so the name is "Empty Container" and the
                // parent key is "Scan".
                var index = fullClaimPath.LastIndexOf("/");
                claimName = fullClaimPath.Substring(index + 1);
                parentKey = fullClaimPath.Substring(0, index);
            }

            // A parent that has not been added yet fails this test, so the claim is silently
            // dropped. That is why callers must add paths top-down.
            if (_FeatureClaimMap.ContainsKey(parentKey)) {
                var parent = _FeatureClaimMap[parentKey];
                if (parent != null) {
                    var claim = new ApplicationFeatureClaim {
                        Name = claimName,
                        Key = fullClaimPath,
                        Parent = parent
                    };

                    // Adding the same path twice appends a second node to the parent's Children.
                    // The map assignment below then points the key at the newer node, and both
                    // nodes would still be flattened.
                    parent.Children.Add(claim);
                    // The indexer assigns rather than calling Add, so a repeated key replaces the
                    // earlier map entry instead of throwing.
                    _FeatureClaimMap[claim.Key] = claim;
                }
            }
        }

        /// <summary>
        /// Builds a sorted set of all keys from a fresh flattening at the default depth. It
        /// therefore leaves out "_ROOT" and anything under the skipped "Models"/"Details" branch,
        /// merges repeated keys, and orders the rest with the default string comparer rather than
        /// the list's order.
        /// </summary>
        public SortedSet<string> GetAllOrderedKeys() {
            return new SortedSet<string>(CreateFlattenedApplicationFeatureClaimModel().Select(x => x.Key));
        }
    }
}
