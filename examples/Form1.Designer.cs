namespace LedExample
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
            this.components = new System.ComponentModel.Container();
            this.ledGreen = new ClassLibrary1.LED();
            this.ledRed = new ClassLibrary1.LED();
            this.ledBlue = new ClassLibrary1.LED();
            this.ledYellow = new ClassLibrary1.LED();
            this.ledToggle = new ClassLibrary1.LED();
            this.ledPulse = new ClassLibrary1.LED();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // ledGreen
            // 
            this.ledGreen.Location = new System.Drawing.Point(12, 12);
            this.ledGreen.Name = "ledGreen";
            this.ledGreen.SetMyLED_Color = "Green";
            // 
            // ledRed
            // 
            this.ledRed.Location = new System.Drawing.Point(42, 12);
            this.ledRed.Name = "ledRed";
            this.ledRed.SetMyLED_Color = "Red";
            // 
            // ledBlue
            // 
            this.ledBlue.Location = new System.Drawing.Point(72, 12);
            this.ledBlue.Name = "ledBlue";
            this.ledBlue.SetMyLED_Color = "Blue";
            // 
            // ledYellow
            // 
            this.ledYellow.Location = new System.Drawing.Point(102, 12);
            this.ledYellow.Name = "ledYellow";
            this.ledYellow.SetMyLED_Color = "Yellow";
            // 
            // ledToggle
            // 
            this.ledToggle.Location = new System.Drawing.Point(132, 12);
            this.ledToggle.Name = "ledToggle";
            this.ledToggle.SetMyLED_Color = "Green";
            // 
            // ledPulse
            // 
            this.ledPulse.LED_On_off = 1;
            this.ledPulse.Pulse = 50;
            this.ledPulse.Location = new System.Drawing.Point(162, 12);
            this.ledPulse.Name = "ledPulse";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(198, 48);
            this.Controls.Add(this.ledGreen);
            this.Controls.Add(this.ledRed);
            this.Controls.Add(this.ledBlue);
            this.Controls.Add(this.ledYellow);
            this.Controls.Add(this.ledToggle);
            this.Controls.Add(this.ledPulse);
            this.Name = "Form1";
            this.Text = "LED example";
            this.ResumeLayout(false);

        }

        #endregion

        private ClassLibrary1.LED ledGreen;
        private ClassLibrary1.LED ledRed;
        private ClassLibrary1.LED ledBlue;
        private ClassLibrary1.LED ledYellow;
        private ClassLibrary1.LED ledToggle;
        private ClassLibrary1.LED ledPulse;
        private System.Windows.Forms.Timer timer1;
    }
}
