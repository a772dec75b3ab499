/*
 * Wraps a native Windows Runtime object that describes the exposure-time range a camera supports
 * for individual frames: Min, Max and Step as TimeSpan values, plus a Supported flag. Each getter
 * calls the native object through the single default interface held in _inner, so values are read
 * fresh on every access and nothing is cached in the wrapper. The class has no public constructor,
 * so wrappers are made from an existing native reference through FromAbi or the internal
 * constructor. Identity follows the native pointer, so two wrappers over one native object are
 * equal. GetInterface forwards any interface request other than IInspectable to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameExposureCapabilities))]
    [global::ABI.Windows.Media.Devices.Core.FrameExposureCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFrameExposureCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class FrameExposureCapabilities : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameExposureCapabilities>
    {
        /// <summary>
        /// The only interface reference this class holds; all four properties read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IFrameExposureCapabilities => _inner;

        /// <summary>
        /// Zero yields null; any other pointer is wrapped by the inspectable marshaler.
        /// </summary>
        public static FrameExposureCapabilities FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<FrameExposureCapabilities>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the default interface by IID before storing it.
        /// </summary>
        internal FrameExposureCapabilities(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameExposureCapabilitiesMethods.IID);
        /// <summary>
        /// Nulls map to pointer zero, so null == null holds; wrappers over the same pointer, for
        /// instance 0x3000, compare equal even as separate objects.
        /// </summary>
        public static bool operator ==(FrameExposureCapabilities x, FrameExposureCapabilities y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(FrameExposureCapabilities x, FrameExposureCapabilities y) => !(x == y);
        public bool Equals(FrameExposureCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is FrameExposureCapabilities that && this == that;
        /// <summary>
        /// Matches ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Returns _inner, the starting point for TryAs in GetInterface.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Stored only if the field is still null, so racing first callers share one
                // dictionary.
                Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            { 
                get => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same race handling as the query cache.
                Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }

            ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            { 
                get => _additionalTypeData ?? MakeAdditionalTypeData();
            }
        public global::System.TimeSpan Max
        {
            // Each read is a separate call into the native object; the wrapper keeps no copy of
            // the value.
            get => global::ABI.Windows.Media.Devices.Core.IFrameExposureCapabilitiesMethods.get_Max(_objRef_global__Windows_Media_Devices_Core_IFrameExposureCapabilities);
        }

        public global::System.TimeSpan Min
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameExposureCapabilitiesMethods.get_Min(_objRef_global__Windows_Media_Devices_Core_IFrameExposureCapabilities);
        }

        public global::System.TimeSpan Step
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameExposureCapabilitiesMethods.get_Step(_objRef_global__Windows_Media_Devices_Core_IFrameExposureCapabilities);
        }

        public global::System.Boolean Supported
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameExposureCapabilitiesMethods.get_Supported(_objRef_global__Windows_Media_Devices_Core_IFrameExposureCapabilities);
        }

        /// Determines whether an interface GUID represents an interface that can be
        /// overridden by the user. Need to override those because we'd rather use a
        /// strategy where we keep an internal out of band cache to track runtime class
        /// instances.
        bool IsOverridableInterface(Guid iid)
        {
            // Always false, leaving IInspectable as the only iid declined up front.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set to zero first so the NotHandled returns leave no pointer behind.
            ppv = default;

            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv.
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
