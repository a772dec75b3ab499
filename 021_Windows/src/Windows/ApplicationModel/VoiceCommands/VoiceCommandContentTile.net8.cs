/*
 * Wraps a native Windows Runtime voice command content tile in a managed class that holds no tile
 * data of its own. An instance is built either by the public constructor, which activates a new
 * native object through a cached activation factory, or around an existing native pointer via
 * FromAbi or the internal constructor. Both paths store the interface reference in _inner. Every
 * property accessor forwards to the ABI method table using that reference. Equality and hashing
 * use the native pointer, and GetInterface answers COM interface queries by asking the native
 * object, except for IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable CS0169, CS0649, CS1998, CS8618
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile))]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTileRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class VoiceCommandContentTile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VoiceCommandContentTile>
    {
        /// <summary>
        /// Interface reference to the native object, assigned once in a constructor and then used
        /// by every property accessor, by NativeObject and, through ThisPtr, by equality and
        /// hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Raw native interface pointer used as the identity of the wrapper; when _inner is set it
        /// is read directly from it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the <see cref="IObjectReference"/> instance for the 'Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile' interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile => _inner;

        /// <summary>
        /// Activation factory cached once for all instances; volatile so a factory written by one
        /// thread is seen by readers on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandContentTile;
        /// <summary>
        /// Gets the <see cref="IObjectReference"/> instance for the activation factory of 'Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile'.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandContentTile
        {
            get
            {
                // The field is read once into a local so the null test, the context test and the
                // return all see the same value even if another thread replaces the field
                // meanwhile.
                var cachedFactory = ___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandContentTile;
                // A cached factory is reused only when it belongs to the caller's current COM
                // context; one obtained in a different context is ignored and a fresh one is
                // fetched.
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }
                // On a miss the factory is fetched and stored; if two threads race, each stores
                // and returns its own valid factory and the last write stays cached.
                return ___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandContentTile = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile");
            }
        }

        /// <summary>
        /// Creates a new instance of the <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile"/> projected runtime class.
        /// </summary>
        public VoiceCommandContentTile()
        {
            // Activates a new default native instance and requests the IVoiceCommandContentTile
            // interface on it, so _inner is set before anything reads ThisPtr.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandContentTile, global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.IID);
            // Registers this managed object against the new native pointer; it must follow the
            // assignment above because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an instance of <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile"/> representing an existing WinRT instance with the specified address.
        /// </summary>
        /// <param name="thisPtr">The instance pointer.</param>
        /// <returns>An existing <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile"/> instance.</returns>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper, so FromAbi(0) never creates an
            // object.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Non-zero pointers are resolved to a managed wrapper through the runtime's
            // inspectable marshaling.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile>.FromAbi(thisPtr);
        }

        internal VoiceCommandContentTile(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries the given reference for the IVoiceCommandContentTile interface so that
            // _inner always refers to that interface, whatever interface objRef started on.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether two <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile"/> instances are equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns><c>true</c> if the instances are equal; <c>false</c> otherwise.</returns>
        public static bool operator ==(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile y)
        {
            // Identity is the native pointer, with a null operand counted as pointer zero: null ==
            // null is true, null against a live wrapper is false, and two distinct wrapper objects
            // over the same native pointer compare equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Returns a value indicating whether two <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile"/> instances are not equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns><c>true</c> if the instances are not equal; <c>false</c> otherwise.</returns>
        public static bool operator !=(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile y)
        {
            // Defined through == so both operators stay consistent for null and non-null operands.
            return !(x == y);
        }

        ///<inheritdoc cref="IEquatable{T}.Equals(T)"/>
        public bool Equals(VoiceCommandContentTile other) => this == other;

        ///<inheritdoc cref="object.Equals(object)"/>
        public override bool Equals(object obj)
        {
            // Objects of any other type, and null, are never equal; matching types fall back to
            // the pointer comparison.
            return obj is VoiceCommandContentTile that && this == that;
        }

        ///<inheritdoc cref="object.GetHashCode"/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that NativeObject can be unwrapped to reach the native instance.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the same reference the properties use, so interface queries and property calls
        /// target one native object.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance query-interface cache. CompareExchange stores the new
        /// dictionary only if the field is still null, so concurrent first callers all end up using
        /// the one dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field rather than the dictionary just allocated, because a losing
            // thread's allocation was discarded by CompareExchange.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the additional type data for the instance that represents configured and runtime generated type information (such as GCHandle pointers to virtual methods tables).
        /// </summary>
        /// <returns>The additional type data.</returns>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache: only the first
            // dictionary stored is kept and returned to every caller.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile.AppContext"/>
        public object AppContext
        {
            // No value is cached on the managed side, so every read and write of this and the
            // following properties crosses to the native object.
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.get_AppContext(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.set_AppContext(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile.AppLaunchArgument"/>
        public string AppLaunchArgument
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.get_AppLaunchArgument(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.set_AppLaunchArgument(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile.ContentTileType"/>
        public global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTileType ContentTileType
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.get_ContentTileType(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.set_ContentTileType(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile.Image"/>
        public global::Windows.Storage.IStorageFile Image
        {
            // The image is typed as the IStorageFile interface, so any object implementing it can
            // be passed to the setter.
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.get_Image(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.set_Image(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile.TextLine1"/>
        public string TextLine1
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.get_TextLine1(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.set_TextLine1(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile.TextLine2"/>
        public string TextLine2
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.get_TextLine2(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.set_TextLine2(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile.TextLine3"/>
        public string TextLine3
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.get_TextLine3(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.set_TextLine3(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile.Title"/>
        public string Title
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.get_Title(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.set_Title(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value);
        }

        /// <summary>
        /// Always false here, so the first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so every NotHandled path hands back zero.
            ppv = default;
            // IInspectable requests are left to the default interop handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // WinRT interfaces should return the pointer with the default IID (the IID to which the pointer refers).
            // Non-WinRT IUnknown-derived interfaces should return the pointer with the exact IID.
            // If a WinRT interface is accessed as the exact IID, we must TryAs to ensure the returned value is properly versioned for that IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs reports an HRESULT; any non-negative value counts as success, and ppv then
                // holds the interface pointer it produced.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT, meaning the native object lacks the interface, falls back to
            // default handling with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
