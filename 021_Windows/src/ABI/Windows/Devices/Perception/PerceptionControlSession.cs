/*
 * Marshals PerceptionControlSession objects to and from native WinRT interface pointers, as single
 * values and as arrays. It also registers a factory through which the runtime wraps a native
 * inspectable as the projected session class. Object references are created for the
 * IPerceptionControlSessionMethods IID. Array work is delegated to MarshalInterfaceHelper, with
 * the single-value helpers supplied as element converters. Anything allocated by the Create or
 * FromManaged calls must be given back to the corresponding Dispose method.
 */
using System;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.Devices.Perception
{
    /// <summary>
    /// Hidden from IntelliSense and stateless; only its static members are used.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionControlSession
    {
        /// <summary>
        /// A null session produces a null marshaler. Otherwise MarshalInspectable typed to the
        /// session creates one for its IID, and DisposeMarshaler releases it.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionControlSession obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionControlSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Perception.IPerceptionControlSessionMethods.IID) : null;
        /// <summary>
        /// Takes the untyped MarshalInspectable&lt;object&gt; route and does not test obj for null
        /// here.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionControlSession obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Perception.IPerceptionControlSessionMethods.IID);
        /// <summary>
        /// Returns zero instead of calling the helper when the reference is null.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Devices.Perception.PerceptionControlSession FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionControlSession.FromAbi(thisPtr);
        /// <summary>
        /// Detach leaves the caller holding the native pointer, which must later go to DisposeAbi.
        /// A null session maps to zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Perception.PerceptionControlSession obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Per-element wrapping uses CreateMarshaler2; DisposeMarshalerArray is the matching
        /// release.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionControlSession>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionControlSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionControlSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionControlSession>.GetAbiArray(box);
        /// <summary>
        /// Each boxed native element becomes a projected session through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionControlSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionControlSession>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Populates the given array from boxed ABI data, using FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionControlSession[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionControlSession>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element passes through FromManaged, so nulls become zero pointers.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Devices.Perception.PerceptionControlSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionControlSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionControlSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionControlSession>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one raw pointer through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionControlSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected session over the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Perception.PerceptionControlSession(inspectable.ObjRef);
        }
    }
}
