/*
 * Wraps a native Windows Runtime increment rounder so managed code can hold it as an ordinary
 * class. The wrapper keeps one native reference in _inner, queried for INumberRounder, and a
 * lazily filled reference for the rounder's own interface. The only public constructor takes no
 * arguments; it activates through a factory cached in a static field and then registers the
 * wrapper against the native pointer. Equality, hashing and custom interface queries compare or
 * forward native pointers, not managed references.
 */
namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.NumberFormatting.IncrementNumberRounder))]
    [global::ABI.Windows.Globalization.NumberFormatting.IncrementNumberRounderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class IncrementNumberRounder : global::Windows.Globalization.NumberFormatting.INumberRounder, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<IncrementNumberRounder>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for IIncrementNumberRounder; volatile so a value stored on one thread
        /// is visible on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder;

        /// <summary>
        /// Falls back to NativeObject only while _inner is null, so _inner must be set before
        /// registration reads this.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null
            ? _inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Uses the cached field when set and calls the Make method only when it is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder =>
            ___objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder ?? Make___objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder
        {
            get
            {
                var factory = ___objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder;
                // A factory cached from another COM context is discarded and fetched again from
                // the current one.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Without a lock, racing callers may each fetch a factory; the last write stays
                // cached.
                return ___objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder =
                    global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.IncrementNumberRounder");
            }
        }

        public IncrementNumberRounder()
        {
            // Asks for INumberRounder, the same interface the internal constructor queries for.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder,
                global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native object and, unlike the public constructor, performs no
        /// registration.
        /// </summary>
        internal IncrementNumberRounder(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.IID);
        }

        public static bool operator ==(IncrementNumberRounder x, IncrementNumberRounder y)
        {
            // Null maps to IntPtr.Zero, so two null operands compare equal and two wrappers are
            // equal only when they share a native pointer.
            var left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            var right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            var other = obj as IncrementNumberRounder;
            return (object)other != null && this == other;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs go to the runtime's default handling; other IIDs
            // are forwarded to the native object, and a non-negative HRESULT counts as Handled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
