using System.IO;
using Xunit;

namespace XMLreader.Tests
{
    // The settings file and the DES encoding that the registration stores with.
    public class Module1Tests
    {
        [Fact]
        public void IniWritesCreateReplaceAndKeepOtherKeys()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".ini");
            Assert.Equal("", Module1.ReadStrINI("sec3", "usn1", file));

            Module1.WriteStrINI("sec3", "usn1", "A", file);
            Module1.WriteStrINI("sec1", "other", "B", file);
            Module1.WriteStrINI("sec3", "ure1", "C", file);
            Module1.WriteStrINI("SEC3", "USN1", "D", file);

            Assert.Equal(new[] { "[sec3]", "USN1=D", "ure1=C", "[sec1]", "other=B" }, File.ReadAllLines(file));
            Assert.Equal("D", Module1.ReadStrINI("sec3", "usn1", file));
            Assert.Equal("B", Module1.ReadStrINI("sec1", "other", file));
            Assert.Equal("", Module1.ReadStrINI("sec1", "usn1", file));
            Assert.Equal("", Module1.ReadStrINI("sec2", "other", file));
        }

        [Fact]
        public void EncryptDesIsCbcPkcs7InBase64()
        {
            // The value openssl enc -des-cbc gives for the same text, key and iv.
            Assert.Equal("lnvIb1E/JTY=", Module1.EncryptDes("ABC123", "DESKEY_1", "DES_IV_1"));
        }
    }
}
