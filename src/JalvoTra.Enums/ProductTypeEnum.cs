/*
 * Numbers the products from Base 0. Each Description equals the matching application name in
 * Constants, such as "FORELcim" for FOREL, not FORELCIM_PRODUCT_STRING.
 */
namespace JalvoTra.Enums
{
    public enum ProductTypeEnum : short
    {
        /// <summary>
        /// FeneVision Base product type
        /// </summary>
        [System.ComponentModel.Description("FeneVision")]
        Base = 0,

        /// <summary>
        /// Q2S product type
        /// </summary>
        [System.ComponentModel.Description("Q2S")]
        Q2S = 1,

        /// <summary>
        /// FORELCim product type
        /// </summary>
        [System.ComponentModel.Description("FORELcim")]
        FOREL = 2
    }
}
