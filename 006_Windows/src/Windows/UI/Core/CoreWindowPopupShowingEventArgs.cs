/*
 * Wraps a native Windows Runtime popup-showing event-args object so that managed code can call it.
 * FromAbi turns a raw pointer into a wrapper, and the constructor narrows the given reference to
 * the event-args interface and keeps it. SetDesiredSize forwards through that kept reference.
 * Equality and hashing follow the native pointer rather than the wrapper instance, and
 * GetInterface answers COM queries by handing them to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.UI.Core
{
    [WindowsRuntimeType("Windows.UI.Core.CoreWindowDialogsContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.CoreWindowPopupShowingEventArgs))]
    [global::ABI.Windows.UI.Core.CoreWindowPopupShowingEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(ICoreWindowPopupShowingEventArgs))]
    [ContractVersion(typeof(CoreWindowDialogsContract), 65536u)]
    internal sealed partial class CoreWindowPopupShowingEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<CoreWindowPopupShowingEventArgs>
    {
        /// <summary>
        /// Interface reference set once in the constructor and never replaced. Instance calls and
        /// the identity pointer both come from it.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        private IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowPopupShowingEventArgs { get => _inner; }

        public static CoreWindowPopupShowingEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer gives null instead of a wrapper, so a missing native object reaches
            // managed callers as null.
            if (thisPtr == default)
                return null;
            return MarshalInspectable<CoreWindowPopupShowingEventArgs>.FromAbi(thisPtr);
        }

        internal CoreWindowPopupShowingEventArgs(IObjectReference objRef)
        {
            // As queries objRef for the event-args interface by its IID, and the returned
            // reference is what gets stored, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.UI.Core.ICoreWindowPopupShowingEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null side counted as pointer zero. Two nulls are equal,
        /// null never equals a live wrapper, and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(CoreWindowPopupShowingEventArgs x, CoreWindowPopupShowingEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWindowPopupShowingEventArgs x, CoreWindowPopupShowingEventArgs y) => !(x == y);
        public bool Equals(CoreWindowPopupShowingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreWindowPopupShowingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null. If two threads race,
            // the losing allocation is dropped and both return the winner.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void SetDesiredSize(Windows.Foundation.Size value) => global::ABI.Windows.UI.Core.ICoreWindowPopupShowingEventArgsMethods.SetDesiredSize(_objRef_global__Windows_UI_Core_ICoreWindowPopupShowingEventArgs, value);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only an IInspectable request is
            // turned away here, leaving it to the runtime's default handling.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT. Zero or above means iid is supported and ppv holds its
            // pointer, while a negative value leaves the query unanswered.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
