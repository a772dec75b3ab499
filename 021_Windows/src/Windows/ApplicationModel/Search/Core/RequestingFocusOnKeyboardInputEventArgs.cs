/*
 * Wraps a native Windows Runtime object so managed code can hold it as a
 * RequestingFocusOnKeyboardInputEventArgs that has no members of its own beyond identity and
 * interface plumbing. The constructor narrows an incoming object reference to one interface and
 * keeps it in _inner. That reference then backs the native pointer, the equality operators, the
 * hash code and COM interface queries. FromAbi is the entry point from a raw native pointer, and
 * ICustomQueryInterface.GetInterface forwards interface requests to the same wrapped reference.
 * Two dictionaries are created lazily with an atomic compare-and-swap, so threads that race to
 * create them end up sharing one instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable

namespace Windows.ApplicationModel.Search.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.Core.SearchCoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs))]
    [global::ABI.Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.Core.IRequestingFocusOnKeyboardInputEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.Core.SearchCoreContract), 65536u)]
    internal
    sealed partial class RequestingFocusOnKeyboardInputEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RequestingFocusOnKeyboardInputEventArgs>
    {
        /// <summary>
        /// Interface reference obtained in the constructor and never reassigned; every equality
        /// test, hash code and interface query in this class goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used as the object's identity, so two wrappers around the same native
        /// interface pointer compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable to produce the managed projection.
        /// </summary>
        public static Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Interface-specific alias that returns the same reference as _inner and NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_Core_IRequestingFocusOnKeyboardInputEventArgs => _inner;

        /// <summary>Creates a projection over an existing managed or native COM object.</summary>
        internal RequestingFocusOnKeyboardInputEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the interface with this IID, so _inner holds that interface
            // rather than whichever interface objRef arrived as.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.Core.IRequestingFocusOnKeyboardInputEventArgsMethods.IID);
        }

        /// <summary>Returns a value indicating whether the specified objects are equal.</summary>
        public static bool operator ==(Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs x, Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs y) => ((object)x is null ? default : x.ThisPtr) == ((object)y is null ? default : y.ThisPtr);
        /// <summary>Returns a value indicating whether the specified objects are unequal.</summary>
        public static bool operator !=(Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs x, Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs y) => !(x == y);
        /// <summary>Indicates whether the current object is equal to another object of the same type.</summary>
        public bool Equals(Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs other) => this == other;
        /// <returns><see langword="true" /> if <paramref name="obj"/> is a RequestingFocusOnKeyboardInputEventArgs and is equal to the current instance; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs other && this == other;
        /// <returns>A hash code for the current object.</returns>
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so GetInterface and ThisPtr both work from the narrowed interface
        /// reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is installed only while the field is still null; if another
            // thread stored one first, this allocation is simply discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field back instead of returning the local allocation, so every caller gets
            // the instance that won the race.
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query cache, applied to the per-type extra
            // data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so in GetInterface only the IInspectable check can send a request to
            // default handling.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, and the NotHandled returns leave
            // it at zero.
            ppv = default;
            // IInspectable requests are not answered from the wrapped object and are left to the
            // runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success: 0 and 1 both
            // take this branch, and ppv then holds the pointer from the wrapped object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the wrapped object did not supply the interface, and
            // NotHandled lets the runtime fall back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
