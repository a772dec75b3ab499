/*
 * Writes a support message as JSON to a fixed file on the current user's desktop rather than
 * sending it.
 */
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System;
using System.IO;

namespace Calrerel.ModelSync.CAD.MockFiles
{
    public class MockCustomerSupportMessageService
    {
        public void Send(CustomerSupportMessage customerSupportMessage)
        {
            string json = JsonConvert.SerializeObject(customerSupportMessage);
            string desktopLocation = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            // Each call overwrites the previous file.
            File.WriteAllText(Path.Combine(desktopLocation, "CustomerSupportMessage.json"), json);
        }
    }
}
