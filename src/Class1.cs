/*
 * Holds the program's shared compile-time constants in one class: two language identifiers, a
 * version string, file names and file-name extensions, single control characters, default
 * semicolon-separated value lists, and the German texts for menus, dialogs, hints, warnings and
 * error messages. The class has no methods and no changing state, and every member is a public
 * const. Callers read each value through the type name, and the C# compiler copies it into the
 * code that uses it. Several texts are built by joining literals with +, which the compiler folds
 * into a single literal. Many texts start or end with spaces or line breaks so that numbers, names
 * or further messages can be joined to them without extra separators.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Reflection;
using Microsoft.CSharp;
using System.Net.NetworkInformation;

namespace lanlafen
{
    /// <summary>
    /// With no access modifier the class is internal, so these constants are visible only inside
    /// this assembly. It is not static, but C# treats every const as static, so no instance is
    /// needed to read any member. Because consts are copied into their callers at compile time, a
    /// changed value reaches other code only when that code is rebuilt.
    /// </summary>
    class Class1
    {
        //global vars
        public const int t_DEUTSCH = 0;
        /// <summary>
        /// The two language identifiers are distinct ints, 0 and 1, so a comparison such as
        /// t_language == t_ENGLISH can tell them apart. With t_language set to t_DEUTSCH below,
        /// that comparison folds to false at compile time.
        /// </summary>
        public const int t_ENGLISH = 1;
        /// <summary>
        /// The version is kept as text, not as a System.Version. Version.Parse on this value would
        /// give 2.5.17, because leading zeros are dropped. A parsed version therefore prints
        /// differently from this string, and numeric and string comparisons of versions can
        /// disagree.
        /// </summary>
        public const string t_Version = "2.05.017";
        public const string SerialKennung = "BD";

        /// <summary>
        /// A bare file name with no directory part. Used alone with System.IO file calls, it
        /// resolves against the process's current working directory. Combined with a folder, it
        /// names a file inside that folder.
        /// </summary>
        public const string File_MasterIni = "pellerix_lite5.ini"; //Projekt Dateiname
        /// <summary>
        /// Both limits are plain int constants. Any code that compares counts against them gets the
        /// value baked in at compile time.
        /// </summary>
        public const int T_DemoMaxItems = 147; //Demo Stammdaten
        public const int T_DemoMaxHistory = 365; //Demo Stammdaten

        /// <summary>
        /// Each extension carries a tag before the final .txt. Appending one to a base name such as
        /// "lager" gives "lager.CONFLO.txt". Path.GetExtension on that result returns only ".txt",
        /// so telling these files apart needs the full suffix, e.g.
        /// EndsWith(FileExt_ListLocations).
        /// </summary>
        public const string FileExt_ListLocations = ".CONFLO.txt"; //Locations
        public const string FileExt_Waregroups = ".CONFWG.txt"; //Waregroups
        public const string FileExt_Supplier = ".CONFSP.txt"; //Supplier
        /// <summary>
        /// The three generic list extensions differ only in their digit (L1, L2, L3), so each list
        /// ends up in its own file when the same base name is used.
        /// </summary>
        public const string FileExt_ListF1 = ".CONFL1.txt";
        public const string FileExt_ListF2 = ".CONFL2.txt"; 
        public const string FileExt_ListF3 = ".CONFL3.txt";
        public const string FileExt_ArtTxtTemplate = ".CONFAT.txt"; //Artikel Textvorlagen
        public const string FileExt_BuchungTemplate = ".CONFBT.txt"; //Buchungs Textvorlagen


        //Constants / Konstanten
        public const char vbTab = '\t';
        /// <summary>
        /// vbNewLine is a one-character string holding a line feed, the same character that vBLF
        /// holds as a char. Joining vbCR and vBLF into a string gives the Windows pair \r\n.
        /// </summary>
        public const string vbNewLine = "\n";
        public const char vbANF = '\u0022';
        public const char vBLF = '\n';
        public const char vbCR = '\r';
        /// <summary>
        /// ESC (27) and GS (29) are single ASCII control characters. In C#, char + char adds the
        /// codes as numbers: vbESC + vbGS is the int 56, not a two-character string. Start such an
        /// expression with a string, e.g. "" + vbESC + vbGS, to get text.
        /// </summary>
        public const char vbESC = '\u001b';
        public const char vbGS = '\u001d';
        /// <summary>
        /// The semicolon is the separator used in t_DefaultEinheiten and t_DefaultStatus1 below.
        /// Splitting those lists on this char gives their entries.
        /// </summary>
        public const char vbSemikolon = ';';

        /// <summary>
        /// The name starts with a backslash, so appending it to a folder path with no trailing
        /// separator gives exactly one separator. Path.Combine(folder, t_SerialNo) returns
        /// "\AES7411.dat" unchanged, because the second argument counts as rooted, so plain
        /// concatenation is what joins it to a folder.
        /// </summary>
        public const string t_SerialNo = "\\AES7411.dat";
        /// <summary>
        /// The "DE" in this file name matches t_Label and the choice of t_DEUTSCH in t_language.
        /// All three have to change together to switch language consistently.
        /// </summary>
        public const string KITextFile = "KIText1-DE.txt";
        public const string t_Label = "DE";
        public const int t_language = t_DEUTSCH;
        public const string t_LicenseText = "FREE STARTER Version! (1)";
        /// <summary>
        /// Like t_SerialNo, this path starts with a backslash and uses Windows separators through
        /// two subfolders. It is rooted, so Path.Combine would ignore any folder given before it.
        /// </summary>
        public const string t_MusterFile = "\\AE-PELLERIXLite\\data\\muster.xml";
        /// <summary>
        /// Splitting on ';' gives six units: Stück, Palette, Meter, cm, Kilo, Tonne. There is no
        /// trailing semicolon, so String.Split returns no empty last entry. Adding one would add an
        /// empty unit.
        /// </summary>
        public const string t_DefaultEinheiten = "Stück;Palette;Meter;cm;Kilo;Tonne";
        /// <summary>
        /// Splitting on ';' gives eleven status values, from OK to Verkauft. No entry contains a
        /// semicolon. An entry with one would be split in two.
        /// </summary>
        public const string t_DefaultStatus1 = "OK;Beschädigt;Geprüft;Empfangen;Fehlt;Neu;Verpackt;Verkaufsfertig;Versandfertig;Versendet;Verkauft";


        /// <summary>
        /// The plain labels from here on are single words or short phrases without line breaks,
        /// used as captions for buttons, menus and headers.
        /// </summary>
        public const string t_Zurueck = "Zurück";
        public const string t_Dateien = "Dateien";
        /// <summary>
        /// The pairs Abgang/Ausgabe and Zugang/Rückgabe match the two operating modes described in
        /// t_BestandText and t_InventarText. The first mode names its buttons Abgang / Zugang, the
        /// second Ausgaben / Rückgaben.
        /// </summary>
        public const string t_Abgang = "Abgang";
        public const string t_Abgang1 = "Ausgabe";
        public const string t_Zugang = "Zugang";
        public const string t_Zugang1 = "Rückgabe";
        public const string t_Inventur = "Inventur";
        public const string t_Umlagerung = "Umlagerung";
        public const string t_Bestellung = "Bestellung";
        public const string t_POSKasse = "Kasse / Verkauf";
        public const string t_Schnellbuchen = "Schnellbuchen / Pick List";
        public const string t_ArtikelBuchen = "Artikel Buchen";
        public const string t_ExterneDaten = "Externe Daten";
        public const string t_Daten = "Daten";
        public const string t_Stueckliste = "Stücklisten";
        public const string t_Schnellwahl = "Schnellwahl";
        public const string t_QuickSelect = "Quick Select / Schnellwahl";
        public const string t_Benutzerverwaltung = "Benutzerverwaltung";
        public const string t_BenutzerverwaltungWurdeAktiviert = "Benutzerverwaltung für Datenbank wurde aktiviert!";

        /// <summary>
        /// The message starts with its error code, "#0083 ERROR.", followed by a blank line. The
        /// code is part of the text itself, so searching the source for it finds this constant.
        /// </summary>
        public const string t_RegLicenseFehlt = "#0083 ERROR. \n\nSeriennummer vorhanden, aber Datei REGLICENSE.DAT nicht im Programmverzeichnis gefunden! \n\nProgrammstart abgebrochen!";
        public const string t_DemoModeAktiv = "Ich habe noch keine keine Seriennummer: FREE Modus aktiviert! \n\nViel Spaß beim Ausprobieren.";
        /// <summary>
        /// Both operands are string literals, so the parenthesised + is folded at compile time and
        /// the result is still a valid const.
        /// </summary>
        public const string t_LanaWelcome = "Guten Tag." + ("Ich bin Lana - die KI in dieser Software und helfe wo ich kann!");
        public const string t_LabelUser = "Benutzer";
        public const string t_ProduktId = "Produkt ID";
        public const string t_IdSpeichern = "ID speichern";
        public const string t_UserNameneingeben = "Bitte einen Usernamen eingeben!";
        /// <summary>
        /// The trailing "\n\n" leaves a blank line, so detail appended after it, such as a path or
        /// exception text, starts on its own paragraph in a message box.
        /// </summary>
        public const string t_SQL_INI_Fehlt = "SQL INI Datei nicht vorhanden! " + "\n\n";
        /// <summary>
        /// A single trailing "\n" puts appended detail directly on the next line.
        /// </summary>
        public const string t_KeinZugriffSQLArbeitsverzeichnis = "Ich habe keinen Zugriff auf das SQL Arbeitsverzeichnis!" + "\n";
        public const string t_FILE = "Lagerdatei";
        public const string t_FILE_Vorhanden = "Lagerdatei vorhanden";
        public const string t_FILE_Erstellen = "Lagerdatei erstellen";
        public const string t_Oeffnen = "Öffnen...";
        public const string t_SELECT = "Auswählen...";
        public const string t_NEU_ANLEGEN = "Neu...";
        public const string t_DELETE = "Löschen";
        public const string t_DELETED = "Gelöscht";
        public const string t_IMPORTED = "Importiert";
        public const string t_Speichern = "Speichern";
        public const string t_SpeichernUnter = "Speichern unter...";
        public const string t_WerteAendern = "Felder Werte Ändern";
        public const string t_AENDERN = "Ändern";
        public const string t_Bearbeiten = "Liste bearbeiten";
        public const string t_Bearbeiten2 = "Bearbeiten";
        public const string t_Entfernen2 = "Entfernen";
        public const string t_Arbeitsplatz = "Arbeitsplatz";
        public const string t_Artikeldaten = "Artikeldaten";
        public const string t_Listen = "Listen";
        public const string t_BackupErstellen = "Backup erstellen";
        public const string t_Drucken = "Drucken...";
        public const string t_DruckVorschau = "Druckvorschau";
        public const string t_ImportXLSCSVArtikel = "Import Excel XLS CSV Artikel";
        /// <summary>
        /// Upgrade notice shown when a record limit is reached. The text contains no number, so it
        /// stays correct if the limit values above change.
        /// </summary>
        public const string t_MaxLimit1 = "Sie haben die max Anzahl Datensätze erreicht! \n\nBitte erwerben Sie einen Upgrade für Ihre Datenbank.";
        public const string t_DatensatzAnlegen = "Datensatz NEU anlegen";
        public const string t_DatensatzLoeschen = "Datensatz löschen";
        public const string t_UserBestaetigen = "Sicherheitsabfrage: Bitte Benutzer/User bestätigen:";
        public const string t_Loeschen_Verweigert = "Sie haben den Löschvorgang abgebrochen! Es wurde nichts verändert.";
        public const string t_DatensatzMarkieren = "Datensatz markieren";
        public const string t_AlleMarkieren = "Alle markieren";
        public const string t_Datensatz = "Datensatz";
        public const string t_Filter = "Suche / Filter...";
        public const string t_Nichtvorhanden = "Nicht vorhanden ";
        public const string t_MarkierteDatensätze = "Markierte Datensätze";
        public const string t_ZumKennenlernen = "Zum Kennenlernen";
        public const string t_DemoData = "Lade Demo Datenbank";
        public const string t_RecentLastFiles = "Zuletzt geöffnete Dateien";
        public const string t_FalschesZeitformat = "Falsches Zeitformat im LOG File!";
        /// <summary>
        /// Phrased as a yes/no question about removing an entry from the recent-files list, so it
        /// fits a dialog with Yes and No answers.
        /// </summary>
        public const string t_MarkierteDateiExistiertNicht = "Markierte Datei existiert nicht. Eintrag aus Liste entfernen?";

        /// <summary>
        /// The tips name the menu &lt;&lt;LISTEN&gt;&gt;, whose caption t_Listen holds as "Listen".
        /// Renaming that caption without changing this text would leave the tip pointing to a menu
        /// that no longer has that name.
        /// </summary>
        public const string t_LAGER_NEU_TIP1 = "Hier meine Tipps für Ihre neue Lagerdatenbank:\n\n1. Wählen Sie Dateinamen und Speicherort\n\n2. Legen Sie im Menü <<LISTEN>> Warengruppen und Lagerorte an.\n\n3. Erfassen Sie Ihre Artikel";
        public const string t_Log_Schreibfehler1 = "Schreibfehler: Kann Datei nicht schreiben!";
        /// <summary>
        /// Ends with "\n" so that appended error detail appears on the line below.
        /// </summary>
        public const string t_Conf_nicht_lesbar1 = "CONF Datei nicht lesbar. \n";
        public const string t_BarcodeLabel = "Barcode Etikett";
        public const string t_BarcodeDrucken = "Barcode Etikett drucken";
        public const string t_EintragMarkieren = "Bitte gewünschten Eintrag markieren!";
        public const string t_MarkierteEintraegeLoesschen = "Markierte Einträge löschen?";
        public const string t_EintraegeLoeschen = "Einträge löschen?";
        public const string t_Warengruppen = "Warengruppen";
        public const string t_Lagerorte = "Lagerorte";
        public const string t_Lieferanten = "Lieferanten";
        public const string t_Vorlagen = "Vorlagen";
        public const string t_ArtikelVorlagen = "Artikel Vorlagen";
        /// <summary>
        /// The double prefix in t_t_BuchungsVorlagen is part of its name, and callers must use it
        /// exactly as written.
        /// </summary>
        public const string t_t_BuchungsVorlagen = "Buchungs Vorlagen";
        /// <summary>
        /// _Buchungshistorie and t_BuchungsHistory hold identical text ("Buchungs Historie") but
        /// are separate constants. Changing one leaves the other as it is.
        /// </summary>
        public const string _Buchungshistorie = "Buchungs Historie";

        /// <summary>
        /// Caption for choosing the export delimiter. The options that follow (remove last
        /// delimiter, export header, ignore, replace with space, quote text) label choices that
        /// change how each exported line is formed.
        /// </summary>
        public const string t_Bitte_Trennzeichen_Waehlen = "Trennzeichen / Delimiter:";
        public const string t_Remove_Last_Delimiter = "Entferne letzten Delimiter";
        public const string t_Export_Kopfzeile = "Kopfzeile exportieren";
        public const string t_Ignorieren = "Ignorieren";
        public const string t_Ersetzen = "Ersetzen (Space)";
        public const string t_Hochkommata = "Text in Anführungszeichen";
        /// <summary>
        /// Both this text and t_DatenGespeichert end with line breaks so that a saved file's path,
        /// appended after them, appears below the message.
        /// </summary>
        public const string t_CSVArtikelexport_gespeichert = "CSV Artikelexport gespeichert in \n";
        public const string t_DatenGespeichert = "Ich habe die Daten gespeichert in \n\n";
        public const string t_VorgangStarten = "Vorgang nun starten?";
        public const string t_PING_ERROR = "[PING] Ziel / Server nicht erreichbar!";
        public const string t_Fertig = "Fertig!";
        public const string t_SpalteUnbekannt = "Spalte oder Wert unbekannt!";
        public const string t_ImportSpalteError = "Spalte ArtNr nicht gefunden. Bitte lesen Sie das Handbuch zum Thema Artikel importieren";
        /// <summary>
        /// The placeholder article number XXXXXX appears only inside this message. Nothing here
        /// defines it as a constant.
        /// </summary>
        public const string t_ImportArtNrFehlt = "Achtung Datenfehler: min. eine Artikel Nr nicht korrekt angegeben! Artikel wurde mit ArtNr XXXXXX importiert.";
        public const string t_ArtikelImportStarten = "Daten Import nun starten?";
        /// <summary>
        /// Starts with "\n\n" and ends with ": ". Joined after t_ArtikelImportStarten and followed
        /// by a count such as 250, it gives the question, a blank line, the warning and finally
        /// "Zeilen zum Import / Updaten: 250".
        /// </summary>
        public const string t_ArtikelImportProcess = "\n\nAchtung: Der Vorgang kann nicht rückgängig gemacht werden! Vorgang bitte nicht unterbrechen und bis zum Ende warten. Das kann einige Zeit dauern.\n\nZeilen zum Import / Updaten: ";
        public const string t_ArtikelUpdate = "Artikel Update nun starten?";
        public const string t_ArtikelUpdateFertig = "Update ohne Fehler vollzogen! Bitte prüfen Sie die Historie oder die betroffenen Artikel";

        public const string t_BuchungsHistory = "Buchungs Historie";
        public const string t_Weitere_Filter = "Weitere Filter...";
        public const string t_ZeitraumVB = "Wählen von/bis...";
        public const string t_Today = "Heute";
        public const string t_AktJahr = "Akt Jahr";
        public const string t_Datum = "Datum";
        public const string t_Zeit = "Zeit";
        public const string t_Aktion = "Aktion";
        public const string t_Vorgang = "Vorgang";
        public const string t_Id_Kst = "ID / Kst";
        public const string t_BuchungsTyp = "Buchungstyp";
        public const string t_Lagerort_Vorgang_Kunde = "T1: Kunde / Vorgang";
        public const string t_LagerortNeu = "Lagerort Neu";

        /// <summary>
        /// Starts with a space so that a record count can come first. For example, 1200 +
        /// t_HistorieGrossWarnung gives "1200 Datensätze in der Historie!" followed by the advice.
        /// </summary>
        public const string t_HistorieGrossWarnung = " Datensätze in der Historie! \n Sie haben ziemlich viele Datensätze in Ihrer Historie! Große Volumen können Ihre Datenintegrität beeinträchtigen. Ich empfehle die Historie zu verkleinern oder kaufen Sie unsere Lagerverwaltung mit SQL Datenbank! Weiter mit OK.";
        public const string t_Statistik = "Statistik";
        public const string t_SummenErrechnen = "Summen berechnen";
        public const string t_Auswertung = "Statistik / Auswertung";
        public const string t_Haeufigkeit = "Häufigkeit";
        public const string t_Suchen_Datensatz_nicht_gefunden = "Datensatz nicht vorhanden!";

        /// <summary>
        /// Confirmation text before the lock file is deleted. t_LockRestart is the follow-up
        /// telling the user to restart to regain exclusive read-write access.
        /// </summary>
        public const string t_LockLoeschen = "Wenn ich den Lockfile lösche, setzen Sie die Sicherheitssperre für den LAN Viewer ausser Kraft. \n\nSind Sie sicher?";
        public const string t_LockRestart = "Ich habe die Schreib-Sperre entfernt! Sie müssen die Softare neu starten, um wieder volle Schreibrechte RW Exclusiv zu erhalten!";
        public const string t_HISTORY_LOESCHEN = "Historie sichern u. löschen";
        public const string t_JahresdatenLoeschen = "Jahresdaten sichern u. löschen";
        public const string t_SIND_SIE_SICHER = "Vorgang wirklich ausführen? Sind Sie sicher?";
        public const string t_VorgangAusfuehren = "Vorgang ausführen!";
        public const string t_VorgangAbgeschlossen = "Vorgang abgeschlossen. OK";
        public const string t_SICHERHEITSABFRAGE_USER = "Sicherheitsabfrage - Bitte User eingeben:";
        public const string t_DEL_HISTORY_HEADER = "Historie gelöscht und gesichert";
        /// <summary>
        /// The leading space lets a file name come first. The text states that the history log is
        /// kept with date and time as .LOG.BAK, so that wording should match how the backup is
        /// named.
        /// </summary>
        public const string t_DEL_HISTORY1 = " History LOG Datei entfernt und mit Datum / Zeitangabe als .LOG.BAK gesichert. \nDamit Ihre Historie lückenlos aufzeichnet, sollten Sie das Programm nun bitte verlassen und anschliessend wieder neu starten. Vielen Dank.";
        public const string t_USER_FALSCH = "Usereingabe nicht akzeptiert. Vorgang wird abgebrochen!";

        public const string t_FilterAnpassen = "Filter anpassen";
        public const string t_Entnahmen = "Auslieferungen";
        public const string t_Anlieferungen = "Anlieferungen";
        public const string t_Inventuren = "Inventuren";
        public const string t_Umlagerungen = "Umlagerungen";
        public const string t_Bestellungen = "Bestellungen";
        /// <summary>
        /// The filter captions from Auslieferungen to Alle Bewegungen name the booking types listed
        /// above (Abgang, Zugang, Inventur, Umlagerung, Bestellung) in plural, plus an entry for
        /// all of them.
        /// </summary>
        public const string t_AlleEintraege = "Alle Bewegungen";
        public const string t_NOTINSQL = "Nicht verfügbar in SQL";
        public const string t_NotSupported = "Funktion hier nicht unterstützt!";
        public const string t_Buchen = "Buchen";
        public const string t_Stammdaten = "Stammdaten";
        public const string t_StammdatenDetails = "Stammdaten / Details";
        public const string t_Buchungstexte = "Buchungstexte";
        public const string t_Menge = "Menge";
        public const string t_Bestand = "Bestand";
        public const string t_RECHNUNG_VORGANG = "Kunde RG / LFS";
        /// <summary>
        /// The leading space lets a name come first. For example, "muster.xml" + this gives
        /// "muster.xml fehlt. Verarbeitung nicht möglich!".
        /// </summary>
        public const string t_Fehlt_Verarbeitung_Nicht_Moeglich = " fehlt. Verarbeitung nicht möglich!";
        /// <summary>
        /// This text and t_Zahlenfehler both end with "\n", so the rejected input or the reason
        /// follows on its own line.
        /// </summary>
        public const string t_Funktion_nicht_moeglich = "Funktion nicht möglich:  \n";
        public const string t_Zahlenfehler = "Zahlenfehler! Wert ungültig \n";
        public const string t_NegativerBestand = "Achtung: negativer Bestand erreicht!";
        /// <summary>
        /// Padded with a leading space and a trailing ": ", so a difference can follow directly.
        /// For example, t_INVENTUR_FEHLMENGE + 3 gives " Fehlmenge: 3". t_INVENTUR_UEBERSCHUSS
        /// works the same way.
        /// </summary>
        public const string t_INVENTUR_FEHLMENGE = " Fehlmenge: ";
        public const string t_INVENTUR_UEBERSCHUSS = " Überschuss: ";
        public const string t_ArtikelPartlistenanzeigen = "Artikel mit Stücklisten anzeigen";
        public const string t_AnzeigenArtikelinDatenbank = "Artikel in Datenbank";
        public const string t_AnzeigenPartlistinExplorer = "Stücklisten in Explorer";
        /// <summary>
        /// Part-list errors carry codes #25554, #25543, #25545 and #25552 inside their text. Those
        /// that end with "\n" expect appended detail.
        /// </summary>
        public const string t_KANN_PARTLIST_NICHT_LESEN = "#25554 ERROR. Kann Stückliste nicht lesen! \n";
        public const string t_KEIN_ZUGRIFF_AUF_PARTLIST = "Kein Zugriff auf Stückliste! \n";
        public const string t_PARTLIST_UNBEKANNTER_ARTIKEL = "Hinweis: Unbekannter Artikel in Stückliste: ";
        public const string t_PARTLIST_UNBEKANNTER_ARTIKEL_EXIT = "Fehlerhafter Artikel in Stückliste. Abbruch!";
        public const string t_PARTLIST_LOESCHEN = "Stückliste für diesen Artikel löschen?";
        public const string t_PARTLIST_BUCHEN = "Stückliste buchen";
        public const string t_PARTLIST_EINGABE = "Stückliste Eingabe";
        public const string t_BESTAND = "Bestand IST:";
        public const string t_MENGE_FEHLT = "Bitte geben Sie eine Menge ein!";
        public const string t_BestandsCheck = "BestandsCheck";

        public const string t_BesstandsWarnung = "Bestandswarnung: Angezeigte Artikel unterschreiten Mindestbestand! Bitte auffüllen....";
        public const string t_BuchungUnterschreitetMBM = "Buchung unterschreitet Mindestbestand. \nFortfahren?";
        public const string t_BuchungUnterschreitetMBM2 = "AEWWSLite: Artikel unterschreitet Mindesbestand";

        public const string t_VorlagenLeer = "Vorlagenliste enthält keine Einträge! Bitte unter Listen anlegen!";
        public const string t_ListeGesichert = "Liste gesichert!";
        public const string t_ListeEntfernt = "Liste entfernt!";
        public const string t_ArtikelWaehlen = "Bitte zuerst Artikelzeile in Tabelle markieren!";
        /// <summary>
        /// Two literals joined into one const. The first ends with a space, so the sentences stay
        /// separated.
        /// </summary>
        public const string t_Mehrere_Artikel_Umlagern = "Sie haben mehrere Artikelzeilen für Umlagerung markiert! " +
            "Wollen Sie wirklich mehrere Artikel gleichzeitig umlagern?";
        public const string t_Umlagerung_Jetzt = "JETZT umlagern!";
        public const string t_BitteNeuenLagerortAuswaehlen = "Bitte neuen Lagerort auswählen";
        public const string t_AktuellerArtikel = "Aktueller Artikel";
        public const string t_DatenquelleVON = "Datenquelle / VON Artikel:";
        public const string t_TeilmengenSplitten = "Teilmengen splitten";
        public const string t_MengeEingabenUmlagern = "ADD Menge";
        public const string t_Hinzufuegen = "Hinzufügen";
        public const string t_Ziele = "Verfügbare Ziele";
        public const string t_Menge_zu_gross = "Menge zu gross!";
        public const string t_Kann_Art_nicht_zufuegen1 = "Kann Artikel nicht zufügen. Artikelnummer bereits vorhanden!";

        public const string t_Preise_Bestaende = "Preise, Bestände etc";
        public const string t_Ertrag_Stueck = "Ertrag / Stück";
        public const string t_Ertrag_Total = "Ertrag / Total";
        public const string t_Bild_anlegen = "Bild wählen...";
        public const string t_Produktbild1 = "Produktbild";

        /// <summary>
        /// Both module notices begin with their code (#8900, #8902) and end with the prompt to
        /// continue with the OK button, so they read as complete messages on their own.
        /// </summary>
        public const string t_ModulNichtInstalliert = "#8900 INFO. \n\nTut mir leid - ich kann das gewünschte Modul nicht aktivieren!\n\nEs wurde in dieser Version nicht freigegeben! \n\nWeiter mit OK Button";
        public const string t_ModulNichtVerfuegbar = "#8902 INFO. \n\nGewünschte Funktion im Moment nicht verfügbar!\n\nWeiter mit OK Button";

        public const string t_Summen = "Summen";
        public const string t_Bestaende = "Bestände";
        public const string t_Positionen = "Positionen";
        public const string t_Lagerwerte = "Lagerwerte";
        public const string t_SummenAnzeigen = "Summen anzeigen";
        public const string t_EinzelwerteNeuRechnen = "Einzelwerte neu rechnen";
        public const string t_FILTER_MENGE_EINGEBEN = "Bitte Menge eingeben";
        public const string t_Hauptartikel = "Hauptartikel";
        public const string t_WertErmitteln = "Wert ermitteln";
        /// <summary>
        /// This notice and the error that follows belong to the part-list folder. The error ends
        /// with "\n\n" so that the reason appears after a blank line.
        /// </summary>
        public const string t_STUECKLISTEN_DIRECTORY_WIRD_ANGELEGT = "Stücklisten Directory wird nun angelegt!";
        public const string t_KANN_STUECKLISTEN_DIRECTORY_NICHT_ANLEGEN = "#25543 ERROR Kann Stücklisten Directory nicht erzeugen! \n\n";
        public const string t_Stückliste_Verboten = "#25545 ERROR. Stücklisten bearbeiten bei bei Unterartikel nicht möglich! Bitte Stückliste bei Hauptartikel verwenden.";
        public const string t_KANN_PARTLIST_NICHT_SCHREIBEN = "#25552 ERROR. Kann Stückliste nicht schreiben! \n";
        public const string t_Wert = "Wert ";
        public const string t_KONFIGURATION_SPEICHERN_HD = "Konfiguration speichern";
        /// <summary>
        /// Ends with "\n", so the configuration file's name can follow on the next line of the
        /// overwrite question.
        /// </summary>
        public const string t_KONFIG_EXISTS_UEBERSCHREIBEN = "Konfigurations Datei existiert. Überschreiben? \n";
        public const string t_KONFIG_SCHREIBFEHLER = "#0095 ERROR: \n";

        public const string t_ZahlenEinheiten = "Zahlen u. Einheiten";
        public const string t_Einheiten = "Einheiten";
        public const string t_Buchungsvorgaenge = "Buchungsfenster";
        public const string t_BuchungsfensterEingaben = "Buchungsfenster Eingabefelder";
        public const string t_Save_Config = "Konfiguration beim Beenden speichern";
        public const string t_Aenderungen_neu_starten = "* Änderungen erfordern Neustart der Software!";
        public const string t_Feldname = "Feldname intern";
        public const string t_Spaltentext = "Ihr Spaltentext / Anzeige";
        public const string t_Sichtbar = "Sichtbar";
        public const string t_Breite = "Breite";
        public const string t_Druckspalten = "Druckspalten festlegen";
        public const string t_Neuanlage_Artikel = "Neuanlage Artikel";
        public const string t_Automatische_ArtNr = "Automatische Artikel Nummer";
        public const string t_Doppelte_ArtNr_erlauben = "Doppelte Artikel Nummer erlauben";
        public const string t_Bei_Programmstart_pruefen = "Bei Programmstart BestandsCheck durchführen?";
        public const string t_Programm_Verhalten = "Verhalten";
        public const string t_ReadOnlySchreibschutz = "Tabelle Read Only Schreibschutz (nur XML)";
        public const string t_Fenster_Details_nach_Suche = "Fenster Details nach Suche anzeigen";

        public const string t_Mengen_Automatik = "Mengenautomatik";
        public const string t_Automatische_Menge = "Automatische Menge";
        public const string t_Inventur_Differenzen_rechnen = "Inventur Differenzen berechnen";
        public const string t_Ansicht_Menu_anpassen = "Ansicht Menüleiste anpassen";
        public const string t_Lagerwert_in_Titelzeile = "Lagerwert in Titelzeile";
        public const string t_Mindestbestand_in_Titelzeile = "BestandsCheck in Titelzeile";
        public const string t_Tabellenansicht = "Tabellenansicht";
        public const string t_Detailansicht = "Detailansicht";
        public const string t_DetailsAnsichtPrice = "Form Details: Tab Reiter Preise";
        public const string t_WarnungNegativBestand = "Warnung negativer Bestand bei Abgang";
        public const string t_Dezimalstellen = "Währung Dezimalstellen";
        public const string t_Dezimalstellen2 = "Bestand Dezimalstellen";
        /// <summary>
        /// States that changed settings apply only to new bookings and that older history entries
        /// stay as they are.
        /// </summary>
        public const string t_Historie_wird_nicht_angepasst = "Hinweis: Änderungen gelten nur für neue Buchungen. Alte Historieneinträge werden nicht verändert. Wir empfehlen mit einer neuen Historie zu arbeiten!";
        public const string t_MindestbestandPruefen = "Soll ich einen BestandsCheck durchführen?\n\nEs werden Artikel mit Unterschreiten des Mindesbestandes angezeigt.\n\nSie können den BestandsCheck bei Programmstart unter Settings abschalten!";
        public const string t_MindestbestandAutomatikHeader = "Mindestbestand Automatik";

        public const string t_VorlageEtikettArtikel = "Vorlagendatei Etikett ARTIKEL";
        public const string t_vorlageEtikettLagerort = "Vorlagendatei Etikett LAGERORT";
        /// <summary>
        /// Success text for transferring the XML database to SQL. t_SQL_Server_Erforderlich is the
        /// warning before that step, and t_SQLTableEnthaeltDaten (code #1610100947) is the stop
        /// message when a target table already has rows.
        /// </summary>
        public const string t_SQL_Transfer_OK = "XML Datenbank nach SQL übertragen. Transfer vollzogen!\n\nBitte Anwendung neu mit SQL Anmeldung starten!";
        public const string t_Funktion_nur_fuer_XML = "Diese Funktion kann nur mit XML Dateien verwendet werden!";
        public const string t_SQL_Server_Erforderlich = "Artikel- und Logdateien nach SQL übertragen? \n\nAchtung: Sie benötigen einen SQL Datenbankserver mit entsprechend konfigurierten leeren Tabellen, um diesen Vorgang richtig abzuschließen. Sie sollten wissen, was Sie tun, andernfalls brechen Sie den Vorgang jetzt ab!";
        public const string t_SindSieSicher = "Sind Sie sicher?";
        public const string t_SQLTableEnthaeltDaten = "#1610100947 ERROR. SQL Tabelle enthält bereits Daten! Vorgang wird abbgebrochen.\n\n";
        public const string t_FatalesProblem = "Was auch immer Sie getan haben: Das war nicht so gut!\n\n";
        public const string t_BackupJetztErstellen = "Soll ích eine Backup Datei erstellen?\n\nEin evtl vorhandene Backup wird dabei durch neue Werte überschrieben.";
        public const string t_Backup_OK = "Backup OK \n";
        /// <summary>
        /// Three literals joined at compile time. The text warns that the existing lists of storage
        /// locations and ware groups are overwritten by the scan, and t_Dynamic_List_Scann_Ok
        /// reports its end.
        /// </summary>
        public const string t_Dynamic_List_Scanner_Info = "Soll ich Artikeldatei nach verwendeten LAGERORTEN und WARENGRUPPEN scannen" +
            " und Listen automatisch aufbauen? " +
            "\nAchtung: Ihre bisherigen Listen für Lagerorte / Warengruppen werden dadurch überschrieben! \n\nScannvorgang Starten?";
        public const string t_Dynamic_List_Scann_Ok = "Scan beendet! Listen Lagerorte und Warengruppen wurden neu aufgebaut.";

        /// <summary>
        /// The lock-file notice ends with a question and "\n\n", so lock details can be appended
        /// below it. t_LOCKAufheben is the stronger confirmation before all locks are cleared.
        /// </summary>
        public const string t_LANViewer = "LOCK File ~ vorhanden! Gewünschte Datenbank wird bereits bearbeitet. Sie erhalten nur Leserechte! " + "\n\n" +
            "Möchten Sie die LOCK Sperre einsehen und evtl aufheben?\n\n";
        public const string t_LOCKAufheben = "Sind Sie sicher, dass Sie alle Sperren zwangweise aufheben möchten? " +
            "\n\nBitte stellen Sie sicher, dass sich kein anderer Benutzer in der Datenbank befindet!";

        public const string t_Schnellzugriff = "Schnell-Zugriff";
        /// <summary>
        /// Follows the same pattern as t_SQL_INI_Fehlt: the trailing blank line separates the
        /// notice from appended detail.
        /// </summary>
        public const string t_QuickSelect_Ini_Fehlt = "Quick Select INI Datei nicht vorhanden! "+ "\n\n";
        public const string t_Automenge = "Automenge";
        public const string t_ARTIKEL_AUFNEHMEN = "Unbekannte Artikel aufnehmen";
        public const string t_BitteWerteEingeben = "Bitte Wert eingeben";
        public const string t_DRUCKEN = "Drucken";
        public const string t_Korrektur = "Bearbeiten";
        public const string t_DATEN_ZUM_BUCHEN = "Daten zum Buchen";
        public const string t_DATENQUELLEN = "Datenquellen";
        public const string t_Datenquellenkonfigurieren = "Datenquellen konfigurieren";
        public const string t_Buchen_Header = "Daten buchen";
        public const string t_DATEI_FEHLT = "Datei fehlt";
        public const string t_FEHLERHAFTE_DATENQUELLEN1 = "Fehlerhafte Datenquellen";
        public const string t_KANN_DATEN_NICHT_IMPORTIEREN = "Kann Daten nicht importieren. \n\n";
        public const string t_STIMMEN_DATUMZEIT = "Bitte prüfen Sie Datum / Uhrzeit! Falsche Werte beeinflussen die Historie! \n\nFalls korrekt - Buchungsvorgang nun starten?";
        public const string t_DATENQUELLEN_FEHLEN = "Keine Datenquellen definiert";
        public const string t_EXTERNE_DATEN_BEARBEITEN = "Externe Daten zur Bearbeitung freigegeben";
        public const string t_BUCHUNGSDATEN_OFFEN = "Es konnten nicht alle Buchungsdaten verarbeitet werden. Bitte prüfen Sie die Daten!";
        /// <summary>
        /// Starts with a space so a count can come first. For example, 5 + t_DatensatzAendernOk
        /// gives "5 Datensätze ändern! OK?" followed by a blank line.
        /// </summary>
        public const string t_DatensatzAendernOk = " Datensätze ändern! OK?\n\n";
        public const string t_BittenNeuenWertEingeben = "Neuer Wert:";

        public const string t_Schnellsuche = "Schnellsuche";
        public const string t_Schreibsperre = "LAN Viewer: Besitzer";
        public const string t_NullBestandloeschen = "Null Bestand löschen";
        public const string t_KeinNullBestandvorhanden = "Keine Null Bestände vorhanden!";
        public const string t_Datensatzsperren = "Datensatzsperren";
        public const string t_AlleAnzeigen = "Alle Anzeigen";
        public const string t_LocksAufheben = "Alle Locks aufheben";
        public const string t_KonfigurationNeuLaden = "Konfiguration neu laden";
        /// <summary>
        /// The header names three label printer command languages, TSPL, EPL and ZPL.
        /// t_PrintBCSelectedItems likewise asks for a ZPL/EPL-capable printer.
        /// </summary>
        public const string t_BarcodePrintingHeader = "Direkter Barcode Druck für TSPL / EPL / ZPL (c) kompatible Drucksysteme!";
        public const string t_Anzahl = "Anzahl";
        /// <summary>
        /// Tells the user to enter one value per line, the same rule as t_EinEintragZeile. Text
        /// entered this way is separated by line breaks, not by semicolons.
        /// </summary>
        public const string t_ListenwerteEingeben = "Listen Werte eingeben oder ändern. Ein Wert je Zeile!";

        public const string t_LANViewerSpeichertNicht = "LAN Viewer speichert nicht!";
        public const string t_SNRNotFound = "KEINE Seriennummer!";
        public const string t_RegLicenseNotFound = "Datei REGLICENSE.DAT FEHLT!";
        public const string t_EinEintragZeile = "Ein Eintrag pro Zeile";

        /// <summary>
        /// Four literals joined into one question. Each "\n\n" starts a new paragraph, the last one
        /// stating that a login is always required once activated.
        /// </summary>
        public const string t_Benutzerdatei_nicht_verwendet_Frage_Anlegen = "Es existiert noch keine USR Benutzerverwaltung für diese Datenbank! " +
            "\n\nSoll die Benutzerverwaltung hierfür aktiviert werden? " +
            "\n\n" +
            "Hinweis: Nach Aktiverung müssen Sie sich immer mit Benutzernamen und Passwort einloggen!";

        public const string t_BenutzerverwaltungWirdBearbeitet = "Benutzerverwaltung wird gerade bearbeitet. Bitte probieren Sie es später wieder!";
        public const string t_UserFileExistiertNicht = "User File existiert nicht. Wird nun angelegt!";
        public const string t_UserFileFalsch = "Falsches USR File Format! Bitte USR File löschen und Benutzerverwaltung neu starten.";                
        public const string t_WerteBeiEndeSpeichern = "Werte beim Beenden speichern?";

        /// <summary>
        /// The three permission results (no access, read-write, read-only) each carry their own
        /// code: 1305121038 ERROR, 1305121039 INFO and 1305121040 INFO.
        /// </summary>
        public const string t_User_hat_keine_Berechtigung = "Prüfung Benutzerrechte: Nein! \n\n" +
        "Sie haben keine Berechtigung zum Öffnen dieser Datenbank! \n#1305121038 ERROR \n";
        public const string t_User_RW_Rechte = "Prüfung Benutzerrechte: Read Write! \n\nSie erhalten volle Schreib- UND Leserechte (RW) für diese Datenbank. \n#1305121039 INFO \n";
        public const string t_USR_Viewer_Only = "Prüfung Benutzerrechte: Read Only! \n\nSie erhalten NUR Leserechte für diese Datenbank. \n#1305121040 INFO \n";

        public const string t_Buchungsdaten = "Buchungsdaten";
        public const string t_Warenbewegungen = "Warenbewegungen";
        public const string t_VorgangAbgebrochen = "Vorgang abgebrochen!";
        public const string t_LOCKFileEntfernen = "LOCK File entfernen";
        public const string t_DatenbankNichtInstalliert = "Datenbank nicht installiert" + "\n\n";
        /// <summary>
        /// Both fragments are padded with spaces so that surrounding location or article values do
        /// not run into the words "von" and "nach".
        /// </summary>
        public const string t_von = " von ";
        public const string t_nach = " nach (ZIEL)";

        public const string t_FreierLagerort = "Freier Lagerort erlaubt";
        public const string t_Registrierung = "Registrierungs Infos und Module";
        public const string t_Edit = "Bearbeiten";
        /// <summary>
        /// Notice shown once for a new database with no INI file. It says that default values are
        /// written and can be changed later under Extras-Settings.
        /// </summary>
        public const string t_IniDateiStandard = "AEWWSLite: Ich finde keine INI Datei für diese (neue) Datenbank! Ich lege sie jetzt mit Standardwerten an. \n\nKeine Panik! Dieses ist kein Fehler, nur eine einmalige Information. Sie können die Einstellungen später unter Extras-Settings beliebig ändern!";
        public const string t_Datenbankwaehlen = "Bitte wählen Sie Ihre Datenbank!";
        public const string t_DauerAbwesenheit = "Ermittelte Dauer der Abwesenheit:";

        public const string t_Nullbestand = "Bestand 0";
        public const string t_Vorrat = "Vorrat";
        public const string t_Bestandserfassung = "Bestandserfassung";
        public const string t_Inventarisierung = "Inventarisierung";
        public const string t_Schnellkonfig = "Schnell Konfig: Verwendung aktivieren";
        /// <summary>
        /// Four joined lines describe the stock mode: free quantities and Abgang / Zugang buttons.
        /// t_InventarText describes the serial-number mode, with a stock of one per article and an
        /// automatic quantity of 1.
        /// </summary>
        public const string t_BestandText = "Modus für Artikelnummern. " +
            "\nArtikel Bestand x. " +
            "\nMenge frei eingebbar. " +
            "\nButton Abgang / Zugang erfassen";
        public const string t_InventarText = "Modus für Seriennummern. " +
            "\nJe Artikel Bestand 1x. " +
            "\nAutomatische Menge 1. (Mix möglich) " +
            "\nButton Ausgaben / Rückgaben erfassen";
        /// <summary>
        /// Ends with "\n\n", so a mode name appended after it, e.g. t_Bestandserfassung, appears on
        /// its own paragraph in the question.
        /// </summary>
        public const string t_WerteAktiviere = "Soll ich die Betriebsart aktivieren: \n\n";

        /// <summary>
        /// The month figure in this text, like the 24 in t_ZeitraumLimitMonate, is a literal part
        /// of the string. It is not derived from any constant in this class.
        /// </summary>
        public const string t_ZeitLimitMessage = "Achtung: Ihre Programmversion ist älter als 15 Monate! \n\nSchauen Sie doch mal bei uns im Internet nach der neuen Version. \nOder rufen Sie uns an: Tel +49 000 0000000\n\nwww.vendor.example";

        /// <summary>
        /// The encryption texts pair up as a question and two results. Both result texts end with
        /// "\n\n" for appended detail such as a file name.
        /// </summary>
        public const string t_AESSecurityaktivieren = "AES Security aktivieren?";
        public const string t_AESDateiverschluesselt = "Datei wurde verschlüsselt! \n\n";
        public const string t_AESaufgehoben = "Verschlüsselung deaktiviert! \n\n";
        public const string t_Passwort_falsch = "Sorry: Passwort falsch! Kein Zugriff!"; 
        public const string t_ZeitraumAbgelaufen= "Ihr Einsatz Zeitraum ist leider beendet! Bitte erwerben Sie eine gültige Lizenz für weitere Nutzung unter www.vendor.example" +
            " \n\nWir freuen uns Sie als Kunden weiterhin begrüßen zu dürfen!";
        /// <summary>
        /// Meant to surround a number. t_ZeitraumKritisch1 ends with a space and
        /// t_ZeitraumKritisch2 starts with one, so t_ZeitraumKritisch1 + 3 + t_ZeitraumKritisch2
        /// reads "Registrierung seit 3 Tag(en) abgelaufen. Bitte aktualisieren!" between dashed
        /// rules.
        /// </summary>
        public const string t_ZeitraumKritisch1 = "------------------------------------------------" +
        " \n\nRegistrierung seit ";
        public const string t_ZeitraumKritisch2 = " Tag(en) abgelaufen. Bitte aktualisieren!" +
        " \n\n------------------------------------------------"+
        " \n\nProgramm fortsetzen?\n\n";
        public const string t_Warnung1 = "WARNUNG! Mögliches Sicherheitsrisiko erkannt!";
        public const string t_ZeitraumLimitMonate = "------------------------------------------------" +
        " \n\nSecurity-Hinweis: Sie verwenden eine Version, die älter als 24 Monate ist!" +
        " \n\nVeraltete Software kann ein Sicherheits-Risiko darstellen." +
        " \n\nBitte prüfen Sie evtl Updates und Sicherheitshinweise des Herstellers!" +
        " \n\n------------------------------------------------ ";
        /// <summary>
        /// Starts with "\n\n", so it can follow another warning. For example, t_ZeitraumLimitMonate
        /// + t_Programmfortsetzen adds the continue question below the security notice.
        /// </summary>
        public const string t_Programmfortsetzen = "\n\nProgramm trotzdem fortsetzen?\n\n";
        public const string t_Anfangs = "Anfangs ";
        public const string t_MailKonfigFehlerhaft = "Mailer Konfiguration nicht vollständig!";
        public const string t_SettingsMailBestandswarnungTest = "Mail fuer Bestands Warnungen aktiviert";
        public const string t_MailBestandsWarnung = "Bestandswarnungen aktiv. Siehe Anlage!";
        public const string t_DatenLoeschen = "Daten löschen";

        /// <summary>
        /// Joins a line with "\r\n\n", giving a Windows line break plus one more line feed before
        /// the printer requirement.
        /// </summary>
        public const string t_PrintBCSelectedItems = "Barcode Etiketten für markierte Einträge drucken?\r\n\n" + "Benötigt ZPL/EPL fähigen Drucker!";

        public const string t_DatensatzKopieren = "Datensatz duplizieren";
        /// <summary>
        /// The leading space lets it follow a search caption. The text tells users to type % as a
        /// placeholder for fragment search, as t_DatensatzNichtGefundenFiltersuche also does.
        /// </summary>
        public const string t_Fragmentsuche = " % Zeichen für Platzhalter und Fragmentsuche!";
        public const string t_ListeBearbeiten = "Liste bearbeiten";

        public const string t_LagerortSuchen = "Lagerort suchen / Barcode";
        public const string t_DatensatzNichtGefundenFiltersuche = "Datensatz nicht gefunden! Möchten Sie die Filtersuche verwenden? " +
            "\n\nHier können Sie Platzhalter % für Fragmentsuche nutzen!";

        public const string t_KeineFehlergefunden = "Ich habe in der Datenbank keine Fehler gefunden! \n\nWichtige Felder wie Index, Artikelnummer und Bestand existieren bei allen Datensätzen.";
        public const string t_DatenbankBereinigen = "Datenbank bereinigen";
        public const string t_DateiAuswaehlen = "Datei auswählen";
        public const string t_Mausziehen = "XLS CSV Datenfile mit Maus hier her ziehen und loslassen!";

        public const string t_ResetBestand = "Reset Bestand";
        public const string t_Vorgangdurchfuehren = "Vorgang durchführen, sind Sie sicher?";
        public const string t_LetzteBuchung = "Letzte Buchung";
        /// <summary>
        /// Confirmation for a recalculation that may take long. The joined "\r\n\n" puts the
        /// question on its own paragraph.
        /// </summary>
        public const string t_Ausfuehrungkanndauern = "Das Berechnen der Werte kann je nach Größe der Datenbank und Rechenleistung u.U. dauern! " +
            "\r\n\n" + "Vorgang jetzt wirklich ausführen?";
        public const string t_AutoResizeTable = "Optimale Spaltenbreite";
        public const string t_AllesDrucken = "Alle?";
        public const string t_NurMarkierte = "Nur Markierte?";
        public const string t_Ueberschrift = "Ueberschrift";
        public const string t_Packliste = "Packlist";
        public const string t_ArtikelweitererLagerplatz = "Artikel auf weiterem Lagerplatz";
        public const string t_ArtGrp = "Artikel Gruppe";
        public const string t_ArtGrpvorhanden = "Artikel Gruppe bereits vorhanden! Bitte eine andere wählen oder abbrechen!";

        //Hinweise
        public const string t_DemoText1 = "Neue Datenbank anlegen oder bestehende öffnen! " +
            "Alternativ, wenn installiert: öffnen Sie die DEMO Datenbank!" +
            "\r\n(Dieser Hinweis erscheint nur in der Gratis Version.)";

        /// <summary>
        /// Cancel notice used when nothing is marked. t_AllesDrucken and t_NurMarkierte are the
        /// matching choices between printing everything and printing only the marked rows.
        /// </summary>
        public const string t_NoMarkedItems = "Keine Datensätze markiert! Abbruch.";
        public const string t_AllesLaden = "Alles laden";
        public const string t_Verarbeiten = "Verarbeiten";
        public const string t_CreateDatabase = "Datenbank anlegen";
        public const string t_VerbindeDatenbank = "Connect bestehende Datenbank";
        public const string t_CreateTables = "Tabellen anlegen";
        public const string t_CreateSqlIni = "Erzeuge Connection INI Datei";
        public const string t_LagerortDynamik = "Lagerort Dynamik";
        public const string t_ArtikelExistiertNicht = "Artikel existiert nicht! Im Datenbank anlegen?";
        public const string t_InfoMessageBuchen = "Info Message: Warenbewegungen ABGANG u. ZUGANG freigeschaltet. Viel Spass beim Buchen!";
        public const string t_InfoMessageStammdaten = "Info Message: Hier können Sie Stammdaten eintragen u. ändern, Produkt-Bilder und weitere Dokumente für jeden Artikel hinterlegen.";
        public const string t_InfoMessageExterneDaten = "Info Message: Externe Daten - Modul zum Importieren und Buchen von Daten aus Smartphone und mobilen Geräten in die Lagerwirtschaft!";
        public const string t_InfoMessageBuchungshistorie = "Info Message: Buchungshistorie - hier finden Sie die Auflistung der durchgeführten Buchungen, Warenscheine, Datums-/Aktions-/Benutzerbezogen uvam.!";
        public const string t_LizenzOk = "Eingabe Seriennummer OK!\r\n\nDas Programm wird jetzt beendet. \r\nDie Änderungen werden beim nächsten Start der Software gültig!";
        public const string t_EingabeZuGross = "Eingabe zu gross. Bestand nicht vorhanden!";
        public const string t_DatenfuerZeitraum = "Zeige SQL Daten für Zeitraum:\n\n";
        public const string t_FehlmengenListe = "Fehlmengenliste";
        public const string t_Bestandswarnung = "Dieses ist die Anzeige aller Artikel mit kritischem Bestand!";

        public const string t_FrageFehlmengenListe = "BestandsCheck aktiv! Artikel mit Fehlmengen werden angezeigt. \n\nSoll ich eine Fehlmengenliste speichern?";
        public const string t_MinPicturesWarnung = "Mini Pictures sind nicht sichtbar! \n\nSie können die Spalte Mini Pictures in Extras/Settings/Datenbank ein- oder ausschalten.";
        public const string t_WarnhinweisPerformanceMiniPic = "Das Einschalten dieser Funktion kann u.U. massiv Rechenzeit kosten. Bitte nur bei kleinen Datenbanken verwenden!";
        public const string t_SetQRCodeAutomatisch = "QR Code automatisch setzen?";
        public const string t_DatenBearbeiten = "Daten bearbeiten";
        public const string t_LagerortManagement = "Lagerort Management";
        public const string t_OptionalFeature = "Info Message: Diese Funktion verwendet ein Zusatzmodul:";

        /// <summary>
        /// Three joined literals. They say direct editing of storage locations is possible only for
        /// XML databases in exclusive mode, and that all other cases use the Listen menu.
        /// </summary>
        public const string t_LagerorteimMenuListen = "Direktes Bearbeiten nur bei XML Datenbanken im Exclusiv Modus möglich! " +
            "\r\n\n" +
            "Alle anderen: Bitte verwenden Sie zum Bearbeiten der Lagerorte das Menü Listen!";

        public const string t_JetztBuchen = "Jetzt Buchen!";
        public const string t_JetztSpeichern = "Jetzt Speichern!";
        public const string t_ArtikelNichtVorhanden = "Artikel nicht vorhanden! Neu anlegen?";
        public const string t_ViewLists = "Listen Überblick!";
        public const string t_Jetzt = "Jetzt!";
        /// <summary>
        /// Starts with code #8905 and names the viewer mode, which has no write access, as the
        /// reason the function is unavailable.
        /// </summary>
        public const string t_FunktionImViewerModeGespert = "#8905 INFO. Sorry! \n\nDiese Funktion ist im Viewer Mode nicht verfügbar, weil Sie aktuell keine Schreibrechte an der Daenbank haben.";

        public const string t_DatenNeuLaden = "Daten neu laden?";
        public const string t_StartupMessage = "Startup Meldung. Erscheint einmalig bei Programmstart!";
        /// <summary>
        /// Question for an empty database. The three captions that follow are its answers: create a
        /// record, import from an XLS/CSV text file, or just look around.
        /// </summary>
        public const string t_LeereDatenbank = "Sie haben eine leere Datenbank. Was möchten Sie tun?"; 
        public const string t_NeuenDatensatzanlegen = "Neuen Datensatz anlegen";
        public const string t_XLSImport = "Artikel aus Text Datei (XLS CSV) importieren";
        public const string t_NichtsTun = "Erst mal umsehen";
        public const string t_ZuerstArtikelMarkieren = "Kein Artikel ausgewählt! \n\nInfo: Sie müssen zuerst Artikel eingeben oder markieren, \nbevor sie Warenbewegungen oder Buchungen durchführen können!";

        /// <summary>
        /// The text tells the user to leave Settings and press RELOAD SQL after the tables are
        /// deleted. That button name must match the actual caption.
        /// </summary>
        public const string t_SQLDeleteOK = "SQL Tabellen löschen: OK! \n\nBitte verlassen Sie Settings und drücken Sie den RELOAD SQL Button, um die leere Datenbank zu aktivieren.";
        public const string t_InfoOpenText ="Dieses Fenster können Sie individualisieren! Infos finden Sie im Handbuch.";
        /// <summary>
        /// The 1000-record figure is only text inside this message. The warning notes that creating
        /// the QR codes may take a while before asking whether to continue.
        /// </summary>
        public const string t_DruckenVieleDatensaetze = "Es sind mehr als 1000 Datensätze zum Drucken aktiviert. \n\nJe nach Performance kann die Erstellung der QR Codes etwas dauern.\n\nVorgang fortsetzen?";
        /// <summary>
        /// The last constant in the class. The negative-stock warning here is separate from
        /// t_NegativerBestand and t_WarnungNegativBestand, which hold their own texts.
        /// </summary>
        public const string t_WarnungNegtiveBestaende = "Warnung: Ihre Datenbank enthält negative Bestände!";
    }
}
