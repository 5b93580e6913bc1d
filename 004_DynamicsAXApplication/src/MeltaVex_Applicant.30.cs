/*
 * Routes four applicant operations through per-method handler chains before falling back to a
 * default implementation. Each static helper asks the instance's ewa for a Stack<int> keyed by the
 * method name, and the top of that stack is the index of the next handler to try. From that index
 * the helper scans a type list for an entry that the instance's runtime type equals or derives
 * from, moves the stack top past that entry, and calls the delegate at the same index in the
 * parallel handler list. If there is no stack, no handler list, an empty stack or no match, it
 * calls the instance's own method instead. The delegate types declared after the helper class give
 * the handler signatures, and every one takes the instance as its first parameter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application {
public partial class MeltaVex_Applicant : XppObjectBase
{
    public partial class MeltaVex_ApplicantCoCHelper
    {
        /// <summary>
        /// Dispatches getApplicantReferenceList through its handler chain, or to
        /// getApplicantReferenceListInternal when no handler applies. DebuggerHidden keeps the
        /// debugger from stopping inside this method, so stepping lands in the chosen handler or
        /// the internal method. The useExtension flag only reaches the internal method, because the
        /// handler delegate has no parameter for it.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORApplicantReferenceDCList getApplicantReferenceList(MeltaVex_Applicant instance, long arg0, string arg1, string arg2, bool useExtension)
        {
            // ewa is asked for the position stack by the method's name string, so each helper
            // keeps its own chain position. The string has to match the key under which that stack
            // is kept, or the helper sees no chain.
            System.Collections.Generic.Stack<int> callStack = instance.ewa("getApplicantReferenceList");
            System.Collections.Generic.Stack<int> stack = callStack;
            // All three guards must pass before Peek. A null stack or a null handler list means no
            // chain is active, and Peek on an empty Stack<int> throws InvalidOperationException.
            if (callStack != null && getApplicantReferenceListList != null && stack.Count > 0)
            {
                // The top holds the index of the first handler not yet tried in this call chain.
                // Peek reads it without removing it, because both branches below replace the
                // value.
                int pos = stack.Peek();
                // A top at or past the handler count means every handler has already been tried or
                // skipped, so control drops to the internal method. For example, with three
                // handlers and a top of 3, this test fails.
                if (pos < getApplicantReferenceListList.Count)
                {
                    // Scans forward from the saved index for the first type entry that applies to
                    // this instance. The type list is indexed in step with the handler list, so
                    // entry pos in one pairs with entry pos in the other.
                    for (; pos < getApplicantReferenceListTypeList.Count; pos++)
                    {
                        // An entry applies when the runtime type is that type or derives from it.
                        // IsSubclassOf returns false for the type itself, which is why Equals is
                        // tested as well. Example: with entries [A, B, C] and an instance of a
                        // class derived from B, a scan that starts at 0 stops at 1.
                        if ((instance.GetType().Equals(getApplicantReferenceListTypeList[pos]) || instance.GetType().IsSubclassOf(getApplicantReferenceListTypeList[pos])))
                        {
                            break;
                        }
                    }
                    // This branch is reached when the scan ran past the end without a match.
                    // Storing that end index as the new top means any later call to this helper on
                    // the same stack fails the count test and goes straight to the internal method
                    // without scanning again.
                    if (pos >= getApplicantReferenceListList.Count)
                    {
                        // Pop followed by Push replaces the top in place, because Stack<int> has
                        // no setter for its top element.
                        stack.Pop();
                        stack.Push(pos);
                    }
                    else
                    {
                        // The handler and type lists are indexed together, so this takes the
                        // delegate paired with the type entry that matched.
                        var handler = getApplicantReferenceListList[pos];
                        MeltaVex_Applicant _instance = instance;
                        long ralranorApplicantId = arg0;
                        string ralranorSortby = arg1;
                        string ralranorOrderBy = arg2;
                        System.Collections.Generic.Stack<int> curStack = stack;
                        // The top is moved one past the chosen handler before that handler runs.
                        // If the handler calls this helper again on the same instance, the scan
                        // resumes at the next entry and does not pick the same handler again.
                        // Tracing entries [A, B, C] with a match at 1: the top becomes 2, handler
                        // 1 runs, and a nested call starts its scan at C.
                        int etrpos = pos + 1;

                        // Swapping the top must happen before the invocation. If it came after, a
                        // handler that calls back into this helper would find its own index still
                        // on top and recurse into itself.
                        curStack.Pop();
                        curStack.Push(etrpos);

                        // The handler's result is returned as is. On this path the helper does not
                        // call getApplicantReferenceListInternal itself.
                        return handler(_instance, ralranorApplicantId, ralranorSortby, ralranorOrderBy);
                    }
                }
            }
            // This fallback covers every case in which no handler ran: no stack, no handler list,
            // an empty stack, an index past the end, or no matching type. Here useExtension is
            // forwarded along with the three original arguments.
            return instance.getApplicantReferenceListInternal(arg0, arg1, arg2, useExtension);
        }

        /// <summary>
        /// Follows the same dispatch steps for resetAttachmentName. The handler receives five
        /// arguments, and the fallback is evx.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORServiceMessageDC resetAttachmentName(MeltaVex_Applicant instance, MPAttachmentWeb arg0, string arg1, int arg2, long arg3, string arg4)
        {
            // Uses its own name key, so its chain position is independent of the other helpers'
            // chains even on the same instance.
            System.Collections.Generic.Stack<int> callStack = instance.ewa("resetAttachmentName");
            System.Collections.Generic.Stack<int> stack = callStack;
            // The same guards apply. Without the Count check, Peek on an empty stack would throw
            // before any fallback could run.
            if (callStack != null && resetAttachmentNameList != null && stack.Count > 0)
            {
                int pos = stack.Peek();
                if (pos < resetAttachmentNameList.Count)
                {
                    for (; pos < resetAttachmentNameTypeList.Count; pos++)
                    {
                        if ((instance.GetType().Equals(resetAttachmentNameTypeList[pos]) || instance.GetType().IsSubclassOf(resetAttachmentNameTypeList[pos])))
                        {
                            break;
                        }
                    }
                    // As in the first helper, a failed scan records the end index, so nested calls
                    // on this stack go straight to evx.
                    if (pos >= resetAttachmentNameList.Count)
                    {
                        stack.Pop();
                        stack.Push(pos);
                    }
                    else
                    {
                        // Takes the handler that sits at the same index as the matching type
                        // entry.
                        var handler = resetAttachmentNameList[pos];
                        MeltaVex_Applicant _instance = instance;
                        MPAttachmentWeb mpAttachmentWeb = arg0;
                        string attachmentType = arg1;
                        int fileSource = arg2;
                        long appId = arg3;
                        string FilenameAPI = arg4;
                        System.Collections.Generic.Stack<int> curStack = stack;
                        // Advancing the index before the call is what stops a re-entrant call to
                        // resetAttachmentName from choosing this handler a second time.
                        int etrpos = pos + 1;

                        curStack.Pop();
                        curStack.Push(etrpos);

                        // The five values reach the handler in their original order; the local
                        // names only relabel them.
                        return handler(_instance, mpAttachmentWeb, attachmentType, fileSource, appId, FilenameAPI);
                    }
                }
            }
            // Calls evx with the same five arguments, unchanged, when no handler was invoked.
            return instance.evx(arg0, arg1, arg2, arg3, arg4);
        }

        /// <summary>
        /// Dispatches loginFromSocialMedia. The handler takes the login type and four strings, and
        /// Isaz is forwarded only on the fallback path to evy.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORApplicantLoginSocialMediaDC loginFromSocialMedia(MeltaVex_Applicant instance, MPLoginType arg0, string arg1, string arg2, string arg3, string arg4, bool Isaz)
        {
            System.Collections.Generic.Stack<int> callStack = instance.ewa("loginFromSocialMedia");
            System.Collections.Generic.Stack<int> stack = callStack;
            if (callStack != null && loginFromSocialMediaList != null && stack.Count > 0)
            {
                int pos = stack.Peek();
                if (pos < loginFromSocialMediaList.Count)
                {
                    for (; pos < loginFromSocialMediaTypeList.Count; pos++)
                    {
                        // Uses the same test as the other helpers: the runtime type either matches
                        // the listed type exactly or is a subclass of it.
                        if ((instance.GetType().Equals(loginFromSocialMediaTypeList[pos]) || instance.GetType().IsSubclassOf(loginFromSocialMediaTypeList[pos])))
                        {
                            break;
                        }
                    }
                    // A failed scan leaves the end index on top, so later loginFromSocialMedia
                    // calls on this stack skip handler lookup entirely.
                    if (pos >= loginFromSocialMediaList.Count)
                    {
                        stack.Pop();
                        stack.Push(pos);
                    }
                    else
                    {
                        var handler = loginFromSocialMediaList[pos];
                        MeltaVex_Applicant _instance = instance;
                        MPLoginType loginType = arg0;
                        string emailAddress = arg1;
                        string token = arg2;
                        string displayName = arg3;
                        string imageUrl = arg4;
                        System.Collections.Generic.Stack<int> curStack = stack;
                        int etrpos = pos + 1;

                        curStack.Pop();
                        // The index is advanced before the handler runs. A handler that repeats
                        // the login call on the same instance therefore continues with the next
                        // matching entry.
                        curStack.Push(etrpos);

                        return handler(_instance, loginType, emailAddress, token, displayName, imageUrl);
                    }
                }
            }
            // Passes all five arguments plus Isaz to evy.
            return instance.evy(arg0, arg1, arg2, arg3, arg4, Isaz);
        }

        /// <summary>
        /// Dispatches uploadAzureAccountSaSUrl with a single string for the handler. As in the
        /// social media helper, Isaz only reaches the fallback evz.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORAzureBlobSASDC uploadAzureAccountSaSUrl(MeltaVex_Applicant instance, string arg0, bool Isaz)
        {
            System.Collections.Generic.Stack<int> callStack = instance.ewa("uploadAzureAccountSaSUrl");
            System.Collections.Generic.Stack<int> stack = callStack;
            if (callStack != null && uploadAzureAccountSaSUrlList != null && stack.Count > 0)
            {
                int pos = stack.Peek();
                if (pos < uploadAzureAccountSaSUrlList.Count)
                {
                    for (; pos < uploadAzureAccountSaSUrlTypeList.Count; pos++)
                    {
                        if ((instance.GetType().Equals(uploadAzureAccountSaSUrlTypeList[pos]) || instance.GetType().IsSubclassOf(uploadAzureAccountSaSUrlTypeList[pos])))
                        {
                            break;
                        }
                    }
                    // Handles the end of the scan the same way as the other helpers. For example,
                    // with two handlers and no match from index 0, the top becomes 2 and this
                    // chain is finished for the stack.
                    if (pos >= uploadAzureAccountSaSUrlList.Count)
                    {
                        stack.Pop();
                        stack.Push(pos);
                    }
                    else
                    {
                        var handler = uploadAzureAccountSaSUrlList[pos];
                        MeltaVex_Applicant _instance = instance;
                        string attachmentType = arg0;
                        System.Collections.Generic.Stack<int> curStack = stack;
                        // With a match at index 0, the top becomes 1, so a nested call tries only
                        // the entries after it.
                        int etrpos = pos + 1;

                        curStack.Pop();
                        curStack.Push(etrpos);

                        // Only the attachment type is passed on, and the handler's return value
                        // becomes the result.
                        return handler(_instance, attachmentType);
                    }
                }
            }
            // Calls evz with the string and Isaz when no handler was invoked.
            return instance.evz(arg0, Isaz);
        }
    }

    /// <summary>
    /// Each of these handler signature types is named after an operation with DelegateType appended
    /// and takes the MeltaVex_Applicant instance first. That lets a helper call any list entry with
    /// the instance it received, followed by the operation's own arguments.
    /// </summary>
    public delegate RALRANORPasswordDC resetInvalidPasswordDelegateType(MeltaVex_Applicant _instance, string ralranorEmail, string password, string configpassword, string ralranorConsole);
    public delegate RALRANORServiceMessageDC ForgotPasswordDelegateType(MeltaVex_Applicant _instance, long ralranorApplicantId, long ralranorConfidence, string url, string path);

    /// <summary>
    /// The create and edit delegates share one shape: instance, a data object for the record, the
    /// console string and the culture string. Each returns RALRANORCreateEditDC.
    /// </summary>
    public delegate RALRANORApplicantLoginDC updatePersonalInformationDelegateType(MeltaVex_Applicant _instance, MeltaVex_ApplicantLoginDC ralranorApplicantLo, string ralranorConsole, string culture);
    public delegate RALRANORCreateEditDC createEditApplicantReferenceDelegateType(MeltaVex_Applicant _instance, RALRANORApplicantReferenceDC ralranorReference, string ralranorConsole, string culture);

    public delegate RALRANORCreateEditDC createEditApplicantCertificateDelegateType(MeltaVex_Applicant _instance, RALRANORApplicantCertificateDC ralranorCertification, string ralranorConsole, string culture);
    public delegate RALRANORCreateEditDC createEditApplicantCourseDelegateType(MeltaVex_Applicant _instance, RALRANORApplicantCourseDC ralranorCourse, string ralranorConsole, string culture);
    public delegate RALRANORCreateEditDC createEditApplicantEducationDelegateType(MeltaVex_Applicant _instance, RALRANORApplicantEducationDC ralranorEducation, string ralranorConsole, string culture);
    public delegate RALRANORCreateEditDC createEditApplicantProfessionalDelegateType(MeltaVex_Applicant _instance, RALRANORApplicantProfessionalDC ralranorProfessional, string ralranorConsole, string culture);
    public delegate RALRANORCreateEditDC createEditMPApplicantScreeningDelegateType(MeltaVex_Applicant _instance, MPApplicantScreeningDC ralranorApplicantScreening, string ralranorConsole, string culture);

    public delegate RALRANORCreateEditDC createEditApplicantSkillDelegateType(MeltaVex_Applicant _instance, RALRANORApplicantSkillsDC ralranorSkill, string ralranorConsole, string culture);
    public delegate RALRANORCreateEditDC createEditApplicantTrustedAssessmentDelegateType(MeltaVex_Applicant _instance, RALRANORApplicantTrustedPositionDC ralranorTrustedAssessment, string ralranorConsole, string culture);
    public delegate RALRANORServiceMessageDC UploadApplicantProfilePhotobyTokenDelegateType(MeltaVex_Applicant _instance, string ralranorToken, string ralranorEmail, string ralranorConsole, string culture);
    public delegate RALRANORServiceMessageDC ApplyJobByIdDelegateType(MeltaVex_Applicant _instance, long ralranorApplicantId, long ralranorJobtype, string ralranorConsole, string culture);
    public delegate RALRANORServiceMessageDC unSaveJobByIdDelegateType(MeltaVex_Applicant _instance, long ralranorApplicantId, long ralranorJobId, string ralranorConsole, string culture);
    public delegate RALRANORServiceMessageDC deleteApplicantReferenceByIdDelegateType(MeltaVex_Applicant _instance, long ralranorApplicantId, long ralranorReferenceId, string ralranorConsole, string culture);
    public delegate RALRANORServiceMessageDC deleteApplicantCertificateByIdDelegateType(MeltaVex_Applicant _instance, long ralranorApplicantId, long ralranorCertificationId, string ralranorConsole, string culture);
    public delegate RALRANORServiceMessageDC deleteApplicantCourseByIdDelegateType(MeltaVex_Applicant _instance, long ralranorApplicantId, long ralranorCourseId, string ralranorConsole, string culture);
    public delegate RALRANORServiceMessageDC deleteApplicantEducationByIdDelegateType(MeltaVex_Applicant _instance, long ralranorEducationId, string ralranorConsole, string culture);
    public delegate RALRANORServiceMessageDC deleteApplicantProfessionalByIdDelegateType(MeltaVex_Applicant _instance, long ralranorApplicantId, string ralranorProfessionalId, string ralranorConsole, string culture);
    public delegate RALRANORServiceMessageDC deleteApplicantSkillByIdDelegateType(MeltaVex_Applicant _instance, long ralranorApplicantId, long ralranorSkillId, string ralranorConsole, string culture);

    /// <summary>
    /// The delegates with a 1 suffix have the same parameter and return types as their unsuffixed
    /// counterparts, but in C# they are distinct types. A delegate of one type cannot be stored
    /// where the other is expected without an explicit conversion.
    /// </summary>
    public delegate RALRANORCreateEditDC createEditApplicantReferenceDelegateType1(MeltaVex_Applicant _instance, RALRANORApplicantReferenceDC ralranorReference, string ralranorConsole, string culture);
    public delegate RALRANORCreateEditDC createEditApplicantCertificateDelegateType1(MeltaVex_Applicant _instance, RALRANORApplicantCertificateDC ralranorCertification, string ralranorConsole, string culture);
    public delegate RALRANORCreateEditDC createEditApplicantCourseDelegateType1(MeltaVex_Applicant _instance, RALRANORApplicantCourseDC ralranorCourse, string ralranorConsole, string culture);
    public delegate RALRANORCreateEditDC createEditApplicantEducationDelegateType1(MeltaVex_Applicant _instance, RALRANORApplicantEducationDC ralranorEducation, string ralranorConsole, string culture);
    public delegate RALRANORCreateEditDC createEditApplicantProfessionalDelegateType1(MeltaVex_Applicant _instance, RALRANORApplicantProfessionalDC ralranorProfessional, string ralranorConsole, string culture);

    public delegate RALRANORCreateEditDC createEditApplicantSkillDelegateType1(MeltaVex_Applicant _instance, RALRANORApplicantSkillsDC ralranorSkill, string ralranorConsole, string culture);
    public delegate RALRANORCreateEditDC createEditApplicantTrustedAssessmentDelegateType1(MeltaVex_Applicant _instance, RALRANORApplicantTrustedPositionDC ralranorTrustedAssessment, string ralranorConsole, string culture);
    public delegate RALRANORServiceMessageDC UpdateApplicantAddressDelegateType(MeltaVex_Applicant _instance, RALRANORApplicantProfile_AddressDC ralranorAddressUpdate, string ralranorConsole, string culture);
    /// <summary>
    /// Takes only the instance and an attachment type string, with no console or culture parameter.
    /// </summary>
    public delegate RALRANORApplicantAzureBlobDC CreateAzureBlobContainerDelegateType(MeltaVex_Applicant _instance, string attachmentType);
    public delegate RALRANORApplicantProfileDC getApplicantProfileDelegateType(MeltaVex_Applicant _instance, string ralranorConsole);
    /// <summary>
    /// Matches the handler call in getApplicantReferenceList: instance, applicant id, sort field
    /// and order, with no useExtension.
    /// </summary>
    public delegate RALRANORApplicantReferenceDCList getApplicantReferenceListDelegateType(MeltaVex_Applicant _instance, long ralranorApplicantId, string ralranorSortby, string ralranorOrderBy);
    public delegate RALRANORApplicantSavedJobsDCList getApplicantSaveJobsListDelegateType(MeltaVex_Applicant _instance, string ralranorSortby, string ralranorOrderBy, string ralranorConsole);
    public delegate RALRANORApplicantCertificateDCList getApplicantCertificateListDelegateType(MeltaVex_Applicant _instance, long ralranorApplicantId, string ralranorSortby, string ralranorOrderBy);

    public delegate RALRANORLookupListDC getCertificationsCategoriesListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);
    public delegate RALRANORLookupListDC getCerticationsListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorFilter, string ralranorAdvFilter);
    public delegate RALRANORLookupListDC getCountriesListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);
    public delegate RALRANORApplicantCourseDCList getApplicantCoursesListDelegateType(MeltaVex_Applicant _instance, long ralranorApplicantId, string ralranorSortby, string ralranorOrderBy);

    public delegate RALRANORLookupListDC getCurrenciesListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);
    public delegate RALRANORLookupListDC getDepartmentListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);
    public delegate RALRANORLookupListDC getEducationCategoriesListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);

    public delegate RALRANORApplicantEducationDCList getApplicantEducationDelegateType(MeltaVex_Applicant _instance, long ralranorApplicantId, string ralranorSortby, string ralranorOrderBy);
    public delegate RALRANORLookupListDC getEducationsListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);
    public delegate RALRANORLookupListDC getEmployeeListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);

    public delegate RALRANORLookupListDC getStateListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);
    public delegate RALRANORServiceMessageDC UpdateApplicantContactDelegateType(MeltaVex_Applicant _instance, RALRANORApplicantProfile_AddressDC ralranorAddressUpdate, string ralranorConsole, string culture);
    public delegate RALRANORLookupListDC getaddressdescriptionListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);
    public delegate RALRANORLookupListDC getLookupByConsoleDelegateType(MeltaVex_Applicant _instance, string ralranorConsole);
    public delegate MeltaVex_ApplicantDCList getApplicantSearchList1DelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);
    public delegate RALRANORLookupListDC getGenderListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);

    public delegate RALRANORLookupListDC getIndustryCategoriesListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);
    public delegate RALRANORLookupListDC getIndustriesListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);
    public delegate RALRANORApplicantProfessionalDCList getApplicantProfessionalDelegateType(MeltaVex_Applicant _instance, long ralranorApplicantId, string ralranorSortby, string ralranorOrderBy);

    public delegate RALRANORLookupListDC getJobTypesListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation, string culture);
    public delegate RALRANORLookupListDC getLanguageListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);
    public delegate RALRANORLookupListDC getLanguageLevelsListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);
    public delegate RALRANORLookupListDC getMaritalStatusListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);
    public delegate RALRANORLookupListDC getMPApplicantLinksListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);
    public delegate RALRANORApplicantSkillsDCList getApplicantSkillsDelegateType(MeltaVex_Applicant _instance, long ralranorApplicantId, string ralranorSortby, string ralranorOrderBy);

    public delegate RALRANORApplicantTrustedPositionDCList getApplicantTrustedAssessmentDelegateType(MeltaVex_Applicant _instance, long ralranorApplicantId, string ralranorSortby, string ralranorOrderBy);

    public delegate RALRANORServiceMessageDC SendEmailDelegateType(MeltaVex_Applicant _instance, string ralranorSubject, long ralranorReceiver, string ralranorBody, string url, string path);
    public delegate RALRANORServiceMessageDC UpdateApplicantAddress_oldDelegateType(MeltaVex_Applicant _instance, RALRANORApplicantProfile_AddressDC ralranorAddressUpdate, string ralranorConsole, string culture);
    public delegate RALRANORServiceMessageDC UpdateApplicantContact_oldDelegateType(MeltaVex_Applicant _instance, RALRANORApplicantProfile_ContactDC ralranorContactUpdate, string ralranorConsole, string culture);
    public delegate MeltaVex_ApplicantDC getApplicantIdbyNameDelegateType(MeltaVex_Applicant _instance, string ralranorFirstName, string ralranorLastName, string password);
    public delegate RALRANORLookupListDC getPositionTitlesListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);
    public delegate RALRANORLookupListDC getemploymentStatusListDelegateType(MeltaVex_Applicant _instance, string ralranorConsole, string ralranorLimitation);

    /// <summary>
    /// These three login delegates have identical signatures but are separate types, so handlers
    /// written for one cannot be stored under another without conversion.
    /// </summary>
    public delegate RALRANORLoginDC loginDelegateType(MeltaVex_Applicant _instance, string username, MPLoginType loginType, string password, string ralranorConsole, string culture);
    public delegate RALRANORLoginDC loginViaPasswordDelegateType(MeltaVex_Applicant _instance, string username, MPLoginType loginType, string password, string ralranorConsole, string culture);
    public delegate RALRANORLoginDC loginViaSwitchCampanyDelegateType(MeltaVex_Applicant _instance, string username, MPLoginType loginType, string password, string ralranorConsole, string culture);

    /// <summary>
    /// Matches the handler call in loginFromSocialMedia. Isaz is not part of this signature.
    /// </summary>
    public delegate RALRANORApplicantLoginSocialMediaDC loginFromSocialMediaDelegateType(MeltaVex_Applicant _instance, MPLoginType loginType, string emailAddress, string token, string displayName, string imageUrl);
    public delegate RALRANORPasswordDC getPasswordByEmailDelegateType(MeltaVex_Applicant _instance, string ralranorEmail);
    public delegate RALRANORServiceMessageDC cancelJobApplyDelegateType(MeltaVex_Applicant _instance, long principalId, long applicantlineid, string _requestid, string _consoletype);
    public delegate RALRANORCreateEditDC createEditApplicantProfileDelegateType(MeltaVex_Applicant _instance, MeltaVex_ApplicantDC ralranorProfile, string ralranorConsole, string culture);
    public delegate RALRANORPasswordDC changePasswordDelegateType(MeltaVex_Applicant _instance, string ralranorEmail, string password, string ralranorConsole);
    /// <summary>
    /// Matches the handler call in resetAttachmentName, in the order mpAttachmentWeb,
    /// attachmentType, fileSource, appId, FilenameAPI.
    /// </summary>
    public delegate RALRANORServiceMessageDC resetAttachmentNameDelegateType(MeltaVex_Applicant _instance, MPAttachmentWeb mpAttachmentWeb, string attachmentType, int fileSource, long appId, string FilenameAPI);
    public delegate RALRANORPasswordDC resetPasswordDelegateType(MeltaVex_Applicant _instance, string ralranorEmail);
    public delegate RALRANORServiceMessageDC UploadApplicantFileFromLoginDelegateType(MeltaVex_Applicant _instance, string FileStream, string FileName, string Attachment, bool Isaz, string ralranorConsole);
    public delegate RALRANORCreateEditDC createEditApplicantProfileDelegateType1(MeltaVex_Applicant _instance, MeltaVex_ApplicantDC ralranorProfile, string ralranorConsole, string culture);

    public delegate RALRANORCreateEditDC updateApplicantIdentificationDelegateType(MeltaVex_Applicant _instance, RALRANORApplicantProfile_IdentificationDC ralranorAddressUpdate, string ralranorConsole, string culture);
    public delegate RALRANORServiceMessageDC UpdateApplicantResumeFromMemoryDelegateType(MeltaVex_Applicant _instance, string FileStream, string FileName, string Attachment, string ralranorConsole);
    /// <summary>
    /// Matches the handler call in uploadAzureAccountSaSUrl, whose only argument besides the
    /// instance is the attachment type.
    /// </summary>
    public delegate RALRANORAzureBlobSASDC uploadAzureAccountSaSUrlDelegateType(MeltaVex_Applicant _instance, string attachmentType);
    public delegate RALRANORServiceMessageDC UpdateApplicantIdentificationbyTokenDelegateType(MeltaVex_Applicant _instance, string ralranorToken, string ralranorEmail, string ralranorConsole, string culture);
    public delegate RALRANORServiceMessageDC UploadApplicantDocumentbyTokenDelegateType(MeltaVex_Applicant _instance, string ralranorToken, string ralranorEmail, string ralranorConsole, string culture);
    public delegate RALRANORApplicantLoginDC getApplicantProfileByEmailDelegateType(MeltaVex_Applicant _instance, string ralranorEmail, string ralranorConsole, string culture);
    public delegate RALRANORServiceBooleanDC isApplicantAllowToApplyDelegateType(MeltaVex_Applicant _instance, string ralranorEmail, string ralranorConsole);

    /// <summary>
    /// Identifies the applicant by an int WebUserId, where most other delegates here take long ids
    /// or an email string.
    /// </summary>
    public delegate RALRANORApplicantLoginDC getApplicantProfileByLoginIdDelegateType(MeltaVex_Applicant _instance, int WebUserId, string ralranorConsole, string culture);
}
}
