/*
 * Wraps a native Windows Runtime object holding the settings of an app-broadcast trigger provider.
 * Each property get or set is forwarded, through the ABI helper methods for
 * IAppBroadcastTriggerProviderInfo, to the one interface reference kept in _inner. Instances come
 * only from native pointers, through FromAbi or the internal constructor. Identity is the native
 * pointer: the equality operators, Equals and GetHashCode all compare ThisPtr, so two wrappers
 * over the same native object are equal. Two dictionaries, each created on first use and published
 * once, back the IWinRTObject caches that the interop layer uses for casts.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo))]
    [global::ABI.Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastTriggerProviderInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastTriggerProviderInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<AppBroadcastTriggerProviderInfo>
    {
        /// <summary>
        /// Holds the reference narrowed to the default interface in the constructor; every property
        /// call and every identity check goes through it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for equality and hashing; it is read from _inner whenever _inner
        /// is set.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Named view of _inner that the property accessors pass to the ABI methods, so the default
        /// interface needs no further query.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. When
            // two threads race, the loser's dictionary is dropped, and both return the one that
            // won.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built on first access; later reads return the stored dictionary without locking.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern as the query interface cache, here for per-type
            // data attached to this wrapper.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer goes to
        /// MarshalInspectable, and the returned object is cast to this type.
        /// </summary>
        public static AppBroadcastTriggerProviderInfo FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (AppBroadcastTriggerProviderInfo)WinRT.MarshalInspectable<AppBroadcastTriggerProviderInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Creates a C# wrapper over the native ABI.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="IObjectReference"/> which has the default interface IID.</param>
        internal AppBroadcastTriggerProviderInfo(IObjectReference nativeObjectReference)
        {
            // Queries the given reference for the IAppBroadcastTriggerProviderInfo IID, so _inner
            // holds that interface whichever interface the caller passed in.
            _inner = nativeObjectReference.As(global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.IID);
        }

        /// <summary>
        ///  Determines if the objects are equal by comparing the underlying ABI pointer representation.
        /// </summary>
        public static bool operator ==(AppBroadcastTriggerProviderInfo x, AppBroadcastTriggerProviderInfo y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree.
        /// </summary>
        public static bool operator !=(AppBroadcastTriggerProviderInfo x, AppBroadcastTriggerProviderInfo y) => !(x == y);
#nullable enable
        /// <summary>
        /// A null side counts as a zero pointer, so comparing two nulls gives Zero == Zero, which
        /// is true.
        /// </summary>
        public bool Equals(AppBroadcastTriggerProviderInfo? other) => this == other;
        public override bool Equals(object? obj) => (obj is AppBroadcastTriggerProviderInfo that) && this == that;
#nullable disable
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// NativeObject returns _inner, so the interop layer can always reach the native object
        /// behind this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Runs when the runtime asks this managed object for a COM interface. ppv is cleared
        /// first, so every NotHandled path leaves it zero.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left unhandled so the default handling supplies it.
            // IsOverridableInterface returns false for every IID, so it never diverts a query
            // here.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and its
            // pointer is returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Each get and set calls straight across the ABI with no managed caching, so every read
        /// reflects the native object's current value.
        /// </summary>
        public string DisplayNameResource
        {
            get=>ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.get_DisplayNameResource(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set=>ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.set_DisplayNameResource(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
        public string LogoResource
        {
            get=>ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.get_LogoResource(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set=>ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.set_LogoResource(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
        /// <summary>
        /// The unsigned 32-bit value is passed unchanged to the native setter and returned
        /// unchanged by the getter.
        /// </summary>
        public uint MaxVideoBitrate
        {
            get=>ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.get_MaxVideoBitrate(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set=>ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.set_MaxVideoBitrate(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
        public uint MaxVideoHeight
        {
            get=>ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.get_MaxVideoHeight(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set=>ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.set_MaxVideoHeight(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
        public uint MaxVideoWidth
        {
            get=>ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.get_MaxVideoWidth(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set=>ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.set_MaxVideoWidth(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
        /// <summary>
        /// Conversion between TimeSpan and the native duration representation takes place inside
        /// the ABI helper methods.
        /// </summary>
        public global::System.TimeSpan VideoKeyFrameInterval
        {
            get=>ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.get_VideoKeyFrameInterval(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set=>ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.set_VideoKeyFrameInterval(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface never treats an interface as overridable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
    }
}
