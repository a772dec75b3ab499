/*
 * Wraps a native Windows Runtime object as a managed class whose identity is its native interface
 * pointer. A wrapper is built from an existing object reference, narrowed to the class's default
 * interface, and every pointer read goes through ThisPtr. Equality and hashing both use that
 * pointer. Interface queries from the interop layer are forwarded to the wrapped native object,
 * except IInspectable and the overridable ones. A second interface reference is cached lazily in a
 * volatile field.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameControlCapabilities))]
    [global::ABI.Windows.Media.Devices.Core.FrameControlCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameControlCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class FrameControlCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameControlCapabilities>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the underlying interop object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Runs when the interop layer already holds a reference to the native object, so no new
        /// instance is activated on this path.
        /// </summary>
        internal FrameControlCapabilities(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the default interface by IID; ThisPtr later reads
            // its pointer from this stored reference.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Marked volatile so that a reference written by one thread is seen by other threads
        /// reading through the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2;

        /// <summary>
        /// Returns the cached reference once it is set, and otherwise calls the factory method to
        /// produce one.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2 => ___objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2 ?? Make___objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2();

        /// <summary>
        /// A null side maps to IntPtr.Zero, so two nulls compare equal. Two distinct wrappers over
        /// the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(FrameControlCapabilities x, FrameControlCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FrameControlCapabilities that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let the source generated projection handle IUnknown, IUnknownVftbl & IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a negative value means the native object does not
            // expose this IID, so default handling takes over.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Reached only on a successful TryAs, with ppv holding the interface pointer it
            // produced.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
