/*
 * Event arguments that carry a single string in m_str.
 */
using System;

namespace ZalleDor.UI.Controls
{
    public class EvenArgStr : EventArgs
    {
        public readonly string m_str;
        public EvenArgStr(string str) { m_str = str; }
    }
}
