/*
 * Wraps native Windows Runtime gaze-input objects in managed classes: three event-argument types
 * and one gaze input source that raises entered, exited and moved events. Each wrapper queries the
 * reference it is given for its default interface when constructed and keeps that as its only
 * native handle. Properties and events forward to ABI helper methods through that handle, and
 * nothing is cached on the managed side. Equality and hashing compare native pointers. Casts the
 * runtime asks about go through ICustomQueryInterface to the native object. GazeInputSourcePreview
 * also has static members that reach the runtime's activation factory, whose statics reference is
 * cached per context.
 */
namespace Windows.Devices.Input.Preview
{
    /// <summary>
    /// The implementation is backed and type is resolved by Windows Runtime at 
    /// run-time. This class is for also for compile-time reference needed for 
    /// some languages. 
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs))]
    [global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.Preview.IGazeDeviceWatcherUpdatedPreviewEventArgs))]
    internal sealed partial class GazeDeviceWatcherUpdatedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GazeDeviceWatcherUpdatedPreviewEventArgs>
    {
        /// <summary>
        /// The native reference for the default interface, set once in the constructor and never
        /// reassigned. The Device getter, the equality pointer and NativeObject all read it, so
        /// every call from this wrapper goes through that one interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used by equality and hashing. When _inner is set it is read directly.
        /// The other branch goes through IWinRTObject.NativeObject, which in this class also
        /// returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias under which the Device getter passes the default-interface reference. It returns
        /// _inner unchanged, so no extra interface query happens per call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherUpdatedPreviewEventArgs => _inner;

        /// <summary>
        /// Turns a raw native pointer into a managed wrapper. A zero pointer yields null without
        /// reaching the marshaler. Any other pointer is handed to MarshalInspectable, which
        /// produces the wrapper instance.
        /// </summary>
        public static GazeDeviceWatcherUpdatedPreviewEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<GazeDeviceWatcherUpdatedPreviewEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the default interface's IID and keeps the result. objRef must not be
        /// null, since As is called on it directly.
        /// </summary>
        internal GazeDeviceWatcherUpdatedPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherUpdatedPreviewEventArgsMethods.IID);
        }


        /// <summary>
        /// Compares native pointers, so two distinct managed wrappers around the same interface
        /// pointer are equal. A null operand counts as pointer zero: null == null gives 0 == 0,
        /// which is true, and null against a live wrapper is false unless that wrapper's pointer is
        /// zero.
        /// </summary>
        public static bool operator ==(GazeDeviceWatcherUpdatedPreviewEventArgs x, GazeDeviceWatcherUpdatedPreviewEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);


        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(GazeDeviceWatcherUpdatedPreviewEventArgs x, GazeDeviceWatcherUpdatedPreviewEventArgs y) => !(x == y);


        /// <summary>
        /// Routes through operator ==, so a null argument follows the zero-pointer rule above.
        /// </summary>
        public bool Equals(GazeDeviceWatcherUpdatedPreviewEventArgs other) => this == other;
        /// <summary>
        /// An argument of any other type, or null, fails the pattern test and returns false before
        /// any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is GazeDeviceWatcherUpdatedPreviewEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers equal under == always
        /// produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returning true tells the WinRT interop layer that this wrapper holds a native object it
        /// may unwrap when marshaling back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache. CompareExchange stores the new dictionary only
        /// if the field is still null. If two threads race, both allocate but only one dictionary
        /// is stored, and both return that stored instance, so every caller shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }


        /// <summary>
        /// The null-coalescing read skips allocation once the field is set, so only the first
        /// access (or first racing accesses) reach MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();


        /// <summary>
        /// Same race-tolerant lazy creation as the query-interface cache, for the per-type data
        /// dictionary keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }


        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every read makes a native call through the ABI helper, and the device object is not kept
        /// here, so repeated reads each cross into native code.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazeDevicePreview Device
        {
            get => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherUpdatedPreviewEventArgsMethods.get_Device(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherUpdatedPreviewEventArgs);
        }
        /// <summary>
        /// Always false, so GetInterface never declines an IID on this basis and only the
        /// IInspectable check can short-circuit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return for IInspectable hands back a zero
            // pointer.
            ppv = default;

            // IInspectable is returned as NotHandled so the runtime applies its own handling for
            // that interface rather than answering from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where zero or above means success. On success ppv holds
            // the native interface pointer, and Handled tells the runtime to use it for the cast.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query leaves the cast to the runtime's default path instead of raising an
            // error here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Input.Preview
{
    /// <summary>
    /// The implementation is backed and type is resolved by Windows Runtime at 
    /// run-time. This class is for also for compile-time reference needed for 
    /// some languages. 
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs))]
    [global::ABI.Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgs))]
    internal sealed partial class GazeEnteredPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GazeEnteredPreviewEventArgs>
    {
        /// <summary>
        /// The single native reference through which CurrentPoint and Handled reach the
        /// entered-event arguments.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazeEnteredPreviewEventArgs => _inner;

        /// <summary>
        /// Zero maps to null, so a handler given an absent native object sees null rather than a
        /// wrapper with no pointer.
        /// </summary>
        public static GazeEnteredPreviewEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<GazeEnteredPreviewEventArgs>.FromAbi(thisPtr);
        }

        internal GazeEnteredPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The IID used here is that of the entered-event arguments' interface, which is what
            // the ABI helper methods below expect to receive.
            _inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgsMethods.IID);
        }


        /// <summary>
        /// Same pointer rule as the other wrappers. For example, two wrappers built from the same
        /// native pointer compare equal even though they are separate managed objects.
        /// </summary>
        public static bool operator ==(GazeEnteredPreviewEventArgs x, GazeEnteredPreviewEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);


        public static bool operator !=(GazeEnteredPreviewEventArgs x, GazeEnteredPreviewEventArgs y) => !(x == y);


        public bool Equals(GazeEnteredPreviewEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is GazeEnteredPreviewEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }


        /// <summary>
        /// Shares the CompareExchange pattern of MakeQueryInterfaceCache above, so concurrent first
        /// reads still end with one dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }


        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read fresh from native code on each access; store the result if several fields of the
        /// same point are needed.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazePointPreview CurrentPoint
        {
            get => global::ABI.Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgsMethods.get_CurrentPoint(_objRef_global__Windows_Devices_Input_Preview_IGazeEnteredPreviewEventArgs);
        }

        /// <summary>
        /// Both accessors go straight to the native arguments object and no managed copy is kept. A
        /// value set by one handler is therefore what any later reader of the same native object
        /// sees.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgsMethods.get_Handled(_objRef_global__Windows_Devices_Input_Preview_IGazeEnteredPreviewEventArgs);
            set => global::ABI.Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgsMethods.set_Handled(_objRef_global__Windows_Devices_Input_Preview_IGazeEnteredPreviewEventArgs, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // With IsOverridableInterface fixed at false, IInspectable is the only IID this method
            // passes back without querying.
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
namespace Windows.Devices.Input.Preview
{
    /// <summary>
    /// The implementation is backed and type is resolved by Windows Runtime at 
    /// run-time. This class is for also for compile-time reference needed for 
    /// some languages. 
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs))]
    [global::ABI.Windows.Devices.Input.Preview.GazeExitedPreviewEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.Preview.IGazeExitedPreviewEventArgs))]
    internal sealed partial class GazeExitedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GazeExitedPreviewEventArgs>
    {
        /// <summary>
        /// Holds the exited-event arguments' default interface. Every member below reads through
        /// it, so it must be non-null after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazeExitedPreviewEventArgs => _inner;

        /// <summary>
        /// Zero maps to null. Any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static GazeExitedPreviewEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<GazeExitedPreviewEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries for the exited-event interface, whose IID differs from the entered one, even
        /// though the two classes expose the same members.
        /// </summary>
        internal GazeExitedPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeExitedPreviewEventArgsMethods.IID);
        }


        /// <summary>
        /// Equality is by native pointer, with null treated as pointer zero, as in the other
        /// wrappers.
        /// </summary>
        public static bool operator ==(GazeExitedPreviewEventArgs x, GazeExitedPreviewEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);


        public static bool operator !=(GazeExitedPreviewEventArgs x, GazeExitedPreviewEventArgs y) => !(x == y);


        public bool Equals(GazeExitedPreviewEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is GazeExitedPreviewEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }


        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }


        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read is a native call; the point is not kept by this wrapper.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazePointPreview CurrentPoint
        {
            get => global::ABI.Windows.Devices.Input.Preview.IGazeExitedPreviewEventArgsMethods.get_CurrentPoint(_objRef_global__Windows_Devices_Input_Preview_IGazeExitedPreviewEventArgs);
        }

        /// <summary>
        /// Setter and getter forward to the native object, so the flag is shared with anything else
        /// holding the same exited-event arguments.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.Devices.Input.Preview.IGazeExitedPreviewEventArgsMethods.get_Handled(_objRef_global__Windows_Devices_Input_Preview_IGazeExitedPreviewEventArgs);
            set => global::ABI.Windows.Devices.Input.Preview.IGazeExitedPreviewEventArgsMethods.set_Handled(_objRef_global__Windows_Devices_Input_Preview_IGazeExitedPreviewEventArgs, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID; anything else falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Input.Preview
{
    /// <summary>
    /// The implementation is backed and type is resolved by Windows Runtime at 
    /// run-time. This class is for also for compile-time reference needed for 
    /// some languages. 
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.Preview.GazeInputSourcePreview))]
    [global::ABI.Windows.Devices.Input.Preview.GazeInputSourcePreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.Preview.IGazeInputSourcePreview))]
    internal sealed partial class GazeInputSourcePreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GazeInputSourcePreview>
    {
        /// <summary>
        /// Reference to the instance interface of the gaze input source. The three events subscribe
        /// through it, and it is distinct from the statics reference below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreview => _inner;
        /// <summary>
        /// Looks up the activation factory by runtime class name on every call and casts it to I.
        /// Unlike the statics reference below, the result is not cached.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Input.Preview.GazeInputSourcePreview").AsInterface<I>();
        }

        /// <summary>
        /// Cached statics-interface reference shared by all callers. It is volatile so a reference
        /// written by one thread is seen by later reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreviewStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreviewStatics
        {
            get
            {
                // Reads the field once into a local so the null check, the context check and the
                // return all use the same reference, even if another thread overwrites the field
                // meanwhile.
                var __target = ___objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreviewStatics;
                // A cached reference is reused only when it belongs to the calling context. A
                // reference obtained in another context is replaced with a fresh one.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                // Fetches the factory for the statics IID and stores it. Concurrent callers may
                // each fetch one; the last write stays in the field, and each caller returns the
                // reference it obtained itself.
                return ___objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreviewStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.Preview.GazeInputSourcePreview", global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewStaticsMethods.IID);
            }
        }


        /// <summary>
        /// Forwards to the native statics interface obtained through the context-checked cache
        /// above. The returned source comes back from native code.
        /// </summary>
        public static Windows.Devices.Input.Preview.GazeInputSourcePreview GetForCurrentView()
        {
            return global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewStaticsMethods.GetForCurrentView(_objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreviewStatics);
        }
        /// <summary>
        /// Each call goes to the native statics and returns a separate watcher object from native
        /// code; nothing is kept here.
        /// </summary>
        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview CreateWatcher()
        {
            return global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewStaticsMethods.CreateWatcher(_objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreviewStatics);
        }

        /// <summary>
        /// Zero maps to null. Any other pointer is wrapped by MarshalInspectable, the same as the
        /// event-argument classes above.
        /// </summary>
        public static GazeInputSourcePreview FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<GazeInputSourcePreview>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the reference for the gaze source's instance interface. That interface, not the
        /// statics one, backs the events.
        /// </summary>
        internal GazeInputSourcePreview(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewMethods.IID);
        }


        /// <summary>
        /// Pointer equality, so the same native source returned by separate calls of
        /// GetForCurrentView compares equal if the native pointers match.
        /// </summary>
        public static bool operator ==(GazeInputSourcePreview x, GazeInputSourcePreview y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);


        public static bool operator !=(GazeInputSourcePreview x, GazeInputSourcePreview y) => !(x == y);


        public bool Equals(GazeInputSourcePreview other) => this == other;
        public override bool Equals(object obj) => obj is GazeInputSourcePreview that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }


        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }


        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both accessors ask the ABI helper for the event source bound to this native interface
        /// and this wrapper, then subscribe or unsubscribe the handler there. Handlers receive this
        /// source type as sender and GazeEnteredPreviewEventArgs as arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.Devices.Input.Preview.GazeInputSourcePreview, Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs> GazeEntered
        {
            add => global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewMethods.Get_GazeEntered2(_objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreview, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewMethods.Get_GazeEntered2(_objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreview, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same add and remove routing as GazeEntered, through the exited-event helper, with
        /// GazeExitedPreviewEventArgs as the arguments type.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.Devices.Input.Preview.GazeInputSourcePreview, Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs> GazeExited
        {
            add => global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewMethods.Get_GazeExited2(_objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreview, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewMethods.Get_GazeExited2(_objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreview, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same routing again, through the moved-event helper. Its arguments type,
        /// GazeMovedPreviewEventArgs, is the only one of the three events whose argument class does
        /// not appear among these wrappers.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.Devices.Input.Preview.GazeInputSourcePreview, Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs> GazeMoved
        {
            add => global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewMethods.Get_GazeMoved2(_objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreview, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewMethods.Get_GazeMoved2(_objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreview, this).Unsubscribe(value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // As in the event-argument wrappers, only IInspectable is declined up front. Every
            // other IID is tried against the native source object.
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
