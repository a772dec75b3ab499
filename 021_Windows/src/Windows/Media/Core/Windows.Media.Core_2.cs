/*
 * Wraps the native arguments object a timed-text source raises when it has finished resolving. The
 * object exposes the resolution Error and the list of Tracks, read-only. There is no factory:
 * instances come from FromAbi or the internal constructor, and each holds one interface reference.
 * Every property read goes to the native object through that reference. Equality, hashing and
 * QueryInterface handling follow the same pointer-based rules as the source wrapper.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace Windows.Media.Core
{
#pragma warning disable CA1416
 [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
 [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedTextSourceResolveResultEventArgs))]
 [ABI.Windows.Media.Core.TimedTextSourceResolveResultEventArgsRcwFactory]
 [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedTextSourceResolveResultEventArgs))]
 [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
 internal sealed partial class TimedTextSourceResolveResultEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedTextSourceResolveResultEventArgs> 
    {
        /// <summary>
        /// Set once by the internal constructor. Every property read goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextSourceResolveResultEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the reference queried for the event-args IID, not the objRef passed in.
        /// </summary>
        internal TimedTextSourceResolveResultEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextSourceResolveResultEventArgsMethods.IID);

        /// <summary>
        /// Compares native pointers, with a null side treated as 0. Two nulls are equal; null
        /// against a live wrapper is not.
        /// </summary>
        public static unsafe bool operator ==(TimedTextSourceResolveResultEventArgs x, TimedTextSourceResolveResultEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(TimedTextSourceResolveResultEventArgs x, TimedTextSourceResolveResultEventArgs y) => !(x == y);
        public unsafe bool Equals(TimedTextSourceResolveResultEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TimedTextSourceResolveResultEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Installs the dictionary only while the field is null. Concurrent callers all end up with
        /// the first one stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() 
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() 
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read from the native object on each access. No value is held on the managed side.
        /// </summary>
        public global::Windows.Media.Core.TimedMetadataTrackError Error => 
            global::ABI.Windows.Media.Core.ITimedTextSourceResolveResultEventArgsMethods.get_Error(_objRef_global__Windows_Media_Core_ITimedTextSourceResolveResultEventArgs);

        /// <summary>
        /// Also fetched anew on each access through the ABI helper, so the returned list is
        /// whatever the native side reports at that moment.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> Tracks => 
            global::ABI.Windows.Media.Core.ITimedTextSourceResolveResultEventArgsMethods.get_Tracks(_objRef_global__Windows_Media_Core_ITimedTextSourceResolveResultEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime. IsOverridableInterface always returns false, so
            // it never takes part.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Failure HRESULTs, which are negative, become NotHandled. Any other result becomes
            // Handled, with ppv from TryAs.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
#pragma warning restore CA1416
}
