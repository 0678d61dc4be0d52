/*
 * Cardholder status byte with no named values; used only through casts.
 */
namespace IPADLib
{
    public enum EMVCardholderStatus : byte
    {
    }
}
