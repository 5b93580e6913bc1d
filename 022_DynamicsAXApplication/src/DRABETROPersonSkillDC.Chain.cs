/*
 * Gives DRABETROPersonSkillDC a factory and three data-member accessors, Completed,
 * CountESSPending and MaxRatingLevel, that run through chain-of-command handlers. Each public
 * accessor funnels into its virtual overload. With no handlers registered, that overload goes
 * straight to the Body method. Otherwise it pushes a frame of 0 on the instance's stack for the
 * method name and calls the nested helper's callNext method. That method picks the next handler
 * whose registered type fits the instance and advances the index on the stack. Once the handlers
 * are exhausted, it runs the terminal method. The Body methods store the value between optional
 * pre and post event handlers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonSkillDC : XppObjectBase
    {
        /// <summary>
        /// This factory runs no handlers or events; it only calls the parameterless constructor.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROPersonSkillDC construct()
        {
            return new DRABETROPersonSkillDC();
        }


        /// <summary>
        /// Setter form: passing false makes the virtual overload keep _completed instead of
        /// replacing it with the field.
        /// </summary>
        public NoYes parmCompleted(NoYes _completed)
        {
            return parmCompleted(_completed, false);
        }

        /// <summary>
        /// Getter form: the default(NoYes) passed here is discarded, because true tells the virtual
        /// overload to load the current field. The Body then writes back the same value and returns
        /// it.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmCompleted()
        {
            return parmCompleted(default(NoYes), true);
        }

        /// <summary>
        /// Entry point of the Completed chain, marked as data member Completed. Because it is
        /// virtual, a subclass override replaces this dispatch entirely, including the stack
        /// bookkeeping.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMemberAttribute(@"Completed")]
        public virtual NoYes parmCompleted([In] NoYes _completed, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            // A get is turned into a set of the current value before any handler or event sees it,
            // so handlers always receive a concrete value rather than a flag.
            if (useCurrentValue)
            {
                _completed = completed;
            }
            // Fast path: when nothing wraps the method, no stack is created for this instance and
            // the Body runs directly.
            if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmCompletedList.Count <= 0)
            {
                return parmCompletedBody(_completed, useCurrentValue);
            }
            // Declared outside the try block so the finally block can unwind the frame this call
            // pushed.
            Stack<int> callDepth = default;
            try
            {
                callDepth = getStackForKey("parmCompleted");
                // A new frame starting at 0 means this call walks the handler list from its first
                // entry. A nested parmCompleted call on the same instance pushes its own 0 and
                // leaves the outer position untouched.
                callDepth.Push(0);
                return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.callNextParmCompleted(this, _completed, useCurrentValue);
            }
            finally
            {
                // Pops this call's frame whether the chain returned or threw, so an exception
                // inside a handler does not leave a stale index for the next call.
                callDepth.Pop();
                // The stack is removed only when the outermost call finishes. For example, an
                // outer call and a nested call reach depth 2; the nested finally leaves depth 1
                // and keeps the stack, and the outer finally leaves depth 0 and removes it.
                if (callDepth.Count <= 0)
                {
                    removeStackForKey("parmCompleted");
                }
            }
        }

        /// <summary>
        /// Body of the Completed accessor: stores the value and returns the stored value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmCompletedBody([In] NoYes _completed, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            // Args are built only when at least one of lwv (pre) or lww (post) has subscribers.
            // With neither set, the method just assigns the value and returns it.
            XppPrePostArgs args = default;
            if (lwv != null || lww != null)
            {
                args = new XppPrePostArgs(this);
                // The pre handler sees _completed under its parameter name and may overwrite it,
                // and the value read back is the one stored. For example, a pre handler that sets
                // Yes turns a call with No into storing Yes.
                if (lwv != null)
                {
                    args.addArg("_completed", _completed);
                    lwv(args);
                    _completed = (NoYes)CastHelper.ObjectToInt(args.getArg("_completed"));
                }
            }
            // The field is written before the post handler runs, so the post handler cannot change
            // what is stored.
            this.completed = _completed;
            NoYes result = this.completed;
            if (lww != null)
            {
                // Refreshes the argument with the value actually stored, which may differ from
                // what the caller passed if a pre handler changed it.
                args.setArg("_completed", _completed);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                lww(args);
                // The post handler's return value replaces result, but the field keeps the value
                // written above, so the returned value and the field can differ.
                result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
            }
            return result;
        }


        /// <summary>
        /// Setter form of CountESSPending. Any int, including zero and negatives, reaches the Body
        /// unchecked.
        /// </summary>
        public int parmCountESSPending(int _countESSPending)
        {
            return parmCountESSPending(_countESSPending, false);
        }

        /// <summary>
        /// Getter form: true makes the virtual overload reuse the stored count, so the value
        /// returned is the stored count after the chain and any post handler have run.
        /// </summary>
        [DebuggerHidden]
        public int parmCountESSPending()
        {
            return parmCountESSPending(default(int), true);
        }

        /// <summary>
        /// Same dispatch as parmCompleted, using the key parmCountESSPending. That key must match
        /// the one callNextParmCountESSPending reads, or the helper would not see the frame pushed
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMemberAttribute(@"CountESSPending")]
        public virtual int parmCountESSPending([In] int _countESSPending, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _countESSPending = countESSPending;
            }
            // An empty parmCountESSPendingList sends the call straight to the Body without
            // touching the instance's stack table.
            if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmCountESSPendingList.Count <= 0)
            {
                return parmCountESSPendingBody(_countESSPending, useCurrentValue);
            }
            Stack<int> callDepth = default;
            try
            {
                callDepth = getStackForKey("parmCountESSPending");
                // Frame 0: the walk starts from the first handler in parmCountESSPendingList.
                callDepth.Push(0);
                return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.callNextParmCountESSPending(this, _countESSPending, useCurrentValue);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    // Removing the entry at depth zero stops the table from keeping one empty
                    // stack for every accessor ever called.
                    removeStackForKey("parmCountESSPending");
                }
            }
        }

        /// <summary>
        /// Body of the CountESSPending accessor: stores the value and returns the stored value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public int parmCountESSPendingBody([In] int _countESSPending, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default;
            // lwx is the pre hook and lwy the post hook of this accessor; args are only allocated
            // when one of them is set.
            if (lwx != null || lwy != null)
            {
                args = new XppPrePostArgs(this);
                if (lwx != null)
                {
                    args.addArg("_countESSPending", _countESSPending);
                    lwx(args);
                    // A pre handler can change the count before it is stored; for example, it can
                    // replace 5 with 0, and 0 is then written and passed on to the post step.
                    _countESSPending = (int)CastHelper.ObjectToInt(args.getArg("_countESSPending"));
                }
            }
            this.countESSPending = _countESSPending;
            int result = this.countESSPending;
            if (lwy != null)
            {
                args.setArg("_countESSPending", _countESSPending);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                lwy(args);
                // Whatever return value lwy leaves becomes the method's result; the stored
                // countESSPending field is not rewritten.
                result = (int)CastHelper.ObjectToInt(args.getReturnValue());
            }
            return result;
        }


        /// <summary>
        /// Setter form of MaxRatingLevel. No range check is made here or in the Body.
        /// </summary>
        public int parmMaxRatingLevel(int _maxRatingLevel)
        {
            return parmMaxRatingLevel(_maxRatingLevel, false);
        }

        /// <summary>
        /// Getter form: the default 0 passed here is ignored, because true loads maxRatingLevel
        /// before dispatch.
        /// </summary>
        [DebuggerHidden]
        public int parmMaxRatingLevel()
        {
            return parmMaxRatingLevel(default(int), true);
        }

        /// <summary>
        /// Entry point of the MaxRatingLevel chain, marked as data member MaxRatingLevel. The
        /// structure is the same as the other two accessors in this file, under the key
        /// parmMaxRatingLevel.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMemberAttribute(@"MaxRatingLevel")]
        public virtual int parmMaxRatingLevel([In] int _maxRatingLevel, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _maxRatingLevel = maxRatingLevel;
            }
            // With no registered handlers the Body is called directly, so the pre and post events
            // still fire even when no chain exists.
            if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmMaxRatingLevelList.Count <= 0)
            {
                return parmMaxRatingLevelBody(_maxRatingLevel, useCurrentValue);
            }
            Stack<int> callDepth = default;
            try
            {
                callDepth = getStackForKey("parmMaxRatingLevel");
                // The push must come before callNextParmMaxRatingLevel, which treats an empty
                // stack as a direct call and skips every handler.
                callDepth.Push(0);
                return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.callNextParmMaxRatingLevel(this, _maxRatingLevel, useCurrentValue);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    // Once the last frame is gone, the next call starts with a fresh stack
                    // obtained from getStackForKey.
                    removeStackForKey("parmMaxRatingLevel");
                }
            }
        }

        /// <summary>
        /// Body of the MaxRatingLevel accessor: stores the value and returns the stored value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public int parmMaxRatingLevelBody([In] int _maxRatingLevel, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default;
            // lwz is the pre hook and lxa the post hook of MaxRatingLevel.
            if (lwz != null || lxa != null)
            {
                args = new XppPrePostArgs(this);
                if (lwz != null)
                {
                    args.addArg("_maxRatingLevel", _maxRatingLevel);
                    lwz(args);
                    _maxRatingLevel = (int)CastHelper.ObjectToInt(args.getArg("_maxRatingLevel"));
                }
            }
            // The value stored is the one after the pre hook; for example, a caller passing 3 with
            // a pre hook returning 5 stores 5.
            this.maxRatingLevel = _maxRatingLevel;
            int result = this.maxRatingLevel;
            if (lxa != null)
            {
                args.setArg("_maxRatingLevel", _maxRatingLevel);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                // lxa sees Post as the call phase, and the stored value as both the argument and
                // the return value, before it may replace the result.
                lxa(args);
                result = (int)CastHelper.ObjectToInt(args.getReturnValue());
            }
            return result;
        }


        public partial class DRABETROPersonSkillDCCoCHelper
        {

            /// <summary>
            /// Next link of the ApprovalStatus chain. The top of the parmApprovalStatus stack holds
            /// the index of the next candidate. The method searches forward for a handler whose
            /// registered type is the instance's class or a base of it, stores the following index,
            /// then invokes it. Example: handlers registered for A, B and A, with an instance of A.
            /// Top 0 runs handler 0 and leaves 1. Its next call skips B, runs handler 2 and leaves
            /// 3. The next call finds 3 not below 3 and reaches parmApprovalStatusParams.
            /// </summary>
            [DebuggerHidden]
            public static HcmApprovalStatus callNextParmApprovalStatus(DRABETROPersonSkillDC instance, HcmApprovalStatus arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmApprovalStatus");
                // With no stack, no list or no pushed frame, the call did not come through a
                // wrapper, so it falls straight to the terminal method and no handler runs.
                if ((stack != null) && (parmApprovalStatusList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmApprovalStatusList.Count)
                    {
                        // parmApprovalStatusTypeList runs parallel to the handler list: entry num
                        // names the class that handler was registered for. Equals or IsSubclassOf
                        // lets a handler for a base class apply to derived instances, while a
                        // handler for a subclass is skipped on a base instance.
                        while ((num < parmApprovalStatusTypeList.Count)
                            && !(instance.GetType().Equals(parmApprovalStatusTypeList[num]) || instance.GetType().IsSubclassOf(parmApprovalStatusTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmApprovalStatusList.Count)
                        {
                            DRABETROPersonSkillDC.btq handler = parmApprovalStatusList[num];
                            // Replacing the top instead of pushing keeps one frame per wrapper
                            // call. The handler's own call to the next link then starts at num + 1
                            // instead of running the same handler again.
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        // When no handler is left, the top is moved past the skipped entries, so a
                        // later call in the same frame goes straight to the terminal method.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Only this terminal call receives the flag a; the handlers' delegate takes just
                // the instance and the value.
                return instance.parmApprovalStatusParams(arg0, a);
            }

            /// <summary>
            /// Same walk for Attachmentfile: handlers are btr delegates, and the end of the chain
            /// is parmAttachmentfileParams.
            /// </summary>
            [DebuggerHidden]
            public static string callNextParmAttachmentfile(DRABETROPersonSkillDC instance, string arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmAttachmentfile");
                if ((stack != null) && (parmAttachmentfileList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmAttachmentfileList.Count)
                    {
                        while ((num < parmAttachmentfileTypeList.Count)
                            && !(instance.GetType().Equals(parmAttachmentfileTypeList[num]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmAttachmentfileList.Count)
                        {
                            // The handler is read before the stack changes, so num still indexes
                            // the matched entry.
                            DRABETROPersonSkillDC.btr handler = parmAttachmentfileList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmAttachmentfileParams(arg0, a);
            }

            /// <summary>
            /// Attachment web chain, carrying a DRABETROAttachmentWeb value, with
            /// parmAttachmentWebParams as its terminal call.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROAttachmentWeb callNextParmAttachmentWeb(DRABETROPersonSkillDC instance, DRABETROAttachmentWeb arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmAttachmentWeb");
                if ((stack != null) && (parmAttachmentWebList != null) && (stack.Count != 0))
                {
                    // Peek rather than Pop: the frame stays owned by the wrapper, which pops it in
                    // its own finally block.
                    int num = stack.Peek();
                    if (num < parmAttachmentWebList.Count)
                    {
                        while ((num < parmAttachmentWebTypeList.Count)
                            && !(instance.GetType().Equals(parmAttachmentWebTypeList[num]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmAttachmentWebList.Count)
                        {
                            DRABETROPersonSkillDC.bts handler = parmAttachmentWebList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmAttachmentWebParams(arg0, a);
            }

            /// <summary>
            /// HasAttachment chain: NoYes values, handlers of type btt, ending in
            /// parmHasAttachmentParams.
            /// </summary>
            [DebuggerHidden]
            public static NoYes callNextParmHasAttachment(DRABETROPersonSkillDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmHasAttachment");
                if ((stack != null) && (parmHasAttachmentList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmHasAttachmentList.Count)
                    {
                        // If every remaining type fails to match, num ends at the type list's
                        // count, and the count check below then rejects it.
                        while ((num < parmHasAttachmentTypeList.Count)
                            && !(instance.GetType().Equals(parmHasAttachmentTypeList[num]) || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmHasAttachmentList.Count)
                        {
                            DRABETROPersonSkillDC.btt handler = parmHasAttachmentList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmHasAttachmentParams(arg0, a);
            }

            /// <summary>
            /// Version chain: int values keyed by parmVersion, ending in parmVersionParams.
            /// </summary>
            [DebuggerHidden]
            public static int callNextParmVersion(DRABETROPersonSkillDC instance, int arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmVersion");
                if ((stack != null) && (parmVersionList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmVersionList.Count)
                    {
                        while ((num < parmVersionTypeList.Count)
                            && !(instance.GetType().Equals(parmVersionTypeList[num]) || instance.GetType().IsSubclassOf(parmVersionTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmVersionList.Count)
                        {
                            DRABETROPersonSkillDC.btu handler = parmVersionList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmVersionParams(arg0, a);
            }

            /// <summary>
            /// SkillID chain: string values, with handlers taken from parmSkillIDList and filtered
            /// by parmSkillIDTypeList.
            /// </summary>
            [DebuggerHidden]
            public static string callNextParmSkillID(DRABETROPersonSkillDC instance, string arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmSkillID");
                if ((stack != null) && (parmSkillIDList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmSkillIDList.Count)
                    {
                        while ((num < parmSkillIDTypeList.Count)
                            && !(instance.GetType().Equals(parmSkillIDTypeList[num]) || instance.GetType().IsSubclassOf(parmSkillIDTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmSkillIDList.Count)
                        {
                            DRABETROPersonSkillDC.btv handler = parmSkillIDList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // The terminal call passes on the value given to this link, which may be a value a
                // handler substituted before calling on.
                return instance.parmSkillIDParams(arg0, a);
            }

            /// <summary>
            /// RatingModelId chain. Unlike the links above, its terminal call is lyc rather than a
            /// Params method.
            /// </summary>
            [DebuggerHidden]
            public static string callNextParmRatingModelId(DRABETROPersonSkillDC instance, string arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmRatingModelId");
                if ((stack != null) && (parmRatingModelIdList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmRatingModelIdList.Count)
                    {
                        while ((num < parmRatingModelIdTypeList.Count)
                            && !(instance.GetType().Equals(parmRatingModelIdTypeList[num]) || instance.GetType().IsSubclassOf(parmRatingModelIdTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmRatingModelIdList.Count)
                        {
                            DRABETROPersonSkillDC.btw handler = parmRatingModelIdList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.lyc(arg0, a);
            }

            /// <summary>
            /// otm walks the parmRatingLevelExaminer stack and lists with long values and ends in
            /// lyd.
            /// </summary>
            [DebuggerHidden]
            public static long otm(DRABETROPersonSkillDC instance, long arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmRatingLevelExaminer");
                if ((stack != null) && (parmRatingLevelExaminerList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmRatingLevelExaminerList.Count)
                    {
                        while ((num < parmRatingLevelExaminerTypeList.Count)
                            && !(instance.GetType().Equals(parmRatingLevelExaminerTypeList[num]) || instance.GetType().IsSubclassOf(parmRatingLevelExaminerTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmRatingLevelExaminerList.Count)
                        {
                            DRABETROPersonSkillDC.btx handler = parmRatingLevelExaminerList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.lyd(arg0, a);
            }

            /// <summary>
            /// otn walks the parmNoOfAttachment stack and lists with int values and ends in lye.
            /// </summary>
            [DebuggerHidden]
            public static int otn(DRABETROPersonSkillDC instance, int arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmNoOfAttachment");
                if ((stack != null) && (parmNoOfAttachmentList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmNoOfAttachmentList.Count)
                    {
                        while ((num < parmNoOfAttachmentTypeList.Count)
                            && !(instance.GetType().Equals(parmNoOfAttachmentTypeList[num]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmNoOfAttachmentList.Count)
                        {
                            DRABETROPersonSkillDC.bty handler = parmNoOfAttachmentList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.lye(arg0, a);
            }

            /// <summary>
            /// oto walks the parmDescription stack and lists with string values and ends in lyf.
            /// </summary>
            [DebuggerHidden]
            public static string oto(DRABETROPersonSkillDC instance, string arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmDescription");
                if ((stack != null) && (parmDescriptionList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmDescriptionList.Count)
                    {
                        while ((num < parmDescriptionTypeList.Count)
                            && !(instance.GetType().Equals(parmDescriptionTypeList[num]) || instance.GetType().IsSubclassOf(parmDescriptionTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmDescriptionList.Count)
                        {
                            DRABETROPersonSkillDC.btz handler = parmDescriptionList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.lyf(arg0, a);
            }

            /// <summary>
            /// otp walks the parmAllowCancel stack and lists with NoYes values and ends in lyg.
            /// </summary>
            [DebuggerHidden]
            public static NoYes otp(DRABETROPersonSkillDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmAllowCancel");
                if ((stack != null) && (parmAllowCancelList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmAllowCancelList.Count)
                    {
                        while ((num < parmAllowCancelTypeList.Count)
                            && !(instance.GetType().Equals(parmAllowCancelTypeList[num]) || instance.GetType().IsSubclassOf(parmAllowCancelTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmAllowCancelList.Count)
                        {
                            DRABETROPersonSkillDC.bua handler = parmAllowCancelList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.lyg(arg0, a);
            }

            /// <summary>
            /// otq walks the parmRatingLevelId stack and lists with string values and ends in lyh.
            /// </summary>
            [DebuggerHidden]
            public static string otq(DRABETROPersonSkillDC instance, string arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmRatingLevelId");
                if ((stack != null) && (parmRatingLevelIdList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmRatingLevelIdList.Count)
                    {
                        while ((num < parmRatingLevelIdTypeList.Count)
                            && !(instance.GetType().Equals(parmRatingLevelIdTypeList[num]) || instance.GetType().IsSubclassOf(parmRatingLevelIdTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmRatingLevelIdList.Count)
                        {
                            DRABETROPersonSkillDC.bub handler = parmRatingLevelIdList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.lyh(arg0, a);
            }

            /// <summary>
            /// otr walks the parmSourceType stack, filtering by parmSourceTypeTypeList, carries
            /// DRABETROSourceRequest values and ends in lyi.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROSourceRequest otr(DRABETROPersonSkillDC instance, DRABETROSourceRequest arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmSourceType");
                if ((stack != null) && (parmSourceTypeList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmSourceTypeList.Count)
                    {
                        while ((num < parmSourceTypeTypeList.Count)
                            && !(instance.GetType().Equals(parmSourceTypeTypeList[num]) || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmSourceTypeList.Count)
                        {
                            DRABETROPersonSkillDC.buc handler = parmSourceTypeList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.lyi(arg0, a);
            }

            /// <summary>
            /// ots walks the parmAssignedTo stack and lists with string values and ends in lyj.
            /// </summary>
            [DebuggerHidden]
            public static string ots(DRABETROPersonSkillDC instance, string arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmAssignedTo");
                if ((stack != null) && (parmAssignedToList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmAssignedToList.Count)
                    {
                        while ((num < parmAssignedToTypeList.Count)
                            && !(instance.GetType().Equals(parmAssignedToTypeList[num]) || instance.GetType().IsSubclassOf(parmAssignedToTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmAssignedToList.Count)
                        {
                            DRABETROPersonSkillDC.bud handler = parmAssignedToList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.lyj(arg0, a);
            }

            /// <summary>
            /// Reached from parmCompleted after it pushes 0. Here the Body, with its field write
            /// and events, is reached only once the matching handlers are exhausted.
            /// </summary>
            [DebuggerHidden]
            public static NoYes callNextParmCompleted(DRABETROPersonSkillDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmCompleted");
                if ((stack != null) && (parmCompletedList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmCompletedList.Count)
                    {
                        while ((num < parmCompletedTypeList.Count)
                            && !(instance.GetType().Equals(parmCompletedTypeList[num]) || instance.GetType().IsSubclassOf(parmCompletedTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmCompletedList.Count)
                        {
                            DRABETROPersonSkillDC.bue handler = parmCompletedList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // The handler runs with top already at num + 1, so any nested call it
                            // makes to this link continues with the next matching handler.
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmCompletedBody(arg0, a);
            }

            /// <summary>
            /// CountESSPending link, driven by the frame parmCountESSPending pushes. It ends in
            /// parmCountESSPendingBody with the original flag.
            /// </summary>
            [DebuggerHidden]
            public static int callNextParmCountESSPending(DRABETROPersonSkillDC instance, int arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmCountESSPending");
                if ((stack != null) && (parmCountESSPendingList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmCountESSPendingList.Count)
                    {
                        while ((num < parmCountESSPendingTypeList.Count)
                            && !(instance.GetType().Equals(parmCountESSPendingTypeList[num]) || instance.GetType().IsSubclassOf(parmCountESSPendingTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmCountESSPendingList.Count)
                        {
                            DRABETROPersonSkillDC.buf handler = parmCountESSPendingList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmCountESSPendingBody(arg0, a);
            }

            /// <summary>
            /// MaxRatingLevel link, driven by the frame parmMaxRatingLevel pushes. It ends in
            /// parmMaxRatingLevelBody, where lwz and lxa fire.
            /// </summary>
            [DebuggerHidden]
            public static int callNextParmMaxRatingLevel(DRABETROPersonSkillDC instance, int arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmMaxRatingLevel");
                if ((stack != null) && (parmMaxRatingLevelList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmMaxRatingLevelList.Count)
                    {
                        while ((num < parmMaxRatingLevelTypeList.Count)
                            && !(instance.GetType().Equals(parmMaxRatingLevelTypeList[num]) || instance.GetType().IsSubclassOf(parmMaxRatingLevelTypeList[num])))
                        {
                            num++;
                        }
                        if (num < parmMaxRatingLevelList.Count)
                        {
                            DRABETROPersonSkillDC.bug handler = parmMaxRatingLevelList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Reached when the stack is missing or empty, or when no remaining handler's type
                // fits the instance.
                return instance.parmMaxRatingLevelBody(arg0, a);
            }

        }
    }
}
