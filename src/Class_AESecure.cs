/*
 * Collects the program's symmetric encryption helpers, all built on Rijndael/AES with keys derived
 * from a password or key string. EncryptData and DecryptData store a string in a file with an
 * MD5-derived key and a random IV in front of the ciphertext. EncryptFile10_ON and
 * DecryptFile10_OFF stream whole files byte by byte with an MD5-derived key. EncryptString and
 * DecryptString produce Base64 text using a PasswordDeriveBytes key and the fixed initVector, and
 * the DataSet/DataTable methods write or read XML through a key padded to 16 characters. Each pair
 * reads only what its own counterpart wrote, since key derivation and IV handling differ between
 * pairs, and CheckAESPasswort uses the file pair to test a password.
 */
using System;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace lanlafen
{
    class Class_AESecure
    {

        /// <summary>
        /// Must stay exactly 16 UTF-8 bytes, the 128-bit block size, because EncryptString and
        /// DecryptString use it as their IV; changing it makes earlier strings unreadable.
        /// </summary>
        private const string initVector = "pangaul5uzpgzt56";
        // This constant is used to determine the keysize of the encryption algorithm
        private const int keysize = 256;

        /// <summary>
        /// The MD5 hash of the password gives a 16-byte key, so AES-128 is used. The output file
        /// holds the 16-byte random IV followed by the ciphertext, the layout DecryptData expects.
        /// </summary>
        public void EncryptData(string sData, string sPassword, string sFile)
        { 
              
              RijndaelManaged clsRijndael = new RijndaelManaged();
              MD5CryptoServiceProvider clsMD5 = new MD5CryptoServiceProvider();
              byte[] theKey = clsMD5.ComputeHash(Encoding.UTF8.GetBytes(sPassword));
              clsMD5.Clear();
              clsRijndael.Key = theKey;
              clsRijndael.GenerateIV();
              var theIV = clsRijndael.IV; //system generates random IV

              //Encryption Code
              MemoryStream msEncrypt = new MemoryStream();
              msEncrypt.Write(theIV, 0, theIV.Length); //save IV in the file

              CryptoStream csEncrypt = new CryptoStream(msEncrypt, clsRijndael.CreateEncryptor(), CryptoStreamMode.Write);
              byte[] baClearData = Encoding.UTF8.GetBytes(sData);

              csEncrypt.Write(baClearData, 0, baClearData.Length);
              csEncrypt.FlushFinalBlock();
              var theEncryptedData = msEncrypt.ToArray(); //export into byte array

              File.WriteAllBytes(sFile, theEncryptedData); //writes to file

              //Cleanup
              csEncrypt.Close();
              clsRijndael.Clear();
        }

        /// <summary>
        /// Reverses EncryptData: it takes the first 16 bytes as the IV and decrypts the rest with
        /// the same MD5-derived key. The buffer is sized from the file length minus the IV, which
        /// the padded plaintext does not exceed, and only the decByteCount bytes returned become
        /// text.
        /// </summary>
        public string DecryptData (string sPassword, string sFile)
        {

            RijndaelManaged clsRijndael = new RijndaelManaged();
            int ivLength = 16;

            MD5CryptoServiceProvider clsMD5 = new MD5CryptoServiceProvider();
            byte[] theKey = clsMD5.ComputeHash(Encoding.UTF8.GetBytes(sPassword));
            clsMD5.Clear();

              
            //Decryption code
            var msDecrypt = new MemoryStream(File.ReadAllBytes(sFile)); //read bytes to memory

            var theIV = new byte[16]; //Initialization Vector, 16 bytes
            msDecrypt.Read(theIV, 0, ivLength); //extract Initialization Vector for decryption

            clsRijndael.IV = theIV; //feed it in
            clsRijndael.Key = theKey;
            CryptoStream csDecrypt = new CryptoStream(msDecrypt, clsRijndael.CreateDecryptor(), CryptoStreamMode.Read);

            byte[] baDecryptedData = new byte[msDecrypt.Length - ivLength + 1];
            int decByteCount = csDecrypt.Read(baDecryptedData, 0, baDecryptedData.Length);

            //Cleanup
            csDecrypt.Close();
            clsRijndael.Clear();

            return Encoding.UTF8.GetString(baDecryptedData, 0, decByteCount);
        }

        //Ok
        public void SetDataSet (string file__1, DataSet ds, string key)
        {
            //Rijndael Block size cannot be zero. block limited to 16, thats why qwert is padded with x 
            var rij = System.Security.Cryptography.Rijndael.Create();
            // A fixed IV: SetDataSet, DecryptDataTable and EncrypttDataTable must share it, and
            // the key padding, for their files to be readable by one another.
            rij.IV = System.Text.Encoding.ASCII.GetBytes("qwert".PadRight(16, 'x')); // -- keep it fix!
            // Keys shorter than 16 characters are padded with x to 16 bytes. PadRight does not cut
            // longer keys, so those must already be 24 or 32 ASCII characters to give a valid key
            // size.
            rij.Key = System.Text.Encoding.ASCII.GetBytes(key.PadRight(16, 'x'));
            // Zero padding fills the last block with zero bytes, which come back as trailing zeros
            // after decryption instead of being removed.
            rij.Padding = PaddingMode.Zeros;
            // OpenOrCreate does not truncate, so the old file is deleted first; otherwise bytes
            // from a longer earlier file would remain at the end.
            File.Delete(file__1);
            //DataSet Encryption
            using (FileStream fs = new FileStream(file__1, FileMode.OpenOrCreate))
            {
                using (CryptoStream cs = new CryptoStream(fs, rij.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    // Serializes the whole DataSet as XML straight into the encrypting stream.
                    ds.WriteXml(cs);
                    cs.Flush();
                    fs.Flush();
                    cs.Close();
                    fs.Close();
                }
            }
        }//Ok


        //Ok
        public void DecryptDataTable (string file__1, DataTable ds, string key)
        {
            //Rijndael Block size cannot be zero. block limited to 16, thats why qwert is padded with x 
            var rij = System.Security.Cryptography.Rijndael.Create();
            // Writes rather than reads: it deletes the file and sends the table's XML through an
            // encryptor, with the same IV, key padding and zero padding as SetDataSet.
            rij.IV = System.Text.Encoding.ASCII.GetBytes("qwert".PadRight(16, 'x')); // -- keep it fix!
            rij.Key = System.Text.Encoding.ASCII.GetBytes(key.PadRight(16, 'x'));
            rij.Padding = PaddingMode.Zeros;
            File.Delete(file__1);
            //DataSet Encryption
            using (FileStream fs = new FileStream(file__1, FileMode.OpenOrCreate))
            {
                using (CryptoStream cs = new CryptoStream(fs, rij.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    ds.WriteXml(cs);
                    cs.Flush();
                    fs.Flush();
                    cs.Close();
                    fs.Close();
                }
            }
        }



        /// <summary>
        /// Reads rather than writes: it decrypts a file written with the same key by
        /// DecryptDataTable and loads its XML into the given table; FileMode.Open throws if the
        /// file is missing.
        /// </summary>
        public void EncrypttDataTable(string file__1, DataTable ds, string key)
        {
            //Rijndael Block size cannot be zero. block limited to 16, thats why qwert is padded with x 
            var rij = System.Security.Cryptography.Rijndael.Create();
            rij.IV = System.Text.Encoding.ASCII.GetBytes("qwert".PadRight(16, 'x')); // -- keep it fix!
            rij.Key = System.Text.Encoding.ASCII.GetBytes(key.PadRight(16, 'x'));
            rij.Padding = PaddingMode.Zeros;

            // DataTable Decryption    
            using (FileStream fs = new FileStream(file__1, FileMode.Open))
            {
                using (CryptoStream cs = new CryptoStream(fs, rij.CreateDecryptor(), CryptoStreamMode.Read))
                {
                    ds.ReadXml(cs);
                    cs.Flush();
                    fs.Flush();
                    cs.Close();
                    fs.Close();
                }
            }
        }


        //**********************************************************************
        //256 algo.. 
        public bool EncryptFile10_ON(string sSource, string sTarget, string sPassword, long BufferSize = 4096)
        {
            // Both streams are opened before the try, so a missing source or an unwritable target
            // throws to the caller instead of returning false.
            var fsIn = new FileStream(sSource, FileMode.Open);
            var fsOut = new FileStream(sTarget, FileMode.Create);

            try
            {
                MD5CryptoServiceProvider clsMD5 = new MD5CryptoServiceProvider();
                byte[] baKey = clsMD5.ComputeHash(Encoding.UTF8.GetBytes(sPassword));
                RijndaelManaged clsRijndael = new RijndaelManaged();
                // The 16-byte MD5 hash of the password serves as both key and IV, which
                // DecryptFile10_OFF derives the same way.
                var csEncrypted = new CryptoStream(fsOut, clsRijndael.CreateEncryptor(baKey, baKey), CryptoStreamMode.Write);
                int iData;

                while ((iData = fsIn.ReadByte()) != -1)
                    csEncrypted.WriteByte((byte)iData);

                fsIn.Close();
                // Closing the CryptoStream writes the final padded block, so it has to happen
                // before fsOut is closed.
                csEncrypted.Close();
                fsOut.Close();
            }
            catch
            {
                fsIn.Close();
                fsOut.Close();
                return false;
            }

            return true;
        }

        public bool DecryptFile10_OFF(string sSource, string sTarget, string sPassword, long BufferSize = 4096)
        {
            var fsIn = new FileStream(sSource, FileMode.Open);
            var fsOut = new FileStream(sTarget, FileMode.Create);

            try
            {
                MD5CryptoServiceProvider clsMD5 = new MD5CryptoServiceProvider();
                byte[] baKey = clsMD5.ComputeHash(Encoding.UTF8.GetBytes(sPassword));
                RijndaelManaged clsRijndael = new RijndaelManaged();
                // With a wrong password the final padding check usually throws, which ends in the
                // catch and returns false; bytes decrypted before that point are already in the
                // target file.
                var csEncrypted = new CryptoStream(fsIn, clsRijndael.CreateDecryptor(baKey, baKey), CryptoStreamMode.Read);
                int iData;

                while ((iData = csEncrypted.ReadByte()) != -1)
                    fsOut.WriteByte((byte)iData);

                fsOut.Close();
                csEncrypted.Close();
                fsIn.Close();

            }
            catch
            {
                fsOut.Close();
                fsIn.Close();
                return false;
            }

            return true;
        }
        //**********************************************************************


        //256er
        public string EncryptString(string plainText, string passPhrase)
        {
            byte[] initVectorBytes = Encoding.UTF8.GetBytes(initVector);
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            // PasswordDeriveBytes with no salt turns the passphrase into 32 bytes (keysize / 8),
            // an AES-256 key. The same passphrase always gives the same key, which DecryptString
            // relies on.
            PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, null);
            byte[] keyBytes = password.GetBytes(keysize / 8);

            // CBC mode with the fixed initVector as IV; FlushFinalBlock below adds the default
            // padding.
            ICryptoTransform encryptor = new RijndaelManaged
            {
                Mode = CipherMode.CBC
            }.CreateEncryptor(keyBytes, initVectorBytes);

            var memoryStream = new MemoryStream();
            var cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
            cryptoStream.FlushFinalBlock();
            var cipherTextBytes = memoryStream.ToArray();
            memoryStream.Close();
            cryptoStream.Close();

            // Base64 lets the binary ciphertext be stored as text.
            return Convert.ToBase64String(cipherTextBytes);
        }

        //256er
        public string DecryptString(string cipherText, string passPhrase)
        {
            byte[] initVectorBytes = Encoding.UTF8.GetBytes(initVector);
            byte[] cipherTextBytes = Convert.FromBase64String(cipherText);
            PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, null);
            byte[] keyBytes = password.GetBytes(keysize / 8);

            ICryptoTransform decryptor = new RijndaelManaged
            {
                Mode = CipherMode.CBC
            }.CreateDecryptor(keyBytes, initVectorBytes);

            var memoryStream = new MemoryStream(cipherTextBytes);
            var cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);
            // The ciphertext length bounds the plaintext length, so this buffer is large enough;
            // only decryptedByteCount bytes are turned into text.
            var plainTextBytes = new byte[cipherTextBytes.Length];

            int decryptedByteCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);
            memoryStream.Close();
            cryptoStream.Close();

            return Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);
        }


        /// <summary>
        /// Tests a password against a file written with EncryptFile10_ON: the decrypted text must
        /// begin with AA55. The password is asked for only while Form1.GBAESPassword is empty, and
        /// it is kept there afterwards, also when the check fails, so later calls reuse it without
        /// asking.
        /// </summary>
        public bool CheckAESPasswort (string myFile)
        {

            if (string.IsNullOrEmpty(Form1.GBAESPassword))
            {
                Form_InputBox20 frm4 = new Form_InputBox20("AES Security Password Check 401", "Password ?", true);
                if (frm4.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }
                Form1.GBAESPassword = frm4.TextBoxX1.Text;
            }


            Class_AESecure ClassAESecure1 = new Class_AESecure();

            //check
            string temp1 = Path.GetTempPath() + "x1.tmp";
            // Path.GetTempPath ends with a separator, so x1.tmp lands directly in the temp folder.
            ClassAESecure1.DecryptFile10_OFF(myFile, temp1, Form1.GBAESPassword);
            string msg1 = File.ReadAllText(temp1);
            // The plaintext copy is removed right after reading; only its text stays in memory for
            // the prefix test.
            File.Delete(temp1);
            if (!msg1.StartsWith("AA55"))
            {
                return false;
            }

            return true;

        }



        }

    }
