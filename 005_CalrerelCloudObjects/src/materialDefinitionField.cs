/*
 * Describes one material definition whose size limits are stored as strings in fields that depend
 * on the material type. The typed constructor puts a single min/max pair into the trade size,
 * diameter or gauge fields, leaves the others null, and starts the definition inactive with an
 * empty alias list. SetMaterialAliases can replace the aliases afterwards.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects {
    public class MaterialDefinitionField : Base {
        public string ParentMaterialId { get; set; }
        [Required]
        public string MaterialName { get; set; }
        [Required]
        public string NominalLength { get; set; }
        public string NominalWidth { get; set; }
        public string MinDiameter { get; set; }
        public string MaxDiameter { get; set; }
        public string MinTradeSize { get; set; }
        public string MaxTradeSize { get; set; }
        public string MinGauge { get; set; }
        public string MaxGauge { get; set; }
        public string MinChannelSize { get; set; }
        public string MaxChannelSize { get; set; }
        public List<string> MaterialAliases { get; set; }
        public bool Active { get; set; }

        public MaterialDefinitionField() : base() {
            MaterialAliases = new List<string>();
        }

        /// <summary>
        /// Example: Conduit with "1/2" and "4" sets MinTradeSize to "1/2" and MaxTradeSize to "4",
        /// and the diameter and gauge fields stay null. nominalWidth is read only in the SheetMetal
        /// case, so its empty default is ignored for other types.
        /// </summary>
        public MaterialDefinitionField(MaterialDefinitionType materialDefinintionType, string materialName,
                                        string minSize, string maxSize, string nominalLength, string nominalWidth = "")
                                        : base() {
            MaterialName = materialName;
            MaterialAliases = new List<string>();
            NominalLength = nominalLength;
            Active = false;
            // A type with no case below leaves every size field unset.
            switch (materialDefinintionType) {
                case MaterialDefinitionType.Pipe:
                case MaterialDefinitionType.Conduit:
                    MinTradeSize = minSize;
                    MaxTradeSize = maxSize;
                    break;
                case MaterialDefinitionType.AllThreadRod:
                    MinDiameter = minSize;
                    MaxDiameter = maxSize;
                    break;
                case MaterialDefinitionType.SheetMetal:
                    NominalWidth = nominalWidth;
                    MinGauge = minSize;
                    MaxGauge = maxSize;
                    break;
                case MaterialDefinitionType.Unistrut:
                    // Do nothing because there isn't a size field.
                    break;
            }
        }

        public void SetMaterialAliases(List<string> materialAliases) {
            // A null argument keeps the current list; otherwise the given list is stored by
            // reference, not copied, so later changes the caller makes to it show up here.
            if (materialAliases != null) {
                MaterialAliases = materialAliases;
            }
        }
    }
}
