/*
 * Routes calls for a set of MPBenefitWorkerAssignment methods through registered delegates before
 * falling back to the instance's own implementation. Each method name has a static delegate list
 * and, for delegates that take an instance, a parallel Type list. A dispatcher gets a Stack<int>
 * for its method name from the instance through gns and reads its top as the position to resume
 * from. It then skips entries whose Type the instance does not match, moves the top past the
 * chosen entry and invokes that delegate. If the stack is null or empty, the position is already
 * past the list, or no later entry matches, the instance's own method runs instead.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    using Microsoft.Dynamics.AX.Xpp.Support;
    using System.Diagnostics;
    
    public partial class MPBenefitWorkerAssignment : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class MPBenefitWorkerAssignmentCoCHelper
        {
            /// <summary>
            /// These lists are static, so one registration per method name is shared by every
            /// MPBenefitWorkerAssignment instance and every caller. The capacity of 4 only presizes
            /// storage and does not limit how many delegates can be added. Entry i of
            /// AnnualValueList is used only for an instance whose runtime type equals, or derives
            /// from, AnnualValueTypeList[i].
            /// </summary>
            public static global::System.Collections.Generic.List<amd> AnnualValueList = new global::System.Collections.Generic.List<amd>(4);
            /// <summary>
            /// iji scans this list up to its own Count but uses the same position to index
            /// AnnualValueList. The two lists are expected to grow together, one Type per delegate
            /// and in the same order, so that position i refers to the same registration in both.
            /// </summary>
            public static global::System.Collections.Generic.List<global::System.Type> AnnualValueTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// ame delegates take only the instance and return bool. ijj dispatches through this
            /// list and its Type list below, with checkPensionLocalExpatOriginal as the fallback.
            /// </summary>
            public static global::System.Collections.Generic.List<ame> checkPensionLocalExpatList = new global::System.Collections.Generic.List<ame>(4);
            public static global::System.Collections.Generic.List<global::System.Type> checkPensionLocalExpatTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// amf has the same shape as ame: instance in, bool out. ijk uses this pair of lists
            /// and falls back to checkStartDateOriginal.
            /// </summary>
            public static global::System.Collections.Generic.List<amf> checkStartDateList = new global::System.Collections.Generic.List<amf>(4);
            public static global::System.Collections.Generic.List<global::System.Type> checkStartDateTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// The key that ijl passes to gns uses the same spelling, checRecordExist, as these
            /// field names.
            /// </summary>
            public static global::System.Collections.Generic.List<amg> checRecordExistList = new global::System.Collections.Generic.List<amg>(4);
            public static global::System.Collections.Generic.List<global::System.Type> checRecordExistTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// amh delegates return decimal from the instance alone. ijm dispatches through this
            /// list, and glx is the fallback when no entry applies.
            /// </summary>
            public static global::System.Collections.Generic.List<amh> DailyValueList = new global::System.Collections.Generic.List<amh>(4);
            public static global::System.Collections.Generic.List<global::System.Type> DailyValueTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// ami delegates take the instance plus two dates. ijn passes its start and end dates
            /// to them unchanged and in the same order.
            /// </summary>
            public static global::System.Collections.Generic.List<ami> getDependentEducationAmountList = new global::System.Collections.Generic.List<ami>(4);
            public static global::System.Collections.Generic.List<global::System.Type> getDependentEducationAmountTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// ijo dispatches through this list of amj delegates (instance in, decimal out), with
            /// glz as the fallback.
            /// </summary>
            public static global::System.Collections.Generic.List<amj> getPeriodicAmountCurList = new global::System.Collections.Generic.List<amj>(4);
            public static global::System.Collections.Generic.List<global::System.Type> getPeriodicAmountCurTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// amk delegates take four values after the instance: two dates, an amount and a Map.
            /// ijp has two more parameters, so those two bools reach only its fallback, gma, and
            /// never a registered delegate.
            /// </summary>
            public static global::System.Collections.Generic.List<amk> GetBenefitAmountPerMonthList = new global::System.Collections.Generic.List<amk>(4);
            public static global::System.Collections.Generic.List<global::System.Type> GetBenefitAmountPerMonthTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// aml delegates take two dates and two longs. ijq's fifth parameter has no slot in
            /// this signature and is passed only to the fallback gmb.
            /// </summary>
            public static global::System.Collections.Generic.List<aml> GetIncrementedBenefitAmountPerMonthList = new global::System.Collections.Generic.List<aml>(4);
            public static global::System.Collections.Generic.List<global::System.Type> GetIncrementedBenefitAmountPerMonthTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// amm delegates take a long, two dates and an MPBenefits record, and return an
            /// MPGosiRanges record.
            /// </summary>
            public static global::System.Collections.Generic.List<amm> getGosiRangeSlabList = new global::System.Collections.Generic.List<amm>(4);
            public static global::System.Collections.Generic.List<global::System.Type> getGosiRangeSlabTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// amn has exactly the same parameter shape as amk: two dates, a decimal and a Map,
            /// returning decimal.
            /// </summary>
            public static global::System.Collections.Generic.List<amn> GetCompanyPensionList = new global::System.Collections.Generic.List<amn>(4);
            public static global::System.Collections.Generic.List<global::System.Type> GetCompanyPensionTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// amo delegates take two dates, a long, a decimal, a Map and a second long, and return
            /// decimal.
            /// </summary>
            public static global::System.Collections.Generic.List<amo> GetWorkerPensionList = new global::System.Collections.Generic.List<amo>(4);
            public static global::System.Collections.Generic.List<global::System.Type> GetWorkerPensionTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// amp delegates take only the instance and return nothing. Entries for these void
            /// methods can act only through side effects on the instance or elsewhere.
            /// </summary>
            public static global::System.Collections.Generic.List<amp> initFromBenefitList = new global::System.Collections.Generic.List<amp>(4);
            public static global::System.Collections.Generic.List<global::System.Type> initFromBenefitTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// amq delegates receive a second MPBenefitWorkerAssignment besides the instance
            /// itself.
            /// </summary>
            public static global::System.Collections.Generic.List<amq> initFromBenefitWorkerAssignmentList = new global::System.Collections.Generic.List<amq>(4);
            public static global::System.Collections.Generic.List<global::System.Type> initFromBenefitWorkerAssignmentTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// amr delegates take an MPGradeBenefits record, a bool, a decimal, an MPAppRange
            /// record and two longs, and return bool.
            /// </summary>
            public static global::System.Collections.Generic.List<amr> initFromGradeBenefitList = new global::System.Collections.Generic.List<amr>(4);
            public static global::System.Collections.Generic.List<global::System.Type> initFromGradeBenefitTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// ams takes an RALRANOROfferDetails record and a long. amu, stored in the list below,
            /// takes the same record without the long.
            /// </summary>
            public static global::System.Collections.Generic.List<ams> initFromHireDetailsList = new global::System.Collections.Generic.List<ams>(4);
            public static global::System.Collections.Generic.List<global::System.Type> initFromHireDetailsTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<amu> initFromOfferDetailsList = new global::System.Collections.Generic.List<amu>(4);
            public static global::System.Collections.Generic.List<global::System.Type> initFromOfferDetailsTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// amv, amw (insert), anf (update) and aod (delete) all have the same void,
            /// instance-only signature. Only the list a delegate is stored in determines which
            /// method name it is registered for.
            /// </summary>
            public static global::System.Collections.Generic.List<amv> initFromWorkerList = new global::System.Collections.Generic.List<amv>(4);
            public static global::System.Collections.Generic.List<global::System.Type> initFromWorkerTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<amw> insertList = new global::System.Collections.Generic.List<amw>(4);
            public static global::System.Collections.Generic.List<global::System.Type> insertTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// amx delegates take one date and return bool.
            /// </summary>
            public static global::System.Collections.Generic.List<amx> isEligibleForPaymentList = new global::System.Collections.Generic.List<amx>(4);
            public static global::System.Collections.Generic.List<global::System.Type> isEligibleForPaymentTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// amy delegates take a single int besides the instance and return nothing.
            /// </summary>
            public static global::System.Collections.Generic.List<amy> modifiedFieldList = new global::System.Collections.Generic.List<amy>(4);
            public static global::System.Collections.Generic.List<global::System.Type> modifiedFieldTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// amz delegates take two longs and return decimal.
            /// </summary>
            public static global::System.Collections.Generic.List<amz> MonthlyValueList = new global::System.Collections.Generic.List<amz>(4);
            public static global::System.Collections.Generic.List<global::System.Type> MonthlyValueTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// ana delegates return an MPBenefits record, and anb (nameList) returns a string; both
            /// take only the instance.
            /// </summary>
            public static global::System.Collections.Generic.List<ana> MPBenefitsList = new global::System.Collections.Generic.List<ana>(4);
            public static global::System.Collections.Generic.List<global::System.Type> MPBenefitsTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<anb> nameList = new global::System.Collections.Generic.List<anb>(4);
            public static global::System.Collections.Generic.List<global::System.Type> nameTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// anc delegates take a bool, an int and a string, and return bool.
            /// </summary>
            public static global::System.Collections.Generic.List<anc> validateAndCreateArrearTransList = new global::System.Collections.Generic.List<anc>(4);
            public static global::System.Collections.Generic.List<global::System.Type> validateAndCreateArrearTransTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// ane delegates return a PaymSched record built from the instance.
            /// </summary>
            public static global::System.Collections.Generic.List<ane> paymSchedList = new global::System.Collections.Generic.List<ane>(4);
            public static global::System.Collections.Generic.List<global::System.Type> paymSchedTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<anf> updateList = new global::System.Collections.Generic.List<anf>(4);
            public static global::System.Collections.Generic.List<global::System.Type> updateTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<ang> updateContractTotalsList = new global::System.Collections.Generic.List<ang>(4);
            public static global::System.Collections.Generic.List<global::System.Type> updateContractTotalsTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// anh delegates take one int and return bool, the same shape as amy except for the
            /// bool result.
            /// </summary>
            public static global::System.Collections.Generic.List<anh> validateFieldList = new global::System.Collections.Generic.List<anh>(4);
            public static global::System.Collections.Generic.List<global::System.Type> validateFieldTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// ani delegates take an MPGradeBenefits record, a long, a decimal and a long, and
            /// return bool.
            /// </summary>
            public static global::System.Collections.Generic.List<ani> ValidateGradeBenefitList = new global::System.Collections.Generic.List<ani>(4);
            public static global::System.Collections.Generic.List<global::System.Type> ValidateGradeBenefitTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// This list has no Type list paired with it. Its anj delegates take no
            /// MPBenefitWorkerAssignment instance, so there is nothing for matchesType to test. The
            /// same holds for the four find lists and isBenefitRevisedForWorkerInDateRangeList
            /// below.
            /// </summary>
            public static global::System.Collections.Generic.List<anj> GetWorkerBenefitsAsOfDatesList = new global::System.Collections.Generic.List<anj>(4);
            /// <summary>
            /// ank, anl and anm (the next three delegate lists) all take only the instance and
            /// return bool.
            /// </summary>
            public static global::System.Collections.Generic.List<ank> validateWriteList = new global::System.Collections.Generic.List<ank>(4);
            public static global::System.Collections.Generic.List<global::System.Type> validateWriteTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<anl> checkUserRole_RestrictedList = new global::System.Collections.Generic.List<anl>(4);
            public static global::System.Collections.Generic.List<global::System.Type> checkUserRole_RestrictedTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<anm> validArrearTransList = new global::System.Collections.Generic.List<anm>(4);
            public static global::System.Collections.Generic.List<global::System.Type> validArrearTransTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// ann, ano, anp and anq each return an MPBenefitWorkerAssignment from a long key plus
            /// other arguments, and each ends with a bool. anq's middle argument is an
            /// MPBenefitNature value.
            /// </summary>
            public static global::System.Collections.Generic.List<ann> findRecIdList = new global::System.Collections.Generic.List<ann>(4);
            public static global::System.Collections.Generic.List<ano> findWorkerBenefitList = new global::System.Collections.Generic.List<ano>(4);
            public static global::System.Collections.Generic.List<anp> findWorkerBenefitAsofDateList = new global::System.Collections.Generic.List<anp>(4);
            public static global::System.Collections.Generic.List<anq> findWorkerBenefitByNatureList = new global::System.Collections.Generic.List<anq>(4);
            /// <summary>
            /// anr and ans, stored in this list and the next, take only the instance and return
            /// bool.
            /// </summary>
            public static global::System.Collections.Generic.List<anr> validateDeleteList = new global::System.Collections.Generic.List<anr>(4);
            public static global::System.Collections.Generic.List<global::System.Type> validateDeleteTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<ans> checkOverlappingPolicyList = new global::System.Collections.Generic.List<ans>(4);
            public static global::System.Collections.Generic.List<global::System.Type> checkOverlappingPolicyTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// ant and anu are void and instance-only, like the insert and update delegates.
            /// </summary>
            public static global::System.Collections.Generic.List<ant> restoreCalculatedValuesList = new global::System.Collections.Generic.List<ant>(4);
            public static global::System.Collections.Generic.List<global::System.Type> restoreCalculatedValuesTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<anu> calculateOtherBenefitCalculatedValuesList = new global::System.Collections.Generic.List<anu>(4);
            public static global::System.Collections.Generic.List<global::System.Type> calculateOtherBenefitCalculatedValuesTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// anv returns decimal and anw returns string, both from the instance alone.
            /// </summary>
            public static global::System.Collections.Generic.List<anv> PeriodicValueList = new global::System.Collections.Generic.List<anv>(4);
            public static global::System.Collections.Generic.List<global::System.Type> PeriodicValueTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<anw> PeriodicPeriodSTrList = new global::System.Collections.Generic.List<anw>(4);
            public static global::System.Collections.Generic.List<global::System.Type> PeriodicPeriodSTrTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// anx returns bool and any returns int, both from the instance alone.
            /// </summary>
            public static global::System.Collections.Generic.List<anx> hasAttachmentList = new global::System.Collections.Generic.List<anx>(4);
            public static global::System.Collections.Generic.List<global::System.Type> hasAttachmentTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<any> noOfAttachmentsList = new global::System.Collections.Generic.List<any>(4);
            public static global::System.Collections.Generic.List<global::System.Type> noOfAttachmentsTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// anz, aoa and aob all return a string from the instance, each in its own pair of
            /// lists.
            /// </summary>
            public static global::System.Collections.Generic.List<anz> dispNationalInsureanceCategoryList = new global::System.Collections.Generic.List<anz>(4);
            public static global::System.Collections.Generic.List<global::System.Type> dispNationalInsureanceCategoryTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<aoa> resolveInsuranceCategoryList = new global::System.Collections.Generic.List<aoa>(4);
            public static global::System.Collections.Generic.List<global::System.Type> resolveInsuranceCategoryTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<aob> isRelatedToInsuranceList = new global::System.Collections.Generic.List<aob>(4);
            public static global::System.Collections.Generic.List<global::System.Type> isRelatedToInsuranceTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// aoc delegates take a long and two dates, return bool and carry no instance. That is
            /// why this list has no Type list either.
            /// </summary>
            public static global::System.Collections.Generic.List<aoc> isBenefitRevisedForWorkerInDateRangeList = new global::System.Collections.Generic.List<aoc>(4);
            /// <summary>
            /// aod delegates are void and instance-only, stored with a parallel Type list like the
            /// other instance lists.
            /// </summary>
            public static global::System.Collections.Generic.List<aod> deleteList = new global::System.Collections.Generic.List<aod>(4);
            public static global::System.Collections.Generic.List<global::System.Type> deleteTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Decides whether a registration applies to this instance. Each dispatcher calls it
            /// while scanning forward from the stack position.
            /// </summary>
            private static bool matchesType(MPBenefitWorkerAssignment instance, global::System.Type type)
            {
                // IsSubclassOf is false when the two types are the same, so Equals covers the
                // exact-type case. Only class inheritance counts, because IsSubclassOf does not
                // consider interfaces. Example: an entry typed MPBenefitWorkerAssignment matches
                // that class and every class derived from it. An entry typed as a derived class
                // does not match a plain MPBenefitWorkerAssignment instance.
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside the dispatcher. Stepping into
            /// iji therefore lands directly in the chosen delegate or in AnnualValueBody.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal iji(MPBenefitWorkerAssignment instance)
            {
                // The stack comes from the instance, keyed by method name, so the resume position
                // is kept per instance and per name rather than in these static lists. index and j
                // refer to the same Stack object.
                global::System.Collections.Generic.Stack<int> index = instance.gns("AnnualValue");
                global::System.Collections.Generic.Stack<int> j = index;
                // All three conditions are evaluated left to right and stop at the first failure,
                // so j.Count is read only when the stack exists. If any of them is false, iji
                // skips the lists entirely and goes to AnnualValueBody.
                if (index != null && AnnualValueList != null && j.Count != 0)
                {
                    int i;
                    // Peek reads the top without removing it. If the top is already at or past the
                    // list's Count, the stack is left as it is and the body runs. Example: with
                    // two registrations and a top of 2, iji goes straight to AnnualValueBody.
                    if ((i = j.Peek()) < AnnualValueList.Count)
                    {
                        // Scans forward from the stored position and stops at the first Type the
                        // instance matches. Entries before the stored position are never revisited
                        // in this call.
                        while (i < AnnualValueTypeList.Count && !matchesType(instance, AnnualValueTypeList[i]))
                        {
                            i++;
                        }

                        // Reached when every remaining entry belongs to a type this instance does
                        // not match, so the scan ran off the end.
                        if (i >= AnnualValueList.Count)
                        {
                            // The top is replaced with the end position. Any later call using the
                            // same stack then fails the Peek check immediately and goes to the
                            // body without scanning again.
                            j.Pop();
                            j.Push(i);
                        }
                        else
                        {
                            // Worked example: the top is 0, the Type list holds [DerivedType,
                            // MPBenefitWorkerAssignment] and the instance is a plain
                            // MPBenefitWorkerAssignment. Entry 0 fails matchesType, i becomes 1,
                            // and entry 1 is chosen here.
                            amd h = AnnualValueList[i];
                            MPBenefitWorkerAssignment g = instance;
                            var annualValue = j;
                            // The top is advanced to i + 1 before the delegate runs. Any call back
                            // into iji with this stack while the delegate runs therefore resumes
                            // after this entry instead of invoking it again. In the example above
                            // the top becomes 2, so such a call reaches AnnualValueBody.
                            annualValue.Pop();
                            annualValue.Push(i + 1);

                            // The delegate's result is returned as is, and AnnualValueBody is not
                            // called by iji on this path.
                            return h.Invoke(g);
                        }
                    }
                }

                // Fallback for every case where no registered delegate was chosen: a missing or
                // empty stack, a position past the list, or no matching type.
                return instance.AnnualValueBody();
            }

            /// <summary>
            /// Same dispatch as iji, but for checkPensionLocalExpat, returning bool. Its fallback
            /// is checkPensionLocalExpatOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool ijj(MPBenefitWorkerAssignment instance)
            {
                global::System.Collections.Generic.Stack<int> index = instance.gns("checkPensionLocalExpat");
                global::System.Collections.Generic.Stack<int> j = index;
                // With a null or empty stack the registrations are ignored, even if entries are
                // present.
                if (index != null && checkPensionLocalExpatList != null && j.Count != 0)
                {
                    int i;
                    if ((i = j.Peek()) < checkPensionLocalExpatList.Count)
                    {
                        while (i < checkPensionLocalExpatTypeList.Count && !matchesType(instance, checkPensionLocalExpatTypeList[i]))
                        {
                            i++;
                        }

                        // When no matching entry is found, the top is left at the list's Count, so
                        // later calls on this stack go directly to checkPensionLocalExpatOriginal.
                        if (i >= checkPensionLocalExpatList.Count)
                        {
                            j.Pop();
                            j.Push(i);
                        }
                        else
                        {
                            ame h = checkPensionLocalExpatList[i];
                            MPBenefitWorkerAssignment g = instance;
                            var checkPensionLocalExpat = j;
                            // The stack is non-empty here because of the Count check above, so Pop
                            // cannot fail. Pop followed by Push replaces the top value without
                            // changing the stack's depth.
                            checkPensionLocalExpat.Pop();
                            checkPensionLocalExpat.Push(i + 1);

                            return h.Invoke(g);
                        }
                    }
                }

                return instance.checkPensionLocalExpatOriginal();
            }

            /// <summary>
            /// Dispatcher for checkStartDate with the same scan and advance steps. It returns the
            /// bool from either the chosen delegate or checkStartDateOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool ijk(MPBenefitWorkerAssignment instance)
            {
                global::System.Collections.Generic.Stack<int> index = instance.gns("checkStartDate");
                global::System.Collections.Generic.Stack<int> j = index;
                if (index != null && checkStartDateList != null && j.Count != 0)
                {
                    int i;
                    if ((i = j.Peek()) < checkStartDateList.Count)
                    {
                        // The loop is bounded by the Type list's Count, while the check below uses
                        // the delegate list's Count. The two lists are read as one sequence of
                        // registrations.
                        while (i < checkStartDateTypeList.Count && !matchesType(instance, checkStartDateTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= checkStartDateList.Count)
                        {
                            j.Pop();
                            j.Push(i);
                        }
                        else
                        {
                            amf h = checkStartDateList[i];
                            MPBenefitWorkerAssignment g = instance;
                            var checkStartDate = j;
                            checkStartDate.Pop();
                            // The top moves to the position after the invoked entry. Example: a
                            // match at 0 leaves 1 on the stack, so the next call with this stack
                            // starts scanning at entry 1.
                            checkStartDate.Push(i + 1);

                            return h.Invoke(g);
                        }
                    }
                }

                return instance.checkStartDateOriginal();
            }

            /// <summary>
            /// Dispatcher for the checRecordExist key, returning bool. Its fallback is
            /// checRecordExistOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool ijl(MPBenefitWorkerAssignment instance)
            {
                global::System.Collections.Generic.Stack<int> index = instance.gns("checRecordExist");
                global::System.Collections.Generic.Stack<int> j = index;
                if (index != null && checRecordExistList != null && j.Count != 0)
                {
                    int i;
                    if ((i = j.Peek()) < checRecordExistList.Count)
                    {
                        while (i < checRecordExistTypeList.Count && !matchesType(instance, checRecordExistTypeList[i]))
                        {
                            i++;
                        }

                        // Example: the top is 1 and there are three entries, none of them matching
                        // from position 1. i ends at 3, the top becomes 3, and this call and later
                        // ones on the stack reach checRecordExistOriginal.
                        if (i >= checRecordExistList.Count)
                        {
                            j.Pop();
                            j.Push(i);
                        }
                        else
                        {
                            amg h = checRecordExistList[i];
                            MPBenefitWorkerAssignment g = instance;
                            var checRecordExist = j;
                            checRecordExist.Pop();
                            checRecordExist.Push(i + 1);

                            return h.Invoke(g);
                        }
                    }
                }

                return instance.checRecordExistOriginal();
            }

            /// <summary>
            /// Dispatcher for DailyValue, returning decimal. Its fallback is glx, called with no
            /// arguments.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal ijm(MPBenefitWorkerAssignment instance)
            {
                global::System.Collections.Generic.Stack<int> index = instance.gns("DailyValue");
                global::System.Collections.Generic.Stack<int> j = index;
                if (index != null && DailyValueList != null && j.Count != 0)
                {
                    int i;
                    // A top value at or past the delegate list's Count means every registration
                    // has already been used or skipped on this stack.
                    if ((i = j.Peek()) < DailyValueList.Count)
                    {
                        while (i < DailyValueTypeList.Count && !matchesType(instance, DailyValueTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= DailyValueList.Count)
                        {
                            j.Pop();
                            j.Push(i);
                        }
                        else
                        {
                            amh h = DailyValueList[i];
                            MPBenefitWorkerAssignment g = instance;
                            var DailyValue = j;
                            DailyValue.Pop();
                            DailyValue.Push(i + 1);

                            return h.Invoke(g);
                        }
                    }
                }

                return instance.glx();
            }

            /// <summary>
            /// Dispatcher for getDependentEducationAmount. Both dates are forwarded to the chosen
            /// ami delegate or, on fallback, to gly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal ijn(MPBenefitWorkerAssignment instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate)
            {
                global::System.Collections.Generic.Stack<int> index = instance.gns("getDependentEducationAmount");
                global::System.Collections.Generic.Stack<int> j = index;
                if (index != null && getDependentEducationAmountList != null && j.Count != 0)
                {
                    int i;
                    if ((i = j.Peek()) < getDependentEducationAmountList.Count)
                    {
                        while (i < getDependentEducationAmountTypeList.Count && !matchesType(instance, getDependentEducationAmountTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= getDependentEducationAmountList.Count)
                        {
                            j.Pop();
                            j.Push(i);
                        }
                        else
                        {
                            ami h = getDependentEducationAmountList[i];
                            MPBenefitWorkerAssignment g = instance;
                            // The copies k and f carry the caller's dates into the delegate in the
                            // same order: start date first, then end date.
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date k = _startDate;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date f = _endDate;
                            var getDependentEducationAmount = j;
                            getDependentEducationAmount.Pop();
                            getDependentEducationAmount.Push(i + 1);

                            // The instance is passed first, as the _this parameter of ami,
                            // followed by the two dates.
                            return h.Invoke(g, k, f);
                        }
                    }
                }

                // The fallback receives the original parameters, not the local copies, but they
                // hold the same values.
                return instance.gly(_startDate, _endDate);
            }

            /// <summary>
            /// Dispatcher for getPeriodicAmountCur, returning decimal. Its fallback is glz.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal ijo(MPBenefitWorkerAssignment instance)
            {
                global::System.Collections.Generic.Stack<int> index = instance.gns("getPeriodicAmountCur");
                global::System.Collections.Generic.Stack<int> j = index;
                if (index != null && getPeriodicAmountCurList != null && j.Count != 0)
                {
                    int i;
                    if ((i = j.Peek()) < getPeriodicAmountCurList.Count)
                    {
                        while (i < getPeriodicAmountCurTypeList.Count && !matchesType(instance, getPeriodicAmountCurTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= getPeriodicAmountCurList.Count)
                        {
                            j.Pop();
                            j.Push(i);
                        }
                        else
                        {
                            amj h = getPeriodicAmountCurList[i];
                            MPBenefitWorkerAssignment g = instance;
                            var getPeriodicAmountCur = j;
                            getPeriodicAmountCur.Pop();
                            // Advancing before Invoke follows the same order as the other
                            // dispatchers. The resume position is already updated by the time the
                            // delegate runs.
                            getPeriodicAmountCur.Push(i + 1);

                            return h.Invoke(g);
                        }
                    }
                }

                return instance.glz();
            }

            /// <summary>
            /// Dispatcher for GetBenefitAmountPerMonth. It takes two dates, an amount, a Map and
            /// two bools.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal ijp(MPBenefitWorkerAssignment instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, decimal _amount, Microsoft.Dynamics.Ax.Xpp.Map _amountsPerMonth, bool _revised, bool _incrementing)
            {
                global::System.Collections.Generic.Stack<int> index = instance.gns("GetBenefitAmountPerMonth");
                global::System.Collections.Generic.Stack<int> j = index;
                if (index != null && GetBenefitAmountPerMonthList != null && j.Count != 0)
                {
                    int i;
                    if ((i = j.Peek()) < GetBenefitAmountPerMonthList.Count)
                    {
                        while (i < GetBenefitAmountPerMonthTypeList.Count && !matchesType(instance, GetBenefitAmountPerMonthTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= GetBenefitAmountPerMonthList.Count)
                        {
                            j.Pop();
                            j.Push(i);
                        }
                        else
                        {
                            amk h = GetBenefitAmountPerMonthList[i];
                            MPBenefitWorkerAssignment g = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date k = _startDate;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date f = _endDate;
                            // The amount and the Map are passed to the delegate as they are. Any
                            // entries the delegate writes into the Map happen on the object the
                            // caller passed in, since Map is a reference type.
                            decimal l = _amount;
                            Microsoft.Dynamics.Ax.Xpp.Map m = _amountsPerMonth;
                            var GetBenefitAmountPerMonth = j;
                            GetBenefitAmountPerMonth.Pop();
                            GetBenefitAmountPerMonth.Push(i + 1);

                            // Only the first four arguments fit amk's signature, so _revised and
                            // _incrementing do not take part when a registered delegate handles
                            // the call.
                            return h.Invoke(g, k, f, l, m);
                        }
                    }
                }

                // The fallback gma receives all six arguments, including both bools.
                return instance.gma(_startDate, _endDate, _amount, _amountsPerMonth, _revised, _incrementing);
            }

            /// <summary>
            /// Dispatcher for GetIncrementedBenefitAmountPerMonth, with two dates, two long
            /// currency values and a bool.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal ijq(MPBenefitWorkerAssignment instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _benExecStartDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _benExecEndDate, long _payCurrency, long _applyToCurrency, bool _ifArrears)
            {
                global::System.Collections.Generic.Stack<int> index = instance.gns("GetIncrementedBenefitAmountPerMonth");
                global::System.Collections.Generic.Stack<int> j = index;
                if (index != null && GetIncrementedBenefitAmountPerMonthList != null && j.Count != 0)
                {
                    int i;
                    if ((i = j.Peek()) < GetIncrementedBenefitAmountPerMonthList.Count)
                    {
                        while (i < GetIncrementedBenefitAmountPerMonthTypeList.Count && !matchesType(instance, GetIncrementedBenefitAmountPerMonthTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= GetIncrementedBenefitAmountPerMonthList.Count)
                        {
                            j.Pop();
                            j.Push(i);
                        }
                        else
                        {
                            aml h = GetIncrementedBenefitAmountPerMonthList[i];
                            MPBenefitWorkerAssignment g = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date k = _benExecStartDate;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date f = _benExecEndDate;
                            // The two long values go to the delegate in the order pay currency,
                            // then apply-to currency, matching aml's arg2 and arg3.
                            long l = _payCurrency;
                            long m = _applyToCurrency;
                            var GetIncrementedBenefitAmountPerMonth = j;
                            GetIncrementedBenefitAmountPerMonth.Pop();
                            GetIncrementedBenefitAmountPerMonth.Push(i + 1);

                            // aml has four parameters after the instance, so _ifArrears is not
                            // forwarded on this path.
                            return h.Invoke(g, k, f, l, m);
                        }
                    }
                }

                // On fallback all five arguments, including _ifArrears, go to gmb.
                return instance.gmb(_benExecStartDate, _benExecEndDate, _payCurrency, _applyToCurrency, _ifArrears);
            }
        }

        /// <summary>
        /// The delegate types below define what each list can hold. A first parameter named _this
        /// receives the instance the dispatcher was called for, passed as g.
        /// </summary>
        public delegate decimal amd(MPBenefitWorkerAssignment _this);
        public delegate bool ame(MPBenefitWorkerAssignment _this);
        public delegate bool amf(MPBenefitWorkerAssignment _this);
        public delegate bool amg(MPBenefitWorkerAssignment _this);
        public delegate decimal amh(MPBenefitWorkerAssignment _this);
        /// <summary>
        /// The two Date parameters of ami carry the start date and end date from ijn, in that
        /// order.
        /// </summary>
        public delegate decimal ami(MPBenefitWorkerAssignment _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1);
        public delegate decimal amj(MPBenefitWorkerAssignment _this);
        /// <summary>
        /// amk and amn share one shape: two dates, a decimal and a Map, returning decimal.
        /// </summary>
        public delegate decimal amk(MPBenefitWorkerAssignment _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, decimal arg2, Microsoft.Dynamics.Ax.Xpp.Map arg3);
        public delegate decimal aml(MPBenefitWorkerAssignment _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, long arg2, long arg3);
        /// <summary>
        /// amm is the only delegate here that returns an MPGosiRanges record.
        /// </summary>
        public delegate MPGosiRanges amm(MPBenefitWorkerAssignment _this, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, MPBenefits arg3);
        public delegate decimal amn(MPBenefitWorkerAssignment _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, decimal arg2, Microsoft.Dynamics.Ax.Xpp.Map arg3);
        public delegate decimal amo(MPBenefitWorkerAssignment _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, long arg2, decimal arg3, Microsoft.Dynamics.Ax.Xpp.Map arg4, long arg5);
        public delegate void amp(MPBenefitWorkerAssignment _this);
        public delegate void amq(MPBenefitWorkerAssignment _this, MPBenefitWorkerAssignment arg0);
        /// <summary>
        /// amr has six parameters after _this, the longest signature among these delegates apart
        /// from amo.
        /// </summary>
        public delegate bool amr(MPBenefitWorkerAssignment _this, MPGradeBenefits arg0, bool arg1, decimal arg2, MPAppRange arg3, long arg4, long arg5);
        public delegate void ams(MPBenefitWorkerAssignment _this, RALRANOROfferDetails arg0, long arg1);
        public delegate void amu(MPBenefitWorkerAssignment _this, RALRANOROfferDetails arg0);
        public delegate void amv(MPBenefitWorkerAssignment _this);
        public delegate void amw(MPBenefitWorkerAssignment _this);
        public delegate bool amx(MPBenefitWorkerAssignment _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0);
        public delegate void amy(MPBenefitWorkerAssignment _this, int arg0);
        public delegate decimal amz(MPBenefitWorkerAssignment _this, long arg0, long arg1);
        public delegate MPBenefits ana(MPBenefitWorkerAssignment _this);
        public delegate string anb(MPBenefitWorkerAssignment _this);
        public delegate bool anc(MPBenefitWorkerAssignment _this, bool arg0, int arg1, string arg2);
        public delegate PaymSched ane(MPBenefitWorkerAssignment _this);
        public delegate void anf(MPBenefitWorkerAssignment _this);
        public delegate void ang(MPBenefitWorkerAssignment _this);
        public delegate bool anh(MPBenefitWorkerAssignment _this, int arg0);
        public delegate bool ani(MPBenefitWorkerAssignment _this, MPGradeBenefits arg0, long arg1, decimal arg2, long arg3);
        /// <summary>
        /// anj has no _this parameter, so a delegate of this type is invoked without an
        /// MPBenefitWorkerAssignment instance. Its list therefore has no Type list for filtering.
        /// </summary>
        public delegate MPBenefitWorkerAssignment anj(long arg0, string arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool arg4);
        public delegate bool ank(MPBenefitWorkerAssignment _this);
        public delegate bool anl(MPBenefitWorkerAssignment _this);
        public delegate bool anm(MPBenefitWorkerAssignment _this);
        /// <summary>
        /// ann, ano, anp and anq each return an MPBenefitWorkerAssignment and take no instance.
        /// They differ only in the key arguments that come before the final bool.
        /// </summary>
        public delegate MPBenefitWorkerAssignment ann(long arg0, bool arg1);
        public delegate MPBenefitWorkerAssignment ano(long arg0, string arg1, bool arg2);
        public delegate MPBenefitWorkerAssignment anp(long arg0, string arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, bool arg3);
        public delegate MPBenefitWorkerAssignment anq(long arg0, MPBenefitNature arg1, bool arg2);
        public delegate bool anr(MPBenefitWorkerAssignment _this);
        public delegate bool ans(MPBenefitWorkerAssignment _this);
        public delegate void ant(MPBenefitWorkerAssignment _this);
        public delegate void anu(MPBenefitWorkerAssignment _this);
        public delegate decimal anv(MPBenefitWorkerAssignment _this);
        public delegate string anw(MPBenefitWorkerAssignment _this);
        public delegate bool anx(MPBenefitWorkerAssignment _this);
        public delegate int any(MPBenefitWorkerAssignment _this);
        public delegate string anz(MPBenefitWorkerAssignment _this);
        public delegate string aoa(MPBenefitWorkerAssignment _this);
        public delegate string aob(MPBenefitWorkerAssignment _this);
        /// <summary>
        /// aoc also takes no instance: a long and two dates in, bool out.
        /// </summary>
        public delegate bool aoc(long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2);
        /// <summary>
        /// aod is void and takes only the instance, the same signature as amp, amv, amw, anf, ang,
        /// ant and anu.
        /// </summary>
        public delegate void aod(MPBenefitWorkerAssignment _this);
    }
}
