using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

public static class PemUtils
{
    /// <summary>
    /// The public key in a PEM file (a certificate or a public key) as the upper-case hex text that
    /// X509Certificate2.GetPublicKeyString() gives: the key itself, without its algorithm.
    /// </summary>
    public static string LoadPublicKeyFromPem(string pemFilePath)
    {
        string pem = File.ReadAllText(pemFilePath);
        PemFields fields = PemEncoding.Find(pem);
        if (pem[fields.Label] == "CERTIFICATE")
        {
            return X509Certificate2.CreateFromPem(pem).GetPublicKeyString();
        }
        byte[] der = Convert.FromBase64String(pem[fields.Base64Data]);
        return Convert.ToHexString(PublicKey.CreateFromSubjectPublicKeyInfo(der, out _).EncodedKeyValue.RawData);
    }
}
