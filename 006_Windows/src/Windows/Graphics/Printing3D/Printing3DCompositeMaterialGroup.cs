/*
 * Wraps a Windows Runtime composite material group in a managed class, and all of the work is done
 * by the native object. The public constructor gets a factory and creates the native object for a
 * given group id. Composites, MaterialGroupId and MaterialIndices go through the primary interface
 * reference held in _inner. BaseMaterialGroup goes through a second interface, which is queried
 * from the native object on first use and then cached. Equality and hashing compare native
 * pointers, and GetInterface passes COM interface queries on to the wrapped object.
 */
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace Windows.Graphics.Printing3D
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrinting3DCompositeMaterialGroup))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    internal sealed partial class Printing3DCompositeMaterialGroup: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>
    {
        /// <summary>
        /// Set once by either constructor, and never replaced. NativeObject and the
        /// primary-interface property both return this same reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality, hashing and registration. It reads _inner when that is
        /// set, and otherwise asks NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup => _inner;
        /// <summary>
        /// Cache for the second interface. It is volatile so a reference published by one thread is
        /// visible to readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2()
        {
            // Stores the queried reference only if the field is still null. If another thread
            // stored one first, that one is kept and returned, so every caller ends up with the
            // same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroup2Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2;
        }
        /// <summary>
        /// After the first call this returns the cached field directly, so the native query runs at
        /// most once per successful publish.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2 => ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2 ?? Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2();
        private static volatile global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory;
        /// <summary>
        /// Reuses the static factory reference only while IsInCurrentContext is true. Otherwise it
        /// fetches the factory again by class name and factory IID and overwrites the field with
        /// plain assignment, so racing threads may each do a fetch.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory => _objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory is { } __objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory && __objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory.IsInCurrentContext ? __objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory : (_objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup", global::ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroupFactoryMethods.IID));

        public Printing3DCompositeMaterialGroup(uint MaterialGroupId)
        {
            // Create hands back a raw native pointer that carries its own reference.
            var ThisPtr = global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup._IPrinting3DCompositeMaterialGroupFactoryMethods.Create(_objRef_Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory, MaterialGroupId);
            try
            {
                // The finally block below releases the raw pointer whether or not this wrapping
                // throws. The object reference made here must therefore hold its own reference to
                // the native object.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroupMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
            }
            // Runs after _inner is assigned, because ThisPtr reads _inner. It ties this wrapper to
            // the native pointer so the pointer can later be mapped back to it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner,false);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is resolved by MarshalInspectable to a
        /// wrapper.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Printing3DCompositeMaterialGroup>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the primary interface IID. Unlike the
        /// public constructor, it neither registers the wrapper nor calls Init.
        /// </summary>
        internal Printing3DCompositeMaterialGroup(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroupMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero. So null == null is true, and null compared with a
        /// live wrapper is false. Two wrappers over the same native pointer compare equal even if
        /// they are different managed objects.
        /// </summary>
        public static bool operator==(Printing3DCompositeMaterialGroup x, Printing3DCompositeMaterialGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(Printing3DCompositeMaterialGroup x, Printing3DCompositeMaterialGroup y) => !(x == y);
        public bool Equals(Printing3DCompositeMaterialGroup other) => this == other;
        public override bool Equals(object obj) => obj is Printing3DCompositeMaterialGroup that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern as the interface cache: racing threads may each allocate a
            // dictionary, but only the first stored one survives and is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The getter and setter both resolve the second interface first. The first access
        /// therefore performs the query in Make___objRef...2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup BaseMaterialGroup
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroup2Methods.get_BaseMaterialGroup(_objRef_Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroup2Methods.set_BaseMaterialGroup(_objRef_Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial> Composites
        {
            // Each read calls into the native object and returns the list that the ABI helper
            // produces for it.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroupMethods.get_Composites(_objRef_Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup);
        }
        public uint MaterialGroupId
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroupMethods.get_MaterialGroupId(_objRef_Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup);
        }
        public global::System.Collections.Generic.IList<uint> MaterialIndices
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroupMethods.get_MaterialIndices(_objRef_Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so IInspectable is the only IID
            // sent back to the runtime's default handling here.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value is success, and ppv then holds the
            // interface pointer for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query leaves ppv as it was on entry and lets the runtime continue its
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
