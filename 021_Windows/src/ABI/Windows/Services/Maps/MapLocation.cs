/*
 * Handles conversion of Windows.Services.Maps.MapLocation between the managed projection and
 * native interface pointers, individually and as arrays. CreateMarshaler, CreateMarshaler2 and
 * FromManaged produce outbound references or pointers for the IMapLocationMethods interface ID,
 * each with a matching Dispose method. FromAbi, used directly and inside the array readers, turns
 * a native pointer into the projected class. The factory attribute wraps an inspectable object
 * reference in a new MapLocation.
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
    /// Hidden from editor completion; a container for static conversion helpers with no instance
    /// state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MapLocation
    {
        /// <summary>
        /// Null in, null out; otherwise a marshaler typed to MapLocation is created for the
        /// IMapLocationMethods interface ID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Maps.MapLocation obj) => (obj is not null) ? MarshalInspectable<global::Windows.Services.Maps.MapLocation>.CreateMarshaler(obj, global::ABI.Windows.Services.Maps.IMapLocationMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.MapLocation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Maps.IMapLocationMethods.IID);

        /// <summary>
        /// Returns zero for a null reference instead of reading a pointer from it.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.Maps.MapLocation FromAbi(nint thisPtr) => global::Windows.Services.Maps.MapLocation.FromAbi(thisPtr);

        /// <summary>
        /// Zero for a null location; otherwise the detached pointer from CreateMarshaler2, whose
        /// matching release is DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Maps.MapLocation obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; DisposeMarshalerArray
        /// releases the whole set.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocation>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.MapLocation[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocation>.GetAbiArray(box);
        public static global::Windows.Services.Maps.MapLocation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data, converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Services.Maps.MapLocation[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocation>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Maps.MapLocation[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MapLocationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected MapLocation around the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Maps.MapLocation(inspectable.ObjRef);
        }
    }
}
