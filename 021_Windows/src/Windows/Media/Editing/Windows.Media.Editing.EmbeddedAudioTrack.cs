/*
 * Wraps a native Windows Runtime embedded audio track in a managed class that reaches it through
 * one interface reference, _inner, set when the wrapper is built from an object reference.
 * Equality and hashing use the native pointer, so two wrappers of the same native object compare
 * equal. The constructor and finalizer add and remove matching memory pressure. Interface queries
 * go to the native object, except IInspectable, which is left to default handling.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.EmbeddedAudioTrack))]
    [global::ABI.Windows.Media.Editing.EmbeddedAudioTrackRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Editing.IEmbeddedAudioTrack))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class EmbeddedAudioTrack : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Editing.EmbeddedAudioTrack>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IEmbeddedAudioTrack => _inner;
        /// <summary>
        /// Creates a projected object from the given ABI pointer.
        /// </summary>
        /// <returns>The projected object, or null for a null pointer.</returns>
        public static global::Windows.Media.Editing.EmbeddedAudioTrack FromAbi(nint thisPtr)
        {
            // A zero pointer returns null without reaching the marshaller.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Editing.EmbeddedAudioTrack>.FromAbi(thisPtr);
        }

        internal EmbeddedAudioTrack(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the track interface, so _inner holds that interface reference and
            // later calls go through it.
            _inner = objRef.As(global::ABI.Windows.Media.Editing.IEmbeddedAudioTrackMethods.IID);
            // Reports 1200000 bytes of native memory to the GC. The finalizer removes the same
            // amount, so the two numbers must stay equal.
            global::System.GC.AddMemoryPressure(1200000);
        }

        ~EmbeddedAudioTrack()
        {
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// A null side counts as a zero pointer, so two nulls are equal and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(EmbeddedAudioTrack x, EmbeddedAudioTrack y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(EmbeddedAudioTrack x, EmbeddedAudioTrack y) => !(x == y);
        public bool Equals(EmbeddedAudioTrack other) => this == other;
        public override bool Equals(object obj) => obj is EmbeddedAudioTrack other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. When threads race, all of
            // them get the first dictionary stored and the others' copies are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation as the query-interface cache, applied to the type-data
            // field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>Returns an object that represents the generic audio track metadata.</summary>
        public unsafe global::Windows.Media.MediaProperties.AudioEncodingProperties GetAudioEncodingProperties() => global::ABI.Windows.Media.Editing.IEmbeddedAudioTrackMethods.GetAudioEncodingProperties(_objRef_global__Windows_Media_Editing_IEmbeddedAudioTrack);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface treats only IInspectable specially.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled for IInspectable lets the runtime supply its own implementation and not
            // the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A non-negative value means success, with ppv holding the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The query failed, so ppv keeps its default zero value.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
