/*
 * Validates a license held in an encrypted file and writes new ones. WriteSerialNo puts the serial
 * and the machine name as lines in a temporary file and encrypts it with Class_AESecure under the
 * class passphrase. ReadSerialNo decrypts that file back to the same temporary path and loads the
 * first two lines into Lic_Value and Lic_PC. CheckSerialNo chains four checks and fails on the
 * first miss: the file exists, it can be read, the serial has the right format, and the machine
 * name matches.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace lanlafen
{
    class ClassLicense20
    {
        /// <summary>
        /// Serial text from the first decrypted line; only ReadSerialNo sets it, so it stays null
        /// until a read succeeds.
        /// </summary>
        public string Lic_Value;
        /// <summary>
        /// Machine name from the second decrypted line, compared with Environment.MachineName in
        /// CheckSerialNo.
        /// </summary>
        public string Lic_PC;
        string UserSuperKey = "<license-file-passphrase>";

        public bool CheckSerialNo(string xFile)
        {
            if (!File.Exists(xFile)) // -1 ->no File
            {
                return false;
            }

            if (!ReadSerialNo(xFile))
            {
                return false;
            }


            if (!CheckSerialValue(Lic_Value))
            {
                return false;
            }

            // Binds the license to one computer: a file copied to a machine with another name
            // fails here.
            if (Lic_PC != Environment.MachineName)
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Expects four dash-separated parts. The first must be four characters long and start with
        /// BD. The digit sum of the second must be a non-zero multiple of 7 and must equal the hex
        /// value of characters three and four of the third part. Any exception, such as a third
        /// part shorter than four characters or non-hex text there, gives false.
        /// </summary>
        public bool CheckSerialValue(string myValue)
        {

            try
            {
                string[] suba = myValue.Split('-');
                if (suba.Length != 4)
                {
                    return false;
                }

                if (suba[0].Length != 4)
                {
                    return false;
                }

                if (suba[0].Substring(0, 2) != "BD")
                {
                    return false;
                }

                int qCalc = Quersumme(suba[1]);

                if (qCalc == 0)
                {
                    return false;
                }
                if ((qCalc % 7) != 0)
                {
                    return false;
                }

                // Characters three and four are read as hex, e.g. a third part ending in "0E"
                // parses as 14, so the digit sum of the second part must then also be 14.
                int qGet = Convert.ToInt32(suba[2].Substring(2, 2), 16);

                if (qCalc != qGet)
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }


        public Boolean ReadSerialNo(string xFile)
        {
            string LocalFile = xFile;
            string LocalTempfile = Path.GetTempPath() + "\\temp.lic";


            if (!File.Exists(LocalFile)) // -1 ->no File
            {
                return false;
            }

            Class_AESecure ClassAESecure1 = new Class_AESecure();

            // Decrypts to the shared temp.lic path that WriteSerialNo also uses; on failure the
            // temp file is deleted and false returned.
            if (!ClassAESecure1.DecryptFile10_OFF(LocalFile, LocalTempfile, UserSuperKey))
            {
                try
                {
                    CustomMessageBox.Show("Error while unpacking encrypted user file!", "ReadLicense 174", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    File.Delete(LocalTempfile);
                }
                catch (Exception ex)
                {
                    CustomMessageBox.Show(ex.Message, "ReadLicense 179", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                return false;
            }

            string[] lines = null;
            try
            {
                // A file with fewer than two lines throws on the index, which the catch turns into
                // a failed read.
                lines = File.ReadAllLines(LocalTempfile);

                Lic_Value = lines[0];
                Lic_PC = lines[1];
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }



        // -------------- Hilfsmodule
        private int Quersumme(String Zahl)
        {
            int result = 0;

            foreach (char c in Zahl.ToCharArray())
            {
                try
                {
                    // int.Parse throws on any non-digit character and the empty catch skips it,
                    // e.g. "12x4" sums to 7; an empty string gives 0.
                    result = result + int.Parse(c.ToString());
                }
                catch (Exception)
                { }
            }

            return result;
        }

        public bool WriteSerialNo(string myData)
        {
            string localfile1 = Path.GetTempPath() + "\\temp.lic";
            // The trailing empty string adds a third line; ReadSerialNo reads only the first two.
            string[] aLines = { myData, Environment.MachineName.ToString(), "" };
            File.WriteAllLines(localfile1, aLines);

            string localfile2 = Form1.GB_FileSerialNo;

            Class_AESecure ClassAESecure1 = new Class_AESecure();
            // Encrypts the temp file into the path held in Form1.GB_FileSerialNo, with the same
            // passphrase ReadSerialNo decrypts with.
            ClassAESecure1.EncryptFile10_ON(localfile1, localfile2, UserSuperKey);
            try
            {
                File.Delete(localfile1);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            return true;
        }

    }
}
