/*
 * Declares the winspool.drv SetDefaultPrinter call, which makes the named printer the default.
 */
using System.Runtime.InteropServices;

namespace lanlafen
{   
    public  class PrinterClass
    { 

        [DllImport("winspool.drv", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool SetDefaultPrinter(string Printer);
    }
}
