namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// Coordinate-system settings applied to model data.
    /// </summary>
    public class UCSSettingsForModelData
    {
        #region Properties

        /// <summary>
        /// UCS original Z axis rotation angle
        /// </summary>
        public double UCSZOffsetAngle { get; set; }

        public bool IsCustomSet { get; set; }

        #endregion

    }
}
