/*
 * Numbers twelve languages from one to twelve in alphabetical order; the trailing comma after Urdu
 * is allowed.
 */
namespace evranex.com.magic.enums
{
    public enum Languages
    {
           Arebic = 1,
           Chinese,
           Dutch,
           EnglishUS,
           French,
           German,
           Hindi,
           Italian,
           Japanese,
           Korean,
           Spanish,
           Urdu,
    }
}
