// Written from its callers (024 MainWindowVM print queue, 025 WorkstationCommand Print):
// prints one or more labels, given as one block of label code (ZPL), on a Windows printer.
using System;

namespace Calrerel.Cloud.Label.Service
{
    public class LabelPrinter
    {
        /// <summary>
        /// Sends the label code, which may hold several labels, to the printer as one RAW document.
        /// Returns whether it was sent, and the error when it was not.
        /// </summary>
        public (bool, string) PrintOneOrMoreLabels(string printerName, string documentName, string labelCode, int accessRights)
        {
            try
            {
                bool sent = PrinterHelper.SendStringToPrinter(printerName, documentName, labelCode, accessRights, out string result);
                return (sent, sent ? string.Empty : result);
            }
            catch (Exception ex)
            {
                return (false, ex.Message);
            }
        }
    }
}
