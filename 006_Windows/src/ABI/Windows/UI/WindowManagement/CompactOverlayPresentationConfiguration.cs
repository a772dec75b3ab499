/*
 * Marshals CompactOverlayPresentationConfiguration runtime-class instances to and from native
 * WinRT pointers. Single objects go through a marshaler, and arrays go through
 * MarshalInterfaceHelper, with the single-object conversions supplied as per-element delegates.
 * Marshaler-based calls follow a fixed order: create the marshaler, take its pointer with GetAbi,
 * then dispose it. FromManaged skips that lifetime by detaching, so its pointer is released later
 * with DisposeAbi. Marshalers are created against the ICompactOverlayPresentationConfiguration
 * interface ID, and the attribute class constructs the projected type around an object reference
 * supplied by the runtime.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.WindowManagement
{
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// A stateless holder of static conversion members for one projected class, hidden from editor
    /// completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CompactOverlayPresentationConfiguration
    {
        /// <summary>
        /// Returns null instead of a marshaler when obj is null. Keep the result alive until the
        /// native call has finished using the pointer that GetAbi returns, and then pass it to
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration obj) => obj is not null ? MarshalInspectable<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.ICompactOverlayPresentationConfigurationMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.ICompactOverlayPresentationConfigurationMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero, so the null result of CreateMarshaler can be forwarded
        /// unchanged into a native call.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration FromAbi(IntPtr thisPtr) => global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// The null check sits here because CreateMarshaler2 has none. For a configuration object,
        /// the detached pointer belongs to the caller, who releases it with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is converted through CreateMarshaler2, and the resulting marshaler array is
        /// later released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.GetAbiArray(box);

        /// <summary>
        /// Allocates and returns a new managed array, converting each native element through
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Produces a (length, data) pair whose element pointers come from FromManaged, so null
        /// elements become IntPtr.Zero and the others are detached, owned references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged, which is the counterpart to that method's
        /// Detach.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class CompactOverlayPresentationConfigurationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new CompactOverlayPresentationConfiguration, reusing the
        /// reference the runtime already holds rather than creating another.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration(inspectable.ObjRef);
        }
    }
}
