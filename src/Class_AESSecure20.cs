/*
 * Encrypts a string with AES-256 into a file and reads it back, deriving the key from a password
 * with PBKDF2 (HMAC-SHA256). EncryptData writes a random salt and IV ahead of the ciphertext.
 * DecryptData reads both back from the head of the file in the same order, rebuilds the identical
 * key and decrypts the remaining bytes. Text is UTF-8 in both directions, and the class keeps no
 * state between calls.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace lanlafen
{
    class Class_AESSecure20
    {
        private const int SaltSize = 16; // 128 Bit
        private const int KeySize = 32;  // AES-256
        /// <summary>
        /// Salt size, key size and iteration count must be the same in both methods; changing any
        /// of them makes files already written undecryptable.
        /// </summary>
        private const int Iterations = 100000;

        /// <summary>
        /// An empty string counts as missing here too, so both empty data and an empty password
        /// raise ArgumentNullException.
        /// </summary>
        public void EncryptData(string sData, string sPassword, string sFile)
        {
            if (string.IsNullOrEmpty(sData))
            {
                throw new ArgumentNullException(nameof(sData));
            }

            if (string.IsNullOrEmpty(sPassword))
            {
                throw new ArgumentNullException(nameof(sPassword));
            }

            var salt = new byte[SaltSize];
            // Each file gets a fresh salt, so the same password yields a different key for every
            // file.
            RandomNumberGenerator.Create().GetBytes(salt);

            using (var key = new Rfc2898DeriveBytes(
                sPassword,
                salt,
                Iterations,
                HashAlgorithmName.SHA256))
            {
                byte[] keyBytes = key.GetBytes(KeySize);

                using (var aes = Aes.Create())
                {
                    aes.Key = keyBytes;
                    aes.GenerateIV();

                    byte[] iv = aes.IV;

                    using (var fs = new FileStream(sFile, FileMode.Create, FileAccess.Write))
                    {
                        // Datei-Format:
                        // [Salt][IV][verschlüsselte Daten]
                        fs.Write(salt, 0, salt.Length);
                        fs.Write(iv, 0, iv.Length);

                        using (var transform = aes.CreateEncryptor())
                        using (var cs = new CryptoStream(fs, transform, CryptoStreamMode.Write))
                        {
                            byte[] plainBytes = Encoding.UTF8.GetBytes(sData);
                            cs.Write(plainBytes, 0, plainBytes.Length);
                            // Writes the last padded block; for example, 5 bytes of UTF-8 text
                            // become one 16-byte block, giving a 48-byte file.
                            cs.FlushFinalBlock();
                        }
                    }
                }
            }
        }

        public string DecryptData(string sPassword, string sFile)
        {
            if (string.IsNullOrEmpty(sPassword))
            {
                throw new ArgumentNullException(nameof(sPassword));
            }

            if (!File.Exists(sFile))
            {
                throw new FileNotFoundException("Datei nicht gefunden.", sFile);
            }

            var salt = new byte[SaltSize];
            // Sized with SaltSize, which is 16, the same as the AES block size an IV needs.
            var iv = new byte[SaltSize];

            using (var fs = new FileStream(sFile, FileMode.Open, FileAccess.Read))
            {
                // A file shorter than 32 bytes fails one of these two checks.
                if (fs.Read(salt, 0, SaltSize) != SaltSize)
                {
                    throw new CryptographicException("Ungültiges Datei-Format (Salt fehlt).");
                }

                if (fs.Read(iv, 0, iv.Length) != iv.Length)
                {
                    throw new CryptographicException("Ungültiges Datei-Format (IV fehlt).");
                }

                using (var key = new Rfc2898DeriveBytes(
                    sPassword,
                    salt,
                    Iterations,
                    HashAlgorithmName.SHA256))
                {
                    byte[] keyBytes = key.GetBytes(KeySize);

                    using (var aes = Aes.Create())
                    {
                        aes.Key = keyBytes;
                        aes.IV = iv;

                        using (var transform = aes.CreateDecryptor())
                        using (var cs = new CryptoStream(fs, transform, CryptoStreamMode.Read))
                        using (var memoryStream = new MemoryStream())
                        {
                            // The stream is already positioned after the IV, so only ciphertext is
                            // decrypted; with the default PKCS7 padding, a wrong password usually
                            // ends here in a CryptographicException.
                            cs.CopyTo(memoryStream);

                            return Encoding.UTF8.GetString(memoryStream.ToArray());
                        }
                    }
                }
            }
        }
    }
}
