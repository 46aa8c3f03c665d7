/*
 * Holds per-user settings in one shared, synchronized instance, Default. XlsImportFiles never
 * returns null: on a read with nothing stored, it stores an empty StringCollection and returns it,
 * so callers can add to it directly.
 */
using System.Collections.Specialized;
using System.Configuration;

namespace lanlafen.Properties
{
    /// <summary>
    /// User settings: the list of recently imported XLS/CSV files (Form_XLSImport).
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default => defaultInstance;

        [UserScopedSetting]
        public StringCollection XlsImportFiles
        {
            get
            {
                if (this["XlsImportFiles"] == null)
                {
                    this["XlsImportFiles"] = new StringCollection();
                }
                return (StringCollection)this["XlsImportFiles"];
            }
            set { this["XlsImportFiles"] = value; }
        }
    }
}
