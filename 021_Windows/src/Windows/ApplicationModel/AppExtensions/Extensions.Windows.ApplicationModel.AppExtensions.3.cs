/*
 * Lets managed code read a native event-args object that carries an extension name, a package and
 * a read-only list of AppExtension objects. The constructor narrows the supplied reference to one
 * interface and keeps it in _inner. All three properties pass that reference to native helper
 * methods, and equality and hashing read its raw pointer. Equality therefore tracks the native
 * object, not the managed wrapper. Interface requests other than IInspectable are forwarded to the
 * native object, and two per-type dictionaries are created atomically on first use.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class AppExtensionPackageUpdatedEventArgs :
        global::System.IEquatable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Written once by the constructor. It is the interface reference behind every property,
        /// NativeObject and ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that drives equality and hashing. The fallback through NativeObject lands
        /// on the same _inner, so both branches agree.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reference handed to the native helpers by each getter. Because it returns _inner, no
        /// extra interface query happens per call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatedEventArgs => _inner;

        /// <summary>Creates an instance of <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs"/> that wraps the provided <paramref name="thisPtr"/> COM pointer representing an activated WinRT class or interface.</summary>
        /// <param name="thisPtr">The pointer instance whose interface or activated class need to be fetched.</param>
        /// <returns>
        /// An instance of <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs"/> wrapping the <paramref name="thisPtr" />.
        /// If the <paramref name="thisPtr"/> is <see langword="null"/>, then <see langword="null"/> is returned.
        /// </returns>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs FromAbi(nint thisPtr)
        {
            // Zero means no object, so null comes back without calling the marshaller. Otherwise
            // MarshalInspectable produces the managed wrapper.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>Creates an instance of <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs"/> that wraps the provided <paramref name="objRef"/> COM object representing an activated WinRT class or interface.</summary>
        /// <param name="objRef">The object reference to the WinRT object whose interface or class need to be fetched.</param>
        internal AppExtensionPackageUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for this IID and stores the resulting reference. The getters below
            // call methods of that specific interface through it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand read as zero. Example: null == null gives
        /// 0 == 0, so true. Two different wrapper instances over one native object give equal
        /// pointers and also compare true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs x, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);

        /// <summary>
        /// Built from ==, so it inherits the same null and pointer rules.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs x, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs y) => !(x == y);

        /// <summary>
        /// Forwards to ==, so a null argument is read as pointer zero.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs other) => this == other;

        /// <summary>
        /// A value that is not this type, or is null, returns false. Otherwise pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is AppExtensionPackageUpdatedEventArgs other && this == other;

        /// <summary>
        /// Derived from the pointer that equality uses, so equal instances produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the WinRT interop layer know a native object is available from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner to the interop layer. GetInterface queries it and ThisPtr falls back to
        /// it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache. CompareExchange writes the new dictionary only
        /// when the field is null. Under a race one instance is kept, and every caller returns it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-use creation, for the dictionary of additional data keyed by
        /// RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Obtained from native code on each access rather than kept in a field.
        /// </summary>
        public string AppExtensionName => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgsMethods.get_AppExtensionName(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatedEventArgs);
        /// <summary>
        /// Each read asks the native object for the list of AppExtension objects. Callers that read
        /// it twice get two separate native calls.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppExtensions.AppExtension> Extensions => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgsMethods.get_Extensions(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatedEventArgs);
        /// <summary>
        /// The package is also read through the native helper every time.
        /// </summary>
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgsMethods.get_Package(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatedEventArgs);
        /// <summary>
        /// False for every IID, leaving IInspectable as the only interface excluded from
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures ppv is zero on every path that returns NotHandled.
            ppv = default;
            // IInspectable is deliberately left unhandled so the runtime's own handling serves it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT. A non-negative result is COM success, and ppv then holds
            // the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks iid, so the default lookup proceeds.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
