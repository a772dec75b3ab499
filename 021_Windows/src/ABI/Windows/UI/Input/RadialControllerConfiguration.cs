/*
 * Marshals the projected RadialControllerConfiguration class to and from native interface
 * pointers, one value at a time or as arrays. All members are static one-line forwards to
 * MarshalInspectable and MarshalInterfaceHelper, with the default interface IID from
 * IRadialControllerConfigurationMethods as the key. Values flow out through CreateMarshaler,
 * CreateMarshaler2 or FromManaged and come back in through FromAbi, which the array readers also
 * use per element. Each creating call has a matching Dispose method, and the caller must call it
 * once the native side is done.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RadialControllerConfiguration
    {
        /// <summary>
        /// Returns null for a null object instead of calling the helper, which keeps GetAbi's null
        /// check meaningful.
        /// </summary>
        public static unsafe  global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.UI.Input.RadialControllerConfiguration obj) => obj is not null ?global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IRadialControllerConfigurationMethods.IID) : null;
        public static unsafe  global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.UI.Input.RadialControllerConfiguration obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IRadialControllerConfigurationMethods.IID);
        /// <summary>
        /// A null reference gives a zero pointer rather than an error.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Relies on the projected class's static FromAbi to build the wrapper; the cast narrows
        /// the object it returns.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerConfiguration FromAbi(nint thisPtr) => (global::Windows.UI.Input.RadialControllerConfiguration)global::Windows.UI.Input.RadialControllerConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// The marshaler is detached, so the pointer outlives it and must later be released with
        /// DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.RadialControllerConfiguration obj) => obj is not null ? global::ABI.Windows.UI.Input.RadialControllerConfiguration.CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RadialControllerConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerConfiguration>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object through FromAbi above.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerConfiguration>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Input.RadialControllerConfiguration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerConfiguration>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every slot is filled through FromManaged, so each holds its own detached reference.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.RadialControllerConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerConfiguration>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerConfiguration>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
#pragma warning restore CA1416
#pragma warning restore 0649
#pragma warning restore 0169
