/*
 * Wraps Windows Runtime objects for function-lock changes, function-lock indicator changes and tap
 * gestures as .NET classes, and adds a static entry point that creates an input activation
 * listener for an app window. Each wrapper's constructor queries the native object for its main
 * interface and keeps the resulting reference, and every property accessor passes that reference
 * to an ABI method. Equality and hashing use the native interface pointer, so two wrappers around
 * the same native object compare equal. Interface-query and type-data caches are created on first
 * use and published with Interlocked.CompareExchange, so racing threads end up sharing one
 * instance. Warning CS0105 (duplicate using directive) is disabled here and restored at the end.
 */
#pragma warning disable 0105
using Windows.Foundation;
using Windows.Devices.Input;
using Windows.Foundation.Metadata;
using System.Runtime.CompilerServices;
#nullable enable

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.SystemFunctionLockChangedEventArgs))]
    [global::ABI.Windows.UI.Input.SystemFunctionLockChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.ISystemFunctionLockChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class SystemFunctionLockChangedEventArgs :
        global::System.IEquatable<global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>, global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, already cast to the main interface. It is set once in
        /// the constructor and feeds every property, NativeObject and ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that equality and hashing compare. Both branches resolve to _inner, because this
        /// class also implements NativeObject as _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias through which every property accessor reaches the main interface. It is the same
        /// reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_ISystemFunctionLockChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper, which lets callers map a null native
        /// argument straight to a null managed one. Any other pointer is handed to
        /// MarshalInspectable for the conversion.
        /// </summary>
        public static global::Windows.UI.Input.SystemFunctionLockChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the interface named by ISystemFunctionLockChangedEventArgsMethods.IID
        /// and keeps only the result. Later calls therefore go through that interface, not through
        /// the reference passed in.
        /// </summary>
        internal SystemFunctionLockChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.ISystemFunctionLockChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null side counting as pointer zero. Two nulls are
        /// equal, but null never equals a wrapper with a nonzero pointer. Example: if x wraps
        /// pointer 0x1000 and y is null, the test is 0x1000 == 0, which is false.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.SystemFunctionLockChangedEventArgs x, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Defined as the exact negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(global::Windows.UI.Input.SystemFunctionLockChangedEventArgs x, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Delegates to ==, so a null argument is equal only when this wrapper's pointer is zero.
        /// </summary>
        public bool Equals(global::Windows.UI.Input.SystemFunctionLockChangedEventArgs other)
        {
            return this == other;
        }

        /// <summary>
        /// An argument of any other type, or null, fails the pattern test and returns false before
        /// any pointer is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.UI.Input.SystemFunctionLockChangedEventArgs that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares. Wrappers that are equal therefore always
        /// produce equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Tells the WinRT layer that the wrapped native object can be taken out of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Same reference as _inner. GetInterface and ThisPtr reach the native object through this
        /// property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Stores a new dictionary only while the field is still null. If another thread stored one
        /// first, that one stays and the new one is discarded. Reading the field afterwards returns
        /// whichever dictionary won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field directly once it is set. Only the first access, or a race during it,
        /// goes through MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the type-data dictionary with the same compare-and-swap pattern, so every caller
        /// sees a single shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Falls back to MakeAdditionalTypeData only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Not stored in this wrapper: both accessors call the native object. A value set here is
        /// what any other wrapper around the same native object will read.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.UI.Input.ISystemFunctionLockChangedEventArgsMethods.get_Handled(_objRef_global__Windows_UI_Input_ISystemFunctionLockChangedEventArgs);
            set => global::ABI.Windows.UI.Input.ISystemFunctionLockChangedEventArgsMethods.set_Handled(_objRef_global__Windows_UI_Input_ISystemFunctionLockChangedEventArgs, value);
        }

        /// <summary>
        /// Read-only. Each read is a fresh call into the native object, with no cached copy.
        /// </summary>
        public bool IsLocked
        {
            get => global::ABI.Windows.UI.Input.ISystemFunctionLockChangedEventArgsMethods.get_IsLocked(_objRef_global__Windows_UI_Input_ISystemFunctionLockChangedEventArgs);
        }

        /// <summary>
        /// Returned exactly as the native side reports it; this property applies no conversion or
        /// unit change.
        /// </summary>
        public ulong Timestamp
        {
            get => global::ABI.Windows.UI.Input.ISystemFunctionLockChangedEventArgsMethods.get_Timestamp(_objRef_global__Windows_UI_Input_ISystemFunctionLockChangedEventArgs);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface the first test depends only on the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Runs when a COM QueryInterface reaches this managed object. ppv is zeroed first so that
        /// a declined or failed request leaves no stale pointer. An IInspectable request returns
        /// NotHandled so default handling applies. Any other IID goes to the native object's TryAs,
        /// where a nonnegative HRESULT means ppv now holds the interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs))]
    [global::ABI.Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class SystemFunctionLockIndicatorChangedEventArgs :
        global::System.IEquatable<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>, global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native object cast to the indicator interface. It is set once by the constructor and
        /// read by every property and by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for equality and hashing; both branches end at _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_ISystemFunctionLockIndicatorChangedEventArgs => _inner;

        /// <summary>
        /// Zero maps to null, and any other pointer is converted by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps only the reference returned by the query for
        /// ISystemFunctionLockIndicatorChangedEventArgsMethods.IID.
        /// </summary>
        internal SystemFunctionLockIndicatorChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so equality means wrapping the same native pointer. Two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs x, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs x, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs other)
        {
            return this == other;
        }

        /// <summary>
        /// A non-matching type or null returns false without reading any pointer.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs that && this == that;
        }

        /// <summary>
        /// Consistent with ==, since it hashes the same pointer.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the first successful CompareExchange installs a dictionary; a later caller's new
        /// dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same race-tolerant lazy creation as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both accessors go to the native object, so a value set here is visible to other holders
        /// of that object.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgsMethods.get_Handled(_objRef_global__Windows_UI_Input_ISystemFunctionLockIndicatorChangedEventArgs);
            set => global::ABI.Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgsMethods.set_Handled(_objRef_global__Windows_UI_Input_ISystemFunctionLockIndicatorChangedEventArgs, value);
        }

        /// <summary>
        /// Read-only state of the indicator, fetched from the native object on each access.
        /// </summary>
        public bool IsIndicatorOn
        {
            get => global::ABI.Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgsMethods.get_IsIndicatorOn(_objRef_global__Windows_UI_Input_ISystemFunctionLockIndicatorChangedEventArgs);
        }

        /// <summary>
        /// Raw value from the native side, with no conversion applied.
        /// </summary>
        public ulong Timestamp
        {
            get => global::ABI.Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgsMethods.get_Timestamp(_objRef_global__Windows_UI_Input_ISystemFunctionLockIndicatorChangedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Declines IInspectable, then asks the native object for the requested IID. Handled is
        /// returned only when TryAs gives a nonnegative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.TappedEventArgs))]
    [global::ABI.Windows.UI.Input.TappedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.ITappedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TappedEventArgs :
        global::System.IEquatable<global::Windows.UI.Input.TappedEventArgs>, global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Main-interface reference, set in the constructor and shared by PointerDeviceType,
        /// Position, TapCount and the identity members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second tap interface. It stays null until ContactCount is first read, and
        /// volatile makes a stored reference visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_ITappedEventArgs2;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_ITappedEventArgs => _inner;
        /// <summary>
        /// Queries the native object for ITappedEventArgs2 and stores the result only if the field
        /// is still null. When two threads race, the reference already stored wins and is the one
        /// returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_ITappedEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_ITappedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.ITappedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_ITappedEventArgs2;
        }
        /// <summary>
        /// Reads the cache and queries the native object only while it is still empty. Because only
        /// ContactCount uses this reference, the query never happens unless ContactCount is read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_ITappedEventArgs2 => ___objRef_global__Windows_UI_Input_ITappedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_ITappedEventArgs2();

        /// <summary>
        /// Zero yields null, and other pointers are converted by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.TappedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.TappedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The constructor queries only for the main interface; the second interface is fetched
        /// lazily.
        /// </summary>
        internal TappedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.ITappedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as zero, so wrappers of the same object are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.TappedEventArgs x, global::Windows.UI.Input.TappedEventArgs y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.UI.Input.TappedEventArgs x, global::Windows.UI.Input.TappedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.UI.Input.TappedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.UI.Input.TappedEventArgs that && this == that;
        }

        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Installs a dictionary only when the field is null and then returns whichever one was
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation for the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Marked for a newer platform than the class itself. It is the only member that goes
        /// through the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount
        {
            get => global::ABI.Windows.UI.Input.ITappedEventArgs2Methods.get_ContactCount(_objRef_global__Windows_UI_Input_ITappedEventArgs2);
        }

        /// <summary>
        /// Kind of input device reported for the tap, read from the main interface on each access.
        /// </summary>
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => global::ABI.Windows.UI.Input.ITappedEventArgsMethods.get_PointerDeviceType(_objRef_global__Windows_UI_Input_ITappedEventArgs);
        }

        /// <summary>
        /// Tap location as reported by the native object, returned without any transformation.
        /// </summary>
        public global::Windows.Foundation.Point Position
        {
            get => global::ABI.Windows.UI.Input.ITappedEventArgsMethods.get_Position(_objRef_global__Windows_UI_Input_ITappedEventArgs);
        }

        /// <summary>
        /// Number of taps reported for this event, read from the native object on each access.
        /// </summary>
        public uint TapCount
        {
            get => global::ABI.Windows.UI.Input.ITappedEventArgsMethods.get_TapCount(_objRef_global__Windows_UI_Input_ITappedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same routing as the other wrappers: IInspectable is declined, and every other IID is
        /// forwarded to the native object's TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
namespace Windows.UI.Input.Preview
{
    /// <summary>
    /// Static class that holds no instance state beyond one cached reference. It reaches the
    /// runtime class only through its activation factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal static class InputActivationListenerPreview
    {
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I, without
        /// using the cached statics reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Input.Preview.InputActivationListenerPreview").AsInterface<I>();
        /// <summary>
        /// Cached reference to the statics interface. volatile lets a reference written by one
        /// thread be read by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Preview_IInputActivationListenerPreviewStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Preview_IInputActivationListenerPreviewStatics
        {
            get
            {
                // Copies the field into a local once, so the null test and the context test check
                // the same reference even if another thread replaces the field in between.
                var __localObjRef = ___objRef_global__Windows_UI_Input_Preview_IInputActivationListenerPreviewStatics;
                // A cached reference is reused only in the context it was created in. On first
                // use, or from any other context, a new factory reference for the statics
                // interface is fetched and overwrites the cache.
                if (__localObjRef is not null && __localObjRef.IsInCurrentContext)
                    return __localObjRef;
                return ___objRef_global__Windows_UI_Input_Preview_IInputActivationListenerPreviewStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Preview.InputActivationListenerPreview", global::ABI.Windows.UI.Input.Preview.IInputActivationListenerPreviewStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Passes window unchanged to the native statics method and returns the listener that
        /// method produces, using the context-checked statics reference.
        /// </summary>
        public static global::Windows.UI.Input.Preview.InputActivationListener CreateForApplicationWindow(global::Windows.UI.WindowManagement.AppWindow window)
        {
            return global::ABI.Windows.UI.Input.Preview.IInputActivationListenerPreviewStaticsMethods.CreateForApplicationWindow(_objRef_global__Windows_UI_Input_Preview_IInputActivationListenerPreviewStatics, window);
        }
    }
}
#pragma warning restore 0105
