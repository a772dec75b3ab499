/*
 * Wraps a native Windows Runtime object that exposes the ink input-processing interface as a
 * managed class with two enum properties, Mode and RightDragAction. Each property forwards reads
 * and writes to the native object through ABI helper methods. FromAbi turns a raw pointer into a
 * wrapper, while the internal constructor narrows an existing object reference to the interface
 * and keeps it in _inner. That reference is the wrapper's only state: equality and hashing use its
 * native pointer, and runtime interface queries, other than IInspectable, are answered by asking
 * the same native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using ABI.Windows.UI.Input.Inking;

namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkInputProcessingConfiguration))]
    [global::ABI.Windows.UI.Input.Inking.InkInputProcessingConfigurationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInkInputProcessingConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    /// <summary>
    /// The class associated with the IInkInputProcessingConfiguration interface.
    /// </summary>
    internal sealed unsafe partial class InkInputProcessingConfiguration :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>
    {
        /// <summary>
        /// The native reference used by every property call, equality check and interface query. It
        /// is assigned only in the constructor.
        /// </summary>
        global::WinRT.IObjectReference _inner;
        nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkInputProcessingConfiguration => _inner;

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "We only construct generic types over types which are known to be available.")]
        public static global::Windows.UI.Input.Inking.InkInputProcessingConfiguration FromAbi(nint thisPtr)
        {
            // A zero pointer signals that there is no native object, so the result is null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Otherwise, the marshaling helper supplies the managed wrapper for this native
            // object.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.FromAbi(thisPtr);
        }

        internal InkInputProcessingConfiguration(
            global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the input-processing interface by its IID before storing it,
            // because the Mode and RightDragAction ABI calls expect that interface pointer.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkInputProcessingConfigurationMethods.IID);
        }

        public static bool operator ==(global::Windows.UI.Input.Inking.InkInputProcessingConfiguration x, global::Windows.UI.Input.Inking.InkInputProcessingConfiguration y)
        {
            // Compares native pointers, with null mapped to zero. Two wrappers created separately
            // around the same native interface pointer are therefore equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.UI.Input.Inking.InkInputProcessingConfiguration x, global::Windows.UI.Input.Inking.InkInputProcessingConfiguration y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.UI.Input.Inking.InkInputProcessingConfiguration other)
        {
            // Defers to ==, so the typed Equals and the operator follow the same pointer rule.
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.UI.Input.Inking.InkInputProcessingConfiguration other && this == other;
        }
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out the same reference the properties use. GetInterface queries through this
        /// reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary lazily and thread-safely. Only the first CompareExchange that
            // sees null stores its dictionary, and every caller returns that stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant publication as the query-interface cache, applied to the
            // additional-type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        // Map properties to their defined interfaces
        /// <inheritdoc cref="IInkInputProcessingConfiguration.Mode"/>
        public global::Windows.UI.Input.Inking.InkInputProcessingMode Mode
        {
            // The mode is read from the native object on each access. Nothing is held on the
            // managed side.
            get => global::ABI.Windows.UI.Input.Inking.IInkInputProcessingConfigurationMethods.get_Mode(_objRef_global__Windows_UI_Input_Inking_IInkInputProcessingConfiguration);
            set => global::ABI.Windows.UI.Input.Inking.IInkInputProcessingConfigurationMethods.set_Mode(_objRef_global__Windows_UI_Input_Inking_IInkInputProcessingConfiguration, value);
        }
        /// <inheritdoc cref="IInkInputProcessingConfiguration.RightDragAction"/>
        public global::Windows.UI.Input.Inking.InkInputRightDragAction RightDragAction
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkInputProcessingConfigurationMethods.get_RightDragAction(_objRef_global__Windows_UI_Input_Inking_IInkInputProcessingConfiguration);
            // The right-drag action is written straight to the native object. The setter does no
            // validation of the enum value.
            set => global::ABI.Windows.UI.Input.Inking.IInkInputProcessingConfigurationMethods.set_RightDragAction(_objRef_global__Windows_UI_Input_Inking_IInkInputProcessingConfiguration, value);
        }

        bool IsOverridableInterface(in Guid iid)
        {
            // False for every IID, which leaves IInspectable as the only interface the runtime
            // answers through default handling.
            return false
                ;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // If the interface is an overridable or statically implemented interface, use the default implementation logic.
            // We don't need to keep track of unloadable status here because those interfaces don't require that tracking.
            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // For IInspectable, returning NotHandled makes the runtime handle the request
                // itself, and ppv stays zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Query all other interfaces.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports the IID. The
                // pointer placed in ppv is then returned to the caller.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected the IID, so default handling continues with ppv still
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
