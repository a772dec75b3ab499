/*
 * Wraps a native timed-text subformat. Callers either construct a new one, which activates the
 * runtime class through a statically cached factory and registers the wrapper, or receive one
 * built around an existing native object. Equality and hashing use the native pointer. Interface
 * lookups go to the native object, except for IInspectable and overridable IIDs.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0657 // Some weird C# compiler bug involving attributes on fields: https://github.com/dotnet/roslyn/issues/58455

#nullable enable
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedTextSubformat))]
    [global::WinRT.ProjectedRuntimeClass(typeof(ITimedTextSubformat))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Core.TimedTextSubformatRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TimedTextSubformat : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedTextSubformat>
    {
        /// <summary>
        /// Subformat interface reference; when it is null, ThisPtr falls back to the object's
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances; an empty or stale value is refreshed when it is read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_TimedTextSubformat;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_TimedTextSubformat
        {
            get
            {
                var cached = ___objRef_global__Windows_Media_Core_TimedTextSubformat;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Fetches the factory by runtime class name only, with no interface IID, and
                // caches it.
                return ___objRef_global__Windows_Media_Core_TimedTextSubformat = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextSubformat");
            }
        }

        public TimedTextSubformat()
        {
            // The new instance is taken through the subformat interface IID, which the internal
            // constructor also uses, so both paths keep the same view in _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_TimedTextSubformat, global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.IID);
            // Registration reads ThisPtr, which already holds the new object's pointer because
            // _inner was set on the line above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal TimedTextSubformat(global::WinRT.IObjectReference objRef)
        {
            // Unlike the public constructor, this path neither registers the wrapper nor calls
            // ComWrappersHelper.Init.
            _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.IID);
        }

        public static bool operator ==(TimedTextSubformat x, TimedTextSubformat y)
        {
            // For example, with x null and y a wrapper whose pointer is non-zero, zero is compared
            // with that pointer and the result is false.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public override bool Equals(object? obj) => obj is TimedTextSubformat other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
