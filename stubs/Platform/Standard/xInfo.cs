// Stand-in for the host platform: the kernel part of the infolog object (language, message lines) and the installation's licence facts.
using System.Collections.Generic;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class xInfo : XppObjectBase
    {
        [System.ThreadStatic]
        private static string currentLanguage;

        // The installation's licence (tenant) name. The stand-in holds no licence: it is empty
        // unless the host sets it from its settings. It names the installation only; the model's
        // own licence codes and configuration keys stay unlicensed whatever it says.
        public static string LicenseNameSetting { get; set; } = "";

        public static string licenseName()
        {
            return LicenseNameSetting ?? "";
        }

        public static string serialNo()
        {
            return "";
        }

        public static string buildNo()
        {
            return "0";
        }

        // The language of the session's messages; "en-us" until set.
        public string language()
        {
            return currentLanguage ?? "en-us";
        }

        public string language(string languageId)
        {
            if (!string.IsNullOrEmpty(languageId))
            {
                currentLanguage = languageId;
            }
            return this.language();
        }

        // The whole infolog: every line, prefixes included, one per text line.
        public string text()
        {
            StringBuilder all = new StringBuilder();
            foreach ((string Level, string Text) line in InfologStore.Lines)
            {
                if (all.Length > 0)
                {
                    all.Append('\n');
                }
                all.Append(line.Text);
            }
            return all.ToString();
        }

        // Line number lineNum, counted from 1; "" outside the lines held.
        public string text(int lineNum)
        {
            IList<(string Level, string Text)> lines = InfologStore.Lines;
            if (lineNum < 1 || lineNum > lines.Count)
            {
                return "";
            }
            return lines[lineNum - 1].Text;
        }

        public void clear()
        {
            InfologStore.Clear();
        }

        // Keeps the first keepLines lines and removes the rest (clear(0) empties the infolog).
        public void clear(int keepLines)
        {
            if (keepLines <= 0)
            {
                InfologStore.Clear();
            }
            else
            {
                InfologStore.Truncate(keepLines);
            }
        }
    }
}
