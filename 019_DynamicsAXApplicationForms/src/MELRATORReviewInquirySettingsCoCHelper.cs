/*
 * Routes the form's init through registered handlers before the form's own Init runs. Each handler
 * in initList is paired by index with a type in initTypeList. The top of the form's per-instance
 * "init" stack holds the next index to try. When no handler applies, the form's Init runs.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORReviewInquirySettings
    {
        public class MELRATORReviewInquirySettingsCoCHelper
        {
            /// <summary>
            /// Kept aligned with initTypeList: entry i here runs only when type i equals or is a
            /// base of the instance's type.
            /// </summary>
            public static System.Collections.Generic.List<MELRATORReviewInquirySettings.InitHandler> initList = new System.Collections.Generic.List<MELRATORReviewInquirySettings.InitHandler>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public MELRATORReviewInquirySettingsCoCHelper()
            {
                return;
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void initCcp(MELRATORReviewInquirySettings instance)
            {
                System.Collections.Generic.Stack<int> extraMethodArgCnts_3 = instance.extraMethodArgCnts("init");
                System.Collections.Generic.Stack<int> extraMethodArgCnts_4 = extraMethodArgCnts_3;
                if (extraMethodArgCnts_3 != null)
                {
                    if (initList != null)
                    {
                        if (extraMethodArgCnts_4.Count > 0)
                        {
                            int extraMethodArgCnt;
                            // Example: top 0, three registered types, instance matching only index
                            // 2; the loop stops at 2, the top becomes 3 and handler 2 runs.
                            if ((extraMethodArgCnt = extraMethodArgCnts_4.Peek()) < initList.Count)
                            {
                                // Scans forward from the stored index for the first applicable
                                // type. The scan is bounded by initTypeList, the call by initList.
                                while (extraMethodArgCnt < initTypeList.Count)
                                {
                                    if (instance.GetType().Equals(initTypeList[extraMethodArgCnt]) || instance.GetType().IsSubclassOf(initTypeList[extraMethodArgCnt]))
                                    {
                                        break;
                                    }
                                    else
                                    {
                                        extraMethodArgCnt++;
                                    }
                                }
                                if (extraMethodArgCnt < initList.Count)
                                {
                                    MELRATORReviewInquirySettings.InitHandler dkwd = initList[extraMethodArgCnt];
                                    MELRATORReviewInquirySettings _objThis_4 = instance;
                                    System.Collections.Generic.Stack<int> extraMethodArgCnts_5 = extraMethodArgCnts_4;
                                    // Replaces the top with the index after the chosen handler, so
                                    // the next lookup on this stack starts past it.
                                    extraMethodArgCnts_5.Pop();
                                    extraMethodArgCnts_5.Push(extraMethodArgCnt + 1);
                                    dkwd(_objThis_4);
                                    return;
                                }
                                else
                                {
                                    // No type matched: the top records where the scan ended and
                                    // control falls through to Init.
                                    extraMethodArgCnts_4.Pop();
                                    extraMethodArgCnts_4.Push(extraMethodArgCnt);
                                }
                            }
                        }
                    }
                }
                // Reached when the stack is empty, every handler has been passed, or no type
                // matched.
                instance.Init();
                return;
            }
        }
    }
}
