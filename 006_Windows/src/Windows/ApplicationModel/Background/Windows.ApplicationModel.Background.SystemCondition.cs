/*
 * Wraps a native SystemCondition object, a background-task condition, in a managed class that
 * implements IBackgroundCondition. The public constructor passes a SystemConditionType to a
 * factory held in a static, context-checked cache. It turns the returned raw pointer into an
 * ISystemCondition reference and registers this wrapper for it. The internal constructor narrows
 * an existing reference to the same interface. A lazily filled per-instance reference gives the
 * IBackgroundCondition view, and equality, hashing and interface queries run through the pointer
 * ThisPtr reads from _inner.
 */
using ABI.WinRT.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;

#pragma warning disable CS8305

#nullable enable

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.SystemCondition))]
    [global::ABI.Windows.ApplicationModel.Background.SystemConditionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.ISystemCondition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class SystemCondition : global::Windows.ApplicationModel.Background.IBackgroundCondition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.SystemCondition>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native object seen through ISystemCondition; both constructors set it, and ThisPtr reads
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the IBackgroundCondition view, filled on first use by the
        /// property at the end of the class.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundCondition;

        /// <summary>
        /// Factory reference shared across instances; volatile makes a write from one thread
        /// visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_ISystemConditionFactory;

        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Without _inner, the pointer comes from the IWinRTObject NativeObject.
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }

                return _inner.ThisPtr;
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ISystemConditionFactory
        {
            get
            {
                // The cached factory is reused only in the COM context it belongs to. A null cache
                // or a reference from another context falls through to a fresh
                // ActivationFactory.Get, which replaces it.
                if (___objRef_global__Windows_ApplicationModel_Background_ISystemConditionFactory is ({ } _localField) && _localField.IsInCurrentContext)
                {
                    return _localField;
                }

                return ___objRef_global__Windows_ApplicationModel_Background_ISystemConditionFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.SystemCondition", global::ABI.Windows.ApplicationModel.Background.ISystemConditionFactoryMethods.IID);
            }
        }
        public unsafe SystemCondition(global::Windows.ApplicationModel.Background.SystemConditionType conditionType)
        {
            // conditionType is passed unchanged to the native factory; no range check is made on
            // the managed side.
            IntPtr ptr = global::ABI.Windows.ApplicationModel.Background.SystemCondition._ISystemConditionFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_ISystemConditionFactory, conditionType);
            try
            {
                // Wraps the raw pointer as an ISystemCondition reference held by _inner.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Background.ISystemConditionMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create whether or not the wrap succeeded, so it
                // does not outlive the constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Needs _inner already set, since ThisPtr reads it; this ties this wrapper to the
            // native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal SystemCondition(global::WinRT.IObjectReference objRef)
        {
            // For native objects that already exist: As queries ISystemCondition, and no
            // registration or Init is done.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.ISystemConditionMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero. For example, null == null is true,
        /// and two wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(SystemCondition? x, SystemCondition? y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object? obj) => obj is SystemCondition that && this == that;
        /// <summary>
        /// Hash of the same pointer == compares, so equal objects hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable fall back to the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; HRESULT 0 or above gives Handled with ppv
            // filled, and below 0 gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Null-only check: returns the cached IBackgroundCondition reference, or calls
        /// Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundCondition when none
        /// is cached.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundCondition => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundCondition ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundCondition();
    }
}
