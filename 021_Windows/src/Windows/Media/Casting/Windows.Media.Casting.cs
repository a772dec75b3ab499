/*
 * Wraps three Windows Runtime casting objects in managed classes: a device picker filter, the
 * event data carrying a selected casting device, and a casting source with a preferred Uri. The
 * filter's SupportedCastingSources returns a list whose elements are CastingSource wrappers, which
 * links two of the classes. Each class narrows its constructor reference to one interface and
 * routes every property get and set through that reference to interop helpers, so values live only
 * in the native object and every read is a fresh native call. All three compare and hash by native
 * pointer and answer COM interface queries by asking the native object, leaving IInspectable to
 * default handling.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

#pragma warning disable CA1416
namespace Windows.Media.Casting
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Casting.CastingDevicePickerFilter))]
    [global::ABI.Windows.Media.Casting.CastingDevicePickerFilterRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Media.Casting.ICastingDevicePickerFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CastingDevicePickerFilter :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CastingDevicePickerFilter>
    {
        /// <summary>
        /// Interface reference fixed at construction; the filter's four properties all pass it to
        /// the interop methods.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that identifies the filter for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_ICastingDevicePickerFilter => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable returns the wrapper for
        /// that pointer.
        /// </summary>
        public static CastingDevicePickerFilter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CastingDevicePickerFilter>.FromAbi(thisPtr);
        internal CastingDevicePickerFilter(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the filter interface by IID before any property
            // uses it.
            _inner = objRef.As(global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.IID);
        }
        /// <summary>
        /// Two wrappers created separately over one native filter compare equal because only
        /// pointers are compared; a wrapper equals null only when its pointer is zero.
        /// </summary>
        public static bool operator ==(CastingDevicePickerFilter x, CastingDevicePickerFilter y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(CastingDevicePickerFilter x, CastingDevicePickerFilter y) => !(x == y);
        public bool Equals(CastingDevicePickerFilter other) => this == other;
        public override bool Equals(object obj) => obj is CastingDevicePickerFilter other && this == other;
        /// <summary>
        /// Hashes the pointer so that hashing agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new cache dictionary only while the field is still null, so racing first
            // callers end up sharing one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, CompareExchange-guarded creation for the extra type data store.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Has no setter, so the list itself cannot be replaced through this wrapper; each read
        /// fetches the list from the native object.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Casting.CastingSource> SupportedCastingSources { get => global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.get_SupportedCastingSources(_objRef_global__Windows_Media_Casting_ICastingDevicePickerFilter); }
        /// <summary>
        /// Get and set are separate native calls with no managed copy, so a read after a write
        /// returns whatever the native filter reports.
        /// </summary>
        public bool SupportsAudio { get => global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.get_SupportsAudio(_objRef_global__Windows_Media_Casting_ICastingDevicePickerFilter); set => global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.set_SupportsAudio(_objRef_global__Windows_Media_Casting_ICastingDevicePickerFilter, value); }
        /// <summary>
        /// Same pass-through get and set as SupportsAudio, for the pictures flag.
        /// </summary>
        public bool SupportsPictures { get => global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.get_SupportsPictures(_objRef_global__Windows_Media_Casting_ICastingDevicePickerFilter); set => global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.set_SupportsPictures(_objRef_global__Windows_Media_Casting_ICastingDevicePickerFilter, value); }
        /// <summary>
        /// Same pass-through get and set, for the video flag.
        /// </summary>
        public bool SupportsVideo { get => global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.get_SupportsVideo(_objRef_global__Windows_Media_Casting_ICastingDevicePickerFilter); set => global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.set_SupportsVideo(_objRef_global__Windows_Media_Casting_ICastingDevicePickerFilter, value); }
        /// <summary>
        /// Fixed to false, so GetInterface never returns early on its first check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero so each NotHandled return hands back no pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is reported as NotHandled and left to the default lookup rather than
            // forwarded.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; zero or above means the native filter supports the IID,
            // and ppv then holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Casting
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Casting.CastingDeviceSelectedEventArgs))]
    [global::ABI.Windows.Media.Casting.CastingDeviceSelectedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Media.Casting.ICastingDeviceSelectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CastingDeviceSelectedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CastingDeviceSelectedEventArgs>
    {
        /// <summary>
        /// Single interface reference; the one property reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_ICastingDeviceSelectedEventArgs => _inner;
        /// <summary>
        /// Null for a zero pointer, otherwise a wrapper from the marshaler.
        /// </summary>
        public static CastingDeviceSelectedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CastingDeviceSelectedEventArgs>.FromAbi(thisPtr);
        internal CastingDeviceSelectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the event-args interface by IID.
            _inner = objRef.As(global::ABI.Windows.Media.Casting.ICastingDeviceSelectedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null counted as zero on either side.
        /// </summary>
        public static bool operator ==(CastingDeviceSelectedEventArgs x, CastingDeviceSelectedEventArgs y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(CastingDeviceSelectedEventArgs x, CastingDeviceSelectedEventArgs y) => !(x == y);
        public bool Equals(CastingDeviceSelectedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CastingDeviceSelectedEventArgs other && this == other;
        /// <summary>
        /// Pointer-based hash, consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First caller to win CompareExchange supplies the cache; the others return that same
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazy creation of the extra data store under the same CompareExchange rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read makes a native call and marshals the returned device into a managed object, so
        /// repeated reads do not reuse a cached value.
        /// </summary>
        public global::Windows.Media.Casting.CastingDevice SelectedCastingDevice { get => global::ABI.Windows.Media.Casting.ICastingDeviceSelectedEventArgsMethods.get_SelectedCastingDevice(_objRef_global__Windows_Media_Casting_ICastingDeviceSelectedEventArgs); }
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Forwards any IID other than IInspectable to the native event args; Handled only when
        /// that query succeeds.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Casting
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Casting.CastingSource))]
    [global::ABI.Windows.Media.Casting.CastingSourceRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Media.Casting.ICastingSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CastingSource :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CastingSource>
    {
        /// <summary>
        /// Interface reference through which PreferredSourceUri is read and written.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_ICastingSource => _inner;
        /// <summary>
        /// Zero pointer maps to null; used to produce the elements of the filter's source list.
        /// </summary>
        public static CastingSource FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CastingSource>.FromAbi(thisPtr);
        internal CastingSource(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the casting source interface by IID.
            _inner = objRef.As(global::ABI.Windows.Media.Casting.ICastingSourceMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer: wrappers from separate list reads of the same native source
        /// compare equal.
        /// </summary>
        public static bool operator ==(CastingSource x, CastingSource y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(CastingSource x, CastingSource y) => !(x == y);
        public bool Equals(CastingSource other) => this == other;
        public override bool Equals(object obj) => obj is CastingSource other && this == other;
        /// <summary>
        /// Hash of the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache once; a losing racer's dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates the extra data store under the same one-winner rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The setter sends the Uri to the native source and the getter marshals the native value
        /// back on each read, so the Uri returned can be a different instance from the one
        /// assigned.
        /// </summary>
        public global::System.Uri PreferredSourceUri { get => global::ABI.Windows.Media.Casting.ICastingSourceMethods.get_PreferredSourceUri(_objRef_global__Windows_Media_Casting_ICastingSource); set => global::ABI.Windows.Media.Casting.ICastingSourceMethods.set_PreferredSourceUri(_objRef_global__Windows_Media_Casting_ICastingSource, value); }
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Forwards any IID other than IInspectable to the native source object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // Success requires a non-negative HRESULT; on failure ppv keeps the zero set above.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
