/*
 * Routes every read or write of the comment text through a chain of registered handlers before the
 * core setter. The overloads funnel into one method. When no handlers exist, it calls
 * parmCommentTextCore directly. Otherwise it pushes a position onto this instance's chain stack,
 * and parmCommentTextNext runs the next handler whose registered type fits the instance. Each
 * handler call advances the stored position, so calling onward reaches the next match and finally
 * the core method.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROPerformanceJournalCommentDC : XppObjectBase
    {
        /// <summary>
        /// Serializers see this property as Notes, and both accessors call the parm methods, so
        /// serialized reads and writes also run handlers and events.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "Notes"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        virtual public string __k_parmCommentText
        {
            get { return parmCommentText(); }
            set { parmCommentText(value); }
        }

        public string commentText;
        public delegate string ParmCommentTextHandler(DRABETROPerformanceJournalCommentDC instance, string value);

        [DebuggerHidden]
        public string parmCommentText()
        {
            return parmCommentText(default(string), true);
        }

        [DebuggerHidden]
        public string parmCommentText(string _commentText)
        {
            return parmCommentText(_commentText, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Notes")]
        public virtual string parmCommentText([In] string _commentText, [In, DefaultParameterValue(true)] bool useDefault)
        {
            // A read passes the stored field as the value, so even a getter ends in the core
            // method, which assigns the field again.
            if (useDefault)
            {
                _commentText = commentText;
            }
            if (DRABETROPerformanceJournalCommentDCCoCHelper.parmCommentTextList.Count <= 0)
            {
                return parmCommentTextCore(_commentText, useDefault);
            }
            Stack<int> chain = null;
            try
            {
                chain = getChainStack("parmCommentText");
                // Each call pushes a fresh frame at position 0, so a nested call on the same
                // instance walks the handler list from the start without disturbing the outer
                // walk.
                chain.Push(0);
                return DRABETROPerformanceJournalCommentDCCoCHelper.parmCommentTextNext(this, _commentText, useDefault);
            }
            finally
            {
                // The dictionary entry is dropped once the outermost frame unwinds, so no empty
                // stack is left behind.
                chain.Pop();
                if (chain.Count <= 0)
                {
                    removeChainStack("parmCommentText");
                }
            }
        }

        public partial class DRABETROPerformanceJournalCommentDCCoCHelper
        {
            public static List<DRABETROPerformanceJournalCommentDC.ParmCommentTextHandler> parmCommentTextList = new List<DRABETROPerformanceJournalCommentDC.ParmCommentTextHandler>(4);
            public static List<Type> parmCommentTextTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string parmCommentTextNext(DRABETROPerformanceJournalCommentDC instance, string value, bool useDefault)
            {
                Stack<int> chainStack = instance.getChainStack("parmCommentText");
                Stack<int> i = chainStack;
                if (chainStack != null && parmCommentTextList != null && i.Count != 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmCommentTextList.Count)
                    {
                        // Skips handlers whose registered type is neither the instance's type nor
                        // a base of it, reading both lists with the same index. Example: types [A,
                        // B], an instance of B that does not derive from A, position 0: A fails, j
                        // becomes 1, handler 1 runs, and the stored position becomes 2.
                        while (j < parmCommentTextTypeList.Count)
                        {
                            bool should = instance.GetType().Equals(parmCommentTextTypeList[j]) || instance.GetType().IsSubclassOf(parmCommentTextTypeList[j]);
                            if (should)
                                break;
                            j++;
                        }
                        if (j < parmCommentTextList.Count)
                        {
                            DRABETROPerformanceJournalCommentDC.ParmCommentTextHandler handler = parmCommentTextList[j];
                            DRABETROPerformanceJournalCommentDC target = instance;
                            string argument = value;
                            Stack<int> stack = i;
                            stack.Pop();
                            stack.Push(j + 1);
                            return handler(target, argument);
                        }
                        // No matching handler remains, so the frame records where the search
                        // stopped and the core method runs.
                        i.Pop();
                        i.Push(j);
                    }
                }
                return instance.parmCommentTextCore(value, useDefault);
            }

        }

    }
}
