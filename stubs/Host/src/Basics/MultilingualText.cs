// Stand-in for the host framework's MultilingualText (Siemens.Automation.Basics): a text for the user.
using System;

namespace Siemens.Automation.Basics
{
    [Serializable]
    public class MultilingualText
    {
        public MultilingualText(string text)
        {
            Text = text;
        }

        public string Text { get; }

        public static implicit operator MultilingualText(string text)
        {
            return new MultilingualText(text);
        }

        public override string ToString()
        {
            return Text;
        }
    }
}
