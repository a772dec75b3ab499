/*
 * Projects several Windows Runtime media-property types into managed wrappers. The two static
 * classes only cache activation factories, one per statics interface, and fetch a new one whenever
 * the cached reference belongs to another COM context. Each sealed wrapper keeps one narrowed
 * reference in _inner, takes its identity from the native pointer for equality and hashing, and
 * answers COM queries through the native object. The public constructors create a native instance
 * through the class's default factory and then register the managed object against its pointer;
 * the internal constructors wrap a reference handed in. Further interfaces of an instance are
 * reached through per-instance references that are filled lazily.
 */
namespace Windows.Media.MediaProperties
{
    /// <summary>
    /// Holds no state except six cached factory references. Each belongs to one statics interface
    /// version, and all six are fetched under the same runtime class name.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class MediaEncodingSubtypes
    {
        /// <summary>
        /// Volatile so that a reference written by one thread is seen by the others. There is no
        /// lock, so two first callers can each fetch a factory, and the later write simply replaces
        /// the earlier one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics
        {
            // Reuses the cached reference only when it is non-null and IsInCurrentContext holds.
            // Otherwise ActivationFactory.Get fetches the factory for the
            // IMediaEncodingSubtypesStatics IID, and the assignment expression both stores and
            // returns it. A caller in another context therefore replaces the cache for everyone.
            get => (___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics is {} _objRef && _objRef.IsInCurrentContext) ? 
                _objRef : 
                (___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingSubtypes", ABI.Windows.Media.MediaProperties.IMediaEncodingSubtypesStaticsMethods.IID));
        }

        /// <summary>
        /// Uses the same caching scheme, keyed by the second statics interface. The six fields are
        /// independent, so fetching one of them never fills another.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2
        {
            get => (___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2 is {} _objRef && _objRef.IsInCurrentContext) ? 
                _objRef : 
                (___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingSubtypes", ABI.Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics2Methods.IID));
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics3;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics3
        {
            // The third statics interface. Only the IID passed to ActivationFactory.Get differs
            // from its neighbours.
            get => (___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics3 is {} _objRef && _objRef.IsInCurrentContext) ? 
                _objRef : 
                (___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics3 = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingSubtypes", ABI.Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics3Methods.IID));
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics4;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics4
        {
            // If threads in different contexts alternate, each call finds the cached reference
            // foreign and fetches again, overwriting the field every time.
            get => (___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics4 is {} _objRef && _objRef.IsInCurrentContext) ? 
                _objRef : 
                (___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics4 = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingSubtypes", ABI.Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics4Methods.IID));
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics5;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics5
        {
            get => (___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics5 is {} _objRef && _objRef.IsInCurrentContext) ? 
                _objRef : 
                (___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics5 = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingSubtypes", ABI.Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics5Methods.IID));
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6
        {
            // The sixth statics interface, fetched under the same class name as the other five.
            get => (___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6 is {} _objRef && _objRef.IsInCurrentContext) ? 
                _objRef : 
                (___objRef_global__Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6 = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingSubtypes", ABI.Windows.Media.MediaProperties.IMediaEncodingSubtypesStatics6Methods.IID));
        }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.MediaProperties.MediaPropertySetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IDictionary<global::System.Guid, object>))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProperties.MediaPropertySet))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class MediaPropertySet : global::System.Collections.Generic.IDictionary<global::System.Guid, object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaPropertySet>
    {
        /// <summary>
        /// Creates a fresh native property set through the class factory instead of wrapping an
        /// existing one.
        /// </summary>
        public MediaPropertySet()
        {
            // ActivateInstanceUnsafe takes the default factory declared below and returns the
            // instance already narrowed to the IDictionary<Guid, object> IID. This assignment has
            // to happen before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaProperties_MediaPropertySet, global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.IID);
            // Ties this managed wrapper to the native pointer. The call reads ThisPtr, which
            // depends on the _inner assigned just above, so swapping these two lines would make
            // the fallback path run instead.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Both constructors shown here assign it the IDictionary&lt;Guid, object&gt; view of the
        /// native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// This is the identity pointer for ==, Equals and GetHashCode. A null operand of == counts
        /// as a zero pointer, so two null wrappers are equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A per-instance cache, unlike the static factory fields. Its getter does not check the
        /// current context, so once the field is filled it is reused from any thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_Guid__object_;
        /// <summary>
        /// Calls the Make___ method only while the field is still null; after that, reads return
        /// the field directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_Guid__object_ => ___objRef_global__System_Collections_Generic_IDictionary_Guid__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_Guid__object_();

        /// <summary>
        /// A separate reference for the enumerable view, which CopyTo passes along with the
        /// dictionary view.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__();

        /// <summary>
        /// The static default activation factory for the class, shared by every instance built with
        /// the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_MediaPropertySet;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_MediaPropertySet
        {
            // Unlike the statics fields, Get is called with the class name alone, which gives the
            // default factory that ActivateInstanceUnsafe needs. The current-context check and the
            // overwrite work the same way as for the statics fields.
            get => (___objRef_global__Windows_Media_MediaProperties_MediaPropertySet is {} _objRef && _objRef.IsInCurrentContext) ? 
                _objRef : 
                (___objRef_global__Windows_Media_MediaProperties_MediaPropertySet = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaPropertySet"));
        }

        /// <summary>
        /// Wraps an existing native object, using As to narrow objRef to the dictionary interface.
        /// No RegisterObjectForInterface or Init step runs here, unlike in the public constructor.
        /// </summary>
        internal MediaPropertySet(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.IID);

        /// <inheritdoc />
        public static bool operator ==(MediaPropertySet x, MediaPropertySet y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is MediaPropertySet that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Copy items starting at a particular index in a target array.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>[] array, int arrayIndex)
        {
            // Passes both the dictionary and the enumerable references to the IDictionaryMethods
            // helper, together with the target array and its start index. Reading either property
            // here may create its reference on first use.
            global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__, array, arrayIndex);
        }

        /// <summary>
        /// Three checks run in a fixed order. IsOverridableInterface comes first and IInspectable
        /// second; both return NotHandled so the runtime applies its own handling. Only the
        /// remaining IIDs reach TryAs on the native object, where a non-negative HRESULT gives
        /// Handled with ppv filled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every early NotHandled return reports a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs is a failure and falls through to the NotHandled
            // return below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.MediaProperties.MediaRatioRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.MediaProperties.IMediaRatio))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProperties.MediaRatio))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class MediaRatio : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaRatio>
    {
        /// <summary>
        /// The internal constructor narrows it to the IMediaRatio interface. No public constructor
        /// appears here, so each instance shown wraps a reference that was passed in.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses the same identity rule as the other wrappers: two MediaRatio objects are equal
        /// exactly when these pointers match, and null counts as zero.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// No registration step runs; the wrapper only keeps the IMediaRatio view returned by As.
        /// </summary>
        internal MediaRatio(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.MediaProperties.IMediaRatioMethods.IID);

        /// <inheritdoc />
        public static bool operator ==(MediaRatio x, MediaRatio y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is MediaRatio that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Query handling matches MediaPropertySet's: two early NotHandled exits, then a native
        /// TryAs whose non-negative result means Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// A static holder with a single cached statics factory and no instance state.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class Mpeg2ProfileIds
    {
        /// <summary>
        /// A volatile, lock-free cache: concurrent first reads can both fetch a factory, and the
        /// last assignment is the one that stays.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics
        {
            // Fetched again through ActivationFactory.Get, with the IMpeg2ProfileIdsStatics IID,
            // whenever the cache is empty or belongs to another context.
            get => (___objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics is {} _objRef && _objRef.IsInCurrentContext) ? 
                _objRef : 
                (___objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.Mpeg2ProfileIds", ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.IID));
        }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Media.MediaProperties.TimedMetadataEncodingPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.MediaProperties.IMediaEncodingProperties))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProperties.TimedMetadataEncodingProperties))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    internal sealed partial class TimedMetadataEncodingProperties : global::Windows.Media.MediaProperties.IMediaEncodingProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedMetadataEncodingProperties>
    {
        /// <summary>
        /// Activates a new native object through the default factory declared below.
        /// </summary>
        public TimedMetadataEncodingProperties()
        {
            // The instance is requested as IMediaEncodingProperties, not as the timed-metadata
            // interface. _inner therefore holds the general encoding-properties view, and the
            // timed-metadata view comes from the lazy reference below.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaProperties_TimedMetadataEncodingProperties, global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.IID);
            // Must follow the assignment above, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A per-instance reference to ITimedMetadataEncodingProperties, filled on first read
        /// through the property below, because _inner covers only IMediaEncodingProperties.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_ITimedMetadataEncodingProperties;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_ITimedMetadataEncodingProperties => ___objRef_global__Windows_Media_MediaProperties_ITimedMetadataEncodingProperties ?? Make___objRef_global__Windows_Media_MediaProperties_ITimedMetadataEncodingProperties();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_TimedMetadataEncodingProperties;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_TimedMetadataEncodingProperties
        {
            // This default factory serves the public constructor. The statics factory below shares
            // the class name but is fetched with its own IID and cached in its own field.
            get => (___objRef_global__Windows_Media_MediaProperties_TimedMetadataEncodingProperties is {} _objRef && _objRef.IsInCurrentContext) ? 
                _objRef : 
                (___objRef_global__Windows_Media_MediaProperties_TimedMetadataEncodingProperties = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.TimedMetadataEncodingProperties"));
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_ITimedMetadataEncodingPropertiesStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_ITimedMetadataEncodingPropertiesStatics
        {
            // Comes back through ActivationFactory.Get with the
            // ITimedMetadataEncodingPropertiesStatics IID when the cache is empty or belongs to
            // another context.
            get => (___objRef_global__Windows_Media_MediaProperties_ITimedMetadataEncodingPropertiesStatics is {} _objRef && _objRef.IsInCurrentContext) ? 
                _objRef : 
                (___objRef_global__Windows_Media_MediaProperties_ITimedMetadataEncodingPropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.TimedMetadataEncodingProperties", ABI.Windows.Media.MediaProperties.ITimedMetadataEncodingPropertiesStaticsMethods.IID));
        }

        /// <summary>
        /// Narrows to the same IMediaEncodingProperties view as the public constructor, so both
        /// paths leave _inner with one interface.
        /// </summary>
        internal TimedMetadataEncodingProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.IID);

        /// <inheritdoc />
        public static bool operator ==(TimedMetadataEncodingProperties x, TimedMetadataEncodingProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is TimedMetadataEncodingProperties that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Follows the same decision order as the other wrappers in this namespace: the overridable
        /// check, then IInspectable, then the native lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // This is the only step that touches the native object; success codes are zero or
            // above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.MediaProperties.VideoEncodingPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.MediaProperties.IVideoEncodingProperties))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProperties.VideoEncodingProperties))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class VideoEncodingProperties : global::Windows.Media.MediaProperties.IMediaEncodingProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoEncodingProperties>
    {
        /// <summary>
        /// Builds a new native video encoding-properties object through the default factory.
        /// </summary>
        public VideoEncodingProperties()
        {
            // Here the activated instance is narrowed to IVideoEncodingProperties. The general
            // IMediaEncodingProperties view therefore needs its own lazy reference below.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaProperties_VideoEncodingProperties, global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.IID);
            // Reads ThisPtr, which requires _inner from the line above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Kept apart from _inner because _inner holds the video interface rather than
        /// IMediaEncodingProperties.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties => ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties ?? Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties();

        /// <summary>
        /// References for interface versions 2 through 5 are each created on first read and
        /// independently of one another, so touching one version never creates the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties2 => ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties2 ?? Make___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties3 => ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties3 ?? Make___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties3();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties4;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties4 => ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties4 ?? Make___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties4();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties5;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties5 => ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties5 ?? Make___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties5();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_VideoEncodingProperties;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_VideoEncodingProperties
        {
            // The default factory used by the public constructor, fetched by class name with no
            // interface IID.
            get => (___objRef_global__Windows_Media_MediaProperties_VideoEncodingProperties is {} _objRef && _objRef.IsInCurrentContext) ? 
                _objRef : 
                (___objRef_global__Windows_Media_MediaProperties_VideoEncodingProperties = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.VideoEncodingProperties"));
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics
        {
            // Two statics versions follow, each with its own IID and its own context-checked
            // cache.
            get => (___objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics is {} _objRef && _objRef.IsInCurrentContext) ? 
                _objRef : 
                (___objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.VideoEncodingProperties", ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesStaticsMethods.IID));
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics2
        {
            get => (___objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics2 is {} _objRef && _objRef.IsInCurrentContext) ? 
                _objRef : 
                (___objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.VideoEncodingProperties", ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesStatics2Methods.IID));
        }

        /// <summary>
        /// Wraps an existing object, giving _inner the same video-interface view that the public
        /// constructor produces.
        /// </summary>
        internal VideoEncodingProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.IID);

        /// <inheritdoc />
        public static bool operator ==(VideoEncodingProperties x, VideoEncodingProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is VideoEncodingProperties that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Query handling again: the IsOverridableInterface and IInspectable requests are declined
        /// before the native object is asked.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failure HRESULT here falls through to the final NotHandled, leaving the answer to
            // the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
