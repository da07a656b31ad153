namespace DigitalSignatureSandbox
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.KeyPairLabel = new System.Windows.Forms.Label();
            this.KeyPairTextBox = new System.Windows.Forms.TextBox();
            this.GenerateButton = new System.Windows.Forms.Button();
            this.KeyStrengthLabel = new System.Windows.Forms.Label();
            this.KeyStrengthComboBox = new System.Windows.Forms.ComboBox();
            this.PublicKeyGroupBox = new System.Windows.Forms.GroupBox();
            this.E = new System.Windows.Forms.Label();
            this.N1 = new System.Windows.Forms.Label();
            this.ELabel1 = new System.Windows.Forms.Label();
            this.NLabel1 = new System.Windows.Forms.Label();
            this.PrivateKeyGroupBox = new System.Windows.Forms.GroupBox();
            this.N2 = new System.Windows.Forms.Label();
            this.D = new System.Windows.Forms.Label();
            this.DLabel = new System.Windows.Forms.Label();
            this.NLabel2 = new System.Windows.Forms.Label();
            this.NotesLabel = new System.Windows.Forms.Label();
            this.PrivateDataGroupBox = new System.Windows.Forms.GroupBox();
            this.InverseQ = new System.Windows.Forms.Label();
            this.DQ = new System.Windows.Forms.Label();
            this.DP = new System.Windows.Forms.Label();
            this.P = new System.Windows.Forms.Label();
            this.Q = new System.Windows.Forms.Label();
            this.PLabel = new System.Windows.Forms.Label();
            this.QLabel = new System.Windows.Forms.Label();
            this.DPLabel = new System.Windows.Forms.Label();
            this.DQLabel = new System.Windows.Forms.Label();
            this.InverseQLabel = new System.Windows.Forms.Label();
            this.MessageLabel1 = new System.Windows.Forms.Label();
            this.MessageTextBox = new System.Windows.Forms.TextBox();
            this.CipherLabel = new System.Windows.Forms.Label();
            this.Cipher = new System.Windows.Forms.Label();
            this.MessageLabel2 = new System.Windows.Forms.Label();
            this.Message = new System.Windows.Forms.Label();
            this.HashLabel = new System.Windows.Forms.Label();
            this.Hash = new System.Windows.Forms.Label();
            this.DigitalSignatureLabel = new System.Windows.Forms.Label();
            this.DigitalSignature = new System.Windows.Forms.Label();
            this.VerifiedCheckBox = new System.Windows.Forms.CheckBox();
            this.PublicKeyGroupBox.SuspendLayout();
            this.PrivateKeyGroupBox.SuspendLayout();
            this.PrivateDataGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // KeyPairLabel
            // 
            this.KeyPairLabel.AutoSize = true;
            this.KeyPairLabel.Location = new System.Drawing.Point(12, 9);
            this.KeyPairLabel.Name = "KeyPairLabel";
            this.KeyPairLabel.Size = new System.Drawing.Size(74, 13);
            this.KeyPairLabel.TabIndex = 0;
            this.KeyPairLabel.Text = "Key Pair XML:";
            // 
            // KeyPairTextBox
            // 
            this.KeyPairTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.KeyPairTextBox.Location = new System.Drawing.Point(12, 25);
            this.KeyPairTextBox.Multiline = true;
            this.KeyPairTextBox.Name = "KeyPairTextBox";
            this.KeyPairTextBox.ReadOnly = true;
            this.KeyPairTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.KeyPairTextBox.Size = new System.Drawing.Size(600, 154);
            this.KeyPairTextBox.TabIndex = 1;
            this.KeyPairTextBox.WordWrap = false;
            // 
            // GenerateButton
            // 
            this.GenerateButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.GenerateButton.Location = new System.Drawing.Point(12, 544);
            this.GenerateButton.Name = "GenerateButton";
            this.GenerateButton.Size = new System.Drawing.Size(110, 23);
            this.GenerateButton.TabIndex = 4;
            this.GenerateButton.Text = "Generate Key Pair";
            this.GenerateButton.UseVisualStyleBackColor = true;
            this.GenerateButton.Click += new System.EventHandler(this.GenerateButton_Click);
            // 
            // KeyStrengthLabel
            // 
            this.KeyStrengthLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.KeyStrengthLabel.AutoSize = true;
            this.KeyStrengthLabel.Location = new System.Drawing.Point(480, 6);
            this.KeyStrengthLabel.Name = "KeyStrengthLabel";
            this.KeyStrengthLabel.Size = new System.Drawing.Size(71, 13);
            this.KeyStrengthLabel.TabIndex = 9;
            this.KeyStrengthLabel.Text = "Key Strength:";
            // 
            // KeyStrengthComboBox
            // 
            this.KeyStrengthComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.KeyStrengthComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.KeyStrengthComboBox.FormattingEnabled = true;
            this.KeyStrengthComboBox.Items.AddRange(new object[] {
            "384",
            "512",
            "1024",
            "2048",
            "4096",
            "8192",
            "16384"});
            this.KeyStrengthComboBox.Location = new System.Drawing.Point(549, 2);
            this.KeyStrengthComboBox.Name = "KeyStrengthComboBox";
            this.KeyStrengthComboBox.Size = new System.Drawing.Size(62, 21);
            this.KeyStrengthComboBox.TabIndex = 10;
            // 
            // PublicKeyGroupBox
            // 
            this.PublicKeyGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PublicKeyGroupBox.Controls.Add(this.E);
            this.PublicKeyGroupBox.Controls.Add(this.N1);
            this.PublicKeyGroupBox.Controls.Add(this.ELabel1);
            this.PublicKeyGroupBox.Controls.Add(this.NLabel1);
            this.PublicKeyGroupBox.Location = new System.Drawing.Point(12, 185);
            this.PublicKeyGroupBox.Name = "PublicKeyGroupBox";
            this.PublicKeyGroupBox.Size = new System.Drawing.Size(600, 49);
            this.PublicKeyGroupBox.TabIndex = 11;
            this.PublicKeyGroupBox.TabStop = false;
            this.PublicKeyGroupBox.Text = "Public Key";
            // 
            // E
            // 
            this.E.AutoSize = true;
            this.E.Location = new System.Drawing.Point(22, 16);
            this.E.Name = "E";
            this.E.Size = new System.Drawing.Size(0, 13);
            this.E.TabIndex = 10;
            // 
            // N1
            // 
            this.N1.AutoSize = true;
            this.N1.Location = new System.Drawing.Point(22, 29);
            this.N1.Name = "N1";
            this.N1.Size = new System.Drawing.Size(0, 13);
            this.N1.TabIndex = 12;
            // 
            // ELabel1
            // 
            this.ELabel1.AutoSize = true;
            this.ELabel1.Location = new System.Drawing.Point(6, 16);
            this.ELabel1.Name = "ELabel1";
            this.ELabel1.Size = new System.Drawing.Size(22, 13);
            this.ELabel1.TabIndex = 11;
            this.ELabel1.Text = "e =";
            // 
            // NLabel1
            // 
            this.NLabel1.AutoSize = true;
            this.NLabel1.Location = new System.Drawing.Point(6, 29);
            this.NLabel1.Name = "NLabel1";
            this.NLabel1.Size = new System.Drawing.Size(22, 13);
            this.NLabel1.TabIndex = 9;
            this.NLabel1.Text = "n =";
            // 
            // PrivateKeyGroupBox
            // 
            this.PrivateKeyGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PrivateKeyGroupBox.Controls.Add(this.N2);
            this.PrivateKeyGroupBox.Controls.Add(this.D);
            this.PrivateKeyGroupBox.Controls.Add(this.DLabel);
            this.PrivateKeyGroupBox.Controls.Add(this.NLabel2);
            this.PrivateKeyGroupBox.Location = new System.Drawing.Point(12, 240);
            this.PrivateKeyGroupBox.Name = "PrivateKeyGroupBox";
            this.PrivateKeyGroupBox.Size = new System.Drawing.Size(600, 49);
            this.PrivateKeyGroupBox.TabIndex = 12;
            this.PrivateKeyGroupBox.TabStop = false;
            this.PrivateKeyGroupBox.Text = "Private Key";
            // 
            // N2
            // 
            this.N2.AutoSize = true;
            this.N2.Location = new System.Drawing.Point(22, 29);
            this.N2.Name = "N2";
            this.N2.Size = new System.Drawing.Size(0, 13);
            this.N2.TabIndex = 13;
            // 
            // D
            // 
            this.D.AutoSize = true;
            this.D.Location = new System.Drawing.Point(22, 16);
            this.D.Name = "D";
            this.D.Size = new System.Drawing.Size(0, 13);
            this.D.TabIndex = 10;
            // 
            // DLabel
            // 
            this.DLabel.AutoSize = true;
            this.DLabel.Location = new System.Drawing.Point(6, 16);
            this.DLabel.Name = "DLabel";
            this.DLabel.Size = new System.Drawing.Size(22, 13);
            this.DLabel.TabIndex = 9;
            this.DLabel.Text = "d =";
            // 
            // NLabel2
            // 
            this.NLabel2.AutoSize = true;
            this.NLabel2.Location = new System.Drawing.Point(6, 29);
            this.NLabel2.Name = "NLabel2";
            this.NLabel2.Size = new System.Drawing.Size(22, 13);
            this.NLabel2.TabIndex = 13;
            this.NLabel2.Text = "n =";
            // 
            // NotesLabel
            // 
            this.NotesLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.NotesLabel.AutoSize = true;
            this.NotesLabel.Location = new System.Drawing.Point(496, 505);
            this.NotesLabel.Name = "NotesLabel";
            this.NotesLabel.Size = new System.Drawing.Size(116, 65);
            this.NotesLabel.TabIndex = 13;
            this.NotesLabel.Text = "Modulus = n = p * q\r\nExponent = e\r\nc = m^e mod n\r\nm = c^d mod n\r\nHash function =" +
    " SHA-1";
            this.NotesLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // PrivateDataGroupBox
            // 
            this.PrivateDataGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PrivateDataGroupBox.Controls.Add(this.InverseQ);
            this.PrivateDataGroupBox.Controls.Add(this.DQ);
            this.PrivateDataGroupBox.Controls.Add(this.DP);
            this.PrivateDataGroupBox.Controls.Add(this.P);
            this.PrivateDataGroupBox.Controls.Add(this.Q);
            this.PrivateDataGroupBox.Controls.Add(this.PLabel);
            this.PrivateDataGroupBox.Controls.Add(this.QLabel);
            this.PrivateDataGroupBox.Controls.Add(this.DPLabel);
            this.PrivateDataGroupBox.Controls.Add(this.DQLabel);
            this.PrivateDataGroupBox.Controls.Add(this.InverseQLabel);
            this.PrivateDataGroupBox.Location = new System.Drawing.Point(12, 295);
            this.PrivateDataGroupBox.Name = "PrivateDataGroupBox";
            this.PrivateDataGroupBox.Size = new System.Drawing.Size(600, 88);
            this.PrivateDataGroupBox.TabIndex = 13;
            this.PrivateDataGroupBox.TabStop = false;
            this.PrivateDataGroupBox.Text = "Other Private Data, Used to Increase Performance";
            // 
            // InverseQ
            // 
            this.InverseQ.AutoSize = true;
            this.InverseQ.BackColor = System.Drawing.Color.Transparent;
            this.InverseQ.Location = new System.Drawing.Point(28, 68);
            this.InverseQ.Name = "InverseQ";
            this.InverseQ.Size = new System.Drawing.Size(0, 13);
            this.InverseQ.TabIndex = 14;
            // 
            // DQ
            // 
            this.DQ.AutoSize = true;
            this.DQ.BackColor = System.Drawing.Color.Transparent;
            this.DQ.Location = new System.Drawing.Point(28, 55);
            this.DQ.Name = "DQ";
            this.DQ.Size = new System.Drawing.Size(0, 13);
            this.DQ.TabIndex = 12;
            // 
            // DP
            // 
            this.DP.AutoSize = true;
            this.DP.BackColor = System.Drawing.Color.Transparent;
            this.DP.Location = new System.Drawing.Point(28, 42);
            this.DP.Name = "DP";
            this.DP.Size = new System.Drawing.Size(0, 13);
            this.DP.TabIndex = 10;
            // 
            // P
            // 
            this.P.AutoSize = true;
            this.P.BackColor = System.Drawing.Color.Transparent;
            this.P.Location = new System.Drawing.Point(28, 16);
            this.P.Name = "P";
            this.P.Size = new System.Drawing.Size(0, 13);
            this.P.TabIndex = 6;
            // 
            // Q
            // 
            this.Q.AutoSize = true;
            this.Q.BackColor = System.Drawing.Color.Transparent;
            this.Q.Location = new System.Drawing.Point(28, 29);
            this.Q.Name = "Q";
            this.Q.Size = new System.Drawing.Size(0, 13);
            this.Q.TabIndex = 8;
            // 
            // PLabel
            // 
            this.PLabel.AutoSize = true;
            this.PLabel.BackColor = System.Drawing.Color.Transparent;
            this.PLabel.Location = new System.Drawing.Point(6, 16);
            this.PLabel.Name = "PLabel";
            this.PLabel.Size = new System.Drawing.Size(22, 13);
            this.PLabel.TabIndex = 5;
            this.PLabel.Text = "p =";
            // 
            // QLabel
            // 
            this.QLabel.AutoSize = true;
            this.QLabel.BackColor = System.Drawing.Color.Transparent;
            this.QLabel.Location = new System.Drawing.Point(6, 29);
            this.QLabel.Name = "QLabel";
            this.QLabel.Size = new System.Drawing.Size(22, 13);
            this.QLabel.TabIndex = 7;
            this.QLabel.Text = "q =";
            // 
            // DPLabel
            // 
            this.DPLabel.AutoSize = true;
            this.DPLabel.BackColor = System.Drawing.Color.Transparent;
            this.DPLabel.Location = new System.Drawing.Point(6, 42);
            this.DPLabel.Name = "DPLabel";
            this.DPLabel.Size = new System.Drawing.Size(28, 13);
            this.DPLabel.TabIndex = 9;
            this.DPLabel.Text = "dp =";
            // 
            // DQLabel
            // 
            this.DQLabel.AutoSize = true;
            this.DQLabel.BackColor = System.Drawing.Color.Transparent;
            this.DQLabel.Location = new System.Drawing.Point(6, 55);
            this.DQLabel.Name = "DQLabel";
            this.DQLabel.Size = new System.Drawing.Size(28, 13);
            this.DQLabel.TabIndex = 11;
            this.DQLabel.Text = "dq =";
            // 
            // InverseQLabel
            // 
            this.InverseQLabel.AutoSize = true;
            this.InverseQLabel.BackColor = System.Drawing.Color.Transparent;
            this.InverseQLabel.Location = new System.Drawing.Point(6, 68);
            this.InverseQLabel.Name = "InverseQLabel";
            this.InverseQLabel.Size = new System.Drawing.Size(24, 13);
            this.InverseQLabel.TabIndex = 13;
            this.InverseQLabel.Text = "qi =";
            // 
            // MessageLabel1
            // 
            this.MessageLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.MessageLabel1.AutoSize = true;
            this.MessageLabel1.Location = new System.Drawing.Point(12, 394);
            this.MessageLabel1.Name = "MessageLabel1";
            this.MessageLabel1.Size = new System.Drawing.Size(53, 13);
            this.MessageLabel1.TabIndex = 14;
            this.MessageLabel1.Text = "Message:";
            // 
            // MessageTextBox
            // 
            this.MessageTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MessageTextBox.Location = new System.Drawing.Point(71, 391);
            this.MessageTextBox.Name = "MessageTextBox";
            this.MessageTextBox.Size = new System.Drawing.Size(540, 20);
            this.MessageTextBox.TabIndex = 15;
            this.MessageTextBox.Text = "Test Message";
            this.MessageTextBox.TextChanged += new System.EventHandler(this.MessageTextBox_TextChanged);
            // 
            // CipherLabel
            // 
            this.CipherLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CipherLabel.AutoSize = true;
            this.CipherLabel.Location = new System.Drawing.Point(12, 419);
            this.CipherLabel.Name = "CipherLabel";
            this.CipherLabel.Size = new System.Drawing.Size(81, 13);
            this.CipherLabel.TabIndex = 16;
            this.CipherLabel.Text = "Cipher text (c) =";
            // 
            // Cipher
            // 
            this.Cipher.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Cipher.AutoSize = true;
            this.Cipher.Location = new System.Drawing.Point(95, 419);
            this.Cipher.Name = "Cipher";
            this.Cipher.Size = new System.Drawing.Size(0, 13);
            this.Cipher.TabIndex = 17;
            // 
            // MessageLabel2
            // 
            this.MessageLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.MessageLabel2.AutoSize = true;
            this.MessageLabel2.Location = new System.Drawing.Point(12, 436);
            this.MessageLabel2.Name = "MessageLabel2";
            this.MessageLabel2.Size = new System.Drawing.Size(76, 13);
            this.MessageLabel2.TabIndex = 18;
            this.MessageLabel2.Text = "Message (m) =";
            // 
            // Message
            // 
            this.Message.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Message.AutoSize = true;
            this.Message.Location = new System.Drawing.Point(87, 436);
            this.Message.Name = "Message";
            this.Message.Size = new System.Drawing.Size(0, 13);
            this.Message.TabIndex = 19;
            // 
            // HashLabel
            // 
            this.HashLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.HashLabel.AutoSize = true;
            this.HashLabel.Location = new System.Drawing.Point(12, 458);
            this.HashLabel.Name = "HashLabel";
            this.HashLabel.Size = new System.Drawing.Size(87, 13);
            this.HashLabel.TabIndex = 20;
            this.HashLabel.Text = "Message Hash =";
            // 
            // Hash
            // 
            this.Hash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Hash.AutoSize = true;
            this.Hash.Location = new System.Drawing.Point(97, 458);
            this.Hash.Name = "Hash";
            this.Hash.Size = new System.Drawing.Size(0, 13);
            this.Hash.TabIndex = 21;
            // 
            // DigitalSignatureLabel
            // 
            this.DigitalSignatureLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.DigitalSignatureLabel.AutoSize = true;
            this.DigitalSignatureLabel.Location = new System.Drawing.Point(12, 475);
            this.DigitalSignatureLabel.Name = "DigitalSignatureLabel";
            this.DigitalSignatureLabel.Size = new System.Drawing.Size(93, 13);
            this.DigitalSignatureLabel.TabIndex = 22;
            this.DigitalSignatureLabel.Text = "Digital Signature =";
            // 
            // DigitalSignature
            // 
            this.DigitalSignature.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.DigitalSignature.AutoSize = true;
            this.DigitalSignature.Location = new System.Drawing.Point(103, 475);
            this.DigitalSignature.Name = "DigitalSignature";
            this.DigitalSignature.Size = new System.Drawing.Size(0, 13);
            this.DigitalSignature.TabIndex = 23;
            // 
            // VerifiedCheckBox
            // 
            this.VerifiedCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.VerifiedCheckBox.AutoCheck = false;
            this.VerifiedCheckBox.AutoSize = true;
            this.VerifiedCheckBox.Checked = true;
            this.VerifiedCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.VerifiedCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VerifiedCheckBox.ForeColor = System.Drawing.Color.DarkRed;
            this.VerifiedCheckBox.Location = new System.Drawing.Point(37, 498);
            this.VerifiedCheckBox.Name = "VerifiedCheckBox";
            this.VerifiedCheckBox.Size = new System.Drawing.Size(193, 17);
            this.VerifiedCheckBox.TabIndex = 24;
            this.VerifiedCheckBox.TabStop = false;
            this.VerifiedCheckBox.Text = "Digital Signature was Verified";
            this.VerifiedCheckBox.UseVisualStyleBackColor = true;
            this.VerifiedCheckBox.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 579);
            this.Controls.Add(this.VerifiedCheckBox);
            this.Controls.Add(this.DigitalSignature);
            this.Controls.Add(this.DigitalSignatureLabel);
            this.Controls.Add(this.Hash);
            this.Controls.Add(this.HashLabel);
            this.Controls.Add(this.Message);
            this.Controls.Add(this.MessageLabel2);
            this.Controls.Add(this.Cipher);
            this.Controls.Add(this.CipherLabel);
            this.Controls.Add(this.MessageTextBox);
            this.Controls.Add(this.MessageLabel1);
            this.Controls.Add(this.PrivateDataGroupBox);
            this.Controls.Add(this.NotesLabel);
            this.Controls.Add(this.PrivateKeyGroupBox);
            this.Controls.Add(this.PublicKeyGroupBox);
            this.Controls.Add(this.KeyStrengthComboBox);
            this.Controls.Add(this.KeyStrengthLabel);
            this.Controls.Add(this.GenerateButton);
            this.Controls.Add(this.KeyPairTextBox);
            this.Controls.Add(this.KeyPairLabel);
            this.Name = "Form1";
            this.Text = "RSA Cryptography Sample";
            this.PublicKeyGroupBox.ResumeLayout(false);
            this.PublicKeyGroupBox.PerformLayout();
            this.PrivateKeyGroupBox.ResumeLayout(false);
            this.PrivateKeyGroupBox.PerformLayout();
            this.PrivateDataGroupBox.ResumeLayout(false);
            this.PrivateDataGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label KeyPairLabel;
        private System.Windows.Forms.TextBox KeyPairTextBox;
        private System.Windows.Forms.Button GenerateButton;
        private System.Windows.Forms.Label KeyStrengthLabel;
        private System.Windows.Forms.ComboBox KeyStrengthComboBox;
        private System.Windows.Forms.GroupBox PublicKeyGroupBox;
        private System.Windows.Forms.Label ELabel1;
        private System.Windows.Forms.Label NLabel1;
        private System.Windows.Forms.Label E;
        private System.Windows.Forms.Label N1;
        private System.Windows.Forms.GroupBox PrivateKeyGroupBox;
        private System.Windows.Forms.Label D;
        private System.Windows.Forms.Label DLabel;
        private System.Windows.Forms.Label NotesLabel;
        private System.Windows.Forms.Label N2;
        private System.Windows.Forms.Label NLabel2;
        private System.Windows.Forms.GroupBox PrivateDataGroupBox;
        private System.Windows.Forms.Label DP;
        private System.Windows.Forms.Label DPLabel;
        private System.Windows.Forms.Label QLabel;
        private System.Windows.Forms.Label PLabel;
        private System.Windows.Forms.Label P;
        private System.Windows.Forms.Label Q;
        private System.Windows.Forms.Label DQ;
        private System.Windows.Forms.Label DQLabel;
        private System.Windows.Forms.Label InverseQ;
        private System.Windows.Forms.Label InverseQLabel;
        private System.Windows.Forms.Label MessageLabel1;
        private System.Windows.Forms.TextBox MessageTextBox;
        private System.Windows.Forms.Label CipherLabel;
        private System.Windows.Forms.Label Cipher;
        private System.Windows.Forms.Label MessageLabel2;
        private System.Windows.Forms.Label Message;
        private System.Windows.Forms.Label HashLabel;
        private System.Windows.Forms.Label Hash;
        private System.Windows.Forms.Label DigitalSignatureLabel;
        private System.Windows.Forms.Label DigitalSignature;
        private System.Windows.Forms.CheckBox VerifiedCheckBox;
    }
}
