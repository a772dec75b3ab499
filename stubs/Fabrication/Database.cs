// Stand-in for the Autodesk Fabrication API (a host program no registry serves), written from the
// add-ins' calls only: the Fabrication database (custom data, item statuses, sections, units).
using System.Collections.Generic;
using System.Linq;
using Autodesk.Fabrication.Results;
using Autodesk.Fabrication.Units;

namespace Autodesk.Fabrication
{
    public enum CustomDataType { StringValue, IntegerValue, DoubleValue, Item }

    public enum CustomDataAddMode { AtEnd, Add }

    public class DBOperationResult
    {
        public DBOperationResult(ResultStatus status, string message, object returnObject = null) { Status = status; Message = message; ReturnObject = returnObject; }
        public ResultStatus Status { get; }
        public string Message { get; }
        public object ReturnObject { get; }
    }
}

namespace Autodesk.Fabrication.DB
{
    public class CustomData
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public CustomDataType Type { get; set; }
        public string DefaultValue { get; set; }
    }

    public static class Database
    {
        public static MeasurementUnits Units { get; set; } = MeasurementUnits.Imperial;
        public static List<CustomData> CustomItemData { get; } = new List<CustomData>();
        public static List<ItemStatus> ItemStatuses { get; } = new List<ItemStatus>();
        public static List<Section> Sections { get; } = new List<Section>();

        /// <summary>How many times the custom data / the item statuses were saved (stand-in only).</summary>
        public static int CustomDataSaves { get; private set; }
        public static int ItemStatusSaves { get; private set; }

        public static DBOperationResult AddCustomItemData(int id, CustomDataType type, CustomDataAddMode mode, string description, string defaultValue)
        {
            if (CustomItemData.Any(x => x.Description == description))
                return new DBOperationResult(ResultStatus.Failed, $"Custom data '{description}' exists.");
            var data = new CustomData { Id = id != 0 ? id : CustomItemData.Select(x => x.Id).DefaultIfEmpty(0).Max() + 1, Type = type, Description = description, DefaultValue = defaultValue };
            CustomItemData.Add(data);
            return new DBOperationResult(ResultStatus.Succeeded, string.Empty, data);
        }

        public static DBOperationResult SaveCustomData()
        {
            CustomDataSaves++;
            return new DBOperationResult(ResultStatus.Succeeded, string.Empty);
        }

        public static DBOperationResult AddItemStatus(string name, string code, bool isDefault, System.Drawing.Color color)
        {
            if (ItemStatuses.Any(x => x.Name == name))
                return new DBOperationResult(ResultStatus.Failed, $"Item status '{name}' exists.");
            var status = new ItemStatus { Name = name, Color = color };
            ItemStatuses.Add(status);
            return new DBOperationResult(ResultStatus.Succeeded, string.Empty, status);
        }

        public static DBOperationResult SaveItemStatuses()
        {
            ItemStatusSaves++;
            return new DBOperationResult(ResultStatus.Succeeded, string.Empty);
        }

        /// <summary>Ties an item's custom data to the definitions of this database, adding those it lacks (stand-in only).</summary>
        internal static void Bind(Item item)
        {
            foreach (var value in item.CustomData.Where(x => x.Data != null))
            {
                var known = CustomItemData.FirstOrDefault(x => x.Description == value.Data.Description);
                if (known == null)
                    CustomItemData.Add(value.Data);
                else
                    value.Data = known;
            }
            if (item.Section != null && !string.IsNullOrEmpty(item.Section.Description))
            {
                var section = Sections.FirstOrDefault(x => x.Description == item.Section.Description);
                if (section == null)
                    Sections.Add(item.Section);
                else
                    item.Section = section;
            }
        }
    }
}

namespace Autodesk.Fabrication.Results
{
    public enum ResultStatus { Ok, Succeeded, Error, Failed }
}

namespace Autodesk.Fabrication.Units
{
    public enum MeasurementUnits { Imperial, Metric }
}

namespace Autodesk.Fabrication.Geometry
{
    public class Point3D
    {
        public Point3D() { }
        public Point3D(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
    }
}

namespace Autodesk.Fabrication.ApplicationServices
{
    /// <summary>The running Fabrication program; an example sets what the host would report.</summary>
    public static class Application
    {
        public static string ExecutableName { get; set; } = "FABmep.exe";
        public static string WorkingDirectory { get; set; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "Fabrication") + "/";
        public static string VersionName { get; set; } = "2025";
        public static string VersionNumber { get; set; } = "25.0";
        public static string ProductVersion { get; set; } = "25.0.0";
        public static string CurrentConfiguration { get; set; } = "Imperial Content";
        public static string CurrentProfile { get; set; } = string.Empty;
    }
}

namespace Autodesk.Fabrication.UI
{
    /// <summary>An add-in command the Fabrication host loads: Execute runs it, Terminate ends it.</summary>
    public interface IExternalApplication
    {
        void Execute();
        void Terminate();
    }
}
