/*
 * One model record: owning company and project Guids, its own Guid and Id, name, platform, unit
 * and locale, Bim360 folder, fabrication configuration and a deleted flag.
 */
using System;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class Model
    {
        public string Bim360FolderId { get; set; }
        public Guid CompanyGuid { get; set; }
        public DateTime CreateDateTime { get; set; }
        public string FabConfigId { get; set; }
        /// <summary>
        /// FabConfigName and FabProfile start as empty strings rather than null, unlike
        /// FabConfigId.
        /// </summary>
        public string FabConfigName { get; set; } = string.Empty;
        public string FabProfile { get; set; } = string.Empty;
        public Guid Guid { get; set; }
        public int Id { get; set; }
        public bool IsDeleted { get; set; }
        public int LocaleId { get; set; }
        public string Name { get; set; }
        public PlatformType PlatformTypeId { get; set; }
        public Guid ProjectGuid { get; set; }
        public UnitType UnitTypeId { get; set; }
    }
}
