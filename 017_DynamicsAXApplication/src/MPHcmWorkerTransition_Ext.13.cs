/*
 * Routes two MPHcmWorkerTransition_Ext operations through per-operation lists of registered
 * entries, and falls back to a base call when no entry applies; it also exposes get and set pairs
 * for ten Stack<int> values kept in session storage. The nested helper holds, for each operation,
 * a static list of entries and usually a parallel list of Type values. idj and idk get an index
 * stack (from dxc, or from instance.dxa with the operation name), take the entry at the index on
 * top, advance that index and invoke the entry. When the stack or list is missing, the stack is
 * empty, or the index has passed the list, control goes to dus or dut instead. The static lists
 * are shared by every instance, so they must be filled before a dispatch can reach them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPHcmWorkerTransition_Ext : XppObjectBase
    {
        public partial class MPHcmWorkerTransition_ExtCoCHelper
        {
            /// <summary>
            /// Entries are tried by position: the entry at position n runs when the index stack's
            /// top is n. Capacity 4 is only the starting size, and Add grows the list past it. This
            /// list has no paired Type list, and idj reads it without any class check.
            /// </summary>
            public static List<MPHcmWorkerTransition_Ext.tj> newWorkerEndDateList = new List<MPHcmWorkerTransition_Ext.tj>(4);
            /// <summary>
            /// idk reads this list together with the Type list on the next line, at the same
            /// positions. Position n here applies only to instances whose class equals, or derives
            /// from, the Type at position n there. If this list is longer than the Type list,
            /// entries past the Type list's end are reached with no type check, so both lists
            /// should grow in step.
            /// </summary>
            public static List<MPHcmWorkerTransition_Ext.tk> updateEndDatefromEosList = new List<MPHcmWorkerTransition_Ext.tk>(4);
            public static List<Type> updateEndDatefromEosTypeList = new List<Type>(4);
            /// <summary>
            /// The same list-plus-Type-list layout repeats for each operation below. Of all these
            /// fields, idk reads only the updateEndDatefromEos pair and idj reads only
            /// newWorkerEndDateList.
            /// </summary>
            public static List<MPHcmWorkerTransition_Ext.tl> endAllLegalCommitmentsList = new List<MPHcmWorkerTransition_Ext.tl>(4);
            public static List<Type> endAllLegalCommitmentsTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.tm> generateEOSTransactionList = new List<MPHcmWorkerTransition_Ext.tm>(4);
            public static List<Type> generateEOSTransactionTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.tn> createHcmEmploymentList = new List<MPHcmWorkerTransition_Ext.tn>(4);
            public static List<Type> createHcmEmploymentTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.to> initNewHcmEmploymentList = new List<MPHcmWorkerTransition_Ext.to>(4);
            public static List<Type> initNewHcmEmploymentTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.tp> createHcmWorkerList = new List<MPHcmWorkerTransition_Ext.tp>(4);
            public static List<Type> createHcmWorkerTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.tq> deleteHcmEmploymentList = new List<MPHcmWorkerTransition_Ext.tq>(4);
            public static List<Type> deleteHcmEmploymentTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.tr> parmHcmEmploymentTermList = new List<MPHcmWorkerTransition_Ext.tr>(4);
            public static List<Type> parmHcmEmploymentTermTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.ts> parmWorkerCompBenefitTerminationList = new List<MPHcmWorkerTransition_Ext.ts>(4);
            public static List<Type> parmWorkerCompBenefitTerminationTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.tt> endHcmEmploymentList = new List<MPHcmWorkerTransition_Ext.tt>(4);
            public static List<Type> endHcmEmploymentTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.tu> hireHcmWorkerList = new List<MPHcmWorkerTransition_Ext.tu>(4);
            public static List<Type> hireHcmWorkerTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.tv> parmHcmEmploymentList = new List<MPHcmWorkerTransition_Ext.tv>(4);
            public static List<Type> parmHcmEmploymentTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.tw> parmHcmEmploymentDetailList = new List<MPHcmWorkerTransition_Ext.tw>(4);
            public static List<Type> parmHcmEmploymentDetailTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.tx> parmHcmEmploymentLastDayWorkedList = new List<MPHcmWorkerTransition_Ext.tx>(4);
            public static List<Type> parmHcmEmploymentLastDayWorkedTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.ty> parmHcmEmploymentRecIdList = new List<MPHcmWorkerTransition_Ext.ty>(4);
            public static List<Type> parmHcmEmploymentRecIdTypeList = new List<Type>(4);
            /// <summary>
            /// idi sits between the parmHcmEmploymentRecId pair and parmHcmEmploymentTypeTypeList,
            /// in the same list-then-Type-list layout as its neighbours.
            /// </summary>
            public static List<MPHcmWorkerTransition_Ext.tz> idi = new List<MPHcmWorkerTransition_Ext.tz>(4);
            public static List<Type> parmHcmEmploymentTypeTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.ua> parmHcmPositionRetirementDateTimeList = new List<MPHcmWorkerTransition_Ext.ua>(4);
            public static List<Type> parmHcmPositionRetirementDateTimeTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.ub> parmHcmPositionWorkerAssignmentRecIdList = new List<MPHcmWorkerTransition_Ext.ub>(4);
            public static List<Type> parmHcmPositionWorkerAssignmentRecIdTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.uc> parmHcmReasonCodeRecIdList = new List<MPHcmWorkerTransition_Ext.uc>(4);
            public static List<Type> parmHcmReasonCodeRecIdTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.ud> parmHcmWorkerPrimaryPositionEndDateList = new List<MPHcmWorkerTransition_Ext.ud>(4);
            public static List<Type> parmHcmWorkerPrimaryPositionEndDateTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.ue> parmHcmWorkerPrimaryPositionStartDateList = new List<MPHcmWorkerTransition_Ext.ue>(4);
            public static List<Type> parmHcmWorkerPrimaryPositionStartDateTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.uf> parmHcmWorkerRecIdList = new List<MPHcmWorkerTransition_Ext.uf>(4);
            public static List<Type> parmHcmWorkerRecIdTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.ug> parmLegalEntityRecIdList = new List<MPHcmWorkerTransition_Ext.ug>(4);
            public static List<Type> parmLegalEntityRecIdTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.uh> parmRetirePositionsList = new List<MPHcmWorkerTransition_Ext.uh>(4);
            public static List<Type> parmRetirePositionsTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.ui> parmValidFromList = new List<MPHcmWorkerTransition_Ext.ui>(4);
            public static List<Type> parmValidFromTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.uj> parmValidToList = new List<MPHcmWorkerTransition_Ext.uj>(4);
            public static List<Type> parmValidToTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.uk> parmTasksList = new List<MPHcmWorkerTransition_Ext.uk>(4);
            public static List<Type> parmTasksTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.ul> parmAllowRehireList = new List<MPHcmWorkerTransition_Ext.ul>(4);
            public static List<Type> parmAllowRehireTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.um> updateHcmEmploymentList = new List<MPHcmWorkerTransition_Ext.um>(4);
            public static List<Type> updateHcmEmploymentTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.un> updateFutureDatedHcmEmploymentList = new List<MPHcmWorkerTransition_Ext.un>(4);
            public static List<Type> updateFutureDatedHcmEmploymentTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.uo> hasOverlapPriorEmploymentRecordList = new List<MPHcmWorkerTransition_Ext.uo>(4);
            public static List<Type> hasOverlapPriorEmploymentRecordTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.up> hasOverlapSubsequentEmploymentRecordList = new List<MPHcmWorkerTransition_Ext.up>(4);
            public static List<Type> hasOverlapSubsequentEmploymentRecordTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.uq> updateHcmEmploymentDetailList = new List<MPHcmWorkerTransition_Ext.uq>(4);
            public static List<Type> updateHcmEmploymentDetailTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.ur> updateFutureDatedHcmEmploymentDetailList = new List<MPHcmWorkerTransition_Ext.ur>(4);
            public static List<Type> updateFutureDatedHcmEmploymentDetailTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.us> updateHcmEmploymentValidFromList = new List<MPHcmWorkerTransition_Ext.us>(4);
            public static List<Type> updateHcmEmploymentValidFromTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.ut> updateHcmEmploymentValidToList = new List<MPHcmWorkerTransition_Ext.ut>(4);
            public static List<Type> updateHcmEmploymentValidToTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.uu> updateWorkerPositionAssignmentsList = new List<MPHcmWorkerTransition_Ext.uu>(4);
            public static List<Type> updateWorkerPositionAssignmentsTypeList = new List<Type>(4);
            /// <summary>
            /// From here through newEndEmploymentV2List, the lists have no paired Type lists, like
            /// newWorkerEndDateList.
            /// </summary>
            public static List<MPHcmWorkerTransition_Ext.uv> getNewHcmWorkerPersonnelNumberList = new List<MPHcmWorkerTransition_Ext.uv>(4);
            public static List<MPHcmWorkerTransition_Ext.uw> newCreateHcmEmploymentList = new List<MPHcmWorkerTransition_Ext.uw>(4);
            public static List<MPHcmWorkerTransition_Ext.ux> newCreateEmploymentV2List = new List<MPHcmWorkerTransition_Ext.ux>(4);
            public static List<MPHcmWorkerTransition_Ext.uy> newCreateHcmWorkerV2List = new List<MPHcmWorkerTransition_Ext.uy>(4);
            public static List<MPHcmWorkerTransition_Ext.uz> newCreateHcmWorkerList = new List<MPHcmWorkerTransition_Ext.uz>(4);
            public static List<MPHcmWorkerTransition_Ext.va> newEndHcmEmploymentList = new List<MPHcmWorkerTransition_Ext.va>(4);
            public static List<MPHcmWorkerTransition_Ext.vb> newHireHcmWorkerV2List = new List<MPHcmWorkerTransition_Ext.vb>(4);
            public static List<MPHcmWorkerTransition_Ext.vd> newHireHcmWorkerList = new List<MPHcmWorkerTransition_Ext.vd>(4);
            public static List<MPHcmWorkerTransition_Ext.ve> newTerminateHcmWorkerList = new List<MPHcmWorkerTransition_Ext.ve>(4);
            public static List<MPHcmWorkerTransition_Ext.vf> newTerminateHcmWorkerWithTasksList = new List<MPHcmWorkerTransition_Ext.vf>(4);
            public static List<MPHcmWorkerTransition_Ext.vg> newUpdateHcmEmploymentList = new List<MPHcmWorkerTransition_Ext.vg>(4);
            public static List<MPHcmWorkerTransition_Ext.vh> newUpdateEmploymentV2List = new List<MPHcmWorkerTransition_Ext.vh>(4);
            public static List<MPHcmWorkerTransition_Ext.vi> newEndEmploymentV2List = new List<MPHcmWorkerTransition_Ext.vi>(4);
            /// <summary>
            /// The list-plus-Type-list pairing resumes for the update and validate operations; the
            /// last four lists again stand alone.
            /// </summary>
            public static List<MPHcmWorkerTransition_Ext.vj> updateHcmEmploymentTermList = new List<MPHcmWorkerTransition_Ext.vj>(4);
            public static List<Type> updateHcmEmploymentTermTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.vk> updateHcmEmploymentTermValidFromList = new List<MPHcmWorkerTransition_Ext.vk>(4);
            public static List<Type> updateHcmEmploymentTermValidFromTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.vl> updateHcmEmploymentTermValidToList = new List<MPHcmWorkerTransition_Ext.vl>(4);
            public static List<Type> updateHcmEmploymentTermValidToTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.vm> validateEmploymentTermFromDateOverlapList = new List<MPHcmWorkerTransition_Ext.vm>(4);
            public static List<Type> validateEmploymentTermFromDateOverlapTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.vn> validateEmploymentTermToDateOverlapList = new List<MPHcmWorkerTransition_Ext.vn>(4);
            public static List<Type> validateEmploymentTermToDateOverlapTypeList = new List<Type>(4);
            public static List<MPHcmWorkerTransition_Ext.vo> newUpdateHcmEmploymentTermList = new List<MPHcmWorkerTransition_Ext.vo>(4);
            public static List<MPHcmWorkerTransition_Ext.vp> updateHcmWorkerPrimaryPositionList = new List<MPHcmWorkerTransition_Ext.vp>(4);
            public static List<MPHcmWorkerTransition_Ext.vq> endWorkerEmploymentList = new List<MPHcmWorkerTransition_Ext.vq>(4);
            public static List<MPHcmWorkerTransition_Ext.vr> removeWorkerFutureEmploymentList = new List<MPHcmWorkerTransition_Ext.vr>(4);

            /// <summary>
            /// Dispatches newWorkerEndDate. It runs the newWorkerEndDateList entry at the stack-top
            /// index, or calls dus, and returns that bool. No class check is made, unlike idk.
            /// Example: with two entries and a top of 0, entry 0 runs and the top becomes 1; the
            /// next dispatch on that stack runs entry 1 and leaves 2; a third finds 2 not below the
            /// count 2 and calls dus.
            /// </summary>
            [DebuggerHidden]
            public static bool idj(MPHcmWorkerTransition_Ext instance, long _legalEntityRecId, utcdatetime _validFrom, utcdatetime _validTo, long _workerRecId, utcdatetime _primaryPositionEndDate, bool _unitOfMeasureRequired, HcmWorkerCompBenefitTermination _workerCompBenefitTermination, bool _isSimulation)
            {
                // Only the top item of this stack is read or changed here; the items below it are
                // left alone.
                Stack<int> coc_hook_method_arg_values = MPHcmWorkerTransition_Ext.dxc();

                // A null stack, a null list or an empty stack sends the call straight to dus, and
                // the stack is not modified.
                if (coc_hook_method_arg_values != null && MPHcmWorkerTransition_ExtCoCHelper.newWorkerEndDateList != null && coc_hook_method_arg_values.Count > 0)
                {
                    int _PlugInIdx;
                    // An index equal to or past the count also falls through to dus with the stack
                    // untouched, so once every entry has run, dispatch reaches the base call. A
                    // negative top passes this test, and then the list indexer throws
                    // ArgumentOutOfRangeException.
                    if ((_PlugInIdx = coc_hook_method_arg_values.Peek()) < MPHcmWorkerTransition_ExtCoCHelper.newWorkerEndDateList.Count)
                    {
                        var _plugin = MPHcmWorkerTransition_ExtCoCHelper.newWorkerEndDateList[_PlugInIdx];
                        // Pop followed by Push swaps only the top value, so the stack's depth
                        // stays the same.
                        Stack<int> coc_hook_method_arg_values_1_1 = coc_hook_method_arg_values;
                        coc_hook_method_arg_values_1_1.Pop();
                        // The top is advanced before Invoke. Any dispatch made on the same stack
                        // while the entry runs therefore reaches the next position and does not
                        // re-enter this entry. If Invoke throws, the top stays advanced.
                        coc_hook_method_arg_values_1_1.Push(_PlugInIdx + 1);
                        // The entry gets seven of the arguments; _isSimulation goes only to dus.
                        // The entry's result is returned as is.
                        return _plugin.Invoke(_legalEntityRecId, _validFrom, _validTo, _workerRecId, _primaryPositionEndDate, _unitOfMeasureRequired, _workerCompBenefitTermination);
                    }
                }

                // Base call with all eight arguments. It is reached when no entry is left or when
                // there is no usable stack.
                return MPHcmWorkerTransition_Ext.dus(_legalEntityRecId, _validFrom, _validTo, _workerRecId, _primaryPositionEndDate, _unitOfMeasureRequired, _workerCompBenefitTermination, _isSimulation);
            }

            /// <summary>
            /// Dispatches updateEndDatefromEos for one instance. It works like idj, but it skips
            /// entries whose paired Type does not match the instance's runtime class. It returns
            /// the chosen entry's result, or dut's result.
            /// </summary>
            [DebuggerHidden]
            public static bool idk(MPHcmWorkerTransition_Ext instance)
            {
                // The operation name is passed to dxa as a string to pick the stack for this
                // dispatch.
                Stack<int> coc_hook_method_arg_values = instance.dxa("updateEndDatefromEos");

                if (coc_hook_method_arg_values != null && MPHcmWorkerTransition_ExtCoCHelper.updateEndDatefromEosList != null && coc_hook_method_arg_values.Count > 0)
                {
                    int _PlugInIdx;
                    // From the top index, the scan on the next line moves forward past every
                    // position whose Type is neither the instance's exact class nor a base class
                    // of it. IsSubclassOf is false for interface types, so an interface Type is
                    // matched only by equality.
                    if ((_PlugInIdx = coc_hook_method_arg_values.Peek()) < MPHcmWorkerTransition_ExtCoCHelper.updateEndDatefromEosList.Count)
                    {
                        while (_PlugInIdx < MPHcmWorkerTransition_ExtCoCHelper.updateEndDatefromEosTypeList.Count && !instance.GetType().Equals(MPHcmWorkerTransition_ExtCoCHelper.updateEndDatefromEosTypeList[_PlugInIdx]) && !instance.GetType().IsSubclassOf(MPHcmWorkerTransition_ExtCoCHelper.updateEndDatefromEosTypeList[_PlugInIdx])) _PlugInIdx++;
                        // Example: Type list [A, B] and an instance of class C that derives from B
                        // only, with a top of 0. A fails both tests, so the index becomes 1.
                        // C.IsSubclassOf(B) is true, so the scan stops and entry 1 runs, leaving 2
                        // on top.
                        if (_PlugInIdx < MPHcmWorkerTransition_ExtCoCHelper.updateEndDatefromEosList.Count)
                        {
                            var _plugin = MPHcmWorkerTransition_ExtCoCHelper.updateEndDatefromEosList[_PlugInIdx];
                            MPHcmWorkerTransition_Ext _l_instance = instance;
                            var coc_hook_method_arg_values_1_1 = coc_hook_method_arg_values;
                            coc_hook_method_arg_values_1_1.Pop();
                            coc_hook_method_arg_values_1_1.Push(_PlugInIdx + 1);
                            return _plugin.Invoke(_l_instance);
                        }
                        // No matching entry was found. The top is set to the index the scan
                        // reached, so a later dispatch on this stack starts past the rejected
                        // positions instead of scanning them again. Then dut runs.
                        coc_hook_method_arg_values.Pop();
                        coc_hook_method_arg_values.Push(_PlugInIdx);
                    }
                }

                // Base implementation on the instance. It is reached when there is no stack, the
                // stack is empty, the index has run out, or no Type matched.
                return instance.dut();
            }
        }

        /// <summary>
        /// RootHidden makes the debugger show the returned object's members directly, without a
        /// __Extensions node above them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // The lookup is keyed by typeof(MPHcmWorkerTransition_Ext) rather than GetType(),
                // so an instance of a subclass is still looked up under this class.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPHcmWorkerTransition_Ext), this);
            }
        }

        /// <summary>
        /// dxs and dxt, and each getter and setter pair below, share one session object. GetKey
        /// builds its key from this class's runtime type handle and a slot number: 9 here, rising
        /// by one per pair up to 18 for dyk and dyl.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> dxs()
        {
            // The stored object is cast to Stack<int>, so an object of any other type under this
            // key throws InvalidCastException when read.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 9));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void dxt(Stack<int> e)
        {
            // Writes the stack under slot 9, the same key dxs reads, and replaces what was stored
            // there.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 9), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> dxu()
        {
            // Getter for slot 10, paired with dxv.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 10));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void dxv(Stack<int> e)
        {
            // Setter for slot 10, the key dxu reads.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 10), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> dxw()
        {
            // Getter for slot 11, paired with dxx.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 11));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void dxx(Stack<int> e)
        {
            // Setter for slot 11, the key dxw reads.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 11), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> dxy()
        {
            // Getter for slot 12, paired with dxz.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 12));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void dxz(Stack<int> e)
        {
            // Setter for slot 12, the key dxy reads.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 12), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> dya()
        {
            // Getter for slot 13, paired with dyb.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 13));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void dyb(Stack<int> e)
        {
            // Setter for slot 13, the key dya reads.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 13), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> dyc()
        {
            // Getter for slot 14, paired with dyd.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 14));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void dyd(Stack<int> e)
        {
            // Setter for slot 14, the key dyc reads.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 14), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> dye()
        {
            // Getter for slot 15, paired with dyf.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 15));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void dyf(Stack<int> e)
        {
            // Setter for slot 15, the key dye reads.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 15), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> dyg()
        {
            // Getter for slot 16, paired with dyh.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 16));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void dyh(Stack<int> e)
        {
            // Setter for slot 16, the key dyg reads.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 16), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> dyi()
        {
            // Getter for slot 17, paired with dyj.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 17));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void dyj(Stack<int> e)
        {
            // Setter for slot 17, the key dyi reads.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 17), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> dyk()
        {
            // Getter for slot 18, the highest slot used here, paired with dyl.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 18));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void dyl(Stack<int> e)
        {
            // Setter for slot 18, the key dyk reads. Like the other setters, it uses the same
            // type-handle part of the key as its getter, so the two always address the same
            // session entry.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 18), e);
        }
    }
}
