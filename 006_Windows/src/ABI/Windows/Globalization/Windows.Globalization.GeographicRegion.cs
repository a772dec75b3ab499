/*
 * Translates Windows.Globalization.GeographicRegion values between their managed objects and
 * native interface pointers. It also registers how the runtime builds a managed wrapper for a
 * native region. Every method is a thin forwarder to MarshalInspectable or MarshalInterfaceHelper,
 * specialized with GeographicRegion and IGeographicRegionMethods.IID. Single values and arrays
 * follow the same flow: create a marshaler, read its pointer, then dispose of it.
 */
namespace ABI.Windows.Globalization
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Globalization;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct GeographicRegion
    {
        /// <summary>
        /// Null in gives null out. Any other region is wrapped in a reference to its native object,
        /// requested through IGeographicRegionMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Globalization.GeographicRegion geographicRegion) => geographicRegion is not null ? MarshalInspectable<global::Windows.Globalization.GeographicRegion>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(geographicRegion, IGeographicRegionMethods.IID, trustedComposableType: true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.GeographicRegion value) => MarshalInspectable<object>.CreateMarshaler2(value, IGeographicRegionMethods.IID, trustedComposableType: true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Globalization.GeographicRegion FromAbi(IntPtr thisPtr) => global::Windows.Globalization.GeographicRegion.FromAbi(thisPtr);
        /// <summary>
        /// A non-null region is marshaled and detached, so the caller receives a pointer it owns
        /// and must release. A null region yields IntPtr.Zero, and no marshaler is made.
        /// </summary>
        public static nint FromManaged(global::Windows.Globalization.GeographicRegion value) => value is not null ? CreateMarshaler2(value).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Globalization.GeographicRegion>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.GeographicRegion[] array) => MarshalInterfaceHelper<global::Windows.Globalization.GeographicRegion>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the data pointer back out of a box produced by the array
        /// helpers, returning them in that order: length first, then data.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.GeographicRegion>.GetAbiArray(box);
        public static global::Windows.Globalization.GeographicRegion[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.GeographicRegion>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Globalization.GeographicRegion[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.GeographicRegion>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Globalization.GeographicRegion[] array) => MarshalInterfaceHelper<global::Windows.Globalization.GeographicRegion>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler once the native call no longer needs the
        /// pointer taken from it with GetAbi.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Globalization.GeographicRegion>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.GeographicRegion>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class GeographicRegionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's existing reference in a managed GeographicRegion.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Globalization.GeographicRegion(inspectable.ObjRef);
        }
    }
}
