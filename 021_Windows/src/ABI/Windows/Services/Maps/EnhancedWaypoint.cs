/*
 * Converts Windows.Services.Maps.EnhancedWaypoint objects between their managed projection and the
 * native interface pointers that cross the WinRT boundary, both one at a time and as arrays.
 * Outbound values go through CreateMarshaler, CreateMarshaler2 or FromManaged, each tagged with
 * the IEnhancedWaypointMethods interface ID, and each kind of result has a matching Dispose method
 * that releases it. Inbound pointers go through FromAbi, which hands off to the projected class.
 * The factory attribute wraps an inspectable object reference in a new projected instance.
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
    /// Hidden from editor completion; the struct holds no instance state and only groups static
    /// marshaling helpers for one projected type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EnhancedWaypoint
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, so the consumers of this
        /// result must accept null; GetAbi does, returning a zero pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Maps.EnhancedWaypoint obj) => (obj is not null) ? MarshalInspectable<global::Windows.Services.Maps.EnhancedWaypoint>.CreateMarshaler(obj, global::ABI.Windows.Services.Maps.IEnhancedWaypointMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.EnhancedWaypoint obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Maps.IEnhancedWaypointMethods.IID);

        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.Maps.EnhancedWaypoint FromAbi(nint thisPtr) => global::Windows.Services.Maps.EnhancedWaypoint.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer; otherwise the pointer detached from CreateMarshaler2 is
        /// returned bare, and DisposeAbi is its matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Maps.EnhancedWaypoint obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element is converted through CreateMarshaler2, and the resulting MarshalerArray is
        /// released as a whole with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.Maps.EnhancedWaypoint>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.EnhancedWaypoint[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.EnhancedWaypoint>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.EnhancedWaypoint>.GetAbiArray(box);
        public static global::Windows.Services.Maps.EnhancedWaypoint[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.EnhancedWaypoint>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Maps.EnhancedWaypoint[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.EnhancedWaypoint>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Maps.EnhancedWaypoint[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.EnhancedWaypoint>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Maps.EnhancedWaypoint>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Maps.EnhancedWaypoint>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EnhancedWaypointRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected EnhancedWaypoint directly around the object reference already held
        /// by the incoming inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Maps.EnhancedWaypoint(inspectable.ObjRef);
        }
    }
}
