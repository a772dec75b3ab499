/*
 * Wraps a Windows Runtime purchase-properties object so managed code can create one, read and
 * write its Name and ExtendedJsonData strings, and compare or cast it. Both public constructors
 * get a native interface reference from a cached factory and store it in _inner. They then
 * register this wrapper against that native pointer, and every property and interface query
 * afterwards goes through _inner. The internal constructor and FromAbi instead wrap an object that
 * already exists on the native side. Equality and hashing use the native pointer, so two wrappers
 * over the same interface pointer compare equal.
 */
using ABI.Windows.Services.Store;
using ABI.WinRT.Interop;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Store.StorePurchaseProperties))]
    [ABI.Windows.Services.Store.StorePurchasePropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStorePurchaseProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 0x10000u)]
    internal sealed partial class StorePurchaseProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Services.Store.StorePurchaseProperties>
    {
        /// <summary>
        /// Native reference to the purchase-properties interface. It is set once in a constructor
        /// and used by every member below, including the equality operators through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native interface pointer. It is the identity used by ==, GetHashCode and the
        /// registration step in both public constructors.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStorePurchaseProperties => _inner;

        /// <summary>
        /// Process-wide cache of the activation factory, declared volatile so a reference stored by
        /// one thread is visible to others. It stays null until the first parameterless
        /// construction.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_StorePurchaseProperties;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_StorePurchaseProperties
        {
            get
            {
                // Reads the volatile field once, so the null check, the context check and the
                // return all see the same reference. A factory obtained in another COM context is
                // not reused: the getter fetches a new one and overwrites the cache, so
                // alternating contexts fetch again each time. Racing first calls may each fetch a
                // factory; the last store stays cached and each caller uses the one it got.
                var __local = ___objRef_global__Windows_Services_Store_StorePurchaseProperties;
                if (__local != null && __local.IsInCurrentContext)
                {
                    return __local;
                }
                return ___objRef_global__Windows_Services_Store_StorePurchaseProperties = global::WinRT.ActivationFactory.Get("Windows.Services.Store.StorePurchaseProperties");
            }
        }

        /// <summary>Creates a new instance of the <see cref="Windows.Services.Store.StorePurchaseProperties"/> class.</summary>
        public StorePurchaseProperties()
        {
            // Activates a default instance through the factory and asks it for the
            // purchase-properties interface by IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Services_Store_StorePurchaseProperties, ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.IID);
            // Must come after _inner is assigned, because ThisPtr reads it; this ties the wrapper
            // to the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate cache for the factory interface whose Create takes a name. It follows the same
        /// context rule and race behaviour as the activation factory above, but the factory is
        /// requested by that interface's IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_IStorePurchasePropertiesFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStorePurchasePropertiesFactory
        {
            get
            {
                var __local = ___objRef_global__Windows_Services_Store_IStorePurchasePropertiesFactory;
                if (__local != null && __local.IsInCurrentContext)
                {
                    return __local;
                }
                return ___objRef_global__Windows_Services_Store_IStorePurchasePropertiesFactory = global::WinRT.ActivationFactory.Get("Windows.Services.Store.StorePurchaseProperties", ABI.Windows.Services.Store.IStorePurchasePropertiesFactoryMethods.IID);
            }
        }
        public StorePurchaseProperties(string name)
        {
            // Create hands back a raw pointer to the new object, which this constructor releases
            // itself below.
            nint ptr = _IStorePurchasePropertiesFactoryMethods.Create(_objRef_global__Windows_Services_Store_IStorePurchasePropertiesFactory, name);
            try
            {
                // Builds the managed reference for the purchase-properties interface from that raw
                // pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.IID, false);
            }
            finally
            {
                // The release sits in finally, so the raw pointer is let go both when building the
                // reference succeeds and when it throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration again follows the assignment of _inner, for the same reason as in the
            // parameterless constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Returns a projected <see cref="Windows.Services.Store.StorePurchaseProperties"/> from the specified <see cref="global::System.IntPtr"/> pointer.</summary>
        /// <param name="thisPtr">A pointer to an object in its ABI form.</param>
        /// <returns>A projected <see cref="Windows.Services.Store.StorePurchaseProperties"/>.</returns>
        public static Windows.Services.Store.StorePurchaseProperties FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Services.Store.StorePurchaseProperties>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a native object obtained elsewhere by querying it for the purchase-properties
        /// interface. Unlike the public constructors, it makes no factory call and does not
        /// register the wrapper.
        /// </summary>
        internal StorePurchaseProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.IID);

        /// <summary>
        /// A null wrapper counts as pointer zero, so two nulls are equal. Example: x null and y
        /// over pointer P compares 0 with P and gives false.
        /// </summary>
        public static bool operator ==(StorePurchaseProperties x, StorePurchaseProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorePurchaseProperties x, StorePurchaseProperties y) => !(x == y);
        public bool Equals(StorePurchaseProperties other) => this == other;
        public override bool Equals(object obj) => obj is StorePurchaseProperties that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance interface cache. CompareExchange installs the new
        /// dictionary only while the field is still null, and the method returns the field rather
        /// than its own dictionary. Threads racing here therefore share one instance, and the
        /// loser's dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same one-time publication pattern as the interface cache, here for per-type data kept on
        /// this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets or sets the ExtendedJsonData property.</summary>
        public string ExtendedJsonData
        {
            // Reads and writes of this string go to the native object through _inner, as do those
            // of Name below.
            get => ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.get_ExtendedJsonData(_objRef_global__Windows_Services_Store_IStorePurchaseProperties);
            set => ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.set_ExtendedJsonData(_objRef_global__Windows_Services_Store_IStorePurchaseProperties, value);
        }
        /// <summary>Gets or sets the Name property.</summary>
        public string Name
        {
            get => ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.get_Name(_objRef_global__Windows_Services_Store_IStorePurchaseProperties);
            set => ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.set_Name(_objRef_global__Windows_Services_Store_IStorePurchaseProperties, value);
        }

        /// <summary>
        /// Always false here, so no interface is set aside for overriding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers interface queries made on this managed wrapper by forwarding them to the native
        /// object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled, so the runtime's default handling applies to it
            // instead of the native object's.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT from TryAs means success, and ppv then holds the native
            // interface pointer. Any failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
