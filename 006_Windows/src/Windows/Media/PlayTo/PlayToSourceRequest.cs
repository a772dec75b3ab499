/*
 * Wraps a native Windows Runtime request object in a managed class, and every public member
 * forwards to static helpers in IPlayToSourceRequestMethods through one stored object reference.
 * That reference is set in the constructor, or reached through FromAbi when native code hands over
 * a raw pointer, and it is the only state the forwarding calls share. Equality and hashing rest on
 * the native interface pointer rather than on the managed instance. Two interop dictionaries are
 * created lazily on first access, and custom COM queries go to the native object except for
 * IInspectable.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Metadata;
using ABI.Windows.UI.Xaml;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0649, CS1998, CS8019, CS8669

namespace Windows.Media.PlayTo
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.PlayTo.PlayToSourceRequest))]
    [ABI.Windows.Media.PlayTo.PlayToSourceRequestRcwFactory]
    [ProjectedRuntimeClass(typeof(IPlayToSourceRequest))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class PlayToSourceRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayToSourceRequest>
    {
        /// <summary>
        /// Reference already narrowed to the request interface; assigned once in the constructor
        /// and read by every forwarding member through the alias below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing; taken from _inner when it is set,
        /// otherwise read through the IWinRTObject NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference? _objRef_global__Windows_Media_PlayTo_IPlayToSourceRequest => _inner;
        /// <summary>
        /// Creates an instance of this type from the ABI (<c>void*</c>)<br />
        /// If the ABI represents a native WinRT type, it must be an inspectable pointer (to prevent accidental interface unwrapping).<br />
        /// (<c>IInspectable*</c> that is QI'd to the first implemented interface on the type).
        /// </summary>
        /// <param name="thisPtr">The ABI (<c>void*</c>) representing the object.</param>
        public static global::Windows.Media.PlayTo.PlayToSourceRequest? FromAbi(nint thisPtr)
        {
            // A zero pointer gives null without reaching the marshaller, so an absent native
            // object maps to a null wrapper.
            if (thisPtr == default)
            {
                return default;
            };

            // Non-zero pointers go to MarshalInspectable, which produces the managed wrapper for
            // the inspectable pointer described above.
            return global::WinRT.MarshalInspectable<PlayToSourceRequest>.FromAbi(thisPtr);
        }
        internal PlayToSourceRequest(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the interface named by the IID, so later calls use
            // it directly without another query.
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapping to zero: two nulls are equal, and two
        /// distinct wrappers over the same pointer, say both at 0x1000, are equal too.
        /// </summary>
        public static bool operator ==(global::Windows.Media.PlayTo.PlayToSourceRequest? x, global::Windows.Media.PlayTo.PlayToSourceRequest? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.PlayTo.PlayToSourceRequest? x, global::Windows.Media.PlayTo.PlayToSourceRequest? y) => !(x == y);
        public bool Equals(global::Windows.Media.PlayTo.PlayToSourceRequest? other) => this == other;
        public override bool Equals(object obj) => obj is PlayToSourceRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; when two threads race, one
            // instance wins, the other is discarded, and both return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field directly and only falls back to the CompareExchange helper while it is
        /// still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy pattern as the query cache: the first successful exchange decides the
            // single instance every caller sees.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void DisplayErrorString(string errorString)
        {
            // Each call crosses to the native object; this wrapper passes the string along without
            // checking or altering it.
            global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestMethods.DisplayErrorString(_objRef_global__Windows_Media_PlayTo_IPlayToSourceRequest, errorString);
        }
        public global::Windows.Media.PlayTo.PlayToSourceDeferral GetDeferral()
        {
            // Nothing is cached in the wrapper; every call asks the native object for a deferral.
            return global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestMethods.GetDeferral(_objRef_global__Windows_Media_PlayTo_IPlayToSourceRequest);
        }
        public void SetSource(global::Windows.Media.PlayTo.PlayToSource value)
        {
            // Hands the projected source to the native request; the wrapper keeps no copy of it.
            global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestMethods.SetSource(_objRef_global__Windows_Media_PlayTo_IPlayToSourceRequest, value);
        }
        public global::System.DateTimeOffset Deadline
        {
            get
            {
                // Read from the native object on every access, not stored in the wrapper.
                return global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestMethods.get_Deadline(_objRef_global__Windows_Media_PlayTo_IPlayToSourceRequest);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false here, so in GetInterface only IInspectable is kept out of the native
            // query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so the out parameter holds zero on every NotHandled path.
            ppv = default;
            // Don't perform a query for any of the default WinRT interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or positive counts as success and fills ppv, while a
            // negative code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
