/*
 * Draws a round LED indicator as a WinForms user control by filling a centred ellipse with a
 * radial gradient brush on every paint. A colour name given to SetMyLED_Color picks the on and off
 * colours, and LED_On_off or LED_Toggle switch the state, each forcing a repaint. When Pulse is
 * nonzero and the LED is on, each paint moves a red ramp one step up or down, so the caller must
 * keep repainting, for example by writing LED_Pulse_service, to animate it. All state lives in
 * fields that the property setters write and OnPaint reads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace ClassLibrary1
{
    public class LED : UserControl
    {
        Color Alt_color;


        /// <summary>
        /// Double buffering avoids flicker when the pulse repaints often, and the 24x24 default
        /// size leaves a margin around the 20x20 ellipse.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // LED
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.DoubleBuffered = true;
            this.Name = "LED";
            this.Size = new System.Drawing.Size(24, 24);
            this.Load += new System.EventHandler(this.LED_Load);
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components = null;

        public int UpRamp;
        /// <summary>
        /// The ellipse size is fixed here and does not scale with the control, so a client area
        /// under 20 pixels clips it.
        /// </summary>
        private int Led_Width = 20;
        private int Led_Height = 20;
        private int L = 255;
        public int RedLevel = 255;
        private int G = 0;
        private int B = 0;
        private int Down = 0;


        protected int My_Flag = 0;
        public int My_Pulse = 0;
        public int My_counter = 0;
        public int My_step = 1;
        int MyVar = 0;
        protected int My_Percent = 0;
        protected Color barcolor = SystemColors.Highlight;
        Color MyLEDColor;

        public LED()
        {
            InitializeComponent();
            // Red is the default, set before any colour is chosen so that a colour set in the
            // designer or a constructor survives loading.
            Alt_color = Color.Red;
            SetMyLED_Color = "Red";
        }
        private Color CustomColor;
        private Color LED_ON_Color;
        private Color LED_OFF_Color;
        public int Led_state = 0;



        /// <summary>
        /// Out-of-range values are clamped rather than rejected, so 150 becomes 100; OnPaint never
        /// reads this value.
        /// </summary>
        public int Percent
        {
            get { return My_Percent; }
            set
            {
                if (value < 0) value = 0;
                if (value > 100) value = 100;
                My_Percent = value;
                this.Invalidate();
            }
        }
        /// <summary>
        /// Any nonzero value turns pulsing on, but its size does not change the speed, since each
        /// paint steps by 10. Resetting the ramp fields restarts the pulse from dark and rising.
        /// </summary>
        public int Pulse
        {
            get { return My_Pulse; }
            set
            {
                if (value < 0) value = 0;
                if (value > 100) value = 100;
                My_Pulse = value;
                UpRamp = 0;
                RedLevel = 0;
                Down = 0;
                this.Invalidate();
            }
        }
        /// <summary>
        /// The colour is kept in barcolor instead of being passed to the base control, and the LED
        /// drawing does not use it.
        /// </summary>
        public override System.Drawing.Color ForeColor
        {
            get { return barcolor; }
            set
            {
                barcolor = value;
                this.Invalidate();
            }
        }
        /// <summary>
        /// Only 1 means on; any other value, such as 5, turns the LED off.
        /// </summary>
        public int LED_On_off
        {
            get { return Led_state; }
            set
            {
                if (value == 1)
                    Led_state = 1;
                else
                {
                    Led_state = 0;
                }

                this.Invalidate();
            }
        }
        /// <summary>
        /// The assigned value is ignored: every write flips the state.
        /// </summary>
        public int LED_Toggle
        {
            get { return Led_state; }
            set
            {
                if (Led_state == 0)
                    Led_state = 1;
                else
                {
                    Led_state = 0;
                }

                this.Invalidate(); // Force repaint
            }
        }
        /// <summary>
        /// The assigned value is ignored; each write counts and repaints, which advances a pulsing
        /// LED one ramp step. Reading it returns Percent.
        /// </summary>
        public int LED_Pulse_service
        {
            get { return My_Percent; }
            set
            {
                My_counter++;
                this.Invalidate();
            }
        }
        private string LED_Color;
        public string SetMyLED_Color
        {
            get { return LED_Color; }
            set
            {
                LED_Color = value;
                My_Flag = 0;
                // Matching is exact and case-sensitive, so an unknown name such as "red" stores
                // the name but keeps the previous on, off and alternate colours.
                switch (value)
                {
                    case "Green":
                        My_Flag = 1;
                        CustomColor = Color.FromArgb(0, 255, 0);
                        LED_ON_Color = Color.FromArgb(0, 255, 0);
                        LED_OFF_Color = Color.FromKnownColor(KnownColor.DarkSeaGreen); 
                        break;
                    case "Red":
                        CustomColor = Color.FromArgb(255, 0, 0);
                        LED_ON_Color = Color.FromArgb(255, 0, 0);
                        LED_OFF_Color = Color.FromKnownColor(KnownColor.DarkRed); 
                        My_Flag = 1;
                        break;
                    case "Blue":
                        CustomColor = Color.FromArgb(0, 96, 174);
                        LED_ON_Color = Color.FromArgb(0, 96, 255);
                        LED_OFF_Color = Color.FromKnownColor(KnownColor.DarkBlue);
                        My_Flag = 1;
                        break;
                    case "Yellow":
                        CustomColor = Color.FromArgb(237, 234, 100);
                        LED_ON_Color = Color.FromArgb(237, 234, 100);
                        LED_OFF_Color = Color.FromKnownColor(KnownColor.Black);
                        My_Flag = 1;
                        break;
                }
                if (My_Flag == 1)// Use of match color            
                {
                    Alt_color = CustomColor;
                }
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            System.Drawing.Drawing2D.GraphicsPath myGraphicsPath = new System.Drawing.Drawing2D.GraphicsPath();
            // With a 24-pixel-wide client area this gives 12 - 10 = 2, centring the 20-pixel
            // ellipse.
            int circleX = (this.ClientRectangle.Width / 2) - Led_Width / 2;
            int circleY = (this.ClientRectangle.Height / 2) - Led_Height / 2;
            myGraphicsPath.AddEllipse(circleX, circleY, Led_Width, Led_Height);
            System.Drawing.Drawing2D.PathGradientBrush brush = new System.Drawing.Drawing2D.PathGradientBrush(myGraphicsPath);
            Color[] myPathColors;
            // This dark rim colour shades the edge in both the steady-on and the off state.
            myPathColors = new Color[] { Color.FromArgb(50, 10, 10) };
            brush.SurroundColors = myPathColors;

            if (Led_state == 1)
            {
                if (My_Pulse == 0)
                {
                    brush.CenterColor = LED_ON_Color;
                    brush.FocusScales = new System.Drawing.PointF(0.8F, 0.90F);
                    e.Graphics.TranslateTransform(0, 0);
                }
                else
                {//Pulse
                    // Trace after Pulse is set: UpRamp rises by 10 per paint and reaches 260 after
                    // 26 paints, then Down flips and it falls back to 0. RedLevel follows it but
                    // is clamped to the 0 to 255 range.
                    My_step = 10;

                    if (Down == 1)
                    {
                        RedLevel = RedLevel - My_step;
                        UpRamp = UpRamp - My_step;
                        if (UpRamp <= 0)
                        {
                            Down = 0;
                        }
                    }
                    else
                    {
                        RedLevel = RedLevel + My_step;
                        UpRamp = UpRamp + My_step;
                        if (UpRamp >= 255)
                        {
                            Down = 1;
                        }
                    }
                    if (RedLevel > 255) RedLevel = 255;
                    if (RedLevel <= -1) RedLevel = 0;
                    L = 255;
                    G = 0;
                    B = 0;
                    // The surround comes to about three quarters of the centre's red through
                    // integer halving, so a RedLevel of 255 gives 127 + 63 = 190.
                    int halfRed = RedLevel / 2;
                    int quarterRed = halfRed / 2;
                    int surroundRed = halfRed + quarterRed;
                    myPathColors = new Color[] { Color.FromArgb(255, surroundRed, G, B) };
                    brush.SurroundColors = myPathColors;
                    // The pulsing centre always uses this red ramp with blue fixed at 125,
                    // whatever colour SetMyLED_Color chose.
                    brush.CenterColor = Color.FromArgb(255, RedLevel, G, 125);
                }
            }
            else
            {
                brush.CenterColor = LED_OFF_Color;
            }
            e.Graphics.FillPath(brush, myGraphicsPath);
            // The brush and path hold GDI+ resources, so they are released on each paint rather
            // than kept between paints.
            brush.Dispose();
            myGraphicsPath.Dispose();
            base.OnPaint(e);
        }
        private void LED_Load(object sender, EventArgs e)
        {
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
