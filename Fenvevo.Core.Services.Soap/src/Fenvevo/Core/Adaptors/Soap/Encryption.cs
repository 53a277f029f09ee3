/*
 * Encrypts and decrypts a SOAP body with AES-256-CBC under a key derived from a chain id. Both
 * entry points return early when chainId is 0 or their flag is false. Otherwise they take the enum
 * member name for the chain id, append KEY_SUFFIX, and hash the result in GetHashKeys, using the
 * 32-byte result as the key. TryEncrypt replaces the body's first child with an EncryptedData
 * element holding a random IV followed by the ciphertext, then adds a #Body DataReference under
 * wsse:Security. TryDecrypt reads that IV back and puts the decrypted XML where the element was.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Modes;
using Org.BouncyCastle.Crypto.Paddings;
using Org.BouncyCastle.Crypto.Parameters;

namespace Fenvevo.Core.Adaptors.Soap;

internal class Encryption
{
    /// <summary>
    /// Appended to the enum member name before hashing, so it changes every derived key.
    /// </summary>
    private const string KEY_SUFFIX = "KEY_SUFFIX_PLACEHOLDER";

    public Encryption(XmlDocument doc)
    {
    }

    public static void TryEncrypt(XmlDocument xmlDoc, bool needEncryption, int chainId)
    {
        if(chainId == 0 || !needEncryption)
            return;

        AesEngine aes = new AesEngine();
        try
        {
            if (xmlDoc == null)
                return;

            // Elements are matched by qualified name, so the body must carry the SOAP-ENV prefix;
            // if there is no body, body is null and the next line throws, which the catch logs and
            // rethrows.
            var body = xmlDoc.GetElementsByTagName("SOAP-ENV:Body")[0] as XmlElement;
            var targetNode = body.ChildNodes[0] as XmlElement;

            // The whole inner XML of the body is encrypted, though only its first child element is
            // replaced below.
            var bodyBytes = Encoding.UTF8.GetBytes(body.InnerXml);

            // A new 16-byte IV is made on each call and sent in front of the ciphertext, so
            // TryDecrypt can read it back.
            byte[] IV = new byte[16];
            using (var rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(IV);
            }

            if (targetNode == null)
            {
                SoapLogger.LogXml("SoapClientException", "The specified element was not found");
                return;
            }

            // Enum.GetName gives the name of the member whose value equals chainId, or null if
            // there is none, in which case only the suffix is hashed; keys[0] is a 32-byte SHA-256
            // digest, which makes an AES-256 key.
            var keys = GetHashKeys(Enum.GetName(typeof(SoapParams.Key), chainId) + KEY_SUFFIX);

            // The padded buffered cipher uses PKCS7 padding by default, the same default
            // AesManaged uses in TryDecrypt.
            var cipher = new PaddedBufferedBlockCipher(new CbcBlockCipher(aes));
            var keyParam = new ParametersWithIV(new KeyParameter(keys[0]), IV, 0, 16);

            cipher.Init(true, keyParam);
            // GetOutputSize rounds up to whole 16-byte blocks, padding included: a 20-byte body
            // gives 32 and a 32-byte body gives 48, so outData never needs trimming.
            var outData = new byte[cipher.GetOutputSize(bodyBytes.Length)];

            var len = cipher.ProcessBytes(bodyBytes, outData, 0);
            // DoFinal writes the buffered tail plus padding after the len bytes already produced.
            cipher.DoFinal(outData, len);

            var encryptedData = new EncryptedData();
            encryptedData.Id = "Body";
            // The cipher value is the IV followed by the ciphertext: for a 20-byte body that is 16
            // + 32 = 48 bytes.
            encryptedData.CipherData.CipherValue = IV.Concat(outData).ToArray();
            // With content set to false the whole target element is replaced, not only its
            // children; its Id "Body" is the target of the DataReference URI below.
            EncryptedXml.ReplaceElement(targetNode, encryptedData, false);

            var node = xmlDoc.GetElementsByTagName("wsse:Security")[0] as XmlElement;
            var header = xmlDoc.GetElementsByTagName("SOAP-ENV:Header")[0] as XmlElement;
            var wss = xmlDoc.CreateElement("wsse:Security");
            var refList = xmlDoc.CreateElement("ReferenceList");
            var element = xmlDoc.CreateElement("DataReference");

            wss.AppendChild(refList);
            element.SetAttribute("URI", "#Body");
            refList.AppendChild(element);

            // If a Security header already exists, only the ReferenceList is moved into it and wss
            // is dropped; otherwise the new Security element goes into SOAP-ENV:Header, which must
            // exist.
            if (node == null)
            {
                header.AppendChild(wss);
            }
            else
            {
                node.AppendChild(refList);
            }
        }
        catch (Exception ex)
        {
            SoapLogger.LogXml("SoapClientException", ex.Message);
            // Rethrows after logging, so callers see encryption failures.
            throw;
        }
    }

    /// <summary>
    /// Расшифровка тела сообщения
    /// </summary>
    /// <param name="xmlDoc"></param>
    /// <param name="needDecryption"></param>
    /// <param name="chainId"></param>
    public static void TryDecrypt(XmlDocument xmlDoc, bool needDecryption, int chainId)
    {
        if(chainId == 0 || !needDecryption)
            return;

        using(var aes = new AesManaged())
        {
            try
            {
                if (xmlDoc == null)
                    return;

                // Only the first element named xenc:EncryptedData is decrypted.
                var encryptedElement = xmlDoc.GetElementsByTagName("xenc:EncryptedData")[0] as XmlElement;

                if (encryptedElement == null)
                {
                    Console.WriteLine("Decrypt error: EncryptedData element not found");
                    return;
                }

                var keys = GetHashKeys(Enum.GetName(typeof(SoapParams.Key), chainId) + KEY_SUFFIX);

                aes.KeySize = 256;
                aes.Key = keys[0];
                aes.Mode = CipherMode.CBC;

                var encryptedData = new EncryptedData();
                encryptedData.LoadXml(encryptedElement);
                var encryptedXml = new EncryptedXml();
                // Set after LoadXml, so it overrides whatever method the element declares;
                // DecryptData uses it to take the first 16 bytes of the cipher value as the IV and
                // decrypts the rest with the key, mode and padding of aes.
                encryptedData.EncryptionMethod = new EncryptionMethod("http://www.w3.org/2001/04/xmlenc#aes256-cbc");
                var decryptedBytes = encryptedXml.DecryptData(encryptedData, aes);
                // ReplaceData parses the decrypted bytes as XML and puts them in place of the
                // EncryptedData element.
                encryptedXml.ReplaceData(encryptedElement, decryptedBytes);
            }
            catch (Exception ex)
            {
                // Unlike TryEncrypt, failures here are logged and not rethrown.
                SoapLogger.LogXml("SoapClientException", ex.Message);
            }
            finally
            {
                aes.Clear();
            }
        }

    }
    
    /// <summary>
    /// Encrypts the text as UTF-8 in CBC mode with default padding and returns Base64; an empty
    /// text, key or IV throws ArgumentNullException.
    /// </summary>
    private static string EncryptStringToBytes_Aes(string plainText, byte[] Key, byte[] IV)
    {
        if (string.IsNullOrEmpty(plainText))
            throw new ArgumentNullException(nameof(plainText));
        if (Key == null || Key.Length == 0)
            throw new ArgumentNullException(nameof(Key));
        if (IV == null || IV.Length == 0)
            throw new ArgumentNullException(nameof(IV));


        byte[] encr;
        using (Aes aes = new AesManaged())
        {
            aes.KeySize = 256;
            aes.Key = Key;
            aes.IV = IV;
            aes.Mode = CipherMode.CBC;

            // Создание объекта энкриптора
            var encryptor = aes.CreateEncryptor(aes.Key, aes.IV);

            // Шифрование в потоке в поток
            using (var msEncrypt = new MemoryStream())
            {
                using (var csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                {
                    using (var swEncrypt = new StreamWriter(csEncrypt))
                    {
                        swEncrypt.Write(plainText);
                    }

                    // Read after the StreamWriter is disposed, because closing it closes the
                    // CryptoStream, which writes the final padded block.
                    encr = msEncrypt.ToArray();
                }
            }
        }

        return Convert.ToBase64String(encr);
    }

    /// <summary>
    /// Метод расшифровки сообщения
    /// </summary>
    /// <param name="cipherTextString"></param>
    /// <param name="Key"></param>
    /// <param name="IV"></param>
    /// <returns></returns>
    /// <exception cref="ArgumentNullException"></exception>
    private static string DecryptStringFromBytes_Aes(string cipherTextString, byte[] Key, byte[] IV)
    {
        // Decoding runs before the checks, so null or malformed input throws from Convert, and an
        // empty string gives an empty array and an ArgumentNullException.
        var ciphertext =  Convert.FromBase64String(cipherTextString);

        if (ciphertext == null || ciphertext.Length <= 0)
            throw new ArgumentNullException("cipherText");
        if (Key == null || Key.Length == 0)
            throw new ArgumentNullException(nameof(Key));
        if (IV == null || IV.Length == 0)
            throw new ArgumentNullException(nameof(IV));

        string plaintext = null;

        using (var aesAlg = Aes.Create())
        {
            aesAlg.KeySize = 256;
            aesAlg.Key = Key;
            aesAlg.IV = IV;
            aesAlg.Mode = CipherMode.CBC;
            // With no padding the ciphertext length must be a multiple of 16, and any padding
            // bytes added at encryption stay in the returned string.
            aesAlg.Padding = PaddingMode.None;
            // Создание объекта дэкриптора
              ICryptoTransform decryptor = aesAlg.CreateDecryptor(aesAlg.Key, aesAlg.IV);

            // Расшифрование из потока в строку
            using (var msDecrypt = new MemoryStream(ciphertext))
            using (var csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
            using (var srDecrypt = new StreamReader(csDecrypt))
            {
                plaintext = srDecrypt.ReadToEnd();
            }
        }

        return plaintext;
    }

    /// <summary>
    /// Получение ключей
    /// </summary>
    /// <param name="key"></param>
    /// <returns></returns>
    private static byte[][] GetHashKeys(string key)
    {
        var keys = new byte[2][];
        var enc = Encoding.UTF8;
        var sha256 = new SHA256CryptoServiceProvider();
        var keyBytes = enc.GetBytes(key);
        var ivBytes = enc.GetBytes(key);

        var hashKeyOne = sha256.ComputeHash(keyBytes);
        var hashKeyTwo = sha256.ComputeHash(ivBytes);

        // Array.Resize keeps the first 16 of the 32 digest bytes; since keyBytes and ivBytes are
        // identical, keys[1] is the start of keys[0].
        Array.Resize(ref hashKeyTwo, 16);
        keys[0] = hashKeyOne;
        keys[1] = hashKeyTwo;

        return keys;
    }
}
