/*
 * Marshals Windows.Services.Maps.ManeuverWarning values between the managed projection and raw
 * native interface pointers, singly and in arrays. Managed objects become marshalers or detached
 * pointers through CreateMarshaler, CreateMarshaler2 and FromManaged, all using the
 * IManeuverWarningMethods interface ID. Native pointers come back through FromAbi, which the array
 * readers also use per element. Each creation path pairs with its own Dispose method. The factory
 * attribute turns an inspectable object reference into a projected ManeuverWarning.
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
    /// Not shown in editor completion; a stateless holder for static conversion helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ManeuverWarning
    {
        /// <summary>
        /// Uses the typed MarshalInspectable for ManeuverWarning and returns null for a null
        /// argument, whereas CreateMarshaler2 goes through the object-typed helper.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Maps.ManeuverWarning obj) => (obj is not null) ? MarshalInspectable<global::Windows.Services.Maps.ManeuverWarning>.CreateMarshaler(obj, global::ABI.Windows.Services.Maps.IManeuverWarningMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.ManeuverWarning obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Maps.IManeuverWarningMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer, which pairs with CreateMarshaler returning null
        /// for a null object.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.Maps.ManeuverWarning FromAbi(nint thisPtr) => global::Windows.Services.Maps.ManeuverWarning.FromAbi(thisPtr);

        /// <summary>
        /// For a null object the result is zero; a non-null object yields the pointer detached from
        /// its CreateMarshaler2 value, to be released through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Maps.ManeuverWarning obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Services.Maps.ManeuverWarning>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.ManeuverWarning[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.ManeuverWarning>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.ManeuverWarning>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed in as the converter for each native element, so each one is wrapped
        /// the same way as a single returned pointer.
        /// </summary>
        public static global::Windows.Services.Maps.ManeuverWarning[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.ManeuverWarning>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Maps.ManeuverWarning[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.ManeuverWarning>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Maps.ManeuverWarning[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.ManeuverWarning>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Maps.ManeuverWarning>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Maps.ManeuverWarning>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ManeuverWarningRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected ManeuverWarning.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Maps.ManeuverWarning(inspectable.ObjRef);
        }
    }
}
