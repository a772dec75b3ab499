/*
 * Wraps two Windows Runtime ink classes as managed objects that pass each property, method and
 * event to native interfaces through ABI helper methods. Each wrapper keeps one object reference
 * for its base interface. References to later interface versions are fetched on first use by
 * querying the native object, and a compare-exchange caches the result. InkPoint can also be built
 * from managed code through activation factories; these are cached per class and fetched again
 * when the cached one is not usable in the current context. Equality compares native pointers, and
 * interface queries go to the native object, except IInspectable, which is left to the registered
 * marshaller.
 */
using Windows.Foundation;
using static WinRT.Projections;
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkPoint))]
    [global::ABI.Windows.UI.Input.Inking.InkPointRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkPoint))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class InkPoint : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkPoint>
    {
        /// <summary>
        /// Native object seen as its base interface, set once by a constructor; every
        /// base-interface call and the equality pointer read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Shared static cache for the basic factory; volatile so a reference written by one thread
        /// is seen by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkPointFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkPointFactory
        {
            get
            {
                // Reads the volatile field once, so the null check, the context check and the
                // return all use the same instance even if another thread replaces the field.
                var factory = ___objRef_global__Windows_UI_Input_Inking_IInkPointFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Reached when the cache is empty or holds a factory from another context; a new
                // factory is fetched and overwrites the cache, so threads that race here each get
                // a factory and the last write stays.
                return ___objRef_global__Windows_UI_Input_Inking_IInkPointFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.InkPoint", global::ABI.Windows.UI.Input.Inking.IInkPointFactoryMethods.IID);
            }
        }

        public InkPoint(global::Windows.Foundation.Point position, float pressure)
        {
            // The factory hands back a raw native pointer that this constructor must release once
            // it has been wrapped.
            global::System.IntPtr ptr = _IInkPointFactoryMethods.CreateInkPoint(_objRef_global__Windows_UI_Input_Inking_IInkPointFactory, (global::Windows.Foundation.Point)position, (float)pressure);
            try
            {
                // Wraps the raw pointer as an object reference for the base interface; this
                // reference is what all later calls go through.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Input.Inking.IInkPointMethods.IID, unwrapNoRelease: false);
            }
            finally
            {
                // Runs in finally so the raw pointer from the factory is disposed both when
                // wrapping succeeds and when it throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this new wrapper for its native pointer; ThisPtr reads _inner, so this
            // must come after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate cache for the second factory interface, because it is requested by a different
        /// IID; it follows the same context check as the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkPointFactory2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkPointFactory2
        {
            get
            {
                var factory = ___objRef_global__Windows_UI_Input_Inking_IInkPointFactory2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_UI_Input_Inking_IInkPointFactory2 = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.InkPoint", global::ABI.Windows.UI.Input.Inking.IInkPointFactory2Methods.IID);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public InkPoint(global::Windows.Foundation.Point position, float pressure, float tiltX, float tiltY, ulong timestamp)
        {
            // Same steps as the two-argument constructor, but built through the second factory so
            // tilt and timestamp are also stored; the attribute marks the OS build that supports
            // it.
            global::System.IntPtr ptr = _IInkPointFactory2Methods.CreateInkPointWithTiltAndTimestamp(_objRef_global__Windows_UI_Input_Inking_IInkPointFactory2, (global::Windows.Foundation.Point)position, (float)pressure, (float)tiltX, (float)tiltY, (ulong)timestamp);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Input.Inking.IInkPointMethods.IID, unwrapNoRelease: false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw pointer received from native code into a wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkPoint FromAbi(global::System.IntPtr thisPtr)
        {
            // A null pointer maps to a null wrapper without calling the marshaller.
            if(thisPtr == default)
            {
                return default;
            }

            return (global::Windows.UI.Input.Inking.InkPoint)global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkPoint>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference instead of creating a native object; the reference is
        /// queried for the base interface, and unlike the public constructors nothing is registered
        /// here.
        /// </summary>
        internal InkPoint(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkPointMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they point to the same native object, even if they are
        /// different managed instances; two nulls both give the default pointer and compare equal,
        /// while null against a live wrapper compares unequal.
        /// </summary>
        public static bool operator ==(InkPoint x, InkPoint y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkPoint x, InkPoint y) => !(x == y);
        public bool Equals(InkPoint other) => this == other;
        public override bool Equals(object obj) => obj is InkPoint other && this == other;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>Gets whether the instance has a wrapped "native" object.</summary>
        /// <remarks>This is true for all RCW instances.</remarks>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>Gets an instance of the "native" object.</summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is still null, so threads
        /// that race here all return the one dictionary that won, and the others' dictionaries are
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Prefers _inner; the fallback through NativeObject returns _inner as well for this class.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The base interface needs no query, since _inner was already obtained as that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkPoint => _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkPoint2;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. CompareExchange returns the old value: null means this call's
        /// reference was stored and is read back through the coalesce, while a non-null value means
        /// another thread won and its reference is used.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkPoint2() =>
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkPoint2,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkPoint2Methods.IID)
            , null) ?? ___objRef_global__Windows_UI_Input_Inking_IInkPoint2;
        /// <summary>
        /// Fast path returns the cached reference; only the first access, or a race on it, does the
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkPoint2 => ___objRef_global__Windows_UI_Input_Inking_IInkPoint2 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkPoint2();

        public Windows.Foundation.Point Position
        {
            // Position and Pressure read through the base interface, so they need no extra query.
            get => global::ABI.Windows.UI.Input.Inking.IInkPointMethods.get_Position(_objRef_global__Windows_UI_Input_Inking_IInkPoint);
        }
        public float Pressure
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkPointMethods.get_Pressure(_objRef_global__Windows_UI_Input_Inking_IInkPoint);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public float TiltX
        {
            // The first read of any tilt or timestamp property fetches the second-interface
            // reference; later reads reuse it.
            get => global::ABI.Windows.UI.Input.Inking.IInkPoint2Methods.get_TiltX(_objRef_global__Windows_UI_Input_Inking_IInkPoint2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public float TiltY
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkPoint2Methods.get_TiltY(_objRef_global__Windows_UI_Input_Inking_IInkPoint2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public ulong Timestamp
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkPoint2Methods.get_Timestamp(_objRef_global__Windows_UI_Input_Inking_IInkPoint2);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never defers to a managed override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries that native code makes on this managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv first so the out parameter has a value on every return path; TryAs
            // overwrites it on success.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                // Let the a potentially managed override handle.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left unhandled so the registered marshaller answers it instead of
            // the wrapped native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let a registered marshaller handle this.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the wrapped native object; a non-negative HRESULT means it
            // was found, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object lacks the interface, the query is left for default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkPresenter))]
    [global::ABI.Windows.UI.Input.Inking.InkPresenterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkPresenter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class InkPresenter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkPresenter>
    {
        /// <summary>
        /// Native presenter seen as its base interface; it has no public constructor, so it is only
        /// set from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// A null native pointer gives a null wrapper; any other pointer goes through the
        /// marshaller.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkPresenter FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }

            return (global::Windows.UI.Input.Inking.InkPresenter)global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkPresenter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the base presenter interface, and most members call
        /// through that result.
        /// </summary>
        internal InkPresenter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, as with InkPoint: wrappers of one native presenter
        /// compare equal, and two nulls compare equal.
        /// </summary>
        public static bool operator ==(InkPresenter x, InkPresenter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkPresenter x, InkPresenter y) => !(x == y);
        public bool Equals(InkPresenter other) => this == other;
        public override bool Equals(object obj) => obj is InkPresenter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>Gets whether the instance has a wrapped "native" object.</summary>
        /// <remarks>This is true for all RCW instances.</remarks>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>Gets an instance of the "native" object.</summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race pattern as the query-interface cache: only the first dictionary to be
        /// installed is kept, and every caller returns it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkPresenter => _inner;

        /// <summary>
        /// Lazily fetched reference for the second presenter interface, used only by
        /// HighContrastAdjustment.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkPresenter2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkPresenter2() =>
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkPresenter2,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkPresenter2Methods.IID)
            , null) ?? ___objRef_global__Windows_UI_Input_Inking_IInkPresenter2;
        /// <summary>
        /// Returns the cached reference or performs the one-time compare-exchange query; a losing
        /// racer takes the stored value.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkPresenter2 => ___objRef_global__Windows_UI_Input_Inking_IInkPresenter2 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkPresenter2();

        /// <summary>
        /// Third-interface reference, fetched on first read of InputConfiguration and cached the
        /// same way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkPresenter3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkPresenter3() =>
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkPresenter3,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkPresenter3Methods.IID)
            , null) ?? ___objRef_global__Windows_UI_Input_Inking_IInkPresenter3;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkPresenter3 => ___objRef_global__Windows_UI_Input_Inking_IInkPresenter3 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkPresenter3();

        public global::Windows.UI.Input.Inking.InkDrawingAttributes CopyDefaultDrawingAttributes()
        {
            // Calls the base interface; the name says it returns a copy of the drawing attributes,
            // so changes to the copy must be applied through UpdateDefaultDrawingAttributes.
            return global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.CopyDefaultDrawingAttributes(_objRef_global__Windows_UI_Input_Inking_IInkPresenter);
        }

        public void UpdateDefaultDrawingAttributes(global::Windows.UI.Input.Inking.InkDrawingAttributes value)
        {
            // Passes the attributes object to the native presenter through the base interface.
            global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.UpdateDefaultDrawingAttributes(_objRef_global__Windows_UI_Input_Inking_IInkPresenter, value);
        }

        public global::Windows.UI.Input.Inking.InkSynchronizer ActivateCustomDrying()
        {
            // Goes through the base interface like the other basic members; the returned
            // synchronizer is produced by the native side.
            return global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.ActivateCustomDrying(_objRef_global__Windows_UI_Input_Inking_IInkPresenter);
        }

        public void SetPredefinedConfiguration(global::Windows.UI.Input.Inking.InkPresenterPredefinedConfiguration value)
        {
            // The enum value is passed straight to the native presenter, and no checks are made on
            // the managed side.
            global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.SetPredefinedConfiguration(_objRef_global__Windows_UI_Input_Inking_IInkPresenter, value);
        }

        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs> StrokesCollected
        {
            // Each add or remove fetches the event source for this wrapper through the ABI helper
            // and subscribes or unsubscribes the handler there, so the same handler instance must
            // be passed to remove it.
            add => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.Get_StrokesCollected2(_objRef_global__Windows_UI_Input_Inking_IInkPresenter, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.Get_StrokesCollected2(_objRef_global__Windows_UI_Input_Inking_IInkPresenter, this).Unsubscribe(value);
        }

        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs> StrokesErased
        {
            // Same subscribe pattern as StrokesCollected, for erased strokes.
            add => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.Get_StrokesErased2(_objRef_global__Windows_UI_Input_Inking_IInkPresenter, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.Get_StrokesErased2(_objRef_global__Windows_UI_Input_Inking_IInkPresenter, this).Unsubscribe(value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Inking.InkHighContrastAdjustment HighContrastAdjustment
        {
            // Both the getter and the setter go through the second interface, so the first use on
            // a presenter triggers its query.
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenter2Methods.get_HighContrastAdjustment(_objRef_global__Windows_UI_Input_Inking_IInkPresenter2);
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenter2Methods.set_HighContrastAdjustment(_objRef_global__Windows_UI_Input_Inking_IInkPresenter2, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Input.Inking.InkInputConfiguration InputConfiguration
        {
            // Read-only and marked for a later OS build than the other members; it goes through
            // the third interface.
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenter3Methods.get_InputConfiguration(_objRef_global__Windows_UI_Input_Inking_IInkPresenter3);
        }

        public global::Windows.UI.Core.CoreInputDeviceTypes InputDeviceTypes
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.get_InputDeviceTypes(_objRef_global__Windows_UI_Input_Inking_IInkPresenter);
            // The device-type flags are written straight to the native presenter; the getter reads
            // them back from the native side and not from any managed field.
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.set_InputDeviceTypes(_objRef_global__Windows_UI_Input_Inking_IInkPresenter, value);
        }

        public global::Windows.UI.Input.Inking.InkInputProcessingConfiguration InputProcessingConfiguration
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.get_InputProcessingConfiguration(_objRef_global__Windows_UI_Input_Inking_IInkPresenter);
        }

        public bool IsInputEnabled
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.get_IsInputEnabled(_objRef_global__Windows_UI_Input_Inking_IInkPresenter);
            // Enabling or disabling input is a direct native call; no state is kept in the
            // wrapper.
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.set_IsInputEnabled(_objRef_global__Windows_UI_Input_Inking_IInkPresenter, value);
        }

        public global::Windows.UI.Input.Inking.InkStrokeContainer StrokeContainer
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.get_StrokeContainer(_objRef_global__Windows_UI_Input_Inking_IInkPresenter);
            // The getter and the setter go to the native presenter, so a container assigned here
            // is what later reads return, as far as the native side keeps it.
            set => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.set_StrokeContainer(_objRef_global__Windows_UI_Input_Inking_IInkPresenter, value);
        }

        public global::Windows.UI.Input.Inking.InkStrokeInput StrokeInput
        {
            // StrokeInput and UnprocessedInput are read-only and are fetched from the native
            // presenter on each read.
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.get_StrokeInput(_objRef_global__Windows_UI_Input_Inking_IInkPresenter);
        }

        public global::Windows.UI.Input.Inking.InkUnprocessedInput UnprocessedInput
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkPresenterMethods.get_UnprocessedInput(_objRef_global__Windows_UI_Input_Inking_IInkPresenter);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query order as InkPoint: IInspectable is left to the marshaller, and other IIDs are
        /// asked of the native presenter.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                // Let the a potentially managed override handle.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let a registered marshaller handle this.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native presenter supports the IID, and
            // ppv carries the pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
