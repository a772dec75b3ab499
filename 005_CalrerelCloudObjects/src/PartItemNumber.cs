/*
 * Pairs a CAD ID with an item number; both are plain, unchecked, settable string properties.
 */
namespace Calrerel.Cloud.Objects
{
    public class PartItemNumber
    {
        #region CONSTRUCTOR

        public PartItemNumber()
        {
        }

        #endregion

        #region Properties

        public string CadId { get; set; }

        public string ItemNumber { get; set; }

        #endregion
    }
}
