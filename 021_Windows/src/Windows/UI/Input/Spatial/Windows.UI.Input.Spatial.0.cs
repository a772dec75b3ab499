/*
 * Presents a native Windows Runtime object as a managed event-arguments class, reading its State
 * and PressKind values through two native interfaces. The default interface is queried once in the
 * constructor and held in _inner. The second interface is queried lazily, the first time PressKind
 * is read, and cached in a volatile field. Equality and hashing compare the raw native interface
 * pointer, not the managed wrapper instance. Custom QueryInterface requests are forwarded to the
 * wrapped native object, except IInspectable, which is left to the runtime.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal sealed partial class SpatialInteractionSourceEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>
    {
        /// <summary>
        /// Reference to the default interface, set once in the constructor; State, equality,
        /// hashing and NativeObject all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that serves as this object's identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs => _inner;
        /// <summary>
        /// Cache for the second interface reference, null until PressKind is first read; volatile
        /// so a thread that sees it non-null also sees a fully built reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2()
        {
            // Comparing against null means only the first thread to finish the query stores its
            // reference; a thread that loses the race drops its own and returns the stored one, so
            // every caller gets the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2;
        }
        /// <summary>
        /// The fast path reads the cached field and queries only while it is still null, so the
        /// lookup normally runs once per object; a failing query therefore shows up on the first
        /// read of PressKind rather than at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes through
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>.FromAbi(thisPtr);

        internal SpatialInteractionSourceEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the passed reference for the default interface, so _inner refers to that
            // interface even if objRef points at another interface of the same object.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// live wrapper; two separate wrappers whose default interface pointer is the same, say
        /// 0x1000 on both, compare equal.
        /// </summary>
        public static bool operator ==(SpatialInteractionSourceEventArgs x, SpatialInteractionSourceEventArgs y) => (((object)x is null) ? default : x.ThisPtr) == (((object)y is null) ? default : y.ThisPtr);

        public static bool operator !=(SpatialInteractionSourceEventArgs x, SpatialInteractionSourceEventArgs y) => !(x == y);

        public bool Equals(SpatialInteractionSourceEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is SpatialInteractionSourceEventArgs other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object behind this wrapper may be unwrapped and
        /// passed back to native code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern as the interface cache: the first dictionary stored wins,
            // and later callers reuse it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Created lazily with the same compare-and-swap, so concurrent first callers share one
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionPressKind PressKind
        {
            // Only this member needs the second interface, so reading it triggers the lazy query
            // above.
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2Methods.get_PressKind(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2);
        }

        /// <summary>
        /// Reads through the default interface held since construction, with no extra query.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceState State => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgsMethods.get_State(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every interface ID, so GetInterface never treats an interface as
            // overridden.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left unhandled so the runtime supplies its own answer for this
            // managed object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface, and ppv then
            // holds the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object rejects fall back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
