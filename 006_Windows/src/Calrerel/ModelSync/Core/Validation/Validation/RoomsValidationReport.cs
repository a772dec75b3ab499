using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Core.Validation.Validation
{
    /// <summary>
    /// Comprehensive validation report for rooms in the Revit document.
    /// </summary>
    public class RoomsValidationReport
    {
        /// <summary>
        /// Total number of rooms checked during validation.
        /// </summary>
        public int TotalRoomsChecked { get; set; }

        /// <summary>
        /// List of rooms that are not placed (no location).
        /// </summary>
        public List<RoomsValidationResult> NotPlacedRooms { get; set; } = new List<RoomsValidationResult>();

        /// <summary>
        /// List of rooms that are not bounded by walls or room separation lines.
        /// </summary>
        public List<RoomsValidationResult> UnboundedRooms { get; set; } = new List<RoomsValidationResult>();

        /// <summary>
        /// List of rooms without room numbers.
        /// </summary>
        public List<RoomsValidationResult> RoomsWithoutNumbers { get; set; } = new List<RoomsValidationResult>();

        /// <summary>
        /// List of rooms without room names.
        /// </summary>
        public List<RoomsValidationResult> RoomsWithoutNames { get; set; } = new List<RoomsValidationResult>();

        /// <summary>
        /// List of rooms with zero area (not enclosed).
        /// </summary>
        public List<RoomsValidationResult> ZeroAreaRooms { get; set; } = new List<RoomsValidationResult>();

        /// <summary>
        /// List of rooms that were filtered out based on selected levels.
        /// </summary>
        public List<RoomsValidationResult> FilteredOutRooms { get; set; } = new List<RoomsValidationResult>();

        /// <summary>
        /// Total number of issues found (sum of all issue categories).
        /// </summary>
        public int TotalIssuesFound => 
            NotPlacedRooms.Count + 
            UnboundedRooms.Count + 
            RoomsWithoutNumbers.Count + 
            RoomsWithoutNames.Count + 
            ZeroAreaRooms.Count;

        /// <summary>
        /// Number of valid rooms (rooms without issues).
        /// </summary>
        public int NumberOfValidRooms => Math.Max(0, TotalRoomsChecked - TotalIssuesFound);

        /// <summary>
        /// Number of rooms that were filtered out based on selected levels.
        /// </summary>
        public int NumberOfFilteredOutRooms => FilteredOutRooms.Count;

        /// <summary>
        /// Timestamp of when the validation was performed.
        /// </summary>
        public DateTime ValidationTime { get; set; }

        /// <summary>
        /// Whether the validation was performed with level filtering enabled.
        /// </summary>
        public bool LevelFilterUsed { get; set; }
    }

    /// <summary>
    /// Individual validation result for a single room.
    /// </summary>
    public class RoomsValidationResult
    {
        /// <summary>
        /// Unique identifier of the room element.
        /// </summary>
        public string ElementId { get; set; } = string.Empty;

        /// <summary>
        /// Name of the element.
        /// </summary>
        public string ElementName { get; set; } = string.Empty;

        /// <summary>
        /// Category of the element.
        /// </summary>
        public string Category { get; set; } = string.Empty;

        /// <summary>
        /// Number of the room (if available).
        /// </summary>
        public string RoomNumber { get; set; } = string.Empty;

        /// <summary>
        /// Type of validation issue encountered.
        /// </summary>
        public RoomsValidationIssueType IssueType { get; set; } = RoomsValidationIssueType.NotPlaced;

        /// <summary>
        /// Severity level of the validation issue.
        /// </summary>
        public ValidationSeverity Severity { get; set; } = ValidationSeverity.Warning;

        /// <summary>
        /// Level ID where the validation was performed.
        /// </summary>
        public string LevelId { get; set; } = string.Empty;

        /// <summary>
        /// Level name where the element is located.
        /// </summary>
        public string LevelName { get; set; } = string.Empty;
    }

    /// <summary>
    /// Enumeration of validation issue types for rooms.
    /// </summary>
    public enum RoomsValidationIssueType
    {
        /// <summary>
        /// Room is not placed.
        /// </summary>
        NotPlaced,

        /// <summary>
        /// Room is not bounded by walls or room separation lines.
        /// </summary>
        NotBounded,

        /// <summary>
        /// Room is missing room number.
        /// </summary>
        MissingRoomNumber,

        /// <summary>
        /// Room is missing room name.
        /// </summary>
        MissingRoomName,

        /// <summary>
        /// Room is not enclosed (zero area).
        /// </summary>
        NotEnclosed,

        /// <summary>
        /// Room validation error.
        /// </summary>
        ValidationError
    }
}
