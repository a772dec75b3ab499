// Written from its callers (024 SettingsView test print and CancelPrintCommand, 025 SettingsVM
// test print, LabelPrinter): sends a raw string to a Windows printer through the spooler
// (winspool), and purges a printer's queue.
using System;
using System.Runtime.InteropServices;

namespace Calrerel.Cloud.Label.Service
{
    public static class PrinterHelper
    {
        private const int PRINTER_CONTROL_PURGE = 3;

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private class DOCINFOA
        {
            [MarshalAs(UnmanagedType.LPStr)] public string pDocName;
            [MarshalAs(UnmanagedType.LPStr)] public string pOutputFile;
            [MarshalAs(UnmanagedType.LPStr)] public string pDataType;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct PRINTER_DEFAULTS
        {
            public IntPtr pDatatype;
            public IntPtr pDevMode;
            public int DesiredAccess;
        }

        [DllImport("winspool.Drv", EntryPoint = "OpenPrinterA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true)]
        private static extern bool OpenPrinter([MarshalAs(UnmanagedType.LPStr)] string szPrinter, out IntPtr hPrinter, ref PRINTER_DEFAULTS pd);

        [DllImport("winspool.Drv", EntryPoint = "ClosePrinter", SetLastError = true, ExactSpelling = true)]
        private static extern bool ClosePrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "StartDocPrinterA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true)]
        private static extern bool StartDocPrinter(IntPtr hPrinter, int level, [In, MarshalAs(UnmanagedType.LPStruct)] DOCINFOA di);

        [DllImport("winspool.Drv", EntryPoint = "EndDocPrinter", SetLastError = true, ExactSpelling = true)]
        private static extern bool EndDocPrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "StartPagePrinter", SetLastError = true, ExactSpelling = true)]
        private static extern bool StartPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "EndPagePrinter", SetLastError = true, ExactSpelling = true)]
        private static extern bool EndPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "WritePrinter", SetLastError = true, ExactSpelling = true)]
        private static extern bool WritePrinter(IntPtr hPrinter, IntPtr pBytes, int dwCount, out int dwWritten);

        [DllImport("winspool.Drv", EntryPoint = "SetPrinterA", SetLastError = true, ExactSpelling = true)]
        private static extern bool SetPrinter(IntPtr hPrinter, int level, IntPtr pPrinter, int command);

        /// <summary>
        /// Sends the bytes as one RAW document named <paramref name="m_dtName"/> to the printer,
        /// opened with the given access rights. <paramref name="result"/> tells what happened.
        /// </summary>
        public static bool SendBytesToPrinter(string szPrinterName, string m_dtName, IntPtr pBytes, int dwCount, int accessRights, out string result)
        {
            var di = new DOCINFOA { pDocName = m_dtName, pDataType = "RAW" };
            var pd = new PRINTER_DEFAULTS { DesiredAccess = accessRights };
            bool success = false;

            if (OpenPrinter(szPrinterName.Normalize(), out IntPtr hPrinter, ref pd))
            {
                if (StartDocPrinter(hPrinter, 1, di))
                {
                    if (StartPagePrinter(hPrinter))
                    {
                        success = WritePrinter(hPrinter, pBytes, dwCount, out int dwWritten) && dwWritten == dwCount;
                        EndPagePrinter(hPrinter);
                    }
                    EndDocPrinter(hPrinter);
                }
                ClosePrinter(hPrinter);
            }

            if (success)
            {
                result = $"Sent {dwCount} bytes to printer '{szPrinterName}'.";
            }
            else
            {
                int error = Marshal.GetLastWin32Error();
                result = $"Failed to send to printer '{szPrinterName}' (error {error}).";
            }

            return success;
        }

        /// <summary>
        /// Sends the string (as ANSI bytes) to the printer as one RAW document.
        /// </summary>
        public static bool SendStringToPrinter(string szPrinterName, string m_dtName, string szString, int accessRights, out string result)
        {
            int dwCount = szString.Length;
            IntPtr pBytes = Marshal.StringToCoTaskMemAnsi(szString);
            try
            {
                return SendBytesToPrinter(szPrinterName, m_dtName, pBytes, dwCount, accessRights, out result);
            }
            finally
            {
                Marshal.FreeCoTaskMem(pBytes);
            }
        }

        /// <summary>
        /// Removes every job from the printer's queue.
        /// </summary>
        public static bool CancelPrintJobs(string szPrinterName, int accessRights)
        {
            var pd = new PRINTER_DEFAULTS { DesiredAccess = accessRights };
            if (!OpenPrinter(szPrinterName, out IntPtr hPrinter, ref pd))
            {
                return false;
            }

            try
            {
                return SetPrinter(hPrinter, 0, IntPtr.Zero, PRINTER_CONTROL_PURGE);
            }
            finally
            {
                ClosePrinter(hPrinter);
            }
        }
    }
}
