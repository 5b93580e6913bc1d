// The confirmation text methods of SDSLeaveSetup (wrapper, chain runner, base body), written after those of the table DRABETROLeaveSetup.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLeaveSetup : Common
    {
        /// <summary>
        /// These handler slots are static, so every SDSLeaveSetup instance shares them. A null slot
        /// means no handler, and the base bodies build their args object only when a slot of their
        /// pair is set.
        /// </summary>
        public static XppPrePostDelegate getConfrimationTextEn_PreDelegate;
        public static XppPrePostDelegate getConfrimationTextEn_PostDelegate;
        public static XppPrePostDelegate getConfrimationTextAr_PreDelegate;
        public static XppPrePostDelegate getConfrimationTextAr_PostDelegate;

        /// <summary>
        /// The confirmation text (English) shown before a request is submitted.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string getConfrimationTextEn()
        {
            // When no chain entries are registered, the wrapper calls the base body directly and
            // never touches the call stack.
            if (SDSLeaveSetup.SDSLeaveSetupCoCHelper.getConfrimationTextEnList.Count <= 0)
            {
                return getConfrimationTextEn_Base();
            }
            else
            {
                System.Collections.Generic.Stack<int> __cocStack = default;
                try
                {
                    // jpq gives the Stack<int> that getConfrimationTextEnNext also fetches under
                    // the same name. The 0 pushed here is the index the helper peeks first, so the
                    // chain starts at its first entry.
                    __cocStack = jpq("getConfrimationTextEn");
                    __cocStack.Push(0);
                    return SDSLeaveSetup.SDSLeaveSetupCoCHelper.getConfrimationTextEnNext(this);
                }
                finally
                {
                    // Pop runs even when an entry throws, which keeps the stack balanced. jpr is
                    // called with the name only once the stack is empty, that is, when the
                    // outermost call unwinds.
                    __cocStack.Pop();
                    if (__cocStack.Count <= 0)
                    {
                        jpr("getConfrimationTextEn");
                    }
                }
            }
        }

        /// <summary>
        /// Base logic for getConfrimationTextEn: the stored ConfirmationEnglishText when it is not empty, else the built-in sentence.
        /// </summary>
        public string getConfrimationTextEn_Base()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool calledFromBaseCli = false;
            try
            {
                // The result of EnterPublisherScope is kept so that the finally block leaves the
                // scope only if this call entered it.
                calledFromBaseCli = ManagedSessionState.EnterPublisherScope("table:SDSLeaveSetup.getConfrimationTextEn", (int)1, "Brivanor");
                if (getConfrimationTextEn_PreDelegate != null || getConfrimationTextEn_PostDelegate != null)
                {
                    // One args object carries the record to the pre handler and later the result
                    // to the post handler. It is created when either slot is set, so the post
                    // block below can use it.
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getConfrimationTextEn_PreDelegate != null)
                    {
                        getConfrimationTextEn_PreDelegate(args);
                    }
                }
                string result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // IsNullOrEmpty sends an empty stored text to the built-in sentence. Text made
                // only of spaces counts as set and is returned as it is.
                if (!System.String.IsNullOrEmpty(ConfirmationEnglishText))
                {
                    // Both branches are cut to the Description255 length, so a longer stored or
                    // built-in sentence is shortened rather than rejected.
                    result = EdtHelper.GetEdtStringTruncated(ConfirmationEnglishText, "Description255");
                }
                else
                {
                    result = EdtHelper.GetEdtStringTruncated("By submitting request you confirm all data has been shared under your personnel responsibility , Please accept in order to submit your request to workflow.", "Description255");
                }
                // The post handler sees the computed text and may replace it. Whatever it leaves
                // in args is converted back to a string and returned.
                if (getConfrimationTextEn_PostDelegate != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getConfrimationTextEn_PostDelegate(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                if (calledFromBaseCli)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveSetup.getConfrimationTextEn", (int)1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// The confirmation text (Arabic) shown before a request is submitted.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string getConfrimationTextAr()
        {
            if (SDSLeaveSetup.SDSLeaveSetupCoCHelper.getConfrimationTextArList.Count <= 0)
            {
                return getConfrimationTextAr_Base();
            }
            else
            {
                System.Collections.Generic.Stack<int> __cocStack = default;
                try
                {
                    // This follows the same stack steps as the English wrapper but under the name
                    // getConfrimationTextAr. The two methods therefore never share an index.
                    __cocStack = jpq("getConfrimationTextAr");
                    __cocStack.Push(0);
                    return SDSLeaveSetup.SDSLeaveSetupCoCHelper.getConfrimationTextArNext(this);
                }
                finally
                {
                    __cocStack.Pop();
                    if (__cocStack.Count <= 0)
                    {
                        jpr("getConfrimationTextAr");
                    }
                }
            }
        }

        /// <summary>
        /// Base logic for getConfrimationTextAr: the stored ConfirmationArabicText when it is not empty, else the built-in sentence.
        /// </summary>
        public string getConfrimationTextAr_Base()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool calledFromBaseCli = false;
            try
            {
                calledFromBaseCli = ManagedSessionState.EnterPublisherScope("table:SDSLeaveSetup.getConfrimationTextAr", (int)1, "Brivanor");
                if (getConfrimationTextAr_PreDelegate != null || getConfrimationTextAr_PostDelegate != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getConfrimationTextAr_PreDelegate != null)
                    {
                        getConfrimationTextAr_PreDelegate(args);
                    }
                }
                string result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // The steps match the English body, but this reads ConfirmationArabicText and
                // falls back to the Arabic sentence.
                if (!System.String.IsNullOrEmpty(ConfirmationArabicText))
                {
                    result = EdtHelper.GetEdtStringTruncated(ConfirmationArabicText, "Description255");
                }
                else
                {
                    result = EdtHelper.GetEdtStringTruncated("بتقديمك الطلب، فإنك تؤكد أن جميع البيانات التى تم إدخالها بالطلب تحت مسؤليتك الشخصية ويرجى الضغط على الموافقة حتى تتمكن من إرسال الطلب لسير العمل.", "Description255");
                }
                if (getConfrimationTextAr_PostDelegate != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getConfrimationTextAr_PostDelegate(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                if (calledFromBaseCli)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveSetup.getConfrimationTextAr", (int)1, "Brivanor");
                }
            }
        }

        public partial class SDSLeaveSetupCoCHelper
        {
            [System.Diagnostics.DebuggerHidden]
            public static string getConfrimationTextEnNext(SDSLeaveSetup instance)
            {
                System.Collections.Generic.Stack<int> chain = instance.jpq("getConfrimationTextEn");
                // If the stack is missing or empty, or the list is null, no entry is chosen and
                // the base body runs.
                if (chain != null && getConfrimationTextEnList != null && chain.Count != 0)
                {
                    // The top of the stack is the next index to try. If it is already at or past
                    // the list's end, every entry has run and the base body follows.
                    int i = chain.Peek();
                    if (i < getConfrimationTextEnList.Count)
                    {
                        // Entries are skipped when their registered type is neither the record's
                        // type nor a base of it. For example, take types A, B, A, an instance of
                        // type A and a starting index of 1. Index 1 is skipped, index 2 matches,
                        // the stack top becomes 3 and entry 2 runs.
                        while (i < getConfrimationTextEnTypeList.Count && !(instance.GetType().Equals(getConfrimationTextEnTypeList[i]) || instance.GetType().IsSubclassOf(getConfrimationTextEnTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getConfrimationTextEnList.Count)
                        {
                            // The stored index moves past the chosen entry before it runs. When
                            // that entry calls this helper again, the search resumes after it.
                            chain.Pop();
                            chain.Push(i + 1);
                            return getConfrimationTextEnList[i].Invoke(instance);
                        }
                        // When no matching entry remains, the stack keeps the end index, so a
                        // later call from this level goes straight to the base body.
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.getConfrimationTextEn_Base();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string getConfrimationTextArNext(SDSLeaveSetup instance)
            {
                System.Collections.Generic.Stack<int> chain = instance.jpq("getConfrimationTextAr");
                // This runs the same search as getConfrimationTextEnNext, over the Arabic list,
                // the Arabic type list and the stack named getConfrimationTextAr.
                if (chain != null && getConfrimationTextArList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getConfrimationTextArList.Count)
                    {
                        while (i < getConfrimationTextArTypeList.Count && !(instance.GetType().Equals(getConfrimationTextArTypeList[i]) || instance.GetType().IsSubclassOf(getConfrimationTextArTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getConfrimationTextArList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            // The entry is invoked with the same instance. Its string return
                            // becomes the wrapper's result unless an outer entry changes it.
                            return getConfrimationTextArList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.getConfrimationTextAr_Base();
            }
        }
    }
}
