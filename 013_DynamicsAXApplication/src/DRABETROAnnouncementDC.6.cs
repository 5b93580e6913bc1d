/*
 * Declares delegate types that match the announcement data contract's factories and parm
 * accessors, plus a nested helper whose static invoke methods send each accessor call through a
 * list of registered handlers before the class's own implementation. For one accessor, the helper
 * gets a stack of ints for that method name from the instance and reads its top value as a
 * position in the handler list. It skips entries whose paired type is neither the instance's own
 * type nor a base of it, then invokes the first match after moving the stack top past it. If there
 * is no stack, no list, an empty stack or no matching entry, the call drops through to the
 * instance's own method, which also receives the flag that handlers never get. The record-based
 * factory uses the same stack cursor, but it takes a static stack, applies no type check and falls
 * back to a static method.
 */
namespace Dynamics.AX.Application
{

    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROAnnouncementDC : XppObjectBase
    {
        /// <summary>
        /// Signature of a parameterless factory that returns a contract instance; none of the
        /// helper methods below invokes a delegate of this type.
        /// </summary>
        public delegate DRABETROAnnouncementDC constructDelegate();

        /// <summary>
        /// Factory signature taking a DRABETROAnnouncement record; invokeNewTableFromRecord calls
        /// its handlers with only the record, to match this single parameter.
        /// </summary>
        public delegate DRABETROAnnouncementDC newTableFromRecordDelegate(DRABETROAnnouncement p0);

        /// <summary>
        /// From here on, accessor delegates share one shape: p0 is the contract instance the
        /// handler acts on, p1 is the incoming value, and the result has the field's type. The
        /// helper passes the same instance and argument but not its own flag.
        /// </summary>
        public delegate NoYes parmAllowCommentsDelegate(DRABETROAnnouncementDC p0, NoYes p1);

        public delegate NoYes parmAllowEmojisDelegate(DRABETROAnnouncementDC p0, NoYes p1);

        public delegate string parmAnnouncementNatureDelegate(DRABETROAnnouncementDC p0, string p1);

        public delegate string parmAnnouncementNoDelegate(DRABETROAnnouncementDC p0, string p1);

        public delegate string parmAnnouncementTypeDelegate(DRABETROAnnouncementDC p0, string p1);

        public delegate string parmDetailsArDelegate(DRABETROAnnouncementDC p0, string p1);

        public delegate string parmDetailsDelegate(DRABETROAnnouncementDC p0, string p1);

        /// <summary>
        /// The five emoji switches use bool, while parmAllowComments and parmAllowEmojis above use
        /// NoYes, so a handler must return the matching type for each.
        /// </summary>
        public delegate bool parmEnableDislikeEmojiDelegate(DRABETROAnnouncementDC p0, bool p1);

        public delegate bool parmEnableHappyEmojiDelegate(DRABETROAnnouncementDC p0, bool p1);

        public delegate bool parmEnableHeartEmojiDelegate(DRABETROAnnouncementDC p0, bool p1);

        public delegate bool parmEnableLikeEmojiDelegate(DRABETROAnnouncementDC p0, bool p1);

        public delegate bool parmEnableUnhappyEmojiDelegate(DRABETROAnnouncementDC p0, bool p1);

        /// <summary>
        /// The Date accessors (this one, parmRequestDate and parmToDate) have no invoke method in
        /// the helper below.
        /// </summary>
        public delegate Date parmFromDateDelegate(DRABETROAnnouncementDC p0, Date p1);

        public delegate NoYes parmHasAttachmentDelegate(DRABETROAnnouncementDC p0, NoYes p1);

        /// <summary>
        /// Attachment, comment and reaction counters are int; the helper passes the value through
        /// unchanged and checks no range.
        /// </summary>
        public delegate int parmNoOfAttachmentDelegate(DRABETROAnnouncementDC p0, int p1);

        public delegate int parmNoofCommentsDelegate(DRABETROAnnouncementDC p0, int p1);

        public delegate int parmNoofDislikeDelegate(DRABETROAnnouncementDC p0, int p1);

        public delegate int parmNoofHappyDelegate(DRABETROAnnouncementDC p0, int p1);

        public delegate int parmNoofHeartDelegate(DRABETROAnnouncementDC p0, int p1);

        public delegate int parmNoofLikeDelegate(DRABETROAnnouncementDC p0, int p1);

        public delegate int parmNoofUnHappyDelegate(DRABETROAnnouncementDC p0, int p1);

        /// <summary>
        /// RecId is carried as long, whereas RefTableId below is int.
        /// </summary>
        public delegate long parmRecIdDelegate(DRABETROAnnouncementDC p0, long p1);

        public delegate int parmRefTableIdDelegate(DRABETROAnnouncementDC p0, int p1);

        public delegate Date parmRequestDateDelegate(DRABETROAnnouncementDC p0, Date p1);

        public delegate string parmTitleArDelegate(DRABETROAnnouncementDC p0, string p1);

        public delegate string parmTitleDelegate(DRABETROAnnouncementDC p0, string p1);

        public delegate Date parmToDateDelegate(DRABETROAnnouncementDC p0, Date p1);

        /// <summary>
        /// Unlike the other accessors, this one carries an object type, so p1 and the result of a
        /// handler can be null references.
        /// </summary>
        public delegate SDSAnnouncementUserResponseDC parmUserResponseDelegate(DRABETROAnnouncementDC p0, SDSAnnouncementUserResponseDC p1);

        public partial class DRABETROAnnouncementDCCoCHelper
        {
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping in this routing code, so stepping
            /// goes into the handler or the core method instead. The flag argument reaches only
            /// parmAllowEmojisCore and is never handed to a list entry.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes invokeParmAllowEmojis(DRABETROAnnouncementDC instance, NoYes arg0, bool flag)
            {
                // The instance keeps one stack per method name; its top is the index of the next
                // handler to try for this call.
                System.Collections.Generic.Stack<int> s = instance.ddn("parmAllowEmojis");
                // Any missing piece (no stack, no handler list or an empty stack) sends the call
                // straight to the core method without touching the stack.
                if (s != null && parmAllowEmojisList != null && s.Count != 0)
                {
                    // Peek, not Pop: the cursor stays in place until a decision is made, so an
                    // early exit leaves the stack as it was.
                    int i = s.Peek();
                    // A cursor at or past the end of the list means every handler has already been
                    // used or skipped, so the core method runs.
                    if (i < parmAllowEmojisList.Count)
                    {
                        // This scans forward for the first entry whose registered type is the
                        // instance's exact runtime type or one of its base classes. For example,
                        // with types [A, B, C], cursor 0 and an instance of a subclass of B, A
                        // fails and the loop stops at i = 1.
                        while (i < parmAllowEmojisTypeList.Count
                            && !instance.GetType().Equals(parmAllowEmojisTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmAllowEmojisTypeList[i]))
                        {
                            i++;
                        }
                        // The old cursor is replaced in both branches below, so after this method
                        // returns the stack depth is the same as before the call.
                        s.Pop();
                        // The match is checked against the handler list count, not the type list
                        // count. With three entries and none matching, i ends at 3, so the call
                        // falls through.
                        if (i < parmAllowEmojisList.Count)
                        {
                            // Storing i + 1 means a later call that reads this stack resumes after
                            // the chosen handler. In the example above, it resumes at 2.
                            s.Push(i + 1);
                            return parmAllowEmojisList[i].Invoke(instance, arg0);
                        }
                        // No entry matched. The final scan position is saved, so a later peek
                        // starts at or beyond the end of the list and goes straight to the core
                        // method.
                        s.Push(i);
                    }
                }
                // Fallback result: the instance's own implementation, which also gets the flag.
                return instance.parmAllowEmojisCore(arg0, flag);
            }

            /// <summary>
            /// Same routing as invokeParmAllowEmojis, for the bool Like switch. Handlers are looked
            /// up under the name "parmEnableLikeEmoji", and the fallback is
            /// parmEnableLikeEmojiCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool invokeParmEnableLikeEmoji(DRABETROAnnouncementDC instance, bool arg0, bool flag)
            {
                System.Collections.Generic.Stack<int> s = instance.ddn("parmEnableLikeEmoji");
                if (s != null && parmEnableLikeEmojiList != null && s.Count != 0)
                {
                    // The starting index comes from the per-name stack, so handlers already passed
                    // in this chain are not tried again.
                    int i = s.Peek();
                    if (i < parmEnableLikeEmojiList.Count)
                    {
                        while (i < parmEnableLikeEmojiTypeList.Count
                            && !instance.GetType().Equals(parmEnableLikeEmojiTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmEnableLikeEmojiTypeList[i]))
                        {
                            i++;
                        }
                        // The stack top is replaced whether or not a handler is found, so the
                        // depth stays unchanged.
                        s.Pop();
                        if (i < parmEnableLikeEmojiList.Count)
                        {
                            s.Push(i + 1);
                            return parmEnableLikeEmojiList[i].Invoke(instance, arg0);
                        }
                        s.Push(i);
                    }
                }
                return instance.parmEnableLikeEmojiCore(arg0, flag);
            }

            /// <summary>
            /// Bool Dislike switch, routed like the others; the fallback is
            /// parmEnableDislikeEmojiCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool invokeParmEnableDislikeEmoji(DRABETROAnnouncementDC instance, bool arg0, bool flag)
            {
                System.Collections.Generic.Stack<int> s = instance.ddn("parmEnableDislikeEmoji");
                if (s != null && parmEnableDislikeEmojiList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < parmEnableDislikeEmojiList.Count)
                    {
                        // Type filter: only handlers registered for the instance's type or a base
                        // of it qualify.
                        while (i < parmEnableDislikeEmojiTypeList.Count
                            && !instance.GetType().Equals(parmEnableDislikeEmojiTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmEnableDislikeEmojiTypeList[i]))
                        {
                            i++;
                        }
                        s.Pop();
                        if (i < parmEnableDislikeEmojiList.Count)
                        {
                            s.Push(i + 1);
                            return parmEnableDislikeEmojiList[i].Invoke(instance, arg0);
                        }
                        s.Push(i);
                    }
                }
                return instance.parmEnableDislikeEmojiCore(arg0, flag);
            }

            /// <summary>
            /// Bool Heart switch, routed the same way; the fallback is parmEnableHeartEmojiCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool invokeParmEnableHeartEmoji(DRABETROAnnouncementDC instance, bool arg0, bool flag)
            {
                System.Collections.Generic.Stack<int> s = instance.ddn("parmEnableHeartEmoji");
                if (s != null && parmEnableHeartEmojiList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < parmEnableHeartEmojiList.Count)
                    {
                        while (i < parmEnableHeartEmojiTypeList.Count
                            && !instance.GetType().Equals(parmEnableHeartEmojiTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmEnableHeartEmojiTypeList[i]))
                        {
                            i++;
                        }
                        s.Pop();
                        // A found handler gets the instance and argument only, and its return
                        // value is passed back unchanged.
                        if (i < parmEnableHeartEmojiList.Count)
                        {
                            s.Push(i + 1);
                            return parmEnableHeartEmojiList[i].Invoke(instance, arg0);
                        }
                        s.Push(i);
                    }
                }
                return instance.parmEnableHeartEmojiCore(arg0, flag);
            }

            /// <summary>
            /// Bool Happy switch; the fallback is parmEnableHappyEmojiCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool invokeParmEnableHappyEmoji(DRABETROAnnouncementDC instance, bool arg0, bool flag)
            {
                System.Collections.Generic.Stack<int> s = instance.ddn("parmEnableHappyEmoji");
                if (s != null && parmEnableHappyEmojiList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < parmEnableHappyEmojiList.Count)
                    {
                        while (i < parmEnableHappyEmojiTypeList.Count
                            && !instance.GetType().Equals(parmEnableHappyEmojiTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmEnableHappyEmojiTypeList[i]))
                        {
                            i++;
                        }
                        s.Pop();
                        if (i < parmEnableHappyEmojiList.Count)
                        {
                            s.Push(i + 1);
                            return parmEnableHappyEmojiList[i].Invoke(instance, arg0);
                        }
                        // The end-of-scan index is kept so repeated lookups that find nothing skip
                        // the scan.
                        s.Push(i);
                    }
                }
                return instance.parmEnableHappyEmojiCore(arg0, flag);
            }

            /// <summary>
            /// Bool Unhappy switch. Unlike the four emoji switches above, its fallback is
            /// parmEnableUnhappyEmojiImpl rather than a Core method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool invokeParmEnableUnhappyEmoji(DRABETROAnnouncementDC instance, bool arg0, bool flag)
            {
                System.Collections.Generic.Stack<int> s = instance.ddn("parmEnableUnhappyEmoji");
                if (s != null && parmEnableUnhappyEmojiList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < parmEnableUnhappyEmojiList.Count)
                    {
                        while (i < parmEnableUnhappyEmojiTypeList.Count
                            && !instance.GetType().Equals(parmEnableUnhappyEmojiTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmEnableUnhappyEmojiTypeList[i]))
                        {
                            i++;
                        }
                        s.Pop();
                        if (i < parmEnableUnhappyEmojiList.Count)
                        {
                            s.Push(i + 1);
                            return parmEnableUnhappyEmojiList[i].Invoke(instance, arg0);
                        }
                        s.Push(i);
                    }
                }
                // The flag is forwarded here and nowhere else in this method.
                return instance.parmEnableUnhappyEmojiImpl(arg0, flag);
            }

            /// <summary>
            /// NoYes accessor for the attachment indicator, routed the same way, with
            /// parmHasAttachmentImpl as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes invokeParmHasAttachment(DRABETROAnnouncementDC instance, NoYes arg0, bool flag)
            {
                System.Collections.Generic.Stack<int> s = instance.ddn("parmHasAttachment");
                if (s != null && parmHasAttachmentList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < parmHasAttachmentList.Count)
                    {
                        while (i < parmHasAttachmentTypeList.Count
                            && !instance.GetType().Equals(parmHasAttachmentTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[i]))
                        {
                            i++;
                        }
                        // The pop and push pair leaves the stack with the same depth it had on
                        // entry.
                        s.Pop();
                        if (i < parmHasAttachmentList.Count)
                        {
                            s.Push(i + 1);
                            return parmHasAttachmentList[i].Invoke(instance, arg0);
                        }
                        s.Push(i);
                    }
                }
                return instance.parmHasAttachmentImpl(arg0, flag);
            }

            /// <summary>
            /// Int attachment counter; the argument passes through the handler chain unchanged, and
            /// the fallback is parmNoOfAttachmentImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int invokeParmNoOfAttachment(DRABETROAnnouncementDC instance, int arg0, bool flag)
            {
                System.Collections.Generic.Stack<int> s = instance.ddn("parmNoOfAttachment");
                if (s != null && parmNoOfAttachmentList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < parmNoOfAttachmentList.Count)
                    {
                        while (i < parmNoOfAttachmentTypeList.Count
                            && !instance.GetType().Equals(parmNoOfAttachmentTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[i]))
                        {
                            i++;
                        }
                        s.Pop();
                        // If there are more type entries than handlers, a scan can stop on an
                        // index with no handler; this check then sends the call to the Impl
                        // method.
                        if (i < parmNoOfAttachmentList.Count)
                        {
                            s.Push(i + 1);
                            return parmNoOfAttachmentList[i].Invoke(instance, arg0);
                        }
                        s.Push(i);
                    }
                }
                return instance.parmNoOfAttachmentImpl(arg0, flag);
            }

            /// <summary>
            /// Int Like counter, routed the same way; the fallback is parmNoofLikeImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int invokeParmNoofLike(DRABETROAnnouncementDC instance, int arg0, bool flag)
            {
                System.Collections.Generic.Stack<int> s = instance.ddn("parmNoofLike");
                if (s != null && parmNoofLikeList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < parmNoofLikeList.Count)
                    {
                        while (i < parmNoofLikeTypeList.Count
                            && !instance.GetType().Equals(parmNoofLikeTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmNoofLikeTypeList[i]))
                        {
                            i++;
                        }
                        s.Pop();
                        if (i < parmNoofLikeList.Count)
                        {
                            s.Push(i + 1);
                            return parmNoofLikeList[i].Invoke(instance, arg0);
                        }
                        s.Push(i);
                    }
                }
                return instance.parmNoofLikeImpl(arg0, flag);
            }

            /// <summary>
            /// Int Dislike counter; the fallback is parmNoofDislikeImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int invokeParmNoofDislike(DRABETROAnnouncementDC instance, int arg0, bool flag)
            {
                System.Collections.Generic.Stack<int> s = instance.ddn("parmNoofDislike");
                if (s != null && parmNoofDislikeList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < parmNoofDislikeList.Count)
                    {
                        while (i < parmNoofDislikeTypeList.Count
                            && !instance.GetType().Equals(parmNoofDislikeTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmNoofDislikeTypeList[i]))
                        {
                            i++;
                        }
                        s.Pop();
                        if (i < parmNoofDislikeList.Count)
                        {
                            s.Push(i + 1);
                            return parmNoofDislikeList[i].Invoke(instance, arg0);
                        }
                        s.Push(i);
                    }
                }
                return instance.parmNoofDislikeImpl(arg0, flag);
            }

            /// <summary>
            /// Int Heart counter; the fallback is parmNoofHeartImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int invokeParmNoofHeart(DRABETROAnnouncementDC instance, int arg0, bool flag)
            {
                System.Collections.Generic.Stack<int> s = instance.ddn("parmNoofHeart");
                if (s != null && parmNoofHeartList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < parmNoofHeartList.Count)
                    {
                        while (i < parmNoofHeartTypeList.Count
                            && !instance.GetType().Equals(parmNoofHeartTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmNoofHeartTypeList[i]))
                        {
                            i++;
                        }
                        s.Pop();
                        if (i < parmNoofHeartList.Count)
                        {
                            s.Push(i + 1);
                            return parmNoofHeartList[i].Invoke(instance, arg0);
                        }
                        s.Push(i);
                    }
                }
                return instance.parmNoofHeartImpl(arg0, flag);
            }

            /// <summary>
            /// Int comment counter; the fallback is parmNoofCommentsImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int invokeParmNoofComments(DRABETROAnnouncementDC instance, int arg0, bool flag)
            {
                System.Collections.Generic.Stack<int> s = instance.ddn("parmNoofComments");
                if (s != null && parmNoofCommentsList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < parmNoofCommentsList.Count)
                    {
                        while (i < parmNoofCommentsTypeList.Count
                            && !instance.GetType().Equals(parmNoofCommentsTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmNoofCommentsTypeList[i]))
                        {
                            i++;
                        }
                        s.Pop();
                        if (i < parmNoofCommentsList.Count)
                        {
                            s.Push(i + 1);
                            return parmNoofCommentsList[i].Invoke(instance, arg0);
                        }
                        s.Push(i);
                    }
                }
                return instance.parmNoofCommentsImpl(arg0, flag);
            }

            /// <summary>
            /// Int Happy counter; the fallback is parmNoofHappyImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int invokeParmNoofHappy(DRABETROAnnouncementDC instance, int arg0, bool flag)
            {
                System.Collections.Generic.Stack<int> s = instance.ddn("parmNoofHappy");
                if (s != null && parmNoofHappyList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < parmNoofHappyList.Count)
                    {
                        while (i < parmNoofHappyTypeList.Count
                            && !instance.GetType().Equals(parmNoofHappyTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmNoofHappyTypeList[i]))
                        {
                            i++;
                        }
                        s.Pop();
                        if (i < parmNoofHappyList.Count)
                        {
                            s.Push(i + 1);
                            return parmNoofHappyList[i].Invoke(instance, arg0);
                        }
                        s.Push(i);
                    }
                }
                return instance.parmNoofHappyImpl(arg0, flag);
            }

            /// <summary>
            /// Int UnHappy counter. The handler lookup uses the name "parmNoofUnHappy", but the
            /// fallback is instance.ddl rather than an Impl method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int invokeParmNoofUnHappy(DRABETROAnnouncementDC instance, int arg0, bool flag)
            {
                System.Collections.Generic.Stack<int> s = instance.ddn("parmNoofUnHappy");
                if (s != null && parmNoofUnHappyList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < parmNoofUnHappyList.Count)
                    {
                        while (i < parmNoofUnHappyTypeList.Count
                            && !instance.GetType().Equals(parmNoofUnHappyTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmNoofUnHappyTypeList[i]))
                        {
                            i++;
                        }
                        s.Pop();
                        if (i < parmNoofUnHappyList.Count)
                        {
                            s.Push(i + 1);
                            return parmNoofUnHappyList[i].Invoke(instance, arg0);
                        }
                        s.Push(i);
                    }
                }
                // The argument and flag are passed to ddl exactly as received.
                return instance.ddl(arg0, flag);
            }

            /// <summary>
            /// Record-based factory routing. Unlike the accessor helpers, it reads a static stack
            /// from ddr() and gives handlers only the record, so the instance argument plays no
            /// part in choosing or invoking one.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROAnnouncementDC invokeNewTableFromRecord(DRABETROAnnouncementDC instance, DRABETROAnnouncement arg0)
            {
                // The cursor stack is class-level, so positions in this chain do not depend on any
                // contract instance.
                System.Collections.Generic.Stack<int> s = DRABETROAnnouncementDC.ddr();
                if (s != null && newTableFromRecordList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    // No type filter applies here: the entry at the cursor is taken directly. For
                    // example, with cursor 1 and two handlers, entry 1 runs and the cursor becomes
                    // 2.
                    if (i < newTableFromRecordList.Count)
                    {
                        newTableFromRecordDelegate next = newTableFromRecordList[i];
                        // Advancing before the invoke means a later call that reads the same stack
                        // starts at the next handler. There is no else branch, so an out-of-range
                        // cursor is left unchanged.
                        s.Pop();
                        s.Push(i + 1);
                        return next.Invoke(arg0);
                    }
                }
                // With no stack, no list, an empty stack or an exhausted cursor, the record goes
                // to the static ddm method.
                return DRABETROAnnouncementDC.ddm(arg0);
            }
        }
    }
}
