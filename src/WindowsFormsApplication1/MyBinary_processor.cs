/*
 * Holds one byte as eight separate bit strings, each "0" or "1", and keeps binary, decimal and hex
 * renderings of it in step. Each DataBit property setter passes its input to ProcessKeyStroke
 * through the shared MyValue field, then reads back Success and MyBit. On success it stores the
 * bit and calls UpdateMyProcess2 to recompute Byte, Decimal_byte and Hex_byte. Invalid input shows
 * a message box and leaves the bits and derived values unchanged.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public class MyBinary_processor
    {
        /// <summary>
        /// Bit0 is the least significant bit: UpdateMyProcess2 places it rightmost in Byte.
        /// </summary>
        protected string Bit0 = "0";
        protected string Bit1 = "0";
        protected string Bit2 = "0";
        protected string Bit3 = "0";
        protected string Bit4 = "0";
        protected string Bit5 = "0";
        protected string Bit6 = "0";
        protected string Bit7 = "0";
        /// <summary>
        /// Binary text with Bit7 leftmost once a valid bit has been set; it is reordered with Bit0
        /// leftmost if UpdateMyProcess is called.
        /// </summary>
        public string Byte = "00000000";
        public int Decimal_byte = 0;
        /// <summary>
        /// Stays empty until the first accepted bit, then holds uppercase hex with no leading zero,
        /// e.g. 5 gives "5".
        /// </summary>
        public string Hex_byte = "";
        public string MyResult = "";
        /// <summary>
        /// 1 when the last value passed to a DataBit setter was accepted, 0 otherwise; setters read
        /// it right after calling ProcessKeyStroke.
        /// </summary>
        public int Success = 0;
        /// <summary>
        /// MyBit and MyValue carry the mapped bit out of ProcessKeyStroke and the input into it, so
        /// a setter must assign MyValue before the call and read MyBit after it.
        /// </summary>
        string MyBit = "0";
        string MyValue = "";
        int Emptyboxes = 0;
        int New_Decmal_Val = 0;

        /// <summary>
        /// Maps one input string to a bit character, matching whole strings case-sensitively, so
        /// "10" or " 1" fail. Success is cleared first so that an earlier valid entry cannot mask a
        /// failure.
        /// </summary>
        void  ProcessKeyStroke()
        {

            Success = 0;


            switch (MyValue)
            {
                case "0":
                    MyBit = "0";
                    Success = 1;
                    break;
                case "1":
                    MyBit = "1";
                    Success = 1;
                    break;
                case "l":
                    MyBit = "0";
                    Success = 1;
                    break;
                case "h":
                    MyBit = "1";
                    Success = 1;
                    break;
                case "H":
                    MyBit = "1";
                    Success = 1;
                    break;
                case "L":
                    MyBit = "0";
                    Success = 1;
                    break;
                // An empty string counts as a valid low bit, so it sets the bit to 0 rather than
                // raising an error.
                case "":
                    MyBit = "0";
                    Success = 1;
                    break;

            }

            // Null and any unmatched string fall through the switch with Success still 0; MyBit
            // keeps its previous value, but the setters ignore it in that case.
            if (Success == 0)
            {
		        MessageBox.Show("You must enter valid data.", "Data Entry Error",
		        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                
            }

        }


        /// <summary>
        /// Setting accepts any string ProcessKeyStroke recognises; reading returns the normalised
        /// bit, so assigning "h" reads back as "1".
        /// </summary>
        public string DataBit0
        {
            get
            {
                return Bit0;
            }

            set
            {
                MyValue = value;

                ProcessKeyStroke();

                // On failure the message box has already been shown, and the stored bit and
                // derived values stay as they were.
                if (Success == 1)
                {
                    Bit0 = MyBit;

                    // Recomputes all three renderings after every accepted bit, even when the bit
                    // did not change.
                    UpdateMyProcess2();

                }
                else
                {

                }

            }

        }


        public string DataBit1
        {
            get
            {
                return Bit1;
            }

            set
            {
                MyValue = value;

                ProcessKeyStroke();

                if (Success == 1)
                {
                    Bit1 = MyBit;

                    UpdateMyProcess2();

                }
                else
                {

                }

            }

        }


        public string DataBit2
        {
            get
            {
                return Bit2;
            }

            set
            {
                MyValue = value;

                ProcessKeyStroke();

                if (Success == 1)
                {
                    Bit2 = MyBit;

                    UpdateMyProcess2();

                }
                else
                {

                }

            }

        }


        public string DataBit3
        {
            get
            {
                return Bit3;
            }

            set
            {
                MyValue = value;

                ProcessKeyStroke();

                if (Success == 1)
                {
                    Bit3 = MyBit;

                    UpdateMyProcess2();

                }
                else
                {

                }

            }

        }


        public string DataBit4
        {
            get
            {
                return Bit4;
            }

            set
            {
                MyValue = value;

                ProcessKeyStroke();

                if (Success == 1)
                {
                    Bit4 = MyBit;

                    UpdateMyProcess2();

                }
                else
                {

                }

            }

        }


        public string DataBit5
        {
            get
            {
                return Bit5;
            }

            set
            {
                MyValue = value;

                ProcessKeyStroke();

                if (Success == 1)
                {
                    Bit5 = MyBit;

                    UpdateMyProcess2();

                }
                else
                {

                }

            }

        }


        public string DataBit6
        {
            get
            {
                return Bit6;
            }

            set
            {
                MyValue = value;

                ProcessKeyStroke();

                if (Success == 1)
                {
                    Bit6 = MyBit;

                    UpdateMyProcess2();

                }
                else
                {

                }

            }

        }


        /// <summary>
        /// Bit7 is the most significant bit, weighing 128 in Decimal_byte.
        /// </summary>
        public string DataBit7
        {
            get
            {
                return Bit7;
            }

            set
            {
                MyValue = value;

                ProcessKeyStroke();

                if (Success == 1)
                {
                    Bit7 = MyBit;

                    UpdateMyProcess2();

                }
                else
                {

                }

            }

        }

        /// <summary>
        /// Concatenates Bit0 first, the reverse of UpdateMyProcess2, and leaves Decimal_byte and
        /// Hex_byte untouched; the setters do not call it.
        /// </summary>
        public void UpdateMyProcess()
        {
            Byte = Bit0 + Bit1 + Bit2 + Bit3 + Bit4 + Bit5 + Bit6 + Bit7;

        }

        /// <summary>
        /// Builds the binary string from Bit7 down to Bit0 and parses it as base 2; e.g. Bit7="1"
        /// and Bit0="1" give "10000001", 129 and hex "81". Bits only ever hold "0" or "1", so eight
        /// of them always fit in a byte and Convert.ToByte cannot overflow here. Returns a fixed
        /// status string.
        /// </summary>
        public string UpdateMyProcess2()
        {
            string MyVal;

            MyVal = Bit7 + Bit6 + Bit5 + Bit4 + Bit3 + Bit2 + Bit1 + Bit0;

            Byte = MyVal;

            Decimal_byte = Convert.ToByte(MyVal, 2);

            // The "X" format adds no padding, so values under 16 yield a single hex digit.
            Hex_byte = Decimal_byte.ToString("X");



            return "Finished";
        }

        public void Calc_New_Values()
        {
        }


    }
}
