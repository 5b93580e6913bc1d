// Stand-in for the host platform: the infolog's messages for the current thread (one run or request), which the host reads and clears.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class InfologStore
    {
        [ThreadStatic]
        private static List<(string Level, string Text)> lines;

        [ThreadStatic]
        private static List<string> prefixes;

        [ThreadStatic]
        private static string pendingExceptionText;

        [ThreadStatic]
        private static global::Dynamics.AX.Application.Info infolog;

        // The messages so far, oldest first. Level is "Info", "Warning" or "Error"; Text carries the
        // active prefixes first, each followed by a tab, as the infolog shows them.
        public static IList<(string Level, string Text)> Lines
        {
            get
            {
                if (lines == null)
                {
                    lines = new List<(string Level, string Text)>();
                }
                return lines;
            }
        }

        // The infolog object of this thread (what the X++ variable infolog refers to).
        public static global::Dynamics.AX.Application.Info Infolog
        {
            get
            {
                if (infolog == null)
                {
                    infolog = new global::Dynamics.AX.Application.Info();
                }
                return infolog;
            }
        }

        public static void Clear()
        {
            Lines.Clear();
            pendingExceptionText = null;
        }

        // Removes the lines after the first keepLines ones.
        public static void Truncate(int keepLines)
        {
            IList<(string Level, string Text)> all = Lines;
            if (keepLines < 0)
            {
                keepLines = 0;
            }
            while (all.Count > keepLines)
            {
                all.RemoveAt(all.Count - 1);
            }
        }

        // Adds one message under the active prefixes and tells the subscribers of
        // Info.onInfoLogMessageAdd. Errors and warnings become the text of the exception that
        // XppExceptions.Throw builds next.
        public static void Add(XppExceptionType kind, string text)
        {
            string message = text ?? "";
            string full = message;
            if (prefixes != null && prefixes.Count > 0)
            {
                full = string.Join("\t", prefixes) + "\t" + message;
            }
            string level = kind == XppExceptionType.Info ? "Info" : kind == XppExceptionType.Warning ? "Warning" : "Error";
            Lines.Add((level, full));
            if (kind != XppExceptionType.Info)
            {
                pendingExceptionText = message;
            }
            global::Dynamics.AX.Application.Info.RaiseMessageAdd(kind, message);
        }

        internal static string TakePendingExceptionText()
        {
            string text = pendingExceptionText;
            pendingExceptionText = null;
            return text;
        }

        internal static int PushPrefix(string prefix)
        {
            if (prefixes == null)
            {
                prefixes = new List<string>();
            }
            prefixes.Add(prefix ?? "");
            return prefixes.Count;
        }

        // Drops the prefixes above the given depth.
        internal static void PopPrefixes(int depth)
        {
            if (prefixes == null)
            {
                return;
            }
            while (prefixes.Count > depth && prefixes.Count > 0)
            {
                prefixes.RemoveAt(prefixes.Count - 1);
            }
        }

        internal static int PrefixDepth
        {
            get { return prefixes == null ? 0 : prefixes.Count; }
        }
    }
}
