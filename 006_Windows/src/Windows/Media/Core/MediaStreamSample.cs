/*
 * Wraps a native Windows Runtime sample object, narrowed to IMediaStreamSample, and compares and
 * hashes wrappers by native pointer. Extra instance interface references are resolved on demand
 * and kept in volatile fields. Two static properties fetch class activation factories and keep
 * them, and each factory is reused only while it belongs to the caller's current context. The
 * Processed event forwards subscribe and unsubscribe calls to an event source looked up for this
 * object. GetInterface passes interface queries from COM interop to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;

namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaStreamSample))]
    [ABI.Windows.Media.Core.MediaStreamSampleRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMediaStreamSample))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSample : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSample>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MediaStreamSample(WinRT.IObjectReference objRef)
        {
            // Keeps the reference returned by querying objRef for IMediaStreamSample, not objRef
            // itself.
            _inner = objRef.As(ABI.Windows.Media.Core.IMediaStreamSampleMethods.IID);
        }

        /// <summary>
        /// Example: x wrapping 0x1000 and y null gives 0x1000 against IntPtr.Zero, so the result is
        /// false; two nulls give true.
        /// </summary>
        public static bool operator ==(MediaStreamSample x, MediaStreamSample y) => ((x?.ThisPtr) ?? global::System.IntPtr.Zero) == ((y?.ThisPtr) ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is MediaStreamSample that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Volatile, so a reference stored by one thread is seen by readers on other threads
        /// without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamSample2;
        /// <summary>
        /// Reads the stored reference first and calls the Make method only while the field is still
        /// null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSample2 => ___objRef_global__Windows_Media_Core_IMediaStreamSample2 ?? Make___objRef_global__Windows_Media_Core_IMediaStreamSample2();

        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamSampleStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSampleStatics
        {
            get
            {
                WinRT.IObjectReference factory = ___objRef_global__Windows_Media_Core_IMediaStreamSampleStatics;
                // A cached factory is returned only if it is non-null and reports
                // IsInCurrentContext; otherwise a fresh one is fetched for the calling context.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the activation factory by runtime class name and statics interface ID
                // and stores it. If two threads get here at once, each may fetch a factory, and
                // the last store is kept.
                return ___objRef_global__Windows_Media_Core_IMediaStreamSampleStatics = WinRT.ActivationFactory.Get("Windows.Media.Core.MediaStreamSample", ABI.Windows.Media.Core.IMediaStreamSampleStaticsMethods.IID);
            }
        }

        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamSampleStatics2;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSampleStatics2
        {
            get
            {
                WinRT.IObjectReference factory = ___objRef_global__Windows_Media_Core_IMediaStreamSampleStatics2;
                // Same context check as the first statics factory, applied to the second statics
                // interface ID.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Media_Core_IMediaStreamSampleStatics2 = WinRT.ActivationFactory.Get("Windows.Media.Core.MediaStreamSample", ABI.Windows.Media.Core.IMediaStreamSampleStatics2Methods.IID);
            }
        }

        public event TypedEventHandler<global::Windows.Media.Core.MediaStreamSample, global::System.Object> Processed
        {
            add
            {
                // Each add looks up the event source for this object through the sample interface
                // and registers the handler there. Remove performs the same lookup before
                // unregistering.
                ABI.Windows.Media.Core.IMediaStreamSampleMethods.Get_Processed2(_objRef_global__Windows_Media_Core_IMediaStreamSample, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Core.IMediaStreamSampleMethods.Get_Processed2(_objRef_global__Windows_Media_Core_IMediaStreamSample, this).Unsubscribe(value);
            }
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are declined so the default interop handling
            // covers them.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success as a non-negative HRESULT, and ppv then holds the returned
            // pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
