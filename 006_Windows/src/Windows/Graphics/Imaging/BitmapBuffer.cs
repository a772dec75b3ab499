/*
 * Wraps a native bitmap buffer object for managed callers. The internal constructor narrows a
 * given object reference to the buffer interface. Identity, hashing and COM interface queries all
 * go through that reference's native pointer. The IMemoryBuffer and IDisposable interfaces are
 * reached through separately cached references. The constructor and the finalizer add and remove
 * the same garbage-collector memory-pressure amount.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0420 // warning CS0420: 'xxx': a reference to a volatile field will not be treated as volatile

#pragma warning disable CA2002 // Suppress Microsoft.Reliability rule for using strings in TypeName attributtes
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'ProjectedRuntimeClass' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapBuffer))]
    [global::ABI.Windows.Graphics.Imaging.BitmapBufferRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapBuffer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class BitmapBuffer : global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BitmapBuffer>
    {
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner and falls back to the IWinRTObject native object only while _inner is
        /// null.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        internal BitmapBuffer(global::WinRT.IObjectReference objRef)
        {
            // The interface query happens before the pressure hint is added, so a failing As never
            // adds pressure.
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapBufferMethods.IID);
            global::System.GC.AddMemoryPressure(1200000);
        }
        /// <summary>
        /// Removes exactly the amount the constructor added. The two numbers must stay equal, or
        /// the collector's pressure total drifts.
        /// </summary>
        ~BitmapBuffer() => global::System.GC.RemoveMemoryPressure(1200000);
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        /// <summary>
        /// Make___objRef... is called only while the volatile cache is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Null maps to a zero pointer, so two nulls compare equal. Equality is by native pointer,
        /// so two distinct wrapper instances holding the same pointer are equal.
        /// </summary>
        public static bool operator ==(BitmapBuffer x, BitmapBuffer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is BitmapBuffer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object did not supply the interface,
            // and the query is reported NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
