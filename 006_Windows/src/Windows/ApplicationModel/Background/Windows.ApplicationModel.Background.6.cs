/*
 * Wraps an existing Windows Runtime cached file updater trigger details object. There is no public
 * constructor, so instances come only from the internal constructor wrapping a reference;
 * equality, hashing and interface queries work through the native pointer.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.ICachedFileUpdaterTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CachedFileUpdaterTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CachedFileUpdaterTriggerDetails>
    {
        /// <summary>
        /// Details interface reference, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject native object's pointer if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates an RCW type deriving from <see cref="CachedFileUpdaterTriggerDetails" /> for the same type hierarchy as the specified <see cref="global::WinRT.IObjectReference"/>.
        /// This is used by <see cref="global::ABI.Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetailsRcwFactory"/> when the exact runtime type of the object is not known.
        /// </summary>
        /// <param name="objRef">The object reference to the RCW instance.</param>
        internal CachedFileUpdaterTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the details interface, so _inner holds that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.ICachedFileUpdaterTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Null sides compare as a zero pointer, so null equals null and two wrappers of one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(CachedFileUpdaterTriggerDetails x, CachedFileUpdaterTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Null or another type gives false before pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is CachedFileUpdaterTriggerDetails that && this == that;
        /// <summary>
        /// Hash of the same pointer equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // ICustomQueryInterface implementation to prevent <see cref="global::System.InvalidCastException"/> when casting from 'dynamic' to this type.
        // See https://learn.microsoft.com/dotnet/csharp/advanced-topics/interop/using-type-dynamic#dynamic-and-comtypes
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the early NotHandled exit returns no pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are answered by the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT, with ppv holding the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // An iid the native object lacks falls through to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
