/*
 * Projects a native Windows Runtime notification data object into managed code, exposing its
 * sequence number and its string key/value map. Each public constructor gets a factory reference
 * from one of two cached static properties, builds the native object through it, stores the result
 * in _inner and then registers this wrapper against its native pointer. The internal constructor
 * only narrows an existing reference. Every property and interface query afterwards goes through
 * _inner, and equality and hashing compare native pointers, so two wrappers around the same native
 * object are equal.
 */
namespace Windows.UI.Notifications
{
    using global::System;
    using global::System.Collections.Generic;
    using ABI.Windows.UI.Notifications;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Notifications.NotificationData))]
    [global::ABI.Windows.UI.Notifications.NotificationDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.INotificationData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class NotificationData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.NotificationData>
    {
        /// <summary>
        /// Reference to the native object narrowed to the INotificationData interface; set once by
        /// a constructor and used by every member afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared caches for the two factory references, marked volatile so each read sees the
        /// latest reference stored by any thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_NotificationData;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_INotificationDataFactory;
        /// <summary>
        /// Returns a pointer to the native object represented by the current instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Same reference as _inner, named after the interface that the property calls below
        /// expect.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_INotificationData => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_NotificationData
        {
            get
            {
                // Reads the volatile field once, so the check and the return work on the same
                // reference even if another thread replaces the field meanwhile.
                var objRef = ___objRef_global__Windows_UI_Notifications_NotificationData;
                // A cached factory is reused only while it belongs to the calling context;
                // otherwise a new one is fetched and overwrites the cache.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the default activation factory with no interface ID; the parameterless
                // constructor activates instances through it.
                return ___objRef_global__Windows_UI_Notifications_NotificationData = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.NotificationData");
            }
        }

        /// <summary>
        /// Creates an instance from the default constructor of the native object.
        /// </summary>
        public NotificationData()
        {
            // _inner must be set here before ThisPtr is read on the next line, because ThisPtr
            // reads through _inner.
            this._inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Notifications_NotificationData, ABI.Windows.UI.Notifications.INotificationDataMethods.IID);
            // Registers this wrapper under the native pointer obtained through _inner, once
            // activation has succeeded.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_INotificationDataFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Notifications_INotificationDataFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Unlike the other factory property, this one asks for the factory interface by
                // its IID, and the two constructors below call CreateNotificationData through it.
                return ___objRef_global__Windows_UI_Notifications_INotificationDataFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.NotificationData", ABI.Windows.UI.Notifications.INotificationDataFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates the native object from a starting set of key/value pairs and a sequence number,
        /// then finishes the same way as the parameterless constructor.
        /// </summary>
        public unsafe NotificationData(global::System.Collections.Generic.IEnumerable<KeyValuePair<string, string>> initialValues, uint sequenceNumber)
        {
            // The factory hands back a raw pointer that this constructor must dispose itself once
            // it has been wrapped.
            IntPtr instancePtr = _INotificationDataFactoryMethods.CreateNotificationData(_objRef_global__Windows_UI_Notifications_INotificationDataFactory, initialValues, sequenceNumber);
            try
            {
                // Wraps the raw pointer as an object reference for the INotificationData IID.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.UI.Notifications.INotificationDataMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from the factory is disposed on
                // every path out of the try block.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same steps as the previous constructor, but this factory overload takes only the initial
        /// values and no sequence number.
        /// </summary>
        public unsafe NotificationData(global::System.Collections.Generic.IEnumerable<KeyValuePair<string, string>> initialValues)
        {
            IntPtr instancePtr = _INotificationDataFactoryMethods.CreateNotificationData(_objRef_global__Windows_UI_Notifications_INotificationDataFactory, initialValues);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.UI.Notifications.INotificationDataMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a projected instance for the specified native pointer, or null for a null pointer.
        /// </summary>
        public static global::Windows.UI.Notifications.NotificationData FromAbi(global::System.IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.NotificationData>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationData"/> class wrapping a native object
        /// using the specified <see cref="global::WinRT.IObjectReference"/> value.
        /// </summary>
        internal NotificationData(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Notifications.INotificationDataMethods.IID);

        /// <summary>Provides <see cref="Object.Equals(Object)"/> implementation.</summary>
        /// <param name="x">First instance to compare.</param>
        /// <param name="y">Second instance to compare.</param>
        public static bool operator ==(NotificationData x, NotificationData y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>Provides <see cref="Object.Equals(Object)"/> implementation.</summary>
        /// <param name="x">First instance to compare.</param>
        /// <param name="y">Second instance to compare.</param>
        public static bool operator !=(NotificationData x, NotificationData y) => !(x == y);

        /// <summary>Provides <see cref="Object.Equals(Object)"/> implementation.</summary>
        /// <param name="other">Other instance to compare with.</param>
        /// <returns>Whether or not the instances are equal.</returns>
        public bool Equals(global::Windows.UI.Notifications.NotificationData other) => this == other;

        /// <summary>Provides <see cref="Object.Equals(Object)"/> implementation.</summary>
        /// <param name="obj">Other instance to compare with.</param>
        /// <returns>Whether or not the instances are equal.</returns>
        public override bool Equals(object obj) => obj is NotificationData other && this == other;

        /// <summary>Provides <see cref="Object.GetHashCode"/> implementation.</summary>
        /// <returns>Hash code for the instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object behind this wrapper can be unwrapped;
        /// NativeObject hands out _inner for that purpose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject=> _inner;
        /// <summary>
        /// Lazily creates the cache. CompareExchange stores a new dictionary only when the field is
        /// still null, and it returns the old value. On the first call the old value is null, so ??
        /// reads the field and returns the dictionary just stored. On later calls, or when another
        /// thread stored first, the existing dictionary is returned and the new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same lazy, race-tolerant creation, here for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;


        /// <summary>
        /// Each get and set calls the native object through _inner; nothing is held on the managed
        /// side.
        /// </summary>
        public uint SequenceNumber
        {
            get => global::ABI.Windows.UI.Notifications.INotificationDataMethods.get_SequenceNumber(_objRef_global__Windows_UI_Notifications_INotificationData);
            set => global::ABI.Windows.UI.Notifications.INotificationDataMethods.set_SequenceNumber(_objRef_global__Windows_UI_Notifications_INotificationData, value);
        }
        /// <summary>
        /// Has no setter: callers change entries through the returned dictionary rather than
        /// replacing the map.
        /// </summary>
        public IDictionary<string, string> Values => global::ABI.Windows.UI.Notifications.INotificationDataMethods.get_Values(_objRef_global__Windows_UI_Notifications_INotificationData);

        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface never returns early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return, and it stays zero on the early NotHandled
            // paths.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is reported NotHandled, so the runtime's default query handling answers
            // it instead of the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; a non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query also reports NotHandled, which lets the runtime fall back to
            // its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
