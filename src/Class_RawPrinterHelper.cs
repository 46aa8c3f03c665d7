/*
 * Sends a byte buffer unchanged to a named printer through the Windows spooler, as one RAW
 * document with one page. SendFileToPrinter and SendStringToPrinter only turn their input into
 * bytes and pass them to SendBytesToPrinter. That method opens the printer, starts a document and
 * a page, and writes the bytes. It then closes the page, the document and the printer in reverse
 * order. The extern declarations bind the ANSI entry points, so the printer name and the DOCINFOA
 * strings are marshalled as single-byte strings.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace lanlafen
{
    /// <summary>
    /// Sends raw printer language (label templates) to a printer through the Windows spooler
    /// (winspool.drv), as one RAW document.
    /// </summary>
    public class Class_RawPrinterHelper
    {
        /// <summary>
        /// Sequential layout keeps the fields in the order the native DOC_INFO_1 structure expects.
        /// A null pOutputFile sends the job to the printer itself rather than to a file.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private class DOCINFOA
        {
            [MarshalAs(UnmanagedType.LPStr)] public string pDocName;
            [MarshalAs(UnmanagedType.LPStr)] public string pOutputFile;
            [MarshalAs(UnmanagedType.LPStr)] public string pDataType;
        }

        [DllImport("winspool.drv", EntryPoint = "OpenPrinterA", CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern bool OpenPrinter(string szPrinter, out IntPtr hPrinter, IntPtr pd);

        [DllImport("winspool.drv", EntryPoint = "ClosePrinter", SetLastError = true)]
        private static extern bool ClosePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", EntryPoint = "StartDocPrinterA", CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern bool StartDocPrinter(IntPtr hPrinter, int level, [In] DOCINFOA di);

        [DllImport("winspool.drv", EntryPoint = "EndDocPrinter", SetLastError = true)]
        private static extern bool EndDocPrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", EntryPoint = "StartPagePrinter", SetLastError = true)]
        private static extern bool StartPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", EntryPoint = "EndPagePrinter", SetLastError = true)]
        private static extern bool EndPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", EntryPoint = "WritePrinter", SetLastError = true)]
        private static extern bool WritePrinter(IntPtr hPrinter, IntPtr pBytes, int dwCount, out int dwWritten);

        /// <summary>
        /// Writes the bytes as one RAW job; true when all of them reached the spooler.
        /// </summary>
        public bool SendBytesToPrinter(string szPrinterName, byte[] bytes)
        {
            bool success = false;
            // The "RAW" data type makes the spooler pass the bytes on without driver rendering;
            // pDocName is only the name shown in the queue.
            DOCINFOA di = new DOCINFOA { pDocName = "Label", pDataType = "RAW" };
            // Each step runs only when the one before it succeeded, and each one opened is closed
            // on the way out. A failure at any step still ends whatever page, document and handle
            // were opened, and the method returns false.
            if (OpenPrinter(szPrinterName, out IntPtr hPrinter, IntPtr.Zero))
            {
                // Level 1 tells the spooler to read di as a DOC_INFO_1.
                if (StartDocPrinter(hPrinter, 1, di))
                {
                    if (StartPagePrinter(hPrinter))
                    {
                        // WritePrinter needs unmanaged memory, so the array is copied into a COM
                        // task allocator block, which is freed right after the write.
                        IntPtr pBytes = Marshal.AllocCoTaskMem(bytes.Length);
                        Marshal.Copy(bytes, 0, pBytes, bytes.Length);
                        // Success needs both a true return and every byte written; for example,
                        // 120 bytes with 80 written gives false.
                        success = WritePrinter(hPrinter, pBytes, bytes.Length, out int written) && written == bytes.Length;
                        Marshal.FreeCoTaskMem(pBytes);
                        EndPagePrinter(hPrinter);
                    }
                    EndDocPrinter(hPrinter);
                }
                ClosePrinter(hPrinter);
            }
            return success;
        }

        public bool SendFileToPrinter(string szPrinterName, string szFileName)
        {
            // The whole file is read into memory first, so a missing or unreadable file throws
            // here before any printer is opened.
            return SendBytesToPrinter(szPrinterName, File.ReadAllBytes(szFileName));
        }

        /// <summary>
        /// The text is sent in the system code page, as printer languages expect single bytes.
        /// </summary>
        public bool SendStringToPrinter(string szPrinterName, string szString)
        {
            return SendBytesToPrinter(szPrinterName, System.Text.Encoding.Default.GetBytes(szString));
        }
    }
}
