using System;
using System.Security.Cryptography;
using System.Text;
using System.Linq;
using System.IO;

namespace Service.Core
{
    /// <summary>
    /// This class uses a symmetric key algorithm (Rijndael) to encrypt and 
    /// decrypt data. As long as encryption and decryption routines use the same
    /// parameters to generate the keys, the keys are guaranteed to be the same.
    /// </summary>
    public static class StringCipher
    {
        // This constant is used to determine the keysize of the encryption algorithm in bits.
        // We divide this by 8 within the code below to get the equivalent number of bytes.
        private const int Keysize = 256;

        // This constant determines the number of iterations for the password bytes generation function.
        private const int DerivationIterations = 1000;

        /// <summary>
        /// Encrypts string using passphrase.
        /// </summary>
        /// <param name="plainText">Text to be encrypted</param>
        /// <param name="passPhrase">Encryption password</param>
        public static string Encrypt(string plainText, string passPhrase)
        {
            // Any failure, including a null plain text or passphrase, is swallowed and reported as
            // a null result rather than an exception, so callers must check for null.
            try
            {
                // Salt and IV is randomly generated each time, but is preprended to actual encrypted
                // data created. Salt and IV are required for decryption.
                var saltStringBytes = Generate256BitsOfRandomEntropy();
                // The IV is 32 bytes, not 16, because the block size below is set to 256 bits;
                // both buffers come from the same 32-byte generator.
                var ivStringBytes = Generate256BitsOfRandomEntropy();
                var plainTextBytes = Encoding.UTF8.GetBytes(plainText);

                // A fresh random salt per call means encrypting the same text twice gives
                // different output; decryption reads the salt back from the first 32 bytes.
                using (var password = new Rfc2898DeriveBytes(passPhrase, saltStringBytes, DerivationIterations))
                {
                    // Keysize / 8 = 256 / 8 = 32 bytes of derived key material, matching the
                    // 256-bit key.
                    var keyBytes = password.GetBytes(Keysize / 8);

                    using (var symmetricKey = new RijndaelManaged())
                    {
                        // BlockSize is 256, so the IV passed to CreateEncryptor must be 32 bytes;
                        // this block size is outside standard AES, and Decrypt must set the same
                        // value to read the output.
                        symmetricKey.BlockSize = Keysize;
                        symmetricKey.Mode = CipherMode.CBC;
                        symmetricKey.Padding = PaddingMode.PKCS7;

                        using (var encryptor = symmetricKey.CreateEncryptor(keyBytes, ivStringBytes))
                        {
                            using (var memoryStream = new MemoryStream())
                            {
                                using (var cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
                                {
                                    cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
                                    // FlushFinalBlock writes the PKCS7-padded last block; reading
                                    // memoryStream before this would lose the tail of the cipher
                                    // text.
                                    cryptoStream.FlushFinalBlock();
                                    // Create the final bytes as a concatenation of the random salt, random iv and the cipher bytes.
                                    var cipherTextBytes = saltStringBytes.Concat(ivStringBytes).ToArray().Concat(memoryStream.ToArray()).ToArray();
                                    memoryStream.Close();
                                    cryptoStream.Close();
                                    // Output layout is [32 salt][32 IV][cipher bytes],
                                    // Base64-encoded. Example: 10 bytes of text pad to one 32-byte
                                    // block, so 96 raw bytes become 128 Base64 characters.
                                    return Convert.ToBase64String(cipherTextBytes);
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                // Returns null on any failure, so null cannot be told apart by cause.
                return null;
            }
        }

        /// <summary>
        /// Decrypts string using passphrase.
        /// </summary>
        /// <param name="cipherText">Text to be decrypted</param>
        /// <param name="passPhrase">Decryption password</param>
        public static string Decrypt(string cipherText, string passPhrase)
        {
            // Bad Base64, a wrong passphrase (padding failure) or input shorter than 64 bytes all
            // end in the null return below.
            try
            {
                // Get the complete stream of bytes that represent:
                // [32 bytes of Salt] + [32 bytes of IV] + [n bytes of CipherText]
                var cipherTextBytesWithSaltAndIv = Convert.FromBase64String(cipherText);
                // Get the saltbytes by extracting the first 32 bytes from the supplied cipherText bytes.
                var saltStringBytes = cipherTextBytesWithSaltAndIv.Take(Keysize / 8).ToArray();
                // Get the IV bytes by extracting the next 32 bytes from the supplied cipherText bytes.
                var ivStringBytes = cipherTextBytesWithSaltAndIv.Skip(Keysize / 8).Take(Keysize / 8).ToArray();
                // Get the actual cipher text bytes by removing the first 64 bytes from the cipherText string.
                var cipherTextBytes = cipherTextBytesWithSaltAndIv.Skip((Keysize / 8) * 2).Take(cipherTextBytesWithSaltAndIv.Length - ((Keysize / 8) * 2)).ToArray();

                // Key derivation must use exactly the same iteration count and key size as
                // Encrypt, or the key differs and decryption fails.
                using (var password = new Rfc2898DeriveBytes(passPhrase, saltStringBytes, DerivationIterations))
                {
                    var keyBytes = password.GetBytes(Keysize / 8);
                    using (var symmetricKey = new RijndaelManaged())
                    {
                        // Must match the 256-bit block size used in Encrypt; a mismatch rejects
                        // the 32-byte IV or produces garbage.
                        symmetricKey.BlockSize = Keysize;
                        symmetricKey.Mode = CipherMode.CBC;
                        symmetricKey.Padding = PaddingMode.PKCS7;
                        using (var decryptor = symmetricKey.CreateDecryptor(keyBytes, ivStringBytes))
                        {
                            using (var memoryStream = new MemoryStream(cipherTextBytes))
                            {
                                using (var cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read))
                                {
                                    // The cipher text length is an upper bound on the plain text
                                    // length, since PKCS7 only adds bytes.
                                    var plainTextBytes = new byte[cipherTextBytes.Length];
                                    // A single Read is relied on to return all decrypted bytes;
                                    // only decryptedByteCount bytes are decoded.
                                    var decryptedByteCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);
                                    memoryStream.Close();
                                    cryptoStream.Close();
                                    return Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Same contract as Encrypt: any failure gives null.
                return null;
            }
        }

        /// <summary>
        /// Generates an array of bytes with cryptographically random entropy.
        /// </summary>
        private static byte[] Generate256BitsOfRandomEntropy()
        {
            // The size is fixed at 32 to match Keysize / 8; changing Keysize without changing this
            // breaks the salt/IV layout that Decrypt slices.
            var randomBytes = new byte[32]; // 32 Bytes will give us 256 bits.
            using (var rngCsp = new RNGCryptoServiceProvider())
            {
                // Fill the array with cryptographically secure random bytes.
                rngCsp.GetBytes(randomBytes);
            }
            return randomBytes;
        }
    }
}
