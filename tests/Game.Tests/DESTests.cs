/*
 * Checks the game's DES string helper: text survives EncryptDES then DecryptDES, DecryptDES
 * returns input it cannot decode as given, and EncryptDES gives the same Base64 as .NET's DES with
 * default settings keyed by the UTF-8 bytes of an eight-character string.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Xunit;

public class DESTests
{
    [Fact]
    public void EncryptThenDecryptGivesTheTextBack()
    {
        string secret = PelneZo.DES.EncryptDES("账号 player-42");
        Assert.NotEqual("账号 player-42", secret);
        Assert.Equal("账号 player-42", PelneZo.DES.DecryptDES(secret));
    }

    [Fact]
    public void TextThatIsNotBase64ComesBackUnchanged()
    {
        Assert.Equal("not base64 %%", PelneZo.DES.DecryptDES("not base64 %%"));
        Assert.Equal("", PelneZo.DES.DecryptDES(""));
    }

    [Fact]
    public void KeyIsThePlaceholdersFirstEightBytes()
    {
        byte[] key = Encoding.UTF8.GetBytes("ENCRYPTI");
        using var des = System.Security.Cryptography.DES.Create();
        using var ms = new MemoryStream();
        // The same bytes serve as both key and IV; disposing the CryptoStream writes the final
        // padded block before ms is read.
        using (var cs = new CryptoStream(ms, des.CreateEncryptor(key, key), CryptoStreamMode.Write))
        {
            byte[] text = Encoding.UTF8.GetBytes("hello");
            cs.Write(text, 0, text.Length);
        }
        Assert.Equal(Convert.ToBase64String(ms.ToArray()), PelneZo.DES.EncryptDES("hello"));
    }
}
