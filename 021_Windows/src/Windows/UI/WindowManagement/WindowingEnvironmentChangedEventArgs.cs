/*
 * Wraps the native argument object passed with WindowingEnvironment.Changed and exposes no
 * properties of its own, only identity and interface access. A wrapper is built from a raw pointer
 * by FromAbi, or from a reference that the internal constructor narrows to the changed-event-args
 * interface and keeps in _inner. Equality, hashing and answers to native QueryInterface calls all
 * come from that single reference.
 */
#pragma warning disable CS0108 // hides inherited member.
using System;

namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs))]
    [global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IWindowingEnvironmentChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    internal sealed partial class WindowingEnvironmentChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WindowingEnvironmentChangedEventArgs>
    {
        /// <summary>
        /// The one native reference, set in the constructor and never changed afterward.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr
        {
            get => _inner is { } ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IWindowingEnvironmentChangedEventArgs =>
            _inner;

        /// <summary>
        /// Turns a zero pointer into null instead of a wrapper.
        /// </summary>
        public static WindowingEnvironmentChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs>.FromAbi(thisPtr);
        }

        internal WindowingEnvironmentChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two wrappers around one native object are equal. Null
        /// counts as pointer zero.
        /// </summary>
        public static bool operator ==(WindowingEnvironmentChangedEventArgs x, WindowingEnvironmentChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(WindowingEnvironmentChangedEventArgs x, WindowingEnvironmentChangedEventArgs y) => !(x == y);

        public bool Equals(WindowingEnvironmentChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is WindowingEnvironmentChangedEventArgs other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, so the hash agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy creation that is race-free: CompareExchange writes only over null, and every
            // caller returns the stored dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only IInspectable skips the native lookup.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only on a non-negative HRESULT; on failure ppv carries no pointer out.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
