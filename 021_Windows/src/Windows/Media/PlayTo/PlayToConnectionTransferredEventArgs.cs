/*
 * Wraps a native Windows Runtime event-arguments object so managed code can read the two
 * PlayToSource values it carries. The constructor narrows a given object reference to the
 * IPlayToConnectionTransferredEventArgs interface and keeps it in _inner. Every property read,
 * identity comparison and interface query then goes through that one reference. FromAbi turns a
 * raw pointer into a wrapper and yields null for a zero pointer. Equality compares native pointers
 * rather than managed instances, so two wrappers over the same native object compare equal.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.Media.PlayTo
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs))]
    [global::ABI.Windows.Media.PlayTo.PlayToConnectionTransferredEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgs))]
    internal sealed partial class PlayToConnectionTransferredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayToConnectionTransferredEventArgs>
    {
        /// <summary>
        /// The one interface reference all members call through; set once in the constructor and
        /// never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer, the identity that ==, Equals and GetHashCode all compare.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_PlayTo_IPlayToConnectionTransferredEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null without calling the marshaller; any other pointer is resolved
        /// to a wrapper by MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>.FromAbi(thisPtr);

        internal PlayToConnectionTransferredEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Querying objRef for the event-args interface IID here means the property calls below
            // go through the right interface, not whatever interface objRef happened to hold.
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgsMethods.IID);
        }

        /// <summary>
        /// Each side maps to its native pointer, with null mapping to zero. Two nulls compare
        /// equal, null against a live wrapper compares unequal, and two distinct wrappers over one
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(PlayToConnectionTransferredEventArgs x, PlayToConnectionTransferredEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(PlayToConnectionTransferredEventArgs x, PlayToConnectionTransferredEventArgs y) => !(x == y);
        public bool Equals(PlayToConnectionTransferredEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PlayToConnectionTransferredEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Handing back _inner itself means interface queries made through IWinRTObject act on the
        /// same reference the properties use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; if
            // another thread stored one first, the new one is dropped. Re-reading the field then
            // returns whichever dictionary won, so all callers share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache: concurrent first calls may
            // each build a dictionary, but only the first one stored is kept and returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read crosses into native code again; the wrapper caches neither source.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToSource CurrentSource => global::ABI.Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgsMethods.get_CurrentSource(_objRef_Windows_Media_PlayTo_IPlayToConnectionTransferredEventArgs);
        public global::Windows.Media.PlayTo.PlayToSource PreviousSource => global::ABI.Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgsMethods.get_PreviousSource(_objRef_Windows_Media_PlayTo_IPlayToConnectionTransferredEventArgs);

        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so IInspectable is the only interface this class declines to forward.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled path leaves no pointer behind.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left NotHandled so the runtime answers that query itself instead
                // of forwarding it to the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value such as 0 means the native object
            // supplied the interface and ppv is filled, while a negative failure code leads to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
