/*
 * Gives managed code read access to a native event-args object that exposes an extension name and
 * a package. The constructor stores a reference narrowed to one interface in _inner. Property
 * getters, equality, hashing, NativeObject and GetInterface all go through it. Equality compares
 * native pointers, so two wrappers over one native object are equal. Two dictionaries keyed by
 * RuntimeTypeHandle are each created once on first use through an atomic compare-and-swap.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
namespace Windows.ApplicationModel.AppExtensions
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs))]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class AppExtensionPackageUpdatingEventArgs :
        global::System.IEquatable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The stored interface reference, set once at construction. Every native call and pointer
        /// comparison flows from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer read for equality and hashing. It takes _inner directly, and the NativeObject
        /// fallback returns the same field.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// What the getters pass to the native helpers. It is _inner, so reading a property costs
        /// no further query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatingEventArgs => _inner;

        /// <summary>Creates an instance of <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs"/> that wraps the provided <paramref name="thisPtr"/> COM pointer representing an activated WinRT class or interface.</summary>
        /// <param name="thisPtr">The pointer instance whose interface or activated class need to be fetched.</param>
        /// <returns>
        /// An instance of <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs"/> wrapping the <paramref name="thisPtr" />.
        /// If the <paramref name="thisPtr"/> is <see langword="null"/>, then <see langword="null"/> is returned.
        /// </returns>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer without invoking the marshaller. Non-zero pointers
            // go to MarshalInspectable for a managed wrapper.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>Creates an instance of <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs"/> that wraps the provided <paramref name="objRef"/> COM object representing an activated WinRT class or interface.</summary>
        /// <param name="objRef">The object reference to the WinRT object whose interface or class need to be fetched.</param>
        internal AppExtensionPackageUpdatingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the interface with this IID and keeps it. All later native calls
            // go through that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatingEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null operands read as zero. Example: comparing null with
        /// null gives 0 == 0, which is true. Two wrappers sharing a native object compare true as
        /// well.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs x, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);

        /// <summary>
        /// Simply inverts ==, keeping the two consistent.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs x, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs y) => !(x == y);

        /// <summary>
        /// Relies on ==, where a null argument is read as pointer zero.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs other) => this == other;

        /// <summary>
        /// Returns false for null or a different type. A wrapper of this type is compared by
        /// pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is AppExtensionPackageUpdatingEventArgs other && this == other;

        /// <summary>
        /// Hashes the pointer that equality compares, so equal objects share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Informs the WinRT interop layer that the native object is retrievable from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, the reference that GetInterface forwards queries to.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache when first requested. CompareExchange sets the field
        /// only if it is still null. Racing threads may each allocate, but only one dictionary is
        /// kept and both return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same atomic lazy creation, for the additional per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Every access calls into native code for the name.
        /// </summary>
        public string AppExtensionName => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatingEventArgsMethods.get_AppExtensionName(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatingEventArgs);
        /// <summary>
        /// The package likewise comes from a native call on each read.
        /// </summary>
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatingEventArgsMethods.get_Package(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatingEventArgs);
        /// <summary>
        /// Never true, so IInspectable is the only IID that GetInterface declines up front.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so every unhandled result leaves a null pointer.
            ppv = default;
            // IInspectable requests go to the runtime's default handling, not to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means TryAs succeeded and ppv holds the pointer for iid.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not implement iid, so the default lookup handles the request.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
