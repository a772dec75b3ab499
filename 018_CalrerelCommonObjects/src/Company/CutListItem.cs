/*
 * One validated row of a cut list holding a part's material, size and length in inches, its
 * project, model, order and assembly context, and fifteen free user data fields. A feet-and-inches
 * text is derived from the stored length whenever it is read. Validate adds this type's checks to
 * the base class checks.
 */
namespace Calrerel.Common.Objects.Company
{
    using System;
    using System.Collections.Generic;
    using MongoDB.Bson.Serialization.Attributes;
    using global::Calrerel.Common.Core.Helpers;
    using global::Calrerel.Common.Objects.Master;

    public class CutListItem : ValidatedBase
    {
        public string Area { get; set; }
        public string AreaPath { get; set; }
        public string AssemblyId { get; set; }
        public string AssemblyName { get; set; }
        public int Index { get; set; }
        public string CadId { get; set; }
        public DateTime? CutDateTime { get; set; }
        public string CutListId { get; set; }
        public string Description { get; set; }
        public string ItemNumber { get; set; }
        public double LengthInInches { get; set; }
        /// <summary>
        /// Derived and not stored. The length is divided by 12 to get feet and passed to the
        /// formatter with 16, so 30 inches passes 2.5. A change to LengthInInches shows up on the
        /// next read.
        /// </summary>
        [BsonIgnore]
        public string LengthInFeetAndInches { get { return MeasurementConverter.FormatFeetAndDecimalInches(this.LengthInInches / 12d, 16); } }
        public string Level { get; set; }
        public string Material { get; set; }
        public string StratusMaterialId { get; set; }
        public string ModelId { get; set; }
        public string ModelName { get; set; }
        public string OrderId { get; set; }
        public string OrderName { get; set; }
        public string OrderNumber { get; set; }
        public string PartArea { get; set; }
        public string PartId { get; set; }
        public string PreFabId { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string ProjectNumber { get; set; }
        public string QrCode { get; set; }
        public string Size { get; set; }
        public string UserData1 { get; set; }
        public string UserData2 { get; set; }
        public string UserData3 { get; set; }
        public string UserData4 { get; set; }
        public string UserData5 { get; set; }
        public string UserData6 { get; set; }
        public string UserData7 { get; set; }
        public string UserData8 { get; set; }
        public string UserData9 { get; set; }
        public string UserData10 { get; set; }
        public string UserData11 { get; set; }
        public string UserData12 { get; set; }
        public string UserData13 { get; set; }
        public string UserData14 { get; set; }
        public string UserData15 { get; set; }

        public CutListItem()
        {
            // Starts at -1 so that an item whose Index was never set fails Validate.
            Index = -1;
        }

        public override List<string> Validate()
        {
            // Begins with the base class errors and appends to them. Every check runs, so one call
            // can report several problems.
            List<string> errorList = base.Validate();
            // Zero is the lowest accepted index; the -1 default is caught here.
            if (this.Index < 0)
            {
                errorList.Add("Index cannot be less than zero for CutListItem");
            }
            // IsNullOrEmpty treats null and "" alike, but a value made only of whitespace passes.
            if (string.IsNullOrEmpty(this.ProjectId))
            {
                errorList.Add("ProjectId cannot be empty for CutListItem");
            }
            if (string.IsNullOrEmpty(this.ModelId))
            {
                errorList.Add("ModelId cannot be empty for CutListItem");
            }
            if (string.IsNullOrEmpty(this.Material))
            {
                errorList.Add("Material cannot be empty for CutListItem");
            }
            if (string.IsNullOrEmpty(this.Size))
            {
                errorList.Add("Size cannot be empty for CutListItem");
            }
            // A length of exactly zero is accepted.
            if (this.LengthInInches < 0)
            {
                errorList.Add("LengthInInches cannot be less than zero for CutListItem");
            }

            // An empty list means the item passed every check.
            return errorList;
        }
    }
}
