/*
 * Exposes the arguments of a native mailbox-changed event to managed code, with GetDeferral as the
 * only operation. GetDeferral forwards through the interface reference set up in the constructor
 * and returns an EmailMailboxChangedDeferral wrapper, whose Complete is the matching call.
 * Equality and the hash code follow the native pointer, and the runtime caches are created on
 * first use. Interface queries other than IInspectable are resolved against the wrapped object.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class EmailMailboxChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxChangedEventArgs>
    {
        /// <summary>
        /// Event-args interface reference shared by GetDeferral, the identity checks and
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer read from _inner that serves as this wrapper's identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer short-circuits to null, so callers get no wrapper for a missing native
        /// object.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.FromAbi(thisPtr);
        }

        internal EmailMailboxChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Asks objRef for the event-args interface so that GetDeferral's call goes through
            // that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Nulls map to pointer zero before the comparison, so the operator never reads ThisPtr
        /// from a null wrapper.
        /// </summary>
        public static bool operator ==(EmailMailboxChangedEventArgs x, EmailMailboxChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxChangedEventArgs x, EmailMailboxChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxChangedEventArgs other && this == other;
        /// <summary>
        /// Based on the compared pointer, so wrappers that are == share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy initialization that tolerates races: whichever thread stores first wins, and
            // every caller returns that dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Built on demand through the same compare-and-swap pattern as the query cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Each call makes a fresh trip to the native object. The ABI helper wraps the returned
        /// deferral as an EmailMailboxChangedDeferral.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangedEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so that ppv holds nothing whenever the query is not handled.
            ppv = default;

            // IsOverridableInterface never matches, so IInspectable is the only IID left to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                // Return CustomQueryInterfaceResult.NotHandled to let
                //  the default implementation in the WinRT.Runtime library handle the interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports failure as a negative HRESULT, which maps to NotHandled. Any
            // non-negative result maps to Handled, with ppv set.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
