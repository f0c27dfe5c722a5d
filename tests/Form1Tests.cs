/*
 * Drives the bit-editor Form1 through its named controls and checks the three labels, the port
 * value after Write, the boxes after Read, and how the processor takes "h", "l" and empty bit
 * entries.
 */
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

public class Form1Tests
{
    /// <summary>
    /// Single throws unless exactly one control in the whole control tree has that name, so a
    /// renamed or duplicated control fails here.
    /// </summary>
    static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    static string[] Shown(Form form)
    {
        return new[] { "labelByte", "labelDecimal", "labelHex" }.Select(n => Find<Label>(form, n).Text).ToArray();
    }

    [Fact]
    public void BitsShowAsByteDecimalAndHex()
    {
        using (var form = new Form1())
        {
            form.Show();
            // Bits 1 and 3 end set, "h" counting as 1 and bit 5 cleared again by empty text:
            // 00001010, 10, A.
            Find<TextBox>(form, "textBoxBit1").Text = "1";
            Find<TextBox>(form, "textBoxBit3").Text = "h";
            Find<TextBox>(form, "textBoxBit5").Text = "1";
            Find<TextBox>(form, "textBoxBit5").Text = "";
            Assert.Equal(new[] { "00001010", "10", "A" }, Shown(form));
        }
    }

    [Fact]
    public void InvalidEntryShowsErrorAndKeepsValues()
    {
        using (var form = new Form1())
        {
            form.Show();
            Find<TextBox>(form, "textBoxBit0").Text = "1";
            string closed = null;
            // The "x" entry below only returns once its error window is gone, so this timer, whose
            // ticks still arrive while that window is open, finds it by title and closes it;
            // otherwise closed stays null.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // ToList copies the open forms first because closing one changes
                // Application.OpenForms during the loop.
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.Text == "Data Entry Error") { closed = open.Text; open.Close(); timer.Stop(); }
            };
            timer.Start();
            Find<TextBox>(form, "textBoxBit0").Text = "x";
            Assert.Equal("Data Entry Error", closed);
            // Only bit 0 from the earlier "1" remains; the rejected "x" leaves the processor
            // unchanged.
            Assert.Equal(new[] { "00000001", "1", "1" }, Shown(form));
        }
    }

    [Fact]
    public void WriteSendsDecimalByteToAddress()
    {
        using (var form = new Form1())
        {
            form.Show();
            Find<NumericUpDown>(form, "numericUpDownAddress").Value = 0x3BC;
            Find<TextBox>(form, "textBoxBit7").Text = "1";
            // Bits 7 and 2 give 128 + 4 = 0x84.
            Find<TextBox>(form, "textBoxBit2").Text = "1";
            Find<Button>(form, "buttonWrite").PerformClick();
            Assert.Equal(0x84, PortIOB.In(0x3BC));
        }
    }

    [Fact]
    public void ReadPutsPortBitsIntoBoxes()
    {
        using (var form = new Form1())
        {
            form.Show();
            Assert.Equal(0x378, Find<NumericUpDown>(form, "numericUpDownAddress").Value);
            // Bit 1 is set first so the read must clear it, not only add bits.
            Find<TextBox>(form, "textBoxBit1").Text = "1";
            PortIOB.Out(0x378, 0x81);
            Find<Button>(form, "buttonRead").PerformClick();
            Assert.Equal(new[] { "1", "0", "1" }, new[] { "textBoxBit7", "textBoxBit1", "textBoxBit0" }.Select(n => Find<TextBox>(form, n).Text));
            Assert.Equal(new[] { "10000001", "129", "81" }, Shown(form));
        }
    }

    [Fact]
    public void ProcessorAcceptsLowHighAndEmpty()
    {
        var processor = new MyBinary_processor();
        foreach (var entry in new[] { "h", "l", "H", "L", "" })
        {
            processor.DataBit4 = "1";
            processor.DataBit4 = entry;
            // Only "h" or "H" reads back as "1"; "l", "L" and empty give "0", each after bit 4 was
            // first set to "1".
            Assert.Equal(entry.ToLower() == "h" ? "1" : "0", processor.DataBit4);
        }
        Assert.Equal("00000000", processor.Byte);
    }
}
