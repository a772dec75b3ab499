/*
 * Holds the state of one model publish job as a stored record. It links the job to its company,
 * project, model and user, and tracks the current step and view being processed. It also keeps
 * minute counters for each phase, counts of the parts and assemblies found, and any exception text
 * or warnings. Every member is a plain settable property, so the code that updates a job writes
 * each field directly and nothing here checks the values.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Calrerel.Common.Objects.Apps.PublisherV2;
using Calrerel.Common.Objects.Apps.TaskQueue;

namespace Calrerel.Common.Objects.Master
{
    public class ModelPublishProgress : Base
    {
        public string CancelledById { get; set; }
        public string CompanyId { get; set; }
        public string CurrentViewName { get; set; }
        public Int32 CurrentViewNumber { get; set; }
        public string DefaultViewId { get; set; }
        public string DesktopPlatform { get; set; }
        public string ExceptionText { get; set; }

        /// <summary>
        /// Passing false turns off omit-if-default, so IsActive is written to the document even
        /// when it is false instead of being left out.
        /// </summary>
        [BsonIgnoreIfDefault(false)]
        public bool IsActive { get; set; }

        public string ItemIdBase64Urn { get; set; }
        public Int32 JobId { get; set; }
        public Int32 MinutesAutodesk { get; set; }
        public Int32 MinutesExtract { get; set; }
        public Int32 MinutesLoad { get; set; }
        public Int32 MinutesTotal { get; set; }
        public Int32 MinutesTransform { get; set; }
        public Int64 ModelFileSizeBytes { get; set; }
        public string ModelId { get; set; }
        public string ModelName { get; set; }
        public ModelType ModelType { get; set; }
        public Int32 NumAssemblies { get; set; }
        public Int32 NumAttachments { get; set; }
        public Int32 NumFabParts { get; set; }
        public Int32 NumParts { get; set; }
        public string Progress { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public PublisherType PublisherType { get; set; }
        public bool RefreshCadIds { get; set; }
        public bool RequiredReplays { get; set; }
        public ModelPublishStep Step { get; set; }
        public Int32 TotalNumberOfViews { get; set; }
        public string UserId { get; set; }
        public HashSet<string> Warnings { get; private set; }

        public ModelPublishProgress()
        {
            // A HashSet keeps one entry per warning text, so adding the same message twice leaves
            // a single entry. The private setter means callers add to this set rather than replace
            // it.
            Warnings = new HashSet<string>();
        }
    }
}
