/*
 * Wraps a native Windows Runtime photo-result object so managed code can read its context, frame,
 * mode and frame bounds. The constructor narrows the incoming object reference to the primary
 * photo interface and keeps it in _inner. Every property but one passes _inner to static ABI
 * helpers. The frame-bounds property instead uses a second interface, which is queried on first
 * use and cached. Identity comes from the native interface pointer rather than the managed
 * instance. The constructor and finalizer add and remove the same memory-pressure amount, so the
 * garbage collector accounts for the native data behind each wrapper.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AdvancedCapturedPhoto))]
    [global::ABI.Windows.Media.Capture.AdvancedCapturedPhotoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAdvancedCapturedPhoto))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AdvancedCapturedPhoto :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Capture.AdvancedCapturedPhoto>
    {
        /// <summary>
        /// Primary-interface reference, set once in the constructor and never replaced; every
        /// member here that reaches native code starts from it, either directly or through
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for equality and hashing; once the constructor has set _inner,
        /// this is _inner's pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto => _inner;

        /// <summary>
        /// Cache for the second interface; volatile so a thread that reads it as non-null sees a
        /// fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto2;
        /// <summary>
        /// Queries the native object for the second interface and stores it with CompareExchange
        /// only if the field is still null. If two threads race, both return the first stored
        /// reference and the other query result is dropped, so every caller shares one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IAdvancedCapturedPhoto2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto2;
        }
        /// <summary>
        /// Resolves the second interface lazily, so wrappers used only through the primary
        /// interface never query for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto2 => ___objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto2 ?? Make___objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto2();

        /// <summary>
        /// Turns a raw native pointer into a wrapper: a zero pointer yields null, otherwise
        /// MarshalInspectable resolves the managed object and the result is cast to this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Media.Capture.AdvancedCapturedPhoto FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Media.Capture.AdvancedCapturedPhoto)global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AdvancedCapturedPhoto>.FromAbi(thisPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal AdvancedCapturedPhoto(global::WinRT.IObjectReference objRef)
        {
            // Narrows whatever interface objRef holds to the primary photo interface, so _inner
            // and ThisPtr refer to that interface's pointer rather than to the one the caller
            // passed.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAdvancedCapturedPhotoMethods.IID);

            // Adjust the memory pressure for this projected type
            GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Runs when the wrapper is collected and undoes the constructor's pressure. The two
        /// amounts must stay equal, or the collector's view of unmanaged memory drifts with every
        /// wrapper created.
        /// </summary>
        ~AdvancedCapturedPhoto()
        {
            // Adjust the memory pressure for this projected type
            GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// Equality compares native pointers, so two separately created wrappers over the same
        /// native interface are equal. A null wrapper maps to a zero pointer, so two nulls compare
        /// equal.
        /// </summary>
        public static bool operator ==(AdvancedCapturedPhoto x, AdvancedCapturedPhoto y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AdvancedCapturedPhoto x, AdvancedCapturedPhoto y) => !(x == y);
        public bool Equals(AdvancedCapturedPhoto other) => this == other;
        public override bool Equals(object obj) => obj is AdvancedCapturedPhoto other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, so query-interface forwarding and the
        /// second-interface lookup both start from the primary interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-object cache on first use; CompareExchange keeps the first
            // dictionary stored when threads race, and the losing one is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-wins pattern as the query-interface cache, applied to the type-data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public object Context
        {
            get => global::ABI.Windows.Media.Capture.IAdvancedCapturedPhotoMethods.get_Context(_objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto);
        }

        public global::Windows.Media.Capture.CapturedFrame Frame
        {
            get => global::ABI.Windows.Media.Capture.IAdvancedCapturedPhotoMethods.get_Frame(_objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Nullable<global::Windows.Foundation.Rect> FrameBoundsRelativeToReferencePhoto
        {
            // Reads through the second interface, so the first read of this property triggers that
            // interface's lazy query.
            get => global::ABI.Windows.Media.Capture.IAdvancedCapturedPhoto2Methods.get_FrameBoundsRelativeToReferencePhoto(_objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto2);
        }

        public global::Windows.Media.Devices.AdvancedPhotoMode Mode
        {
            get => global::ABI.Windows.Media.Capture.IAdvancedCapturedPhotoMethods.get_Mode(_objRef_global__Windows_Media_Capture_IAdvancedCapturedPhoto);
        }

        /// <summary>
        /// Returns false for every IID, so IInspectable is the only IID that GetInterface
        /// special-cases.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so that the runtime applies its default handling
            // instead of asking the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Reached when TryAs on the native object returns a non-negative HRESULT, which
                // means success; ppv then holds the obtained interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failing HRESULT leaves the request NotHandled so the runtime continues with
                // its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
