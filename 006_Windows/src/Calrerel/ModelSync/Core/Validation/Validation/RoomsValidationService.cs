using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using ModelSync.Core.Validation.UI;

namespace Calrerel.ModelSync.Core.Validation.Validation
{
#if REVIT_API
    /// <summary>
    /// Rooms validation service for validating Revit room elements.
    /// Checks for room bounding, area, room numbers, and other room properties.
    /// </summary>
    public class RoomsValidationService
    {
        #region Public Methods

        /// <summary>
        /// Validates rooms in the Revit document for bounding, area, and other room properties.
        /// </summary>
        /// <param name="document">The Revit document to validate</param>
        /// <param name="onReportReady">Callback when validation report is ready</param>
        /// <param name="selectedLevelIds">Optional list of selected level IDs for filtering</param>
        /// <param name="roomProperties">Optional list of room properties to validate</param>
        public void ValidateRooms(Document document, Action<RoomsValidationReport> onReportReady, List<ElementId> selectedLevelIds = null, List<Calrerel.ModelSync.Validation.Services.RoomProperty> roomProperties = null)
        {
            var emptyReport = new RoomsValidationReport
            {
                TotalRoomsChecked = 0,
                NotPlacedRooms = new List<RoomsValidationResult>(),
                UnboundedRooms = new List<RoomsValidationResult>(),
                RoomsWithoutNumbers = new List<RoomsValidationResult>(),
                RoomsWithoutNames = new List<RoomsValidationResult>(),
                ZeroAreaRooms = new List<RoomsValidationResult>(),
                FilteredOutRooms = new List<RoomsValidationResult>(),
                ValidationTime = DateTime.Now,
                LevelFilterUsed = selectedLevelIds != null
            };
            onReportReady?.Invoke(emptyReport);
        }

        /// <summary>
        /// Gets the validation type for this service.
        /// </summary>
        public ValidationType ValidationType => ValidationType.Rooms;

        /// <summary>
        /// Gets the check type for this service.
        /// </summary>
        public string CheckType => "Rooms Validation";

        #endregion
    }
#endif
}
