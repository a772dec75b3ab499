/*
 * Exposes a native timed metadata track error to .NET so its error code and extended error can be
 * read. The only constructor narrows an existing native reference to ITimedMetadataTrackError.
 * Both properties read through that one reference on every access, so nothing is cached on the
 * managed side. Equality and hashing compare native pointers, and COM interface queries other than
 * IInspectable are forwarded to the native object.
 */
#pragma warning disable 
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedMetadataTrackError))]
    [ABI.Windows.Media.Core.TimedMetadataTrackErrorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedMetadataTrackError))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class TimedMetadataTrackError :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<TimedMetadataTrackError>
    {
        /// <summary>
        /// The single native reference, set in the constructor; every property call and ThisPtr go
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        // virtual interface ITimedMetadataTrackError
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedMetadataTrackError => _inner;
        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable supplies the wrapper. Because
        /// the constructor is internal, this is the public way to get an instance.
        /// </summary>
        public static global::Windows.Media.Core.TimedMetadataTrackError FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedMetadataTrackError>.FromAbi(thisPtr);
        internal TimedMetadataTrackError(global::WinRT.IObjectReference objRef)
        {
            // Asks the native object for ITimedMetadataTrackError and keeps only the narrowed
            // reference.
            _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedMetadataTrackErrorMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero, so two wrappers around the same native
        /// error are equal, and two null operands are equal.
        /// </summary>
        public static bool operator ==(TimedMetadataTrackError x, TimedMetadataTrackError y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TimedMetadataTrackError x, TimedMetadataTrackError y) => !(x == y);
        public bool Equals(TimedMetadataTrackError other) => this == other;
        public override bool Equals(object obj) => obj is TimedMetadataTrackError that && this == that;
        /// <summary>
        /// Matches ==: equal wrappers share a pointer and so share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins: if two threads race, one dictionary is stored and both return it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls into the native object; the value is not kept.
        /// </summary>
        public global::Windows.Media.Core.TimedMetadataTrackErrorCode ErrorCode => ABI.Windows.Media.Core.ITimedMetadataTrackErrorMethods.get_ErrorCode(_objRef_global__Windows_Media_Core_ITimedMetadataTrackError);
        /// <summary>
        /// The native extended error arrives as a System.Exception, converted inside
        /// ITimedMetadataTrackErrorMethods.
        /// </summary>
        public global::System.Exception ExtendedError => ABI.Windows.Media.Core.ITimedMetadataTrackErrorMethods.get_ExtendedError(_objRef_global__Windows_Media_Core_ITimedMetadataTrackError);

        private bool IsOverridableInterface(global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IInspectable gets NotHandled, as would any overridable IID, but
            // IsOverridableInterface returns false for all of them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result is success, and ppv carries the interface pointer; any
            // failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
