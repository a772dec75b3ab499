/*
 * Wraps three Windows Runtime notification classes as .NET objects. Each object holds a reference
 * to one native interface in _inner and sends every property and method call through static ABI
 * helper methods. Instances are created in one of three ways: activation through a cached
 * activation factory, a native pointer passed to FromAbi, or an existing object reference passed
 * to the internal constructor. The public constructors first assign _inner, then register the
 * wrapper against its native pointer, then initialise the reference, in that order. Equality and
 * hashing compare native pointers, and COM interface queries go to the native object, except for
 * IInspectable.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.NotificationData))]
    [global::ABI.Windows.UI.Notifications.NotificationDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.INotificationData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class NotificationData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NotificationData>
    {
        /// <summary>
        /// Reference to the native object's INotificationData interface. It is assigned once in a
        /// constructor and is then used by every forwarded call, by ThisPtr and by equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer of the wrapped object. When _inner is null, it is read through this
        /// instance's IWinRTObject.NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_INotificationData => _inner;
        /// <summary>
        /// Static cache for the class's activation factory, shared by all instances. It is volatile
        /// so that a value written by one thread is seen by the others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_NotificationData;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_NotificationData
        {
            get
            {
                // The cached factory is reused only if it belongs to the caller's COM context.
                // Otherwise the factory is fetched again and overwrites the cache, so the field
                // holds whichever context asked last.
                if (___objRef_global__Windows_UI_Notifications_NotificationData is global::WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                return ___objRef_global__Windows_UI_Notifications_NotificationData = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.NotificationData");
            }
        }
        /// <summary>Creates a projection of the default constructor.</summary>
        public NotificationData()
        {
            // Activates a new native instance through the factory's parameterless activation and
            // returns a reference for the INotificationData interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Notifications_NotificationData, global::ABI.Windows.UI.Notifications.INotificationDataMethods.IID);
            // This must come after _inner is assigned, because ThisPtr reads _inner to get the
            // pointer that this wrapper is registered against.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate static cache for the INotificationDataFactory interface, used by the
        /// parameterized constructors. It follows the same context check as the default factory
        /// cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_INotificationDataFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_INotificationDataFactory
        {
            get
            {
                if (___objRef_global__Windows_UI_Notifications_INotificationDataFactory is global::WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                return ___objRef_global__Windows_UI_Notifications_INotificationDataFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.NotificationData", global::ABI.Windows.UI.Notifications.INotificationDataFactoryMethods.IID);
            }
        }
        /// <summary>Creates a projection of the parameterized constructor.</summary>
        public NotificationData(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues, uint sequenceNumber)
        {
            // The factory returns a raw pointer to the newly created object, built from the given
            // key/value pairs and sequence number.
            nint ptr = _INotificationDataFactoryMethods.CreateNotificationData(_objRef_global__Windows_UI_Notifications_INotificationDataFactory, initialValues, sequenceNumber);
            try
            {
                // Wraps the raw pointer as an INotificationData reference. From here on, _inner is
                // the reference every forwarded call uses.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Notifications.INotificationDataMethods.IID, false);
            }
            finally
            {
                // Runs in finally, so the raw pointer from the factory is released even if
                // wrapping it throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a projection of the parameterized constructor.</summary>
        public NotificationData(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues)
        {
            // Same path as the constructor above, except that no sequence number is passed to the
            // factory.
            nint ptr = _INotificationDataFactoryMethods.CreateNotificationData(_objRef_global__Windows_UI_Notifications_INotificationDataFactory, initialValues);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Notifications.INotificationDataMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is marshalled into a
        /// NotificationData.
        /// </summary>
        public static global::Windows.UI.Notifications.NotificationData FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.NotificationData>.FromAbi(thisPtr);

        internal NotificationData(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for INotificationData. Unlike the public constructors,
            // this one does no registration or initialisation.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.INotificationDataMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, and a null operand counts as a zero pointer. For example, two
        /// nulls are equal, while null and a live wrapper are not. Two separate wrappers over the
        /// same native object compare equal.
        /// </summary>
        public static bool operator ==(NotificationData x, NotificationData y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(NotificationData x, NotificationData y) => !(x == y);
        public bool Equals(NotificationData other) => this == other;
        public override bool Equals(object obj) => obj is NotificationData that && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, so equal wrappers give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be unwrapped; NativeObject below supplies it as
        /// _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only while the field is still null. A thread
            // that loses the race drops its dictionary and returns the stored one, so every caller
            // shares one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is created lazily, on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe lazy creation as the query-interface cache, applied to the per-type
            // data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each get or set is a round trip to the native object; nothing is cached on the managed
        /// side.
        /// </summary>
        public uint SequenceNumber
        {
            get => global::ABI.Windows.UI.Notifications.INotificationDataMethods.get_SequenceNumber(_objRef_global__Windows_UI_Notifications_INotificationData);
            set => global::ABI.Windows.UI.Notifications.INotificationDataMethods.set_SequenceNumber(_objRef_global__Windows_UI_Notifications_INotificationData, value);
        }

        /// <summary>
        /// Only a getter exists. The dictionary is fetched from the native object on every read.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Values
        {
            get => global::ABI.Windows.UI.Notifications.INotificationDataMethods.get_Values(_objRef_global__Windows_UI_Notifications_INotificationData);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface never takes its first early exit.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that it is zero on every NotHandled return.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime's default handling and is not answered from the
            // native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object. A non-negative HRESULT means success:
            // ppv holds the interface and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.NotificationVisual))]
    [global::ABI.Windows.UI.Notifications.NotificationVisualRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.INotificationVisual))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class NotificationVisual : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NotificationVisual>
    {
        /// <summary>
        /// Reference to the native object's INotificationVisual interface. It is assigned only by
        /// the internal constructor and is used by every forwarded call and by equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer of the wrapped object. When _inner is null, it falls back to
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_INotificationVisual => _inner;
        /// <summary>
        /// A zero pointer yields null. This and the internal constructor are the only ways shown to
        /// obtain a NotificationVisual, since it has no public constructor.
        /// </summary>
        public static global::Windows.UI.Notifications.NotificationVisual FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.NotificationVisual>.FromAbi(thisPtr);

        internal NotificationVisual(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for INotificationVisual without registering the wrapper.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.INotificationVisualMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, and a null operand counts as zero. Two distinct wrappers
        /// around one native object are equal.
        /// </summary>
        public static bool operator ==(NotificationVisual x, NotificationVisual y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(NotificationVisual x, NotificationVisual y) => !(x == y);
        public bool Equals(NotificationVisual other) => this == other;
        public override bool Equals(object obj) => obj is NotificationVisual that && this == that;
        /// <summary>
        /// Hash is based on the native pointer, so it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null, so racing threads all end
            // up returning the same dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe lazy creation, applied to the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes templateName straight to the native GetBinding and returns the resulting binding
        /// projection.
        /// </summary>
        public global::Windows.UI.Notifications.NotificationBinding GetBinding(string templateName)
        {
            return global::ABI.Windows.UI.Notifications.INotificationVisualMethods.GetBinding(_objRef_global__Windows_UI_Notifications_INotificationVisual, templateName);
        }

        /// <summary>
        /// Read-only property whose list comes from the native object on every access.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Notifications.NotificationBinding> Bindings
        {
            get => global::ABI.Windows.UI.Notifications.INotificationVisualMethods.get_Bindings(_objRef_global__Windows_UI_Notifications_INotificationVisual);
        }

        /// <summary>
        /// Both get and set go directly to the native object.
        /// </summary>
        public string Language
        {
            get => global::ABI.Windows.UI.Notifications.INotificationVisualMethods.get_Language(_objRef_global__Windows_UI_Notifications_INotificationVisual);
            set => global::ABI.Windows.UI.Notifications.INotificationVisualMethods.set_Language(_objRef_global__Windows_UI_Notifications_INotificationVisual, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so the first early exit in GetInterface is never taken.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed up front so that it is zero on every NotHandled result.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object, and a non-negative HRESULT marks the
            // query as handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ScheduledTileNotification))]
    [global::ABI.Windows.UI.Notifications.ScheduledTileNotificationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IScheduledTileNotification))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ScheduledTileNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ScheduledTileNotification>
    {
        /// <summary>
        /// Reference to the native object's IScheduledTileNotification interface. It is assigned
        /// once in a constructor and used by all forwarded members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for registration, equality and hashing. When _inner is null, it
        /// falls back to NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IScheduledTileNotification => _inner;
        /// <summary>
        /// Static, volatile cache for the IScheduledTileNotificationFactory interface, shared by
        /// all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IScheduledTileNotificationFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IScheduledTileNotificationFactory
        {
            get
            {
                // The cached factory is reused only within the same COM context. Otherwise it is
                // fetched again and the cache is overwritten.
                if (___objRef_global__Windows_UI_Notifications_IScheduledTileNotificationFactory is global::WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                return ___objRef_global__Windows_UI_Notifications_IScheduledTileNotificationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ScheduledTileNotification", global::ABI.Windows.UI.Notifications.IScheduledTileNotificationFactoryMethods.IID);
            }
        }

        /// <summary>Creates a projection of the parameterized constructor.</summary>
        public ScheduledTileNotification(global::Windows.Data.Xml.Dom.XmlDocument content, global::System.DateTimeOffset deliveryTime)
        {
            // The only public constructor: the factory builds the native notification from the XML
            // content and delivery time and returns a raw pointer.
            nint ptr = _IScheduledTileNotificationFactoryMethods.CreateScheduledTileNotification(_objRef_global__Windows_UI_Notifications_IScheduledTileNotificationFactory, content, deliveryTime);
            try
            {
                // Wraps the raw pointer as an IScheduledTileNotification reference, which becomes
                // _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.IID, false);
            }
            finally
            {
                // Runs in finally, so the factory's raw pointer is released even if wrapping
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment of _inner, because ThisPtr reads _inner to get the
            // pointer being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is marshalled into a
        /// ScheduledTileNotification.
        /// </summary>
        public static global::Windows.UI.Notifications.ScheduledTileNotification FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ScheduledTileNotification>.FromAbi(thisPtr);

        internal ScheduledTileNotification(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IScheduledTileNotification and skips the
            // registration done by the public constructor.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, and null counts as zero. For example, two nulls compare equal,
        /// and a null against a live wrapper compares unequal.
        /// </summary>
        public static bool operator ==(ScheduledTileNotification x, ScheduledTileNotification y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ScheduledTileNotification x, ScheduledTileNotification y) => !(x == y);
        public bool Equals(ScheduledTileNotification other) => this == other;
        public override bool Equals(object obj) => obj is ScheduledTileNotification that && this == that;
        /// <summary>
        /// Hash uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is null; a losing thread returns the
            // dictionary that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe lazy creation, applied to the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Getter only. The XML document is read from the native object on each access.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument Content
        {
            get => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.get_Content(_objRef_global__Windows_UI_Notifications_IScheduledTileNotification);
        }

        /// <summary>
        /// Getter only; the delivery time is fixed when the notification is constructed.
        /// </summary>
        public global::System.DateTimeOffset DeliveryTime
        {
            get => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.get_DeliveryTime(_objRef_global__Windows_UI_Notifications_IScheduledTileNotification);
        }

        /// <summary>
        /// A nullable value, so null can be read or written. Both directions go to the native
        /// object.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> ExpirationTime
        {
            get => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.get_ExpirationTime(_objRef_global__Windows_UI_Notifications_IScheduledTileNotification);
            set => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.set_ExpirationTime(_objRef_global__Windows_UI_Notifications_IScheduledTileNotification, value);
        }

        /// <summary>
        /// Get and set are forwarded to the native object with no managed-side caching.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.get_Id(_objRef_global__Windows_UI_Notifications_IScheduledTileNotification);
            set => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.set_Id(_objRef_global__Windows_UI_Notifications_IScheduledTileNotification, value);
        }

        /// <summary>
        /// Get and set are forwarded to the native object in the same way as Id.
        /// </summary>
        public string Tag
        {
            get => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.get_Tag(_objRef_global__Windows_UI_Notifications_IScheduledTileNotification);
            set => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.set_Tag(_objRef_global__Windows_UI_Notifications_IScheduledTileNotification, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface never takes its first early exit.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so that it is zero whenever NotHandled is returned.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID goes to the native object; success, shown by a non-negative HRESULT,
            // returns Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
