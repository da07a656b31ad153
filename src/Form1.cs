using System;
using System.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Xml.Linq;
using System.Numerics;
using System.Globalization;


namespace DigitalSignatureSandbox
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Stays null until the first key pair is generated; each click on Generate replaces it
        /// with a new key pair.
        /// </summary>
        private RSACryptoServiceProvider rsaProvider;
        
        public Form1()
        {
            InitializeComponent();
            // Selects the first size, 384, so the Text parsed on Generate always holds a number
            // from the fixed list.
            KeyStrengthComboBox.SelectedIndex = 0;
        }

        #region Event Handlers

        private void GenerateButton_Click(object sender, EventArgs e)
        {
            // Key generation runs on the UI thread and can take a long time for large sizes, so
            // the button is locked until it finishes.
            GenerateButton.Enabled = false;
            this.Cursor = Cursors.WaitCursor;

            // The previous key pair is released before it is replaced.
            this.rsaProvider?.Dispose();
            this.rsaProvider = new RSACryptoServiceProvider(int.Parse(KeyStrengthComboBox.Text));
            // The XML holds the private parts as well, and is parsed only to indent it for
            // display.
            KeyPairTextBox.Text = XDocument.Parse(rsaProvider.ToXmlString(true)).ToString();
            
            // The exported fields are unsigned big-endian byte arrays and are shown here as
            // decimal numbers.
            RSAParameters p = rsaProvider.ExportParameters(true);
            E.Text = new BigInteger().FromBigEndian(p.Exponent).ToString(CultureInfo.InvariantCulture);
            N1.Text = new BigInteger().FromBigEndian(p.Modulus).ToString(CultureInfo.InvariantCulture);
            N2.Text = new BigInteger().FromBigEndian(p.Modulus).ToString(CultureInfo.InvariantCulture);
            P.Text = new BigInteger().FromBigEndian(p.P).ToString(CultureInfo.InvariantCulture);
            Q.Text = new BigInteger().FromBigEndian(p.Q).ToString(CultureInfo.InvariantCulture);
            D.Text = new BigInteger().FromBigEndian(p.D).ToString(CultureInfo.InvariantCulture);
            DP.Text = new BigInteger().FromBigEndian(p.DP).ToString(CultureInfo.InvariantCulture);
            DQ.Text = new BigInteger().FromBigEndian(p.DQ).ToString(CultureInfo.InvariantCulture);
            InverseQ.Text = new BigInteger().FromBigEndian(p.InverseQ).ToString(CultureInfo.InvariantCulture);

            // Refreshes the cipher text and signature for the new key without waiting for the
            // message to change.
            PerformEncryption();

            this.Cursor = Cursors.Default;
            GenerateButton.Enabled = true;
        }

        /// <summary>
        /// Runs on every keystroke, so hashing, encryption and signing all repeat for each edit.
        /// </summary>
        private void MessageTextBox_TextChanged(object sender, EventArgs e)
        {
            PerformEncryption();
        }

        #endregion

        /// <summary>
        /// This function computes the cipher-text, decrypts that cipher-text, computes a digital signature
        /// by combining a message digest and encryption, and verifies the digital signature.  Let's look at
        /// each step in detail.
        ///
        /// [COMPUTE CIPHER TEXT]
        ///
        /// This step is really simple.  We use the public key, (n, e), to encrypt a plain-text message, 
        /// m, into a cipher-text, c, using
        ///
        ///     c = m^e mod n
        ///
        /// .NET abstracts this task away for us, but the above algorithm is the core in RSA encryption.
        ///
        ///
        /// [DECRYPT CIPHER TEXT]
        ///
        /// Next, we wish to restore the plain-text message, m, from the cipher-text, c.  We can achieve
        /// this by using the private key (n, d) that matches the public key used to generate the cipher-text, using
        ///
        ///     m = c^d mod n
        ///
        /// .NET also abstracts away this decrypting task away for us even though the above computation provides
        /// us the "magic" for the RSA decrypting step.
        ///
        ///
        /// [COMPUTE DIGITAL SIGNATURE]
        ///
        /// In order to compute the digital signature for a given message, we must first compute the message
        /// digest.  In this example, we're using SHA-1.  Using the message digest of a message provides us a
        /// unique finger print for that message.  If the original message is changed in any way, we will see
        /// the message digest change significantly.  Because of this unique quality, we rather encrypt the
        /// message digest so that we can sign the message digest rather than the original message which is
        /// usually much longer.  In this example, we ask .NET to sign the actual message, and .NET will handle
        /// the hashing step to produce the message digest.
        ///
        ///
        /// [VERIFY DIGITAL SIGNATURE]
        ///
        /// Finally, we wish to verify the the digital signature from our attempt above.  In order so this, we
        /// decrypt the digital signature, m', using the public key.  Then we compute the message digest of the
        /// message, H(m) as part of the verification process.  Last, we compare H(m) with m' to see if they are
        /// the same.  If they are, then the digital signature has been verified.  This ensures both the authenticity
        /// of the person who signed the message and the verifies that the message was not tampered with or changed
        /// in transmission.  .NET abstracts away the decryption, hashing, and verification steps to make it easier
        /// for us developers.
        /// </summary>
        private void PerformEncryption()
        {
            // Create a message digest for the message.  This is mainly for display purposes since nothing in the rest
            // of this example uses this information.  However, in practical usage, the digital signature is usually a
            // signature of the message hash rather than of the actual message.
            HashAlgorithm hash = new SHA1CryptoServiceProvider();
            // The hash is shown even before any key exists, because the key check comes after it.
            Hash.Text = Convert.ToBase64String(hash.ComputeHash(System.Text.Encoding.UTF8.GetBytes(MessageTextBox.Text)));
            hash.Dispose();

            // Until a key is generated, only the hash updates.
            if (rsaProvider != null)
            {
                // RSA only supports encrypting a single block of data.  This means the message can be at most
                // (key size - 384) / 8 + 37 bytes in length.
                if (System.Text.Encoding.UTF8.GetBytes(MessageTextBox.Text).Length > ((rsaProvider.KeySize - 384)/8 + 37))
                {
                    // The decrypted text is cleared so it never shows a result left over from a
                    // shorter message.
                    Cipher.Text = "Message too long to encrypt as one data chunk.";
                    Message.Text = "";
                } 
                else
                {
                    // Encrypt using the public key (n, e)
                    string cipherText = System.Text.Encoding.GetEncoding("ISO-8859-1").GetString(rsaProvider.Encrypt(System.Text.Encoding.UTF8.GetBytes(MessageTextBox.Text), false));
                    // Line breaks are removed from the displayed copy only, and decryption uses
                    // the unchanged string.
                    Cipher.Text = cipherText.Replace("\n", "").Replace("\r", "");

                    // Decrypt using the secret private key (n, d)
                    Message.Text = System.Text.Encoding.UTF8.GetString(rsaProvider.Decrypt(System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(cipherText), false));
                }

                // Perform a signature using the RSA SP (.NET handles the hashing part of the signature for us)
                byte[] signedData = rsaProvider.SignData(System.Text.Encoding.UTF8.GetBytes(MessageTextBox.Text), 
                    CryptoConfig.MapNameToOID("SHA1"));
                // Signing runs even when the message is too long to encrypt, because only its
                // SHA-1 digest is signed. The check box is always checked, so its visibility alone
                // shows the result.
                DigitalSignature.Text = Convert.ToBase64String(signedData);

                // Verify the RSA digital signature.  Again, .NET handles the hashing for us and also handles the
                // decrypting of the digital signature for us and verifying the digital signature.
                VerifiedCheckBox.Visible = rsaProvider.VerifyData(System.Text.Encoding.UTF8.GetBytes(MessageTextBox.Text),
                    CryptoConfig.MapNameToOID("SHA1"), 
                    signedData);
            }
        }
    }
}
