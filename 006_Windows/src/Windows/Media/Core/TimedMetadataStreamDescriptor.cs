using ABI.Windows.Media.Core;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT;
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 8305 // Interop types are experimental
namespace Windows.Media.Core
{
    /// <summary>
    /// Represents a timed metadata media stream descriptor.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedMetadataStreamDescriptor))]
    [global::ABI.Windows.Media.Core.TimedMetadataStreamDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaStreamDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class TimedMetadataStreamDescriptor : global::Windows.Media.Core.IMediaStreamDescriptor2, global::Windows.Media.Core.IMediaStreamDescriptor, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.TimedMetadataStreamDescriptor>
    {
        /// <summary>
        /// Null only when the instance was built by a path that sets no reference; ThisPtr then
        /// uses the runtime's NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor => ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor ?? Make___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamDescriptor2 => ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2 ?? Make___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2;
        /// <summary>
        /// This pointer is the identity used by ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptorFactory
        {
            get
            {
                var val = ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptorFactory;
                // The cached factory is returned only inside the COM context that obtained it;
                // anywhere else it is fetched again and replaces the cache.
                if (val?.IsInCurrentContext is true)
                    return val;
                // Fetched through the ITimedMetadataStreamDescriptorFactory interface, because
                // construction needs Create with encoding properties rather than a parameterless
                // activation.
                return ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptorFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedMetadataStreamDescriptor", global::ABI.Windows.Media.Core.ITimedMetadataStreamDescriptorFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Volatile so each thread reads the latest cached factory; concurrent misses just fetch it
        /// more than once.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptorFactory;
        /// <summary>
        /// Initializes a new instance of the <see cref="TimedMetadataStreamDescriptor"/> class.
        /// </summary>
        /// <param name="encodingProperties">
        /// An <see cref="Windows.Media.MediaProperties.TimedMetadataEncodingProperties"/> object containing the properties of
        /// the encoding.
        /// </param>
        public unsafe TimedMetadataStreamDescriptor(global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties encodingProperties)
        {
            // Create returns a raw pointer holding its own reference; the wrapper built below
            // takes a separate one.
            var ptr = _ITimedMetadataStreamDescriptorFactoryMethods.Create(_objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptorFactory, encodingProperties);
            try
            {
                // Kept as IMediaStreamDescriptor, the interface this class is projected as, not as
                // the descriptor's own interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create in every case, including when building the
                // object reference throws, so that reference never leaks.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration after _inner is set, because ThisPtr reads _inner; it lets the same
            // native pointer map back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Re-queries objRef for IMediaStreamDescriptor so _inner holds the same interface as a
        /// descriptor built by the public constructor.
        /// </summary>
        internal TimedMetadataStreamDescriptor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.IID);
        /// <summary>
        /// Equality by native pointer; null stands for pointer zero, so null equals only null.
        /// </summary>
        public static bool operator ==(TimedMetadataStreamDescriptor x, TimedMetadataStreamDescriptor y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TimedMetadataStreamDescriptor that && this == that;
        /// <summary>
        /// Matches ==, so equal descriptors share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the out value is zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // 
            // Following special QI on 'this' behaviour is implemented to satisfy WinRT /unsealed semantics for projecting classes.
            // When projected runtime class is derived from another runtime class, we have to pretend to be capable to handle any
            // implemented interface on themselves and on their base until we find one class with matching IID. The actual work of 
            // trying every implemented interface on the instance is done by WinRT.ComWrappersSupport.CreateCCWForObject(object obj).
            // We always query IInspectable first so it's optimized to avoid hitting reference tracker about once per IDIC invocaton,
            // which is suboptimal and could hit reference tracker statistical counting issues with some host implementations.
            // 
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT; ppv then carries the interface from the native
            // object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
