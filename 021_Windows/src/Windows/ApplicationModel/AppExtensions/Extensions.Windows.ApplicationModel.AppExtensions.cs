/*
 * Lets managed code read a native event-args object carrying an extension name, a package and a
 * read-only list of AppExtension objects. Construction narrows an object reference to one
 * interface and keeps it in _inner. The three getters call native helper methods through that
 * reference, and equality and hashing use its raw pointer. Two wrappers of the same native object
 * are therefore equal. GetInterface forwards every request except IInspectable to the native
 * object. Two RuntimeTypeHandle-keyed dictionaries are created lazily, and concurrent first calls
 * end up sharing one instance of each.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
namespace Windows.ApplicationModel.AppExtensions
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs))]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class AppExtensionPackageInstalledEventArgs :
        global::System.IEquatable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set only by the constructor. It carries the interface that the getters, NativeObject and
        /// ThisPtr all rely on.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer behind equality and hashing. Both branches resolve to _inner, since NativeObject
        /// returns that field in this class.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Supplied by each getter to the native helpers. It is _inner itself, so no repeated
        /// interface query occurs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageInstalledEventArgs => _inner;

        /// <summary>Creates an instance of <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs"/> that wraps the provided <paramref name="thisPtr"/> COM pointer representing an activated WinRT class or interface.</summary>
        /// <param name="thisPtr">The pointer instance whose interface or activated class need to be fetched.</param>
        /// <returns>
        /// An instance of <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs"/> wrapping the <paramref name="thisPtr" />.
        /// If the <paramref name="thisPtr"/> is <see langword="null"/>, then <see langword="null"/> is returned.
        /// </returns>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs FromAbi(nint thisPtr)
        {
            // Zero is returned as null before any marshalling. Other pointers are wrapped by
            // MarshalInspectable.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>Creates an instance of <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs"/> that wraps the provided <paramref name="objRef"/> COM object representing an activated WinRT class or interface.</summary>
        /// <param name="objRef">The object reference to the WinRT object whose interface or class need to be fetched.</param>
        internal AppExtensionPackageInstalledEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Obtains the interface for this IID from objRef and stores it. The getters call that
            // interface's methods through _inner.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality, with a null operand read as zero. Example: null == null is 0 == 0, so
        /// true. Two distinct wrappers over the same native object also compare true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs x, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);

        /// <summary>
        /// Negates ==, so both operators follow the same null and pointer rules.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs x, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs y) => !(x == y);

        /// <summary>
        /// Passes through ==, which reads a null argument as pointer zero.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs other) => this == other;

        /// <summary>
        /// Anything that is not this type, null included, is unequal. Matching wrappers compare by
        /// pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is AppExtensionPackageInstalledEventArgs other && this == other;

        /// <summary>
        /// Hash taken from the same pointer that equality uses, so equal wrappers produce the same
        /// hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Indicates to the WinRT interop layer that this wrapper can supply its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner. GetInterface queries it, and the ThisPtr fallback reads it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache. CompareExchange stores a new dictionary only
        /// when the field is null. If two threads race, one instance survives and both return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same compare-and-swap creation, for the dictionary of additional data per type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each access goes to native code; the wrapper keeps no copy of the name.
        /// </summary>
        public string AppExtensionName => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgsMethods.get_AppExtensionName(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageInstalledEventArgs);
        /// <summary>
        /// Each read asks the native object for its list of AppExtension objects. Two reads mean
        /// two native calls.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppExtensions.AppExtension> Extensions => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgsMethods.get_Extensions(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageInstalledEventArgs);
        /// <summary>
        /// Fetched from the native helper every time it is read.
        /// </summary>
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgsMethods.get_Package(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageInstalledEventArgs);
        /// <summary>
        /// False for all IIDs. No interface besides IInspectable is kept from forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero first, so the NotHandled paths return a null pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A non-negative value means success, with ppv set to the
            // native pointer for iid.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object rejected iid, so the default interface lookup runs.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
