/*
 * Wraps a native Windows Runtime container-encoding-properties object in a sealed managed class.
 * Each instance holds one native reference in _inner, which it gets either by activating the
 * runtime class through a cached activation factory or by converting a reference it is given.
 * Properties, Subtype, Type and Copy each get a per-interface reference the first time they need
 * it, by querying the native object for that interface's IID, and reuse it after that. Equality
 * and hashing compare native pointers, and the COM query-interface hook resolves requests against
 * the same native object.
 */
using System;
using WinRT;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProperties.ContainerEncodingProperties))]
    [global::ABI.Windows.Media.MediaProperties.ContainerEncodingPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.MediaProperties.IContainerEncodingProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class ContainerEncodingProperties : global::Windows.Media.MediaProperties.IMediaEncodingProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.MediaProperties.ContainerEncodingProperties>
    {
        /// <summary>
        /// Holds the native object queried for the container-encoding-properties IID; both
        /// constructors set it, and NativeObject returns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// When _inner is null this falls back to NativeObject, but NativeObject also returns
        /// _inner, so both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Starts null and is filled by
        /// Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties; volatile
        /// makes a reference stored by one thread visible to readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties()
        {
            // Only the first stored reference survives: if two threads race, the loser's query
            // result is discarded and both return the stored one, so the field is written at most
            // once.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference?>(ref ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.IID), null);
            return ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties!;
        }
        /// <summary>
        /// The query runs only while the cache is still empty; later reads return the stored
        /// reference directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties => ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties ?? Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties();
        /// <summary>
        /// Caches the second container-encoding interface, which only Copy uses, with the same
        /// store-once pattern.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference?>(ref ___objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.MediaProperties.IContainerEncodingProperties2Methods.IID), null);
            return ___objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2!;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2 => ___objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2 ?? Make___objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2();
        /// <summary>
        /// No query is needed here because _inner was already obtained for this interface's IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties => _inner!;

        /// <summary>
        /// Static, so all instances share one activation-factory reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Media_MediaProperties_ContainerEncodingProperties;
        /// <summary>
        /// A cached factory is reused only while it reports being in the current context; otherwise
        /// a new one is fetched. This is a plain assignment, so concurrent callers may each fetch a
        /// factory, and the last write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_ContainerEncodingProperties => (___objRef_global__Windows_Media_MediaProperties_ContainerEncodingProperties is { } __objRef && __objRef.IsInCurrentContext) ? __objRef : (___objRef_global__Windows_Media_MediaProperties_ContainerEncodingProperties = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.ContainerEncodingProperties"));

        /// <summary>
        /// Creates a new instance of <see cref="global::Windows.Media.MediaProperties.ContainerEncodingProperties"/> using the default constructor of the runtime class.
        /// </summary>
        public ContainerEncodingProperties()
        {
            // Activates the class through its default constructor and asks for the
            // container-encoding-properties interface by IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaProperties_ContainerEncodingProperties, global::ABI.Windows.Media.MediaProperties.IContainerEncodingPropertiesMethods.IID);
            // Associates this wrapper with the native pointer in the interop layer, using ThisPtr,
            // which _inner now backs.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Converts a raw native pointer back into a managed wrapper.
        /// </summary>
        public static global::Windows.Media.MediaProperties.ContainerEncodingProperties FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == default)
            {
                return null!;
            }
            
            return global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.ContainerEncodingProperties>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference; unlike the public constructor it neither activates nor
        /// registers anything.
        /// </summary>
        internal ContainerEncodingProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.MediaProperties.IContainerEncodingPropertiesMethods.IID);
        }

        /// <summary>
        /// Identity is native-pointer equality, and a null operand counts as pointer zero. Two
        /// nulls compare equal, while null against a live wrapper compares its nonzero pointer with
        /// 0 and is unequal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.MediaProperties.ContainerEncodingProperties x, global::Windows.Media.MediaProperties.ContainerEncodingProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.MediaProperties.ContainerEncodingProperties x, global::Windows.Media.MediaProperties.ContainerEncodingProperties y) => !(x == y);
        public bool Equals(global::Windows.Media.MediaProperties.ContainerEncodingProperties other) => this == other;
        public override bool Equals(object obj) => obj is ContainerEncodingProperties other && this == other;
        /// <summary>
        /// Hashing uses the same ThisPtr as equality, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner!;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache lazily with the same store-once race pattern, so every caller sees
            // a single dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy store-once creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Media.MediaProperties.IContainerEncodingProperties2.Copy"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.MediaProperties.ContainerEncodingProperties Copy()
        {
            // The first call performs the query for the second interface; later calls reuse the
            // cached reference.
            return global::ABI.Windows.Media.MediaProperties.IContainerEncodingProperties2Methods.Copy(_objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2);
        }

        /// <inheritdoc cref="global::Windows.Media.MediaProperties.IMediaEncodingProperties.Properties"/>
        public global::Windows.Media.MediaProperties.MediaPropertySet Properties
        {
            get
            {
                // Reads through the media-encoding interface reference, which is created on first
                // use and shared with Subtype and Type.
                return global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.get_Properties(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties);
            }
        }

        /// <inheritdoc cref="global::Windows.Media.MediaProperties.IMediaEncodingProperties.Subtype"/>
        public string Subtype
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.get_Subtype(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties);
            }
            set
            {
                // The value goes straight to the native setter; nothing is stored on the managed
                // side.
                global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.set_Subtype(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties, value);
            }
        }

        /// <inheritdoc cref="global::Windows.Media.MediaProperties.IMediaEncodingProperties.Type"/>
        public string Type
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.get_Type(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties);
            }
        }

        /// <summary>
        /// Always returns false, so GetInterface never treats an IID as overridable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so ppv has a defined value on every NotHandled return.
            ppv = default;

            // Requests for IInspectable are left to the runtime's default handling and are not
            // forwarded to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a non-negative result means success. For example, 0
            // returns Handled with ppv set to the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query reports NotHandled with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
