/*
 * Wraps a native speech synthesis stream and exposes it through the Windows Runtime stream
 * interfaces it implements, from input and output streams to content type and timed metadata.
 * _inner holds the reference cast to the default interface. Each additional interface has its own
 * cached object reference, stored in a volatile field and read through a property that uses the
 * cached value when it is set and calls the matching Make method when the field is still null.
 * Equality, hashing and COM interface queries all work from the native pointer returned by
 * ThisPtr.
 */
namespace Windows.Media.SpeechSynthesis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesisStream))]
    [global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesisStreamRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpeechSynthesisStream))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class SpeechSynthesisStream : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::Windows.Media.Core.ITimedMetadataTrackProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechSynthesisStream>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached per-interface references; volatile so that a reference stored by one thread is
        /// seen fully by another thread reading the field without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider;
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so comparisons still have a pointer to
        /// use.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached reference when present; while the field is null, each read goes to
        /// the Make method, so two threads reading at the same moment can both reach it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType => ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType();
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IContentTypeProvider => ___objRef_global__Windows_Storage_Streams_IContentTypeProvider ?? Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider();
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream => ___objRef_global__Windows_Storage_Streams_IRandomAccessStream ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream();
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider => ___objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider ?? Make___objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider();
        /// <summary>
        /// Casts the supplied reference to the ISpeechSynthesisStream interface once, so _inner
        /// already has that type before any member uses it.
        /// </summary>
        internal SpeechSynthesisStream(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesisStreamMethods.IID);
        /// <summary>
        /// Compares native pointers, with IntPtr.Zero standing in for a null operand; for example,
        /// two wrappers created for the same native stream are equal even though they are distinct
        /// managed objects.
        /// </summary>
        public static bool operator ==(SpeechSynthesisStream x, SpeechSynthesisStream y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpeechSynthesisStream that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so hash codes match for every pair that Equals reports as
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Called when COM code asks this wrapper for an interface; the result tells the runtime
        /// whether ppv is already filled or whether it should continue its own lookup.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Interfaces that the managed side may supply itself are passed back to the runtime
            // untouched.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // All remaining IIDs are forwarded to the native object; an HRESULT of zero or more
            // counts as success and leaves the interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
