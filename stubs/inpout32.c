/* Stand-in for inpout32.dll and the parallel port behind it, which this machine lacks.
   Built into libinpout32.so, which Mono loads for "inpout32.dll". Each of the 65536 port
   addresses keeps one byte in memory, so a value written with Out32 reads back with Inp32. */
static unsigned char ports[65536];

void Out32(int address, int value)
{
    ports[address & 0xFFFF] = (unsigned char)value;
}

int Inp32(int address)
{
    return ports[address & 0xFFFF];
}
