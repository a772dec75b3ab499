/*
 * Wraps a native transcode preparation result so managed code can check whether transcoding can
 * proceed, read the failure reason and start the transcode. One interface reference, cast in the
 * constructor, backs every member, and no other interface is queried lazily. Equality and hashing
 * compare the native pointer, and runtime interface queries are answered by the same native
 * object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Transcoding
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Transcoding.PrepareTranscodeResult))]
    [ABI.Windows.Media.Transcoding.PrepareTranscodeResultRcwFactory]
    [ProjectedRuntimeClass(typeof(Windows.Media.Transcoding.IPrepareTranscodeResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrepareTranscodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrepareTranscodeResult>
    {
        /// <summary>
        /// Sole interface reference; the interop layer also sees it as NativeObject, and every
        /// member forwards through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Transcoding_IPrepareTranscodeResult => _inner;
    
        public static unsafe global::Windows.Media.Transcoding.PrepareTranscodeResult FromAbi(IntPtr thisPtr)
        {
            // A zero native pointer maps to a null wrapper before any marshaling is attempted.
            if(thisPtr == global::System.IntPtr.Zero) return null;
    
            return global::WinRT.MarshalInspectable<global::Windows.Media.Transcoding.PrepareTranscodeResult>.FromAbi(thisPtr);
        }
    
        internal PrepareTranscodeResult(IObjectReference objRef)
        {
            // Casts the given reference to the result interface, so _inner always refers to that
            // interface.
            _inner = objRef.As(global::ABI.Windows.Media.Transcoding.IPrepareTranscodeResultMethods.IID);
        }
    
        public static bool operator ==(global::Windows.Media.Transcoding.PrepareTranscodeResult x, global::Windows.Media.Transcoding.PrepareTranscodeResult y)
        {
            // A null side becomes IntPtr.Zero, so two nulls compare equal and null against a live
            // wrapper compares unequal, without a null-reference exception.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
    
        public static bool operator !=(global::Windows.Media.Transcoding.PrepareTranscodeResult x, global::Windows.Media.Transcoding.PrepareTranscodeResult y)
        {
            return !(x == y);
        }
    
        public bool Equals(PrepareTranscodeResult other)
        {
            return this == other;
        }
    
        public override bool Equals(object obj)
        {
            // Any other type, and null, yields false before the pointer comparison runs.
            return obj is PrepareTranscodeResult that && this == that;
        }
    
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers always produce equal
            // hash codes.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache on first access; CompareExchange keeps the first dictionary if two
            // threads race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    
        public global::Windows.Foundation.IAsyncActionWithProgress<double> TranscodeAsync()
        {
            // Returns an action that reports progress as a double; the call itself does not wait
            // for the transcode to finish.
            return global::ABI.Windows.Media.Transcoding.IPrepareTranscodeResultMethods.TranscodeAsync(_objRef_global__Windows_Media_Transcoding_IPrepareTranscodeResult);
        }
        public bool CanTranscode
        {
            get => global::ABI.Windows.Media.Transcoding.IPrepareTranscodeResultMethods.get_CanTranscode(_objRef_global__Windows_Media_Transcoding_IPrepareTranscodeResult);
        }
        public global::Windows.Media.Transcoding.TranscodeFailureReason FailureReason
        {
            get => global::ABI.Windows.Media.Transcoding.IPrepareTranscodeResultMethods.get_FailureReason(_objRef_global__Windows_Media_Transcoding_IPrepareTranscodeResult);
        }
    
        /// <summary>
        /// Returns false for every ID, so only IInspectable is excluded in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
    
    
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
    
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with ppv holding the pointer; a
            // negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
