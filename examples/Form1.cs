/*
 * Drives six LED controls from a 50 ms timer: every tick services the pulse LED, and every
 * twentieth tick writes an eight-bit counter to PortIO, reads it back and shows its low four bits.
 */
using System;
using System.Windows.Forms;
using NorraDor;

namespace LedExample
{
    public partial class Form1 : Form
    {
        int Counter = 0;
        int Ticks = 0;

        public Form1()
        {
            InitializeComponent();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The pulse moves on every tick; the counter and the toggle once a second.
            ledPulse.LED_Pulse_service = 1;
            if (++Ticks % 20 != 0)
                return;
            // Masking makes 255 wrap to 0.
            Counter = (Counter + 1) & 0xFF;
            PortIO.Out(0x378, Counter);
            int value = PortIO.In(0x378);
            ledGreen.LED_On_off = value & 1;
            ledRed.LED_On_off = (value >> 1) & 1;
            ledBlue.LED_On_off = (value >> 2) & 1;
            ledYellow.LED_On_off = (value >> 3) & 1;
            ledToggle.LED_Toggle = 1;
        }
    }
}
