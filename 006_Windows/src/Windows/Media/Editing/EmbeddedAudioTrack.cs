/*
 * Wraps a native Windows Runtime audio-track object in a managed class whose one operation,
 * GetAudioEncodingProperties, is forwarded through the interface reference obtained at
 * construction. The constructor narrows the incoming reference to the track interface and keeps it
 * in _inner. ThisPtr, equality and hashing all rest on that native pointer, so two wrappers over
 * the same native object compare equal. Interface queries from the runtime are answered by the
 * native object, except IInspectable, which is left to default handling. The two per-instance
 * dictionaries used by the interop layer are created lazily without locks.
 */
namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.EmbeddedAudioTrack))]
    [global::ABI.Windows.Media.Editing.EmbeddedAudioTrackRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Editing.IEmbeddedAudioTrack))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class EmbeddedAudioTrack : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmbeddedAudioTrack>
    {
        /// <summary>
        /// Set once in the constructor and used by every forwarded call and by NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer that ==, Equals and GetHashCode compare and hash.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IEmbeddedAudioTrack => _inner;

        /// <summary>
        /// Turns a raw native pointer into a managed wrapper for callers that receive one across
        /// the interop boundary.
        /// </summary>
        public static global::Windows.Media.Editing.EmbeddedAudioTrack FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Editing.EmbeddedAudioTrack>.FromAbi(thisPtr);
        }

        internal EmbeddedAudioTrack(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the track interface ID, so every later call through
            // _inner uses that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Editing.IEmbeddedAudioTrackMethods.IID);
            // Tells the garbage collector that this small wrapper stands for 1,200,000 bytes of
            // native memory, so collections run sooner; the finalizer removes the same amount,
            // keeping the two calls balanced.
            global::System.GC.AddMemoryPressure(1200000L);
        }

        ~EmbeddedAudioTrack()
        {
            global::System.GC.RemoveMemoryPressure(1200000L);
        }

        public static bool operator ==(global::Windows.Media.Editing.EmbeddedAudioTrack x, global::Windows.Media.Editing.EmbeddedAudioTrack y)
        {
            // Null is treated as a zero pointer, so two nulls are equal, while a wrapper equals
            // another only when both wrap the same native pointer.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.Media.Editing.EmbeddedAudioTrack x, global::Windows.Media.Editing.EmbeddedAudioTrack y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Media.Editing.EmbeddedAudioTrack other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Objects of any other type are unequal without touching native pointers.
            return (obj is global::Windows.Media.Editing.EmbeddedAudioTrack other) && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null; if
            // another thread got there first, its dictionary is kept and the one built here is
            // discarded, so every caller reads back one shared instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Media.MediaProperties.AudioEncodingProperties GetAudioEncodingProperties()
        {
            return global::ABI.Windows.Media.Editing.IEmbeddedAudioTrackMethods.GetAudioEncodingProperties(_objRef_global__Windows_Media_Editing_IEmbeddedAudioTrack);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface holds no interface back from the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled so the runtime supplies its own rather than
            // the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means success, with ppv holding the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
