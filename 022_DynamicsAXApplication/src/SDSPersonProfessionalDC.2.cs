/*
 * Routes fifteen value-taking methods of SDSPersonProfessionalDC through ordered, process-wide
 * lists of delegates before falling back to a method on the instance. For a given method name,
 * instance.hhx supplies a Stack<int> whose top holds the list position where the search resumes.
 * The helper scans forward from that position to the first entry whose registered Type equals the
 * instance's runtime type or is one of its base classes. It then stores the position after that
 * entry on the stack and invokes that delegate. When the stack is null or empty, the position is
 * past the end, or no entry applies, the call goes to the matching instance method (hgv through
 * hhj) with the original argument and flag. Each handler list is read by index alongside its Type
 * list, so the two must stay paired entry for entry.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using System;
    using System.Collections.Generic;
    using System.Runtime;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using FieldAttribute = Dynamics.AX.Application.Attributes.FieldAttribute;
    using DataContractAttribute = Dynamics.AX.Application.Attributes.DataContractAttribute;


    public partial class SDSPersonProfessionalDC : XppObjectBase
    {
        /// <summary>
        /// Each delegate from alx to aml takes the target instance and one value of the property's
        /// type, and returns that type. The helper methods below store them in the matching list
        /// and call them with only the instance and the caller's argument, so the bool flag the
        /// helper receives never reaches these handlers.
        /// </summary>
        public delegate HrmBlankYesNo alx(SDSPersonProfessionalDC target, HrmBlankYesNo value);
        public delegate string aly(SDSPersonProfessionalDC target, string value);
        public delegate string alz(SDSPersonProfessionalDC target, string value);
        public delegate string ama(SDSPersonProfessionalDC target, string value);
        public delegate Date amb(SDSPersonProfessionalDC target, Date value);
        public delegate string amc(SDSPersonProfessionalDC target, string value);
        public delegate long amd(SDSPersonProfessionalDC target, long value);
        public delegate long ame(SDSPersonProfessionalDC target, long value);
        public delegate string amf(SDSPersonProfessionalDC target, string value);
        public delegate Date amg(SDSPersonProfessionalDC target, Date value);
        public delegate string amh(SDSPersonProfessionalDC target, string value);
        public delegate int ami(SDSPersonProfessionalDC target, int value);
        public delegate NoYes amj(SDSPersonProfessionalDC target, NoYes value);
        public delegate NoYes amk(SDSPersonProfessionalDC target, NoYes value);
        public delegate long aml(SDSPersonProfessionalDC target, long value);
        /// <summary>
        /// The delegates from amm to amq take a bool after the value, so their handlers get a flag
        /// along with the value. In this file they serve as the element types of the lists declared
        /// further down.
        /// </summary>
        public delegate HcmApprovalStatus amm(SDSPersonProfessionalDC _instance, HcmApprovalStatus _approvalStatus, bool useCurrentValue);
        public delegate long amn(SDSPersonProfessionalDC _instance, long _personProfessionalExperienceRecId, bool useCurrentValue);
        public delegate int amo(SDSPersonProfessionalDC _instance, int _personProfessionalExperienceRecVersion, bool useCurrentValue);
        public delegate NoYes amp(SDSPersonProfessionalDC _instance, NoYes _allowCancel, bool useCurrentValue);
        public delegate SDSSourceRequest amq(SDSPersonProfessionalDC _instance, SDSSourceRequest _sourceType, bool useCurrentValue);
        /// <summary>
        /// amr through amv take the instance and a string and return a string, with no flag. They
        /// are the element types of the parmAssignedTo through parmCountESSPending lists.
        /// </summary>
        public delegate string amr(SDSPersonProfessionalDC _instance, string _val);
        public delegate string ams(SDSPersonProfessionalDC _instance, string _val);
        public delegate string amt(SDSPersonProfessionalDC _instance, string _val);
        public delegate string amu(SDSPersonProfessionalDC _instance, string _val);
        public delegate string amv(SDSPersonProfessionalDC _instance, string _val);
        /// <summary>
        /// amw, amx and amy take only the instance and return nothing. Their lists are the only
        /// ones in the helper without a Type list beside them.
        /// </summary>
        public delegate void amw(SDSPersonProfessionalDC _instance);
        public delegate void amx(SDSPersonProfessionalDC _instance);
        public delegate void amy(SDSPersonProfessionalDC _instance);

        public partial class SDSPersonProfessionalDCCoCHelper
        {
            /// <summary>
            /// Calls the first applicable parmAllowContactEmployer handler, or hgv if none applies.
            /// The fourteen methods below repeat this exact walk with their own lists, delegate
            /// type and fallback, so a change to the walk has to be made in every one of them.
            /// DebuggerHidden keeps the debugger from stepping into or showing this frame.
            /// </summary>
            [DebuggerHidden]
            public static HrmBlankYesNo nll(SDSPersonProfessionalDC instance, HrmBlankYesNo arg0, bool a)
            {
                // hhx is asked for the position stack kept under this method's name. A null result
                // skips all handler lookup.
                Stack <int> callStack = instance.hhx(@"parmAllowContactEmployer");
                Stack <int> positions;
                // A null stack or a null handler list sends the call straight to hgv. The list
                // field is initialised at its declaration, so it is null only if something later
                // assigns null to the public field.
                if (!(callStack == null) && !(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowContactEmployerList == null))
                {
                    // The Count check keeps Peek from throwing InvalidOperationException on an
                    // empty stack, and an empty stack also goes straight to hgv. The assignment
                    // inside the condition only gives the same stack the local name positions.
                    if ((positions = callStack).Count > 0)
                    {
                        // The top value is read, not removed, until one of the branches below
                        // decides how to replace it.
                        int index = positions.Peek();
                        // A top value equal to or beyond the handler count means every entry has
                        // already been passed, so the stack is left untouched and the call falls
                        // to hgv. For example, with two handlers and a top of 2, nothing is popped
                        // or pushed.
                        if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowContactEmployerList.Count)
                        {
                            // The loop body is empty: the condition itself steps index past
                            // entries whose Type is neither the runtime type of instance nor a
                            // base class of it. Example: the types are [Derived, Other,
                            // SDSPersonProfessionalDC], the instance is a plain
                            // SDSPersonProfessionalDC, and the top is 0. Entry 0 fails because the
                            // instance does not derive from Derived. Entry 1 fails. Entry 2
                            // matches by Equals, so index stops at 2.
                            for (; index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowContactEmployerTypeList.Count && !instance.GetType().Equals(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowContactEmployerTypeList[index]) && !instance.GetType().IsSubclassOf(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowContactEmployerTypeList[index]); index++);
                            // The scan ends either at a matching entry or at the end of the Type
                            // list. This bound check tells the two cases apart, but it compares
                            // index with the handler count, which is why handlers and types must
                            // pair up index for index.
                            if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowContactEmployerList.Count)
                            {
                                // handler, target and value are the chosen entry, the instance and
                                // the argument. The flag a is not part of this delegate's
                                // signature.
                                SDSPersonProfessionalDC.alx handler = SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowContactEmployerList[index];
                                SDSPersonProfessionalDC target = instance;
                                HrmBlankYesNo value = arg0;
                                Stack <int> stack;
                                (stack = positions).Pop();
                                // Stack<int> cannot overwrite its top in place, so the top is
                                // popped first and index + 1 is pushed in its place. The next
                                // lookup that reads this same stack then resumes just after the
                                // handler being called now. In the example above, the top becomes
                                // 3 before handler 2 runs.
                                stack.Push(index + 1);
                                // The handler's result is returned as it is, and hgv is not called
                                // on this path. Entries further down the list run only if the
                                // handler leads to another lookup on the same stack.
                                return handler.Invoke(target, value);
                            }
                            else
                            {
                                // No entry matched from the start position. The top is replaced by
                                // where the scan stopped, which is now at least the handler count,
                                // so later lookups on this stack fail the range check and go
                                // straight to hgv without rescanning. Example: with two handlers
                                // whose types do not fit and a top of 0, the top becomes 2.
                                positions.Pop();
                                positions.Push(index);
                            }
                        }
                    }
                }
                // This is the fallback when no handler applies. hgv receives the original argument
                // and the flag a, and its result becomes this method's result.
                return instance.hgv(arg0, a);
            }

            /// <summary>
            /// Routes parmEmployerLocation through the aly handler list with the same stack walk as
            /// nll and falls back to hgw. A null string argument is passed along as it is, since
            /// the helper never inspects the value.
            /// </summary>
            [DebuggerHidden]
            public static string nlm(SDSPersonProfessionalDC instance, string arg0, bool a)
            {
                Stack <int> callStack = instance.hhx(@"parmEmployerLocation");
                Stack <int> positions;
                if (!(callStack == null) && !(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEmployerLocationList == null))
                {
                    if ((positions = callStack).Count > 0)
                    {
                        // Example with three handlers whose Types all fit and a stack holding 0:
                        // the first lookup picks entry 0 and leaves 1 on top. The next two lookups
                        // on that stack pick entries 1 and 2 and leave 3. A fourth finds 3 is not
                        // below 3 and calls hgw.
                        int index = positions.Peek();
                        if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEmployerLocationList.Count)
                        {
                            for (; index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEmployerLocationTypeList.Count && !instance.GetType().Equals(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEmployerLocationTypeList[index]) && !instance.GetType().IsSubclassOf(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEmployerLocationTypeList[index]); index++);
                            if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEmployerLocationList.Count)
                            {
                                SDSPersonProfessionalDC.aly handler = SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEmployerLocationList[index];
                                SDSPersonProfessionalDC target = instance;
                                string value = arg0;
                                Stack <int> stack;
                                (stack = positions).Pop();
                                stack.Push(index + 1);
                                return handler.Invoke(target, value);
                            }
                            else
                            {
                                // When the scan finds nothing, the value pushed here records how
                                // far it got, so later lookups on this stack do not repeat the
                                // Type comparisons.
                                positions.Pop();
                                positions.Push(index);
                            }
                        }
                    }
                }
                // This line is reached too when hhx returns an empty stack for
                // parmEmployerLocation.
                return instance.hgw(arg0, a);
            }

            /// <summary>
            /// parmEmployerName counterpart of nll, with alz handlers and hgx as the fallback. The
            /// string given to hhx is the only link between this method and its position stack, and
            /// it differs from the key used by every other method here.
            /// </summary>
            [DebuggerHidden]
            public static string nln(SDSPersonProfessionalDC instance, string arg0, bool a)
            {
                Stack <int> callStack = instance.hhx(@"parmEmployerName");
                Stack <int> positions;
                if (!(callStack == null) && !(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEmployerNameList == null))
                {
                    if ((positions = callStack).Count > 0)
                    {
                        int index = positions.Peek();
                        if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEmployerNameList.Count)
                        {
                            // Because matching uses IsSubclassOf, an entry registered for a base
                            // class also applies to instances of every class derived from it. An
                            // entry registered for a derived class is skipped for a plain
                            // SDSPersonProfessionalDC instance.
                            for (; index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEmployerNameTypeList.Count && !instance.GetType().Equals(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEmployerNameTypeList[index]) && !instance.GetType().IsSubclassOf(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEmployerNameTypeList[index]); index++);
                            if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEmployerNameList.Count)
                            {
                                SDSPersonProfessionalDC.alz handler = SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEmployerNameList[index];
                                SDSPersonProfessionalDC target = instance;
                                string value = arg0;
                                Stack <int> stack;
                                (stack = positions).Pop();
                                // stack and positions name the same object, so anything else
                                // holding this stack sees the new top.
                                stack.Push(index + 1);
                                return handler.Invoke(target, value);
                            }
                            else
                            {
                                positions.Pop();
                                positions.Push(index);
                            }
                        }
                    }
                }
                // hgx gets the original arg0 and a; nothing from the scan changes its input.
                return instance.hgx(arg0, a);
            }

            /// <summary>
            /// Same dispatch for parmQualificationPosition, using ama handlers and hgy as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static string nlo(SDSPersonProfessionalDC instance, string arg0, bool a)
            {
                Stack <int> callStack = instance.hhx(@"parmQualificationPosition");
                Stack <int> positions;
                // Only the handler list is null-checked. The Type list is read inside the loop
                // below whenever the stack has a top value below the handler count, so it must be
                // non-null by then.
                if (!(callStack == null) && !(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmQualificationPositionList == null))
                {
                    if ((positions = callStack).Count > 0)
                    {
                        int index = positions.Peek();
                        if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmQualificationPositionList.Count)
                        {
                            // Example where no entry applies: two handlers are registered for
                            // types unrelated to the instance and the top is 0. Both comparisons
                            // fail, index ends at 2, the next check fails, and the else branch
                            // stores 2.
                            for (; index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmQualificationPositionTypeList.Count && !instance.GetType().Equals(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmQualificationPositionTypeList[index]) && !instance.GetType().IsSubclassOf(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmQualificationPositionTypeList[index]); index++);
                            if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmQualificationPositionList.Count)
                            {
                                SDSPersonProfessionalDC.ama handler = SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmQualificationPositionList[index];
                                SDSPersonProfessionalDC target = instance;
                                string value = arg0;
                                Stack <int> stack;
                                (stack = positions).Pop();
                                stack.Push(index + 1);
                                return handler.Invoke(target, value);
                            }
                            else
                            {
                                positions.Pop();
                                positions.Push(index);
                            }
                        }
                    }
                }
                // hgy's result is returned unchanged.
                return instance.hgy(arg0, a);
            }

            /// <summary>
            /// parmEndDate variant of the same walk. amb handlers take and return a Date, and hgz
            /// handles the call when no handler is chosen. This helper passes the Date through
            /// without reading it.
            /// </summary>
            [DebuggerHidden]
            public static Date nlp(SDSPersonProfessionalDC instance, Date arg0, bool a)
            {
                Stack <int> callStack = instance.hhx(@"parmEndDate");
                Stack <int> positions;
                if (!(callStack == null) && !(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEndDateList == null))
                {
                    if ((positions = callStack).Count > 0)
                    {
                        // Of the paths that end at hgz, only the no-match branch below alters the
                        // stack. The null, empty and out-of-range paths leave it as they found it.
                        int index = positions.Peek();
                        if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEndDateList.Count)
                        {
                            for (; index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEndDateTypeList.Count && !instance.GetType().Equals(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEndDateTypeList[index]) && !instance.GetType().IsSubclassOf(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEndDateTypeList[index]); index++);
                            if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEndDateList.Count)
                            {
                                SDSPersonProfessionalDC.amb handler = SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmEndDateList[index];
                                SDSPersonProfessionalDC target = instance;
                                Date value = arg0;
                                Stack <int> stack;
                                (stack = positions).Pop();
                                stack.Push(index + 1);
                                // If the handler throws, the exception propagates after the stack
                                // top has already been advanced past this entry.
                                return handler.Invoke(target, value);
                            }
                            else
                            {
                                positions.Pop();
                                positions.Push(index);
                            }
                        }
                    }
                }
                return instance.hgz(arg0, a);
            }

            /// <summary>
            /// parmNotes dispatch through amc handlers, with hha as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string nlq(SDSPersonProfessionalDC instance, string arg0, bool a)
            {
                Stack <int> callStack = instance.hhx(@"parmNotes");
                Stack <int> positions;
                if (!(callStack == null) && !(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmNotesList == null))
                {
                    if ((positions = callStack).Count > 0)
                    {
                        int index = positions.Peek();
                        if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmNotesList.Count)
                        {
                            // The scan starts at the peeked position, never at zero, so entries
                            // before it are not looked at again even if their Type would fit.
                            for (; index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmNotesTypeList.Count && !instance.GetType().Equals(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmNotesTypeList[index]) && !instance.GetType().IsSubclassOf(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmNotesTypeList[index]); index++);
                            if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmNotesList.Count)
                            {
                                SDSPersonProfessionalDC.amc handler = SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmNotesList[index];
                                SDSPersonProfessionalDC target = instance;
                                string value = arg0;
                                Stack <int> stack;
                                (stack = positions).Pop();
                                stack.Push(index + 1);
                                return handler.Invoke(target, value);
                            }
                            else
                            {
                                positions.Pop();
                                positions.Push(index);
                            }
                        }
                    }
                }
                // hha receives the original notes string and flag.
                return instance.hha(arg0, a);
            }

            /// <summary>
            /// parmPersonRecid dispatch. amd handlers take and return a long, and hhb is the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static long nlr(SDSPersonProfessionalDC instance, long arg0, bool a)
            {
                Stack <int> callStack = instance.hhx(@"parmPersonRecid");
                Stack <int> positions;
                if (!(callStack == null) && !(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmPersonRecidList == null))
                {
                    if ((positions = callStack).Count > 0)
                    {
                        int index = positions.Peek();
                        if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmPersonRecidList.Count)
                        {
                            // Type entries are compared with the runtime type of instance, not its
                            // declared type. The same call can therefore pick different handlers
                            // for different subclasses.
                            for (; index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmPersonRecidTypeList.Count && !instance.GetType().Equals(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmPersonRecidTypeList[index]) && !instance.GetType().IsSubclassOf(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmPersonRecidTypeList[index]); index++);
                            if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmPersonRecidList.Count)
                            {
                                SDSPersonProfessionalDC.amd handler = SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmPersonRecidList[index];
                                SDSPersonProfessionalDC target = instance;
                                long value = arg0;
                                Stack <int> stack;
                                (stack = positions).Pop();
                                // index is below the handler count at this point, so index + 1
                                // stays within int range.
                                stack.Push(index + 1);
                                return handler.Invoke(target, value);
                            }
                            else
                            {
                                positions.Pop();
                                positions.Push(index);
                            }
                        }
                    }
                }
                // Only reached without a handler call, so hhb never runs in the same call as a
                // handler here.
                return instance.hhb(arg0, a);
            }

            /// <summary>
            /// parmWorkerRecid dispatch, with ame handlers and hhc as the fallback. ame has the
            /// same signature as amd but is a distinct delegate type, so entries of one list cannot
            /// be stored in the other.
            /// </summary>
            [DebuggerHidden]
            public static long nls(SDSPersonProfessionalDC instance, long arg0, bool a)
            {
                Stack <int> callStack = instance.hhx(@"parmWorkerRecid");
                Stack <int> positions;
                if (!(callStack == null) && !(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmWorkerRecidList == null))
                {
                    if ((positions = callStack).Count > 0)
                    {
                        int index = positions.Peek();
                        if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmWorkerRecidList.Count)
                        {
                            // The two GetType comparisons are repeated for every entry skipped, so
                            // the scan's cost grows with the number of entries between the peeked
                            // position and the first fit.
                            for (; index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmWorkerRecidTypeList.Count && !instance.GetType().Equals(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmWorkerRecidTypeList[index]) && !instance.GetType().IsSubclassOf(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmWorkerRecidTypeList[index]); index++);
                            if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmWorkerRecidList.Count)
                            {
                                SDSPersonProfessionalDC.ame handler = SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmWorkerRecidList[index];
                                SDSPersonProfessionalDC target = instance;
                                long value = arg0;
                                Stack <int> stack;
                                (stack = positions).Pop();
                                stack.Push(index + 1);
                                return handler.Invoke(target, value);
                            }
                            else
                            {
                                positions.Pop();
                                positions.Push(index);
                            }
                        }
                    }
                }
                // hhc gets arg0 and a unchanged.
                return instance.hhc(arg0, a);
            }

            /// <summary>
            /// parmPhone dispatch through amf handlers, with hhd as the fallback. It follows the
            /// same rules for null, empty and out-of-range stacks as nll.
            /// </summary>
            [DebuggerHidden]
            public static string nlt(SDSPersonProfessionalDC instance, string arg0, bool a)
            {
                Stack <int> callStack = instance.hhx(@"parmPhone");
                Stack <int> positions;
                if (!(callStack == null) && !(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmPhoneList == null))
                {
                    if ((positions = callStack).Count > 0)
                    {
                        int index = positions.Peek();
                        if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmPhoneList.Count)
                        {
                            for (; index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmPhoneTypeList.Count && !instance.GetType().Equals(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmPhoneTypeList[index]) && !instance.GetType().IsSubclassOf(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmPhoneTypeList[index]); index++);
                            // Reaching the handler branch needs both a fitting Type and an index
                            // inside the handler list.
                            if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmPhoneList.Count)
                            {
                                SDSPersonProfessionalDC.amf handler = SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmPhoneList[index];
                                SDSPersonProfessionalDC target = instance;
                                string value = arg0;
                                Stack <int> stack;
                                (stack = positions).Pop();
                                stack.Push(index + 1);
                                return handler.Invoke(target, value);
                            }
                            else
                            {
                                positions.Pop();
                                positions.Push(index);
                            }
                        }
                    }
                }
                // Fallback to hhd with the caller's own value.
                return instance.hhd(arg0, a);
            }

            /// <summary>
            /// parmStartDate dispatch through amg handlers, with hhe as the fallback. amg has the
            /// same shape as amb, yet the two lists are kept apart by their delegate types.
            /// </summary>
            [DebuggerHidden]
            public static Date nlu(SDSPersonProfessionalDC instance, Date arg0, bool a)
            {
                Stack <int> callStack = instance.hhx(@"parmStartDate");
                Stack <int> positions;
                if (!(callStack == null) && !(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmStartDateList == null))
                {
                    if ((positions = callStack).Count > 0)
                    {
                        int index = positions.Peek();
                        if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmStartDateList.Count)
                        {
                            for (; index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmStartDateTypeList.Count && !instance.GetType().Equals(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmStartDateTypeList[index]) && !instance.GetType().IsSubclassOf(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmStartDateTypeList[index]); index++);
                            if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmStartDateList.Count)
                            {
                                SDSPersonProfessionalDC.amg handler = SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmStartDateList[index];
                                SDSPersonProfessionalDC target = instance;
                                Date value = arg0;
                                Stack <int> stack;
                                (stack = positions).Pop();
                                // The next lookup on this stack for parmStartDate starts one past
                                // the handler chosen here.
                                stack.Push(index + 1);
                                return handler.Invoke(target, value);
                            }
                            else
                            {
                                positions.Pop();
                                positions.Push(index);
                            }
                        }
                    }
                }
                // hhe is called when no start-date handler is chosen.
                return instance.hhe(arg0, a);
            }

            /// <summary>
            /// parmURL dispatch, using amh handlers and hhf as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string nlv(SDSPersonProfessionalDC instance, string arg0, bool a)
            {
                Stack <int> callStack = instance.hhx(@"parmURL");
                Stack <int> positions;
                if (!(callStack == null) && !(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmURLList == null))
                {
                    if ((positions = callStack).Count > 0)
                    {
                        int index = positions.Peek();
                        if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmURLList.Count)
                        {
                            for (; index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmURLTypeList.Count && !instance.GetType().Equals(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmURLTypeList[index]) && !instance.GetType().IsSubclassOf(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmURLTypeList[index]); index++);
                            if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmURLList.Count)
                            {
                                SDSPersonProfessionalDC.amh handler = SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmURLList[index];
                                SDSPersonProfessionalDC target = instance;
                                string value = arg0;
                                Stack <int> stack;
                                (stack = positions).Pop();
                                stack.Push(index + 1);
                                return handler.Invoke(target, value);
                            }
                            else
                            {
                                // The replaced top keeps later parmURL lookups on this stack from
                                // scanning the same entries again.
                                positions.Pop();
                                positions.Push(index);
                            }
                        }
                    }
                }
                // hhf receives the original URL string and flag.
                return instance.hhf(arg0, a);
            }

            /// <summary>
            /// parmTableId dispatch. ami handlers take and return an int, and hhg is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int nlw(SDSPersonProfessionalDC instance, int arg0, bool a)
            {
                Stack <int> callStack = instance.hhx(@"parmTableId");
                Stack <int> positions;
                if (!(callStack == null) && !(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmTableIdList == null))
                {
                    if ((positions = callStack).Count > 0)
                    {
                        int index = positions.Peek();
                        if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmTableIdList.Count)
                        {
                            // An int-valued property goes through the same type scan as the
                            // others; the value itself plays no part in choosing a handler.
                            for (; index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmTableIdTypeList.Count && !instance.GetType().Equals(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmTableIdTypeList[index]) && !instance.GetType().IsSubclassOf(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmTableIdTypeList[index]); index++);
                            if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmTableIdList.Count)
                            {
                                SDSPersonProfessionalDC.ami handler = SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmTableIdList[index];
                                SDSPersonProfessionalDC target = instance;
                                int value = arg0;
                                Stack <int> stack;
                                (stack = positions).Pop();
                                stack.Push(index + 1);
                                return handler.Invoke(target, value);
                            }
                            else
                            {
                                positions.Pop();
                                positions.Push(index);
                            }
                        }
                    }
                }
                // hhg gets the caller's int and flag.
                return instance.hhg(arg0, a);
            }

            /// <summary>
            /// parmAllowEdit dispatch. amj handlers take and return a NoYes, and hhh is the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes nlx(SDSPersonProfessionalDC instance, NoYes arg0, bool a)
            {
                Stack <int> callStack = instance.hhx(@"parmAllowEdit");
                Stack <int> positions;
                if (!(callStack == null) && !(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowEditList == null))
                {
                    if ((positions = callStack).Count > 0)
                    {
                        int index = positions.Peek();
                        if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowEditList.Count)
                        {
                            for (; index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowEditTypeList.Count && !instance.GetType().Equals(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowEditTypeList[index]) && !instance.GetType().IsSubclassOf(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowEditTypeList[index]); index++);
                            if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowEditList.Count)
                            {
                                SDSPersonProfessionalDC.amj handler = SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowEditList[index];
                                SDSPersonProfessionalDC target = instance;
                                NoYes value = arg0;
                                Stack <int> stack;
                                (stack = positions).Pop();
                                stack.Push(index + 1);
                                // The returned NoYes comes only from the handler on this path.
                                return handler.Invoke(target, value);
                            }
                            else
                            {
                                positions.Pop();
                                positions.Push(index);
                            }
                        }
                    }
                }
                // hhh is reached when no edit handler applies.
                return instance.hhh(arg0, a);
            }

            /// <summary>
            /// parmAllowDelete dispatch, using amk handlers and hhi as the fallback. amk matches
            /// amj in shape but is its own delegate type.
            /// </summary>
            [DebuggerHidden]
            public static NoYes nly(SDSPersonProfessionalDC instance, NoYes arg0, bool a)
            {
                Stack <int> callStack = instance.hhx(@"parmAllowDelete");
                Stack <int> positions;
                if (!(callStack == null) && !(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowDeleteList == null))
                {
                    if ((positions = callStack).Count > 0)
                    {
                        int index = positions.Peek();
                        if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowDeleteList.Count)
                        {
                            for (; index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowDeleteTypeList.Count && !instance.GetType().Equals(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowDeleteTypeList[index]) && !instance.GetType().IsSubclassOf(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowDeleteTypeList[index]); index++);
                            if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowDeleteList.Count)
                            {
                                SDSPersonProfessionalDC.amk handler = SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmAllowDeleteList[index];
                                SDSPersonProfessionalDC target = instance;
                                NoYes value = arg0;
                                Stack <int> stack;
                                (stack = positions).Pop();
                                stack.Push(index + 1);
                                // As in the other methods, the stack already points past this
                                // entry while the handler runs.
                                return handler.Invoke(target, value);
                            }
                            else
                            {
                                positions.Pop();
                                positions.Push(index);
                            }
                        }
                    }
                }
                // hhi gets arg0 and a unchanged.
                return instance.hhi(arg0, a);
            }

            /// <summary>
            /// parmRecid dispatch. aml handlers take and return a long, and hhj is the fallback.
            /// This is the last of the fifteen methods that share the walk.
            /// </summary>
            [DebuggerHidden]
            public static long nlz(SDSPersonProfessionalDC instance, long arg0, bool a)
            {
                Stack <int> callStack = instance.hhx(@"parmRecid");
                Stack <int> positions;
                if (!(callStack == null) && !(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmRecidList == null))
                {
                    if ((positions = callStack).Count > 0)
                    {
                        int index = positions.Peek();
                        if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmRecidList.Count)
                        {
                            for (; index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmRecidTypeList.Count && !instance.GetType().Equals(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmRecidTypeList[index]) && !instance.GetType().IsSubclassOf(SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmRecidTypeList[index]); index++);
                            if (index < SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmRecidList.Count)
                            {
                                SDSPersonProfessionalDC.aml handler = SDSPersonProfessionalDC.SDSPersonProfessionalDCCoCHelper.parmRecidList[index];
                                SDSPersonProfessionalDC target = instance;
                                long value = arg0;
                                Stack <int> stack;
                                (stack = positions).Pop();
                                stack.Push(index + 1);
                                // The handler's long result is returned without change.
                                return handler.Invoke(target, value);
                            }
                            else
                            {
                                positions.Pop();
                                positions.Push(index);
                            }
                        }
                    }
                }
                // hhj handles every parmRecid call that no handler takes.
                return instance.hhj(arg0, a);
            }

            /// <summary>
            /// Handler and Type lists come in pairs matched by index. Entry i of
            /// parmAllowContactEmployerList applies when the instance's runtime type equals, or
            /// derives from, entry i of parmAllowContactEmployerTypeList. The fields are public and
            /// static, so registrations are shared by every instance in the process. Each list
            /// starts empty with capacity 4, which only presizes its backing array.
            /// </summary>
            public static List <SDSPersonProfessionalDC.alx> parmAllowContactEmployerList = new List <SDSPersonProfessionalDC.alx>(4);
            public static List <Type> parmAllowContactEmployerTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.aly> parmEmployerLocationList = new List <SDSPersonProfessionalDC.aly>(4);
            public static List <Type> parmEmployerLocationTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.alz> parmEmployerNameList = new List <SDSPersonProfessionalDC.alz>(4);
            public static List <Type> parmEmployerNameTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.ama> parmQualificationPositionList = new List <SDSPersonProfessionalDC.ama>(4);
            public static List <Type> parmQualificationPositionTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.amb> parmEndDateList = new List <SDSPersonProfessionalDC.amb>(4);
            public static List <Type> parmEndDateTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.amc> parmNotesList = new List <SDSPersonProfessionalDC.amc>(4);
            public static List <Type> parmNotesTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.amd> parmPersonRecidList = new List <SDSPersonProfessionalDC.amd>(4);
            public static List <Type> parmPersonRecidTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.ame> parmWorkerRecidList = new List <SDSPersonProfessionalDC.ame>(4);
            public static List <Type> parmWorkerRecidTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.amf> parmPhoneList = new List <SDSPersonProfessionalDC.amf>(4);
            public static List <Type> parmPhoneTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.amg> parmStartDateList = new List <SDSPersonProfessionalDC.amg>(4);
            public static List <Type> parmStartDateTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.amh> parmURLList = new List <SDSPersonProfessionalDC.amh>(4);
            public static List <Type> parmURLTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.ami> parmTableIdList = new List <SDSPersonProfessionalDC.ami>(4);
            public static List <Type> parmTableIdTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.amj> parmAllowEditList = new List <SDSPersonProfessionalDC.amj>(4);
            public static List <Type> parmAllowEditTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.amk> parmAllowDeleteList = new List <SDSPersonProfessionalDC.amk>(4);
            public static List <Type> parmAllowDeleteTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.aml> parmRecidList = new List <SDSPersonProfessionalDC.aml>(4);
            public static List <Type> parmRecidTypeList = new List <Type>(4);
            /// <summary>
            /// These pairs hold the amm to amq delegates, whose handlers also take a bool flag,
            /// each with its own Type list.
            /// </summary>
            public static List <SDSPersonProfessionalDC.amm> parmApprovalStatusList = new List <SDSPersonProfessionalDC.amm>(4);
            public static List <Type> parmApprovalStatusTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.amn> parmPersonProfessionalExperienceRecIdList = new List <SDSPersonProfessionalDC.amn>(4);
            public static List <Type> parmPersonProfessionalExperienceRecIdTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.amo> parmPersonProfessionalExperienceRecVersionList = new List <SDSPersonProfessionalDC.amo>(4);
            public static List <Type> parmPersonProfessionalExperienceRecVersionTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.amp> parmAllowCancelList = new List <SDSPersonProfessionalDC.amp>(4);
            public static List <Type> parmAllowCancelTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.amq> parmSourceTypeList = new List <SDSPersonProfessionalDC.amq>(4);
            public static List <Type> parmSourceTypeTypeList = new List <Type>(4);
            /// <summary>
            /// These pairs hold the amr to amv delegates, which take and return a string with no
            /// flag.
            /// </summary>
            public static List <SDSPersonProfessionalDC.amr> parmAssignedToList = new List <SDSPersonProfessionalDC.amr>(4);
            public static List <Type> parmAssignedToTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.ams> parmWorkItemInstanceIdList = new List <SDSPersonProfessionalDC.ams>(4);
            public static List <Type> parmWorkItemInstanceIdTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.amt> parmNoOfAttachmentList = new List <SDSPersonProfessionalDC.amt>(4);
            public static List <Type> parmNoOfAttachmentTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.amu> parmCompletedList = new List <SDSPersonProfessionalDC.amu>(4);
            public static List <Type> parmCompletedTypeList = new List <Type>(4);
            public static List <SDSPersonProfessionalDC.amv> parmCountESSPendingList = new List <SDSPersonProfessionalDC.amv>(4);
            public static List <Type> parmCountESSPendingTypeList = new List <Type>(4);
            /// <summary>
            /// These three lists hold the instance-only amw, amx and amy delegates and, unlike the
            /// rest, have no companion Type list.
            /// </summary>
            public static List <SDSPersonProfessionalDC.amw> constructList = new List <SDSPersonProfessionalDC.amw>(4);
            public static List <SDSPersonProfessionalDC.amx> newFromTableEssRecordList = new List <SDSPersonProfessionalDC.amx>(4);
            public static List <SDSPersonProfessionalDC.amy> newFromTableRecordList = new List <SDSPersonProfessionalDC.amy>(4);
        }
    }
}
