/*
 * Record tying one file to its job, activity definition and file group, with its storage and SAS
 * paths, source system, and creation and upload-start times. It is stored through the MongoDB
 * driver, with Id as the document key filled by MongoIdGenerator.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Calrerel.Common.Objects.StratusCAD
{
    public class FileMetadataQueueLog
    {
        [BsonId(IdGenerator = typeof(MongoIdGenerator))]
        public int Id { get; set; }

        public int ActivityDefinitionId { get; set; }

        public string CompanyGuid { get; set; }

        public int? FileGroupId { get; set; }

        public string FileGroupName { get; set; }

        public ValrelioFileType ValrelioFileType { get; set; }

        public int JobId { get; set; }

        public string Name { get; set; }

        public string StoragePath { get; set; }

        public string SasStoragePath { get; set; }

        public SourceSystemType SourceSystemId { get; set; }

        public DateTime CreatedDT { get; set; }

        public DateTime StartUploadDT { get; set; }
    }
}
