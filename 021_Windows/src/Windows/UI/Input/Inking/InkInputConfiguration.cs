/*
 * Wraps a native Windows Runtime object that exposes the ink input-configuration interface as a
 * managed class with two boolean switches, IsEraserInputEnabled and
 * IsPrimaryBarrelButtonInputEnabled. Each switch reads and writes the native object directly
 * through ABI helper methods. A wrapper is built either from a raw pointer via FromAbi or by the
 * internal constructor, which narrows an object reference to the interface and keeps it in _inner.
 * Equality and hashing use the native interface pointer, and interface queries from the runtime
 * are forwarded to the same native object, with IInspectable being the exception.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkInputConfiguration))]
    [global::ABI.Windows.UI.Input.Inking.InkInputConfigurationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInkInputConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    /// <summary>
    /// The class associated with the IInkInputConfiguration interface.
    /// </summary>
    internal sealed unsafe partial class InkInputConfiguration :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Input.Inking.InkInputConfiguration>
    {
        /// <summary>
        /// The single native reference behind every member. Nothing in this class reassigns it
        /// after construction.
        /// </summary>
        global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native interface pointer that serves as the wrapper's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkInputConfiguration => _inner;

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "We only construct generic types over types which are known to be available.")]
        public static global::Windows.UI.Input.Inking.InkInputConfiguration FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to an empty wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // A non-zero pointer is handed to the marshaling helper, which yields the managed
            // wrapper for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkInputConfiguration>.FromAbi(thisPtr);
        }

        internal InkInputConfiguration(
            global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the input-configuration interface, so the boolean
            // properties call the right native interface through _inner.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkInputConfigurationMethods.IID);
        }

        public static bool operator ==(global::Windows.UI.Input.Inking.InkInputConfiguration x, global::Windows.UI.Input.Inking.InkInputConfiguration y)
        {
            // Null on either side is treated as pointer zero. For example, comparing two null
            // wrappers gives zero == zero, which is true.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.UI.Input.Inking.InkInputConfiguration x, global::Windows.UI.Input.Inking.InkInputConfiguration y)
        {
            // Defined as the negation of ==, so the two operators can never disagree.
            return !(x == y);
        }
        public bool Equals(global::Windows.UI.Input.Inking.InkInputConfiguration other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Any object that is not this wrapper type is unequal. Otherwise the comparison falls
            // back to native-pointer identity.
            return obj is global::Windows.UI.Input.Inking.InkInputConfiguration other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none is stored yet. Concurrent first calls
            // therefore all return the same dictionary, and the losing threads' allocations are
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        // Map properties to their defined interfaces
        /// <inheritdoc cref="IInkInputConfiguration.IsEraserInputEnabled"/>
        public bool IsEraserInputEnabled
        {
            // Each read queries the native object anew, because no copy of the flag is kept on the
            // managed side.
            get => global::ABI.Windows.UI.Input.Inking.IInkInputConfigurationMethods.get_IsEraserInputEnabled(_objRef_global__Windows_UI_Input_Inking_IInkInputConfiguration);
            set => global::ABI.Windows.UI.Input.Inking.IInkInputConfigurationMethods.set_IsEraserInputEnabled(_objRef_global__Windows_UI_Input_Inking_IInkInputConfiguration, value);
        }
        /// <inheritdoc cref="IInkInputConfiguration.IsPrimaryBarrelButtonInputEnabled"/>
        public bool IsPrimaryBarrelButtonInputEnabled
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkInputConfigurationMethods.get_IsPrimaryBarrelButtonInputEnabled(_objRef_global__Windows_UI_Input_Inking_IInkInputConfiguration);
            // Writes go straight to the native object, so the change is visible to every other
            // wrapper around the same native pointer.
            set => global::ABI.Windows.UI.Input.Inking.IInkInputConfigurationMethods.set_IsPrimaryBarrelButtonInputEnabled(_objRef_global__Windows_UI_Input_Inking_IInkInputConfiguration, value);
        }

        bool IsOverridableInterface(in Guid iid)
        {
            // No IID counts as overridable here, so only IInspectable takes the default path in
            // GetInterface.
            return false
                ;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clearing ppv up front guarantees it is zero on every NotHandled return.
            ppv = default;

            // If the interface is an overridable or statically implemented interface, use the default implementation logic.
            // We don't need to keep track of unloadable status here because those interfaces don't require that tracking.
            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Query all other interfaces.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, so ppv now holds the native object's
                // pointer for the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query leaves the runtime to resolve this IID through its default
            // logic.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
