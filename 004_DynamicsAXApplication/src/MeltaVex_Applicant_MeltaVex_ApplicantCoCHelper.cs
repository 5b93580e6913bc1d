/*
 * Routes each of nineteen applicant operations through a chain of registered extension delegates,
 * and then to the MeltaVex_Applicant instance's own method. Every static method here follows the
 * same steps. It asks the instance for a Stack<int> keyed by the operation's name, reads the top
 * value as a position in that operation's delegate List, and scans forward through the matching
 * TypeList for an entry registered for the instance's type or a base type. It then stores the
 * position after that entry back on the stack and invokes the delegate. When there is no stack,
 * the stack is empty, nothing is registered, or no match remains, the call goes to the instance
 * method, which alone receives ___callBase.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;


    public partial class MeltaVex_Applicant : XppObjectBase
    {
        public partial class MeltaVex_ApplicantCoCHelper
        {
            /// <summary>
            /// Each method runs the registered extensions for one MeltaVex_Applicant
            /// operation in registration order, taking only those whose type matches the instance,
            /// and ends at the instance's own method. The List for each operation holds the
            /// extension delegates, and the TypeList holds the type each one was registered for.
            /// DebuggerHidden keeps the debugger from stopping inside these dispatch methods.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORServiceMessageDC getInsertApplicantProfile_Address(MeltaVex_Applicant instance, RALRANORApplicantProfile_AddressDC _applicantProfile_AddressReq, string _dataareaid, string _AccountNum, bool ___callBase)
            {
                // The operation name is the only key passed to getCoCCallStack. The top of the
                // returned stack is the index in getInsertApplicantProfile_AddressList where the
                // search for the next delegate begins.
                Stack<int> ___callStack = instance.getCoCCallStack("getInsertApplicantProfile_Address");
                // Three cases skip the chain and go straight to the instance method at the end:
                // getCoCCallStack returned null, nothing is registered for this operation, or the
                // stack is empty so there is no position to read. The null tests come first, so
                // the short-circuit && never reads Count on a null stack.
                if (___callStack != null && getInsertApplicantProfile_AddressList != null && ___callStack.Count != 0)
                {
                    // Peek reads the position without removing it. The value is only replaced
                    // below, once the scan shows whether a delegate will run.
                    int ___nextIndex = ___callStack.Peek();
                    // A position at or past the end means every delegate has already been passed.
                    // For example, with 3 registered delegates and 3 on top, the stack is left as
                    // it is and control drops to the instance method.
                    if (___nextIndex < getInsertApplicantProfile_AddressList.Count)
                    {
                        // Skips entries registered for types the instance is not. Equals covers
                        // the exact type and IsSubclassOf covers any class the instance derives
                        // from; IsSubclassOf alone returns false for the type itself, so both
                        // tests are needed. Example: TypeList [A, B, A], the instance is of type A
                        // and not derived from B, and the scan starts at 1; index 1 fails, index 2
                        // matches, and the loop stops at 2.
                        while (___nextIndex < getInsertApplicantProfile_AddressTypeList.Count && !(instance.GetType().Equals(getInsertApplicantProfile_AddressTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(getInsertApplicantProfile_AddressTypeList[___nextIndex])))
                        {
                            // The index only moves forward, so an entry skipped here is not tried
                            // again by a later dispatch that reads the same stack.
                            ___nextIndex++;
                        }
                        // An index still below the delegate count here means the scan stopped on a
                        // matching entry.
                        if (___nextIndex < getInsertApplicantProfile_AddressList.Count)
                        {
                            // Stack<int> cannot overwrite its top in place, so the old position is
                            // popped and the new one pushed. The stack keeps the same depth.
                            ___callStack.Pop();
                            // Stores the position just after the chosen delegate, so the next
                            // dispatch reading this stack starts past it. Without this step the
                            // same delegate would be found and invoked again every time. In the
                            // example above, choosing index 2 leaves 3 on top, which the count
                            // check then treats as exhausted.
                            ___callStack.Push(___nextIndex + 1);
                            // The delegate receives the instance and the request arguments but not
                            // ___callBase. Its return value goes back unchanged, so whatever it
                            // returns, null included, becomes this method's result.
                            return getInsertApplicantProfile_AddressList[___nextIndex].Invoke(instance, _applicantProfile_AddressReq, _dataareaid, _AccountNum);
                        }
                        // No matching entry is left from the stored position onward, so the top is
                        // replaced with the index where the scan ended.
                        ___callStack.Pop();
                        // Saving the end of the scan means a later dispatch with this stack fails
                        // the count check at once and does not repeat the type tests over the same
                        // entries.
                        ___callStack.Push(___nextIndex);
                    }
                }

                // Reached on every path that runs no delegate: null or empty stack, null list,
                // exhausted position, or no match. This is the only call that passes ___callBase
                // on.
                return instance.getInsertApplicantProfile_AddressImpl(_applicantProfile_AddressReq, _dataareaid, _AccountNum, ___callBase);
            }

            /// <summary>
            /// Same dispatch as getInsertApplicantProfile_Address, but keyed by
            /// "editUpdateApplicantProfile_Address" and using its own List and TypeList. Delegates
            /// registered for the insert operation never run here, and the reverse also holds.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORServiceMessageDC editUpdateApplicantProfile_Address(MeltaVex_Applicant instance, RALRANORApplicantProfile_AddressDC _applicantProfile_AddressReq, string _dataareaid, string _AccountNum, bool ___callBase)
            {
                // The stack comes from a different name key, so the position stored for the insert
                // operation has no effect on this chain.
                Stack<int> ___callStack = instance.getCoCCallStack("editUpdateApplicantProfile_Address");
                if (___callStack != null && editUpdateApplicantProfile_AddressList != null && ___callStack.Count != 0)
                {
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < editUpdateApplicantProfile_AddressList.Count)
                    {
                        while (___nextIndex < editUpdateApplicantProfile_AddressTypeList.Count && !(instance.GetType().Equals(editUpdateApplicantProfile_AddressTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(editUpdateApplicantProfile_AddressTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < editUpdateApplicantProfile_AddressList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            // The address request, data area and account number go to the delegate
                            // in the same order as they appear in this method's parameters.
                            return editUpdateApplicantProfile_AddressList[___nextIndex].Invoke(instance, _applicantProfile_AddressReq, _dataareaid, _AccountNum);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // The fallback is the instance's editUpdateApplicantProfile_AddressImpl. Like the
                // other fallbacks, it receives ___callBase along with the three request arguments.
                return instance.editUpdateApplicantProfile_AddressImpl(_applicantProfile_AddressReq, _dataareaid, _AccountNum, ___callBase);
            }

            /// <summary>
            /// Dispatches the contact delete through delete_ContactList. _recId is a long and _type
            /// a string, and both pass unchanged to the chosen delegate or to delete_ContactImpl.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORServiceMessageDC delete_Contact(MeltaVex_Applicant instance, long _recId, string _type, string _dataareaid, string _AccountNum, bool ___callBase)
            {
                Stack<int> ___callStack = instance.getCoCCallStack("delete_Contact");
                if (___callStack != null && delete_ContactList != null && ___callStack.Count != 0)
                {
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < delete_ContactList.Count)
                    {
                        // The type test runs against the runtime type of the instance, so a
                        // subclass instance also runs delegates registered for MeltaVex_Applicant
                        // or any class between them.
                        while (___nextIndex < delete_ContactTypeList.Count && !(instance.GetType().Equals(delete_ContactTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(delete_ContactTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < delete_ContactList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            return delete_ContactList[___nextIndex].Invoke(instance, _recId, _type, _dataareaid, _AccountNum);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // Ends at delete_ContactImpl with ___callBase added after the four request
                // arguments.
                return instance.delete_ContactImpl(_recId, _type, _dataareaid, _AccountNum, ___callBase);
            }

            /// <summary>
            /// Address delete follows the same dispatch steps, with a long _recId and no type
            /// argument, using delete_AddressList and delete_AddressTypeList.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORServiceMessageDC delete_Address(MeltaVex_Applicant instance, long _recId, string _dataareaid, string _AccountNum, bool ___callBase)
            {
                Stack<int> ___callStack = instance.getCoCCallStack("delete_Address");
                if (___callStack != null && delete_AddressList != null && ___callStack.Count != 0)
                {
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < delete_AddressList.Count)
                    {
                        while (___nextIndex < delete_AddressTypeList.Count && !(instance.GetType().Equals(delete_AddressTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(delete_AddressTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < delete_AddressList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            return delete_AddressList[___nextIndex].Invoke(instance, _recId, _dataareaid, _AccountNum);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // The fallback here is the instance's evg method rather than a method named after
                // the operation. It gets the same three arguments plus ___callBase.
                return instance.evg(_recId, _dataareaid, _AccountNum, ___callBase);
            }

            /// <summary>
            /// Identification delete carries two long values, _recId and _ContactPersonId, in that
            /// order, to both the delegate and the fallback.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORServiceMessageDC delete_Identification(MeltaVex_Applicant instance, long _recId, long _ContactPersonId, string _dataareaid, string _AccountNum, bool ___callBase)
            {
                Stack<int> ___callStack = instance.getCoCCallStack("delete_Identification");
                if (___callStack != null && delete_IdentificationList != null && ___callStack.Count != 0)
                {
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < delete_IdentificationList.Count)
                    {
                        while (___nextIndex < delete_IdentificationTypeList.Count && !(instance.GetType().Equals(delete_IdentificationTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(delete_IdentificationTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < delete_IdentificationList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            // The two long arguments keep their order, so a delegate whose first
                            // two parameters are swapped would receive the wrong values.
                            return delete_IdentificationList[___nextIndex].Invoke(instance, _recId, _ContactPersonId, _dataareaid, _AccountNum);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // The fallback is the instance's evh method.
                return instance.evh(_recId, _ContactPersonId, _dataareaid, _AccountNum, ___callBase);
            }

            /// <summary>
            /// Profile lookup takes only _AccountNum and has no ___callBase parameter, so neither
            /// the delegates nor the fallback receive one.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORApplicantProfileDC getApplicantProfile(MeltaVex_Applicant instance, string _AccountNum)
            {
                Stack<int> ___callStack = instance.getCoCCallStack("getApplicantProfile");
                if (___callStack != null && getApplicantProfileList != null && ___callStack.Count != 0)
                {
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < getApplicantProfileList.Count)
                    {
                        while (___nextIndex < getApplicantProfileTypeList.Count && !(instance.GetType().Equals(getApplicantProfileTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(getApplicantProfileTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < getApplicantProfileList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            // The chosen delegate's RALRANORApplicantProfileDC is returned as the
                            // profile result, with no further step.
                            return getApplicantProfileList[___nextIndex].Invoke(instance, _AccountNum);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // The fallback is getApplicantProfileInner, called with the account number alone.
                return instance.getApplicantProfileInner(_AccountNum);
            }

            /// <summary>
            /// This returns RALRANORCreateEditDC rather than a service message. An extension's result is
            /// passed straight back, so it must be of that type.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC updateApplicantProfile_Identification(MeltaVex_Applicant instance, RALRANORApplicantProfile_IdentificationDC _applicantProfile_IdentificationReq, string _dataareaid, string _AccountNum, bool ___callBase)
            {
                // The key "updateApplicantProfile_Identification" selects a chain that is separate
                // from the identification delete chain, even though both work on identifications.
                Stack<int> ___callStack = instance.getCoCCallStack("updateApplicantProfile_Identification");
                if (___callStack != null && updateApplicantProfile_IdentificationList != null && ___callStack.Count != 0)
                {
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < updateApplicantProfile_IdentificationList.Count)
                    {
                        while (___nextIndex < updateApplicantProfile_IdentificationTypeList.Count && !(instance.GetType().Equals(updateApplicantProfile_IdentificationTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(updateApplicantProfile_IdentificationTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < updateApplicantProfile_IdentificationList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            return updateApplicantProfile_IdentificationList[___nextIndex].Invoke(instance, _applicantProfile_IdentificationReq, _dataareaid, _AccountNum);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // The fallback is updateApplicantProfile_IdentificationInner. Its
                // RALRANORCreateEditDC result is returned as it is.
                return instance.updateApplicantProfile_IdentificationInner(_applicantProfile_IdentificationReq, _dataareaid, _AccountNum, ___callBase);
            }

            /// <summary>
            /// Image upload passes _recId as a string, unlike the long ids in the delete
            /// operations, followed by the _valueStr payload, data area and account number.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORServiceMessageDC uploadApplicantImage(MeltaVex_Applicant instance, string _recId, string _valueStr, string _dataareaid, string _AccountNum, bool ___callBase)
            {
                Stack<int> ___callStack = instance.getCoCCallStack("uploadApplicantImage");
                if (___callStack != null && uploadApplicantImageList != null && ___callStack.Count != 0)
                {
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < uploadApplicantImageList.Count)
                    {
                        while (___nextIndex < uploadApplicantImageTypeList.Count && !(instance.GetType().Equals(uploadApplicantImageTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(uploadApplicantImageTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < uploadApplicantImageList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            // The delegate receives four arguments, and ___callBase is dropped as
                            // in every other chain here.
                            return uploadApplicantImageList[___nextIndex].Invoke(instance, _recId, _valueStr, _dataareaid, _AccountNum);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // The fallback is uploadApplicantImageInner.
                return instance.uploadApplicantImageInner(_recId, _valueStr, _dataareaid, _AccountNum, ___callBase);
            }

            /// <summary>
            /// CV upload takes the same argument shape as image upload but has its own list pair
            /// and stack key. Extensions for one kind of upload therefore never run for another.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORServiceMessageDC uploadCvAttachment(MeltaVex_Applicant instance, string _recId, string _valueStr, string _dataareaid, string _AccountNum, bool ___callBase)
            {
                Stack<int> ___callStack = instance.getCoCCallStack("uploadCvAttachment");
                if (___callStack != null && uploadCvAttachmentList != null && ___callStack.Count != 0)
                {
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < uploadCvAttachmentList.Count)
                    {
                        while (___nextIndex < uploadCvAttachmentTypeList.Count && !(instance.GetType().Equals(uploadCvAttachmentTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(uploadCvAttachmentTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < uploadCvAttachmentList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            return uploadCvAttachmentList[___nextIndex].Invoke(instance, _recId, _valueStr, _dataareaid, _AccountNum);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // The fallback is the instance's evl method.
                return instance.evl(_recId, _valueStr, _dataareaid, _AccountNum, ___callBase);
            }

            /// <summary>
            /// Medical attachment upload uses the same shape and steps as the CV upload, with
            /// uploadMedicalAttachmentList and uploadMedicalAttachmentTypeList.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORServiceMessageDC uploadMedicalAttachment(MeltaVex_Applicant instance, string _recId, string _valueStr, string _dataareaid, string _AccountNum, bool ___callBase)
            {
                Stack<int> ___callStack = instance.getCoCCallStack("uploadMedicalAttachment");
                if (___callStack != null && uploadMedicalAttachmentList != null && ___callStack.Count != 0)
                {
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < uploadMedicalAttachmentList.Count)
                    {
                        while (___nextIndex < uploadMedicalAttachmentTypeList.Count && !(instance.GetType().Equals(uploadMedicalAttachmentTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(uploadMedicalAttachmentTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < uploadMedicalAttachmentList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            return uploadMedicalAttachmentList[___nextIndex].Invoke(instance, _recId, _valueStr, _dataareaid, _AccountNum);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // The fallback is the instance's evm method.
                return instance.evm(_recId, _valueStr, _dataareaid, _AccountNum, ___callBase);
            }

            /// <summary>
            /// This operation takes no _dataareaid. Its arguments are _methodename, a long _recId,
            /// _column, _valueStr and _AccountNum, passed in that order.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORServiceMessageDC getUpdateAboutme(MeltaVex_Applicant instance, string _methodename, long _recId, string _column, string _valueStr, string _AccountNum, bool ___callBase)
            {
                Stack<int> ___callStack = instance.getCoCCallStack("getUpdateAboutme");
                if (___callStack != null && getUpdateAboutmeList != null && ___callStack.Count != 0)
                {
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < getUpdateAboutmeList.Count)
                    {
                        while (___nextIndex < getUpdateAboutmeTypeList.Count && !(instance.GetType().Equals(getUpdateAboutmeTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(getUpdateAboutmeTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < getUpdateAboutmeList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            // All five request arguments reach the delegate unchanged; the method
                            // does not inspect any of them.
                            return getUpdateAboutmeList[___nextIndex].Invoke(instance, _methodename, _recId, _column, _valueStr, _AccountNum);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // The fallback is the instance's evn method.
                return instance.evn(_methodename, _recId, _column, _valueStr, _AccountNum, ___callBase);
            }

            /// <summary>
            /// Image delete adds _DocumentStatusOfProfile after the account number. That fourth
            /// position is kept for both the delegate and the fallback.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORServiceMessageDC deleteApplicantImage(MeltaVex_Applicant instance, string _recId, string _dataareaid, string _AccountNum, string _DocumentStatusOfProfile, bool ___callBase)
            {
                Stack<int> ___callStack = instance.getCoCCallStack("deleteApplicantImage");
                if (___callStack != null && deleteApplicantImageList != null && ___callStack.Count != 0)
                {
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < deleteApplicantImageList.Count)
                    {
                        while (___nextIndex < deleteApplicantImageTypeList.Count && !(instance.GetType().Equals(deleteApplicantImageTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(deleteApplicantImageTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < deleteApplicantImageList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            // The delegate's argument order ends with _DocumentStatusOfProfile, so
                            // a delegate must declare its parameters in that order.
                            return deleteApplicantImageList[___nextIndex].Invoke(instance, _recId, _dataareaid, _AccountNum, _DocumentStatusOfProfile);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // The fallback is the instance's evo method, with ___callBase after the status
                // string.
                return instance.evo(_recId, _dataareaid, _AccountNum, _DocumentStatusOfProfile, ___callBase);
            }

            /// <summary>
            /// Screening requests go to extensions as MPApplicantScreeningDC, and the result comes
            /// back as RALRANORCreateEditDC.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC createScreening(MeltaVex_Applicant instance, MPApplicantScreeningDC _MPApplicantScreeningReq, string _dataareaid, string _AccountNum, bool ___callBase)
            {
                Stack<int> ___callStack = instance.getCoCCallStack("createScreening");
                if (___callStack != null && createScreeningList != null && ___callStack.Count != 0)
                {
                    // As in every chain here, the top value is a delegate index and not a count of
                    // calls. With two screening delegates the position runs 0, 1, 2 as the chain
                    // advances.
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < createScreeningList.Count)
                    {
                        while (___nextIndex < createScreeningTypeList.Count && !(instance.GetType().Equals(createScreeningTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(createScreeningTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < createScreeningList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            return createScreeningList[___nextIndex].Invoke(instance, _MPApplicantScreeningReq, _dataareaid, _AccountNum);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // The fallback is the instance's evp method.
                return instance.evp(_MPApplicantScreeningReq, _dataareaid, _AccountNum, ___callBase);
            }

            /// <summary>
            /// Lookup dispatch returns RALRANORLookupListDC and passes only _type and _AccountNum,
            /// plus ___callBase to the fallback.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC getScreening_Lookup(MeltaVex_Applicant instance, string _type, string _AccountNum, bool ___callBase)
            {
                Stack<int> ___callStack = instance.getCoCCallStack("getScreening_Lookup");
                if (___callStack != null && getScreening_LookupList != null && ___callStack.Count != 0)
                {
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < getScreening_LookupList.Count)
                    {
                        while (___nextIndex < getScreening_LookupTypeList.Count && !(instance.GetType().Equals(getScreening_LookupTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(getScreening_LookupTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < getScreening_LookupList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            // A matching delegate's lookup list is returned as this method's
                            // result, and the instance method is not called on this path.
                            return getScreening_LookupList[___nextIndex].Invoke(instance, _type, _AccountNum);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // The fallback is the instance's evq method.
                return instance.evq(_type, _AccountNum, ___callBase);
            }

            /// <summary>
            /// Password change takes four strings and no ___callBase. They pass in the fixed order
            /// email, old, new, confirm to the delegate and to the fallback.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORPasswordDC changePassword(MeltaVex_Applicant instance, string _email, string _oldPassword, string _newPassword, string _confirmPassword)
            {
                Stack<int> ___callStack = instance.getCoCCallStack("changePassword");
                if (___callStack != null && changePasswordList != null && ___callStack.Count != 0)
                {
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < changePasswordList.Count)
                    {
                        while (___nextIndex < changePasswordTypeList.Count && !(instance.GetType().Equals(changePasswordTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(changePasswordTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < changePasswordList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            // None of the four strings is checked or changed here; any comparison
                            // between them happens in the delegate or in evr.
                            return changePasswordList[___nextIndex].Invoke(instance, _email, _oldPassword, _newPassword, _confirmPassword);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // The fallback is the instance's evr method, which receives exactly the same four
                // strings.
                return instance.evr(_email, _oldPassword, _newPassword, _confirmPassword);
            }

            /// <summary>
            /// Quick registration sends a MeltaVex_ApplicantDC request through quickRegisterList
            /// and returns RALRANORCreateEditDC.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC quickRegister(MeltaVex_Applicant instance, MeltaVex_ApplicantDC _applicantReq, string _dataareaid, string _AccountNum, bool ___callBase)
            {
                Stack<int> ___callStack = instance.getCoCCallStack("quickRegister");
                if (___callStack != null && quickRegisterList != null && ___callStack.Count != 0)
                {
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < quickRegisterList.Count)
                    {
                        while (___nextIndex < quickRegisterTypeList.Count && !(instance.GetType().Equals(quickRegisterTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(quickRegisterTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < quickRegisterList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            return quickRegisterList[___nextIndex].Invoke(instance, _applicantReq, _dataareaid, _AccountNum);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // The fallback is the instance's evs method.
                return instance.evs(_applicantReq, _dataareaid, _AccountNum, ___callBase);
            }

            /// <summary>
            /// Reference creation takes a RALRANORApplicantReferenceDC. Its list pair is separate
            /// from the edit operation's, although both take the same argument types.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC createApplicantReference(MeltaVex_Applicant instance, RALRANORApplicantReferenceDC _applicantReferenceReq, string _dataareaid, string _AccountNum, bool ___callBase)
            {
                Stack<int> ___callStack = instance.getCoCCallStack("createApplicantReference");
                if (___callStack != null && createApplicantReferenceList != null && ___callStack.Count != 0)
                {
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < createApplicantReferenceList.Count)
                    {
                        while (___nextIndex < createApplicantReferenceTypeList.Count && !(instance.GetType().Equals(createApplicantReferenceTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(createApplicantReferenceTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < createApplicantReferenceList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            return createApplicantReferenceList[___nextIndex].Invoke(instance, _applicantReferenceReq, _dataareaid, _AccountNum);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // The fallback is the instance's evt method.
                return instance.evt(_applicantReferenceReq, _dataareaid, _AccountNum, ___callBase);
            }

            /// <summary>
            /// Reference edit uses the same argument shape as reference creation, with its own key
            /// "editApplicantReference" and its own list pair.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC editApplicantReference(MeltaVex_Applicant instance, RALRANORApplicantReferenceDC _applicantReferenceReq, string _dataareaid, string _AccountNum, bool ___callBase)
            {
                Stack<int> ___callStack = instance.getCoCCallStack("editApplicantReference");
                if (___callStack != null && editApplicantReferenceList != null && ___callStack.Count != 0)
                {
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < editApplicantReferenceList.Count)
                    {
                        while (___nextIndex < editApplicantReferenceTypeList.Count && !(instance.GetType().Equals(editApplicantReferenceTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(editApplicantReferenceTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < editApplicantReferenceList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            return editApplicantReferenceList[___nextIndex].Invoke(instance, _applicantReferenceReq, _dataareaid, _AccountNum);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // The fallback is editApplicantReferenceInternal.
                return instance.editApplicantReferenceInternal(_applicantReferenceReq, _dataareaid, _AccountNum, ___callBase);
            }

            /// <summary>
            /// Reference delete carries two long values, _recId and _ReferenceId, ahead of the data
            /// area and account number.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORServiceMessageDC deleteApplicantReference(MeltaVex_Applicant instance, long _recId, long _ReferenceId, string _dataareaid, string _AccountNum, bool ___callBase)
            {
                Stack<int> ___callStack = instance.getCoCCallStack("deleteApplicantReference");
                if (___callStack != null && deleteApplicantReferenceList != null && ___callStack.Count != 0)
                {
                    int ___nextIndex = ___callStack.Peek();
                    if (___nextIndex < deleteApplicantReferenceList.Count)
                    {
                        while (___nextIndex < deleteApplicantReferenceTypeList.Count && !(instance.GetType().Equals(deleteApplicantReferenceTypeList[___nextIndex]) || instance.GetType().IsSubclassOf(deleteApplicantReferenceTypeList[___nextIndex])))
                        {
                            ___nextIndex++;
                        }
                        if (___nextIndex < deleteApplicantReferenceList.Count)
                        {
                            ___callStack.Pop();
                            ___callStack.Push(___nextIndex + 1);
                            // The delegate receives both long values in the order they are
                            // declared here.
                            return deleteApplicantReferenceList[___nextIndex].Invoke(instance, _recId, _ReferenceId, _dataareaid, _AccountNum);
                        }
                        ___callStack.Pop();
                        ___callStack.Push(___nextIndex);
                    }
                }

                // The fallback is deleteApplicantReferenceInternal, and its
                // RALRANORServiceMessageDC is returned unchanged.
                return instance.deleteApplicantReferenceInternal(_recId, _ReferenceId, _dataareaid, _AccountNum, ___callBase);
            }
        }
    }
}
