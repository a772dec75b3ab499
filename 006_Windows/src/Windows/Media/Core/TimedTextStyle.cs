/*
 * Wraps a native timed-text style object. A new style is activated through the class factory,
 * which is cached statically per apartment context, and the wrapper is registered against its
 * native pointer. The internal constructor wraps an existing native object instead. A second style
 * interface is resolved per instance on first use. Native pointers drive equality and hashing, and
 * interface queries other than IInspectable and overridable ones go to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0657 // Some weird C# compiler bug involving attributes on fields: https://github.com/dotnet/roslyn/issues/58455

#nullable enable
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedTextStyle))]
    [global::WinRT.ProjectedRuntimeClass(typeof(ITimedTextStyle))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Core.TimedTextStyleRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TimedTextStyle : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedTextStyle>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the second style interface, unlike the static factory field
        /// below; it is volatile so a reference written by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedTextStyle2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_TimedTextStyle;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached reference when present; while it is null, every read calls the Make
        /// method for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextStyle2 => ___objRef_global__Windows_Media_Core_ITimedTextStyle2 ?? Make___objRef_global__Windows_Media_Core_ITimedTextStyle2();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_TimedTextStyle
        {
            get
            {
                // Copies the volatile field to a local so both checks see one value.
                var cached = ___objRef_global__Windows_Media_Core_TimedTextStyle;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Stores the refreshed factory so later calls in this context reuse it.
                return ___objRef_global__Windows_Media_Core_TimedTextStyle = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextStyle");
            }
        }

        public TimedTextStyle()
        {
            // Activation asks the factory for a new instance and keeps it as a view through the
            // style interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_TimedTextStyle, global::ABI.Windows.Media.Core.ITimedTextStyleMethods.IID);
            // Registration comes after _inner is set, so the new native pointer can be mapped back
            // to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal TimedTextStyle(global::WinRT.IObjectReference objRef)
        {
            // No activation here: the native object already exists and is only queried for the
            // style interface.
            _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextStyleMethods.IID);
        }

        public static bool operator ==(TimedTextStyle x, TimedTextStyle y)
        {
            // Identity is the native pointer, not the .NET reference.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public override bool Equals(object? obj) => obj is TimedTextStyle other && this == other;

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
