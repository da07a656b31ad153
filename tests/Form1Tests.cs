/*
 * Opens Form1 as it is shown at startup and drives it through its controls, which it finds by
 * name. Each test sets the key-strength combo box or the message box, clicks Generate, and reads
 * back the text the form displays. The results are then checked against SHA1 and
 * RSACryptoServiceProvider directly, not against the form's own code.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Numerics;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace DigitalSignatureSandbox.Tests
{
    /// <summary>
    /// Drives the window as Program starts it. All form tests stay in this one class so that
    /// they never run in parallel.
    /// </summary>
    public class Form1Tests
    {
        /// <summary>
        /// Must match, character for character, the text the form puts in Cipher when a message
        /// does not fit one block.
        /// </summary>
        private const string TooLongNote = "Message too long to encrypt as one data chunk.";

        private static Form1 ShowForm()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        /// <summary>
        /// The search covers nested controls as well. Single throws if the name is missing or used
        /// twice, so renaming a control fails the test at lookup.
        /// </summary>
        private static T Find<T>(Form1 form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        private static string Text(Form1 form, string name)
        {
            return Find<Control>(form, name).Text;
        }

        private static void Generate(Form1 form, string keyStrength)
        {
            Find<ComboBox>(form, "KeyStrengthComboBox").SelectedItem = keyStrength;
            Find<Button>(form, "GenerateButton").PerformClick();
        }

        private static void TypeMessage(Form1 form, string message)
        {
            Find<TextBox>(form, "MessageTextBox").Text = message;
        }

        /// <summary>
        /// The form must show these numbers in plain decimal. Any other text makes Parse throw.
        /// </summary>
        private static BigInteger Number(Form1 form, string name)
        {
            return BigInteger.Parse(Text(form, name), CultureInfo.InvariantCulture);
        }

        [Fact]
        public void StartsWithKeyStrength384()
        {
            using (Form1 form = ShowForm())
            {
                Assert.Equal("384", Text(form, "KeyStrengthComboBox"));
            }
        }

        [Fact]
        public void GenerateShowsTheKeyPairAndItsNumbers()
        {
            using (Form1 form = ShowForm())
            {
                Generate(form, "384");

                BigInteger n = Number(form, "N1");
                Assert.Equal(new BigInteger(65537), Number(form, "E"));
                Assert.Equal(n, Number(form, "N2"));
                Assert.Equal(n, Number(form, "P") * Number(form, "Q"));
                // KeyPairTextBox holds the RSA key as XML. Its Modulus element is base64 of
                // big-endian bytes, so FromBase64 must rebuild the same N.
                string modulus = XDocument.Parse(Text(form, "KeyPairTextBox")).Root.Element("Modulus").Value;
                Assert.Equal(n, new BigInteger().FromBase64(modulus));

                Generate(form, "512");
                n = Number(form, "N1");
                // A 512-bit key has its top bit set, so N lies in the range from 2^511 up to, but
                // not including, 2^512.
                Assert.True(n >= BigInteger.Pow(2, 511) && n < BigInteger.Pow(2, 512));
            }
        }

        [Fact]
        public void HashUpdatesBeforeAnyKeyExists()
        {
            using (Form1 form = ShowForm())
            {
                // Typing alone must refresh the hash with no key generated. The accented character
                // checks that the UTF-8 bytes are what gets hashed.
                TypeMessage(form, "héllo");

                byte[] expected = new SHA1CryptoServiceProvider().ComputeHash(Encoding.UTF8.GetBytes("héllo"));
                Assert.Equal(Convert.ToBase64String(expected), Text(form, "Hash"));
                // Without a key there is nothing to encrypt, so Cipher stays empty.
                Assert.Equal("", Text(form, "Cipher"));
            }
        }

        [Fact]
        public void DecryptsTheCipherTextBackToTheMessage()
        {
            using (Form1 form = ShowForm())
            {
                Generate(form, "384");
                TypeMessage(form, "héllo ✓ wörld");

                Assert.NotEqual("", Text(form, "Cipher"));
                Assert.Equal("héllo ✓ wörld", Text(form, "Message"));
            }
        }

        [Fact]
        public void MessagePastOneBlockIsNotEncrypted()
        {
            using (Form1 form = ShowForm())
            {
                Generate(form, "384");
                // A 384-bit modulus is 48 bytes. 37 single-byte characters fit and 38 do not,
                // which matches 48 bytes less the 11 that PKCS#1 v1.5 padding takes.
                TypeMessage(form, new string('a', 37));
                Assert.Equal(new string('a', 37), Text(form, "Message"));

                TypeMessage(form, new string('a', 38));
                Assert.Equal(TooLongNote, Text(form, "Cipher"));
                Assert.Equal("", Text(form, "Message"));
            }
        }

        [Fact]
        public void SignsAndVerifiesEvenTooLongMessages()
        {
            using (Form1 form = ShowForm())
            {
                Generate(form, "384");
                // A separate provider loaded from the displayed XML checks the signature
                // independently of the form.
                RSACryptoServiceProvider key = new RSACryptoServiceProvider();
                key.FromXmlString(Text(form, "KeyPairTextBox"));

                // The second message is past the encryption limit, showing that signing, which
                // works on the hash, is not bound by block size.
                foreach (string message in new[] { "Sign me", new string('a', 38) })
                {
                    TypeMessage(form, message);
                    byte[] signature = Convert.FromBase64String(Text(form, "DigitalSignature"));
                    Assert.True(key.VerifyData(Encoding.UTF8.GetBytes(message), CryptoConfig.MapNameToOID("SHA1"), signature));
                    // The form must also show its own verification result.
                    Assert.True(Find<CheckBox>(form, "VerifiedCheckBox").Visible);
                }
            }
        }
    }
}
