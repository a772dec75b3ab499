#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionGeometry))]
    [global::ABI.Windows.UI.Composition.CompositionGeometryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionGeometry))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal class CompositionGeometry :
        global::Windows.UI.Composition.CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Composition.CompositionGeometry>
    {
        /// <summary>
        /// The native pointer identity used by equality and hashing. It uses _inner when the
        /// constructor set it. Instances built through the DerivedComposed constructor never set
        /// _inner, so they fall back to the native object's pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This lazily queries the native object for the ICompositionGeometry interface.
        /// CompareExchange stores only the first reference created, so threads that race here all
        /// read back the same published instance and any losing thread's result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionGeometry()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionGeometry, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionGeometryMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionGeometry;
        }
        /// <summary>
        /// This is volatile so a reference published by one thread is seen by the null check on
        /// another without extra locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGeometry;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGeometry => ___objRef_global__Windows_UI_Composition_ICompositionGeometry ?? Make___objRef_global__Windows_UI_Composition_ICompositionGeometry();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGeometryFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGeometryFactory
        {
            get
            {
                // The field is read once into a local so the check and the return see the same
                // reference even if another thread overwrites the field.
                var localRef = ___objRef_global__Windows_UI_Composition_ICompositionGeometryFactory;
                // A cached factory is reused only when it belongs to the caller's current context.
                // Otherwise a new factory is fetched and replaces the cached one, so the last
                // caller's context wins.
                if ((localRef is not null) && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_UI_Composition_ICompositionGeometryFactory = WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionGeometry", global::ABI.Windows.UI.Composition.ICompositionGeometryFactoryMethods.IID);
            }
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper around nothing.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionGeometry FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionGeometry>.FromAbi(thisPtr);
        }

        /// <summary>
        /// This queries the given reference for ICompositionGeometry and keeps that as the inner
        /// reference. It fails here if the native object does not expose the interface.
        /// </summary>
        protected internal CompositionGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionGeometryMethods.IID);

        /// <summary>
        /// Returns a value that indicates whether the specified instances represent the same object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if the specified instances represent the same object; otherwise, false.</returns>
        public static bool operator ==(global::Windows.UI.Composition.CompositionGeometry x, global::Windows.UI.Composition.CompositionGeometry y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Determines whether the specified object is not the same as the current object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if the specified object is not the same as the current object; otherwise, false.</returns>
        public static bool operator !=(global::Windows.UI.Composition.CompositionGeometry x, global::Windows.UI.Composition.CompositionGeometry y) => !(x == y);

        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>true if <paramref name="other"/> refers to the same object as the current instance; otherwise, false.</returns>
        public bool Equals(Windows.UI.Composition.CompositionGeometry other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>true if <paramref name="obj"/> refers to the same object as this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is CompositionGeometry other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        protected CompositionGeometry(WinRT.DerivedComposed _) : base(_)
        {
        }
        /// <summary>
        /// This is true only for this exact type. Subclass instances report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionGeometry);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Trim values are forwarded to the native object on every get and set and are not cached.
        /// Range checks are left to the native side.
        /// </summary>
        public float TrimEnd
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGeometryMethods.get_TrimEnd(_objRef_global__Windows_UI_Composition_ICompositionGeometry);
            set => global::ABI.Windows.UI.Composition.ICompositionGeometryMethods.set_TrimEnd(_objRef_global__Windows_UI_Composition_ICompositionGeometry, value);
        }

        public float TrimOffset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGeometryMethods.get_TrimOffset(_objRef_global__Windows_UI_Composition_ICompositionGeometry);
            set => global::ABI.Windows.UI.Composition.ICompositionGeometryMethods.set_TrimOffset(_objRef_global__Windows_UI_Composition_ICompositionGeometry, value);
        }

        public float TrimStart
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGeometryMethods.get_TrimStart(_objRef_global__Windows_UI_Composition_ICompositionGeometry);
            set => global::ABI.Windows.UI.Composition.ICompositionGeometryMethods.set_TrimStart(_objRef_global__Windows_UI_Composition_ICompositionGeometry, value);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled so the runtime's default
            // handling answers them. Only other IIDs are forwarded to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv. Anything else leaves the query unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
