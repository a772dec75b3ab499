/*
 * Wraps a native Windows Runtime base-material group so managed code can create one for a group
 * id, read its id and its list of base materials, and compare wrappers by native identity. The
 * public constructor gets a per-context activation factory, asks it to create the native object,
 * and keeps the resulting interface reference in _inner. Every property call then goes through
 * that reference. Interface queries from the runtime are forwarded to the native object, except
 * IInspectable, which is left to default handling.
 */
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DBaseMaterialGroupRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroup))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    unsafe sealed partial class Printing3DBaseMaterialGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup>
    {
        /// <summary>
        /// Reference to the group interface. It is set once by either constructor, and every
        /// property and the identity pointer read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroup => _inner;

        /// <summary>
        /// Shared by all instances; volatile so a reader sees the latest reference another thread
        /// stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // The field is read once so the null check and the context check test the same
                // reference. A cached factory is reused only while it belongs to the caller's
                // current context. Otherwise a new one is fetched for the class name and factory
                // interface id and overwrites the field. If two threads both fetch, the last store
                // wins.
                var __localRef = ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory;
                if (__localRef is not null && __localRef.IsInCurrentContext)
                {
                    return __localRef;
                }
                return ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup", global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupFactoryMethods.IID);
            }
        }

        public Printing3DBaseMaterialGroup(uint MaterialGroupId)
        {
            unsafe
            {
                // Create takes the factory reference and the group id and returns a raw pointer,
                // which is wrapped as the group interface below.
                var __retval = global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupFactoryMethods.Create(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory, MaterialGroupId);
                try
                {
                    _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupMethods.IID, false);
                }
                finally
                {
                    // Runs whether or not wrapping succeeds, so the raw pointer from Create
                    // reaches DisposeAbi on both paths.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
                // Must come after _inner is assigned, because ThisPtr reads it.
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);
            }
        }

        /// <summary>
        /// A zero pointer gives null without calling the marshaler.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the group interface. Unlike the public constructor, this
        /// path neither registers the wrapper nor calls ComWrappersHelper.Init.
        /// </summary>
        internal Printing3DBaseMaterialGroup(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, counting a null side as a zero pointer. Two nulls are equal,
        /// and two distinct wrappers over the same native object are equal too.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup x, global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup x, global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null. Racing callers therefore
            // all return the one stored instance, and any other new dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same store-once pattern as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DBaseMaterial> Bases
        {
            // Each read asks the native object for its list; nothing is cached on the managed
            // side.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupMethods.get_Bases(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroup);
        }

        public uint MaterialGroupId
        {
            // Only a getter is exposed, and each read goes to the native object.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupMethods.get_MaterialGroupId(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroup);
        }

        /// <summary>
        /// Returns false for every id, so this check never holds an interface back from forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime's default handling rather than
            // forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
