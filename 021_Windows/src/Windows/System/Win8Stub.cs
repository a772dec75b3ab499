/*
 * Wraps two native Windows Runtime objects, a user watcher and the arguments of a user-device
 * association change, as managed classes with ordinary methods, properties and events. Each
 * wrapper holds one interface reference in _inner, which is set once by its internal constructor
 * or reached through FromAbi. Every member passes that reference to the matching static helper in
 * the ABI namespace, and the helper makes the native call. Equality and hashing compare native
 * pointers, so two wrappers around one native object are equal. Two lazily built dictionaries
 * serve the interop runtime's lookups, and GetInterface passes interface queries on to the wrapped
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using WinRT;

namespace Windows.System
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.UserWatcher))]
    [global::ABI.Windows.System.UserWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IUserWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class UserWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.UserWatcher>
    {
        /// <summary>
        /// The only native reference this wrapper holds. It is readonly, so the constructor fixes
        /// it and every member below calls through this same reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used as the identity for ==, Equals and GetHashCode. It reads _inner
        /// and uses the IWinRTObject NativeObject view only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner under the interface's name. Every IUserWatcherMethods call below
        /// receives it, so all calls share one interface reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IUserWatcher => _inner;

        /// <summary>
        /// Turns a raw pointer into a wrapper. IntPtr.Zero yields null, the default of a class
        /// type, without calling the marshaler; any other pointer is handed to MarshalInspectable
        /// to produce the wrapper.
        /// </summary>
        public static global::Windows.System.UserWatcher FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.System.UserWatcher>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Keeps the reference that As returns for the IUserWatcher IID, so later members never
        /// query objRef again.
        /// </summary>
        internal UserWatcher(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IUserWatcherMethods.IID);

        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal. For example, wrappers A and B made
        /// by FromAbi on pointer 0x1000 both yield 0x1000, so A == B is true even though they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.System.UserWatcher x, global::Windows.System.UserWatcher y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.System.UserWatcher x, global::Windows.System.UserWatcher y) => !(x == y);

        public bool Equals(global::Windows.System.UserWatcher other) => this == other;
        /// <summary>
        /// The object overload first requires the same wrapper type, so an object of another class
        /// is unequal even when it wraps the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.System.UserWatcher that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop runtime that the native object can be unwrapped. NativeObject hands
        /// out the same _inner that every member uses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use without a lock. CompareExchange stores
        /// the new dictionary only while the field is still null, so in a race the first store wins
        /// and the other dictionary is dropped. Reading the field afterwards gives every caller
        /// that same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The fast path is a plain field read; only a null field reaches MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same lock-free, first-store-wins pattern as MakeQueryInterfaceCache, here for
        /// the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The same null check as QueryInterfaceCache, so creation runs only until one dictionary
        /// is stored.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Start and Stop forward straight to the native watcher. The wrapper keeps no state of its
        /// own about whether it is running.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.System.IUserWatcherMethods.Start(_objRef_global__Windows_System_IUserWatcher);
        }
        public void Stop()
        {
            global::ABI.Windows.System.IUserWatcherMethods.Stop(_objRef_global__Windows_System_IUserWatcher);
        }
        /// <summary>
        /// Each accessor fetches the native Added event source, passing this as the sender wrapper,
        /// and then subscribes or unsubscribes the handler there.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs> Added
        {
            add
            {
                // The event source is fetched again on each add and remove rather than stored in a
                // field of this class.
                global::ABI.Windows.System.IUserWatcherMethods.Get_Added2(_objRef_global__Windows_System_IUserWatcher, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.System.IUserWatcherMethods.Get_Added2(_objRef_global__Windows_System_IUserWatcher, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Follows the same add and remove pattern as Added; handlers receive UserChangedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs> AuthenticationStatusChanged
        {
            add
            {
                global::ABI.Windows.System.IUserWatcherMethods.Get_AuthenticationStatusChanged2(_objRef_global__Windows_System_IUserWatcher, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.System.IUserWatcherMethods.Get_AuthenticationStatusChanged2(_objRef_global__Windows_System_IUserWatcher, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Unlike the changed events, its handlers receive
        /// UserAuthenticationStatusChangingEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserAuthenticationStatusChangingEventArgs> AuthenticationStatusChanging
        {
            add
            {
                global::ABI.Windows.System.IUserWatcherMethods.Get_AuthenticationStatusChanging2(_objRef_global__Windows_System_IUserWatcher, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.System.IUserWatcherMethods.Get_AuthenticationStatusChanging2(_objRef_global__Windows_System_IUserWatcher, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// The payload is typed as object, so handlers get the watcher as sender and an untyped
        /// argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object> EnumerationCompleted
        {
            add
            {
                global::ABI.Windows.System.IUserWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_System_IUserWatcher, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.System.IUserWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_System_IUserWatcher, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Follows the same pattern as Added, for the native Removed event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs> Removed
        {
            add
            {
                global::ABI.Windows.System.IUserWatcherMethods.Get_Removed2(_objRef_global__Windows_System_IUserWatcher, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.System.IUserWatcherMethods.Get_Removed2(_objRef_global__Windows_System_IUserWatcher, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Like EnumerationCompleted, its argument is typed as object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object> Stopped
        {
            add
            {
                global::ABI.Windows.System.IUserWatcherMethods.Get_Stopped2(_objRef_global__Windows_System_IUserWatcher, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.System.IUserWatcherMethods.Get_Stopped2(_objRef_global__Windows_System_IUserWatcher, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Follows the same pattern as Added, for the native Updated event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs> Updated
        {
            add
            {
                global::ABI.Windows.System.IUserWatcherMethods.Get_Updated2(_objRef_global__Windows_System_IUserWatcher, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.System.IUserWatcherMethods.Get_Updated2(_objRef_global__Windows_System_IUserWatcher, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// The getter asks the native object on each read; no value is kept in this class.
        /// </summary>
        public global::Windows.System.UserWatcherStatus Status
        {
            get
            {
                return global::ABI.Windows.System.IUserWatcherMethods.get_Status(_objRef_global__Windows_System_IUserWatcher);
            }
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can end a
        /// query before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries that native code makes on this managed object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // ppv is zeroed first, so each NotHandled return leaves a null out pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled, so the runtime answers it with its own
            // default handling instead of the wrapped object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any negative value is a failure and maps to NotHandled; on
            // success ppv holds the wrapped object's interface pointer and the method reports
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.UserDeviceAssociationChangedEventArgs))]
    [global::ABI.Windows.System.UserDeviceAssociationChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IUserDeviceAssociationChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class UserDeviceAssociationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.UserDeviceAssociationChangedEventArgs>
    {
        /// <summary>
        /// Interface reference for the event arguments; each property reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as identity, computed the same way as in UserWatcher.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_IUserDeviceAssociationChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled to a wrapper.
        /// </summary>
        public static global::Windows.System.UserDeviceAssociationChangedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.System.UserDeviceAssociationChangedEventArgs>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Keeps the reference that As returns for the IUserDeviceAssociationChangedEventArgs IID.
        /// </summary>
        internal UserDeviceAssociationChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IUserDeviceAssociationChangedEventArgsMethods.IID);

        /// <summary>
        /// Compares pointers with null treated as IntPtr.Zero, so two wrappers of one native object
        /// are equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.UserDeviceAssociationChangedEventArgs x, global::Windows.System.UserDeviceAssociationChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.System.UserDeviceAssociationChangedEventArgs x, global::Windows.System.UserDeviceAssociationChangedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.System.UserDeviceAssociationChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.UserDeviceAssociationChangedEventArgs that && this == that;
        /// <summary>
        /// Hash codes agree with ==, because both are based on ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, lock-free creation: the first dictionary stored wins and every caller reads back
        /// that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same pattern for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read goes to the native getter; the string is not stored in this class.
        /// </summary>
        public string DeviceId
        {
            get
            {
                return global::ABI.Windows.System.IUserDeviceAssociationChangedEventArgsMethods.get_DeviceId(_objRef_global__Windows_System_IUserDeviceAssociationChangedEventArgs);
            }
        }
        /// <summary>
        /// NewUser and OldUser are separate native reads, and each returns a User produced by the
        /// ABI helper.
        /// </summary>
        public global::Windows.System.User NewUser
        {
            get
            {
                return global::ABI.Windows.System.IUserDeviceAssociationChangedEventArgsMethods.get_NewUser(_objRef_global__Windows_System_IUserDeviceAssociationChangedEventArgs);
            }
        }
        public global::Windows.System.User OldUser
        {
            get
            {
                return global::ABI.Windows.System.IUserDeviceAssociationChangedEventArgsMethods.get_OldUser(_objRef_global__Windows_System_IUserDeviceAssociationChangedEventArgs);
            }
        }
        /// <summary>
        /// Always false, so only IInspectable is held back from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Passes any interface query except IInspectable on to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means NotHandled with ppv left zero; success means
            // Handled with ppv set by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
