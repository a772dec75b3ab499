// Stand-in for the Autodesk Fabrication API (a host program no registry serves), written from the
// add-ins' calls only. The open job is a plain list of items, kept in a small JSON file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Autodesk.Fabrication.Results;

namespace Autodesk.Fabrication
{
    public class JobInfo
    {
        public string FileName { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public string DescriptionField1 { get; set; } = string.Empty;
        public string DescriptionField2 { get; set; } = string.Empty;
        public string CustomerPONumber { get; set; } = string.Empty;
        public string Notes { get; set; } = string.Empty;
        public string Project { get; set; } = string.Empty;
        public string ProjectInfo { get; set; } = string.Empty;
        public string Reference { get; set; } = string.Empty;
    }

    public class JobOperationResult
    {
        public JobOperationResult(ResultStatus status, string message) { Status = status; Message = message; }
        public ResultStatus Status { get; }
        public string Message { get; }
    }

    /// <summary>The open job: its info and items. In a drawing, items are tied to entity handles.</summary>
    public static class Job
    {
        private static readonly Dictionary<string, Item> itemsByHandle = new Dictionary<string, Item>(StringComparer.OrdinalIgnoreCase);

        public static JobInfo Info { get; private set; } = new JobInfo();
        public static List<Item> Items { get; private set; } = new List<Item>();

        public static Item GetFabricationItemFromACADHandle(string handle)
        {
            return handle != null && itemsByHandle.TryGetValue(handle, out var item) ? item : null;
        }

        public static string GetACADHandleFromItem(Item item)
        {
            return itemsByHandle.FirstOrDefault(p => ReferenceEquals(p.Value, item)).Key;
        }

        /// <summary>Writes the job to Info.FileName; false when that fails.</summary>
        public static bool Save()
        {
            try
            {
                Write(Info.FileName, Info, Items);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Writes the given items as a job file of their own.</summary>
        public static JobOperationResult SaveAs(string fileName, IEnumerable<Item> items)
        {
            try
            {
                Write(fileName, new JobInfo { FileName = fileName }, items);
                return new JobOperationResult(ResultStatus.Succeeded, string.Empty);
            }
            catch (Exception ex)
            {
                return new JobOperationResult(ResultStatus.Failed, ex.Message);
            }
        }

        // ---- the host's part (stand-in only): opening a job, tying items to drawing handles ----

        /// <summary>Opens a job file written by Save / SaveAs (or by an example).</summary>
        public static void Open(string fileName)
        {
            var file = JsonSerializer.Deserialize<JobFile>(File.ReadAllText(fileName), JsonOptions) ?? new JobFile();
            Clear(file.Info ?? new JobInfo());
            Info.FileName = fileName;
            foreach (var item in file.Items ?? new List<Item>())
                Add(item, null);
        }

        /// <summary>Empties the open job and sets its info.</summary>
        public static void Clear(JobInfo info)
        {
            Info = info ?? new JobInfo();
            Items = new List<Item>();
            itemsByHandle.Clear();
        }

        /// <summary>Adds an item to the open job, tied to a drawing handle when one is given.</summary>
        public static void Add(Item item, string handle)
        {
            DB.Database.Bind(item);
            Items.Add(item);
            if (!string.IsNullOrEmpty(handle))
                itemsByHandle[handle] = item;
        }

        internal static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions { WriteIndented = true };

        private static void Write(string fileName, JobInfo info, IEnumerable<Item> items)
        {
            var file = new JobFile { Info = info, Items = items.ToList() };
            File.WriteAllText(fileName, JsonSerializer.Serialize(file, JsonOptions));
        }

        private class JobFile
        {
            public JobInfo Info { get; set; }
            public List<Item> Items { get; set; }
        }
    }
}
