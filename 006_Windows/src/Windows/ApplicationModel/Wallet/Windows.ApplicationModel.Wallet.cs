/*
 * Wraps Windows Runtime wallet objects as managed classes, each holding in _inner an
 * IObjectReference to the native object's default interface. There are two ways to get an object.
 * A public constructor asks a lazily cached activation factory to create a native instance, wraps
 * it and registers the wrapper. An internal constructor adapts a reference that already exists.
 * Identity and hashing follow the native interface pointer rather than the managed instance, and
 * native interface queries are forwarded to the wrapped object; WalletManager holds only a cached
 * statics reference, and WalletItemStore has only the internal constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0612
#pragma warning disable CS0618

namespace Windows.ApplicationModel.Wallet
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.WalletBarcode))]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletBarcodeRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Wallet.IWalletBarcode))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WalletBarcode : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WalletBarcode>
    {
        /// <summary>
        /// Reference to the native object's barcode interface. Every constructor sets it once, and
        /// ThisPtr, equality and hashing read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache of the factory reference, shared by all WalletBarcode constructors. It is volatile
        /// so a reference written by one thread is seen by others without a lock. Two threads may
        /// both miss the cache and both fetch a factory; the later write wins.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory;

        /// <summary>
        /// Native pointer that serves as this wrapper's identity. When _inner is null it falls back
        /// to the IWinRTObject native object, so comparisons still have a pointer to use.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the returned value all see the same reference even if another thread
                // replaces the field meanwhile.
                var __objRef = ___objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory;
                // A cached reference is reused only while it belongs to the current COM context.
                // Otherwise a factory is fetched by class name and factory interface IID and
                // stored over the old one. On the first call the field is null, so the fetch
                // always happens then.
                return __objRef is not null && __objRef.IsInCurrentContext ? __objRef : (___objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletBarcode", global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeFactoryMethods.IID));
            }
        }

        /// <summary>
        /// Creates a native barcode from a symbology and its text value through the factory
        /// interface.
        /// </summary>
        public WalletBarcode(global::Windows.ApplicationModel.Wallet.WalletBarcodeSymbology symbology, string value)
        {
            // The factory hands back a raw interface pointer that this constructor must release
            // itself.
            nint ____retval = _IWalletBarcodeFactoryMethods.CreateWalletBarcode(_objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory, symbology, value);
            try
            {
                // Wraps the raw pointer as a reference to the barcode interface. ThisPtr below
                // depends on this assignment having succeeded.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the pointer returned by the factory is
                // released on both paths and does not leak if GetObjectReferenceForInterface
                // fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // Must come after _inner is set because ThisPtr reads it. Ties this managed instance
            // to that native pointer in the COM wrappers support.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last setup step on the new reference. It runs after registration in this order in
            // every public constructor of this file.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a barcode backed by an image from a stream reference instead of a symbology and
        /// text. The wrap, release, register and Init steps match the other constructor.
        /// </summary>
        public WalletBarcode(global::Windows.Storage.Streams.IRandomAccessStreamReference streamToBarcodeImage)
        {
            nint ____retval = _IWalletBarcodeFactoryMethods.CreateCustomWalletBarcode(_objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory, streamToBarcodeImage);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adapts a reference obtained elsewhere by converting it to the barcode interface IID. No
        /// factory call, registration or Init happens on this path, and _inner is the converted
        /// reference rather than objRef itself.
        /// </summary>
        internal WalletBarcode(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.IID);

        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls give 0 == 0 and are equal,
        /// and a null never matches a wrapper whose pointer is nonzero. Two distinct wrappers over
        /// the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(WalletBarcode x, WalletBarcode y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Only another WalletBarcode can match. Null or an object of any other type returns false
        /// before pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => (obj is WalletBarcode other) && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers queries from native code for interfaces on this wrapper by deferring to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the early NotHandled return hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces the managed side may override are left to the runtime's
            // default handling rather than forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid, and ppv then holds the
            // pointer to return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failing HRESULT falls back to default handling instead of reporting an error.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.WalletItem))]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletItemRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Wallet.IWalletItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WalletItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WalletItem>
    {
        /// <summary>
        /// Reference to the native item's interface, set once by a constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Factory cache for WalletItem. It is filled and refreshed per COM context in the same way
        /// as the barcode factory cache, including the benign race between threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_IWalletItemFactory;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletItemFactory
        {
            get
            {
                var __objRef = ___objRef_global__Windows_ApplicationModel_Wallet_IWalletItemFactory;
                // Fetches the factory by the WalletItem class name and its factory interface IID
                // whenever the cache is empty or belongs to another context.
                return __objRef is not null && __objRef.IsInCurrentContext ? __objRef : (___objRef_global__Windows_ApplicationModel_Wallet_IWalletItemFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletItem", global::ABI.Windows.ApplicationModel.Wallet.IWalletItemFactoryMethods.IID));
            }
        }

        /// <summary>
        /// Creates a native item of the given kind with a display name. The wrap, release in
        /// finally, register and Init order matches the WalletBarcode constructors and has the same
        /// reasons.
        /// </summary>
        public WalletItem(global::Windows.ApplicationModel.Wallet.WalletItemKind kind, string displayName)
        {
            // Raw pointer returned by the factory, owned here until the finally block releases it.
            nint ____retval = _IWalletItemFactoryMethods.CreateWalletItem(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemFactory, kind, displayName);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // Registration needs _inner, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Converts an existing reference to the item interface without registering the wrapper.
        /// </summary>
        internal WalletItem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.IID);

        /// <summary>
        /// Pointer equality with null as zero, so two null items are equal and distinct wrappers
        /// over one native item are equal.
        /// </summary>
        public static bool operator ==(WalletItem x, WalletItem y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => (obj is WalletItem other) && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards to the native item; a non-negative HRESULT means the interface exists.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.WalletItemCustomProperty))]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletItemCustomPropertyRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Wallet.IWalletItemCustomProperty))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WalletItemCustomProperty : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WalletItemCustomProperty>
    {
        /// <summary>
        /// Reference to the native custom property's interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Factory cache for custom properties, refreshed when the stored reference is not usable
        /// in the current COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_IWalletItemCustomPropertyFactory;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletItemCustomPropertyFactory
        {
            get
            {
                var __objRef = ___objRef_global__Windows_ApplicationModel_Wallet_IWalletItemCustomPropertyFactory;
                return __objRef is not null && __objRef.IsInCurrentContext ? __objRef : (___objRef_global__Windows_ApplicationModel_Wallet_IWalletItemCustomPropertyFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletItemCustomProperty", global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyFactoryMethods.IID));
            }
        }

        /// <summary>
        /// Creates a native property from a name and a value. Both strings go straight to the
        /// factory with no checks here.
        /// </summary>
        public WalletItemCustomProperty(string name, string value)
        {
            // Raw result pointer; released in the finally block after wrapping.
            nint ____retval = _IWalletItemCustomPropertyFactoryMethods.CreateWalletItemCustomProperty(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemCustomPropertyFactory, name, value);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // Done after _inner is assigned so that ThisPtr returns the new object's pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adapts an existing reference to the custom property interface.
        /// </summary>
        internal WalletItemCustomProperty(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.IID);

        public static bool operator ==(WalletItemCustomProperty x, WalletItemCustomProperty y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => (obj is WalletItemCustomProperty other) && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Same split as the other wrappers: IInspectable and overridable interfaces go to
            // default handling.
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

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.WalletItemStore))]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletItemStoreRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Wallet.IWalletItemStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WalletItemStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WalletItemStore>
    {
        /// <summary>
        /// Set only by the internal constructor, because this class has no public constructor.
        /// Every store wrapper starts from a reference obtained elsewhere.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Converts the given reference to the store interface; no registration or Init happens
        /// here.
        /// </summary>
        internal WalletItemStore(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.IID);

        /// <summary>
        /// Stores compare by native pointer, so two wrappers over one native store are equal.
        /// </summary>
        public static bool operator ==(WalletItemStore x, WalletItemStore y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => (obj is WalletItemStore other) && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native store object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static partial class WalletManager
    {
        /// <summary>
        /// Cache for the WalletManager statics interface, held per process and refreshed when the
        /// COM context changes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_IWalletManagerStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletManagerStatics
        {
            get
            {
                var __objRef = ___objRef_global__Windows_ApplicationModel_Wallet_IWalletManagerStatics;
                // Fetched with the statics interface IID, so the cached reference is to that
                // interface and not to a plain activation factory.
                return __objRef is not null && __objRef.IsInCurrentContext ? __objRef : (___objRef_global__Windows_ApplicationModel_Wallet_IWalletManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletManager", global::ABI.Windows.ApplicationModel.Wallet.IWalletManagerStaticsMethods.IID));
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.WalletRelevantLocation))]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletRelevantLocationRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Wallet.IWalletRelevantLocation))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WalletRelevantLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WalletRelevantLocation>
    {
        /// <summary>
        /// Reference to the native location's interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Caches a plain activation factory, because the fetch below passes only the class name
        /// and no interface IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_WalletRelevantLocation;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_WalletRelevantLocation
        {
            get
            {
                var __objRef = ___objRef_global__Windows_ApplicationModel_Wallet_WalletRelevantLocation;
                // Same context check as the other caches; the first call always fetches because
                // the field starts out null.
                return __objRef is not null && __objRef.IsInCurrentContext ? __objRef : (___objRef_global__Windows_ApplicationModel_Wallet_WalletRelevantLocation = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletRelevantLocation"));
            }
        }

        /// <summary>
        /// Takes no arguments, so it uses default activation instead of a factory method.
        /// </summary>
        public WalletRelevantLocation() 
        {
            // Activates a default instance and gets back a reference to the location interface
            // directly. There is no raw pointer to release, so no try/finally is needed.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Wallet_WalletRelevantLocation, ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.IID);
            // Runs after _inner is assigned, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adapts an existing reference to the location interface without registering the wrapper.
        /// </summary>
        internal WalletRelevantLocation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.IID);

        public static bool operator ==(WalletRelevantLocation x, WalletRelevantLocation y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => (obj is WalletRelevantLocation other) && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not forwarded.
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

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.WalletTransaction))]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletTransactionRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Wallet.IWalletTransaction))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WalletTransaction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WalletTransaction>
    {
        /// <summary>
        /// Reference to the native transaction's interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Plain activation factory cache for WalletTransaction, keyed only by class name.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_WalletTransaction;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_WalletTransaction
        {
            get
            {
                var __objRef = ___objRef_global__Windows_ApplicationModel_Wallet_WalletTransaction;
                return __objRef is not null && __objRef.IsInCurrentContext ? __objRef : (___objRef_global__Windows_ApplicationModel_Wallet_WalletTransaction = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletTransaction"));
            }
        }

        /// <summary>
        /// Default activation, using the same sequence as WalletRelevantLocation: activate,
        /// register, then Init.
        /// </summary>
        public WalletTransaction() 
        {
            // The returned reference is already an object reference, so nothing raw needs
            // releasing.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Wallet_WalletTransaction, ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adapts an existing reference to the transaction interface.
        /// </summary>
        internal WalletTransaction(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.IID);

        /// <summary>
        /// Null maps to zero, so a null and a live transaction never compare equal.
        /// </summary>
        public static bool operator ==(WalletTransaction x, WalletTransaction y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => (obj is WalletTransaction other) && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native transaction means ppv is valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.WalletVerb))]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletVerbRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Wallet.IWalletVerb))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WalletVerb : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WalletVerb>
    {
        /// <summary>
        /// Reference to the native verb's interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Factory cache for WalletVerb, refreshed per COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_IWalletVerbFactory;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletVerbFactory
        {
            get
            {
                var __objRef = ___objRef_global__Windows_ApplicationModel_Wallet_IWalletVerbFactory;
                return __objRef is not null && __objRef.IsInCurrentContext ? __objRef : (___objRef_global__Windows_ApplicationModel_Wallet_IWalletVerbFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletVerb", global::ABI.Windows.ApplicationModel.Wallet.IWalletVerbFactoryMethods.IID));
            }
        }

        /// <summary>
        /// Creates a native verb from its name only. The raw result is wrapped, released and
        /// registered in the same order as the other factory-based constructors.
        /// </summary>
        public WalletVerb(string name)
        {
            nint ____retval = _IWalletVerbFactoryMethods.CreateWalletVerb(_objRef_global__Windows_ApplicationModel_Wallet_IWalletVerbFactory, name);
            try
            {
                // Wraps the factory result as a reference to the verb interface before the pointer
                // is released.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.ApplicationModel.Wallet.IWalletVerbMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // Needs _inner to be set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adapts an existing reference to the verb interface.
        /// </summary>
        internal WalletVerb(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Wallet.IWalletVerbMethods.IID);

        public static bool operator ==(WalletVerb x, WalletVerb y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => (obj is WalletVerb other) && this == other;

        /// <summary>
        /// Uses the same pointer as == so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native verb; on failure the default handling takes over.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
