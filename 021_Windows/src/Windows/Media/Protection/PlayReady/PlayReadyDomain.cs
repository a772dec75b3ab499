/*
 * Wraps a native PlayReadyDomain object and exposes its read-only fields: account id, join URL,
 * friendly name, revision and service id. There is no public constructor; instances come from
 * FromAbi or the internal constructor, which query an existing reference for the domain interface.
 * Each property read calls through `_inner` into the native object, and nothing is cached.
 * Equality and hashing use the native pointer, and interface queries other than IInspectable go to
 * the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
using static System.Runtime.InteropServices.Marshal;

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomain))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomain))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class PlayReadyDomain :
        global::Windows.Media.Protection.PlayReady.IPlayReadyDomain,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>
    {
        /// <summary>
        /// Domain interface reference that every property reads through. It is set only by the
        /// internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomain => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise the inspectable marshaler produces the wrapper.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomain FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.FromAbi(thisPtr);

        internal PlayReadyDomain(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the domain interface IID. No registration is done
            // here.
            _inner = objRef.As(ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.IID);
        }
        /// <summary>
        /// Two wrappers of the same native object are equal, and two nulls are equal because both
        /// sides become the default pointer.
        /// </summary>
        public static bool operator ==(PlayReadyDomain x, PlayReadyDomain y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PlayReadyDomain x, PlayReadyDomain y) => !(x == y);
        public bool Equals(Windows.Media.Protection.PlayReady.PlayReadyDomain other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Media.Protection.PlayReady.PlayReadyDomain other && this == other;
        /// <summary>
        /// Uses the same pointer as `==`, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner is null ? default : _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is null, so
            // concurrent first calls all return the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins lazy creation, for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::System.Guid AccountId
        {
            get
            {

                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.get_AccountId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomain);
            }
        }

        public global::System.Uri DomainJoinUrl
        {
            get
            {

                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.get_DomainJoinUrl(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomain);
            }
        }

        public string FriendlyName
        {
            get
            {

                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.get_FriendlyName(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomain);
            }
        }

        public uint Revision
        {
            get
            {

                // Each read is a fresh native call, so two reads can differ if the native object
                // changes in between.
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.get_Revision(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomain);
            }
        }

        public global::System.Guid ServiceId
        {
            get
            {

                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.get_ServiceId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomain);
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID; the override test never applies.
            return false;
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's default handling.
                return CustomQueryInterfaceResult.NotHandled;
            }

            var nativeInterface = ((IWinRTObject)this).NativeObject;
            // A non-negative HRESULT from TryAs means success, with `ppv` set to the interface
            // pointer; otherwise the query is NotHandled.
            if (nativeInterface.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
