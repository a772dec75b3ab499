/*
 * Builds the managed map-location-finder result object from a native inspectable, handing its
 * object reference to the new wrapper. The attribute hides the type from editor completion lists.
 */
#pragma warning disable 0169
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable 1591

namespace ABI.Windows.Services.Maps
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MapLocationFinderResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper is built directly on the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Services.Maps.MapLocationFinderResult(inspectable.ObjRef);
    }
}
