using Calrerel.ModelSync.Services.Models;

using Newtonsoft.Json;

using System;
using System.IO;

namespace Calrerel.ModelSync.CAD.MockFiles;

public class MockCustomerSupportMessageService
{
    public void Send(CustomerSupportMessage customerSupportMessage)
    {
        // File.WriteAllText replaces the file each time, so only the last message is kept.
        File.WriteAllText(Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.Desktop), 
            "CustomerSupportMessage.json"), 
            JsonConvert.SerializeObject(customerSupportMessage));
    }
}
