// Stand-in for the host platform: the standard application's infolog object (the X++ global infolog); its lines live in InfologStore.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public delegate void InfoLogMessageAddHandler(InfoLogMessageAddEventArgs _eventArgs);

    public partial class Info : xInfo
    {
        // Subscribers hear of every message added (007 subscribes a trace logger).
        public static event InfoLogMessageAddHandler onInfoLogMessageAdd;

        internal static void RaiseMessageAdd(XppExceptionType kind, string message)
        {
            InfoLogMessageAddHandler handlers = onInfoLogMessageAdd;
            if (handlers != null)
            {
                handlers(new InfoLogMessageAddEventArgs(kind, message));
            }
        }

        public XppExceptionType add(XppExceptionType exception, string txt)
        {
            InfologStore.Add(exception, txt);
            return exception;
        }

        public int line()
        {
            return InfologStore.Lines.Count;
        }

        public int num()
        {
            return InfologStore.Lines.Count;
        }

        // Takes the lines out of the infolog: a container holding, per line, [kind, text].
        public object[] cut()
        {
            return this.cut(1, InfologStore.Lines.Count);
        }

        public object[] cut(int fromLine, int toLine)
        {
            IList<(string Level, string Text)> lines = InfologStore.Lines;
            if (fromLine < 1)
            {
                fromLine = 1;
            }
            if (toLine > lines.Count)
            {
                toLine = lines.Count;
            }
            List<object> taken = new List<object>();
            for (int i = toLine; i >= fromLine; i--)
            {
                (string Level, string Text) entry = lines[i - 1];
                XppExceptionType kind = entry.Level == "Info" ? XppExceptionType.Info : entry.Level == "Warning" ? XppExceptionType.Warning : XppExceptionType.Error;
                taken.Insert(0, new object[] { (int)kind, entry.Text });
                lines.RemoveAt(i - 1);
            }
            return taken.ToArray();
        }

        // The window handle of the client; there is no client here.
        public int instance()
        {
            return 0;
        }

        public void shutDown(bool force)
        {
        }
    }
}
