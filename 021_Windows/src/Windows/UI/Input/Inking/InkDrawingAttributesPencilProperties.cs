/*
 * Wraps a native Windows Runtime object that exposes the pencil-properties interface, presenting
 * it as a managed class whose Opacity property forwards each read and write to the native side
 * through ABI helper methods. A wrapper comes either from a raw native pointer via FromAbi or from
 * the internal constructor, which narrows a supplied object reference to the interface and stores
 * it in _inner. That stored reference is the shared state behind identity comparison, hashing,
 * property calls and interface queries. Two wrappers are equal when they hold the same native
 * interface pointer, regardless of whether they are the same managed instance.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties))]
    [global::ABI.Windows.UI.Input.Inking.InkDrawingAttributesPencilPropertiesRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInkDrawingAttributesPencilProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    /// <summary>
    /// The class associated with the IInkDrawingAttributesPencilProperties interface.
    /// </summary>
    internal sealed unsafe partial class InkDrawingAttributesPencilProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>
    {
        /// <summary>
        /// Set once in the constructor. Properties, equality, hashing and GetInterface all read the
        /// native object from this reference.
        /// </summary>
        global::WinRT.IObjectReference _inner;
        nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributesPencilProperties => _inner;

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "We only construct generic types over types which are known to be available.")]
        public static global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so null is returned rather than a
            // wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // For a non-zero pointer, the marshaling helper produces the managed wrapper for that
            // native object.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.FromAbi(thisPtr);
        }

        internal InkDrawingAttributesPencilProperties(
            global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the pencil-properties interface by its IID, so that the ABI calls
            // made through _inner act on that interface and not on whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesPencilPropertiesMethods.IID);
        }

        public static bool operator ==(global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties x, global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties y)
        {
            // A null wrapper counts as pointer zero. So two nulls are equal, and two distinct
            // wrappers over the same native pointer are also equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties x, global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is still null. If threads race, every
            // CompareExchange after the first does nothing, and all callers return the one
            // instance that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        // Map properties to their defined interfaces
        /// <inheritdoc cref="IInkDrawingAttributesPencilProperties.Opacity"/>
        public double Opacity
        {
            // Nothing is cached: each get or set is a call on the native object, so reads see
            // changes made by any other holder of that object.
            get => global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesPencilPropertiesMethods.get_Opacity(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributesPencilProperties);
            set => global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesPencilPropertiesMethods.set_Opacity(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributesPencilProperties, value);
        }

        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface GetInterface passes
        /// straight to the runtime's default handling.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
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
                // For IInspectable, returning NotHandled makes the runtime answer the query
                // itself, with ppv left at zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Query all other interfaces.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means success. ppv then holds the native
                // pointer for the requested interface, and the runtime passes it back to the
                // caller.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support this IID, so the runtime continues its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
