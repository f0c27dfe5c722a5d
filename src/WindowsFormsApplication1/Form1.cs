/*
 * Keeps one byte in a MyBinary_processor, edited through eight one-character bit boxes and shown
 * by three labels as binary, decimal and hex. Each box edit sets the matching processor bit and
 * refreshes the labels. Write sends the byte to the address in the hexadecimal spinner; Read fills
 * the boxes from that address, and each box whose text changes raises TextChanged, updating
 * processor and labels through the same path.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        MyBinary_processor MyProcessor = new MyBinary_processor();

        public Form1()
        {
            InitializeComponent();
            // Fills the labels from the processor's starting state before any edit.
            ShowValues();
        }

        void ShowValues()
        {
            labelByte.Text = MyProcessor.Byte;
            labelDecimal.Text = MyProcessor.Decimal_byte.ToString();
            labelHex.Text = MyProcessor.Hex_byte;
        }

        // Each bit box hands its text to its own bit of the processor.
        private void textBoxBit_TextChanged(object sender, EventArgs e)
        {
            if (sender == textBoxBit0) MyProcessor.DataBit0 = textBoxBit0.Text;
            if (sender == textBoxBit1) MyProcessor.DataBit1 = textBoxBit1.Text;
            if (sender == textBoxBit2) MyProcessor.DataBit2 = textBoxBit2.Text;
            if (sender == textBoxBit3) MyProcessor.DataBit3 = textBoxBit3.Text;
            if (sender == textBoxBit4) MyProcessor.DataBit4 = textBoxBit4.Text;
            if (sender == textBoxBit5) MyProcessor.DataBit5 = textBoxBit5.Text;
            if (sender == textBoxBit6) MyProcessor.DataBit6 = textBoxBit6.Text;
            if (sender == textBoxBit7) MyProcessor.DataBit7 = textBoxBit7.Text;
            ShowValues();
        }

        private void buttonWrite_Click(object sender, EventArgs e)
        {
            // Sends the processor's value, not the box texts.
            PortIOB.Out((int)numericUpDownAddress.Value, MyProcessor.Decimal_byte);
        }

        private void buttonRead_Click(object sender, EventArgs e)
        {
            int value = PortIOB.In((int)numericUpDownAddress.Value);
            // Bit n goes to box n; 0x81 gives "1" in boxes 7 and 0 and "0" elsewhere.
            textBoxBit0.Text = ((value >> 0) & 1).ToString();
            textBoxBit1.Text = ((value >> 1) & 1).ToString();
            textBoxBit2.Text = ((value >> 2) & 1).ToString();
            textBoxBit3.Text = ((value >> 3) & 1).ToString();
            textBoxBit4.Text = ((value >> 4) & 1).ToString();
            textBoxBit5.Text = ((value >> 5) & 1).ToString();
            textBoxBit6.Text = ((value >> 6) & 1).ToString();
            textBoxBit7.Text = ((value >> 7) & 1).ToString();
        }
    }
}
