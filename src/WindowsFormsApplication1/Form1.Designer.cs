namespace WindowsFormsApplication1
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
            this.textBoxBit7 = new System.Windows.Forms.TextBox();
            this.textBoxBit6 = new System.Windows.Forms.TextBox();
            this.textBoxBit5 = new System.Windows.Forms.TextBox();
            this.textBoxBit4 = new System.Windows.Forms.TextBox();
            this.textBoxBit3 = new System.Windows.Forms.TextBox();
            this.textBoxBit2 = new System.Windows.Forms.TextBox();
            this.textBoxBit1 = new System.Windows.Forms.TextBox();
            this.textBoxBit0 = new System.Windows.Forms.TextBox();
            this.labelByte = new System.Windows.Forms.Label();
            this.labelDecimal = new System.Windows.Forms.Label();
            this.labelHex = new System.Windows.Forms.Label();
            this.numericUpDownAddress = new System.Windows.Forms.NumericUpDown();
            this.buttonWrite = new System.Windows.Forms.Button();
            this.buttonRead = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAddress)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxBit7
            // 
            this.textBoxBit7.Location = new System.Drawing.Point(12, 12);
            this.textBoxBit7.MaxLength = 1;
            this.textBoxBit7.Name = "textBoxBit7";
            this.textBoxBit7.Size = new System.Drawing.Size(24, 20);
            this.textBoxBit7.TabIndex = 0;
            this.textBoxBit7.TextChanged += new System.EventHandler(this.textBoxBit_TextChanged);
            // 
            // textBoxBit6
            // 
            this.textBoxBit6.Location = new System.Drawing.Point(42, 12);
            this.textBoxBit6.MaxLength = 1;
            this.textBoxBit6.Name = "textBoxBit6";
            this.textBoxBit6.Size = new System.Drawing.Size(24, 20);
            this.textBoxBit6.TabIndex = 1;
            this.textBoxBit6.TextChanged += new System.EventHandler(this.textBoxBit_TextChanged);
            // 
            // textBoxBit5
            // 
            this.textBoxBit5.Location = new System.Drawing.Point(72, 12);
            this.textBoxBit5.MaxLength = 1;
            this.textBoxBit5.Name = "textBoxBit5";
            this.textBoxBit5.Size = new System.Drawing.Size(24, 20);
            this.textBoxBit5.TabIndex = 2;
            this.textBoxBit5.TextChanged += new System.EventHandler(this.textBoxBit_TextChanged);
            // 
            // textBoxBit4
            // 
            this.textBoxBit4.Location = new System.Drawing.Point(102, 12);
            this.textBoxBit4.MaxLength = 1;
            this.textBoxBit4.Name = "textBoxBit4";
            this.textBoxBit4.Size = new System.Drawing.Size(24, 20);
            this.textBoxBit4.TabIndex = 3;
            this.textBoxBit4.TextChanged += new System.EventHandler(this.textBoxBit_TextChanged);
            // 
            // textBoxBit3
            // 
            this.textBoxBit3.Location = new System.Drawing.Point(132, 12);
            this.textBoxBit3.MaxLength = 1;
            this.textBoxBit3.Name = "textBoxBit3";
            this.textBoxBit3.Size = new System.Drawing.Size(24, 20);
            this.textBoxBit3.TabIndex = 4;
            this.textBoxBit3.TextChanged += new System.EventHandler(this.textBoxBit_TextChanged);
            // 
            // textBoxBit2
            // 
            this.textBoxBit2.Location = new System.Drawing.Point(162, 12);
            this.textBoxBit2.MaxLength = 1;
            this.textBoxBit2.Name = "textBoxBit2";
            this.textBoxBit2.Size = new System.Drawing.Size(24, 20);
            this.textBoxBit2.TabIndex = 5;
            this.textBoxBit2.TextChanged += new System.EventHandler(this.textBoxBit_TextChanged);
            // 
            // textBoxBit1
            // 
            this.textBoxBit1.Location = new System.Drawing.Point(192, 12);
            this.textBoxBit1.MaxLength = 1;
            this.textBoxBit1.Name = "textBoxBit1";
            this.textBoxBit1.Size = new System.Drawing.Size(24, 20);
            this.textBoxBit1.TabIndex = 6;
            this.textBoxBit1.TextChanged += new System.EventHandler(this.textBoxBit_TextChanged);
            // 
            // textBoxBit0
            // 
            this.textBoxBit0.Location = new System.Drawing.Point(222, 12);
            this.textBoxBit0.MaxLength = 1;
            this.textBoxBit0.Name = "textBoxBit0";
            this.textBoxBit0.Size = new System.Drawing.Size(24, 20);
            this.textBoxBit0.TabIndex = 7;
            this.textBoxBit0.TextChanged += new System.EventHandler(this.textBoxBit_TextChanged);
            // 
            // labelByte
            // 
            this.labelByte.AutoSize = true;
            this.labelByte.Location = new System.Drawing.Point(12, 44);
            this.labelByte.Name = "labelByte";
            // 
            // labelDecimal
            // 
            this.labelDecimal.AutoSize = true;
            this.labelDecimal.Location = new System.Drawing.Point(102, 44);
            this.labelDecimal.Name = "labelDecimal";
            // 
            // labelHex
            // 
            this.labelHex.AutoSize = true;
            this.labelHex.Location = new System.Drawing.Point(192, 44);
            this.labelHex.Name = "labelHex";
            // 
            // numericUpDownAddress
            // 
            this.numericUpDownAddress.Hexadecimal = true;
            this.numericUpDownAddress.Location = new System.Drawing.Point(12, 70);
            this.numericUpDownAddress.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownAddress.Name = "numericUpDownAddress";
            this.numericUpDownAddress.Size = new System.Drawing.Size(72, 20);
            this.numericUpDownAddress.TabIndex = 8;
            this.numericUpDownAddress.Value = new decimal(new int[] {
            888,
            0,
            0,
            0});
            // 
            // buttonWrite
            // 
            this.buttonWrite.Location = new System.Drawing.Point(96, 68);
            this.buttonWrite.Name = "buttonWrite";
            this.buttonWrite.Size = new System.Drawing.Size(70, 23);
            this.buttonWrite.TabIndex = 9;
            this.buttonWrite.Text = "Write";
            this.buttonWrite.Click += new System.EventHandler(this.buttonWrite_Click);
            // 
            // buttonRead
            // 
            this.buttonRead.Location = new System.Drawing.Point(172, 68);
            this.buttonRead.Name = "buttonRead";
            this.buttonRead.Size = new System.Drawing.Size(70, 23);
            this.buttonRead.TabIndex = 10;
            this.buttonRead.Text = "Read";
            this.buttonRead.Click += new System.EventHandler(this.buttonRead_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(264, 103);
            this.Controls.Add(this.textBoxBit7);
            this.Controls.Add(this.textBoxBit6);
            this.Controls.Add(this.textBoxBit5);
            this.Controls.Add(this.textBoxBit4);
            this.Controls.Add(this.textBoxBit3);
            this.Controls.Add(this.textBoxBit2);
            this.Controls.Add(this.textBoxBit1);
            this.Controls.Add(this.textBoxBit0);
            this.Controls.Add(this.labelByte);
            this.Controls.Add(this.labelDecimal);
            this.Controls.Add(this.labelHex);
            this.Controls.Add(this.numericUpDownAddress);
            this.Controls.Add(this.buttonWrite);
            this.Controls.Add(this.buttonRead);
            this.Name = "Form1";
            this.Text = "Parallel port";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAddress)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxBit7;
        private System.Windows.Forms.TextBox textBoxBit6;
        private System.Windows.Forms.TextBox textBoxBit5;
        private System.Windows.Forms.TextBox textBoxBit4;
        private System.Windows.Forms.TextBox textBoxBit3;
        private System.Windows.Forms.TextBox textBoxBit2;
        private System.Windows.Forms.TextBox textBoxBit1;
        private System.Windows.Forms.TextBox textBoxBit0;
        private System.Windows.Forms.Label labelByte;
        private System.Windows.Forms.Label labelDecimal;
        private System.Windows.Forms.Label labelHex;
        private System.Windows.Forms.NumericUpDown numericUpDownAddress;
        private System.Windows.Forms.Button buttonWrite;
        private System.Windows.Forms.Button buttonRead;
    }
}
