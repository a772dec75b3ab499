/*
 * Adapts the license acquisition service request between native callers and managed objects. This
 * request adds a content header and a domain service identifier to the general service request.
 * Native calls land on the stdcall entry points, which find the managed object for the pointer,
 * read or assign a property, convert values across the boundary and map exceptions to HRESULTs.
 * The explicit property implementations let managed code use a native-backed object: they fetch
 * this interface's object reference and delegate to the static helper class.
 */
using ABI.Windows.Foundation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Because both base interfaces are listed, a native-backed object cast to this interface also
    /// answers to the general and the media protection service request interfaces.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("5D85FF45-3E9F-4F48-93E1-9530C8D58C3E")]
    internal interface IPlayReadyLicenseAcquisitionServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_ContentHeader_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The content header pointer is wrapped as a managed PlayReadyContentHeader before
                // assignment, so the setter only ever sees the projected type.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest>(thisPtr).ContentHeader = global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeader.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // The exception is stored as error info for the native caller before its HRESULT
                // is returned. A return of 0 below means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ContentHeader_0(IntPtr thisPtr, IntPtr* value)
        {
            // The local and the out pointer start as default, so the native caller gets null if
            // reading the header throws.
            global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader __value = default;
            *value = default;

            try
            {
                // The managed header is read first and then converted to a native pointer by the
                // ABI content header marshaler.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest>(thisPtr).ContentHeader;
                *value = global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeader.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DomainServiceId_3(IntPtr thisPtr, global::System.Guid value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest>(thisPtr).DomainServiceId = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Both accessors fetch the object reference for this interface's type handle and let the
        /// static helper convert the header in either direction.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest.ContentHeader
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.get_ContentHeader(_obj);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest).TypeHandle);
                global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.set_ContentHeader(_obj, value);
            }
        }
        /// <summary>
        /// The Guid travels by value through the helper in both directions, with no wrapping
        /// object.
        /// </summary>
        global::System.Guid global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest.DomainServiceId
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.get_DomainServiceId(_obj);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest).TypeHandle);
                global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.set_DomainServiceId(_obj, value);
            }
        }
    }
}
