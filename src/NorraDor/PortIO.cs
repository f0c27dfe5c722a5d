/*
 * Binds the static Out and In methods to the native Out32 and Inp32 exports of inpout32.dll.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;


namespace NorraDor
{
    public class PortIO
    {
        [DllImport("inpout32.dll", EntryPoint = "Out32")]
        public static extern void Out(int adress, int value);
        [DllImport("inpout32.dll", EntryPoint = "Inp32")]
        public static extern int In(int address);

    }

}
