/*
 * Wraps a Windows Runtime location trigger whose type is fixed when it is created and read back
 * through TriggerType. The public constructor asks the class's factory interface to create a
 * native instance for a LocationTriggerType and wraps the returned raw pointer in an object
 * reference for the location trigger interface. It then releases the raw pointer, registers the
 * wrapper and initializes its ComWrappers state. Wrappers for existing native objects come from
 * FromAbi or the internal constructor. Cached references and dictionaries are created lazily and
 * thread-safely, and equality compares native pointers.
 */
using ABI.Windows.ApplicationModel.Background;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.LocationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.LocationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.ILocationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LocationTrigger :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::Windows.ApplicationModel.Background.IBackgroundTrigger,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Background.LocationTrigger>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native object narrowed to the location trigger interface; TriggerType and NativeObject
        /// read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until first requested; volatile so a stored reference is seen across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // Only the first reference stored is kept; a racing thread's query result is not used,
            // and the stored value is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        /// <summary>
        /// QueryInterface runs on first access only; later reads hit the cached field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Zero maps to null; any other pointer is passed to MarshalInspectable for its managed
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.LocationTrigger FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.LocationTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// objRef.As queries the native object for the location trigger interface.
        /// </summary>
        internal LocationTrigger(WinRT.IObjectReference objRef) => _inner = objRef.As(ILocationTriggerMethods.IID);
        /// <summary>
        /// Factory interface cache shared by all instances and filled by the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ILocationTriggerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ILocationTriggerFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Background_ILocationTriggerFactory;
                // The cache is reused only when it is non-null and valid in the current COM
                // context; otherwise the factory is fetched again and overwrites it.
                return (objRef is not null && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Windows_ApplicationModel_Background_ILocationTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.LocationTrigger", ABI.Windows.ApplicationModel.Background.ILocationTriggerFactoryMethods.IID));
            }
        }
        public LocationTrigger(global::Windows.ApplicationModel.Background.LocationTriggerType triggerType)
        {
            // Create returns a raw native pointer that this constructor must release in the
            // finally block below.
            IntPtr instancePtr = _ILocationTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_ILocationTriggerFactory, triggerType);
            try
            {
                // Wraps the raw pointer as an object reference for the location trigger interface;
                // later members use only this reference, not instancePtr.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.ApplicationModel.Background.ILocationTriggerMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the raw pointer from Create is always
                // released; _inner holds its own reference and stays usable.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration and initialization sit after the try block, so they run only once
            // _inner was set without an exception.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initializes ComWrappers state for _inner as the last step of construction.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ILocationTrigger => _inner;
        /// <summary>
        /// A null operand counts as pointer zero: two nulls are equal and null is unequal to any
        /// live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.LocationTrigger x, global::Windows.ApplicationModel.Background.LocationTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Background.LocationTrigger x, global::Windows.ApplicationModel.Background.LocationTrigger y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.LocationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.LocationTrigger that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If threads race, the first dictionary stored is the one every caller gets.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins rule as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from the native object on each access; it reports the type passed to the
        /// constructor when the wrapper was built that way.
        /// </summary>
        public global::Windows.ApplicationModel.Background.LocationTriggerType TriggerType => ABI.Windows.ApplicationModel.Background.ILocationTriggerMethods.get_TriggerType(_objRef_global__Windows_ApplicationModel_Background_ILocationTrigger);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so GetInterface refuses only IInspectable before consulting the native
            // object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // ppv is cleared first, so each NotHandled return leaves it zero; IInspectable goes to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // Failed queries return NotHandled, letting the runtime carry on with its usual
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
