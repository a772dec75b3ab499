/*
 * Wraps a native Windows Runtime transfer-context object that carries an integer view ID, and can
 * also create new instances through the class's activation factory. The public constructor
 * activates a fresh native object through a cached factory reference. FromAbi and the internal
 * constructor instead wrap a pointer that already exists. A second cached reference reaches the
 * statics interface for DataPackageFormatId, and both caches are refetched whenever the stored
 * reference does not belong to the current context. Equality and hashing compare native pointers,
 * and GetInterface forwards QueryInterface requests to the wrapped object.
 */
using ABI.Windows.UI.ViewManagement;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.ViewManagement.ApplicationViewTransferContext))]
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewTransferContextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IApplicationViewTransferContext))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    internal sealed unsafe partial class ApplicationViewTransferContext :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ApplicationViewTransferContext>
    {
        /// <summary>
        /// Holds the default interface reference, assigned only by one of the two constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static caches shared by all instances; they are volatile so that a reference stored by
        /// one thread is seen by the others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_ApplicationViewTransferContext;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContextStatics;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContext => _inner;
        /// <summary>
        /// Returns the cached activation factory when it exists and belongs to the current COM
        /// context. Otherwise it fetches a fresh factory by class name and stores it, so a
        /// reference from another context is not reused. Threads racing here may each call
        /// ActivationFactory.Get, and the last store is the one that stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_ApplicationViewTransferContext => (___objRef_global__Windows_UI_ViewManagement_ApplicationViewTransferContext is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_UI_ViewManagement_ApplicationViewTransferContext = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewTransferContext"));
        /// <summary>Creates a new instance and its corresponding native object.</summary>
        public ApplicationViewTransferContext()
        {
            // Activates a new native object and queries it for the default interface IID. _inner
            // must be set before the next line because ThisPtr reads it.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_ViewManagement_ApplicationViewTransferContext, ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextMethods.IID);
            // Registers this wrapper with ComWrappersSupport against the native pointer just
            // obtained; it has to come after activation so that ThisPtr is non-zero.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory by name on each call, bypassing both cached fields, and
        /// casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewTransferContext").AsInterface<I>();
        /// <summary>
        /// Uses the same context-checked caching as the factory reference, but requests the statics
        /// interface IID that DataPackageFormatId calls through.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContextStatics => (___objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContextStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContextStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewTransferContext", ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextStaticsMethods.IID));
        public static string DataPackageFormatId
        {
            // A static read that needs no instance, only the statics reference above.
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextStaticsMethods.get_DataPackageFormatId(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContextStatics);
        }
        /// <summary>
        /// The zero pointer maps to null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ApplicationViewTransferContext FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.FromAbi(thisPtr);
        }
        /// <summary>Creates an RCW type.  This is used by projected types.</summary>
        internal ApplicationViewTransferContext(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextMethods.IID);
        /// <summary>
        /// Compares native pointers, treating a null wrapper as IntPtr.Zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(ApplicationViewTransferContext x, ApplicationViewTransferContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ApplicationViewTransferContext x, ApplicationViewTransferContext y) => !(x == y);
        public bool Equals(ApplicationViewTransferContext other) => this == other;
        public override bool Equals(object obj) => obj is ApplicationViewTransferContext other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps equality and hashing consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange installs a dictionary; racing callers all return the
            // one that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IApplicationViewTransferContext.ViewId"/>
        public int ViewId
        {
            // Get and set forward directly to the native ViewId accessors, with no range check or
            // caching on the managed side.
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextMethods.get_ViewId(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContext);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextMethods.set_ViewId(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContext, value);
        }
        /// <summary>
        /// Returns false for any IID, so only the IInspectable test below can decline early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv so the out parameter is defined on the early return.
            ppv = default;

            // IInspectable is declined and left to the runtime's own handling.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We don't need to handle the default interface or inspectable, as
            // they're respectively checked for and unconditionally handled by the
            // generated marshalling code for the class.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means ppv holds the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacked the interface, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
