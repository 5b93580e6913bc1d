/*
 * Wraps the update and delete of an MPLegalCommitment record with several steps: execution
 * tracing, a publisher scope, static pre- and post-event handlers, and a role check that can
 * refuse the write. It also routes extension calls through per-method chains. delete sends the
 * call through the registered delete extensions when any exist, and otherwise goes straight to
 * doDelete. Each chain keeps its progress on a per-record stack of indexes keyed by method name:
 * delete pushes 0 before entering its chain, and each dispatch method reads the top, finds the
 * next extension whose registered type fits the record, advances the top and calls it, falling
 * back to the record's original method once none is left. Three session-held stacks are stored
 * outside the record, keyed by this type and a slot number.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    public partial class MPLegalCommitment : Common
    {
        /// <summary>
        /// Runs the base update inside a trace and a publisher scope, calling the static handler
        /// ggf before it and ggg after it. The finally block writes the exit trace and leaves the
        /// scope even when a handler, the role check or the update throws.
        /// </summary>
        public void doUpdate()
        {
            bool publisherScopeEntered = false;
            // Created only when a handler is attached; the same args object goes to the pre
            // handler and then, marked Post, to the post handler, so both handlers share one
            // object.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::update", 1296u);
                // The returned flag records whether the scope was entered, so the finally block
                // leaves only a scope this call actually entered; if this call throws, nothing is
                // left.
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.update", 1, "Brivanor");
                // Checking both delegates here guarantees the args exist whenever ggg is non-null
                // later, even when ggf is null.
                if (ggf != null || ggg != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ggf != null)
                    {
                        ggf(prePostArgs);
                    }
                }
                // Runs after the pre handler: for a user holding this role ggf still fires, but
                // the update is refused with a labelled error, base.Update is never reached and
                // ggg does not run.
                if (xUserInfo.checkUserRole("RALRANORPayrollManager_Restricted"))
                {
                    throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8685")));
                }
                base.Update();
                if (ggg != null)
                {
                    // Reuses the args built for the pre step, switching their phase to Post before
                    // handing them to ggg.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ggg(prePostArgs);
                }
            }
            finally
            {
                // Uses the same source path, method name and number as the enter trace so the two
                // events pair up.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::update", 1296u);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.update", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// With no delete extensions registered, goes straight to doDelete. Otherwise it pushes 0
        /// on this record's delete stack so the chain starts at the first extension, then hands off
        /// to the helper's delete.
        /// </summary>
        [DebuggerHidden]
        public override void delete()
        {
            if (MPLegalCommitmentCoCHelper.deleteList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCoCStack("delete");
                    stack.Push(0);
                    MPLegalCommitmentCoCHelper.delete(this);
                }
                finally
                {
                    stack.Pop();
                    // A re-entrant delete on this record pushes its own entry, so the stack is
                    // dropped only when the outermost call pops: depth 2 pops to 1 and keeps the
                    // stack, depth 1 pops to 0 and removes it.
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("delete");
                    }
                }
            }
            else
            {
                doDelete();
            }
        }

        /// <summary>
        /// Same shape as doUpdate, applied to delete: trace and publisher scope, ggh before, then
        /// the role check, base.Delete, and ggi after. The finally block always writes the exit
        /// trace and leaves the scope if it was entered.
        /// </summary>
        public void doDelete()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::delete", 1309u);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.delete", 1, "Brivanor");
                if (ggh != null || ggi != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ggh != null)
                    {
                        ggh(prePostArgs);
                    }
                }
                // A user with this role gets the same labelled error as on update; ggh has already
                // run, while base.Delete and ggi are skipped.
                if (xUserInfo.checkUserRole("RALRANORPayrollManager_Restricted"))
                {
                    throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8685")));
                }
                base.Delete();
                if (ggi != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ggi(prePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::delete", 1309u);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.delete", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Per-record map from method name to that method's chain stack, created on first use.
        /// Entry points and dispatch methods find each other only through these keys, so the names
        /// must match exactly, including case, as in "Allowances" versus "basicSalary".
        /// </summary>
        private Dictionary<string, Stack<int>> ggj;

        /// <summary>
        /// Always returns a stack, creating and storing an empty one the first time a name is
        /// requested; later calls with that name get the same instance, which is how an entry point
        /// and the dispatch calls it triggers share progress.
        /// </summary>
        private Stack<int> getCoCStack(string methodName)
        {
            if (ggj == null)
            {
                ggj = new Dictionary<string, Stack<int>>();
            }

            if (ggj.TryGetValue(methodName, out var value))
            {
                return value;
            }

            value = new Stack<int>();
            ggj.Add(methodName, value);
            return value;
        }

        /// <summary>
        /// Call only after getCoCStack has created the map; Dictionary.Remove on a name that is not
        /// present returns false and changes nothing.
        /// </summary>
        private void removeCoCStack(string methodName)
        {
            ggj.Remove(methodName);
        }

        /// <summary>
        /// Reads the object stored in the session under this type's handle and slot 1 and casts it
        /// to a stack; a stored object of another type makes the cast throw. Slots 2 and 3 below
        /// follow the same pattern with their own keys.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack1()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLegalCommitment).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores under the same key the slot-1 getter reads, so a later getSessionStack1 in the
        /// same session returns this stack.
        /// </summary>
        [SpecialName]
        public static void setSessionStack1(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLegalCommitment).TypeHandle.Value, 1), value);
        }

        [SpecialName]
        public static Stack<int> getSessionStack2()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLegalCommitment).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Writes the slot-2 key; each slot number gives a separate key, so the three stacks never
        /// overwrite each other.
        /// </summary>
        [SpecialName]
        public static void setSessionStack2(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLegalCommitment).TypeHandle.Value, 2), value);
        }

        [SpecialName]
        public static Stack<int> getSessionStack3()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLegalCommitment).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setSessionStack3(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLegalCommitment).TypeHandle.Value, 3), value);
        }

        /// <summary>
        /// Debugger-only view: RootHidden shows the extension objects attached to this record
        /// directly, in place of a node for the property itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLegalCommitment), this);

        /// <summary>
        /// The delegate types of the extension lists below: each takes the record (or, for a static
        /// method, the method's own parameters) and returns what the extended method returns.
        /// </summary>
        public delegate decimal ais(MPLegalCommitment instance);
        public delegate decimal ait(MPLegalCommitment instance);
        public delegate bool aiu(MPLegalCommitment instance);
        public delegate bool aiv(MPLegalCommitment instance);
        public delegate string aiw(MPLegalCommitment instance, bool firstOption);
        public delegate string aix(MPLegalCommitment target, string value0);
        public delegate string aiy(MPLegalCommitment target);
        public delegate MPWorkCalendar aiz(MPLegalCommitment target);
        public delegate decimal aja(MPLegalCommitment target);
        public delegate void ajb(MPLegalCommitment target, RALRANORWorkerOffer value0, long value1);
        public delegate void ajc(MPLegalCommitment target, RALRANORWorkerOffer value0);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ajd(MPLegalCommitment target);
        public delegate void aje(MPLegalCommitment target);
        public delegate void ajf(MPLegalCommitment target);
        public delegate void ajg(MPLegalCommitment target);
        public delegate void ajh(MPLegalCommitment target, bool value0);
        public delegate void aji(MPLegalCommitment target, string value0);
        public delegate void ajj(MPLegalCommitment target);
        public delegate void ajk(MPLegalCommitment target, int value0);
        public delegate decimal ajl(MPLegalCommitment target);
        public delegate void ajm(MPLegalCommitment target);
        public delegate void ajn(MPLegalCommitment target, NoYes value0, NoYes value1, NoYes value2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date value3);
        public delegate void ajo(MPLegalCommitment target);
        /// <summary>
        /// Unlike its neighbours, this takes a benefit worker assignment rather than the record,
        /// plus three plain values, and returns bool.
        /// </summary>
        public delegate bool ajp(MPBenefitWorkerAssignment value0, bool value1, int value2, string value3);
        public delegate bool ajq(MPLegalCommitment target, int value0);
        public delegate bool ajr(MPLegalCommitment target);
        public delegate bool ajs(MPLegalCommitment target);
        public delegate bool ajt(MPLegalCommitment _instance);
        public delegate string aju(MPLegalCommitment _instance);
        public delegate HcmWorker ajv(MPLegalCommitment _instance);
        /// <summary>
        /// Takes only a long and returns a List, with no record parameter, so its extension list
        /// below has no matching type list.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.List ajw(long _pHCOriginalId);
        public delegate MPLegalCommitment ajx(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validFrom, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validTo, bool _endofService);
        public delegate bool ajy(MPLegalCommitment _instance);
        public delegate void ajz(MPLegalCommitment _instance);
        public delegate bool aka(MPLegalCommitment _instance);
        public delegate bool akb(MPLegalCommitment _instance);
        public delegate int akc(MPLegalCommitment _instance);
        public delegate decimal akd(MPLegalCommitment _instance);
        public delegate string ake(MPLegalCommitment _instance);
        public delegate decimal akf(MPLegalCommitment _instance);
        public delegate void akg(MPLegalCommitment _instance);
        public delegate void akh(MPLegalCommitment _instance);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date aki(MPLegalCommitment _instance);
        public delegate void akj(MPLegalCommitment _instance);
        public delegate void akk(MPLegalCommitment _instance);

        public partial class MPLegalCommitmentCoCHelper
        {
            /// <summary>
            /// Each extension list pairs with the Type list after it by index: entry i of the Type
            /// list is the class that supplied delegate i, and dispatch calls delegate i only for
            /// records of that class or a subclass. The capacity of 4 is only a starting size, and
            /// being static these lists are shared by every record.
            /// </summary>
            public static List<ais> AllowancesList = new List<ais>(4);

            public static List<Type> AllowancesTypeList = new List<Type>(4);

            public static List<ait> basicSalaryList = new List<ait>(4);

            public static List<Type> basicSalaryTypeList = new List<Type>(4);

            public static List<aiu> checkContractStartDateList = new List<aiu>(4);

            public static List<Type> checkContractStartDateTypeList = new List<Type>(4);

            public static List<aiv> checkSingleContractAccrossCompaniesList = new List<aiv>(4);

            public static List<Type> checkSingleContractAccrossCompaniesTypeList = new List<Type>(4);

            public static List<aiw> GetAnnualLeaveTypeList = new List<aiw>(4);

            public static List<Type> GetAnnualLeaveTypeTypeList = new List<Type>(4);

            public static List<aix> GetAnnualLeaveTypeArList = new List<aix>(4);

            public static List<Type> GetAnnualLeaveTypeArTypeList = new List<Type>(4);

            public static List<aiy> getOtherCompensatoryLeaveTypeList = new List<aiy>(4);

            public static List<Type> getOtherCompensatoryLeaveTypeTypeList = new List<Type>(4);

            public static List<aiz> GetAnnualLeaveTypeCalcMethodList = new List<aiz>(4);

            public static List<Type> GetAnnualLeaveTypeCalcMethodTypeList = new List<Type>(4);

            public static List<aja> grossSalaryList = new List<aja>(4);

            public static List<Type> grossSalaryTypeList = new List<Type>(4);

            public static List<ajb> initFromHireList = new List<ajb>(4);

            public static List<Type> initFromHireTypeList = new List<Type>(4);

            public static List<ajc> initFromOfferList = new List<ajc>(4);

            public static List<Type> initFromOfferTypeList = new List<Type>(4);

            public static List<ajd> getMaxContractDateList = new List<ajd>(4);

            public static List<Type> getMaxContractDateTypeList = new List<Type>(4);

            public static List<aje> initFromWorkerList = new List<aje>(4);

            public static List<Type> initFromWorkerTypeList = new List<Type>(4);

            public static List<ajf> checkWorkerNationalityList = new List<ajf>(4);

            public static List<Type> checkWorkerNationalityTypeList = new List<Type>(4);

            public static List<ajg> initValueList = new List<ajg>(4);

            public static List<Type> initValueTypeList = new List<Type>(4);

            public static List<ajh> insertList = new List<ajh>(4);

            public static List<Type> insertTypeList = new List<Type>(4);

            public static List<aji> updateCountryProfileList = new List<aji>(4);

            public static List<Type> updateCountryProfileTypeList = new List<Type>(4);

            public static List<ajj> refreshCallerDSList = new List<ajj>(4);

            public static List<Type> refreshCallerDSTypeList = new List<Type>(4);

            public static List<ajk> modifiedFieldList = new List<ajk>(4);

            public static List<Type> modifiedFieldTypeList = new List<Type>(4);

            public static List<ajl> netSalaryList = new List<ajl>(4);

            public static List<Type> netSalaryTypeList = new List<Type>(4);

            public static List<ajm> updatePayGroupList = new List<ajm>(4);

            public static List<Type> updatePayGroupTypeList = new List<Type>(4);

            public static List<ajn> updateEmployeeGradeList = new List<ajn>(4);

            public static List<Type> updateEmployeeGradeTypeList = new List<Type>(4);

            public static List<ajo> UpdateSalaryAmountsList = new List<ajo>(4);

            public static List<Type> UpdateSalaryAmountsTypeList = new List<Type>(4);

            public static List<ajq> validateFieldList = new List<ajq>(4);

            public static List<Type> validateFieldTypeList = new List<Type>(4);

            public static List<ajr> validateWriteList = new List<ajr>(4);

            public static List<Type> validateWriteTypeList = new List<Type>(4);

            public static List<ajs> checkUserRole_RestrictedList = new List<ajs>(4);

            public static List<Type> checkUserRole_RestrictedTypeList = new List<Type>(4);

            public static List<ajt> checkEmploymentStatusList = new List<ajt>(4);

            public static List<Type> checkEmploymentStatusTypeList = new List<Type>(4);

            public static List<aju> workerNameList = new List<aju>(4);

            public static List<Type> workerNameTypeList = new List<Type>(4);

            public static List<ajv> workerRecordList = new List<ajv>(4);

            public static List<Type> workerRecordTypeList = new List<Type>(4);

            /// <summary>
            /// Has no type list because the delegate takes no record, so there is no instance type
            /// to match against.
            /// </summary>
            public static List<ajw> GetAllAnnualLeavesList = new List<ajw>(4);

            /// <summary>
            /// Likewise untyped; this delegate receives a worker id, dates and a flag instead of a
            /// record.
            /// </summary>
            public static List<ajx> GetWorkerCommitmentAsOfDatesList = new List<ajx>(4);

            public static List<ajy> validateDeleteList = new List<ajy>(4);

            public static List<Type> validateDeleteTypeList = new List<Type>(4);

            public static List<ajz> initContractNumList = new List<ajz>(4);

            public static List<Type> initContractNumTypeList = new List<Type>(4);

            public static List<aka> checkMaxAllowedContractPeriodList = new List<aka>(4);

            public static List<Type> checkMaxAllowedContractPeriodTypeList = new List<Type>(4);

            public static List<akb> hasAttachmentList = new List<akb>(4);

            public static List<Type> hasAttachmentTypeList = new List<Type>(4);

            public static List<akc> noOfAttachmentsList = new List<akc>(4);

            public static List<Type> noOfAttachmentsTypeList = new List<Type>(4);

            public static List<akd> getTotalDeductionList = new List<akd>(4);

            public static List<Type> getTotalDeductionTypeList = new List<Type>(4);

            public static List<ake> getPublicHolidayHeaderIdList = new List<ake>(4);

            public static List<Type> getPublicHolidayHeaderIdTypeList = new List<Type>(4);

            public static List<akf> getGetEmployeePensionShareList = new List<akf>(4);

            public static List<Type> getGetEmployeePensionShareTypeList = new List<Type>(4);

            public static List<akg> writeList = new List<akg>(4);

            public static List<Type> writeTypeList = new List<Type>(4);

            public static List<akh> getContractPeriodTypeList = new List<akh>(4);

            public static List<Type> getContractPeriodTypeTypeList = new List<Type>(4);

            public static List<aki> GetAutoRenewalDateList = new List<aki>(4);

            public static List<Type> GetAutoRenewalDateTypeList = new List<Type>(4);

            public static List<akj> updateList = new List<akj>(4);

            public static List<Type> updateTypeList = new List<Type>(4);

            /// <summary>
            /// delete reads this list's count to choose between running the chain and calling
            /// doDelete directly.
            /// </summary>
            public static List<akk> deleteList = new List<akk>(4);

            public static List<Type> deleteTypeList = new List<Type>(4);

            /// <summary>
            /// Assigned in the static constructor rather than inline; C# runs the field
            /// initializers above first, so every list exists before the helper is first used.
            /// </summary>
            public static List<ajp> insertOrUpdateBenefitWorkerAssignmentList;

            static MPLegalCommitmentCoCHelper()
            {
                insertOrUpdateBenefitWorkerAssignmentList = new List<ajp>(4);
            }

            /// <summary>
            /// Advances the Allowances chain by one link. The stack top is the next index to try;
            /// the scan skips extensions whose registered type does not fit the record. Example
            /// with three extensions typed A, B, A and a record of type A: top 0 calls extension 0
            /// and leaves 1; the next call skips 1, calls 2 and leaves 3; the third finds 3 is not
            /// below 3 and calls originalAllowances.
            /// </summary>
            [DebuggerHidden]
            public static decimal dispatchAllowances(MPLegalCommitment instance)
            {
                Stack<int> stack = instance.getCoCStack("Allowances");
                // An empty stack means no entry point started a chain for this method on this
                // record, so the original method runs directly.
                if (stack != null && AllowancesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < AllowancesList.Count)
                    {
                        // The scan is bounded by the Type list while the call is bounded by the
                        // extension list, so the two must be filled in step for indexes to line
                        // up.
                        for (; index < AllowancesTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(AllowancesTypeList[index]) || instance.GetType().IsSubclassOf(AllowancesTypeList[index]))
                            {
                                break;
                            }
                        }

                        // Pop then push replaces only the top entry; entries below it belong to
                        // outer calls of the same method on this record and stay untouched.
                        stack.Pop();
                        if (index < AllowancesList.Count)
                        {
                            // Storing index + 1 before the call lets the extension's own call to
                            // the next link resume after it rather than re-entering itself.
                            stack.Push(index + 1);
                            return AllowancesList[index](instance);
                        }
                        // When no later extension fits, the top is left at the end of the scanned
                        // range, so further calls in this chain also go to the original method.
                        stack.Push(index);
                    }
                }

                return instance.originalAllowances();
            }

            /// <summary>
            /// Same walk as dispatchAllowances over the basicSalary lists, ending in
            /// originalbasicSalary once no fitting extension is left.
            /// </summary>
            [DebuggerHidden]
            public static decimal dispatchBasicSalary(MPLegalCommitment instance)
            {
                Stack<int> stack = instance.getCoCStack("basicSalary");
                if (stack != null && basicSalaryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < basicSalaryList.Count)
                    {
                        for (; index < basicSalaryTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(basicSalaryTypeList[index]) || instance.GetType().IsSubclassOf(basicSalaryTypeList[index]))
                            {
                                break;
                            }
                        }

                        stack.Pop();
                        if (index < basicSalaryList.Count)
                        {
                            stack.Push(index + 1);
                            return basicSalaryList[index](instance);
                        }
                        stack.Push(index);
                    }
                }

                return instance.originalbasicSalary();
            }

            /// <summary>
            /// Same walk over the checkContractStartDate lists; the bool result comes from
            /// whichever extension runs, or from originalcheckContractStartDate.
            /// </summary>
            [DebuggerHidden]
            public static bool dispatchCheckContractStartDate(MPLegalCommitment instance)
            {
                Stack<int> stack = instance.getCoCStack("checkContractStartDate");
                if (stack != null && checkContractStartDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < checkContractStartDateList.Count)
                    {
                        for (; index < checkContractStartDateTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(checkContractStartDateTypeList[index]) || instance.GetType().IsSubclassOf(checkContractStartDateTypeList[index]))
                            {
                                break;
                            }
                        }

                        stack.Pop();
                        if (index < checkContractStartDateList.Count)
                        {
                            stack.Push(index + 1);
                            return checkContractStartDateList[index](instance);
                        }
                        stack.Push(index);
                    }
                }

                return instance.originalcheckContractStartDate();
            }

            /// <summary>
            /// Same walk over the checkSingleContractAccrossCompanies lists, falling back to
            /// originalcheckSingleContractAccrossCompanies.
            /// </summary>
            [DebuggerHidden]
            public static bool dispatchCheckSingleContractAccrossCompanies(MPLegalCommitment instance)
            {
                Stack<int> stack = instance.getCoCStack("checkSingleContractAccrossCompanies");
                if (stack != null && checkSingleContractAccrossCompaniesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < checkSingleContractAccrossCompaniesList.Count)
                    {
                        for (; index < checkSingleContractAccrossCompaniesTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(checkSingleContractAccrossCompaniesTypeList[index]) || instance.GetType().IsSubclassOf(checkSingleContractAccrossCompaniesTypeList[index]))
                            {
                                break;
                            }
                        }

                        stack.Pop();
                        if (index < checkSingleContractAccrossCompaniesList.Count)
                        {
                            stack.Push(index + 1);
                            return checkSingleContractAccrossCompaniesList[index](instance);
                        }
                        stack.Push(index);
                    }
                }

                return instance.originalcheckSingleContractAccrossCompanies();
            }

            /// <summary>
            /// Same walk over the GetAnnualLeaveType lists, using the stack keyed
            /// "GetAnnualLeaveType" and falling back to originalGetAnnualLeaveType.
            /// </summary>
            [DebuggerHidden]
            public static string dispatchGetAnnualLeaveType(MPLegalCommitment instance, bool firstOption, bool secondOption)
            {
                Stack<int> stack = instance.getCoCStack("GetAnnualLeaveType");
                if (stack != null && GetAnnualLeaveTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < GetAnnualLeaveTypeList.Count)
                    {
                        for (; index < GetAnnualLeaveTypeTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(GetAnnualLeaveTypeTypeList[index]) || instance.GetType().IsSubclassOf(GetAnnualLeaveTypeTypeList[index]))
                            {
                                break;
                            }
                        }

                        stack.Pop();
                        if (index < GetAnnualLeaveTypeList.Count)
                        {
                            stack.Push(index + 1);
                            return GetAnnualLeaveTypeList[index](instance, firstOption);
                        }
                        stack.Push(index);
                    }
                }

                return instance.originalGetAnnualLeaveType(firstOption, secondOption);
            }
        }


       /// <summary>
       /// Static handler run before the base update in doUpdate; it is shared by all records, and
       /// null means there is no pre step.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ggf;
       /// <summary>
       /// Run after the base update succeeds, receiving the pre-step args switched to Post.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ggg;
        /// <summary>
        /// Run in doDelete before the role check and base.Delete, so it fires even when the delete
        /// is then refused.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ggh;
        /// <summary>
        /// Run only after base.Delete returns, with the args set to Post.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ggi;
    }
}
