/*
 * Bridges Windows.Services.Maps.MapAddress between its managed projection and native interface
 * pointers, for single objects and arrays. On the way out, CreateMarshaler, CreateMarshaler2 and
 * FromManaged produce references or pointers for the IMapAddressMethods interface ID, and
 * DisposeMarshaler, DisposeMarshalerArray and DisposeAbi release those results. On the way in,
 * FromAbi defers to the projected class, and the array readers apply it to each element. The
 * factory attribute builds a projected MapAddress from an inspectable's object reference.
 */
using System;
using System.ComponentModel;
using WinRT;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using global::Windows.Foundation;
using global::Windows.Services.Maps;
namespace ABI.Windows.Services.Maps
{
    /// <summary>
    /// Hidden from editor completion; holds only static helpers and carries no data of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MapAddress
    {
        /// <summary>
        /// Returns null instead of a marshaler when the address is null; otherwise it builds a
        /// typed marshaler for the IMapAddressMethods interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Maps.MapAddress obj) => (obj is not null) ? MarshalInspectable<global::Windows.Services.Maps.MapAddress>.CreateMarshaler(obj, global::ABI.Windows.Services.Maps.IMapAddressMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.MapAddress obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Maps.IMapAddressMethods.IID);

        /// <summary>
        /// A null reference short-circuits to a zero pointer, so passing the null from
        /// CreateMarshaler is harmless here.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.Maps.MapAddress FromAbi(nint thisPtr) => global::Windows.Services.Maps.MapAddress.FromAbi(thisPtr);

        /// <summary>
        /// A null address becomes a zero pointer; a non-null one becomes the pointer detached from
        /// CreateMarshaler2, whose matching release is DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Maps.MapAddress obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Services.Maps.MapAddress>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.MapAddress[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapAddress>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapAddress>.GetAbiArray(box);
        public static global::Windows.Services.Maps.MapAddress[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapAddress>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Maps.MapAddress[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapAddress>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null slot in the array maps to a zero
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Maps.MapAddress[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapAddress>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Maps.MapAddress>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapAddress>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MapAddressRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected MapAddress around the object reference the inspectable already
        /// holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Maps.MapAddress(inspectable.ObjRef);
        }
    }
}
