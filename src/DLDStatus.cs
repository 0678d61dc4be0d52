/*
 * Names the download status byte; only 0x00 (OK) has a name.
 */
namespace IPADLib
{
    public enum DLDStatus : byte
    {
        OK = 0x00,
    }
}
