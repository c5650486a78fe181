/*
 * List item pairing a name and ResourceType with a selection flag that starts false.
 */
using evranex.com.magic.enums;
using System;

namespace evranex.com.magic.vo
{
    public class ResourceItemVO
    {
        public string Name;
        public bool Selected = false;
        public ResourceType Type;
    }
}
