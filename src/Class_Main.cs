/*
 * Declares an empty class with no members.
 */
using System.Windows.Forms;

namespace lanlafen
{
    class Class_Main
    {
    }
}
