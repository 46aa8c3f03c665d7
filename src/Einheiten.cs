/*
 * Holds one string value behind a plain get/set property.
 */
namespace lanlafen
{
    class Einheiten
    {
        private string einheit;
        public string Einheit
        {
            get { return einheit; }
            set { einheit = value; }
        }
    }
}
