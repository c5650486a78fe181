/*
 * Product kinds; INVALID is zero, so an unset value reads as INVALID.
 */
namespace evranex.com.magic.enums
{
    public enum ProductType 
    {
        INVALID = 0,
        BOOK = 1, 
        GAME, 
        AUDIO, 
        VIDEO, 
        SIMULATION,
        PDF,
        SCORM, 
        EXT_RESOURCE, 
        WORD,
        EXCEL, 
        PPT,
        COURSE,
        ASSESSMENT,
        FOLDER,
        LINK,
        /// <summary>
        /// Members after BOOK count up by one, making LTI_TOOL sixteen.
        /// </summary>
        LTI_TOOL
    }
}
