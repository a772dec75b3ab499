/*
 * Wraps a native media ratio object and exposes its numerator and denominator as properties that
 * read and write the native values on each access. Instances come only from an existing reference,
 * through the internal constructor or FromAbi, and each keeps one reference already queried for
 * the ratio interface. Equality, hashing and interface queries follow the same native-pointer
 * rules as MediaPropertySet.
 */
using ABI.System.Collections.Generic;
using ABI.Windows.Media.MediaProperties;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Media.MediaProperties.MediaRatioRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProperties.MediaRatio))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.MediaProperties.IMediaRatio))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaRatio : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.MediaProperties.MediaRatio>
    {
        /// <summary>
        /// Reference queried for the ratio interface; the property accessors use it directly, with
        /// no further query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns _inner as is, because the constructor already queried it for the ratio
        /// interface; unlike MediaPropertySet, no lazily filled field is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaRatio => _inner;

        /// <summary>
        /// Zero yields null; any other pointer goes through inspectable marshaling.
        /// </summary>
        public static MediaRatio FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<MediaRatio>.FromAbi(thisPtr);

        internal MediaRatio(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.MediaProperties.IMediaRatioMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when both resolve to the same native pointer, with null treated
        /// as zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(MediaRatio x, MediaRatio y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaRatio x, MediaRatio y) => !(x == y);
        public bool Equals(MediaRatio other) => this == other;
        public override bool Equals(object obj) => obj is MediaRatio that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first stored dictionary wins, and candidates created by racing calls are
            // discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get and set is a native call and nothing is cached, so two reads can differ if the
        /// native object changes between them. This wrapper performs no check relating numerator to
        /// denominator and none on a zero denominator.
        /// </summary>
        public uint Denominator { get => global::ABI.Windows.Media.MediaProperties.IMediaRatioMethods.get_Denominator(_objRef_global__Windows_Media_MediaProperties_IMediaRatio); set => global::ABI.Windows.Media.MediaProperties.IMediaRatioMethods.set_Denominator(_objRef_global__Windows_Media_MediaProperties_IMediaRatio, value); }
        public uint Numerator { get => global::ABI.Windows.Media.MediaProperties.IMediaRatioMethods.get_Numerator(_objRef_global__Windows_Media_MediaProperties_IMediaRatio); set => global::ABI.Windows.Media.MediaProperties.IMediaRatioMethods.set_Numerator(_objRef_global__Windows_Media_MediaProperties_IMediaRatio, value); }

        private bool IsOverridableInterface(in Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime; any other IID is asked of the native object,
            // and ppv stays zero on failure.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;

        }
    }
}
