/*
 * Holds a challenge issued by a card together with the operations that need a response to it:
 * verifying the response, provisioning the card, and changing its administrative key. Each
 * operation takes the response buffer as its first argument. The context extends IDisposable, so
 * it is released by disposing it after use.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("192A5319-C9C4-4947-81CC-44794A61EF91"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContext))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]// Windows 10.0.10240.0
    internal interface ISmartCardChallengeContext
        :
        global::System.IDisposable
    {
        /// <summary>
        /// VerifyResponseAsync yields a bool. The other operations return IAsyncAction and report
        /// failure only through the action itself.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> VerifyResponseAsync(global::Windows.Storage.Streams.IBuffer response);
        /// <summary>
        /// The Overload attributes give the two ProvisionAsync forms separate WinRT names. The
        /// second form also takes a Guid card ID.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("ProvisionAsync")]
        global::Windows.Foundation.IAsyncAction ProvisionAsync(global::Windows.Storage.Streams.IBuffer response, bool formatCard);
        [global::Windows.Foundation.Metadata.Overload("ProvisionAsyncWithNewCardId")]
        global::Windows.Foundation.IAsyncAction ProvisionAsync(global::Windows.Storage.Streams.IBuffer response, bool formatCard, global::System.Guid newCardId);
        /// <summary>
        /// The new key is passed as a raw IBuffer alongside the response that authorizes the
        /// change.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ChangeAdministrativeKeyAsync(global::Windows.Storage.Streams.IBuffer response, global::Windows.Storage.Streams.IBuffer newAdministrativeKey);
        global::Windows.Storage.Streams.IBuffer Challenge {
            get;
            
        }
    }
}
