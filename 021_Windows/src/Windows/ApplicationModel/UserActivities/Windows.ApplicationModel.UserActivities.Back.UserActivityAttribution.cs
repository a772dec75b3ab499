/*
 * Wraps a native Windows Runtime UserActivityAttribution object in a managed class, and every
 * property read or write is forwarded through the interface reference held in _inner. Instances
 * are created in one of three ways: the parameterless constructor activates a default object
 * through a cached activation factory, the Uri constructor calls CreateWithUri on a cached factory
 * interface, and FromAbi or the internal constructor wrap a native object that already exists.
 * Both factory references are kept in static volatile fields and fetched again when the cached one
 * is null or not valid in the calling COM context. Equality and hashing compare native pointer
 * values, so two wrappers over the same native interface pointer count as equal.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using System.Runtime.Versioning;
using Windows.Foundation;

#nullable enable
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivityAttribution))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityAttributionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityAttribution))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    internal sealed partial class UserActivityAttribution :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserActivityAttribution>
    {
        /// <summary>
        /// Reference to the IUserActivityAttribution interface; every constructor assigns it, and
        /// all property accessors, identity checks and QueryInterface handling go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory cache shared by all instances; volatile so that a reference stored by
        /// one thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory;

        /// <summary>
        /// Raw native interface pointer, used as the object's identity for equality, hashing and
        /// ComWrappers registration.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttribution => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution
        {
            get
            {
                var ___objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution_local = ___objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution;
                // Reuses the cached factory only if it exists and belongs to the calling context;
                // a null cache makes the conditional yield null, which is not true, so it falls
                // through to a new fetch.
                if (___objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution_local?.IsInCurrentContext == true)
                {
                    return ___objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution_local;
                }
                // Fetches the factory again and overwrites the static cache; concurrent callers
                // may each fetch and store, and the field keeps whichever write lands last.
                return ___objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityAttribution");
            }
        }
        public UserActivityAttribution()
        {
            // Activates a default instance and asks for the IUserActivityAttribution interface in
            // the same call.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution, global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.IID);
            // Registers this wrapper for the native pointer; it must follow the assignment of
            // _inner because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory
        {
            get
            {
                var ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory_local = ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory;
                if (___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory_local?.IsInCurrentContext == true)
                {
                    return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory_local;
                }
                // Same caching rule as the other factory, but requested under the factory
                // interface's IID so that CreateWithUri can be called on it.
                return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityAttribution", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionFactoryMethods.IID);
            }
        }
        public UserActivityAttribution(global::System.Uri iconUri)
        {
            // Produces a raw native pointer to the new object, which is converted below and then
            // disposed.
            IntPtr __retval = _IUserActivityAttributionFactoryMethods.CreateWithUri(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory, iconUri);
            try
            {
                // Turns the raw pointer into a reference for the IUserActivityAttribution
                // interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.IID, false);
            }
            finally
            {
                // Runs even if the conversion throws, so the pointer returned by CreateWithUri is
                // always disposed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without calling the marshaller; any other pointer goes to
        /// MarshalInspectable.
        /// </summary>
        public static UserActivityAttribution FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityAttribution>.FromAbi(thisPtr));
        /// <summary>
        /// Wraps an existing reference by narrowing it with As to IUserActivityAttribution; unlike
        /// the public constructors, it does no ComWrappers registration here.
        /// </summary>
        internal UserActivityAttribution(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.IID);
        /// <summary>
        /// Identity test on native pointers, with null mapped to IntPtr.Zero: two nulls give 0 ==
        /// 0, which is true, and a null compared with a live wrapper compares zero with that
        /// wrapper's pointer.
        /// </summary>
        public static bool operator ==(UserActivityAttribution x, UserActivityAttribution y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UserActivityAttribution x, UserActivityAttribution y) => !(x == y);
        public bool Equals(UserActivityAttribution other) => this == other;
        public override bool Equals(object obj) => obj is UserActivityAttribution that && this == that;
        /// <summary>
        /// Matches ==, because wrappers that compare equal share a ThisPtr and therefore a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance cache: CompareExchange stores the new dictionary only
        /// while the field is still null, and ?? returns whichever dictionary ended up in the
        /// field, so two racing threads both get the winner's dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Every get or set is a native call on _inner, with no value cached on the managed side.
        /// </summary>
        public bool AddImageQuery
        {
            get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.get_AddImageQuery(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttribution);
            set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.set_AddImageQuery(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttribution, value);
        }

        public string AlternateText
        {
            get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.get_AlternateText(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttribution);
            set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.set_AlternateText(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttribution, value);
        }

        public global::System.Uri IconUri
        {
            get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.get_IconUri(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttribution);
            set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.set_IconUri(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttribution, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Decides how a QueryInterface on this managed wrapper is answered.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so this branch is not taken.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left NotHandled so that the runtime's default QueryInterface answers
            // it.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Reached when TryAs on the native object returns a non-negative HRESULT, which
                // means success, with ppv set to the native interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failing HRESULT leaves the request to the default QueryInterface
                // implementation.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
