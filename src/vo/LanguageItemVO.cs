/*
 * Pairs a display name with a Languages value and a selection flag.
 */
using evranex.com.magic.enums;

namespace evranex.com.magic.vo
{
    public class LanguageItemVO
    {
        public string Name { get; set; }
        public Languages Language { get; set; }
        public bool Selected { get; set; }
    }
}
