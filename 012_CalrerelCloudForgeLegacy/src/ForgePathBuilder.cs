/*
 * Builds the relative REST paths for hubs, projects, folders, items, versions, storage and
 * resumable object uploads by joining fixed segments with the given ids, which are inserted
 * exactly as passed.
 */
namespace Calrerel.Cloud.Forge.Legacy
{
    public static class ForgePathBuilder
    {
        private const string DATAMANAGEMENT_VERSION = "v1";
        private const string OSS_VERSION = "v2";

        internal static string HubsPath => "/project/v1/hubs";

        /// <summary>
        /// Reuses HubsPath as its prefix, so hubId "h1" gives "/project/v1/hubs/h1/projects".
        /// </summary>
        internal static string ProjectsPath(string hubId) => HubsPath + "/" + hubId + "/projects";

        internal static string ProjectFolderPath(string projectId) =>
            "/data/v1/projects/" + projectId + "/folders";

        internal static string ProjectFolderContentsPath(string projectId, string folderId) =>
            "/data/v1/projects/" + projectId + "/folders/" + folderId + "/contents";

        internal static string ProjectTopFoldersPath(string hubId, string projectId) =>
            "/project/v1/hubs/" + hubId + "/projects/" + projectId + "/topFolders";

        internal static string ProjectItemsPath(string projectId) =>
            "/data/v1/projects/" + projectId + "/items";

        internal static string ProjectItemVersionPath(string projectId) =>
            "/data/v1/projects/" + projectId + "/versions";

        internal static string ProjectStoragePath(string projectId) =>
            "/data/v1/projects/" + projectId + "/storage";

        /// <summary>
        /// Unlike the project-scoped paths, this one is addressed by bucket key and object name
        /// rather than by project id.
        /// </summary>
        internal static string ProjectStorageUploadFileChunkPath(string bucketKey, string objectName) =>
            "/oss/v2/buckets/" + bucketKey + "/objects/" + objectName + "/resumable";
    }
}
