/*
 * Sends each accessor and three static factories of MeltaVex_ApplicantDC through a list of
 * registered delegates before the class's own implementation runs. Every method reads a stack of
 * ints whose top marks the next delegate position for that member. It moves that mark past the
 * chosen delegate before running it, so a delegate that calls back into the same method reaches
 * the following position. The accessors skip delegates whose registered type is neither the
 * instance's runtime type nor one of its bases; the factories skip nothing. When no position is
 * left, or the stack or delegate list is missing or empty, the call goes to the class's own
 * method.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MeltaVex_ApplicantDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class MeltaVex_ApplicantDCCoCHelper
        {
            /// <summary>
            /// Runs the parmFirstName chain. A chosen delegate gets only the instance and the
            /// value, so _set reaches only the atk fallback. If there is no stack, no delegate
            /// list, or an empty stack, the call goes straight to atk with both arguments.
            /// </summary>
            [DebuggerHidden()]
            public static string wrapped_parmFirstName(MeltaVex_ApplicantDC instance, string _firstName, bool _set)
            {
                // The stack is looked up by the member name, so this string decides whose chain
                // position is read and then moved forward.
                Stack<int> stack = instance.XppPrePostArgs("parmFirstName");
                // All three checks come before Peek. Peek on a null or empty stack would throw,
                // and so would indexing a null list. Here each of those cases falls through to atk
                // instead.
                if (stack != null && parmFirstNameList != null && stack.Count != 0)
                {
                    // The top of the stack is the first delegate position still to be tried. Peek
                    // leaves it on the stack so the scan below can start from it.
                    int index = stack.Peek();
                    // A position at or past the end of the delegate list means no positions
                    // remain. In that case the stack is left untouched and the call goes to the
                    // fallback.
                    if (index < parmFirstNameList.Count)
                    {
                        Type type = instance.GetType();
                        // Moves past entries whose registered type does not apply; a match is the
                        // exact runtime type or any base it derives from. Example: runtime type C
                        // derives from A, the type list is [B, A, A] and the top is 0. The loop
                        // stops at 1, because C is not B but is a subclass of A. The loop is
                        // bounded by the type list, while the check below uses the delegate list's
                        // count.
                        while (index < parmFirstNameTypeList.Count && !(type.Equals(parmFirstNameTypeList[index]) || type.IsSubclassOf(parmFirstNameTypeList[index])))
                        {
                            index++;
                        }
                        // Pop followed by Push replaces the top in place, so this method leaves
                        // the stack depth unchanged whether or not a delegate is found.
                        stack.Pop();
                        if (index < parmFirstNameList.Count)
                        {
                            // The top is set one past the chosen delegate before it runs, so a
                            // re-entry from inside that delegate resumes after it. In the example
                            // above the top becomes 2. The next entry peeks 2, matches A at once
                            // and pushes 3. A third entry finds 3 is not below a Count of 3 and
                            // goes to atk.
                            stack.Push(index + 1);
                            // The delegate's result is returned unchanged, and this path does not
                            // call atk.
                            return parmFirstNameList[index](instance, _firstName);
                        }
                        // If no matching entry remains, the scanned position is stored. A later
                        // peek then starts at the end instead of scanning the same entries again.
                        stack.Push(index);
                    }
                }
                // Every path that does not return a delegate's result reaches this line, passing
                // the original value and _set.
                return instance.atk(_firstName, _set);
            }

            /// <summary>
            /// Runs parmLastName in the same steps as parmFirstName: a stack keyed by
            /// "parmLastName", type filtering over parmLastNameTypeList, and atl as the fallback,
            /// which is the only call that receives _set.
            /// </summary>
            [DebuggerHidden()]
            public static string wrapped_parmLastName(MeltaVex_ApplicantDC instance, string _lastName, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmLastName");
                if (stack != null && parmLastNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmLastNameList.Count)
                    {
                        Type type = instance.GetType();
                        // An entry is skipped only when its type is unrelated to the instance's
                        // runtime type. A delegate registered for a base class therefore also runs
                        // for every derived instance.
                        while (index < parmLastNameTypeList.Count && !(type.Equals(parmLastNameTypeList[index]) || type.IsSubclassOf(parmLastNameTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmLastNameList.Count)
                        {
                            stack.Push(index + 1);
                            return parmLastNameList[index](instance, _lastName);
                        }
                        // If the scan ran off the end, the top now equals the type list's count.
                        // Later entries to this method then fail the bound check and go directly
                        // to atl.
                        stack.Push(index);
                    }
                }
                return instance.atl(_lastName, _set);
            }

            /// <summary>
            /// Runs parmMiddleName in the same steps, keyed by "parmMiddleName", and falls back to
            /// atm with the value and _set.
            /// </summary>
            [DebuggerHidden()]
            public static string wrapped_parmMiddleName(MeltaVex_ApplicantDC instance, string _middleName, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmMiddleName");
                if (stack != null && parmMiddleNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMiddleNameList.Count)
                    {
                        Type type = instance.GetType();
                        // Example: the instance type equals the entry at the current top. Nothing
                        // is skipped, and the delegate at that same position runs.
                        while (index < parmMiddleNameTypeList.Count && !(type.Equals(parmMiddleNameTypeList[index]) || type.IsSubclassOf(parmMiddleNameTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmMiddleNameList.Count)
                        {
                            stack.Push(index + 1);
                            return parmMiddleNameList[index](instance, _middleName);
                        }
                        stack.Push(index);
                    }
                }
                return instance.atm(_middleName, _set);
            }

            /// <summary>
            /// Runs parmProfessionalSuffix in the same steps. The fallback is the instance method
            /// parmProfessionalSuffix, which takes the value and _set; this static helper only
            /// routes to it.
            /// </summary>
            [DebuggerHidden()]
            public static string wrapped_parmProfessionalSuffix(MeltaVex_ApplicantDC instance, string _professionalSuffix, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmProfessionalSuffix");
                if (stack != null && parmProfessionalSuffixList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmProfessionalSuffixList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmProfessionalSuffixTypeList.Count && !(type.Equals(parmProfessionalSuffixTypeList[index]) || type.IsSubclassOf(parmProfessionalSuffixTypeList[index])))
                        {
                            index++;
                        }
                        // The top is replaced here even when the delegate list turns out to hold
                        // no usable entry. This keeps the stack depth the same for whoever
                        // supplied it.
                        stack.Pop();
                        if (index < parmProfessionalSuffixList.Count)
                        {
                            stack.Push(index + 1);
                            return parmProfessionalSuffixList[index](instance, _professionalSuffix);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmProfessionalSuffix(_professionalSuffix, _set);
            }

            /// <summary>
            /// Runs parmProfessionalTitle in the same steps, keyed by "parmProfessionalTitle", with
            /// the instance's parmProfessionalTitle as the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static string wrapped_parmProfessionalTitle(MeltaVex_ApplicantDC instance, string _professionalTitle, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmProfessionalTitle");
                if (stack != null && parmProfessionalTitleList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmProfessionalTitleList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmProfessionalTitleTypeList.Count && !(type.Equals(parmProfessionalTitleTypeList[index]) || type.IsSubclassOf(parmProfessionalTitleTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmProfessionalTitleList.Count)
                        {
                            stack.Push(index + 1);
                            return parmProfessionalTitleList[index](instance, _professionalTitle);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmProfessionalTitle(_professionalTitle, _set);
            }

            /// <summary>
            /// Runs parmMaritalStatus in the same steps. The HcmPersonMaritalStatus value is passed
            /// unchanged to either the chosen delegate or the instance's parmMaritalStatus.
            /// </summary>
            [DebuggerHidden()]
            public static HcmPersonMaritalStatus wrapped_parmMaritalStatus(MeltaVex_ApplicantDC instance, HcmPersonMaritalStatus _maritalStatus, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmMaritalStatus");
                if (stack != null && parmMaritalStatusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMaritalStatusList.Count)
                    {
                        Type type = instance.GetType();
                        // With an empty type list the loop does nothing, and the delegate at the
                        // peeked position runs without any type check.
                        while (index < parmMaritalStatusTypeList.Count && !(type.Equals(parmMaritalStatusTypeList[index]) || type.IsSubclassOf(parmMaritalStatusTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmMaritalStatusList.Count)
                        {
                            stack.Push(index + 1);
                            return parmMaritalStatusList[index](instance, _maritalStatus);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmMaritalStatus(_maritalStatus, _set);
            }

            /// <summary>
            /// Runs parmBirthDate in the same steps. The Date argument goes unchanged to the
            /// delegate or to the instance's parmBirthDate, and the result returns unchanged.
            /// </summary>
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date wrapped_parmBirthDate(MeltaVex_ApplicantDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _birthDate, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmBirthDate");
                if (stack != null && parmBirthDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmBirthDateList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmBirthDateTypeList.Count && !(type.Equals(parmBirthDateTypeList[index]) || type.IsSubclassOf(parmBirthDateTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmBirthDateList.Count)
                        {
                            stack.Push(index + 1);
                            return parmBirthDateList[index](instance, _birthDate);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmBirthDate(_birthDate, _set);
            }

            /// <summary>
            /// Runs parmMobileNo in the same steps, keyed by "parmMobileNo", with the instance's
            /// parmMobileNo as the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static string wrapped_parmMobileNo(MeltaVex_ApplicantDC instance, string _mobileNo, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmMobileNo");
                if (stack != null && parmMobileNoList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMobileNoList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmMobileNoTypeList.Count && !(type.Equals(parmMobileNoTypeList[index]) || type.IsSubclassOf(parmMobileNoTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmMobileNoList.Count)
                        {
                            stack.Push(index + 1);
                            return parmMobileNoList[index](instance, _mobileNo);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmMobileNo(_mobileNo, _set);
            }

            /// <summary>
            /// Runs parmMicrosoftDefenderAzureBlob in the same steps. A NoYes value goes unchanged
            /// to the chosen delegate or to the instance method of the same name.
            /// </summary>
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes wrapped_parmMicrosoftDefenderAzureBlob(MeltaVex_ApplicantDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _MicrosoftDefenderAzureBlob, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmMicrosoftDefenderAzureBlob");
                if (stack != null && parmMicrosoftDefenderAzureBlobList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMicrosoftDefenderAzureBlobList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmMicrosoftDefenderAzureBlobTypeList.Count && !(type.Equals(parmMicrosoftDefenderAzureBlobTypeList[index]) || type.IsSubclassOf(parmMicrosoftDefenderAzureBlobTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmMicrosoftDefenderAzureBlobList.Count)
                        {
                            stack.Push(index + 1);
                            return parmMicrosoftDefenderAzureBlobList[index](instance, _MicrosoftDefenderAzureBlob);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmMicrosoftDefenderAzureBlob(_MicrosoftDefenderAzureBlob, _set);
            }

            /// <summary>
            /// Runs parmIqamaTransfer in the same steps, with a NoYes value and the instance's
            /// parmIqamaTransfer as the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes wrapped_parmIqamaTransfer(MeltaVex_ApplicantDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _iqamaTransfer, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmIqamaTransfer");
                if (stack != null && parmIqamaTransferList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmIqamaTransferList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmIqamaTransferTypeList.Count && !(type.Equals(parmIqamaTransferTypeList[index]) || type.IsSubclassOf(parmIqamaTransferTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmIqamaTransferList.Count)
                        {
                            stack.Push(index + 1);
                            return parmIqamaTransferList[index](instance, _iqamaTransfer);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmIqamaTransfer(_iqamaTransfer, _set);
            }

            /// <summary>
            /// Runs the newTableFromRecord chain without any type filtering, so each registered
            /// delegate is eligible in list order. Example: with two delegates and a top of 0, the
            /// first entry runs delegate 0 and sets the top to 1. A re-entry runs delegate 1 and
            /// sets it to 2. A third entry finds 2 is not below 2 and calls
            /// newTableFromRecord_Original.
            /// </summary>
            [DebuggerHidden()]
            public static MeltaVex_ApplicantDC wrapped_newTableFromRecord(MeltaVex_ApplicantDC instance, HcmApplicant _applicant)
            {
                // The position for this factory is read through a static member of
                // MeltaVex_ApplicantDC rather than through the instance argument.
                Stack<int> stack = MeltaVex_ApplicantDC.XppPrePostArgsNewTableFromRecord();
                if (stack != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        // There is no type scan, so the delegate at the peeked position is always
                        // the one that runs, and the top moves forward by exactly one.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The delegate gets only the applicant record and returns the
                        // MeltaVex_ApplicantDC it builds.
                        return newTableFromRecordList[index](_applicant);
                    }
                }
                // This is reached when the stack is missing or empty, when no delegates are
                // registered, or when the position has passed the last delegate.
                return MeltaVex_ApplicantDC.newTableFromRecord_Original(_applicant);
            }

            /// <summary>
            /// Runs the newTableFromLogin chain with the same unfiltered stepping as
            /// newTableFromRecord. It passes only the RALRANORApplicantLogin record and falls back
            /// to newTableFromLogin_Original.
            /// </summary>
            [DebuggerHidden()]
            public static MeltaVex_ApplicantDC wrapped_newTableFromLogin(MeltaVex_ApplicantDC instance, RALRANORApplicantLogin _applicantLogin)
            {
                Stack<int> stack = MeltaVex_ApplicantDC.XppPrePostArgsNewTableFromLogin();
                if (stack != null && newTableFromLoginList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newTableFromLoginList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return newTableFromLoginList[index](_applicantLogin);
                    }
                }
                return MeltaVex_ApplicantDC.newTableFromLogin_Original(_applicantLogin);
            }

            /// <summary>
            /// Runs the newTableFromRecordV2 chain with unfiltered stepping. It passes only the
            /// HRMApplicationBasket record and falls back to newTableFromRecordV2_Original.
            /// </summary>
            [DebuggerHidden()]
            public static MeltaVex_ApplicantDC wrapped_newTableFromRecordV2(MeltaVex_ApplicantDC instance, HRMApplicationBasket _application)
            {
                Stack<int> stack = MeltaVex_ApplicantDC.XppPrePostArgsNewTableFromRecordV2();
                if (stack != null && newTableFromRecordV2List != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newTableFromRecordV2List.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return newTableFromRecordV2List[index](_application);
                    }
                }
                return MeltaVex_ApplicantDC.newTableFromRecordV2_Original(_application);
            }

            /// <summary>
            /// Runs parmEducationLevelId in the filtered steps used by the accessors, falling back
            /// to parmEducationLevelId_Origin with the value and _set.
            /// </summary>
            [DebuggerHidden()]
            public static string wrapped_parmEducationLevelId(MeltaVex_ApplicantDC instance, string _educationLevelId, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmEducationLevelId");
                if (stack != null && parmEducationLevelIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmEducationLevelIdList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmEducationLevelIdTypeList.Count && !(type.Equals(parmEducationLevelIdTypeList[index]) || type.IsSubclassOf(parmEducationLevelIdTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmEducationLevelIdList.Count)
                        {
                            stack.Push(index + 1);
                            return parmEducationLevelIdList[index](instance, _educationLevelId);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmEducationLevelId_Origin(_educationLevelId, _set);
            }

            /// <summary>
            /// Runs parmMiddleNameAr in the filtered steps, keyed by "parmMiddleNameAr", falling
            /// back to parmMiddleNameAr_Origin.
            /// </summary>
            [DebuggerHidden()]
            public static string wrapped_parmMiddleNameAr(MeltaVex_ApplicantDC instance, string _middleNameAr, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmMiddleNameAr");
                if (stack != null && parmMiddleNameArList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMiddleNameArList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmMiddleNameArTypeList.Count && !(type.Equals(parmMiddleNameArTypeList[index]) || type.IsSubclassOf(parmMiddleNameArTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmMiddleNameArList.Count)
                        {
                            stack.Push(index + 1);
                            return parmMiddleNameArList[index](instance, _middleNameAr);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmMiddleNameAr_Origin(_middleNameAr, _set);
            }

            /// <summary>
            /// Runs parmFirstNameAr in the filtered steps, keyed by "parmFirstNameAr", falling back
            /// to parmFirstNameAr_Origin with the value and _set.
            /// </summary>
            [DebuggerHidden()]
            public static string wrapped_parmFirstNameAr(MeltaVex_ApplicantDC instance, string _firstNameAr, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmFirstNameAr");
                if (stack != null && parmFirstNameArList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmFirstNameArList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmFirstNameArTypeList.Count && !(type.Equals(parmFirstNameArTypeList[index]) || type.IsSubclassOf(parmFirstNameArTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmFirstNameArList.Count)
                        {
                            stack.Push(index + 1);
                            return parmFirstNameArList[index](instance, _firstNameAr);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmFirstNameAr_Origin(_firstNameAr, _set);
            }

            /// <summary>
            /// Runs parmLastNameAr in the filtered steps, keyed by "parmLastNameAr", falling back
            /// to parmLastNameAr_Origin.
            /// </summary>
            [DebuggerHidden()]
            public static string wrapped_parmLastNameAr(MeltaVex_ApplicantDC instance, string _lastNameAr, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmLastNameAr");
                if (stack != null && parmLastNameArList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmLastNameArList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmLastNameArTypeList.Count && !(type.Equals(parmLastNameArTypeList[index]) || type.IsSubclassOf(parmLastNameArTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmLastNameArList.Count)
                        {
                            stack.Push(index + 1);
                            return parmLastNameArList[index](instance, _lastNameAr);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmLastNameAr_Origin(_lastNameAr, _set);
            }

            /// <summary>
            /// Runs parmPersonRecid in the filtered steps. The long value is passed unchanged, and
            /// the fallback is parmPersonRecidCore.
            /// </summary>
            [DebuggerHidden()]
            public static long wrapped_parmPersonRecid(MeltaVex_ApplicantDC instance, long _personRecid, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmPersonRecid");
                if (stack != null && parmPersonRecidList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmPersonRecidList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmPersonRecidTypeList.Count && !(type.Equals(parmPersonRecidTypeList[index]) || type.IsSubclassOf(parmPersonRecidTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmPersonRecidList.Count)
                        {
                            stack.Push(index + 1);
                            return parmPersonRecidList[index](instance, _personRecid);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmPersonRecidCore(_personRecid, _set);
            }

            /// <summary>
            /// Runs parmGender in the filtered steps. The HcmPersonGender value goes to the chosen
            /// delegate or to parmGenderCore.
            /// </summary>
            [DebuggerHidden()]
            public static HcmPersonGender wrapped_parmGender(MeltaVex_ApplicantDC instance, HcmPersonGender _gender, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmGender");
                if (stack != null && parmGenderList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmGenderList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmGenderTypeList.Count && !(type.Equals(parmGenderTypeList[index]) || type.IsSubclassOf(parmGenderTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmGenderList.Count)
                        {
                            stack.Push(index + 1);
                            return parmGenderList[index](instance, _gender);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmGenderCore(_gender, _set);
            }

            /// <summary>
            /// Runs parmNationality in the filtered steps, keyed by "parmNationality", falling back
            /// to parmNationalityCore with the value and _set.
            /// </summary>
            [DebuggerHidden()]
            public static string wrapped_parmNationality(MeltaVex_ApplicantDC instance, string _nationality, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmNationality");
                if (stack != null && parmNationalityList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmNationalityList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmNationalityTypeList.Count && !(type.Equals(parmNationalityTypeList[index]) || type.IsSubclassOf(parmNationalityTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmNationalityList.Count)
                        {
                            stack.Push(index + 1);
                            return parmNationalityList[index](instance, _nationality);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmNationalityCore(_nationality, _set);
            }

            /// <summary>
            /// Runs parmNativeLanguageId in the filtered steps, keyed by "parmNativeLanguageId",
            /// falling back to parmNativeLanguageIdCore.
            /// </summary>
            [DebuggerHidden()]
            public static string wrapped_parmNativeLanguageId(MeltaVex_ApplicantDC instance, string _nativeLanguageId, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmNativeLanguageId");
                if (stack != null && parmNativeLanguageIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmNativeLanguageIdList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmNativeLanguageIdTypeList.Count && !(type.Equals(parmNativeLanguageIdTypeList[index]) || type.IsSubclassOf(parmNativeLanguageIdTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmNativeLanguageIdList.Count)
                        {
                            stack.Push(index + 1);
                            return parmNativeLanguageIdList[index](instance, _nativeLanguageId);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmNativeLanguageIdCore(_nativeLanguageId, _set);
            }

            /// <summary>
            /// Runs parmEthnicOriginId in the filtered steps, keyed by "parmEthnicOriginId",
            /// falling back to parmEthnicOriginIdCore with the value and _set.
            /// </summary>
            [DebuggerHidden()]
            public static string wrapped_parmEthnicOriginId(MeltaVex_ApplicantDC instance, string _ethnicOriginId, bool _set)
            {
                Stack<int> stack = instance.XppPrePostArgs("parmEthnicOriginId");
                if (stack != null && parmEthnicOriginIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmEthnicOriginIdList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmEthnicOriginIdTypeList.Count && !(type.Equals(parmEthnicOriginIdTypeList[index]) || type.IsSubclassOf(parmEthnicOriginIdTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        // Here too the type scan is bounded by parmEthnicOriginIdTypeList, while
                        // this check is bounded by the delegate list's count.
                        if (index < parmEthnicOriginIdList.Count)
                        {
                            stack.Push(index + 1);
                            return parmEthnicOriginIdList[index](instance, _ethnicOriginId);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmEthnicOriginIdCore(_ethnicOriginId, _set);
            }
        }
    }
}
