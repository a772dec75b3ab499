/*
 * Wraps a native Windows Runtime video display-properties object so managed code can read and
 * write its title and subtitle and read its genre list. Title and subtitle calls go through the
 * interface reference stored by the constructor. Genres use a second interface that is queried on
 * first use and then cached. Equality and hashing compare native pointers, and interface queries
 * from the runtime are answered by asking the native object.
 */
using ABI.Windows.Media;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 8305

namespace Windows.Media
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.VideoDisplayProperties))]
    [global::ABI.Windows.Media.VideoDisplayPropertiesRcwFactory]
    [ProjectedRuntimeClass(typeof(IVideoDisplayProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class VideoDisplayProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.VideoDisplayProperties>
    {
        /// <summary>
        /// Reference to the object's primary interface. It is set once by the constructor and
        /// serves both the property calls and the native object reported to the interop layer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cache for the second interface. It is volatile so that a reference published by one
        /// thread through CompareExchange is seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IVideoDisplayProperties2 = null;
        /// <summary>
        /// Native pointer used for equality and hashing, so two wrappers count as the same object
        /// when their references hold the same address.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoDisplayProperties => _inner;
        [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IVideoDisplayProperties2()
        {
            // Stores the queried reference only if the cache is still null. Racing threads may
            // each create one, but all of them read back and use the single stored winner.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Media_IVideoDisplayProperties2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IVideoDisplayProperties2Methods.IID), null);
            return ___objRef_global__Windows_Media_IVideoDisplayProperties2;
        }
        /// <summary>
        /// Reads the cache on the fast path, so only the first call, or calls that race it, pay for
        /// the native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoDisplayProperties2 => ___objRef_global__Windows_Media_IVideoDisplayProperties2 ?? Make___objRef_global__Windows_Media_IVideoDisplayProperties2();

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is passed to the
        /// marshaller to obtain the managed object.
        /// </summary>
        public static unsafe global::Windows.Media.VideoDisplayProperties FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.VideoDisplayProperties>.FromAbi(thisPtr);
        internal VideoDisplayProperties(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the primary interface, so a reference to any other
            // interface of the same native object is accepted.
            _inner = objRef.As(global::ABI.Windows.Media.IVideoDisplayPropertiesMethods.IID);
        }

        /// <summary>
        /// Null maps to a zero pointer, so two nulls compare equal and null never equals a live
        /// wrapper. Two wrappers over the same native object give the same pointer and compare
        /// true.
        /// </summary>
        public static bool operator ==(global::Windows.Media.VideoDisplayProperties x, global::Windows.Media.VideoDisplayProperties y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Media.VideoDisplayProperties x, global::Windows.Media.VideoDisplayProperties y) => !(x == y);

        public bool Equals(global::Windows.Media.VideoDisplayProperties other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Media.VideoDisplayProperties that && this == that;

        /// <summary>
        /// Hashes the same pointer the equality operators compare, so equal wrappers land in the
        /// same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins; one built by a losing thread is dropped, and
            // every caller returns the stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "Usages are fully qualified.")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read crosses to native code through the lazily fetched second interface, and the
        /// getter keeps no copy of the list.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Genres => global::ABI.Windows.Media.IVideoDisplayProperties2Methods.get_Genres(_objRef_global__Windows_Media_IVideoDisplayProperties2);
        public string Subtitle
        {
            get => global::ABI.Windows.Media.IVideoDisplayPropertiesMethods.get_Subtitle(_objRef_global__Windows_Media_IVideoDisplayProperties);
            set => global::ABI.Windows.Media.IVideoDisplayPropertiesMethods.set_Subtitle(_objRef_global__Windows_Media_IVideoDisplayProperties, value);
        }

        public string Title
        {
            get => global::ABI.Windows.Media.IVideoDisplayPropertiesMethods.get_Title(_objRef_global__Windows_Media_IVideoDisplayProperties);
            set => global::ABI.Windows.Media.IVideoDisplayPropertiesMethods.set_Title(_objRef_global__Windows_Media_IVideoDisplayProperties, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface
            // returns false here, so that is the only interface refused outright.
            if(IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from the native query means success, and ppv carries the
            // interface pointer back to the caller. Otherwise the query is reported as not
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
