/*
 * Holds a translation name and value, a ToTranslate flag and a DateTime stamp.
 */
using System;

namespace Valvatro.Api.Common
{
    public class TranslateInfo
    {
        public string TranslateName { get; set; }
        public string TranslateValue { get; set; }
        public bool ToTranslate { get; set; }
        public DateTime TimeStamp { get; set; }
    }
}
