/*
 * Exposes the record id as a property serialized under Recid and routes it through the same
 * handler-chain scheme as the comment text. Chain positions live in a per-instance dictionary of
 * stacks keyed by method name. getChainStack fills the dictionary on demand, and removeChainStack
 * trims it once a call tree unwinds. parmRecidNext picks the next handler whose registered type
 * fits the instance and ends in parmRecidCore.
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
        /// Debugger view of the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPerformanceJournalCommentDC), this); } }

        /// <summary>
        /// Serialized as Recid; the accessors call the parm methods, so serialization also runs
        /// handlers and events.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "Recid"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        virtual public long __k_parmRecid
        {
            get { return parmRecid(); }
            set { parmRecid(value); }
        }

        public long recid;
        public delegate long ParmRecidHandler(DRABETROPerformanceJournalCommentDC instance, long value);

        /// <summary>
        /// A read passes useDefault true, so the current field value is sent back through the
        /// chain.
        /// </summary>
        [DebuggerHidden]
        public long parmRecid()
        {
            return parmRecid(default(long), true);
        }

        [DebuggerHidden]
        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Recid")]
        public virtual long parmRecid([In] long _recid, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _recid = recid;
            }
            // Without registered handlers, no chain stack is created, which keeps plain calls free
            // of dictionary work.
            if (DRABETROPerformanceJournalCommentDCCoCHelper.parmRecidList.Count <= 0)
            {
                return parmRecidCore(_recid, useDefault);
            }
            Stack<int> chain = null;
            try
            {
                chain = getChainStack("parmRecid");
                // A fresh frame per call keeps nested parmRecid calls on this instance independent
                // of outer walks.
                chain.Push(0);
                return DRABETROPerformanceJournalCommentDCCoCHelper.parmRecidNext(this, _recid, useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    removeChainStack("parmRecid");
                }
            }
        }

        public partial class DRABETROPerformanceJournalCommentDCCoCHelper
        {
            public static List<DRABETROPerformanceJournalCommentDC.ParmRecidHandler> parmRecidList = new List<DRABETROPerformanceJournalCommentDC.ParmRecidHandler>(4);
            public static List<Type> parmRecidTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static long parmRecidNext(DRABETROPerformanceJournalCommentDC instance, long value, bool useDefault)
            {
                Stack<int> chainStack = instance.getChainStack("parmRecid");
                Stack<int> i = chainStack;
                if (chainStack != null && parmRecidList != null && i.Count != 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmRecidList.Count)
                    {
                        // Advances past handlers registered for types this instance neither is nor
                        // derives from. Example: positions 0 and 1 registered for unrelated types
                        // and 2 for this class: j ends at 2, handler 2 runs, and 3 is stored.
                        while (j < parmRecidTypeList.Count)
                        {
                            bool should = instance.GetType().Equals(parmRecidTypeList[j]) || instance.GetType().IsSubclassOf(parmRecidTypeList[j]);
                            if (should)
                                break;
                            j++;
                        }
                        if (j < parmRecidList.Count)
                        {
                            DRABETROPerformanceJournalCommentDC.ParmRecidHandler handler = parmRecidList[j];
                            DRABETROPerformanceJournalCommentDC target = instance;
                            long argument = value;
                            Stack<int> stack = i;
                            stack.Pop();
                            stack.Push(j + 1);
                            return handler(target, argument);
                        }
                        // Stores the stop point, so a later onward call from this frame skips
                        // straight to the core method.
                        i.Pop();
                        i.Push(j);
                    }
                }
                return instance.parmRecidCore(value, useDefault);
            }

        }

        /// <summary>
        /// Creates the dictionary and the per-method stack on first use, so callers always get a
        /// non-null stack for the name.
        /// </summary>
        private Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> i;
            if (chainStacks.TryGetValue(methodName, out i))
            {
                return i;
            }
            i = new Stack<int>();
            chainStacks.Add(methodName, i);
            return i;
        }

        /// <summary>
        /// Called only after a method's stack empties; it assumes the dictionary exists, which
        /// holds because getChainStack ran earlier in that call.
        /// </summary>
        private void removeChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

    }
}
