/*
 * Declares the announcement form's designer members and a nested helper that runs registered
 * extensions of its methods in order. For each of getMatrixFilter, numberSeqFormHandler and init,
 * the helper keeps two parallel lists: the extension delegates and the form type each one was
 * registered for. Each Next or dispatcher call reads the instance's nesting stack for that method
 * name and scans forward from the stored position to the first entry whose type is the form's type
 * or a base of it. It runs that extension after saving the following position, or runs the
 * original body when no entry is left.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROAnnouncement : FormRun, MPIFilterMatrix
    {
        // Designer members: data sources and controls, set in __InitMember.
        private DRABETROAnnouncementDataSource DRABETROAnnouncement_ds;
        private DRABETROAnnouncementUserResponseDataSource DRABETROAnnouncementUserResponse_ds;
        private ExpensesGroupByComboBox ExpensesGroupByComboBoxControl;
        private DRABETROAnnouncement_AllowedEmotionsCopy1 DRABETROAnnouncement_AllowedEmotionsCopy1Control;
        private LikeButtonCopy1 LikeButtonCopy1Control;
        private DislikeButtonCopy1 DislikeButtonCopy1Control;
        private HeartButtonCopy1 HeartButtonCopy1Control;
        private HappyButtonCopy1 HappyButtonCopy1Control;
        private UnhappyButtonCopy1 UnhappyButtonCopy1Control;
        private SplitExpenseLineReceiptTabPage SplitExpenseLineReceiptTabPageControl;
        private SplitUploadReceipt SplitUploadReceiptControl;
        private SplitRemoveReceipts SplitRemoveReceiptsControl;
        private ExpensesGroupByComboBoxCopy1 ExpensesGroupByComboBoxCopy1Control;
        private SplitExpenseLineReceiptTabPageCopy1 SplitExpenseLineReceiptTabPageCopy1Control;
        private SplitUploadReceiptCopy1 SplitUploadReceiptCopy1Control;
        private SplitRemoveReceiptsCopy1 SplitRemoveReceiptsCopy1Control;
        private ShowInactive ShowInactiveControl;

        public partial class DRABETROAnnouncementCoCHelper
        {
            // Extensions of each form method in registration order, with the form type each one was
            // registered for at the same index.
            public static List<includedBenefitPolicyMemberTmp_selectionQueryEval_MPBenefitPoliciesMatrixEligibleWorkersTmpDelegate> getMatrixFilterList = new List<includedBenefitPolicyMemberTmp_selectionQueryEval_MPBenefitPoliciesMatrixEligibleWorkersTmpDelegate>(4);
            /// <summary>
            /// Index i here is the form type for the delegate at index i in getMatrixFilterList, so
            /// the two lists must grow together or the types no longer match their extensions.
            /// </summary>
            public static List<System.Type> getMatrixFilterTypeList = new List<System.Type>(4);
            public static List<HandlerOfNumberSeqFormHandler_Init_AnnouncementsNumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<HandlerOfNumberSeqFormHandler_Init_AnnouncementsNumberSeqFormHandlerDelegate>(4);
            public static List<System.Type> numberSeqFormHandlerTypeList = new List<System.Type>(4);
            /// <summary>
            /// The 4 passed to each list is only its starting capacity; more extensions can still
            /// be added.
            /// </summary>
            public static List<FormMethodDelegate> initList = new List<FormMethodDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<UpdateToggleBtnValueDelegate> UpdateToggleBtnValueList = new List<UpdateToggleBtnValueDelegate>(4);
            public static List<System.Type> UpdateToggleBtnValueTypeList = new List<System.Type>(4);
            public static List<SetToggleBtnValueDelegate> setToggleBtnValueList = new List<SetToggleBtnValueDelegate>(4);
            public static List<System.Type> setToggleBtnValueTypeList = new List<System.Type>(4);
            public static List<ActivateDelegate> activateList = new List<ActivateDelegate>(4);
            public static List<System.Type> activateTypeList = new List<System.Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);

            // Runs the next getMatrixFilter extension that applies to the form's type, else the
            // original body.
            [DebuggerHidden]
            public static global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp getMatrixFilterNext(DRABETROAnnouncement instance)
            {
                // The top of this stack is the index of the next extension to try; if the stack is
                // empty, no position is stored and the original body runs directly.
                Stack<int> ordStack = instance.GetNestingStack("getMatrixFilter");
                if (ordStack.Count > 0)
                {
                    int ord = ordStack.Peek();
                    while (ord < getMatrixFilterTypeList.Count && !(instance.GetType().Equals(getMatrixFilterTypeList[ord]) || instance.GetType().IsSubclassOf(getMatrixFilterTypeList[ord]))) ord++;
                    // The old position is popped before the new one is pushed, so the stack depth
                    // is the same after the call as before.
                    ordStack.Pop();
                    if (ord < getMatrixFilterList.Count)
                    {
                        // The next position is saved before the call, so a call back into
                        // getMatrixFilterNext from inside the extension resumes past it. With
                        // types [A, B, A] for a form of type A and a start of 0: entry 0 runs and
                        // saves 1; its next call skips B and runs entry 2, saving 3; the call
                        // after that finds 3 equal to Count and runs the original.
                        ordStack.Push(ord + 1);
                        return getMatrixFilterList[ord](instance);
                    }
                    // When no entry matches, ord equals the list count; pushing it back keeps
                    // later calls in this chain going straight to the original body.
                    ordStack.Push(ord);
                }
                return instance.getMatrixFilterOriginal();
            }

            // Runs the next numberSeqFormHandler extension that applies to the form's type, else the
            // original body.
            [DebuggerHidden]
            public static NumberSeqFormHandler numberSeqFormHandlerNext(DRABETROAnnouncement instance)
            {
                // Follows the same steps as getMatrixFilterNext, under its own stack key and its
                // own pair of lists.
                Stack<int> ordStack = instance.GetNestingStack("numberSeqFormHandler");
                if (ordStack.Count > 0)
                {
                    int ord = ordStack.Peek();
                    while (ord < numberSeqFormHandlerTypeList.Count && !(instance.GetType().Equals(numberSeqFormHandlerTypeList[ord]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[ord]))) ord++;
                    ordStack.Pop();
                    if (ord < numberSeqFormHandlerList.Count)
                    {
                        ordStack.Push(ord + 1);
                        return numberSeqFormHandlerList[ord](instance);
                    }
                    ordStack.Push(ord);
                }
                return instance.numberSeqFormHandlerOriginal();
            }

            // Runs the next init extension that applies to the form's type, else the original body.
            [DebuggerHidden]
            public static void initDispatcher(DRABETROAnnouncement instance)
            {
                Stack<int> ordStack = instance.GetNestingStack("init");
                if (ordStack.Count > 0)
                {
                    int ord = ordStack.Peek();
                    while (ord < initTypeList.Count && !(instance.GetType().Equals(initTypeList[ord]) || instance.GetType().IsSubclassOf(initTypeList[ord]))) ord++;
                    ordStack.Pop();
                    if (ord < initList.Count)
                    {
                        ordStack.Push(ord + 1);
                        initList[ord](instance);
                        // Returning here means this call does not also run init_original after the
                        // extension.
                        return;
                    }
                    ordStack.Push(ord);
                }
                // Reached when there is no stored position, or when every remaining entry is for a
                // type this form neither is nor derives from.
                instance.init_original();
            }
        }
    }
}
