/*
 * Describes one content filter entry: its display and internal names, numeric id, enabled flag and
 * sequence.
 */
namespace evranex.com.magic.vo
{
    public class ContentMetaFilterVO
    {
        public string DisplayName { get; set; }
        public bool Enabled { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public int Sequence { get; set; }
    }
}
