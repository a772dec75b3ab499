/*
 * Wraps five Windows Runtime classes from the view-management namespace as managed objects. Each
 * holds a reference to the native object's default interface and forwards every call to it.
 * Instances come from FromAbi, which turns a raw interface pointer into a wrapper, or from the
 * internal constructor, which narrows a supplied object reference to the default interface.
 * UIViewSettings and ViewModePreferences also reach class-level calls through a cached activation
 * factory. Identity, equality and hashing all rest on the native pointer, not on the wrapper
 * instance, and each instance lazily builds two dictionaries that the interop runtime uses for
 * interface casts and per-type data.
 */
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IUISettingsAnimationsEnabledChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    internal sealed partial class UISettingsAnimationsEnabledChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>
    {
        /// <summary>
        /// The native object behind this wrapper, already narrowed to the default interface for
        /// these event arguments. Every forwarded call and the pointer used for identity come from
        /// it, and it does not change once the constructor returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gives the raw interface pointer that equality and hashing compare. It is taken from
        /// _inner when that is set, and otherwise from the object reference the interop runtime
        /// reports through IWinRTObject.
        /// </summary>
        private nint ThisPtr => this is null ? global::System.IntPtr.Zero : _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the name by which calls to the default interface reach it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IUISettingsAnimationsEnabledChangedEventArgs => _inner;

        /// <summary>
        /// Converts a native pointer handed across the interop boundary into a wrapper. A zero
        /// pointer gives null instead of an exception, and any other pointer is handed to
        /// MarshalInspectable for the actual wrapping.
        /// </summary>
        public static global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Asks the given reference for the default interface by its IID. This keeps _inner on that
        /// interface even when objRef was obtained through another one, such as IInspectable.
        /// </summary>
        internal UISettingsAnimationsEnabledChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IUISettingsAnimationsEnabledChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, so separate wrapper objects
        /// over the same native interface compare equal. A null side counts as a zero pointer; for
        /// example, x null and y null give Zero == Zero, so the result is true.
        /// </summary>
        public static bool operator ==(global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs x, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs x, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to the pointer comparison in operator ==. The object
        /// overload returns false for null or for an argument of another type, because the type
        /// pattern fails.
        /// </summary>
        public bool Equals(global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs that&& this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always hash
        /// alike and can share a dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop runtime that this wrapper can hand out its native object, which it
        /// then reads through NativeObject as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface-cast cache on first use. CompareExchange stores the new dictionary
        /// only while the field is still null, and the method then rereads the field, so threads
        /// that race here all get whichever dictionary was stored first and the others'
        /// dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Read by the interop runtime when it casts this wrapper to other interfaces. Once the
        /// field is set it is returned directly, and the creation path runs only while it is still
        /// null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same first-writer-wins creation as the interface cache, here for the dictionary
        /// of extra per-type data that the interop runtime keeps on this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns false for every IID, so only the IInspectable check in GetInterface can stop the
        /// native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runs when a native caller queries this managed object for an interface. Returning
        /// NotHandled leaves the query to the runtime's default handling, while Handled returns the
        /// pointer found on the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that ppv holds zero on the paths that return before any lookup.
            ppv = global::System.IntPtr.Zero;

            // IInspectable is left to the runtime rather than answered from the native object, so
            // queries for it always take the default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success. In that case ppv
            // holds the pointer that TryAs produced for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IUISettingsAutoHideScrollBarsChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    internal sealed partial class UISettingsAutoHideScrollBarsChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>
    {
        /// <summary>
        /// Holds the native object behind these event arguments, narrowed to their default
        /// interface. Like the other wrappers here, it forwards calls through this reference and
        /// compares by it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that the equality operators and GetHashCode below compare, read from _inner when
        /// it is set.
        /// </summary>
        private nint ThisPtr => this is null ? global::System.IntPtr.Zero : _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IUISettingsAutoHideScrollBarsChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer becomes null, and a nonzero pointer is wrapped through MarshalInspectable
        /// for this type.
        /// </summary>
        public static global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to this class's default interface by IID before storing it, so _inner
        /// refers to that interface of the object.
        /// </summary>
        internal UISettingsAutoHideScrollBarsChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IUISettingsAutoHideScrollBarsChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer identity again: x and y are equal when both are null or both wrap the same
        /// native pointer.
        /// </summary>
        public static bool operator ==(global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs x, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs x, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs that&& this == that;
        /// <summary>
        /// Pointer-based hash, matching the equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cast cache lazily and tolerates races: the first dictionary stored wins, and
        /// every caller reads back that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Always false, so GetInterface excludes only IInspectable from the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers native interface queries from the wrapped object. It declines IInspectable and
        /// any IID for which TryAs reports failure.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IUISettingsMessageDurationChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    internal sealed partial class UISettingsMessageDurationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>
    {
        /// <summary>
        /// Native reference for these event arguments, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => this is null ? global::System.IntPtr.Zero : _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IUISettingsMessageDurationChangedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise returns a wrapper from MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>.FromAbi(thisPtr);
        }

        internal UISettingsMessageDurationChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IUISettingsMessageDurationChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when the native pointers match, with a null argument treated as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs x, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs x, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs that&& this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-writer-wins initialisation through CompareExchange, then a reread of the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Follows the same query order as the other wrappers: IInspectable is declined, then TryAs
        /// looks up the IID on the native object, and success is reported as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.UIViewSettings))]
    [global::ABI.Windows.UI.ViewManagement.UIViewSettingsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IUIViewSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class UIViewSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.UIViewSettings>
    {
        /// <summary>
        /// Native reference narrowed to the UIViewSettings default interface; reads of
        /// UserInteractionMode go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => this is null ? global::System.IntPtr.Zero : _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Name under which UserInteractionMode reaches _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IUIViewSettings => _inner;

        /// <summary>
        /// Fetches the activation factory for the runtime class by name on every call, with no
        /// caching, and views it as interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.UIViewSettings").AsInterface<I>();
        }

            /// <summary>
            /// Cached activation factory for the class's statics interface. The field is volatile
            /// so each read fetches its current value rather than one held over from an earlier
            /// read.
            /// </summary>
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IUIViewSettingsStatics;
            /// <summary>
            /// Returns the cached factory only when it exists and is usable in the caller's current
            /// context; otherwise it fetches the factory again by class name and statics IID and
            /// stores it. If two threads both miss, both fetch, each returns its own result, and
            /// the later store stays in the field.
            /// </summary>
            private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IUIViewSettingsStatics
            {
                get
                {
                    var __x = ___objRef_global__Windows_UI_ViewManagement_IUIViewSettingsStatics;
                    if (__x != null && __x.IsInCurrentContext)
                    {
                        return __x;
                    }

                    return ___objRef_global__Windows_UI_ViewManagement_IUIViewSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.UIViewSettings", global::ABI.Windows.UI.ViewManagement.IUIViewSettingsStaticsMethods.IID);
                }
            }

            /// <summary>
            /// Calls GetForCurrentView on the statics interface through the cached factory. It
            /// returns the settings object the native side gives back, already typed as this
            /// wrapper class.
            /// </summary>
            public static global::Windows.UI.ViewManagement.UIViewSettings GetForCurrentView()
            {
                return global::ABI.Windows.UI.ViewManagement.IUIViewSettingsStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_ViewManagement_IUIViewSettingsStatics);
            }
        /// <summary>
        /// A zero pointer maps to null, and any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.ViewManagement.UIViewSettings FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.UIViewSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the default interface by IID; every instance call uses this reference.
        /// </summary>
        internal UIViewSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IUIViewSettingsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats null as zero, so null equals null and wrappers over
        /// one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.ViewManagement.UIViewSettings x, global::Windows.UI.ViewManagement.UIViewSettings y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.UI.ViewManagement.UIViewSettings x, global::Windows.UI.ViewManagement.UIViewSettings y) => !(x == y);

        public bool Equals(global::Windows.UI.ViewManagement.UIViewSettings other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.ViewManagement.UIViewSettings that&& this == that;
        /// <summary>
        /// Hash of the pointer, consistent with the operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Cast cache built on first use; CompareExchange keeps only the first dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Read-only. Each get is a fresh call to the native object, and the wrapper keeps no copy of
    /// the value.
    /// </summary>
    public global::Windows.UI.ViewManagement.UserInteractionMode UserInteractionMode
    {
        get
        {
            return global::ABI.Windows.UI.ViewManagement.IUIViewSettingsMethods.get_UserInteractionMode(_objRef_global__Windows_UI_ViewManagement_IUIViewSettings);
        }
    }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// For native interface queries, IInspectable goes to the runtime's default handling and
        /// any other IID is tried on the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.ViewModePreferences))]
    [global::ABI.Windows.UI.ViewManagement.ViewModePreferencesRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IViewModePreferences))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class ViewModePreferences : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.ViewModePreferences>
    {
        /// <summary>
        /// Native reference narrowed to the ViewModePreferences default interface; both properties
        /// read and write through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => this is null ? global::System.IntPtr.Zero : _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IViewModePreferences => _inner;

        /// <summary>
        /// Looks up the class activation factory by name each time and returns it as I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ViewModePreferences").AsInterface<I>();
        }

            /// <summary>
            /// Statics factory cache, reused only while it is valid in the current context.
            /// </summary>
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics;
            /// <summary>
            /// Uses the same context check as the UIViewSettings statics: a cached factory that is
            /// not usable in the current context is replaced by a fresh fetch under the statics
            /// IID.
            /// </summary>
            private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics
            {
                get
                {
                    var __x = ___objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics;
                    if (__x != null && __x.IsInCurrentContext)
                    {
                        return __x;
                    }

                    return ___objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ViewModePreferences", global::ABI.Windows.UI.ViewManagement.IViewModePreferencesStaticsMethods.IID);
                }
            }

            /// <summary>
            /// Builds a preferences object for the given ApplicationViewMode through the statics
            /// factory. The mode is passed through unchanged, and the returned object's CustomSize
            /// and ViewSizePreference are whatever the native side sets.
            /// </summary>
            public static global::Windows.UI.ViewManagement.ViewModePreferences CreateDefault(global::Windows.UI.ViewManagement.ApplicationViewMode mode)
            {
                return global::ABI.Windows.UI.ViewManagement.IViewModePreferencesStaticsMethods.CreateDefault(_objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics, mode);
            }
        /// <summary>
        /// Returns null for a zero pointer; otherwise the pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ViewModePreferences FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ViewModePreferences>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores objRef narrowed to the default interface by IID.
        /// </summary>
        internal ViewModePreferences(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IViewModePreferencesMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null counted as zero, as in the other wrappers.
        /// </summary>
        public static bool operator ==(global::Windows.UI.ViewManagement.ViewModePreferences x, global::Windows.UI.ViewManagement.ViewModePreferences y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.UI.ViewManagement.ViewModePreferences x, global::Windows.UI.ViewManagement.ViewModePreferences y) => !(x == y);

        public bool Equals(global::Windows.UI.ViewManagement.ViewModePreferences other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.ViewManagement.ViewModePreferences that&& this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-writer-wins cache creation through CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Get and set both go straight to the native object with no managed copy, so a read after a
    /// write returns whatever the native object now holds.
    /// </summary>
    public global::Windows.Foundation.Size CustomSize
    {
        get
        {
            return global::ABI.Windows.UI.ViewManagement.IViewModePreferencesMethods.get_CustomSize(_objRef_global__Windows_UI_ViewManagement_IViewModePreferences);
        }
        set
        {
            global::ABI.Windows.UI.ViewManagement.IViewModePreferencesMethods.set_CustomSize(_objRef_global__Windows_UI_ViewManagement_IViewModePreferences, value);
        }
    }
    /// <summary>
    /// Forwards directly to the native object like CustomSize, and the wrapper applies no check to
    /// the value before passing it on.
    /// </summary>
    public global::Windows.UI.ViewManagement.ViewSizePreference ViewSizePreference
    {
        get
        {
            return global::ABI.Windows.UI.ViewManagement.IViewModePreferencesMethods.get_ViewSizePreference(_objRef_global__Windows_UI_ViewManagement_IViewModePreferences);
        }
        set
        {
            global::ABI.Windows.UI.ViewManagement.IViewModePreferencesMethods.set_ViewSizePreference(_objRef_global__Windows_UI_ViewManagement_IViewModePreferences, value);
        }
    }

        /// <summary>
        /// Always false, which leaves IInspectable as the only IID declined before the native
        /// lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success, and the pointer it produced
            // is handed back with Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
