/*
 * Routes a set of RALRANORWorkerOffer operations through a chain of registered handlers, falling
 * back to the built-in implementation when no handler is left. Each helper reads a Stack<int>
 * whose top holds the index of the next handler, takes the handler at that index from a list,
 * advances the top past it and calls it, so a handler that calls the same operation again reaches
 * the next one in line. A null or empty stack, a null list, or an index past the end sends the
 * call to the fallback method instead. Instance-level operations also skip handlers whose
 * registered type is neither the instance's runtime type nor one of its base types, while the
 * static lookup and conversion operations choose by index alone.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RALRANORWorkerOffer : Common
    {
        public partial class RALRANORWorkerOfferCoCHelper
        {
            /// <summary>
            /// Dispatches validateDelete: returns the result of the next handler whose registered
            /// type fits this instance, or the result of validateDelete_Original when no handler
            /// remains.
            /// </summary>
            [DebuggerHidden]
            public static bool fqu(RALRANORWorkerOffer instance)
            {
                // The stack is looked up by the operation's name through the instance; its top
                // entry is the chain position that nested calls of the same operation share.
                Stack<int> stack = instance.dle("validateDelete");
                // All three checks must pass before Peek, because Peek on an empty Stack<int>
                // throws InvalidOperationException; if any check fails, control goes straight to
                // the fallback.
                if (stack != null && validateDeleteList != null && stack.Count != 0)
                {
                    // Peek reads the position without removing it, so the entry stays in place
                    // until the Pop and Push below replace it.
                    int num = stack.Peek();
                    if (num < validateDeleteList.Count)
                    {
                        // Scans forward to the first handler registered for the instance's exact
                        // type or a base of it. Example: type list [A, B, C], top 0, and an
                        // instance of a class derived from B; index 0 fails both tests, index 1
                        // passes IsSubclassOf, so num ends at 1.
                        while (num < validateDeleteTypeList.Count
                            && !instance.GetType().Equals(validateDeleteTypeList[num])
                            && !instance.GetType().IsSubclassOf(validateDeleteTypeList[num]))
                        {
                            num++;
                        }
                        // The scan can also stop because num reached the type list's count, so
                        // this check against the handler list decides whether a handler is taken.
                        if (num < validateDeleteList.Count)
                        {
                            var handler = validateDeleteList[num];
                            // Pop then Push replaces the top with the index after the chosen
                            // handler; in the example the top becomes 2, so if handler 1 calls
                            // validateDelete again, the scan starts at C.
                            stack.Pop();
                            stack.Push(num + 1);
                            // The handler's bool is returned unchanged, and
                            // validateDelete_Original is not called on this path.
                            return handler(instance);
                        }
                        // No handler fits, so the top is set to the index the scan reached; later
                        // calls at this depth then start past the handlers already rejected, and
                        // control falls through to the fallback.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Reached when the chain is missing, empty or exhausted, or when no handler
                // matched.
                return instance.validateDelete_Original();
            }

            /// <summary>
            /// Runs the same type-filtered chain walk for WFModified, which has no result.
            /// </summary>
            [DebuggerHidden]
            public static void fqv(RALRANORWorkerOffer instance)
            {
                // The stack is looked up under the name WFModified, so its position is kept apart
                // from the chains of the other operations.
                Stack<int> stack = instance.dle("WFModified");
                if (stack != null && WFModifiedList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < WFModifiedList.Count)
                    {
                        // A handler registered for a base class also matches derived instances,
                        // because IsSubclassOf is tested along with exact equality.
                        while (num < WFModifiedTypeList.Count
                            && !instance.GetType().Equals(WFModifiedTypeList[num])
                            && !instance.GetType().IsSubclassOf(WFModifiedTypeList[num]))
                        {
                            num++;
                        }
                        if (num < WFModifiedList.Count)
                        {
                            var handler = WFModifiedList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // The handler is given the instance itself, which lets it call
                            // WFModified again and move on to the next registered handler.
                            handler(instance);
                            // Returning here is what keeps WFModified_Original from also running
                            // after a handler.
                            return;
                        }
                        // The top keeps the index where the scan stopped rather than the value it
                        // was read with.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.WFModified_Original();
            }

            /// <summary>
            /// Chain walk for workingCalendarDesc; the string from the first fitting handler, or
            /// from workingCalendarDesc_Original, is the result.
            /// </summary>
            [DebuggerHidden]
            public static string fqw(RALRANORWorkerOffer instance)
            {
                Stack<int> stack = instance.dle("workingCalendarDesc");
                if (stack != null && workingCalendarDescList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < workingCalendarDescList.Count)
                    {
                        // Example: a type list [X, X] with top 1 and an instance of X; the loop
                        // exits at once with num 1, and the top becomes 2 before handler 1 runs.
                        while (num < workingCalendarDescTypeList.Count
                            && !instance.GetType().Equals(workingCalendarDescTypeList[num])
                            && !instance.GetType().IsSubclassOf(workingCalendarDescTypeList[num]))
                        {
                            num++;
                        }
                        if (num < workingCalendarDescList.Count)
                        {
                            var handler = workingCalendarDescList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // A handler's string is passed back without checks, including null.
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Also reached when the peeked index is already at or beyond the handler count; in
                // that case the stack is left as it was.
                return instance.workingCalendarDesc_Original();
            }

            /// <summary>
            /// Chain walk for write, which has no result. A handler, not write_Original, runs
            /// whenever a fitting one is found.
            /// </summary>
            [DebuggerHidden]
            public static void fqx(RALRANORWorkerOffer instance)
            {
                // The chain position for write is looked up under its own name, separate from the
                // other operations.
                Stack<int> stack = instance.dle("write");
                if (stack != null && writeList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < writeList.Count)
                    {
                        // The loop ends at the first matching type or when num reaches the type
                        // list's count, whichever comes first.
                        while (num < writeTypeList.Count
                            && !instance.GetType().Equals(writeTypeList[num])
                            && !instance.GetType().IsSubclassOf(writeTypeList[num]))
                        {
                            num++;
                        }
                        if (num < writeList.Count)
                        {
                            var handler = writeList[num];
                            stack.Pop();
                            // The top is advanced before the handler runs, so a nested write call
                            // made from inside the handler sees the new position.
                            stack.Push(num + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback write path, used when there is no active chain position or no handler
                // fits.
                instance.write_Original();
            }

            /// <summary>
            /// Dispatches ConvertHireToCommitment with no type filtering: the handler at the top
            /// index runs whatever the instance's type.
            /// </summary>
            [DebuggerHidden]
            public static void fqy(RALRANORWorkerOffer instance, string text)
            {
                // The stack comes from a static class-level getter instead of the instance lookup
                // by name.
                Stack<int> stack = RALRANORWorkerOffer._getConvertHireToCommitmentCallStack();
                if (stack != null && ConvertHireToCommitmentList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    // Example: two handlers and a top of 1 run handler 1 and set the top to 2; a
                    // nested call then finds 2 not below 2 and goes to
                    // ConvertHireToCommitment_Original.
                    if (num < ConvertHireToCommitmentList.Count)
                    {
                        var handler = ConvertHireToCommitmentList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // The handler receives only text; the instance is not passed along.
                        handler(text);
                        return;
                    }
                }
                // The fallback is static and also receives only text.
                RALRANORWorkerOffer.ConvertHireToCommitment_Original(text);
            }

            /// <summary>
            /// Dispatches ConvertOfferToCommitment by index alone, in the same way as
            /// ConvertHireToCommitment.
            /// </summary>
            [DebuggerHidden]
            public static void fqz(RALRANORWorkerOffer instance, long recId, string text, bool flag)
            {
                // The position comes from a class-level stack getter, not from the instance.
                Stack<int> stack = RALRANORWorkerOffer._getConvertOfferToCommitmentCallStack();
                if (stack != null && ConvertOfferToCommitmentList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    // When the index has run past the list, the stack is left untouched and the
                    // fallback handles the call.
                    if (num < ConvertOfferToCommitmentList.Count)
                    {
                        var handler = ConvertOfferToCommitmentList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // The handler is called with recId and text; flag reaches only the
                        // fallback call below.
                        handler(recId, text);
                        return;
                    }
                }
                // The fallback gets all three values, including flag.
                RALRANORWorkerOffer.ConvertOfferToCommitment_Original(recId, text, flag);
            }

            /// <summary>
            /// Dispatches findWorkerOfferForPerson by index and returns the record that the chosen
            /// handler or the fallback produces.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORWorkerOffer fra(RALRANORWorkerOffer instance, long personRecId)
            {
                // The stack is read from a static field directly, so no lookup runs; a null field
                // simply sends the call to the fallback.
                Stack<int> stack = RALRANORWorkerOffer.findWorkerOfferForPersonChainCounter;
                if (stack != null && findWorkerOfferForPersonList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < findWorkerOfferForPersonList.Count)
                    {
                        var handler = findWorkerOfferForPersonList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // Only personRecId is forwarded; the instance argument plays no part in
                        // the result.
                        return handler(personRecId);
                    }
                }
                // Fallback lookup, used when no chain position is active or all handlers have been
                // used.
                return RALRANORWorkerOffer.findWorkerOfferForPersonOrig(personRecId);
            }

            /// <summary>
            /// Dispatches findWorkerOfferForApplication by index, forwarding only the
            /// applyingWorkerOffer string.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORWorkerOffer frb(RALRANORWorkerOffer instance, string applyingWorkerOffer)
            {
                // Position comes from a static field, the same way as the person lookup above.
                Stack<int> stack = RALRANORWorkerOffer.findWorkerOfferForApplicationChainCounter;
                if (stack != null && findWorkerOfferForApplicationList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < findWorkerOfferForApplicationList.Count)
                    {
                        var handler = findWorkerOfferForApplicationList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // The returned record comes straight from the handler; this method does
                        // not check it.
                        return handler(applyingWorkerOffer);
                    }
                }
                return RALRANORWorkerOffer.findWorkerOfferForApplicationOrig(applyingWorkerOffer);
            }

            /// <summary>
            /// Dispatches findRec by index; both branches return the record they obtain.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORWorkerOffer frc(RALRANORWorkerOffer instance, long recId, bool forUpdate, bool flag)
            {
                // Read from a static field, so all calls of this helper share one chain position.
                Stack<int> stack = RALRANORWorkerOffer.findRecChainCounter;
                if (stack != null && findRecList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < findRecList.Count)
                    {
                        var handler = findRecList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // Handlers receive recId and forUpdate; flag is forwarded only to
                        // findRecInternal.
                        return handler(recId, forUpdate);
                    }
                }
                // Fallback receives recId, forUpdate and flag in that order.
                return RALRANORWorkerOffer.findRecInternal(recId, forUpdate, flag);
            }

            /// <summary>
            /// Dispatches GetApplicationOffer by index, forwarding the text argument.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORWorkerOffer fre(RALRANORWorkerOffer instance, string text)
            {
                // Position comes from a static getter call, not from the instance.
                Stack<int> stack = RALRANORWorkerOffer.dlq();
                if (stack != null && GetApplicationOfferList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < GetApplicationOfferList.Count)
                    {
                        var handler = GetApplicationOfferList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // A handler at the top index runs without any check of the instance's
                        // type.
                        return handler(text);
                    }
                }
                // Fallback when the chain is absent, empty or exhausted.
                return RALRANORWorkerOffer.getApplicationOfferInternal(text);
            }

            /// <summary>
            /// Dispatches GetWorkerOfferAsOfDates by index; the person id, the two dates and
            /// getDepManagerFromWP are forwarded.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORWorkerOffer frf(RALRANORWorkerOffer instance, long personRecId, Date applyingDate, Date applyingEndDate, bool getDepManagerFromWP, bool flag)
            {
                // Position comes from another static getter call.
                Stack<int> stack = RALRANORWorkerOffer.dls();
                if (stack != null && GetWorkerOfferAsOfDatesList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < GetWorkerOfferAsOfDatesList.Count)
                    {
                        var handler = GetWorkerOfferAsOfDatesList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // Handlers get four arguments; flag goes only to the internal fallback.
                        return handler(personRecId, applyingDate, applyingEndDate, getDepManagerFromWP);
                    }
                }
                // Fallback receives all five values, with flag last.
                return RALRANORWorkerOffer.getWorkerOfferAsOfDatesInternal(personRecId, applyingDate, applyingEndDate, getDepManagerFromWP, flag);
            }

            /// <summary>
            /// Type-filtered chain walk for allowDelete, returning the bool from a fitting handler
            /// or from allowDeleteInternal.
            /// </summary>
            [DebuggerHidden]
            public static bool frg(RALRANORWorkerOffer instance)
            {
                Stack<int> stack = instance.dle("allowDelete");
                if (stack != null && allowDeleteList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < allowDeleteList.Count)
                    {
                        // Handlers registered for types that are neither this type nor a base type
                        // are stepped over without being called.
                        while (num < allowDeleteTypeList.Count
                            && !instance.GetType().Equals(allowDeleteTypeList[num])
                            && !instance.GetType().IsSubclassOf(allowDeleteTypeList[num]))
                        {
                            num++;
                        }
                        if (num < allowDeleteList.Count)
                        {
                            var handler = allowDeleteList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // The top now points past this handler, so a nested allowDelete call
                            // continues with the next one.
                            return handler(instance);
                        }
                        // Records the index where the scan stopped before the fallback runs.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.allowDeleteInternal();
            }

            /// <summary>
            /// Chain walk for getDepartmentManager; the long it returns comes from a handler or
            /// from getDepartmentManagerInternal.
            /// </summary>
            [DebuggerHidden]
            public static long frh(RALRANORWorkerOffer instance)
            {
                Stack<int> stack = instance.dle("getDepartmentManager");
                if (stack != null && getDepartmentManagerList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < getDepartmentManagerList.Count)
                    {
                        // Both type tests use the runtime type from GetType, not the declared
                        // parameter type.
                        while (num < getDepartmentManagerTypeList.Count
                            && !instance.GetType().Equals(getDepartmentManagerTypeList[num])
                            && !instance.GetType().IsSubclassOf(getDepartmentManagerTypeList[num]))
                        {
                            num++;
                        }
                        if (num < getDepartmentManagerList.Count)
                        {
                            var handler = getDepartmentManagerList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // The long from the handler is returned unchanged.
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.getDepartmentManagerInternal();
            }

            /// <summary>
            /// Chain walk for getDepartmentVP, built the same way as getDepartmentManager but under
            /// its own name and lists.
            /// </summary>
            [DebuggerHidden]
            public static long fri(RALRANORWorkerOffer instance)
            {
                Stack<int> stack = instance.dle("getDepartmentVP");
                if (stack != null && getDepartmentVPList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < getDepartmentVPList.Count)
                    {
                        // Same type scan, using the VP type list.
                        while (num < getDepartmentVPTypeList.Count
                            && !instance.GetType().Equals(getDepartmentVPTypeList[num])
                            && !instance.GetType().IsSubclassOf(getDepartmentVPTypeList[num]))
                        {
                            num++;
                        }
                        if (num < getDepartmentVPList.Count)
                        {
                            var handler = getDepartmentVPList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback used when no fitting handler remains.
                return instance.getDepartmentVPInternal();
            }

            /// <summary>
            /// Chain walk for modifiedField, passing fieldId through to whichever handler or
            /// fallback runs.
            /// </summary>
            [DebuggerHidden]
            public static void frj(RALRANORWorkerOffer instance, int fieldId)
            {
                Stack<int> stack = instance.dle("modifiedField");
                if (stack != null && modifiedFieldList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < modifiedFieldList.Count)
                    {
                        // The scan tests types only; fieldId plays no part in choosing a handler.
                        while (num < modifiedFieldTypeList.Count
                            && !instance.GetType().Equals(modifiedFieldTypeList[num])
                            && !instance.GetType().IsSubclassOf(modifiedFieldTypeList[num]))
                        {
                            num++;
                        }
                        if (num < modifiedFieldList.Count)
                        {
                            var handler = modifiedFieldList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // The handler receives both the instance and fieldId.
                            handler(instance, fieldId);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback is modifiedFieldImpl with the same field id.
                instance.modifiedFieldImpl(fieldId);
            }

            /// <summary>
            /// Chain walk for splitGrossSalary, which has no result.
            /// </summary>
            [DebuggerHidden]
            public static void frk(RALRANORWorkerOffer instance)
            {
                Stack<int> stack = instance.dle("splitGrossSalary");
                if (stack != null && splitGrossSalaryList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < splitGrossSalaryList.Count)
                    {
                        // Stops at the first handler whose registered type fits this instance.
                        while (num < splitGrossSalaryTypeList.Count
                            && !instance.GetType().Equals(splitGrossSalaryTypeList[num])
                            && !instance.GetType().IsSubclassOf(splitGrossSalaryTypeList[num]))
                        {
                            num++;
                        }
                        if (num < splitGrossSalaryList.Count)
                        {
                            var handler = splitGrossSalaryList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            handler(instance);
                            // Skips the fallback once a handler has run.
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback when the chain is inactive or exhausted.
                instance.splitGrossSalary_ClassMethodImpl();
            }

            /// <summary>
            /// Chain walk for updateOfferFromApplication, which has no result.
            /// </summary>
            [DebuggerHidden]
            public static void frl(RALRANORWorkerOffer instance)
            {
                Stack<int> stack = instance.dle("updateOfferFromApplication");
                if (stack != null && updateOfferFromApplicationList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < updateOfferFromApplicationList.Count)
                    {
                        // Same type test as the other instance-level helpers, using this
                        // operation's type list.
                        while (num < updateOfferFromApplicationTypeList.Count
                            && !instance.GetType().Equals(updateOfferFromApplicationTypeList[num])
                            && !instance.GetType().IsSubclassOf(updateOfferFromApplicationTypeList[num]))
                        {
                            num++;
                        }
                        if (num < updateOfferFromApplicationList.Count)
                        {
                            var handler = updateOfferFromApplicationList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback runs only when no handler was taken.
                instance.updateOfferFromApplication_Extension();
            }

            /// <summary>
            /// Chain walk for name; the string comes from a fitting handler or from name_Extension.
            /// </summary>
            [DebuggerHidden]
            public static string frm(RALRANORWorkerOffer instance)
            {
                Stack<int> stack = instance.dle("name");
                if (stack != null && nameList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < nameList.Count)
                    {
                        // Type scan over nameTypeList.
                        while (num < nameTypeList.Count
                            && !instance.GetType().Equals(nameTypeList[num])
                            && !instance.GetType().IsSubclassOf(nameTypeList[num]))
                        {
                            num++;
                        }
                        if (num < nameList.Count)
                        {
                            var handler = nameList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback for name.
                return instance.name_Extension();
            }

            /// <summary>
            /// Chain walk for nameAr, returning a string.
            /// </summary>
            [DebuggerHidden]
            public static string frn(RALRANORWorkerOffer instance)
            {
                Stack<int> stack = instance.dle("nameAr");
                if (stack != null && nameArList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < nameArList.Count)
                    {
                        // Type scan over nameArTypeList.
                        while (num < nameArTypeList.Count
                            && !instance.GetType().Equals(nameArTypeList[num])
                            && !instance.GetType().IsSubclassOf(nameArTypeList[num]))
                        {
                            num++;
                        }
                        if (num < nameArList.Count)
                        {
                            var handler = nameArList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback for nameAr.
                return instance.nameAr_Extension();
            }

            /// <summary>
            /// Chain walk for offerDescription, returning a string.
            /// </summary>
            [DebuggerHidden]
            public static string fro(RALRANORWorkerOffer instance)
            {
                Stack<int> stack = instance.dle("offerDescription");
                if (stack != null && offerDescriptionList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < offerDescriptionList.Count)
                    {
                        // Type scan over offerDescriptionTypeList.
                        while (num < offerDescriptionTypeList.Count
                            && !instance.GetType().Equals(offerDescriptionTypeList[num])
                            && !instance.GetType().IsSubclassOf(offerDescriptionTypeList[num]))
                        {
                            num++;
                        }
                        if (num < offerDescriptionList.Count)
                        {
                            var handler = offerDescriptionList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback for offerDescription.
                return instance.offerDescription_Extension();
            }

            /// <summary>
            /// Chain walk for parmbasicPerc; both ids are forwarded to whichever code path runs,
            /// and its decimal is returned.
            /// </summary>
            [DebuggerHidden]
            public static decimal frp(RALRANORWorkerOffer instance, int amountTypePercRecId, long personArabicBuildingRecId)
            {
                Stack<int> stack = instance.dle("parmbasicPerc");
                if (stack != null && parmbasicPercList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < parmbasicPercList.Count)
                    {
                        // The ids are not used in the scan; only the instance's type picks the
                        // handler.
                        while (num < parmbasicPercTypeList.Count
                            && !instance.GetType().Equals(parmbasicPercTypeList[num])
                            && !instance.GetType().IsSubclassOf(parmbasicPercTypeList[num]))
                        {
                            num++;
                        }
                        if (num < parmbasicPercList.Count)
                        {
                            var handler = parmbasicPercList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // The handler gets the instance followed by both ids in their original
                            // order.
                            return handler(instance, amountTypePercRecId, personArabicBuildingRecId);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback takes the same two ids.
                return instance.parmbasicPerc_Extension(amountTypePercRecId, personArabicBuildingRecId);
            }

            /// <summary>
            /// Chain walk for passport, returning a string.
            /// </summary>
            [DebuggerHidden]
            public static string frq(RALRANORWorkerOffer instance)
            {
                Stack<int> stack = instance.dle("passport");
                if (stack != null && passportList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < passportList.Count)
                    {
                        // Type scan over passportTypeList.
                        while (num < passportTypeList.Count
                            && !instance.GetType().Equals(passportTypeList[num])
                            && !instance.GetType().IsSubclassOf(passportTypeList[num]))
                        {
                            num++;
                        }
                        if (num < passportList.Count)
                        {
                            var handler = passportList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback for passport.
                return instance.passport_Extension();
            }

            /// <summary>
            /// Chain walk for showDocHandIcon, returning the object array from a handler or from
            /// showDocHandIcon_Extension.
            /// </summary>
            [DebuggerHidden]
            public static object[] frr(RALRANORWorkerOffer instance)
            {
                Stack<int> stack = instance.dle("showDocHandIcon");
                if (stack != null && showDocHandIconList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < showDocHandIconList.Count)
                    {
                        // Type scan over showDocHandIconTypeList.
                        while (num < showDocHandIconTypeList.Count
                            && !instance.GetType().Equals(showDocHandIconTypeList[num])
                            && !instance.GetType().IsSubclassOf(showDocHandIconTypeList[num]))
                        {
                            num++;
                        }
                        if (num < showDocHandIconList.Count)
                        {
                            var handler = showDocHandIconList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // The array is passed back as the handler returns it.
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.showDocHandIcon_Extension();
            }

            /// <summary>
            /// Chain walk for getOfferAmounts, returning an object array.
            /// </summary>
            [DebuggerHidden]
            public static object[] frs(RALRANORWorkerOffer instance)
            {
                Stack<int> stack = instance.dle("getOfferAmounts");
                if (stack != null && getOfferAmountsList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < getOfferAmountsList.Count)
                    {
                        // Type scan over getOfferAmountsTypeList.
                        while (num < getOfferAmountsTypeList.Count
                            && !instance.GetType().Equals(getOfferAmountsTypeList[num])
                            && !instance.GetType().IsSubclassOf(getOfferAmountsTypeList[num]))
                        {
                            num++;
                        }
                        if (num < getOfferAmountsList.Count)
                        {
                            var handler = getOfferAmountsList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback for getOfferAmounts.
                return instance.getOfferAmounts_Extension();
            }

            /// <summary>
            /// Chain walk for checkBudget, returning the bool from a fitting handler or from the
            /// class's own checkBudget implementation.
            /// </summary>
            [DebuggerHidden]
            public static bool frt(RALRANORWorkerOffer instance)
            {
                Stack<int> stack = instance.dle("checkBudget");
                if (stack != null && checkBudgetList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < checkBudgetList.Count)
                    {
                        // Type scan over checkBudgetTypeList.
                        while (num < checkBudgetTypeList.Count
                            && !instance.GetType().Equals(checkBudgetTypeList[num])
                            && !instance.GetType().IsSubclassOf(checkBudgetTypeList[num]))
                        {
                            num++;
                        }
                        if (num < checkBudgetList.Count)
                        {
                            var handler = checkBudgetList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback for checkBudget.
                return instance.DynamicsAXApplicationRALRANORWorkerOffercheckBudget();
            }

            /// <summary>
            /// Chain walk for citizenship, returning a string.
            /// </summary>
            [DebuggerHidden]
            public static string fru(RALRANORWorkerOffer instance)
            {
                Stack<int> stack = instance.dle("citizenship");
                if (stack != null && citizenshipList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < citizenshipList.Count)
                    {
                        // Type scan over citizenshipTypeList.
                        while (num < citizenshipTypeList.Count
                            && !instance.GetType().Equals(citizenshipTypeList[num])
                            && !instance.GetType().IsSubclassOf(citizenshipTypeList[num]))
                        {
                            num++;
                        }
                        if (num < citizenshipList.Count)
                        {
                            var handler = citizenshipList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback for citizenship when no handler applies.
                return instance.DynamicsAXApplicationRALRANORWorkerOffercitizenship();
            }
        }
    }
}
