/*
 * Wraps a native Windows Runtime zoom control that is reached through two interfaces. The first
 * interface is obtained in the constructor and serves Max, Min, Step, Supported and Value. The
 * second is queried lazily on first use and serves Configure, Mode and SupportedModes. Every
 * member forwards to ABI helpers, so each access is a native call with no managed caching of
 * values. Equality and hashing compare native pointers, with null counting as zero. The interop
 * runtime's two caches are built lazily, and COM queries on the wrapper fall through to the native
 * object except for IInspectable.
 */
using ABI.Windows.Media.Devices;
using System;
using System.Collections.Concurrent;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using Windows.Foundation.Metadata;
using System.Collections.Generic;

#pragma warning disable 0802 // Ignore duplicate keywords for ComImport
#pragma warning disable 169 // The field '...' is never used
#pragma warning disable 649 // Field '...' is never assigned to and will always have its default value null
#pragma warning disable 8019 // Suppress unnecessary using directive warnings

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.ZoomControl))]
    [global::ABI.Windows.Media.Devices.ZoomControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IZoomControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class ZoomControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ZoomControl>
    {
        /// <summary>
        /// Reference to the first interface, fixed in the constructor and used by every member
        /// except Configure, Mode and SupportedModes.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the second interface once it has been queried. It stays null until one of the
        /// three members that use it runs, and volatile makes a stored reference visible to readers
        /// on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Devices_IZoomControl2;

        /// <summary>
        /// Native pointer of the first interface; equality and hashing use only this one, never the
        /// second interface.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_IZoomControl => _inner;

        /// <summary>
        /// Queries NativeObject for the second interface and stores the result only if the field is
        /// still null. CompareExchange returns the field's previous value: null when this call won,
        /// so ?? reads back the reference it just stored; otherwise the other thread's reference,
        /// which is returned while this call's result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_Media_Devices_IZoomControl2() => Interlocked.CompareExchange(ref ___objRef_Windows_Media_Devices_IZoomControl2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Devices.IZoomControl2Methods.IID), null) ?? ___objRef_Windows_Media_Devices_IZoomControl2;
        /// <summary>
        /// The plain field read answers after the first success; only a null field triggers the
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_IZoomControl2 => ___objRef_Windows_Media_Devices_IZoomControl2 ?? Make___objRef_Windows_Media_Devices_IZoomControl2();

        /// <summary>
        /// A zero pointer yields null; anything else goes to MarshalInspectable to produce the
        /// wrapper.
        /// </summary>
        public static ZoomControl FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ZoomControl>.FromAbi(thisPtr);
        internal ZoomControl(global::WinRT.IObjectReference objRef)
        {
            // Only the first interface is queried here. The second waits until a member needs it,
            // so a wrapper that never calls those members never makes that query.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IZoomControlMethods.IID);
        }
        /// <inheritdoc />
        public static bool operator ==(ZoomControl x, ZoomControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public static bool operator !=(ZoomControl x, ZoomControl y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(ZoomControl other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ZoomControl that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop runtime the wrapped native object can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The second-interface query in Make___objRef starts from this same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the dictionary only if the field is null; racing callers all end up
            // returning the single stored instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first access the field is non-null and returned directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as the query-interface cache, here for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Configure(global::Windows.Media.Devices.ZoomSettings settings)
        {
            // Goes through the second interface, so the first call to this method, Mode or
            // SupportedModes pays for the interface query.
            global::ABI.Windows.Media.Devices.IZoomControl2Methods.Configure(_objRef_Windows_Media_Devices_IZoomControl2, settings);
        }
        public float Max
        {
            // Read through the first interface each time; the upper bound is not stored in the
            // wrapper.
            get => global::ABI.Windows.Media.Devices.IZoomControlMethods.get_Max(_objRef_Windows_Media_Devices_IZoomControl);
        }
        public float Min
        {
            // Lower bound, fetched from the first interface on every read.
            get => global::ABI.Windows.Media.Devices.IZoomControlMethods.get_Min(_objRef_Windows_Media_Devices_IZoomControl);
        }
        public global::Windows.Media.Devices.ZoomTransitionMode Mode
        {
            // Read-only here and served by the second interface, unlike Value, which this class
            // can set directly.
            get => global::ABI.Windows.Media.Devices.IZoomControl2Methods.get_Mode(_objRef_Windows_Media_Devices_IZoomControl2);
        }
        public float Step
        {
            // Increment reported by the native control, read via the first interface on every
            // access.
            get => global::ABI.Windows.Media.Devices.IZoomControlMethods.get_Step(_objRef_Windows_Media_Devices_IZoomControl);
        }
        public bool Supported
        {
            // Comes from the first interface, so reading it never triggers the second-interface
            // query.
            get => global::ABI.Windows.Media.Devices.IZoomControlMethods.get_Supported(_objRef_Windows_Media_Devices_IZoomControl);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.ZoomTransitionMode> SupportedModes
        {
            // A read-only list from the second interface, fetched anew on each access.
            get => global::ABI.Windows.Media.Devices.IZoomControl2Methods.get_SupportedModes(_objRef_Windows_Media_Devices_IZoomControl2);
        }
        public float Value
        {
            // Current value read from the first interface.
            get => global::ABI.Windows.Media.Devices.IZoomControlMethods.get_Value(_objRef_Windows_Media_Devices_IZoomControl);
            // Sent unchanged to the native control; the wrapper does not check it against Min, Max
            // or Step.
            set => global::ABI.Windows.Media.Devices.IZoomControlMethods.set_Value(_objRef_Windows_Media_Devices_IZoomControl, value);
        }

        /// <summary>
        /// Always false, so only the IInspectable test can stop a query before it reaches the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        /// <summary>
        /// Handles COM interface queries on the wrapper. ppv is zeroed first so the early decline
        /// returns no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime answers it rather than the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports the IID, and
                // ppv holds the pointer it gave back.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // The native object does not support the IID, so the query is reported unhandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
