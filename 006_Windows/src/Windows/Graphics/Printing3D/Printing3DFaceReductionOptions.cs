/*
 * Wraps a Windows Runtime face reduction options object, which holds three numeric settings:
 * MaxEdgeLength, MaxReductionArea and TargetTriangleCount. The public constructor gets the class's
 * activation factory and default-activates a native instance, asking for the primary interface.
 * Every getter and setter is one call through the reference held in _inner, so values live only in
 * the native object and are not cached on the managed side. Equality and hashing compare native
 * pointers. GetInterface passes COM interface queries on to the wrapped object.
 */
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace Windows.Graphics.Printing3D
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DFaceReductionOptions))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DFaceReductionOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrinting3DFaceReductionOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 196608u)]
    internal sealed partial class Printing3DFaceReductionOptions: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Graphics.Printing3D.Printing3DFaceReductionOptions>
    {
        /// <summary>
        /// Set once by either constructor. Every property and the NativeObject member read through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer behind equality, hashing and registration. It comes from _inner when that is
        /// set, otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions => _inner;
        private static volatile global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DFaceReductionOptions;
        /// <summary>
        /// The factory here is fetched by class name alone, with no factory IID, because only
        /// default activation is used. The cached reference is reused only while it is in the
        /// current context; otherwise it is refetched and stored with plain assignment.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DFaceReductionOptions => _objRef_global__Windows_Graphics_Printing3D_Printing3DFaceReductionOptions is { } __objRef_global__Windows_Graphics_Printing3D_Printing3DFaceReductionOptions && __objRef_global__Windows_Graphics_Printing3D_Printing3DFaceReductionOptions.IsInCurrentContext ? __objRef_global__Windows_Graphics_Printing3D_Printing3DFaceReductionOptions : (_objRef_global__Windows_Graphics_Printing3D_Printing3DFaceReductionOptions = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DFaceReductionOptions"));

        public Printing3DFaceReductionOptions()
        {
            // Activates a new native instance through the factory and asks for the primary
            // interface IID in one step.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Graphics_Printing3D_Printing3DFaceReductionOptions, global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.IID);
            // Must follow the assignment above, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner,false);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is resolved to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DFaceReductionOptions FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Printing3DFaceReductionOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing reference by querying it for the primary IID. No activation,
        /// registration or Init happens here.
        /// </summary>
        internal Printing3DFaceReductionOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.IID);
        }

        /// <summary>
        /// A null operand is treated as pointer zero, so two nulls are equal. Wrappers over one
        /// native object are equal regardless of managed identity.
        /// </summary>
        public static bool operator==(Printing3DFaceReductionOptions x, Printing3DFaceReductionOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(Printing3DFaceReductionOptions x, Printing3DFaceReductionOptions y) => !(x == y);
        public bool Equals(Printing3DFaceReductionOptions other) => this == other;
        public override bool Equals(object obj) => obj is Printing3DFaceReductionOptions that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to be stored is kept, even if several threads allocate one
            // at once.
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

        public double MaxEdgeLength
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.get_MaxEdgeLength(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions);
            // Each set goes straight to the native object. A later get returns whatever the native
            // side holds, not a managed copy of the value.
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.set_MaxEdgeLength(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions, value);
        }
        public double MaxReductionArea
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.get_MaxReductionArea(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.set_MaxReductionArea(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions, value);
        }
        public uint TargetTriangleCount
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.get_TargetTriangleCount(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions);
            // The count is a uint, so negative values cannot be passed; any further range checks
            // are left to the native side.
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.set_TargetTriangleCount(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for every IID, so only IInspectable is left to the
            // runtime's own handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv carries the queried
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query reports NotHandled so the runtime falls back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
