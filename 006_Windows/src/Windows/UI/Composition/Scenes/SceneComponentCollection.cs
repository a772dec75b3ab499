/*
 * Wraps a native Windows Runtime collection of scene components and presents it to managed code as
 * an IList of SceneComponent. The constructor queries the incoming reference for the generic
 * IList<SceneComponent> interface and keeps it as _inner, which supplies the pointer behind ==,
 * Equals and GetHashCode. Three more interface references, for the collection interface, IList and
 * IEnumerable, sit in volatile fields and are reached through lazy properties. COM interface
 * queries go to the native object, except overridable ones and IInspectable.
 */
#pragma warning disable 0419, 1573, 1591

namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneComponentCollection))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneComponentCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class SceneComponentCollection :
        global::Windows.UI.Composition.Scenes.SceneObject,
        global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>,
        global::System.Collections.Generic.ICollection<global::Windows.UI.Composition.Scenes.SceneComponent>,
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneComponent>,
        global::System.Collections.IEnumerable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SceneComponentCollection>
    {
        /// <summary>
        /// Holds the IList&lt;SceneComponent&gt; view rather than a collection-specific interface,
        /// so ThisPtr returns that interface's pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Each cache starts null and is read through the property whose name has one fewer leading
        /// underscore.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneComponentCollection;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_SceneComponent_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_SceneComponent_;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A filled cache is returned directly; a null one sends the call to the matching Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneComponentCollection => ___objRef_global__Windows_UI_Composition_Scenes_ISceneComponentCollection ?? Make___objRef_global__Windows_UI_Composition_Scenes_ISceneComponentCollection();
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_SceneComponent_ => ___objRef_global__System_Collections_Generic_IList_SceneComponent_ ?? Make___objRef_global__System_Collections_Generic_IList_SceneComponent_();
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_SceneComponent_ => ___objRef_global__System_Collections_Generic_IEnumerable_SceneComponent_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_SceneComponent_();

        internal SceneComponentCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID comes from the generic IList method table for SceneComponent, matching the
            // IList type named in the ProjectedRuntimeClass attribute.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneComponent>.IID);
        }

        /// <summary>
        /// Pointer comparison in which null counts as IntPtr.Zero: (null, null) yields true, and
        /// (null, collection) yields false whenever the collection's pointer is non-zero.
        /// </summary>
        public static bool operator ==(SceneComponentCollection x, SceneComponentCollection y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SceneComponentCollection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// ppv is zeroed before any check, so the first NotHandled return hands back no pointer.
        /// Overridable interfaces and IInspectable are declined so default handling applies. Other
        /// IIDs are resolved by TryAs on the native object, and a non-negative result returns
        /// Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
