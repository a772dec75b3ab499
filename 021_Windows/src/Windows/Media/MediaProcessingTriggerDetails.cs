/*
 * Wraps a native MediaProcessingTriggerDetails and exposes its Arguments as a ValueSet, read
 * through the IMediaProcessingTriggerDetails reference held in _inner. Instances are created only
 * from existing native references, through FromAbi or the internal constructor; no public
 * constructor activates a new one. Equality and hashing compare native pointers, and COM interface
 * queries other than IInspectable are passed to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProcessingTriggerDetails))]
    [global::ABI.Windows.Media.MediaProcessingTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IMediaProcessingTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaProcessingTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaProcessingTriggerDetails>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaProcessingTriggerDetails => _inner;
        /// <summary>
        /// Returns null for a zero pointer; for any other pointer, MarshalInspectable supplies the
        /// wrapper.
        /// </summary>
        public static MediaProcessingTriggerDetails FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.MediaProcessingTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for IMediaProcessingTriggerDetails, and the result is the
        /// only reference this wrapper keeps.
        /// </summary>
        internal MediaProcessingTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.IMediaProcessingTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they share a native pointer. A null operand compares as
        /// IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(MediaProcessingTriggerDetails x, MediaProcessingTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaProcessingTriggerDetails x, MediaProcessingTriggerDetails y) => !(x == y);
        public bool Equals(MediaProcessingTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is MediaProcessingTriggerDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

/// <summary>
/// CompareExchange keeps the first dictionary stored in the field. Later or racing callers return
/// that dictionary, and their own new one is dropped.
/// </summary>
private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
{
    global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
    return _queryInterfaceCache;
}
private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
{
    global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
    return _additionalTypeData;
}
        /// <summary>
        /// Read-only, and fetched from native code on every access with no managed cache.
        /// </summary>
        public Windows.Foundation.Collections.ValueSet Arguments
        {
            get => global::ABI.Windows.Media.IMediaProcessingTriggerDetailsMethods.get_Arguments(_objRef_global__Windows_Media_IMediaProcessingTriggerDetails);
        }
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IsOverridableInterface returns false, so only IInspectable is refused up front. Any
        /// other IID is Handled when the native TryAs returns a non-negative HRESULT, and
        /// NotHandled otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
