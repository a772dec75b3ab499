/*
 * Wraps five Windows Runtime view-management objects as .NET classes. Three are settings-change
 * event-argument types that carry only identity, and two more, UIViewSettings and
 * ViewModePreferences, also reach static factory methods. Each instance holds one native interface
 * reference, which its internal constructor gets by querying the object reference it is given;
 * equality, hashing and interface queries all work from that reference's native pointer. FromAbi
 * turns a raw native pointer into an instance and maps zero to null. The static members go through
 * an activation factory reference that is cached in a volatile static field and fetched again when
 * the cached one belongs to another context.
 */
namespace Windows.UI.ViewManagement {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IUISettingsAnimationsEnabledChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class UISettingsAnimationsEnabledChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>
    {
        /// <summary>
        /// Interface reference for the projected interface, set once by the constructor and never
        /// reassigned; every member of the instance uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer behind this instance, used by equality and hashing so that
        /// identity follows the native object rather than the managed wrapper.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // The constructor always assigns _inner, so instances built through it take this
                // branch.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Per-interface accessor that hands back the same _inner reference, so calls made for the
        /// projected interface go through the pointer the constructor obtained.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IUISettingsAnimationsEnabledChangedEventArgs
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Converts a native pointer handed over from native code into a managed instance, for
        /// example when this type arrives as event arguments.
        /// </summary>
        public static global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer means no object, so the result is null rather than a wrapper around
            // nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Marshalling of inspectable objects decides which managed object represents the
            // pointer, and the cast fixes the result to this class.
            return (global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Takes an existing reference to some native object and narrows it to the interface this
        /// class projects.
        /// </summary>
        internal UISettingsAnimationsEnabledChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries the object for the interface IID and keeps the returned reference, so
            // later calls use that interface's pointer and not the one passed in.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IUISettingsAnimationsEnabledChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two instances are equal when their native pointers match, and null counts as a zero
        /// pointer: two nulls compare equal, and null compared with a live wrapper whose pointer
        /// is, say, 0x2A0 gives zero against 0x2A0, which is unequal.
        /// </summary>
        public static bool operator ==(UISettingsAnimationsEnabledChangedEventArgs x, UISettingsAnimationsEnabledChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of ==, so both operators agree for every pair, nulls included.
        /// </summary>
        public static bool operator !=(UISettingsAnimationsEnabledChangedEventArgs x, UISettingsAnimationsEnabledChangedEventArgs y) => !(x == y);
        public bool Equals(UISettingsAnimationsEnabledChangedEventArgs other) => this == other;
        /// <summary>
        /// The pattern test fails for null and for any other type, so those return false before the
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => (obj is UISettingsAnimationsEnabledChangedEventArgs that) && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, so equal instances hash alike and
        /// dictionaries keyed by wrappers treat two wrappers of one native object as one key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, since every instance exposes _inner as its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the interface reference the constructor stored; GetInterface queries through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface-reference cache on first use; CompareExchange installs the new
        /// dictionary only while the field is still null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // When two threads race, only one dictionary is stored and the loser's is dropped, so
            // every caller reads back the same instance on the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for a dictionary of
        /// extra per-type data keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns false for any IID, so the first test in GetInterface reduces to the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries made on the managed wrapper by passing them on to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves a zero pointer behind.
            ppv = default;

            // Let the runtime handle default and overridable interface implementations.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Given we are a projection, we can ensure that we implement exactly
            // the interface that we were projected over. We also don't need to handle
            // ABI.Windows.UI.ViewManagement.IUISettingsAnimationsEnabledChangedEventArgsMethods.IID specially (since we know we all delegate to it).
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT, and any non-negative code is success, so ppv now holds
                // the native interface pointer for the requested IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused the IID, so the runtime falls back to its own handling
            // with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.ViewManagement {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IUISettingsAutoHideScrollBarsChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class UISettingsAutoHideScrollBarsChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>
    {
        /// <summary>
        /// Interface reference for the projected interface, assigned only in the constructor;
        /// ThisPtr, equality and interface queries all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IUISettingsAutoHideScrollBarsChangedEventArgs
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Maps a zero pointer to null, and otherwise lets inspectable marshalling pick the managed
        /// instance, cast to this class.
        /// </summary>
        public static global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the supplied reference for this class's interface IID and keeps the result, so
        /// the stored pointer may differ from the one in objRef.
        /// </summary>
        internal UISettingsAutoHideScrollBarsChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IUISettingsAutoHideScrollBarsChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null treated as zero: two wrappers around one native object are
        /// equal even when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(UISettingsAutoHideScrollBarsChangedEventArgs x, UISettingsAutoHideScrollBarsChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UISettingsAutoHideScrollBarsChangedEventArgs x, UISettingsAutoHideScrollBarsChangedEventArgs y) => !(x == y);
        public bool Equals(UISettingsAutoHideScrollBarsChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is UISettingsAutoHideScrollBarsChangedEventArgs that) && this == that;
        /// <summary>
        /// Stays consistent with == because it hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; the CompareExchange against null means the
        /// first stored dictionary wins and every caller gets that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the extra type-data dictionary in the same first-writer-wins way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Always false, so IInspectable is the only IID left to the runtime without a query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes interface queries on to the wrapped native object; ppv is zeroed first so a
        /// refusal leaves nothing behind.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Let the runtime handle default and overridable interface implementations.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Given we are a projection, we can ensure that we implement exactly
            // the interface that we were projected over. We also don't need to handle
            // ABI.Windows.UI.ViewManagement.IUISettingsAutoHideScrollBarsChangedEventArgsMethods.IID specially (since we know we all delegate to it).
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supplied the interface
                // in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.ViewManagement {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IUISettingsMessageDurationChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class UISettingsMessageDurationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>
    {
        /// <summary>
        /// Holds the narrowed interface reference that the constructor assigns and that every
        /// instance member of this class reads.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IUISettingsMessageDurationChangedEventArgs
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Zero becomes null; any other pointer goes through inspectable marshalling and is cast to
        /// this class.
        /// </summary>
        public static global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>.FromAbi(thisPtr);
        }

        internal UISettingsMessageDurationChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to this class's interface IID; the stored reference is the one every
            // later native call uses.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IUISettingsMessageDurationChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Native pointer comparison with null mapped to zero, so equality follows the underlying
        /// object rather than the wrapper.
        /// </summary>
        public static bool operator ==(UISettingsMessageDurationChangedEventArgs x, UISettingsMessageDurationChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UISettingsMessageDurationChangedEventArgs x, UISettingsMessageDurationChangedEventArgs y) => !(x == y);
        public bool Equals(UISettingsMessageDurationChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is UISettingsMessageDurationChangedEventArgs that) && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a query-interface cache only if none is stored yet and returns whichever
        /// dictionary ended up stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// First-writer-wins lazy creation of the extra type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Defers IInspectable to the runtime and otherwise asks the native object for the IID,
        /// reporting Handled only when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Let the runtime handle default and overridable interface implementations.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Given we are a projection, we can ensure that we implement exactly
            // the interface that we were projected over. We also don't need to handle
            // ABI.Windows.UI.ViewManagement.IUISettingsMessageDurationChangedEventArgsMethods.IID specially (since we know we all delegate to it).
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.UIViewSettings))]
    [global::ABI.Windows.UI.ViewManagement.UIViewSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IUIViewSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UIViewSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.UIViewSettings>
    {
        /// <summary>
        /// Native interface reference for this class's interface, fixed by the constructor;
        /// UserInteractionMode reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared cache of the activation factory reference used for static calls; volatile so each
        /// thread sees the latest stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IUIViewSettingsStatics;
        /// <summary>
        /// Native pointer behind this instance, compared by equality and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IUIViewSettings
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Gets the activation factory by class name and casts it to I; nothing is cached here, so
        /// each call looks the factory up again.
        /// </summary>
        public static new I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.UIViewSettings").AsInterface<I>();
        }
        /// <summary>
        /// Returns the cached factory reference, fetching a new one when none is stored or when the
        /// stored one belongs to another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IUIViewSettingsStatics
        {
            get
            {
                // The volatile field is read once into a local so that the null check, the context
                // check and the return all see the same reference even if another thread stores a
                // new one.
                var __local__objRef_global__Windows_UI_ViewManagement_IUIViewSettingsStatics = ___objRef_global__Windows_UI_ViewManagement_IUIViewSettingsStatics;
                // A reference obtained in another COM context is not reused here; it is replaced
                // below instead.
                if (__local__objRef_global__Windows_UI_ViewManagement_IUIViewSettingsStatics is not null && __local__objRef_global__Windows_UI_ViewManagement_IUIViewSettingsStatics.IsInCurrentContext)
                {
                    return __local__objRef_global__Windows_UI_ViewManagement_IUIViewSettingsStatics;
                }
                // Fetches the factory for this IID and stores it; if two threads both arrive here,
                // each stores its own reference, the last store stays, and each caller still gets
                // a usable reference.
                return ___objRef_global__Windows_UI_ViewManagement_IUIViewSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.UIViewSettings", global::ABI.Windows.UI.ViewManagement.IUIViewSettingsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Passes the factory reference to the native static call, which returns the settings
        /// object for the view of the calling thread.
        /// </summary>
        public static global::Windows.UI.ViewManagement.UIViewSettings GetForCurrentView()
        {
            return global::ABI.Windows.UI.ViewManagement.IUIViewSettingsStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_ViewManagement_IUIViewSettingsStatics);
        }

        /// <summary>
        /// Zero maps to null; any other pointer is resolved by inspectable marshalling and cast to
        /// this class.
        /// </summary>
        public static global::Windows.UI.ViewManagement.UIViewSettings FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::Windows.UI.ViewManagement.UIViewSettings)global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.UIViewSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the interface IID so that UserInteractionMode can call through the
        /// stored reference.
        /// </summary>
        internal UIViewSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IUIViewSettingsMethods.IID);
        }

        /// <summary>
        /// Instances compare by native pointer, with null treated as zero, so two results of
        /// GetForCurrentView that wrap the same native object compare equal.
        /// </summary>
        public static bool operator ==(UIViewSettings x, UIViewSettings y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UIViewSettings x, UIViewSettings y) => !(x == y);
        public bool Equals(UIViewSettings other) => this == other;
        public override bool Equals(object obj) => (obj is UIViewSettings that) && this == that;
        /// <summary>
        /// Hashes the native pointer, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once; the CompareExchange keeps the first dictionary
        /// stored and drops any made by a racing thread.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the extra type-data dictionary once, first writer wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Read-only and not cached: each get makes a new native call, so two reads can differ if
        /// the mode changes in between.
        /// </summary>
        public global::Windows.UI.ViewManagement.UserInteractionMode UserInteractionMode
        {
            get
            {
                return global::ABI.Windows.UI.ViewManagement.IUIViewSettingsMethods.get_UserInteractionMode(_objRef_global__Windows_UI_ViewManagement_IUIViewSettings);
            }
        }

        /// <summary>
        /// Always false, which leaves IInspectable as the only IID deferred without a native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Zeroes ppv, defers IInspectable, and otherwise returns Handled only when the wrapped
        /// native object accepts the IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Let the runtime handle default and overridable interface implementations.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Given we are a projection, we can ensure that we implement exactly
            // the interface that we were projected over. We also don't need to handle
            // ABI.Windows.UI.ViewManagement.IUIViewSettingsMethods.IID specially (since we know we all delegate to it).
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.ViewManagement {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.ViewModePreferences))]
    [global::ABI.Windows.UI.ViewManagement.ViewModePreferencesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IViewModePreferences))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ViewModePreferences : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.ViewModePreferences>
    {
        /// <summary>
        /// Interface reference for this class's interface; CustomSize and ViewSizePreference read
        /// and write through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache of the factory reference that CreateDefault uses, refreshed whenever it
        /// belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics;
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IViewModePreferences
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I, with no
        /// caching.
        /// </summary>
        public static new I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ViewModePreferences").AsInterface<I>();
        }
        /// <summary>
        /// Same cache-or-refetch rule as in UIViewSettings: the stored reference is reused only
        /// while it is not null and belongs to the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics
        {
            get
            {
                // Reading the volatile field once keeps the check and the returned value tied to
                // the same reference.
                var __local__objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics = ___objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics;
                if (__local__objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics is not null && __local__objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics.IsInCurrentContext)
                {
                    return __local__objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics;
                }
                // Stores the newly fetched factory reference; concurrent callers may each fetch
                // one, and the last store is the one that stays.
                return ___objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ViewModePreferences", global::ABI.Windows.UI.ViewManagement.IViewModePreferencesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Builds a preferences object for the given mode through the native static factory; mode
        /// is passed as is, with no check here.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ViewModePreferences CreateDefault(global::Windows.UI.ViewManagement.ApplicationViewMode mode)
        {
            return global::ABI.Windows.UI.ViewManagement.IViewModePreferencesStaticsMethods.CreateDefault(_objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics, mode);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise the marshalled instance is cast to this
        /// class.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ViewModePreferences FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::Windows.UI.ViewManagement.ViewModePreferences)global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ViewModePreferences>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the preferences interface IID, which both properties later call
        /// through.
        /// </summary>
        internal ViewModePreferences(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IViewModePreferencesMethods.IID);
        }

        /// <summary>
        /// Equality follows the native pointer, so copies of one preferences object obtained
        /// separately still compare equal.
        /// </summary>
        public static bool operator ==(ViewModePreferences x, ViewModePreferences y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ViewModePreferences x, ViewModePreferences y) => !(x == y);
        public bool Equals(ViewModePreferences other) => this == other;
        public override bool Equals(object obj) => (obj is ViewModePreferences that) && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily stores a single query-interface cache, keeping whichever dictionary was stored
        /// first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily stores a single extra type-data dictionary in the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Goes straight to the native object on every get and set with no managed copy, so a
        /// change made to the native object elsewhere shows up on the next read.
        /// </summary>
        public global::Windows.Foundation.Size CustomSize
        {
            get
            {
                return global::ABI.Windows.UI.ViewManagement.IViewModePreferencesMethods.get_CustomSize(_objRef_global__Windows_UI_ViewManagement_IViewModePreferences);
            }

            // The value is passed to native code unchecked; any range rule on the size is up to
            // the native object.
            set
            {
                global::ABI.Windows.UI.ViewManagement.IViewModePreferencesMethods.set_CustomSize(_objRef_global__Windows_UI_ViewManagement_IViewModePreferences, value);
            }
        }

        /// <summary>
        /// Like CustomSize, each access is a native call on the stored interface reference.
        /// </summary>
        public global::Windows.UI.ViewManagement.ViewSizePreference ViewSizePreference
        {
            get
            {
                return global::ABI.Windows.UI.ViewManagement.IViewModePreferencesMethods.get_ViewSizePreference(_objRef_global__Windows_UI_ViewManagement_IViewModePreferences);
            }

            // Forwards the enum value to native code without validation.
            set
            {
                global::ABI.Windows.UI.ViewManagement.IViewModePreferencesMethods.set_ViewSizePreference(_objRef_global__Windows_UI_ViewManagement_IViewModePreferences, value);
            }
        }

        /// <summary>
        /// Always false, so GetInterface defers only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Routes queries for any IID other than IInspectable to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Let the runtime handle default and overridable interface implementations.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Given we are a projection, we can ensure that we implement exactly
            // the interface that we were projected over. We also don't need to handle
            // ABI.Windows.UI.ViewManagement.IViewModePreferencesMethods.IID specially (since we know we all delegate to it).
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means ppv now holds the requested interface
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused the IID, so ppv stays zero and the runtime takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
