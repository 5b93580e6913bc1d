/*
 * Routes twenty applicant operations through chains of registered extension delegates before
 * falling back to the instance's own implementation: five lookups (skill, education discipline,
 * education level, education institution, certificate type), create and edit for skills,
 * professional entries, education, certificates, courses and trusted positions, and delete for
 * trusted positions, skills and education. Each static method gets an integer stack from the
 * instance through ewa, keyed by the operation's name, whose top marks where the search for the
 * next delegate resumes. From that position it scans a per-operation type list for the first entry
 * matching the instance's runtime type or a base class. It then moves the top past that entry and
 * calls the delegate at the same position in the operation's delegate list. With no stack, no
 * delegate list, an empty stack or no match, it calls the plain implementation instead. The stack
 * and the static lists are the only state the methods share.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;

    public partial class MeltaVex_Applicant : XppObjectBase
    {
        /// <summary>
        /// Helper class to faciliate the execution of CoC methods.
        /// </summary>
        public partial class MeltaVex_ApplicantCoCHelper
        {
            /// <summary>
            /// Dispatch for "getSkill_Lookup", with etq as the plain implementation. An extension
            /// delegate receives the instance, the search text and the request type. Only etq
            /// receives isEmptyTextSearchForAll. DebuggerHidden keeps the debugger from stepping
            /// into this routing code.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC hxi(MeltaVex_Applicant instance, string _searchText, string _requestType, bool isEmptyTextSearchForAll)
            {
                // ewa supplies the position stack for this operation name. A null result means
                // there is no chain state for the call, so the method goes straight to etq.
                Stack<int> rnext = instance.ewa("getSkill_Lookup");
                Stack<int> stack = rnext;
                // All three conditions must hold before the stack is read. Without a stack or a
                // delegate list there is nothing to dispatch, and Peek on an empty stack would
                // throw InvalidOperationException.
                if (rnext != null && getSkill_LookupList != null && stack.Count != 0)
                {
                    int index;
                    // The top of the stack is where the scan resumes. If the top has already
                    // reached the end of the delegate list, every registered entry has been
                    // passed, so the stack is left untouched and control drops to etq.
                    if ((index = stack.Peek()) < getSkill_LookupList.Count)
                    {
                        // Stops at the first entry at or after the saved position whose type is
                        // the instance's exact runtime type or one of its base classes. The Equals
                        // test is needed because IsSubclassOf is false for a type compared with
                        // itself. Example: with types [Other, MeltaVex_Applicant] and top 0, a
                        // MeltaVex_Applicant instance skips entry 0 and stops at 1.
                        while (index < getSkill_LookupTypeList.Count && !(instance.GetType().Equals(getSkill_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getSkill_LookupTypeList[index])))
                            ++index;
                        // The scan is bounded by the type list, but the stop position is checked
                        // against the delegate list. A position counts as callable only if a
                        // delegate exists at that same index.
                        if (index < getSkill_LookupList.Count)
                        {
                            // Replaces the top before the delegate runs, which keeps the stack
                            // depth unchanged. In the example above the top becomes 2, so a nested
                            // call for this operation that reads this stack resumes after the
                            // delegate now running.
                            stack.Pop();
                            stack.Push(index + 1);
                            // The delegate's result is returned as is and etq is not called on
                            // this path. The advanced top is left in place after the delegate
                            // returns or throws; this method does not reset it.
                            return getSkill_LookupList[index](instance, _searchText, _requestType);
                        }
                        // No usable entry was found. The top is set to where the scan stopped, so
                        // a later dispatch for this operation starts past the entries already
                        // rejected instead of rescanning them.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Plain path, taken when there is no stack or delegate list, the stack is empty,
                // or no entry applies.
                return instance.etq(_searchText, _requestType, isEmptyTextSearchForAll);
            }

            /// <summary>
            /// Same chained dispatch as hxi, for "getEducationDiscipline_Lookup", with etr as the
            /// plain implementation. Extensions again see only the search text and the request
            /// type.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC hxj(MeltaVex_Applicant instance, string _searchText, string _requestType, bool isEmptyTextSearchForAll)
            {
                Stack<int> rnext = instance.ewa("getEducationDiscipline_Lookup");
                Stack<int> stack = rnext;
                // A null stack, a null delegate list or an empty stack each mean plain execution
                // through etr, with the stack left as found.
                if (rnext != null && getEducationDiscipline_LookupList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getEducationDiscipline_LookupList.Count)
                    {
                        // An entry registered for a base class of the instance's runtime type also
                        // matches, so one extension serves every subclass below it.
                        while (index < getEducationDiscipline_LookupTypeList.Count && !(instance.GetType().Equals(getEducationDiscipline_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getEducationDiscipline_LookupTypeList[index])))
                            ++index;
                        if (index < getEducationDiscipline_LookupList.Count)
                        {
                            // Advancing before the call stops this delegate from being chosen
                            // again if it re-enters this method for the same operation while the
                            // stack is unchanged.
                            stack.Pop();
                            stack.Push(index + 1);
                            return getEducationDiscipline_LookupList[index](instance, _searchText, _requestType);
                        }
                        // Saving the stop position means later dispatches skip the entries that
                        // did not apply to this instance's type.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // isEmptyTextSearchForAll takes effect only through etr.
                return instance.etr(_searchText, _requestType, isEmptyTextSearchForAll);
            }

            /// <summary>
            /// Same chained dispatch, for "getEducationLevel_Lookup", with ets as the plain
            /// implementation and the only receiver of isEmptyTextSearchForAll.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC hxk(MeltaVex_Applicant instance, string _searchText, string _requestType, bool isEmptyTextSearchForAll)
            {
                Stack<int> rnext = instance.ewa("getEducationLevel_Lookup");
                Stack<int> stack = rnext;
                if (rnext != null && getEducationLevel_LookupList != null && stack.Count != 0)
                {
                    int index;
                    // Example: a top of 3 against a delegate list of 3 entries fails this test. In
                    // that case ets runs and the top stays at 3.
                    if ((index = stack.Peek()) < getEducationLevel_LookupList.Count)
                    {
                        // The loop may stop at an index inside the type list but past the delegate
                        // list. The check below decides whether that index can be called.
                        while (index < getEducationLevel_LookupTypeList.Count && !(instance.GetType().Equals(getEducationLevel_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getEducationLevel_LookupTypeList[index])))
                            ++index;
                        if (index < getEducationLevel_LookupList.Count)
                        {
                            // Example: a match at position 1 leaves 2 on top, which is where a
                            // re-entrant call for this operation would resume its scan.
                            stack.Pop();
                            stack.Push(index + 1);
                            return getEducationLevel_LookupList[index](instance, _searchText, _requestType);
                        }
                        // The stack depth stays the same here as well. Only the top value changes,
                        // to the position where the scan ended.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.ets(_searchText, _requestType, isEmptyTextSearchForAll);
            }

            /// <summary>
            /// Same chained dispatch, keyed by "getEducationInstitution_Lookup", with getEducationInstitution_Lookup as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC hxl(MeltaVex_Applicant instance, string _searchText, string _requestType, bool isEmptyTextSearchForAll)
            {
                // The operation name passed to ewa differs in each method, and it matches the
                // prefix of the delegate and type lists that method reads.
                Stack<int> rnext = instance.ewa("getEducationInstitution_Lookup");
                Stack<int> stack = rnext;
                if (rnext != null && getEducationInstitution_LookupList != null && stack.Count != 0)
                {
                    int index;
                    // Peek reads the top without removing it. The stack changes only in the two
                    // Pop and Push pairs below, and each pair keeps the depth the same.
                    if ((index = stack.Peek()) < getEducationInstitution_LookupList.Count)
                    {
                        // Both tests use the instance's runtime type rather than
                        // MeltaVex_Applicant. A subclass instance therefore matches entries
                        // registered for itself or for any ancestor class.
                        while (index < getEducationInstitution_LookupTypeList.Count && !(instance.GetType().Equals(getEducationInstitution_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getEducationInstitution_LookupTypeList[index])))
                            ++index;
                        if (index < getEducationInstitution_LookupList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // Only the search text and the request type reach the extension, so
                            // isEmptyTextSearchForAll is not used on this path.
                            return getEducationInstitution_LookupList[index](instance, _searchText, _requestType);
                        }
                        // Recording the stop position before falling back keeps later dispatches
                        // for this lookup from rescanning rejected entries.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The plain lookup takes the company and language only.
                return instance.getEducationInstitution_Lookup(_searchText, _requestType);
            }

            /// <summary>
            /// Same chained dispatch, keyed by "getCertificateType_Lookup", with getCertificateType_Lookup as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC hxm(MeltaVex_Applicant instance, string _searchText, string _requestType, bool isEmptyTextSearchForAll)
            {
                Stack<int> rnext = instance.ewa("getCertificateType_Lookup");
                Stack<int> stack = rnext;
                // Null or empty chain state falls through to the plain certificate-type lookup.
                // isEmptyTextSearchForAll is accepted here, but neither branch passes it on.
                if (rnext != null && getCertificateType_LookupList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getCertificateType_LookupList.Count)
                    {
                        // IsSubclassOf is false when the listed type is an interface, so an entry
                        // listed under an interface matches only by the Equals test.
                        while (index < getCertificateType_LookupTypeList.Count && !(instance.GetType().Equals(getCertificateType_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getCertificateType_LookupTypeList[index])))
                            ++index;
                        if (index < getCertificateType_LookupList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The delegate receives the same two strings as the plain lookup
                            // below, so either branch works from identical inputs.
                            return getCertificateType_LookupList[index](instance, _searchText, _requestType);
                        }
                        // After this the top points at the scan's end, and the next dispatch for
                        // this name goes directly to the plain lookup if that position is at or
                        // past the delegate list's end.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The plain lookup takes the company and language only.
                return instance.getCertificateType_Lookup(_searchText, _requestType);
            }

            /// <summary>
            /// Chained dispatch for "createSkill", with createSkill as the fallback. Extensions get the
            /// data contract, request type and application id, but not isMock.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC hxn(MeltaVex_Applicant instance, RALRANORApplicantSkillsDC _applicantSkillsDC, string _requestType, string _applicationId, bool isMock)
            {
                Stack<int> rnext = instance.ewa("createSkill");
                Stack<int> stack = rnext;
                if (rnext != null && createSkillList != null && stack.Count != 0)
                {
                    int index;
                    // A top at or beyond the delegate count means no extension remains for
                    // "createSkill", and the plain method runs with the stack unchanged.
                    if ((index = stack.Peek()) < createSkillList.Count)
                    {
                        while (index < createSkillTypeList.Count && !(instance.GetType().Equals(createSkillTypeList[index]) || instance.GetType().IsSubclassOf(createSkillTypeList[index])))
                            ++index;
                        if (index < createSkillList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // If the delegate throws, the top has already moved past it. Nothing
                            // here moves it back.
                            return createSkillList[index](instance, _applicantSkillsDC, _requestType, _applicationId);
                        }
                        // Same bookkeeping as the lookups: the position where the scan stopped
                        // becomes the new top before falling back.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The plain method takes the contract, company and language only.
                return instance.createSkill(_applicantSkillsDC, _requestType, _applicationId);
            }

            /// <summary>
            /// Dispatch for "editSkill", with etw as the plain implementation. Extensions get the
            /// skills contract, request type and application id, while only etw receives isMock.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC hxo(MeltaVex_Applicant instance, RALRANORApplicantSkillsDC _applicantSkillsDC, string _requestType, string _applicationId, bool isMock)
            {
                Stack<int> rnext = instance.ewa("editSkill");
                Stack<int> stack = rnext;
                // The stack must exist and be non-empty, and editSkillList must be set, before any
                // extension is considered.
                if (rnext != null && editSkillList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < editSkillList.Count)
                    {
                        // The scan stops at the first applicable entry, so the earlier of two
                        // entries matching the same type runs first.
                        while (index < editSkillTypeList.Count && !(instance.GetType().Equals(editSkillTypeList[index]) || instance.GetType().IsSubclassOf(editSkillTypeList[index])))
                            ++index;
                        if (index < editSkillList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The returned edit result comes straight from the extension, and etw
                            // is skipped.
                            return editSkillList[index](instance, _applicantSkillsDC, _requestType, _applicationId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Plain path, reached when no extension applies or none remains.
                return instance.etw(_applicantSkillsDC, _requestType, _applicationId, isMock);
            }

            /// <summary>
            /// Dispatch for "createProfessional", with etx as the plain implementation that alone
            /// receives isMock. The professional contract, request type and application id go to
            /// the extension.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC hxp(MeltaVex_Applicant instance, RALRANORApplicantProfessionalDC _applicantProfessionalDC, string _requestType, string _applicationId, bool isMock)
            {
                Stack<int> rnext = instance.ewa("createProfessional");
                Stack<int> stack = rnext;
                if (rnext != null && createProfessionalList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < createProfessionalList.Count)
                    {
                        // An exact-type entry and a base-class entry are treated alike, and list
                        // order alone decides which one runs.
                        while (index < createProfessionalTypeList.Count && !(instance.GetType().Equals(createProfessionalTypeList[index]) || instance.GetType().IsSubclassOf(createProfessionalTypeList[index])))
                            ++index;
                        if (index < createProfessionalList.Count)
                        {
                            // The top moves to the slot after the match, so each dispatch that
                            // reads this stack advances by at least one entry.
                            stack.Pop();
                            stack.Push(index + 1);
                            return createProfessionalList[index](instance, _applicantProfessionalDC, _requestType, _applicationId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // isMock reaches only this fallback.
                return instance.etx(_applicantProfessionalDC, _requestType, _applicationId, isMock);
            }

            /// <summary>
            /// Dispatch for "editProfessional", with ety as the plain implementation and the same
            /// argument split as the other create and edit methods.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC hxq(MeltaVex_Applicant instance, RALRANORApplicantProfessionalDC _applicantProfessionalDC, string _requestType, string _applicationId, bool isMock)
            {
                Stack<int> rnext = instance.ewa("editProfessional");
                Stack<int> stack = rnext;
                if (rnext != null && editProfessionalList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < editProfessionalList.Count)
                    {
                        // Example: with the top at 2 and no entry from index 2 onward matching,
                        // the loop ends at the type list's length.
                        while (index < editProfessionalTypeList.Count && !(instance.GetType().Equals(editProfessionalTypeList[index]) || instance.GetType().IsSubclassOf(editProfessionalTypeList[index])))
                            ++index;
                        if (index < editProfessionalList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return editProfessionalList[index](instance, _applicantProfessionalDC, _requestType, _applicationId);
                        }
                        // That end position is saved so later calls start there.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.ety(_applicantProfessionalDC, _requestType, _applicationId, isMock);
            }

            /// <summary>
            /// Chained dispatch for "createEducation", with createEducation1 as the fallback. isMock reaches
            /// only the fallback.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC hxr(MeltaVex_Applicant instance, RALRANORApplicantEducationDC _applicantEducationDC, string _requestType, string _applicationId, bool isMock)
            {
                Stack<int> rnext = instance.ewa("createEducation");
                Stack<int> stack = rnext;
                if (rnext != null && createEducationList != null && stack.Count != 0)
                {
                    int index;
                    // Example: if the delegate list for "createEducation" holds two entries and
                    // the top is 2, createEducation1 runs directly.
                    if ((index = stack.Peek()) < createEducationList.Count)
                    {
                        while (index < createEducationTypeList.Count && !(instance.GetType().Equals(createEducationTypeList[index]) || instance.GetType().IsSubclassOf(createEducationTypeList[index])))
                            ++index;
                        if (index < createEducationList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The education contract, request type and application id go to the
                            // extension, but isMock does not.
                            return createEducationList[index](instance, _applicantEducationDC, _requestType, _applicationId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.createEducation1(_applicantEducationDC, _requestType, _applicationId, isMock);
            }

            /// <summary>
            /// Dispatch for "editEducation", with editEducation1 as the plain implementation, which
            /// also receives isMock.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC hxs(MeltaVex_Applicant instance, RALRANORApplicantEducationDC _applicantEducationDC, string _requestType, string _applicationId, bool isMock)
            {
                Stack<int> rnext = instance.ewa("editEducation");
                Stack<int> stack = rnext;
                if (rnext != null && editEducationList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < editEducationList.Count)
                    {
                        // Matching uses the instance's runtime type each time, so the same stack
                        // position can lead to different delegates for instances of different
                        // subclasses.
                        while (index < editEducationTypeList.Count && !(instance.GetType().Equals(editEducationTypeList[index]) || instance.GetType().IsSubclassOf(editEducationTypeList[index])))
                            ++index;
                        if (index < editEducationList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return editEducationList[index](instance, _applicantEducationDC, _requestType, _applicationId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback: the only call on this path that carries isMock.
                return instance.editEducation1(_applicantEducationDC, _requestType, _applicationId, isMock);
            }

            /// <summary>
            /// Dispatch for "createCertificate", with createCertificate1 as the plain
            /// implementation. Extensions receive the certificate contract, request type and
            /// application id.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC hxt(MeltaVex_Applicant instance, RALRANORApplicantCertificateDC _applicantCertificateDC, string _requestType, string _applicationId, bool isMock)
            {
                Stack<int> rnext = instance.ewa("createCertificate");
                Stack<int> stack = rnext;
                if (rnext != null && createCertificateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < createCertificateList.Count)
                    {
                        while (index < createCertificateTypeList.Count && !(instance.GetType().Equals(createCertificateTypeList[index]) || instance.GetType().IsSubclassOf(createCertificateTypeList[index])))
                            ++index;
                        if (index < createCertificateList.Count)
                        {
                            // The top is advanced before the call, so a re-entrant dispatch for
                            // "createCertificate" that reads this stack will not pick the same
                            // entry.
                            stack.Pop();
                            stack.Push(index + 1);
                            return createCertificateList[index](instance, _applicantCertificateDC, _requestType, _applicationId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.createCertificate1(_applicantCertificateDC, _requestType, _applicationId, isMock);
            }

            /// <summary>
            /// Dispatch for "editCertificate", with editCertificate_Impl as the plain
            /// implementation that receives isMock.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC hxu(MeltaVex_Applicant instance, RALRANORApplicantCertificateDC _applicantCertificateDC, string _requestType, string _applicationId, bool isMock)
            {
                Stack<int> rnext = instance.ewa("editCertificate");
                Stack<int> stack = rnext;
                if (rnext != null && editCertificateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < editCertificateList.Count)
                    {
                        while (index < editCertificateTypeList.Count && !(instance.GetType().Equals(editCertificateTypeList[index]) || instance.GetType().IsSubclassOf(editCertificateTypeList[index])))
                            ++index;
                        // A stop position inside the type list but outside the delegate list
                        // counts as no match and leads to the fallback.
                        if (index < editCertificateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return editCertificateList[index](instance, _applicantCertificateDC, _requestType, _applicationId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.editCertificate_Impl(_applicantCertificateDC, _requestType, _applicationId, isMock);
            }

            /// <summary>
            /// Dispatch for "createCourse", with createCourse_Impl as the plain implementation. The
            /// course contract, request type and application id reach the extension.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC hxv(MeltaVex_Applicant instance, RALRANORApplicantCourseDC _applicantCourseDC, string _requestType, string _applicationId, bool isMock)
            {
                Stack<int> rnext = instance.ewa("createCourse");
                Stack<int> stack = rnext;
                if (rnext != null && createCourseList != null && stack.Count != 0)
                {
                    int index;
                    // When the saved position is already past the last delegate, the stack is left
                    // alone and createCourse_Impl runs.
                    if ((index = stack.Peek()) < createCourseList.Count)
                    {
                        while (index < createCourseTypeList.Count && !(instance.GetType().Equals(createCourseTypeList[index]) || instance.GetType().IsSubclassOf(createCourseTypeList[index])))
                            ++index;
                        if (index < createCourseList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return createCourseList[index](instance, _applicantCourseDC, _requestType, _applicationId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.createCourse_Impl(_applicantCourseDC, _requestType, _applicationId, isMock);
            }

            /// <summary>
            /// Dispatch for "editCourse", with editCourse_Impl as the plain implementation, again
            /// with isMock withheld from extensions.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC hxw(MeltaVex_Applicant instance, RALRANORApplicantCourseDC _applicantCourseDC, string _requestType, string _applicationId, bool isMock)
            {
                Stack<int> rnext = instance.ewa("editCourse");
                Stack<int> stack = rnext;
                if (rnext != null && editCourseList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < editCourseList.Count)
                    {
                        while (index < editCourseTypeList.Count && !(instance.GetType().Equals(editCourseTypeList[index]) || instance.GetType().IsSubclassOf(editCourseTypeList[index])))
                            ++index;
                        if (index < editCourseList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The result of the extension replaces the plain edit entirely for
                            // this call.
                            return editCourseList[index](instance, _applicantCourseDC, _requestType, _applicationId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.editCourse_Impl(_applicantCourseDC, _requestType, _applicationId, isMock);
            }

            /// <summary>
            /// Dispatch for "createTrustedPosition", with createTrustedPositionCore as the plain
            /// implementation. The trusted-position contract, request type and application id go to
            /// the extension.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC hxx(MeltaVex_Applicant instance, RALRANORApplicantTrustedPositionDC _applicantTrustedPositionDC, string _requestType, string _applicationId, bool isMock)
            {
                Stack<int> rnext = instance.ewa("createTrustedPosition");
                Stack<int> stack = rnext;
                if (rnext != null && createTrustedPositionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < createTrustedPositionList.Count)
                    {
                        // Entries before the saved top are never considered again by this scan.
                        while (index < createTrustedPositionTypeList.Count && !(instance.GetType().Equals(createTrustedPositionTypeList[index]) || instance.GetType().IsSubclassOf(createTrustedPositionTypeList[index])))
                            ++index;
                        if (index < createTrustedPositionList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return createTrustedPositionList[index](instance, _applicantTrustedPositionDC, _requestType, _applicationId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.createTrustedPositionCore(_applicantTrustedPositionDC, _requestType, _applicationId, isMock);
            }

            /// <summary>
            /// Dispatch for "editTrustedPosition", with editTrustedPositionCore as the plain
            /// implementation that alone receives isMock.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC hxy(MeltaVex_Applicant instance, RALRANORApplicantTrustedPositionDC _applicantTrustedPositionDC, string _requestType, string _applicationId, bool isMock)
            {
                Stack<int> rnext = instance.ewa("editTrustedPosition");
                Stack<int> stack = rnext;
                if (rnext != null && editTrustedPositionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < editTrustedPositionList.Count)
                    {
                        while (index < editTrustedPositionTypeList.Count && !(instance.GetType().Equals(editTrustedPositionTypeList[index]) || instance.GetType().IsSubclassOf(editTrustedPositionTypeList[index])))
                            ++index;
                        if (index < editTrustedPositionList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return editTrustedPositionList[index](instance, _applicantTrustedPositionDC, _requestType, _applicationId);
                        }
                        // No applicable extension was found, so the scan end is recorded before
                        // editTrustedPositionCore runs.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.editTrustedPositionCore(_applicantTrustedPositionDC, _requestType, _applicationId, isMock);
            }

            /// <summary>
            /// Dispatch for "deleteTrustedPosition", returning a service message rather than an
            /// edit result. Extensions receive both record ids, the request type and the
            /// application id. deleteTrustedPositionCore additionally receives isMock.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORServiceMessageDC hxz(MeltaVex_Applicant instance, long _moduleRefRecId, long _applicantRefRecId, string _requestType, string _applicationId, bool isMock)
            {
                Stack<int> rnext = instance.ewa("deleteTrustedPosition");
                Stack<int> stack = rnext;
                if (rnext != null && deleteTrustedPositionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < deleteTrustedPositionList.Count)
                    {
                        while (index < deleteTrustedPositionTypeList.Count && !(instance.GetType().Equals(deleteTrustedPositionTypeList[index]) || instance.GetType().IsSubclassOf(deleteTrustedPositionTypeList[index])))
                            ++index;
                        if (index < deleteTrustedPositionList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The two long record ids are passed in the same order as to
                            // deleteTrustedPositionCore, module reference first.
                            return deleteTrustedPositionList[index](instance, _moduleRefRecId, _applicantRefRecId, _requestType, _applicationId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.deleteTrustedPositionCore(_moduleRefRecId, _applicantRefRecId, _requestType, _applicationId, isMock);
            }

            /// <summary>
            /// Dispatch for "deleteSkill", with eui as the plain implementation and the same
            /// argument split as deleteTrustedPosition.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORServiceMessageDC hya(MeltaVex_Applicant instance, long _moduleRefRecId, long _applicantRefRecId, string _requestType, string _applicationId, bool isMock)
            {
                Stack<int> rnext = instance.ewa("deleteSkill");
                Stack<int> stack = rnext;
                if (rnext != null && deleteSkillList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < deleteSkillList.Count)
                    {
                        while (index < deleteSkillTypeList.Count && !(instance.GetType().Equals(deleteSkillTypeList[index]) || instance.GetType().IsSubclassOf(deleteSkillTypeList[index])))
                            ++index;
                        // The match must also fall inside deleteSkillList before the delegate at
                        // that index is called.
                        if (index < deleteSkillList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return deleteSkillList[index](instance, _moduleRefRecId, _applicantRefRecId, _requestType, _applicationId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Only eui receives isMock.
                return instance.eui(_moduleRefRecId, _applicantRefRecId, _requestType, _applicationId, isMock);
            }
            
            /// <summary>
            /// Dispatch for "deleteEducation", with euj as the plain implementation. It follows the
            /// same rules as the other delete methods: record ids, request type and application id
            /// go to the extension, and isMock goes only to euj.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORServiceMessageDC hyb(MeltaVex_Applicant instance, long _moduleRefRecId, long _applicantRefRecId, string _requestType, string _applicationId, bool isMock)
            {
                Stack<int> rnext = instance.ewa("deleteEducation");
                Stack<int> stack = rnext;
                if (rnext != null && deleteEducationList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < deleteEducationList.Count)
                    {
                        while (index < deleteEducationTypeList.Count && !(instance.GetType().Equals(deleteEducationTypeList[index]) || instance.GetType().IsSubclassOf(deleteEducationTypeList[index])))
                            ++index;
                        if (index < deleteEducationList.Count)
                        {
                            // The top is advanced past the matched entry before the delegate runs,
                            // and the stack depth stays unchanged.
                            stack.Pop();
                            stack.Push(index + 1);
                            return deleteEducationList[index](instance, _moduleRefRecId, _applicantRefRecId, _requestType, _applicationId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Plain deletion, reached when the chain state is absent or exhausted, or when no
                // entry applies to the instance's type.
                return instance.euj(_moduleRefRecId, _applicantRefRecId, _requestType, _applicationId, isMock);
            }
        }
    }
}
