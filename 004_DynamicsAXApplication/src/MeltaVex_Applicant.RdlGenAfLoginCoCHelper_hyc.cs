/*
 * Routes each applicant operation through a per-instance chain of registered delegates before
 * falling back to the instance's own method. Every wrapper gets a Stack<int> from the instance,
 * keyed by the operation's name, and reads its top value as the index in that operation's delegate
 * list where the search resumes. It skips entries whose registered type is neither the instance's
 * runtime type nor one of its base types. It then overwrites the top with the index after the
 * chosen entry and calls that delegate with the instance and the call's values, never the Boolean
 * e. If the stack is missing or empty, the list is missing, or no later entry matches, the wrapper
 * calls the instance's own method, so repeated re-entry from delegates walks the chain in order
 * and ends there.
 */
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Applicant
    {
        public partial class MeltaVex_ApplicantCoCHelper
        {
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORServiceMessageDC deleteCertificate(MeltaVex_Applicant instance, System.Int64 arg0, System.Int64 arg1, System.String arg2, System.String arg3, System.Boolean e)
            {
                // The stack is looked up per instance and per operation name, so the position for
                // deleteCertificate is tracked apart from every other wrapper, and its top entry
                // is the index where the next search starts.
                Stack<int> currents = instance.getCallChainStack("deleteCertificate");
                Stack<int> index;
                // All four checks must pass before any delegate can run; a null stack, a null
                // delegate list or an empty stack sends control straight to euk without touching
                // any stack. The assignment to index only gives the same stack a second name.
                if (currents != null && deleteCertificateList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    // A top value at or past the delegate count means this level of the chain is
                    // used up, so the scan is skipped and euk runs. Inside, the loop moves i past
                    // entries whose type is neither the exact runtime type nor a base of it; the
                    // Equals test is needed because IsSubclassOf is false for the type itself.
                    if ((i = index.Peek()) < deleteCertificateList.Count)
                    {
                        while (i < deleteCertificateTypeList.Count && !instance.GetType().Equals(deleteCertificateTypeList[i]) && !instance.GetType().IsSubclassOf(deleteCertificateTypeList[i])) i++;
                        // The loop stops at the first match or the end of the type list, and this
                        // test uses the delegate count to decide whether a delegate was found.
                        // Example: type list [A, B, A], an instance deriving from A, top 0: entry
                        // 0 matches, the top becomes 1 and delegate 0 runs; if it calls
                        // deleteCertificate again, the scan starts at 1, skips B, matches 2, sets
                        // the top to 3 and runs delegate 2; a third call finds 3 not below 3 and
                        // reaches euk.
                        if (i < deleteCertificateList.Count)
                        {
                            // Pop then Push replaces the top instead of adding a level, so the
                            // stack depth stays as the caller set it.
                            index.Pop();
                            // Storing i + 1 before the call is what lets a re-entrant call from
                            // delegate i resume at the next entry; storing i would run the same
                            // delegate again without end.
                            index.Push(i + 1);
                            // The delegate receives the instance and arg0 through arg3 but not e,
                            // so e only ever reaches euk.
                            return deleteCertificateList[i](instance, arg0, arg1, arg2, arg3);
                        }
                        // No matching entry is left at or after the start index.
                        index.Pop();
                        // The stored index is at least the delegate count, so a later call at this
                        // stack level fails the Peek test and goes directly to euk without
                        // scanning again.
                        index.Push(i);
                    }
                }
                // euk is reached on a null or empty stack, a null list, an exhausted chain or no
                // matching type, and it is the only call here that receives e.
                return instance.euk(arg0, arg1, arg2, arg3, e);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORServiceMessageDC professionalDelete(MeltaVex_Applicant instance, System.Int64 arg0, System.Int64 arg1, System.String arg2, System.String arg3, System.Boolean e)
            {
                // Keyed by "professionalDelete", so this position moves independently of the
                // deleteCertificate chain although both take the same five parameters.
                Stack<int> currents = instance.getCallChainStack("professionalDelete");
                Stack<int> index;
                if (currents != null && professionalDeleteList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    // The scan below accepts an entry registered for the instance's own class or
                    // any ancestor; entries for unrelated or more derived types are passed over.
                    if ((i = index.Peek()) < professionalDeleteList.Count)
                    {
                        while (i < professionalDeleteTypeList.Count && !instance.GetType().Equals(professionalDeleteTypeList[i]) && !instance.GetType().IsSubclassOf(professionalDeleteTypeList[i])) i++;
                        if (i < professionalDeleteList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // Delegate i gets the instance and arg0 through arg3; any call it
                            // makes back into professionalDelete on this instance resumes at i +
                            // 1.
                            return professionalDeleteList[i](instance, arg0, arg1, arg2, arg3);
                        }
                        index.Pop();
                        // Keeps the scanned-to index so the exhausted chain is not searched again
                        // at this level.
                        index.Push(i);
                    }
                }
                // eul receives all five values including e.
                return instance.eul(arg0, arg1, arg2, arg3, e);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORServiceMessageDC courseDelete(MeltaVex_Applicant instance, System.Int64 arg0, System.Int64 arg1, System.String arg2, System.String arg3, System.Boolean e)
            {
                // The "courseDelete" key selects a stack separate from the other two delete
                // wrappers.
                Stack<int> currents = instance.getCallChainStack("courseDelete");
                Stack<int> index;
                if (currents != null && courseDeleteList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    if ((i = index.Peek()) < courseDeleteList.Count)
                    {
                        while (i < courseDeleteTypeList.Count && !instance.GetType().Equals(courseDeleteTypeList[i]) && !instance.GetType().IsSubclassOf(courseDeleteTypeList[i])) i++;
                        // Fails only when the scan ran off the end, meaning no entry from the
                        // start index onward fits the runtime type.
                        if (i < courseDeleteList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // The top has already been advanced, so an exception thrown by the
                            // delegate leaves the stored position at i + 1.
                            return courseDeleteList[i](instance, arg0, arg1, arg2, arg3);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                // eum is the end of this chain and the only receiver of e.
                return instance.eum(arg0, arg1, arg2, arg3, e);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORApplicantSkillsDCList getSkillsList(MeltaVex_Applicant instance, System.Int64 arg0, System.String arg1, System.String arg2, System.Boolean e)
            {
                // Four-parameter form: one Int64 and two strings, plus the Boolean e that
                // delegates never see.
                Stack<int> currents = instance.getCallChainStack("getSkillsList");
                Stack<int> index;
                if (currents != null && getSkillsListList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    if ((i = index.Peek()) < getSkillsListList.Count)
                    {
                        while (i < getSkillsListTypeList.Count && !instance.GetType().Equals(getSkillsListTypeList[i]) && !instance.GetType().IsSubclassOf(getSkillsListTypeList[i])) i++;
                        // A match was found before the end of the list.
                        if (i < getSkillsListList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // The delegate is called with the instance and the three values arg0,
                            // arg1 and arg2.
                            return getSkillsListList[i](instance, arg0, arg1, arg2);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                // eun receives the three values and e when no delegate applies.
                return instance.eun(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORApplicantProfessionalDCList getProfessionalList(MeltaVex_Applicant instance, System.Int64 arg0, System.String arg1, System.String arg2, System.Boolean e)
            {
                // Position for getProfessionalList comes from its own named stack on the instance.
                Stack<int> currents = instance.getCallChainStack("getProfessionalList");
                Stack<int> index;
                if (currents != null && getProfessionalListList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    if ((i = index.Peek()) < getProfessionalListList.Count)
                    {
                        while (i < getProfessionalListTypeList.Count && !instance.GetType().Equals(getProfessionalListTypeList[i]) && !instance.GetType().IsSubclassOf(getProfessionalListTypeList[i])) i++;
                        // Same match test as the other list wrappers: exact runtime type or a base
                        // type of it.
                        if (i < getProfessionalListList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // Only the first matching entry at or after the stored index runs;
                            // later matches wait for a re-entrant call.
                            return getProfessionalListList[i](instance, arg0, arg1, arg2);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                // euo is called with arg0, arg1, arg2 and e.
                return instance.euo(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORApplicantCourseDCList getCourseList(MeltaVex_Applicant instance, System.Int64 arg0, System.String arg1, System.String arg2, System.Boolean e)
            {
                // Lookup for the course list chain, separate from the courseDelete chain.
                Stack<int> currents = instance.getCallChainStack("getCourseList");
                Stack<int> index;
                if (currents != null && getCourseListList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    if ((i = index.Peek()) < getCourseListList.Count)
                    {
                        while (i < getCourseListTypeList.Count && !instance.GetType().Equals(getCourseListTypeList[i]) && !instance.GetType().IsSubclassOf(getCourseListTypeList[i])) i++;
                        // An index below the delegate count means a usable entry was found.
                        if (i < getCourseListList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // Three values are forwarded; the delegate decides whether to continue
                            // the chain by calling this wrapper again.
                            return getCourseListList[i](instance, arg0, arg1, arg2);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                // getCourseListImpl ends the chain and receives e as its fourth argument.
                return instance.getCourseListImpl(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORApplicantEducationDCList getEducationList(MeltaVex_Applicant instance, System.Int64 arg0, System.String arg1, System.String arg2, System.Boolean e)
            {
                // The "getEducationList" key keeps this chain position separate.
                Stack<int> currents = instance.getCallChainStack("getEducationList");
                Stack<int> index;
                if (currents != null && getEducationListList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    // A stored index already at or past the list's end skips straight to
                    // getEducationListImpl.
                    if ((i = index.Peek()) < getEducationListList.Count)
                    {
                        while (i < getEducationListTypeList.Count && !instance.GetType().Equals(getEducationListTypeList[i]) && !instance.GetType().IsSubclassOf(getEducationListTypeList[i])) i++;
                        if (i < getEducationListList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // The advanced top lets the next re-entrant call reach the following
                            // matching delegate.
                            return getEducationListList[i](instance, arg0, arg1, arg2);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                // getEducationListImpl receives the three values and e.
                return instance.getEducationListImpl(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORApplicantCertificateDCList getCertificateList(MeltaVex_Applicant instance, System.Int64 arg0, System.String arg1, System.String arg2, System.Boolean e)
            {
                // Position for the certificate list chain, independent of deleteCertificate's.
                Stack<int> currents = instance.getCallChainStack("getCertificateList");
                Stack<int> index;
                if (currents != null && getCertificateListList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    if ((i = index.Peek()) < getCertificateListList.Count)
                    {
                        while (i < getCertificateListTypeList.Count && !instance.GetType().Equals(getCertificateListTypeList[i]) && !instance.GetType().IsSubclassOf(getCertificateListTypeList[i])) i++;
                        // Reached after skipping entries whose types the instance neither is nor
                        // derives from.
                        if (i < getCertificateListList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // Forwards arg0 through arg2 with the instance; e is withheld from
                            // delegates.
                            return getCertificateListList[i](instance, arg0, arg1, arg2);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                // getCertificateListImpl is the final step and the only place e is passed.
                return instance.getCertificateListImpl(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORApplicantTrustedPositionDCList getTrustedPositionList(MeltaVex_Applicant instance, System.Int64 arg0, System.String arg1, System.String arg2, System.Boolean e)
            {
                // Named stack for getTrustedPositionList.
                Stack<int> currents = instance.getCallChainStack("getTrustedPositionList");
                Stack<int> index;
                if (currents != null && getTrustedPositionListList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    if ((i = index.Peek()) < getTrustedPositionListList.Count)
                    {
                        while (i < getTrustedPositionListTypeList.Count && !instance.GetType().Equals(getTrustedPositionListTypeList[i]) && !instance.GetType().IsSubclassOf(getTrustedPositionListTypeList[i])) i++;
                        // A match exists at index i, which becomes the last delegate used at this
                        // level.
                        if (i < getTrustedPositionListList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // The instance and three values go to the chosen delegate.
                            return getTrustedPositionListList[i](instance, arg0, arg1, arg2);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                // getTrustedPositionListImpl receives e along with the three values.
                return instance.getTrustedPositionListImpl(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORServiceBooleanDC verifyApplicant(MeltaVex_Applicant instance, System.String arg0, System.String arg1)
            {
                // Unlike the other wrappers, verifyApplicant takes no Boolean parameter.
                Stack<int> currents = instance.getCallChainStack("verifyApplicant");
                Stack<int> index;
                if (currents != null && verifyApplicantList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    if ((i = index.Peek()) < verifyApplicantList.Count)
                    {
                        while (i < verifyApplicantTypeList.Count && !instance.GetType().Equals(verifyApplicantTypeList[i]) && !instance.GetType().IsSubclassOf(verifyApplicantTypeList[i])) i++;
                        // A matching entry was located for this instance's type.
                        if (i < verifyApplicantList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // Delegates receive exactly arg0 and arg1 with the instance.
                            return verifyApplicantList[i](instance, arg0, arg1);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                // verifyApplicantCore receives the same two strings as the delegates, so both
                // paths take identical inputs.
                return instance.verifyApplicantCore(arg0, arg1);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORLoginDC loginApplicant(MeltaVex_Applicant instance, System.String arg0, MPLoginType arg1, System.String arg2, System.String arg3, System.String arg4, System.Boolean e)
            {
                // The "loginApplicant" key gives this chain a position separate from
                // loginApplicant_new and loginApplicant_vs.
                Stack<int> currents = instance.getCallChainStack("loginApplicant");
                Stack<int> index;
                if (currents != null && loginApplicantList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    if ((i = index.Peek()) < loginApplicantList.Count)
                    {
                        while (i < loginApplicantTypeList.Count && !instance.GetType().Equals(loginApplicantTypeList[i]) && !instance.GetType().IsSubclassOf(loginApplicantTypeList[i])) i++;
                        // A delegate registered for the instance's type or an ancestor was found.
                        if (i < loginApplicantList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // Five values are forwarded, including the MPLoginType in arg1; e is
                            // not.
                            return loginApplicantList[i](instance, arg0, arg1, arg2, arg3, arg4);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                // loginApplicantCore receives the five values and e.
                return instance.loginApplicantCore(arg0, arg1, arg2, arg3, arg4, e);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORApplicantLoginDC createApplicantFromSocialMedia(MeltaVex_Applicant instance, MeltaVex_ApplicantLoginDC arg0, System.String arg1, System.String arg2, System.Boolean e)
            {
                // Chain position for createApplicantFromSocialMedia.
                Stack<int> currents = instance.getCallChainStack("createApplicantFromSocialMedia");
                Stack<int> index;
                if (currents != null && createApplicantFromSocialMediaList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    if ((i = index.Peek()) < createApplicantFromSocialMediaList.Count)
                    {
                        while (i < createApplicantFromSocialMediaTypeList.Count && !instance.GetType().Equals(createApplicantFromSocialMediaTypeList[i]) && !instance.GetType().IsSubclassOf(createApplicantFromSocialMediaTypeList[i])) i++;
                        // The scan found an applicable entry.
                        if (i < createApplicantFromSocialMediaList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // The MeltaVex_ApplicantLoginDC in arg0 is passed to the delegate as
                            // the same reference, along with the two strings.
                            return createApplicantFromSocialMediaList[i](instance, arg0, arg1, arg2);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                // createApplicantFromSocialMediaCore receives arg0 through arg2 and e.
                return instance.createApplicantFromSocialMediaCore(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORLoginDC loginApplicant_new(MeltaVex_Applicant instance, System.String arg0, MPLoginType arg1, System.String arg2, System.String arg3, System.String arg4, System.Boolean e)
            {
                // Separate key from loginApplicant, so the two chains never share a position even
                // with identical signatures.
                Stack<int> currents = instance.getCallChainStack("loginApplicant_new");
                Stack<int> index;
                if (currents != null && loginApplicant_newList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    if ((i = index.Peek()) < loginApplicant_newList.Count)
                    {
                        while (i < loginApplicant_newTypeList.Count && !instance.GetType().Equals(loginApplicant_newTypeList[i]) && !instance.GetType().IsSubclassOf(loginApplicant_newTypeList[i])) i++;
                        // A matching entry exists at or after the stored index.
                        if (i < loginApplicant_newList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // The same five values as loginApplicant go to the delegate.
                            return loginApplicant_newList[i](instance, arg0, arg1, arg2, arg3, arg4);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                // loginApplicant_newImpl ends this chain with e added.
                return instance.loginApplicant_newImpl(arg0, arg1, arg2, arg3, arg4, e);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORLoginDC loginApplicant_vs(MeltaVex_Applicant instance, System.String arg0, MPLoginType arg1, System.String arg2, System.String arg3, System.String arg4, System.Boolean e)
            {
                // Named stack for loginApplicant_vs.
                Stack<int> currents = instance.getCallChainStack("loginApplicant_vs");
                Stack<int> index;
                if (currents != null && loginApplicant_vsList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    if ((i = index.Peek()) < loginApplicant_vsList.Count)
                    {
                        while (i < loginApplicant_vsTypeList.Count && !instance.GetType().Equals(loginApplicant_vsTypeList[i]) && !instance.GetType().IsSubclassOf(loginApplicant_vsTypeList[i])) i++;
                        // The first applicable entry from the stored index onward is used.
                        if (i < loginApplicant_vsList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // The delegate gets the instance and the five values.
                            return loginApplicant_vsList[i](instance, arg0, arg1, arg2, arg3, arg4);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                // loginApplicant_vsImpl is called with all six values.
                return instance.loginApplicant_vsImpl(arg0, arg1, arg2, arg3, arg4, e);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORApplicantLoginDC verifyOTP(MeltaVex_Applicant instance, System.Int32 arg0, System.String arg1, System.String arg2, System.Boolean e)
            {
                // verifyOTP takes an Int32 as arg0, unlike the Int64 identifiers of the list
                // wrappers.
                Stack<int> currents = instance.getCallChainStack("verifyOTP");
                Stack<int> index;
                if (currents != null && verifyOTPList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    if ((i = index.Peek()) < verifyOTPList.Count)
                    {
                        while (i < verifyOTPTypeList.Count && !instance.GetType().Equals(verifyOTPTypeList[i]) && !instance.GetType().IsSubclassOf(verifyOTPTypeList[i])) i++;
                        // A delegate applies to this instance's type.
                        if (i < verifyOTPList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // arg0 through arg2 go to the delegate; e does not.
                            return verifyOTPList[i](instance, arg0, arg1, arg2);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                // verifyOTPImpl receives the three values and e.
                return instance.verifyOTPImpl(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORPasswordDC resendOTP(MeltaVex_Applicant instance, System.String arg0, System.String arg1, System.String arg2, System.Boolean e)
            {
                // Chain position for resendOTP.
                Stack<int> currents = instance.getCallChainStack("resendOTP");
                Stack<int> index;
                if (currents != null && resendOTPList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    if ((i = index.Peek()) < resendOTPList.Count)
                    {
                        while (i < resendOTPTypeList.Count && !instance.GetType().Equals(resendOTPTypeList[i]) && !instance.GetType().IsSubclassOf(resendOTPTypeList[i])) i++;
                        // An applicable delegate was found.
                        if (i < resendOTPList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // Three strings are forwarded with the instance.
                            return resendOTPList[i](instance, arg0, arg1, arg2);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                // resendOTPImpl receives the three strings and e.
                return instance.resendOTPImpl(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORApplicantLoginDC validateEmail(MeltaVex_Applicant instance, System.String arg0, System.String arg1, System.String arg2, System.Boolean e)
            {
                // Chain position for validateEmail.
                Stack<int> currents = instance.getCallChainStack("validateEmail");
                Stack<int> index;
                if (currents != null && validateEmailList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    if ((i = index.Peek()) < validateEmailList.Count)
                    {
                        while (i < validateEmailTypeList.Count && !instance.GetType().Equals(validateEmailTypeList[i]) && !instance.GetType().IsSubclassOf(validateEmailTypeList[i])) i++;
                        // A matching entry exists for the runtime type.
                        if (i < validateEmailList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // The delegate receives the instance and the three strings.
                            return validateEmailList[i](instance, arg0, arg1, arg2);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                // Only arg0 through arg2 reach the instance method here; e is not used anywhere in
                // this wrapper.
                return instance.validateEmail(arg0, arg1, arg2);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORServiceMessageDC getUpdateApplicantProfile_Contact(MeltaVex_Applicant instance, RALRANORApplicantProfile_ContactDC arg0, System.String arg1, System.String arg2, System.Boolean e)
            {
                // Stack for the contact update chain.
                Stack<int> currents = instance.getCallChainStack("getUpdateApplicantProfile_Contact");
                Stack<int> index;
                if (currents != null && getUpdateApplicantProfile_ContactList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    if ((i = index.Peek()) < getUpdateApplicantProfile_ContactList.Count)
                    {
                        while (i < getUpdateApplicantProfile_ContactTypeList.Count && !instance.GetType().Equals(getUpdateApplicantProfile_ContactTypeList[i]) && !instance.GetType().IsSubclassOf(getUpdateApplicantProfile_ContactTypeList[i])) i++;
                        // A matching delegate was located.
                        if (i < getUpdateApplicantProfile_ContactList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // The RALRANORApplicantProfile_ContactDC in arg0 goes to the delegate
                            // with two strings.
                            return getUpdateApplicantProfile_ContactList[i](instance, arg0, arg1, arg2);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                // The instance method is called with three arguments, so e goes unused here as in
                // validateEmail.
                return instance.getUpdateApplicantProfile_Contact(arg0, arg1, arg2);
            }
            /// <summary>
            /// Wrapper to construct chain of xClassDelegates and call head
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORServiceMessageDC getUpdateApplicantProfile_Address(MeltaVex_Applicant instance, RALRANORApplicantProfile_AddressDC arg0, System.String arg1, System.String arg2, System.Boolean e)
            {
                // Stack for the address update chain, separate from the contact chain.
                Stack<int> currents = instance.getCallChainStack("getUpdateApplicantProfile_Address");
                Stack<int> index;
                if (currents != null && getUpdateApplicantProfile_AddressList != null && (index = currents) != null && index.Count > 0)
                {
                    int i;
                    if ((i = index.Peek()) < getUpdateApplicantProfile_AddressList.Count)
                    {
                        while (i < getUpdateApplicantProfile_AddressTypeList.Count && !instance.GetType().Equals(getUpdateApplicantProfile_AddressTypeList[i]) && !instance.GetType().IsSubclassOf(getUpdateApplicantProfile_AddressTypeList[i])) i++;
                        // A matching entry was found.
                        if (i < getUpdateApplicantProfile_AddressList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            // The RALRANORApplicantProfile_AddressDC and two strings go to the
                            // delegate.
                            return getUpdateApplicantProfile_AddressList[i](instance, arg0, arg1, arg2);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                // The fallback receives the same three values as the delegates, and e is not
                // passed on.
                return instance.getUpdateApplicantProfile_Address(arg0, arg1, arg2);
            }
        }
    }
}
