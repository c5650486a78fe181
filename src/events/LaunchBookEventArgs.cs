/*
 * Carries a book's ID, title, type, key and reader theme ID, plus a ReadSessionData flag, in
 * public fields.
 */
using System;

namespace evranex.com.magic.events
{
    public class LaunchBookEventArgs: EventArgs
    {
        public string ID;
        public string Title;
        public string Type;
        public string Key;
        public bool ReadSessionData;


        public string strReaderThemeID;
    }
}
