/*
 * Wraps a native Windows Runtime object that reports per-frame camera control capabilities. Each
 * capability group is a read-only property whose getter calls into the native object on every
 * read. The default interface reference, _inner, is obtained once in the constructor and serves as
 * identity, as NativeObject, and as the source for the lazily queried second interface. Flash goes
 * through that second interface reference, which is queried only on first access and then cached
 * with a lock-free, first-writer-wins publish. Equality and hashing compare native pointers rather
 * than wrapper instances, and GetInterface forwards interface requests other than IInspectable to
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Threading;
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#nullable enable
namespace Windows.Media.Devices.Core
{
#pragma warning disable 0169 // The field 'arrayOfVariantBuffer' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameControlCapabilities))]
    [global::ABI.Windows.Media.Devices.Core.FrameControlCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFrameControlCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class FrameControlCapabilities : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameControlCapabilities>
    {
        /// <summary>
        /// Reference to the default interface, set only by the constructor; every property except
        /// Flash reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface used by Flash; null until first use, and volatile so a
        /// reference published by one thread is seen by readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2;
        /// <summary>
        /// Native pointer of the default interface, used for equality and hashing so that two
        /// wrappers over the same native object compare equal.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2()
        {
        // Only the first thread to finish the query stores its result; a thread that loses the
        // race drops its own reference and returns the stored one, so every caller shares a single
        // instance.
        Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilities2Methods.IID), null);
            return ___objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2;
        }
        /// <summary>
        /// Reads the cached reference first, so the interface query is not repeated on every Flash
        /// read once a result has been published.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2 => ___objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2 ?? Make___objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2();
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes through the
        /// inspectable marshaler.
        /// </summary>
        public static FrameControlCapabilities FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<FrameControlCapabilities>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the default interface by IID, so _inner points at that
        /// interface whatever interface objRef held.
        /// </summary>
        internal FrameControlCapabilities(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper; two wrappers whose ThisPtr is, say, 0x1000 are equal even when they are
        /// distinct objects.
        /// </summary>
        public static bool operator ==(FrameControlCapabilities x, FrameControlCapabilities y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(FrameControlCapabilities x, FrameControlCapabilities y) => !(x == y);
        public bool Equals(FrameControlCapabilities other) => this == other;
        /// <summary>
        /// Objects of other types, and null, fail the pattern match and give false.
        /// </summary>
        public override bool Equals(object obj) => obj is FrameControlCapabilities that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Returns the default interface reference, so TryAs in GetInterface and the lazy query
            /// for the second interface both start from it.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Creates the cache only if the field is still null; concurrent first callers all
                // end up returning whichever dictionary was stored first.
                Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            { 
                get => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same first-writer-wins creation as the query cache, applied to the per-type data
                // dictionary.
                Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }

            ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            { 
                get => _additionalTypeData ?? MakeAdditionalTypeData();
            }
        public global::Windows.Media.Devices.Core.FrameExposureCapabilities Exposure
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.get_Exposure(_objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities);
        }

        public global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities ExposureCompensation
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.get_ExposureCompensation(_objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities);
        }

        public global::Windows.Media.Devices.Core.FrameFlashCapabilities Flash
        {
            // The only member here that needs the second interface, so reading it is what triggers
            // the lazy query.
            get => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilities2Methods.get_Flash(_objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2);
        }

        public global::Windows.Media.Devices.Core.FrameFocusCapabilities Focus
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.get_Focus(_objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities);
        }

        public global::Windows.Media.Devices.Core.FrameIsoSpeedCapabilities IsoSpeed
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.get_IsoSpeed(_objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities);
        }

        public global::System.Boolean PhotoConfirmationSupported
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.get_PhotoConfirmationSupported(_objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities);
        }

        /// Determines whether an interface GUID represents an interface that can be
        /// overridden by the user. Need to override those because we'd rather use a
        /// strategy where we keep an internal out of band cache to track runtime class
        /// instances.
        bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every iid, so in GetInterface only the IInspectable check can
            // cause the early NotHandled.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so each NotHandled path leaves ppv at zero.
            ppv = default;

            // Requests for IInspectable are declined here and left to the runtime's own handling
            // rather than answered from the native object.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT counts as success, leaving ppv set to the pointer TryAs
            // returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169 // The field 'arrayOfVariantBuffer' is never used
#pragma warning restore 0649


#pragma warning restore CS0169
#pragma warning restore CS0414
#pragma warning restore CS0649
#nullable restore
