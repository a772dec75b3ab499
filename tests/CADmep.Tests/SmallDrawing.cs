using System;
using System.Collections.Generic;
using System.IO;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.Fabrication;
using Autodesk.Fabrication.DB;
using FabDatabase = Autodesk.Fabrication.DB.Database;
using AcDatabase = Autodesk.AutoCAD.DatabaseServices.Database;

// The stand-in host (documents, open job) is one per process, as in AutoCAD.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CADmep.Tests
{
    /// <summary>
    /// Writes a small drawing file in the AutoCAD stand-in's format and opens it as the active
    /// document: model space holds fabrication parts (two sharing a unique id, one hidden in views,
    /// one on an off and one on a frozen layer), a line, and a part in paper space.
    /// </summary>
    internal static class SmallDrawing
    {
        public const string OrderName = "Stratus Order";
        public const string QrCode = "Stratus QR";

        public static readonly string DuplicateId = Guid.NewGuid().ToString();

        public static Document Open(out Dictionary<string, Item> parts)
        {
            foreach (var open in new List<Document>(Application.DocumentManager))
                open.CloseAndDiscard();
            FabDatabase.CustomItemData.Clear();
            var orderData = new CustomData { Id = 1, Description = OrderName };
            var qrData = new CustomData { Id = 2, Description = QrCode };
            FabDatabase.CustomItemData.Add(orderData);
            FabDatabase.CustomItemData.Add(qrData);

            var database = new AcDatabase(true, true);
            parts = new Dictionary<string, Item>();
            using (var tr = database.TransactionManager.StartTransaction())
            {
                var layers = (LayerTable)tr.GetObject(database.LayerTableId, OpenMode.ForWrite);
                layers.Add(new LayerTableRecord { Name = "Off", IsOff = true });
                layers.Add(new LayerTableRecord { Name = "Frozen", IsFrozen = true });
                var blocks = (BlockTable)tr.GetObject(database.BlockTableId, OpenMode.ForRead);
                var model = (BlockTableRecord)tr.GetObject(blocks[BlockTableRecord.ModelSpace], OpenMode.ForWrite);
                var paper = (BlockTableRecord)tr.GetObject(blocks[BlockTableRecord.PaperSpace], OpenMode.ForWrite);

                parts["duct"] = AddPart(model, "duct", "0", Guid.NewGuid().ToString(), orderData, "ORD-1", qrData, "https://qr/1");
                parts["pipe"] = AddPart(model, "pipe", "0", DuplicateId, orderData, "ORD-2", qrData, "");
                parts["pipe copy"] = AddPart(model, "pipe copy", "0", DuplicateId, orderData, "ORD-3", qrData, "https://qr/3");
                parts["hidden"] = AddPart(model, "hidden", "0", Guid.NewGuid().ToString(), orderData, "ORD-4", qrData, "https://qr/4");
                parts["hidden"].IsHiddenInViews = true;
                parts["off"] = AddPart(model, "off", "Off", Guid.NewGuid().ToString(), orderData, "ORD-5", qrData, "https://qr/5");
                parts["frozen"] = AddPart(model, "frozen", "Frozen", Guid.NewGuid().ToString(), orderData, "ORD-6", qrData, "https://qr/6");
                parts["paper"] = AddPart(paper, "paper", "0", Guid.NewGuid().ToString(), orderData, "ORD-7", qrData, "https://qr/7");
                model.AppendEntity(new Line(new Point3d(0, 0, 0), new Point3d(10, 0, 0)));
                tr.Commit();
            }

            var fileName = Path.Combine(Path.GetTempPath(), $"cadmep-{Guid.NewGuid():N}.dwg.json");
            database.SaveAs(fileName, DwgVersion.Current);
            var document = Application.DocumentManager.Open(fileName, false);

            // The parts read back from the file are the open job's items.
            foreach (var key in new List<string>(parts.Keys))
                parts[key] = Job.Items.Find(i => i.Number == key);
            return document;
        }

        private static Item AddPart(BlockTableRecord space, string number, string layer, string uniqueId, CustomData orderData, string order, CustomData qrData, string qr)
        {
            var item = new Item { UniqueId = uniqueId, Number = number };
            item.CustomData.Add(new CustomDataStringValue { Data = orderData, Value = order });
            item.CustomData.Add(new CustomDataStringValue { Data = qrData, Value = qr });
            space.AppendEntity(new FabricationItemEntity { Item = item, Layer = layer });
            return item;
        }

        public static string Value(Item item, string description)
        {
            return ((CustomDataStringValue)item.CustomData.Find(x => x.Data.Description == description)).Value;
        }
    }
}
