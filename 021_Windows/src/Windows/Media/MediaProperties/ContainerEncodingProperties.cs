/*
 * Wraps a native Windows Runtime container encoding properties object, exposing its Subtype, Type
 * and Properties and a Copy method. The main container interface is held in _inner from
 * construction. The shared media encoding interface and the second container interface are queried
 * from that same native object the first time they are needed, then cached per instance. The
 * default constructor activates a new native instance through a static activation factory cache
 * that is fetched again when not valid in the current context. Equality and hashing use the native
 * pointer of the main interface reference.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.WinRT.Interop;
using Windows.Media.MediaProperties;

namespace Windows.Media.MediaProperties
{
    #pragma warning disable 0169

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProperties.ContainerEncodingProperties))]
    [global::ABI.Windows.Media.MediaProperties.ContainerEncodingPropertiesRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.MediaProperties.IContainerEncodingProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed internal unsafe partial class ContainerEncodingProperties : global::Windows.Media.MediaProperties.IMediaEncodingProperties , global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContainerEncodingProperties>
    {
        /// <summary>
        /// Main container interface reference, set once by either constructor; NativeObject and
        /// ThisPtr both read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// No query is needed for the main interface, since _inner already holds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties => _inner;

        /// <summary>
        /// Media encoding interface, queried once per instance and cached; Properties, Subtype and
        /// Type all use it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties
        {
            get
            {
                // If two threads race, CompareExchange keeps the first stored reference and
                // returns it to the loser, so both use the same one.
                [global::System.Diagnostics.StackTraceHidden]
                global::WinRT.IObjectReference Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties()
                    => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.IID), null) ?? ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties;

                return ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties ?? Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties();
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties;

        /// <summary>
        /// Second container interface, needed only by Copy and queried the first time Copy runs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2
        {
            get
            {
                [global::System.Diagnostics.StackTraceHidden]
                global::WinRT.IObjectReference Make___objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2()
                    => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.MediaProperties.IContainerEncodingProperties2Methods.IID), null) ?? ___objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2;

                return ___objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2 ?? Make___objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2();
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_ContainerEncodingProperties
        {
            get
            {
                // A local copy keeps the null check and the context check on one reference.
                var __target = ___objRef_global__Windows_Media_MediaProperties_ContainerEncodingProperties;
                // The cached factory is reused only within the context it is valid in.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                // Otherwise the factory is fetched by class name and replaces the cached one; with
                // concurrent callers, the last write stays.
                return ___objRef_global__Windows_Media_MediaProperties_ContainerEncodingProperties = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.ContainerEncodingProperties");
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_ContainerEncodingProperties;

        public unsafe ContainerEncodingProperties()
        {
            // The new instance is requested for the main container IID and stored in _inner before
            // ThisPtr reads it on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaProperties_ContainerEncodingProperties, global::ABI.Windows.Media.MediaProperties.IContainerEncodingPropertiesMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static global::Windows.Media.MediaProperties.ContainerEncodingProperties FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.ContainerEncodingProperties>.FromAbi(thisPtr);

        /// <summary>
        /// Queries an existing reference for the main container interface, so _inner holds the same
        /// interface as after default construction.
        /// </summary>
        internal ContainerEncodingProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.MediaProperties.IContainerEncodingPropertiesMethods.IID);

        /// <summary>
        /// A null wrapper counts as a zero pointer, so two nulls compare equal and a null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(ContainerEncodingProperties x, ContainerEncodingProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContainerEncodingProperties x, ContainerEncodingProperties y) => !(x == y);
        public bool Equals(ContainerEncodingProperties other) => this == other;
        public override bool Equals(object obj) => obj is ContainerEncodingProperties other && this == other;
        /// <summary>
        /// The hash uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the first dictionary stored is kept; the field is read back so racing callers share
        /// that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, System.Object>(), null);
            return _additionalTypeData;
        }

        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


    /// <summary>
    /// Goes through the second container interface and returns the copy made by the native object.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.MediaProperties.ContainerEncodingProperties Copy()
        {
            return global::ABI.Windows.Media.MediaProperties.IContainerEncodingProperties2Methods.Copy(_objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2);
        }

        public global::Windows.Media.MediaProperties.MediaPropertySet Properties
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.get_Properties(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties);
            }
        }

        /// <summary>
        /// Subtype can be written as well as read, while Type below is read-only.
        /// </summary>
        public string Subtype
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.get_Subtype(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties);
            }
            set
            {
                global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.set_Subtype(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties, value);
            }
        }

        public string Type
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.get_Type(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties);
            }
        }


        /// <summary>
        /// No interface is treated as overridable here, so GetInterface short-circuits only on
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false ;
        }

        /// <summary>
        /// Forwards any other interface query to the native object and reports Handled only when
        /// TryAs succeeds; a negative result means NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // If the incoming interface is implemented (or overridden) by our runtime class,
            // return NotHandled so the caller can QI for the interface directly.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The iid is aggregated or for a class or interface we don't support.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

    }
}
