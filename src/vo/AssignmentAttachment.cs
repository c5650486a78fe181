/*
 * Holds one attachment address for an assignment, plus a change flag.
 */
namespace evranex.com.magic.vo
{
    public class AssignmentAttachment
    {
        public string URL { get; set; }
        public bool IsDirty { get; set; }
    }
}
