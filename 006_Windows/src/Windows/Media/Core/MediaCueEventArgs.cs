/*
 * Wraps the native argument object of a media cue event and exposes the cue it carries through the
 * Cue property. Unlike the binder types, it holds a single interface reference created in the
 * constructor, with no activation factory, no lazily queried extra interfaces and no added memory
 * pressure. Instances come from native code through FromAbi or the internal constructor. Equality
 * compares native pointers. GetInterface forwards every interface query to the wrapped object
 * except IInspectable.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaCueEventArgs))]
    [global::ABI.Windows.Media.Core.MediaCueEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaCueEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class MediaCueEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaCueEventArgs>
    {
        /// <summary>
        /// Native arguments narrowed to the cue event interface; the Cue getter and NativeObject
        /// both read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode, so wrappers around the same native
        /// arguments are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaCueEventArgs => _inner;

        public static global::Windows.Media.Core.MediaCueEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper; other pointers go through
            // MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaCueEventArgs>.FromAbi(thisPtr);
        }

        internal MediaCueEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference once, so the Cue getter never has to query the
            // interface again.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaCueEventArgsMethods.IID);
        }

        /// <summary>
        /// Null counts as a zero pointer: two nulls are equal, and null versus live arguments is
        /// false.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.MediaCueEventArgs x, global::Windows.Media.Core.MediaCueEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Core.MediaCueEventArgs x, global::Windows.Media.Core.MediaCueEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Core.MediaCueEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.MediaCueEventArgs that && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::WinRT.IObjectReference _nativeObject => _inner;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeObject;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins creation of the interface cache; every caller returns the
            // dictionary that was actually stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the type data dictionary the same way.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();






        public global::Windows.Media.Core.IMediaCue Cue
        {
            // Reads the cue from the native arguments on each access; the result is typed as the
            // cue interface, not as a concrete cue class.
            get => global::ABI.Windows.Media.Core.IMediaCueEventArgsMethods.get_Cue(_objRef_global__Windows_Media_Core_IMediaCueEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface ID is overridden, so only IInspectable is special-cased below.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled so the runtime supplies it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IDs are forwarded to the native arguments; a non-negative HRESULT means ppv
            // holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
