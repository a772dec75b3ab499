/*
 * Wraps a native Windows Runtime HDMI display information object for managed code. An instance is
 * built only from an existing object reference, which is narrowed to the type's main interface and
 * kept in _inner. Equality, hashing and COM interface queries all work through the native pointer
 * that wrapper holds. A statics activation factory is fetched lazily and cached per context, and
 * the DisplayModesChanged event is passed on to native subscribe and unsubscribe calls.
 */
namespace Windows.Graphics.Display.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Display.Core.HdmiDisplayInformation))]
    [global::ABI.Windows.Graphics.Display.Core.HdmiDisplayInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHdmiDisplayInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class HdmiDisplayInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HdmiDisplayInformation>
    {
        /// <summary>
        /// Interface reference set by the constructor; while it is null, ThisPtr takes the pointer
        /// from the object's NativeObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Native pointer that serves as this wrapper's identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Shared cache for the statics factory; volatile so a store made on one thread is seen by
        /// readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformationStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformationStatics
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformationStatics;
                // The cached factory is reused only if it belongs to the calling context.
                // Otherwise a fresh one is fetched and overwrites the cache, so two threads racing
                // here may both fetch, and the last store is kept.
                if (___objRef is not null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }
                return ___objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformationStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Display.Core.HdmiDisplayInformation", global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationStaticsMethods.IID);
            }
        }

        /// <summary>Create a projection for the WinRT type <see cref="HdmiDisplayInformation"/> for the given native object reference.</summary>
        /// <param name="objRef">The native object reference to create the projection for.</param>
        internal HdmiDisplayInformation(global::WinRT.IObjectReference objRef)
        {
            // As queries the passed reference for the interface with this IID, so _inner holds
            // that interface rather than whatever interface the caller supplied.
            _inner = objRef.As(global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and maps a null side to IntPtr.Zero, so two nulls are equal and
        /// null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(HdmiDisplayInformation x, HdmiDisplayInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is HdmiDisplayInformation other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.Core.HdmiDisplayInformation, object> DisplayModesChanged
        {
            // Each add or remove fetches the event source for this object and hands the handler to
            // it, so handlers are registered with the native object rather than held in a managed
            // delegate field.
            add => global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.Get_DisplayModesChanged2(_objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformation, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.Get_DisplayModesChanged2(_objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformation, this).Unsubscribe(value);
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable get NotHandled here, which leaves them to
            // the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the native object. A non-negative HRESULT means
            // success, and ppv then holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
