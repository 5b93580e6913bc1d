// Chain-of-command runners of DRABETROBusinessTripRequestDC that its wrappers call and no other piece holds: each runs the next registered extension, else the method's own body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROBusinessTripRequestDC
    {
        public partial class DRABETROBusinessTripRequestDCCoCHelper
        {
            /// <summary>
            /// Runs the next extension of parmAllowCancel registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel, bool e)
            {
                // hzo is asked for the stack tied to the string "parmAllowCancel". The top value
                // serves as the index of the next registration to consider for the call in
                // progress.
                Stack<int> chain = instance.hzo("parmAllowCancel");
                // With no stack, no extension list, or an empty stack (no frame open), the search
                // is skipped and the own body runs at the end.
                if (chain != null && parmAllowCancelList != null && chain.Count != 0)
                {
                    // Example: three registrations with type list [A, B,
                    // DRABETROBusinessTripRequestDC], an instance of DRABETROBusinessTripRequestDC
                    // unrelated to A and B, and a top value of 0. The loop skips 0 and 1 and stops
                    // at 2, the top becomes 3, and extension 2 runs. When it proceeds, this runner
                    // sees 3, which is not below Count 3, and calls parmAllowCancel_Wrapped.
                    int index = chain.Peek();
                    // A top index already at or past the list's end means the chain is used up, so
                    // no type search is done.
                    if (index < parmAllowCancelList.Count)
                    {
                        // A registration matches when the instance's runtime type is the
                        // registered type or derives from it. IsSubclassOf is false for the type
                        // itself, which is why Equals is also tested. A registration for a more
                        // derived type, or for an interface, is skipped.
                        while (index < parmAllowCancelTypeList.Count
                            && !instance.GetType().Equals(parmAllowCancelTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAllowCancelTypeList[index]))
                        {
                            index++;
                        }
                        // The pop followed by a push replaces the top value in place, so the depth
                        // set up by the frame's owner stays the same.
                        chain.Pop();
                        if (index < parmAllowCancelList.Count)
                        {
                            // index + 1 is stored before the extension is invoked, so a proceed
                            // call from inside that extension resumes at the next registration and
                            // does not run the same one again.
                            chain.Push(index + 1);
                            return parmAllowCancelList[index](instance, _allowCancel, e);
                        }
                        // When nothing further matches, the end position is stored, so another
                        // runner call in the same frame skips the search too.
                        chain.Push(index);
                    }
                }
                // The chain ends in parmAllowCancel_Wrapped, which receives the original value and
                // the flag e.
                return instance.parmAllowCancel_Wrapped(_allowCancel, e);
            }

            /// <summary>
            /// Runs the next extension of parmArrivalDate registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date runParmArrivalDate(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _arrivalDate, bool e)
            {
                // Same walk as parmAllowCancel, over parmArrivalDateList and
                // parmArrivalDateTypeList and keyed by "parmArrivalDate", so its position is
                // independent of every other parm method's chain.
                Stack<int> chain = instance.hzo("parmArrivalDate");
                if (chain != null && parmArrivalDateList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmArrivalDateList.Count)
                    {
                        // The delegate list and the type list are read with the same index, so a
                        // registration's type must sit at the same position as its delegate for
                        // the match to select the right extension.
                        while (index < parmArrivalDateTypeList.Count
                            && !instance.GetType().Equals(parmArrivalDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmArrivalDateTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmArrivalDateList.Count)
                        {
                            chain.Push(index + 1);
                            return parmArrivalDateList[index](instance, _arrivalDate, e);
                        }
                        chain.Push(index);
                    }
                }
                // Here the own body is parmArrivalDateCore; the Date value and the flag reach it
                // unchanged.
                return instance.parmArrivalDateCore(_arrivalDate, e);
            }

            /// <summary>
            /// Runs the next extension of parmArrivalTime registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static int runParmArrivalTime(DRABETROBusinessTripRequestDC instance, int _arrivalTime, bool e)
            {
                // The int time value passes through without any range check, so any int, negative
                // or not, reaches the extension or parmArrivalTimeCore as given.
                Stack<int> chain = instance.hzo("parmArrivalTime");
                if (chain != null && parmArrivalTimeList != null && chain.Count != 0)
                {
                    // Example: one registration and a top value of 1. The test below fails at once
                    // (1 is not below 1), the top stays 1, and parmArrivalTimeCore runs.
                    int index = chain.Peek();
                    if (index < parmArrivalTimeList.Count)
                    {
                        while (index < parmArrivalTimeTypeList.Count
                            && !instance.GetType().Equals(parmArrivalTimeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmArrivalTimeTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmArrivalTimeList.Count)
                        {
                            // There is no try/finally in the runner. If the extension throws, the
                            // top is left at index + 1, and restoring the stack is up to the
                            // frame's owner.
                            chain.Push(index + 1);
                            return parmArrivalTimeList[index](instance, _arrivalTime, e);
                        }
                        chain.Push(index);
                    }
                }
                // The end of chain for parmArrivalTime is parmArrivalTimeCore.
                return instance.parmArrivalTimeCore(_arrivalTime, e);
            }

            /// <summary>
            /// Runs the next extension of parmAssignedTo registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static string parmAssignedTo(DRABETROBusinessTripRequestDC instance, string _assignedTo, bool e)
            {
                // A null string is passed through untouched; neither the runner nor the type test
                // looks at the value.
                Stack<int> chain = instance.hzo("parmAssignedTo");
                if (chain != null && parmAssignedToList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAssignedToList.Count)
                    {
                        while (index < parmAssignedToTypeList.Count
                            && !instance.GetType().Equals(parmAssignedToTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAssignedToTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAssignedToList.Count)
                        {
                            chain.Push(index + 1);
                            // The runner returns whatever the extension returns, so an extension
                            // that does not proceed decides the result alone and
                            // parmAssignedTo_Wrapped never runs for that call.
                            return parmAssignedToList[index](instance, _assignedTo, e);
                        }
                        chain.Push(index);
                    }
                }
                // The own body here is parmAssignedTo_Wrapped, like parmAllowCancel and unlike the
                // Core-named targets.
                return instance.parmAssignedTo_Wrapped(_assignedTo, e);
            }

            /// <summary>
            /// Runs the next extension of parmConfirmation registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes runParmConfirmation(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _confirmation, bool e)
            {
                // Keyed by "parmConfirmation"; the NoYes value moves through the chain with no
                // conversion.
                Stack<int> chain = instance.hzo("parmConfirmation");
                if (chain != null && parmConfirmationList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmConfirmationList.Count)
                    {
                        // An instance of a subclass of DRABETROBusinessTripRequestDC also matches
                        // registrations made for DRABETROBusinessTripRequestDC, because of the
                        // IsSubclassOf test.
                        while (index < parmConfirmationTypeList.Count
                            && !instance.GetType().Equals(parmConfirmationTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmConfirmationTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmConfirmationList.Count)
                        {
                            chain.Push(index + 1);
                            return parmConfirmationList[index](instance, _confirmation, e);
                        }
                        chain.Push(index);
                    }
                }
                // parmConfirmationCore is the end of chain.
                return instance.parmConfirmationCore(_confirmation, e);
            }

            /// <summary>
            /// Runs the next extension of parmConfirmationArabic registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static string runParmConfirmationArabic(DRABETROBusinessTripRequestDC instance, string _confirmationArabic, bool e)
            {
                // Keyed by "parmConfirmationArabic"; its chain position is tracked separately from
                // parmConfirmationEnglish, even though both carry strings.
                Stack<int> chain = instance.hzo("parmConfirmationArabic");
                if (chain != null && parmConfirmationArabicList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmConfirmationArabicList.Count)
                    {
                        while (index < parmConfirmationArabicTypeList.Count
                            && !instance.GetType().Equals(parmConfirmationArabicTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmConfirmationArabicList.Count)
                        {
                            // Example: registrations [A, DRABETROBusinessTripRequestDC] with the
                            // top at 0. Index 0 is skipped, index 1 matches, the top becomes 2 and
                            // extension 1 runs. Its proceed then sees 2 and goes to
                            // parmConfirmationArabicCore.
                            chain.Push(index + 1);
                            return parmConfirmationArabicList[index](instance, _confirmationArabic, e);
                        }
                        chain.Push(index);
                    }
                }
                // The own body is parmConfirmationArabicCore.
                return instance.parmConfirmationArabicCore(_confirmationArabic, e);
            }

            /// <summary>
            /// Runs the next extension of parmConfirmationEnglish registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static string runParmConfirmationEnglish(DRABETROBusinessTripRequestDC instance, string _confirmationEnglish, bool e)
            {
                // Keyed by "parmConfirmationEnglish", with the same search, advance and fallback
                // as the other runners.
                Stack<int> chain = instance.hzo("parmConfirmationEnglish");
                if (chain != null && parmConfirmationEnglishList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmConfirmationEnglishList.Count)
                    {
                        while (index < parmConfirmationEnglishTypeList.Count
                            && !instance.GetType().Equals(parmConfirmationEnglishTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmConfirmationEnglishList.Count)
                        {
                            chain.Push(index + 1);
                            return parmConfirmationEnglishList[index](instance, _confirmationEnglish, e);
                        }
                        // Pushing the unchanged end index keeps later calls in this frame on the
                        // fast path through the index test.
                        chain.Push(index);
                    }
                }
                // The own body is parmConfirmationEnglishCore.
                return instance.parmConfirmationEnglishCore(_confirmationEnglish, e);
            }

            /// <summary>
            /// Runs the next extension of parmDestinationGrpId registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static string parmDestinationGrpId(DRABETROBusinessTripRequestDC instance, string _destinationGrpId, bool e)
            {
                // Keyed by "parmDestinationGrpId"; its end of chain is a _Wrapped method, like
                // parmAssignedTo.
                Stack<int> chain = instance.hzo("parmDestinationGrpId");
                if (chain != null && parmDestinationGrpIdList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmDestinationGrpIdList.Count)
                    {
                        while (index < parmDestinationGrpIdTypeList.Count
                            && !instance.GetType().Equals(parmDestinationGrpIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmDestinationGrpIdTypeList[index]))
                        {
                            index++;
                        }
                        // The pop is done only once a search has run; when the top index is
                        // already past the end, the stack is left untouched.
                        chain.Pop();
                        if (index < parmDestinationGrpIdList.Count)
                        {
                            chain.Push(index + 1);
                            return parmDestinationGrpIdList[index](instance, _destinationGrpId, e);
                        }
                        chain.Push(index);
                    }
                }
                // parmDestinationGrpId_Wrapped is the own body.
                return instance.parmDestinationGrpId_Wrapped(_destinationGrpId, e);
            }

            /// <summary>
            /// Runs the next extension of parmHasAttachment registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, bool e)
            {
                // Keyed by "parmHasAttachment"; its extension delegates take the instance, the
                // value and the flag e.
                Stack<int> chain = instance.hzo("parmHasAttachment");
                if (chain != null && parmHasAttachmentList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmHasAttachmentList.Count)
                    {
                        while (index < parmHasAttachmentTypeList.Count
                            && !instance.GetType().Equals(parmHasAttachmentTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmHasAttachmentList.Count)
                        {
                            chain.Push(index + 1);
                            // The flag e is passed on to the extension unchanged, so an extension
                            // can see whether the call came from the read or the write overload.
                            return parmHasAttachmentList[index](instance, _hasAttachment, e);
                        }
                        chain.Push(index);
                    }
                }
                // The own body is parmHasAttachment_Wrapped.
                return instance.parmHasAttachment_Wrapped(_hasAttachment, e);
            }

            /// <summary>
            /// Runs the next extension of parmMealsprovided registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes mtu(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _mealsprovided, bool e)
            {
                // Keyed by "parmMealsprovided"; unlike the runners above, the delegates in
                // parmMealsprovidedList take only the instance and the value.
                Stack<int> chain = instance.hzo("parmMealsprovided");
                if (chain != null && parmMealsprovidedList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmMealsprovidedList.Count)
                    {
                        while (index < parmMealsprovidedTypeList.Count
                            && !instance.GetType().Equals(parmMealsprovidedTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMealsprovidedTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmMealsprovidedList.Count)
                        {
                            chain.Push(index + 1);
                            // The flag e is not passed to the extension here; it reaches only
                            // parmMealsprovidedCore when the chain runs out.
                            return parmMealsprovidedList[index](instance, _mealsprovided);
                        }
                        chain.Push(index);
                    }
                }
                // parmMealsprovidedCore gets both the value and e.
                return instance.parmMealsprovidedCore(_mealsprovided, e);
            }

            /// <summary>
            /// Runs the next extension of parmNumberofdays registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static int mtv(DRABETROBusinessTripRequestDC instance, int _numberofdays, bool e)
            {
                // Keyed by "parmNumberofdays"; its delegate call is the same two-argument form as
                // mtu.
                Stack<int> chain = instance.hzo("parmNumberofdays");
                if (chain != null && parmNumberofdaysList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmNumberofdaysList.Count)
                    {
                        while (index < parmNumberofdaysTypeList.Count
                            && !instance.GetType().Equals(parmNumberofdaysTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmNumberofdaysTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmNumberofdaysList.Count)
                        {
                            chain.Push(index + 1);
                            // The extension gets the int value without e; whatever int it returns
                            // goes straight back to the caller.
                            return parmNumberofdaysList[index](instance, _numberofdays);
                        }
                        chain.Push(index);
                    }
                }
                // parmNumberofdaysCore is the end of chain and gets e.
                return instance.parmNumberofdaysCore(_numberofdays, e);
            }

            /// <summary>
            /// Runs the next extension of parmPerdeemAmount registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static decimal mtw(DRABETROBusinessTripRequestDC instance, decimal _perdeemAmount, bool e)
            {
                // Keyed by "parmPerdeemAmount"; the decimal passes through with no rounding or
                // conversion.
                Stack<int> chain = instance.hzo("parmPerdeemAmount");
                if (chain != null && parmPerdeemAmountList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmPerdeemAmountList.Count)
                    {
                        while (index < parmPerdeemAmountTypeList.Count
                            && !instance.GetType().Equals(parmPerdeemAmountTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPerdeemAmountTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmPerdeemAmountList.Count)
                        {
                            chain.Push(index + 1);
                            // Two-argument delegate call, as in mtu and mtv; e is kept back for
                            // parmPerdeemAmountCore.
                            return parmPerdeemAmountList[index](instance, _perdeemAmount);
                        }
                        chain.Push(index);
                    }
                }
                return instance.parmPerdeemAmountCore(_perdeemAmount, e);
            }

            /// <summary>
            /// Runs the next extension of parmPerdieemCover registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPerdieemCover mtx(DRABETROBusinessTripRequestDC instance, DRABETROPerdieemCover _perdieemCover, bool e)
            {
                // Keyed by "parmPerdieemCover"; the search and advance are the same as in
                // parmAllowCancel.
                Stack<int> chain = instance.hzo("parmPerdieemCover");
                if (chain != null && parmPerdieemCoverList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmPerdieemCoverList.Count)
                    {
                        while (index < parmPerdieemCoverTypeList.Count
                            && !instance.GetType().Equals(parmPerdieemCoverTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPerdieemCoverTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmPerdieemCoverList.Count)
                        {
                            chain.Push(index + 1);
                            // Here too the extension gets only the instance and the value.
                            return parmPerdieemCoverList[index](instance, _perdieemCover);
                        }
                        chain.Push(index);
                    }
                }
                // The own body is parmPerdieemCoverCore.
                return instance.parmPerdieemCoverCore(_perdieemCover, e);
            }

            /// <summary>
            /// Runs the next extension of parmPersonnelNumberId registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static string mty(DRABETROBusinessTripRequestDC instance, string _personnelNumberId, bool e)
            {
                // Keyed by "parmPersonnelNumberId"; the string, null included, passes through
                // unchanged.
                Stack<int> chain = instance.hzo("parmPersonnelNumberId");
                if (chain != null && parmPersonnelNumberIdList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmPersonnelNumberIdList.Count)
                    {
                        while (index < parmPersonnelNumberIdTypeList.Count
                            && !instance.GetType().Equals(parmPersonnelNumberIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPersonnelNumberIdTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmPersonnelNumberIdList.Count)
                        {
                            chain.Push(index + 1);
                            // The extension gets no flag; only parmPersonnelNumberIdCore sees e.
                            return parmPersonnelNumberIdList[index](instance, _personnelNumberId);
                        }
                        chain.Push(index);
                    }
                }
                return instance.parmPersonnelNumberIdCore(_personnelNumberId, e);
            }

            /// <summary>
            /// Runs the next extension of parmPlanningRefRequest registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static string mtz(DRABETROBusinessTripRequestDC instance, string _planningRefRequest, bool e)
            {
                // Keyed by "parmPlanningRefRequest"; the delegate call is the two-argument form.
                Stack<int> chain = instance.hzo("parmPlanningRefRequest");
                if (chain != null && parmPlanningRefRequestList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmPlanningRefRequestList.Count)
                    {
                        while (index < parmPlanningRefRequestTypeList.Count
                            && !instance.GetType().Equals(parmPlanningRefRequestTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPlanningRefRequestTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmPlanningRefRequestList.Count)
                        {
                            chain.Push(index + 1);
                            // Example: with the top at 0 and a single registration for
                            // DRABETROBusinessTripRequestDC, the top becomes 1 and the extension
                            // runs with the instance and the value only.
                            return parmPlanningRefRequestList[index](instance, _planningRefRequest);
                        }
                        chain.Push(index);
                    }
                }
                // The own body is parmPlanningRefRequestCore.
                return instance.parmPlanningRefRequestCore(_planningRefRequest, e);
            }

            /// <summary>
            /// Runs the next extension of parmProjId registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static string parmProjId(DRABETROBusinessTripRequestDC instance, string _projId, bool e)
            {
                // Keyed by "parmProjId"; its delegates take the flag e, as in parmAllowCancel.
                Stack<int> chain = instance.hzo("parmProjId");
                if (chain != null && parmProjIdList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmProjIdList.Count)
                    {
                        while (index < parmProjIdTypeList.Count
                            && !instance.GetType().Equals(parmProjIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmProjIdTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmProjIdList.Count)
                        {
                            chain.Push(index + 1);
                            // The result of the extension at this index is returned as it is.
                            return parmProjIdList[index](instance, _projId, e);
                        }
                        chain.Push(index);
                    }
                }
                // The own body is parmProjId_Wrapped.
                return instance.parmProjId_Wrapped(_projId, e);
            }

            /// <summary>
            /// Runs the next extension of parmProjectName registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static string parmProjectName(DRABETROBusinessTripRequestDC instance, string _projectName, bool e)
            {
                // Keyed by "parmProjectName"; its chain position is kept apart from parmProjId's.
                Stack<int> chain = instance.hzo("parmProjectName");
                if (chain != null && parmProjectNameList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmProjectNameList.Count)
                    {
                        while (index < parmProjectNameTypeList.Count
                            && !instance.GetType().Equals(parmProjectNameTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmProjectNameTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmProjectNameList.Count)
                        {
                            chain.Push(index + 1);
                            return parmProjectNameList[index](instance, _projectName, e);
                        }
                        chain.Push(index);
                    }
                }
                // The own body is parmProjectName_Wrapped.
                return instance.parmProjectName_Wrapped(_projectName, e);
            }

            /// <summary>
            /// Runs the next extension of parmReasoncode registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static string mua(DRABETROBusinessTripRequestDC instance, string _reasoncode, bool e)
            {
                // Keyed by "parmReasoncode"; the delegate call is the two-argument form, like mtu
                // through mtz.
                Stack<int> chain = instance.hzo("parmReasoncode");
                if (chain != null && parmReasoncodeList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmReasoncodeList.Count)
                    {
                        while (index < parmReasoncodeTypeList.Count
                            && !instance.GetType().Equals(parmReasoncodeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmReasoncodeTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmReasoncodeList.Count)
                        {
                            chain.Push(index + 1);
                            // The extension gets the reason code without e.
                            return parmReasoncodeList[index](instance, _reasoncode);
                        }
                        chain.Push(index);
                    }
                }
                // The end of chain is hxh, which gets the value and e.
                return instance.hxh(_reasoncode, e);
            }

            /// <summary>
            /// Runs the next extension of parmSourceType registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static SDSSourceRequest runParmSourceType(DRABETROBusinessTripRequestDC instance, SDSSourceRequest _sourceType, bool e)
            {
                // Keyed by "parmSourceType"; the SDSSourceRequest value is passed as it is to
                // whichever target runs.
                Stack<int> chain = instance.hzo("parmSourceType");
                if (chain != null && parmSourceTypeList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmSourceTypeList.Count)
                    {
                        while (index < parmSourceTypeTypeList.Count
                            && !instance.GetType().Equals(parmSourceTypeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmSourceTypeTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmSourceTypeList.Count)
                        {
                            chain.Push(index + 1);
                            // The flag e goes to the extension along with the value.
                            return parmSourceTypeList[index](instance, _sourceType, e);
                        }
                        chain.Push(index);
                    }
                }
                // The own body is parmSourceTypeCore.
                return instance.parmSourceTypeCore(_sourceType, e);
            }

            /// <summary>
            /// Runs the next extension of parmTravelDate registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date runParmTravelDate(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _travelDate, bool e)
            {
                // Keyed by "parmTravelDate", a chain separate from parmArrivalDate even though
                // both carry Date values.
                Stack<int> chain = instance.hzo("parmTravelDate");
                if (chain != null && parmTravelDateList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmTravelDateList.Count)
                    {
                        while (index < parmTravelDateTypeList.Count
                            && !instance.GetType().Equals(parmTravelDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTravelDateTypeList[index]))
                        {
                            index++;
                        }
                        // The top is replaced whether or not a match was found: with index + 1 on
                        // a match, or with the end index on no match.
                        chain.Pop();
                        if (index < parmTravelDateList.Count)
                        {
                            chain.Push(index + 1);
                            return parmTravelDateList[index](instance, _travelDate, e);
                        }
                        chain.Push(index);
                    }
                }
                // The own body is parmTravelDateCore.
                return instance.parmTravelDateCore(_travelDate, e);
            }

            /// <summary>
            /// Runs the next extension of parmTravelTime registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static int runParmTravelTime(DRABETROBusinessTripRequestDC instance, int _travelTime, bool e)
            {
                // Keyed by "parmTravelTime"; the int passes unchecked, as in runParmArrivalTime.
                Stack<int> chain = instance.hzo("parmTravelTime");
                if (chain != null && parmTravelTimeList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmTravelTimeList.Count)
                    {
                        while (index < parmTravelTimeTypeList.Count
                            && !instance.GetType().Equals(parmTravelTimeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTravelTimeTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmTravelTimeList.Count)
                        {
                            // Advancing before the call means a second proceed from the same
                            // extension continues past it, not back to it.
                            chain.Push(index + 1);
                            return parmTravelTimeList[index](instance, _travelTime, e);
                        }
                        chain.Push(index);
                    }
                }
                // The own body is parmTravelTimeCore.
                return instance.parmTravelTimeCore(_travelTime, e);
            }

            /// <summary>
            /// Runs the next extension of parmTravelType registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static SDSTravelType runParmTravelType(DRABETROBusinessTripRequestDC instance, SDSTravelType _travelType, bool e)
            {
                // Keyed by "parmTravelType"; the SDSTravelType value is not converted.
                Stack<int> chain = instance.hzo("parmTravelType");
                if (chain != null && parmTravelTypeList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmTravelTypeList.Count)
                    {
                        while (index < parmTravelTypeTypeList.Count
                            && !instance.GetType().Equals(parmTravelTypeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTravelTypeTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmTravelTypeList.Count)
                        {
                            chain.Push(index + 1);
                            // The extension gets the value and e.
                            return parmTravelTypeList[index](instance, _travelType, e);
                        }
                        chain.Push(index);
                    }
                }
                // The own body is parmTravelTypeCore.
                return instance.parmTravelTypeCore(_travelType, e);
            }

            /// <summary>
            /// Runs the next extension of parmTripRoute registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static string runParmTripRoute(DRABETROBusinessTripRequestDC instance, string _tripRoute, bool e)
            {
                // Keyed by "parmTripRoute"; a null route string passes straight through.
                Stack<int> chain = instance.hzo("parmTripRoute");
                if (chain != null && parmTripRouteList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmTripRouteList.Count)
                    {
                        // The loop bound is the type list's count, so the search stops at the end
                        // of that list even if further delegates follow.
                        while (index < parmTripRouteTypeList.Count
                            && !instance.GetType().Equals(parmTripRouteTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTripRouteTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmTripRouteList.Count)
                        {
                            chain.Push(index + 1);
                            return parmTripRouteList[index](instance, _tripRoute, e);
                        }
                        chain.Push(index);
                    }
                }
                // The own body is parmTripRouteCore.
                return instance.parmTripRouteCore(_tripRoute, e);
            }

            /// <summary>
            /// Runs the next extension of parmWorkItemInstanceId registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static Guid parmWorkItemInstanceId(DRABETROBusinessTripRequestDC instance, Guid _workItemInstanceId, bool e)
            {
                // Keyed by "parmWorkItemInstanceId"; the Guid is passed through without
                // inspection.
                Stack<int> chain = instance.hzo("parmWorkItemInstanceId");
                if (chain != null && parmWorkItemInstanceIdList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmWorkItemInstanceIdList.Count)
                    {
                        while (index < parmWorkItemInstanceIdTypeList.Count
                            && !instance.GetType().Equals(parmWorkItemInstanceIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmWorkItemInstanceIdList.Count)
                        {
                            chain.Push(index + 1);
                            // The extension gets the Guid and e.
                            return parmWorkItemInstanceIdList[index](instance, _workItemInstanceId, e);
                        }
                        chain.Push(index);
                    }
                }
                // The own body is parmWorkItemInstanceId_Wrapped.
                return instance.parmWorkItemInstanceId_Wrapped(_workItemInstanceId, e);
            }

            /// <summary>
            /// Runs the next extension of parmWorkerNameEn registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static string runParmWorkerNameEn(DRABETROBusinessTripRequestDC instance, string _workerNameEn, bool e)
            {
                // Keyed by "parmWorkerNameEn"; the setter that newTableFromRecordCore calls with
                // the English name comes through this runner when extensions are registered.
                Stack<int> chain = instance.hzo("parmWorkerNameEn");
                if (chain != null && parmWorkerNameEnList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmWorkerNameEnList.Count)
                    {
                        while (index < parmWorkerNameEnTypeList.Count
                            && !instance.GetType().Equals(parmWorkerNameEnTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmWorkerNameEnList.Count)
                        {
                            chain.Push(index + 1);
                            return parmWorkerNameEnList[index](instance, _workerNameEn, e);
                        }
                        chain.Push(index);
                    }
                }
                // The own body is parmWorkerNameEnCore.
                return instance.parmWorkerNameEnCore(_workerNameEn, e);
            }

            /// <summary>
            /// Runs the next extension of parmWorkerPhoto registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static string runParmWorkerPhoto(DRABETROBusinessTripRequestDC instance, string _workerPhoto, bool e)
            {
                // Keyed by "parmWorkerPhoto"; the string value is forwarded without checks.
                Stack<int> chain = instance.hzo("parmWorkerPhoto");
                if (chain != null && parmWorkerPhotoList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmWorkerPhotoList.Count)
                    {
                        while (index < parmWorkerPhotoTypeList.Count
                            && !instance.GetType().Equals(parmWorkerPhotoTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmWorkerPhotoTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmWorkerPhotoList.Count)
                        {
                            chain.Push(index + 1);
                            return parmWorkerPhotoList[index](instance, _workerPhoto, e);
                        }
                        chain.Push(index);
                    }
                }
                // The own body is parmWorkerPhotoCore.
                return instance.parmWorkerPhotoCore(_workerPhoto, e);
            }

            /// <summary>
            /// Runs the next extension of parmWorkflowState registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROWorkflowState runParmWorkflowState(DRABETROBusinessTripRequestDC instance, DRABETROWorkflowState _workflowState, bool e)
            {
                // Keyed by "parmWorkflowState"; the value is cast when it goes to an extension but
                // not when it goes to the own body.
                Stack<int> chain = instance.hzo("parmWorkflowState");
                if (chain != null && parmWorkflowStateList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmWorkflowStateList.Count)
                    {
                        while (index < parmWorkflowStateTypeList.Count
                            && !instance.GetType().Equals(parmWorkflowStateTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmWorkflowStateTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmWorkflowStateList.Count)
                        {
                            chain.Push(index + 1);
                            // The delegates in parmWorkflowStateList take and return
                            // SDSWorkflowState, so the DRABETROWorkflowState value is cast on the
                            // way in and the result is cast back on the way out.
                            return (DRABETROWorkflowState)parmWorkflowStateList[index](instance, (SDSWorkflowState)_workflowState, e);
                        }
                        chain.Push(index);
                    }
                }
                // parmWorkflowState_Wrapped gets the DRABETROWorkflowState value uncast, along
                // with e.
                return instance.parmWorkflowState_Wrapped(_workflowState, e);
            }

        }
    }
}
