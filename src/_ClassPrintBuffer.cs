using System.Drawing;

namespace lanlafen
{
    /// <summary>
    /// Text and font of a receipt, kept from the moment it is printed until PrintPage draws it.
    /// </summary>
    internal class _ClassPrintBuffer
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; }
    }
}
