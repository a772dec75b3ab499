/*
 * Gives managed code read access to a native event-args object that carries an extension name and
 * a package. The constructor queries the incoming reference for one interface and stores it in
 * _inner. The properties, equality, hashing, NativeObject and GetInterface all use that stored
 * reference. Two wrappers compare equal when they share a native pointer, whether or not they are
 * the same managed object. Two dictionaries keyed by RuntimeTypeHandle are built lazily and
 * atomically, so concurrent first calls end up sharing one instance of each.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
namespace Windows.ApplicationModel.AppExtensions
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs))]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUninstallingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class AppExtensionPackageUninstallingEventArgs :
        global::System.IEquatable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Assigned only in the constructor. It holds the interface reference that every native
        /// call and every pointer comparison depends on.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by ==, != and GetHashCode. If _inner were null, the fallback reads
        /// NativeObject, which in this class returns the same _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Passed by the property getters to the native helper methods. It is _inner itself, so
        /// reading a property does not re-query the interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUninstallingEventArgs => _inner;

        /// <summary>Creates an instance of <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs"/> that wraps the provided <paramref name="thisPtr"/> COM pointer representing an activated WinRT class or interface.</summary>
        /// <param name="thisPtr">The pointer instance whose interface or activated class need to be fetched.</param>
        /// <returns>
        /// An instance of <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs"/> wrapping the <paramref name="thisPtr" />.
        /// If the <paramref name="thisPtr"/> is <see langword="null"/>, then <see langword="null"/> is returned.
        /// </returns>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps straight to null. A non-zero pointer is turned into a wrapper by
            // MarshalInspectable.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>Creates an instance of <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs"/> that wraps the provided <paramref name="objRef"/> COM object representing an activated WinRT class or interface.</summary>
        /// <param name="objRef">The object reference to the WinRT object whose interface or class need to be fetched.</param>
        internal AppExtensionPackageUninstallingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the interface named by this IID. The property getters rely on
            // _inner holding exactly that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUninstallingEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality of native pointers, with a null side read as zero. Example: null == null
        /// compares 0 with 0 and is true. Two wrappers built over the same native object are also
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs x, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);

        /// <summary>
        /// Negation of ==, so null handling and pointer comparison stay identical for both
        /// operators.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs x, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs y) => !(x == y);

        /// <summary>
        /// Goes through ==, so a null argument counts as pointer zero.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs other) => this == other;

        /// <summary>
        /// Any non-matching type, including null, fails the pattern test and returns false before
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is AppExtensionPackageUninstallingEventArgs other && this == other;

        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Signals to the WinRT interop layer that a native object can be taken from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns _inner. This is what GetInterface queries and what the ThisPtr fallback reads.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache lazily. CompareExchange stores the new dictionary only
        /// if the field is null. A losing thread's dictionary is discarded, and every caller
        /// returns whatever instance the field ends up holding.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same atomic first-use creation, here for the dictionary of additional per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each access calls into the native object; the name is not cached here.
        /// </summary>
        public string AppExtensionName => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUninstallingEventArgsMethods.get_AppExtensionName(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUninstallingEventArgs);
        /// <summary>
        /// Each read returns the Package obtained from the native interface at that moment.
        /// </summary>
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUninstallingEventArgsMethods.get_Package(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUninstallingEventArgs);
        /// <summary>
        /// Always false, so no IID bypasses the forwarding below except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first means each early NotHandled return reports a null pointer.
            ppv = default;
            // Requests for IInspectable are not forwarded; the runtime's default handling answers
            // them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs signals success, with ppv set to the native
            // object's pointer for the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused iid, so the default lookup gets its turn.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
