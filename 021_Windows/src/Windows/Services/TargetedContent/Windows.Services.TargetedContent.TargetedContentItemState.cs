/*
 * Wraps the native state of a targeted-content item, reporting whether it should be displayed and
 * what its app installation state is. The constructor narrows the given reference to the state
 * interface and stores it in _inner. Both properties pass that reference to
 * ITargetedContentItemStateMethods for a native call on every read. Equality and hashing compare
 * the native interface pointer, and the interface cache and per-type data dictionaries are created
 * lazily and race-safely for the IWinRTObject machinery.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169,CS0649
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Services.TargetedContent
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.TargetedContent.ITargetedContentItemState))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentItemState))]
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentItemStateRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class TargetedContentItemState : global::System.IEquatable<global::Windows.Services.TargetedContent.TargetedContentItemState>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The state interface reference that the two properties and the equality members rely on;
        /// assigned only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for == and GetHashCode; read from _inner, or via NativeObject when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentItemState => _inner;
        /// <summary>
        /// Zero maps to null directly; a non-zero pointer is handed to MarshalInspectable to get or
        /// build the managed wrapper.
        /// </summary>
        public static global::Windows.Services.TargetedContent.TargetedContentItemState FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentItemState>.FromAbi(thisPtr);
        /// <summary>
        /// As(IID) queries for the state interface, so the stored reference is of that interface
        /// whatever objRef held.
        /// </summary>
        internal TargetedContentItemState(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentItemStateMethods.IID);
        /// <summary>
        /// Pointer comparison with null read as zero: null == null is true, null == live wrapper is
        /// false, and two wrappers of one native interface compare equal.
        /// </summary>
        public static bool operator ==(Windows.Services.TargetedContent.TargetedContentItemState x, Windows.Services.TargetedContent.TargetedContentItemState y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Windows.Services.TargetedContent.TargetedContentItemState x, Windows.Services.TargetedContent.TargetedContentItemState y) => !(x == y);
        public bool Equals(Windows.Services.TargetedContent.TargetedContentItemState other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentItemState other && this == other;
        /// <summary>
        /// Hash of the same pointer == compares, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange against null stores its dictionary; a racing thread's
            // new one is discarded, and both return the stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips allocation after the first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
           // Same store-once step for the per-type data dictionary.
           _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
           return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// No caching: every read of either property makes a fresh native call through the state
        /// helpers.
        /// </summary>
        public global::Windows.Services.TargetedContent.TargetedContentAppInstallationState AppInstallationState => global::ABI.Windows.Services.TargetedContent.ITargetedContentItemStateMethods.get_AppInstallationState(_objRef_Windows_Services_TargetedContent_ITargetedContentItemState);
        public bool ShouldDisplay => global::ABI.Windows.Services.TargetedContent.ITargetedContentItemStateMethods.get_ShouldDisplay(_objRef_Windows_Services_TargetedContent_ITargetedContentItemState);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is treated as overridable, so this check never diverts a query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero so the IInspectable early return leaves a defined out value.
            ppv = default;
            // IInspectable is declined here so the runtime handles it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, with ppv now holding the native
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failure falls back to NotHandled, so the runtime goes on with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
