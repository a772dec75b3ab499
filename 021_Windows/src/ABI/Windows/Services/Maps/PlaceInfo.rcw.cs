/*
 * Creates a managed PlaceInfo around a native inspectable so the runtime can return it as that
 * type.
 */
#pragma warning disable CS0169 // The field 'member' is never used
#pragma warning disable CS8305
#pragma warning disable CA2020
namespace ABI.Windows.Services.Maps
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlaceInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new object is built directly on the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Services.Maps.PlaceInfo(inspectable.ObjRef);
    }
}
