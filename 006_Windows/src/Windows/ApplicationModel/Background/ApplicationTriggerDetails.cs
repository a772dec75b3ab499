/*
 * Wraps a native Windows Runtime object that exposes one read-only ValueSet, Arguments, which is
 * fetched from the native side on each read. Wrappers come only from native pointers, through
 * FromAbi or the internal constructor, which narrows the reference to IApplicationTriggerDetails.
 * Equality and hashing use the native pointer, and two dictionaries, each published once, back the
 * IWinRTObject caches.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.ApplicationTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Background.ApplicationTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IApplicationTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ApplicationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<ApplicationTriggerDetails>
    {
        /// <summary>
        /// Holds IApplicationTriggerDetails after the constructor's query; both Arguments and
        /// identity depend on it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Pointer compared by equality and hashed by GetHashCode, read from _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner passed to the ABI getter for Arguments.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Background_IApplicationTriggerDetails => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the dictionary only if the field is still null, so concurrent first calls all
            // end up with one shared instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once step, for per-type data attached to this wrapper.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled and cast to
        /// ApplicationTriggerDetails.
        /// </summary>
        public static ApplicationTriggerDetails FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (ApplicationTriggerDetails)WinRT.MarshalInspectable<ApplicationTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Creates a C# wrapper over the native ABI.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="IObjectReference"/> which has the default interface IID.</param>
        internal ApplicationTriggerDetails(IObjectReference nativeObjectReference)
        {
            // Queries for IApplicationTriggerDetails whatever interface the given reference
            // carries.
            _inner = nativeObjectReference.As(global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerDetailsMethods.IID);
        }

        /// <summary>
        ///  Determines if the objects are equal by comparing the underlying ABI pointer representation.
        /// </summary>
        public static bool operator ==(ApplicationTriggerDetails x, ApplicationTriggerDetails y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        /// <summary>
        /// Negation of ==, where null counts as a zero pointer, so two nulls are equal.
        /// </summary>
        public static bool operator !=(ApplicationTriggerDetails x, ApplicationTriggerDetails y) => !(x == y);
#nullable enable
        public bool Equals(ApplicationTriggerDetails? other) => this == other;
        /// <summary>
        /// Non-matching types return false before any pointer is read; matching ones defer to ==.
        /// </summary>
        public override bool Equals(object? obj) => (obj is ApplicationTriggerDetails that) && this == that;
#nullable disable
        /// <summary>
        /// Hashes ThisPtr so that equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves ppv zero.
            ppv = default;
            // IInspectable is left unhandled for the default handling; IsOverridableInterface
            // never matches.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID, and ppv then holds
            // its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        public global::Windows.Foundation.Collections.ValueSet Arguments
        {
            // Each read calls the native getter across the ABI; the property has no setter.
            get=>ABI.Windows.ApplicationModel.Background.IApplicationTriggerDetailsMethods.get_Arguments(_objRef_global__Windows_ApplicationModel_Background_IApplicationTriggerDetails);
        }
        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
    }
}
