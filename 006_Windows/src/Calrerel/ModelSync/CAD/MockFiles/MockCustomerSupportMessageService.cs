/*
 * Send writes the given support message as JSON to CustomerSupportMessage.json on the current
 * user's desktop, overwriting any file already there.
 */
using System;
using Newtonsoft.Json;
using System.IO;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.CAD.MockFiles
{
    public class MockCustomerSupportMessageService
    {
        public void Send(CustomerSupportMessage customerSupportMessage)
        {
            File.WriteAllText(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "CustomerSupportMessage.json"), JsonConvert.SerializeObject(customerSupportMessage));
        }
    }
}
