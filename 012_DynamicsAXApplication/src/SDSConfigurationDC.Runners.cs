// Chain-of-command runners of SDSConfigurationDC that its parm wrappers call: the next registered extension of the method, else its own body.
namespace Dynamics.AX.Application
{
    public partial class SDSConfigurationDC
    {
        public partial class SDSConfigurationDCCoCHelper
        {
            /// <summary>
            /// Runs the next chain-of-command extension of parmLeaveReturn that applies to this
            /// instance, or the class's own parmLeaveReturn when none is left. The top of the stack
            /// from esm records where the next search starts.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission invokeParmLeaveReturn(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                // The stack belongs to this object and this method name, so nested calls on other
                // objects or other parm methods keep their own positions.
                var stack = instance.esm("parmLeaveReturn");
                // An empty stack skips every extension. These runners only replace the top entry
                // and never push one, so a position must already be on the stack. The Count test
                // also keeps Peek from throwing InvalidOperationException on an empty stack.
                if (stack != null && parmLeaveReturnList != null && stack.Count != 0)
                {
                    int i;
                    // A top value at or past the delegate count means every extension has already
                    // had its turn, so the scan is skipped and the body runs.
                    if ((i = stack.Peek()) < parmLeaveReturnList.Count)
                    {
                        // Scans forward from the stored position for the first registered type
                        // that the instance's runtime type equals or derives from; extensions
                        // whose type does not match are passed over.
                        for (; i < parmLeaveReturnTypeList.Count; i++)
                        {
                            // IsSubclassOf is false for the type itself, hence the separate Equals
                            // test.
                            if (instance.GetType().Equals(parmLeaveReturnTypeList[i]) || instance.GetType().IsSubclassOf(parmLeaveReturnTypeList[i]))
                            {
                                break;
                            }
                        }
                        // Example: three extensions, top 0, and only the third registered type
                        // matches. The scan stops at i = 2, the top becomes 3 and the third
                        // delegate runs. A nested call from it then peeks 3, which is not below 3,
                        // and falls through to the body.
                        if (i < parmLeaveReturnList.Count)
                        {
                            // Pop then push replaces the top entry rather than deepening the
                            // stack, so the depth stays as the caller left it.
                            stack.Pop();
                            stack.Push(i + 1);
                            // The extension gets only the instance and arg0; the e flag reaches
                            // nothing but the own body below.
                            return parmLeaveReturnList[i](instance, arg0);
                        }
                        // Reached only with i at or past the delegate count, so storing i makes
                        // any later call at this level skip the scan at once.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Own body, given both arg0 and e.
                return instance.parmLeaveReturn(arg0, e);
            }

            /// <summary>
            /// Same dispatch as invokeParmLeaveReturn, keyed by "parmLoanRequest" and using
            /// parmLoanRequestList with parmLoanRequestTypeList. A null delegate list means no
            /// extension is registered, so the body runs straight away.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission invokeParmLoanRequest(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmLoanRequest");
                if (stack != null && parmLoanRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmLoanRequestList.Count)
                    {
                        for (; i < parmLoanRequestTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmLoanRequestTypeList[i]) || instance.GetType().IsSubclassOf(parmLoanRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmLoanRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // Example: with two extensions and top 1, a match at i = 1 leaves 2 on
                            // the stack before the second delegate runs.
                            return parmLoanRequestList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmLoanRequest(arg0, e);
            }

            /// <summary>
            /// Chain runner for parmOTRequest. Its stack is separate from those of other parm
            /// methods, so an OT extension that calls parmLoanRequest does not move this position.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission invokeParmOTRequest(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmOTRequest");
                if (stack != null && parmOTRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmOTRequestList.Count)
                    {
                        // The scan starts at the peeked index rather than at 0, so extensions
                        // already run at this level are not run again.
                        for (; i < parmOTRequestTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmOTRequestTypeList[i]) || instance.GetType().IsSubclassOf(parmOTRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmOTRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmOTRequestList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmOTRequest(arg0, e);
            }

            /// <summary>
            /// Chain runner for parmPayslip, in the same peek, match and replace-top order.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission invokeParmPayslip(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmPayslip");
                if (stack != null && parmPayslipList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmPayslipList.Count)
                    {
                        // Example of no match: top 0 and two registered types, neither equal to
                        // nor a base of the instance's type. The loop ends at 2, which is not
                        // below a delegate count of 2, so 2 is stored and parmPayslip runs.
                        for (; i < parmPayslipTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmPayslipTypeList[i]) || instance.GetType().IsSubclassOf(parmPayslipTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmPayslipList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmPayslipList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmPayslip(arg0, e);
            }

            /// <summary>
            /// Chain runner for parmPeriodicExcuse. A stored index is only ever replaced by one at
            /// least as large, so positions in one chain only move forward.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission invokeParmPeriodicExcuse(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmPeriodicExcuse");
                if (stack != null && parmPeriodicExcuseList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmPeriodicExcuseList.Count)
                    {
                        for (; i < parmPeriodicExcuseTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmPeriodicExcuseTypeList[i]) || instance.GetType().IsSubclassOf(parmPeriodicExcuseTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmPeriodicExcuseList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmPeriodicExcuseList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Fallback when there is no stack entry, no delegate list or no further matching
                // extension.
                return instance.parmPeriodicExcuse(arg0, e);
            }

            /// <summary>
            /// Chain runner keyed by "parmPersonalInfo"; it uses parmPersonalInfoList and
            /// parmPersonalInfoTypeList and falls back to parmPersonalInfo.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lvp(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmPersonalInfo");
                if (stack != null && parmPersonalInfoList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmPersonalInfoList.Count)
                    {
                        for (; i < parmPersonalInfoTypeList.Count; i++)
                        {
                            // Because subclasses match, an extension registered for a base class
                            // also runs for instances of derived classes.
                            if (instance.GetType().Equals(parmPersonalInfoTypeList[i]) || instance.GetType().IsSubclassOf(parmPersonalInfoTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmPersonalInfoList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmPersonalInfoList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmPersonalInfo(arg0, e);
            }

            /// <summary>
            /// Chain runner keyed by "parmPosition". The position is read with Peek and is only
            /// ever replaced, never removed.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lvq(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmPosition");
                if (stack != null && parmPositionList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmPositionList.Count)
                    {
                        for (; i < parmPositionTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmPositionTypeList[i]) || instance.GetType().IsSubclassOf(parmPositionTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmPositionList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The same index i selects both the matching type and the delegate, so
                            // the two lists are read in step.
                            return parmPositionList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmPosition(arg0, e);
            }

            /// <summary>
            /// Chain runner keyed by "parmProf_Addresses", with the same steps as the runners
            /// above.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lvr(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmProf_Addresses");
                if (stack != null && parmProf_AddressesList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_AddressesList.Count)
                    {
                        for (; i < parmProf_AddressesTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_AddressesTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_AddressesTypeList[i]))
                            {
                                break;
                            }
                        }
                        // Example: top 2, delegate count 4, and the types at 2 and 3 both match.
                        // The first match, at 2, wins: 3 is stored and the delegate at 2 runs.
                        if (i < parmProf_AddressesList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_AddressesList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmProf_Addresses(arg0, e);
            }

            /// <summary>
            /// Chain runner keyed by "parmProf_AreaOfResponsibilities". esm finds the stack by this
            /// string, so it must match the name under which the starting position was pushed.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lvs(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmProf_AreaOfResponsibilities");
                if (stack != null && parmProf_AreaOfResponsibilitiesList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_AreaOfResponsibilitiesList.Count)
                    {
                        for (; i < parmProf_AreaOfResponsibilitiesTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_AreaOfResponsibilitiesTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_AreaOfResponsibilitiesTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_AreaOfResponsibilitiesList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_AreaOfResponsibilitiesList[i](instance, arg0);
                        }
                        // Storing i keeps the stack depth the same as it was on entry.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmProf_AreaOfResponsibilities(arg0, e);
            }

            /// <summary>
            /// Chain runner keyed by "parmProf_Certificates", falling back to
            /// parmProf_Certificates.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lvt(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmProf_Certificates");
                if (stack != null && parmProf_CertificatesList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_CertificatesList.Count)
                    {
                        for (; i < parmProf_CertificatesTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_CertificatesTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_CertificatesTypeList[i]))
                            {
                                break;
                            }
                        }
                        // After the loop, i is either a matching position or the end of the type
                        // list; this test decides between running that delegate and running the
                        // body.
                        if (i < parmProf_CertificatesList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_CertificatesList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmProf_Certificates(arg0, e);
            }

            /// <summary>
            /// Chain runner keyed by "parmProf_ContactInfo". Every path returns an SDSPermission,
            /// from either a delegate or the own body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lvu(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmProf_ContactInfo");
                if (stack != null && parmProf_ContactInfoList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_ContactInfoList.Count)
                    {
                        for (; i < parmProf_ContactInfoTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_ContactInfoTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_ContactInfoTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_ContactInfoList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_ContactInfoList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // The e flag is passed through untouched.
                return instance.parmProf_ContactInfo(arg0, e);
            }

            /// <summary>
            /// Chain runner keyed by "parmProf_Contract", with parmProf_ContractList and
            /// parmProf_ContractTypeList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lvv(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmProf_Contract");
                if (stack != null && parmProf_ContractList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_ContractList.Count)
                    {
                        for (; i < parmProf_ContractTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_ContractTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_ContractTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_ContractList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // Returns the extension's result directly, with no further processing
                            // here.
                            return parmProf_ContractList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmProf_Contract(arg0, e);
            }

            /// <summary>
            /// Chain runner keyed by "parmProf_Education".
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lvx(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmProf_Education");
                if (stack != null && parmProf_EducationList != null && stack.Count != 0)
                {
                    int i;
                    // Example: top 5 with a delegate count of 5 goes straight to
                    // parmProf_Education and leaves the stack untouched.
                    if ((i = stack.Peek()) < parmProf_EducationList.Count)
                    {
                        for (; i < parmProf_EducationTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_EducationTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_EducationTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_EducationList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_EducationList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmProf_Education(arg0, e);
            }

            /// <summary>
            /// Chain runner keyed by "parmProf_ProjectExperiences". Unlike most runners here, its
            /// fallback is parmProf_ProjectExperiencesCore rather than a method with the key's own
            /// name.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwd(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmProf_ProjectExperiences");
                if (stack != null && parmProf_ProjectExperiencesList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_ProjectExperiencesList.Count)
                    {
                        for (; i < parmProf_ProjectExperiencesTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_ProjectExperiencesTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_ProjectExperiencesTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_ProjectExperiencesList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_ProjectExperiencesList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // The Core method receives arg0 and e, just as the other runners' bodies do.
                return instance.parmProf_ProjectExperiencesCore(arg0, e);
            }

            /// <summary>
            /// Chain runner keyed by "parmProf_ProfessionalExperiences", falling back to
            /// parmProf_ProfessionalExperiences.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwc(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmProf_ProfessionalExperiences");
                if (stack != null && parmProf_ProfessionalExperiencesList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_ProfessionalExperiencesList.Count)
                    {
                        for (; i < parmProf_ProfessionalExperiencesTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_ProfessionalExperiencesTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_ProfessionalExperiencesTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_ProfessionalExperiencesList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The top is already i + 1 here, so if this delegate calls the runner
                            // again, the search resumes after it.
                            return parmProf_ProfessionalExperiencesList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmProf_ProfessionalExperiences(arg0, e);
            }

            /// <summary>
            /// Chain runner keyed by "parmProf_Courses".
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lvw(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmProf_Courses");
                if (stack != null && parmProf_CoursesList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_CoursesList.Count)
                    {
                        // The loop is bounded by the type list's count, while the checks before
                        // and after it use the delegate list's count.
                        for (; i < parmProf_CoursesTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_CoursesTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_CoursesTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_CoursesList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_CoursesList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmProf_Courses(arg0, e);
            }

            /// <summary>
            /// Chain runner keyed by "parmProf_PersonalContact".
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwb(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmProf_PersonalContact");
                if (stack != null && parmProf_PersonalContactList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_PersonalContactList.Count)
                    {
                        for (; i < parmProf_PersonalContactTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_PersonalContactTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_PersonalContactTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_PersonalContactList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_PersonalContactList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Body call for parmProf_PersonalContact, reached when the chain is absent or used
                // up.
                return instance.parmProf_PersonalContact(arg0, e);
            }

            /// <summary>
            /// Chain runner keyed by "parmProf_JobDetails".
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lvy(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmProf_JobDetails");
                if (stack != null && parmProf_JobDetailsList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_JobDetailsList.Count)
                    {
                        for (; i < parmProf_JobDetailsTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_JobDetailsTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_JobDetailsTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_JobDetailsList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // Example: top 0 and one extension whose type is a base class of the
                            // instance. IsSubclassOf is true at i = 0, so 1 is stored and that
                            // delegate runs.
                            return parmProf_JobDetailsList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmProf_JobDetails(arg0, e);
            }

            /// <summary>
            /// Chain runner keyed by "parmProf_JobSkills".
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lvz(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmProf_JobSkills");
                if (stack != null && parmProf_JobSkillsList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_JobSkillsList.Count)
                    {
                        for (; i < parmProf_JobSkillsTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_JobSkillsTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_JobSkillsTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_JobSkillsList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_JobSkillsList[i](instance, arg0);
                        }
                        // Leaving the top at a value not below the delegate count sends further
                        // calls at this level straight to parmProf_JobSkills.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmProf_JobSkills(arg0, e);
            }

            /// <summary>
            /// Chain runner keyed by "parmProf_JobTaks", the spelling its list fields and fallback
            /// use as well.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwa(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmProf_JobTaks");
                if (stack != null && parmProf_JobTaksList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_JobTaksList.Count)
                    {
                        for (; i < parmProf_JobTaksTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_JobTaksTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_JobTaksTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_JobTaksList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_JobTaksList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.parmProf_JobTaks(arg0, e);
            }

            /// <summary>
            /// Chain runner keyed by "parmProf_Skill". Like lwd, it falls back to a Core method,
            /// here parmProf_SkillCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission invokeParmProf_Skill(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var stack = instance.esm("parmProf_Skill");
                if (stack != null && parmProf_SkillList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_SkillList.Count)
                    {
                        for (; i < parmProf_SkillTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_SkillTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_SkillTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_SkillList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_SkillList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Final step of the chain: the own body, with the original arg0 and e.
                return instance.parmProf_SkillCore(arg0, e);
            }
        }
    }
}
