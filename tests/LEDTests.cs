/*
 * Checks the LED control by rendering it to a bitmap and sampling its centre pixel, by toggling
 * its on state, and by stepping its pulse while following the red level and the clamping of
 * Percent.
 */
using System.Drawing;
using System.Windows.Forms;
using ClassLibrary1;
using Xunit;

public class LEDTests
{
    static Color Centre(LED led)
    {
        using (var bitmap = new Bitmap(led.Width, led.Height))
        {
            led.DrawToBitmap(bitmap, new Rectangle(0, 0, led.Width, led.Height));
            return bitmap.GetPixel(led.Width / 2, led.Height / 2);
        }
    }

    // The gradient brush blends the centre slightly, so the painted colour is matched loosely.
    static void AssertPainted(Color expected, LED led)
    {
        Color actual = Centre(led);
        // The channel differences are summed; expecting (0,255,0) and getting (10,240,5) differs
        // by 10 + 15 + 5 = 30 and passes.
        Assert.True(System.Math.Abs(expected.R - actual.R) + System.Math.Abs(expected.G - actual.G)
            + System.Math.Abs(expected.B - actual.B) < 40, expected + " painted as " + actual);
    }

    [Fact]
    public void ChosenColourSurvivesLoadingAndLightsOnAndOff()
    {
        using (var form = new Form())
        {
            var led = new LED { SetMyLED_Color = "Green", LED_On_off = 1 };
            int paints = 0;
            led.Paint += (sender, e) => paints++;
            form.Controls.Add(led);
            form.Show();
            AssertPainted(Color.FromArgb(0, 255, 0), led);
            Assert.True(paints > 0, "the Paint event was not raised");
            // An unrecognised name with state 2 is expected to paint DarkSeaGreen, and a later
            // valid name and state must paint normally again.
            led.SetMyLED_Color = "Purple";
            led.LED_On_off = 2;
            AssertPainted(Color.DarkSeaGreen, led);
            led.SetMyLED_Color = "Blue";
            led.LED_On_off = 1;
            AssertPainted(Color.FromArgb(0, 96, 255), led);
        }
    }

    [Fact]
    public void ToggleFlipsTheLight()
    {
        var led = new LED();
        // A fresh LED starts off, so two toggles go 0 to 1 to 0.
        led.LED_Toggle = 1;
        Assert.Equal(1, led.LED_On_off);
        led.LED_Toggle = 1;
        Assert.Equal(0, led.LED_On_off);
    }

    [Fact]
    public void PulseRampsRedUpAndDownOnService()
    {
        using (var form = new Form())
        {
            var led = new LED { LED_On_off = 1, Pulse = 50 };
            form.Controls.Add(led);
            form.Show();
            // Red climbs 10 per step from 10, reaches 250 on step 25, shows 255 on step 26 instead
            // of 260, then falls back by 10 to 245.
            var levels = new int[27];
            for (int i = 0; i < levels.Length; i++)
            {
                led.LED_Pulse_service = 1;
                // Update flushes any pending paint before RedLevel is sampled.
                led.Update();
                levels[i] = led.RedLevel;
            }
            Assert.Equal(new[] { 10, 20 }, new[] { levels[0], levels[1] });
            Assert.Equal(new[] { 250, 255, 245 }, new[] { levels[24], levels[25], levels[26] });
            led.Percent = 150;
            Assert.Equal(100, led.Percent);
            led.Percent = -5;
            Assert.Equal(0, led.Percent);
        }
    }
}
