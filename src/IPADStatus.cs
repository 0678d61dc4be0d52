/*
 * Operation status byte; only 0x00 is named (OK).
 */
namespace IPADLib
{
    public enum IPADStatus : byte
    {
        OK = 0x00,
    }
}
