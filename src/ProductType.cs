/*
 * Numbers the device product models, starting at 1.
 */
namespace IPADLib
{
    public enum ProductType
    {
        IPAD=1,
        IPAD_SIG = 2,
        IPAD_PLUS = 3,
        IPAD_PLUS_SIG = 4,
        IPAD_PLUS_L1 = 5,
        IPAD_PLUS_L1_SC = 6,
        IPAD_EMV = 7,
        IPAD_EMV_SC = 8,
        IDYNAMO_EMV = 9,
        /// <summary>
        /// Values 5 to 9 repeat, so each DynaPro name equals an IPAD name and turning a value back
        /// into text may give either.
        /// </summary>
        DynaPro_L1 = 5,
        DynaPro_L1_SC = 6,
        DynaPro = 7,
        DynaPro_SC = 8,
        DynaPro_Mini = 9,
    }
}
