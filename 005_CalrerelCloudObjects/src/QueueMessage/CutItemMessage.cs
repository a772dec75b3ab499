/*
 * Carries one cut-list item to a queue as a BaseMessage, so it is stamped with a UTC creation time
 * on construction and serialized to JSON with null properties left out. BaseMessage.Validate
 * checks the [Required] attributes here, one message per failure, which GetValidationErrors joins
 * with semicolons and IsValid turns into a yes or no.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects.QueueMessage
{
    public class CutItemMessage : BaseMessage
    {
        /// <summary>
        /// With the default RequiredAttribute settings, null, empty and whitespace-only strings all
        /// fail validation.
        /// </summary>
        [Required]
        public String UserDisplayName { get; set; } //This business logic gets Tools.ConnectionProperties to pull the UserDisplayName before adding to the message object
        [Required]
        public String ModelId { get; set; }
        [Required]
        public String ModelName { get; set; }
        [Required]
        public String ProjectName { get; set; }
        [Required]
        public String ProjectId { get; set; }
        /// <summary>
        /// A Double is never null, so this [Required] passes for any value, 0 included.
        /// </summary>
        [Required]
        public Double Length { get; set; }
        [Required]
        public String LengthInFeetAndInches { get; set; }
        public String Material { get; set; }
        public String ProjectNumber { get; set; }
        public String OrderName { get; set; }
        public String OrderNumber { get; set; }
        public String OrderId { get; set; }
        public String Size { get; set; }
        public String ItemNumber { get; set; }
        public String Level { get; set; }
        public String Area { get; set; }
        public String AreaPath { get; set; }
        [Required]
        public String PartDescription { get; set; }
        public String AssemblyName { get; set; }
        public String Fitting1 { get; set; }
        public String Fitting2 { get; set; }
        public String CutListId { get; set; } //WIP-CutList Id
        /// <summary>
        /// Always written to the JSON, since only nulls are dropped, so an unset index cannot be
        /// told apart from index 0.
        /// </summary>
        public Int32 CutListItemIndex { get; set; } // Index
        public String AssemblyId { get; set; }
        public String HoleInfo { get; set; }
        public String CadId { get; set; }
        public String UserData1 { get; set; }
        public String UserData2 { get; set; }
        public String UserData3 { get; set; }
        public String UserData4 { get; set; }
        public String UserData5 { get; set; }
        public String UserData6 { get; set; }
        public String UserData7 { get; set; }
        public String UserData8 { get; set; }
        public String UserData9 { get; set; }
        public String UserData10 { get; set; }
        public String UserData11 { get; set; }
        public String UserData12 { get; set; }
        public String UserData13 { get; set; }
        public String UserData14 { get; set; }
        public String UserData15 { get; set; }
        public String PartId { get; set; }
        public String QrCodeRelativePath { get; set; }
    }
}
