/*
 * Whitelist data holding tenant and school versions, with all URLs kept in one string.
 */
using System;

namespace evranex.com.magic.vo
{
    public class WhiteListURLVO
    {
        public String tenantVersion { get; set; }
        public String schoolVersion { get; set; }
        public String urls { get; set; }
    }
}
