/*
 * Holds a text and two flags. Both DefineDefault overloads set the text and make it visible; one
 * leaves it disabled, the other takes the enable state.
 */
using System.Windows.Forms;

/// <summary>
/// klasse als admin für alle module
/// </summary>
namespace lanlafen
{
    public class wwsmodule
    {
        public bool xEnable { get; set; }
        public string xText { get; set; }
        public bool Visible { get; set; }

        public void DefineDefault(string myText)
        {
            xEnable = false;
            Visible = true;
            xText = myText;
        }
        public void DefineDefault(string myText, bool set2Enable)
        {
            xEnable = set2Enable;
            Visible = true;
            xText = myText;
        }
    }
}
