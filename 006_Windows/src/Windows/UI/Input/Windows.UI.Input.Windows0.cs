/*
 * Holds two wrappers over native Windows Runtime objects from radial-controller screen-contact
 * events. One exposes a contact's Bounds and Position; the other exposes the Contact plus button
 * state and haptics controller while contact continues. Each constructor queries the given
 * reference for its main interface and keeps it in _inner, and getters call through that reference
 * into native code on every read. In the event-args class, the members tagged for build 15063 use
 * a second interface that is queried lazily and cached with a compare-exchange. Both classes
 * compare and hash by native pointer and forward custom QueryInterface calls to the wrapped
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Numerics;
using WinRT;
namespace Windows.UI.Input
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerScreenContact))]
    [global::ABI.Windows.UI.Input.RadialControllerScreenContactRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerScreenContact))]
    internal sealed partial class RadialControllerScreenContact : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerScreenContact>
    {
        /// <summary>
        /// Main interface reference, set once in the constructor. Bounds, Position, the equality
        /// operators and the hash all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerScreenContact => _inner;
        /// <summary>
        /// Returns null for IntPtr.Zero; for any other pointer, MarshalInspectable supplies the
        /// managed wrapper.
        /// </summary>
        public static RadialControllerScreenContact FromAbi(IntPtr thisPtr) => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<RadialControllerScreenContact>.FromAbi(thisPtr) : null;
        internal RadialControllerScreenContact(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the contact interface, not objRef itself;
            // passing null throws.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerScreenContactMethods.IID);
        }
        /// <summary>
        /// Equality is by native pointer, so wrappers created separately for one native contact
        /// compare equal. Null is treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(RadialControllerScreenContact x, RadialControllerScreenContact y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(RadialControllerScreenContact x, RadialControllerScreenContact y) => !(x == y);

        public bool Equals(RadialControllerScreenContact other) => this == other;

        public override bool Equals(object obj) => obj is RadialControllerScreenContact that && this == that;

        /// <summary>
        /// Uses the pointer compared by ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary on first request. If threads race, only the first one stored
            // is kept and every caller returns it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Bounds and Position go to the native object on each read; nothing is cached on the
        /// managed side.
        /// </summary>
        public global::Windows.Foundation.Rect Bounds => global::ABI.Windows.UI.Input.IRadialControllerScreenContactMethods.get_Bounds(_objRef_global__Windows_UI_Input_IRadialControllerScreenContact);
        public global::Windows.Foundation.Point Position => global::ABI.Windows.UI.Input.IRadialControllerScreenContactMethods.get_Position(_objRef_global__Windows_UI_Input_IRadialControllerScreenContact);
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // A request for IInspectable returns NotHandled with ppv zero so the runtime answers
            // it. The overridable test never matches because IsOverridableInterface is always
            // false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv. Otherwise NotHandled passes the request on.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs))]
    [global::ABI.Windows.UI.Input.RadialControllerScreenContactContinuedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs))]
    internal sealed partial class RadialControllerScreenContactContinuedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerScreenContactContinuedEventArgs>
    {
        /// <summary>
        /// Reference to the first continued-contact interface; Contact and the identity checks use
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Second-interface reference, null until IsButtonPressed or SimpleHapticsController is
        /// first read. It is volatile so other threads see the published object fully.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2()
        {
            // Queries the wrapped native object and stores the result only if the field is still
            // null. A thread that loses the race discards its own reference and returns the
            // winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2;
        }
        /// <summary>
        /// Once the field is set, reads skip the query entirely and return the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2 => ___objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2();
        public static RadialControllerScreenContactContinuedEventArgs FromAbi(IntPtr thisPtr) => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<RadialControllerScreenContactContinuedEventArgs>.FromAbi(thisPtr) : null;
        internal RadialControllerScreenContactContinuedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the queried first interface; a null objRef throws.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer-based equality with null mapped to IntPtr.Zero, so null == null holds and null
        /// never matches a live wrapper.
        /// </summary>
        public static bool operator ==(RadialControllerScreenContactContinuedEventArgs x, RadialControllerScreenContactContinuedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(RadialControllerScreenContactContinuedEventArgs x, RadialControllerScreenContactContinuedEventArgs y) => !(x == y);

        public bool Equals(RadialControllerScreenContactContinuedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is RadialControllerScreenContactContinuedEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the cache; a losing thread's dictionary is discarded and the stored
            // one returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns a contact wrapper obtained through the first interface; each read calls into
        /// native code.
        /// </summary>
        public global::Windows.UI.Input.RadialControllerScreenContact Contact => global::ABI.Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgsMethods.get_Contact(_objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs);
        /// <summary>
        /// The first read of this property or of SimpleHapticsController triggers the query for the
        /// second interface. A failed query therefore surfaces here, not in the constructor.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsButtonPressed => global::ABI.Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2Methods.get_IsButtonPressed(_objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => global::ABI.Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2Methods.get_SimpleHapticsController(_objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2);
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is not answered here; NotHandled with ppv zero leaves it to the
            // runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other interface request to the native object and reports Handled only
            // when TryAs returns a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
