/*
 * Checks that an increment transaction line's benefit does not clash with another benefit through
 * the OverlapBenefit link. It also routes a set of table methods through ordered lists of
 * registered delegates before their core implementations run. validateOverLapBenefit reads the
 * line's benefit, its increment worker and that worker's header. It then queries the worker's
 * current benefit assignments and the other lines of the same header, once in each direction of
 * the overlap link. The nested helper keeps, for each method, a static list of delegates and a
 * parallel list of types. Each dispatch method reads a start position from a stack of ints, calls
 * the first delegate that fits and advances the position, or else runs the core method.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Data;
using System.Linq;
using System.Collections.Generic;
namespace Dynamics.AX.Application
{
    public partial class MPIncrementTrans : Common
    {
        /// <summary>
        /// Operator codes handed to newBinNode when query conditions are built as expression trees.
        /// OperatorAnd joins two sub-conditions, and the other two compare a field expression with
        /// a value node.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        /// <summary>
        /// Range mode passed to Common.ValidTimeState together with a from date and a to date. Both
        /// dates are the reference date below, so the following assignment select sees records by
        /// their validity on that single day.
        /// </summary>
        private const int ValidTimeStateRange = 2;

        /// <summary>
        /// Shows the extension classes attached to this record in the debugger. RootHidden displays
        /// their members directly instead of nesting them under this property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPIncrementTrans), this); } }

        /// <summary>
        /// Returns the position stack for one method name. It creates the dictionary on first use
        /// and an empty stack the first time a name is requested. Later calls return the same stack
        /// object, so pushes and pops made by the dispatch methods persist on this record between
        /// calls. A freshly created stack is empty, which makes a dispatch method go straight to
        /// its core implementation.
        /// </summary>
        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            // Lazy creation means a record that never dispatches through the helper never
            // allocates the map.
            if (this.hbg == null)
            {
                this.hbg = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> chainStack;
            // An existing stack is reused so that a chain already in progress keeps its position.
            if (this.hbg.TryGetValue(methodName, out chainStack))
            {
                return chainStack;
            }

            // The new stack is registered before it is returned, so the caller and every later
            // call for the same name share it.
            chainStack = new System.Collections.Generic.Stack<int>();
            this.hbg.Add(methodName, chainStack);
            return chainStack;
        }

        /// <summary>
        /// Drops the position stack for a method name, so the next getChainStack call for that name
        /// starts with a new empty stack. It relies on hbg having been created by an earlier
        /// getChainStack call. Removing a name that is not present leaves the map unchanged.
        /// </summary>
        private void removeChainStack(string methodName)
        {
            this.hbg.Remove(methodName);
        }

        /// <summary>
        /// Reads the Stack&lt;int&gt; kept in session storage under a key built from this type's
        /// runtime handle and slot 1. The value belongs to the session rather than to one record,
        /// so every record in the session sees the same stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getSessionStaticStack1()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementTrans).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores a stack under the same session key that getSessionStaticStack1 reads, replacing
        /// whatever was stored there before.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setSessionStaticStack1(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementTrans).TypeHandle.Value, 1), value);
        }

        /// <summary>
        /// Same as getSessionStaticStack1 but for slot 2. Each slot number produces a separate
        /// session entry for this type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getSessionStaticStack2()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementTrans).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Writes session slot 2, which getSessionStaticStack2 reads back.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setSessionStaticStack2(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementTrans).TypeHandle.Value, 2), value);
        }

        /// <summary>
        /// Reads session slot 3 for this type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getSessionStaticStack3()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementTrans).TypeHandle.Value, 3));
        }

        /// <summary>
        /// Writes session slot 3, which getSessionStaticStack3 reads back.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setSessionStaticStack3(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementTrans).TypeHandle.Value, 3), value);
        }

        /// <summary>
        /// Returns false when the line's benefit conflicts with another benefit through the
        /// OverlapBenefit link, and true otherwise, including when the line has no benefit. Both
        /// directions are checked for the same worker. First it asks whether the worker already
        /// holds, or gets on another line of the same increment header, the benefit named as this
        /// one's overlap. Then, only if that passed, it asks the same for every benefit that names
        /// this one as its overlap. Each conflict is reported through checkFailed with one shared
        /// label.
        /// </summary>
        private bool validateOverLapBenefit()
        {
            #region Read Variable
            // These are declared outside the try block so the finally block can dispose whatever
            // was created before a failure. They remain null if an exception occurs before they
            // are constructed.
            MPBenefitWorkerAssignment mPBenefitWorkerAssignment = null;
            MPIncrementWorkers mPIncrementWorkers = null;
            MPIncrementTrans mPIncrementTrans = null;
            #endregion Read Variable

            try
            {
                // The enter and exit trace events are paired through try/finally, so the exit
                // event is written on every return path and on exceptions.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp",
                    "Dynamics.AX.Application.MPIncrementTrans::validateOverLapBenefit",
                    910);
                // Starts as valid. Any conflict found below replaces it with the result of
                // checkFailed, which adds the message to the infolog and returns false.
                bool isValid = true;
                // Looked up once by this line's benefit id. The same buffer is later reused as the
                // cursor of the reverse search, so once that loop starts its fields describe the
                // benefit being visited, not this line's benefit.
                Dynamics.AX.Application.MPBenefits mPBenefits = MPBenefits.find(this.MPBenefitId);
                mPBenefitWorkerAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                Date today = PredefinedFunctions.GetNullDate();
                // This line's RefHeader points to its MPIncrementWorkers record. That record's
                // worker field is the worker tested in every query below, and its RefHeader leads
                // to the increment header.
                Dynamics.AX.Application.MPIncrementWorkers currentIncrementWorker = Dynamics.AX.Application.MPIncrementWorkers.findRec(this.RefHeader);
                mPIncrementWorkers = new Dynamics.AX.Application.MPIncrementWorkers();
                // Employee Increment Header 
                MPIncrementHeader incHeader = MPIncrementHeader.findRec(currentIncrementWorker.RefHeader);
                mPIncrementTrans = new Dynamics.AX.Application.MPIncrementTrans();
                // Sets the reference date for all validity checks: the header's EffectiveFrom, or
                // the current session date when EffectiveFrom is the null date. A header without
                // an effective date is therefore checked as of today.
                today = EqualHelper.Equal(incHeader.EffectiveFrom, Global.dateNull()) ? PredefinedFunctions.Today() : incHeader.EffectiveFrom;
                // An empty benefit id skips every check, and the method returns true.
                if (TrueFalseHelper.TrueFalse(this.MPBenefitId))
                {
                    // Only a benefit that names an overlap benefit, meaning a value other than the
                    // minimum empty string, needs the forward check.
                    if (!EqualHelper.Equal(mPBenefits.OverlapBenefit, Global.strMin()))
                    {
                        // The worker already holds the overlapping benefit
                        Common.ValidTimeState(today, today, ValidTimeStateRange);
                        ((Common)mPBenefitWorkerAssignment).Find(mPBenefitWorkerAssignment.__tablehandle());
                        // Condition worker = the current worker. The Where call below ANDs it with
                        // benefit = the overlap benefit.
                        binNode assignmentWorkerCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
                            new valueNode(currentIncrementWorker.worker),
                            OperatorEqual);
                        // Find, Where and EndFind together form one select: Find opens it on the
                        // buffer, Where attaches the AND tree and EndFind runs it. The buffer is
                        // filled with the first assignment that matches and is valid on the
                        // reference date.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                assignmentWorkerCondition,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                                    new valueNode(mPBenefits.OverlapBenefit),
                                    OperatorEqual),
                                OperatorAnd),
                            mPBenefitWorkerAssignment);
                        ((Common)mPBenefitWorkerAssignment).EndFind();

                        // A buffer evaluates as true when the select found a record. Here that
                        // means the worker already holds the overlap benefit on the reference
                        // date.
                        if (TrueFalseHelper.TrueFalse(mPBenefitWorkerAssignment))
                        {
                            // The message names this benefit and its overlap benefit. Execution
                            // continues afterwards, so the header check below can report the same
                            // pair a second time.
                            isValid =
                                Global.checkFailed(PredefinedFunctions.strfmt(
                                                    LabelHelper.GetLabel("MPL", "@MPL9108"),
                                                    new object[] { mPBenefits.MPBenefitId, mPBenefits.OverlapBenefit }));
                        }

                        // The overlapping benefit is given on another line of the same increment header
                        mPIncrementTrans.Find(mPIncrementTrans.__tablehandle());
                        // Joins MPIncrementWorkers to the MPIncrementTrans select so the
                        // conditions can test the worker and header of each candidate line. The
                        // combined where tree is attached to the joined buffer, and EndFind on
                        // mPIncrementTrans runs the query.
                        mPIncrementWorkers.Join(0, mPIncrementTrans, mPIncrementWorkers.__tablehandle());
                        // Restricts the query to lines whose increment worker is the same worker.
                        binNode workerCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPIncrementWorkers, MPIncrementWorkers.__k_worker_ID),
                            new valueNode(currentIncrementWorker.worker),
                            OperatorEqual);
                        // Adds the header test, so only lines under the same increment header as
                        // this one qualify.
                        binNode headerCondition = PredefinedFunctions.newBinNode(
                            workerCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPIncrementWorkers, MPIncrementWorkers.__k_RefHeader_ID),
                                new valueNode(incHeader.RecId),
                                OperatorEqual),
                            OperatorAnd);
                        // make sure that this transaction itself is not found
                        binNode otherTransCondition = PredefinedFunctions.newBinNode(
                            headerCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPIncrementTrans, PredefinedFunctions.Fieldname2id(mPIncrementTrans.__tablehandle(), "RecId")),
                                new valueNode(base.RecId),
                                OperatorNotEqual),
                            OperatorAnd);
                        // The final condition is: same worker, same header, a different RecId from
                        // this line, and a benefit equal to the overlap benefit. A match means the
                        // overlap benefit is being granted on another line of the same header.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                otherTransCondition,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mPIncrementTrans, __k_MPBenefitId_ID),
                                    new valueNode(mPBenefits.OverlapBenefit),
                                    OperatorEqual),
                                OperatorAnd),
                            mPIncrementWorkers);
                        mPIncrementTrans.EndFind();

                        // Another line carries the overlap benefit, so the same message is
                        // reported.
                        if (TrueFalseHelper.TrueFalse(mPIncrementTrans))
                        {
                            isValid =
                                Global.checkFailed(PredefinedFunctions.strfmt(
                                                    LabelHelper.GetLabel("MPL", "@MPL9108"),
                                                    new object[] { mPBenefits.MPBenefitId, mPBenefits.OverlapBenefit }));
                        }
                    }
                    // The reverse check runs only if the forward check found nothing. This
                    // includes the case where this benefit names no overlap benefit at all.
                    if (isValid)
                    {
                        // Benefits for which this benefit is the overlapping one
                        ((Common)mPBenefits).Search(mPBenefits.__tablehandle());
                        // Opens a loop over every benefit whose OverlapBenefit is this line's
                        // benefit, and NextRec advances the mPBenefits buffer itself. For example,
                        // if this line grants B and benefit A names B as its overlap, the loop
                        // visits A. It then checks whether the worker holds A or is given A on
                        // another line of this header.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_OverlapBenefit_ID),
                                new valueNode(this.MPBenefitId),
                                OperatorEqual),
                            mPBenefits);
                        while (((Common)mPBenefits).NextRec())
                        {
                            // The validity range is set before each assignment select, as in the
                            // forward check, so every iteration queries assignments valid on the
                            // reference date.
                            Common.ValidTimeState(today, today, ValidTimeStateRange);
                            ((Common)mPBenefitWorkerAssignment).Find(mPBenefitWorkerAssignment.__tablehandle());
                            // Same assignment query as the forward check, but for the benefit
                            // currently visited by the loop instead of the overlap benefit.
                            binNode assignmentWorkerCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
                                new valueNode(currentIncrementWorker.worker),
                                OperatorEqual);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    assignmentWorkerCondition,
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                                        new valueNode(mPBenefits.MPBenefitId),
                                        OperatorEqual),
                                    OperatorAnd),
                                mPBenefitWorkerAssignment);
                            ((Common)mPBenefitWorkerAssignment).EndFind();

                            // Inside the loop, mPBenefits.OverlapBenefit equals this line's
                            // benefit, so the message names this benefit and the benefit the
                            // worker already holds. The loop stops at the first assignment
                            // conflict.
                            if (TrueFalseHelper.TrueFalse(mPBenefitWorkerAssignment))
                            {
                                isValid =
                                    Global.checkFailed(PredefinedFunctions.strfmt(
                                                        LabelHelper.GetLabel("MPL", "@MPL9108"),
                                                        new object[] { mPBenefits.OverlapBenefit, mPBenefitWorkerAssignment.MPBenefitId }));
                                break;
                            }

                            // Same query over the other lines of this header as in the forward
                            // check, now looking for the visited benefit.
                            mPIncrementTrans.Find(mPIncrementTrans.__tablehandle());
                            mPIncrementWorkers.Join(0, mPIncrementTrans, mPIncrementWorkers.__tablehandle());
                            binNode workerCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPIncrementWorkers, MPIncrementWorkers.__k_worker_ID),
                                new valueNode(currentIncrementWorker.worker),
                                OperatorEqual);
                            binNode headerCondition = PredefinedFunctions.newBinNode(
                                workerCondition,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mPIncrementWorkers, MPIncrementWorkers.__k_RefHeader_ID),
                                    new valueNode(incHeader.RecId),
                                    OperatorEqual),
                                OperatorAnd);
                            // make sure that this transaction itself is not found
                            binNode otherTransCondition = PredefinedFunctions.newBinNode(
                                headerCondition,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mPIncrementTrans, PredefinedFunctions.Fieldname2id(mPIncrementTrans.__tablehandle(), "RecId")),
                                    new valueNode(base.RecId),
                                    OperatorNotEqual),
                                OperatorAnd);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    otherTransCondition,
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(mPIncrementTrans, __k_MPBenefitId_ID),
                                        new valueNode(mPBenefits.MPBenefitId),
                                        OperatorEqual),
                                    OperatorAnd),
                                mPIncrementWorkers);
                            mPIncrementTrans.EndFind();

                            // A conflict with another line is reported, but unlike an assignment
                            // conflict the loop goes on to the next benefit. Several messages can
                            // therefore be added in one call.
                            if (TrueFalseHelper.TrueFalse(mPIncrementTrans))
                            {
                                isValid =
                                    Global.checkFailed(PredefinedFunctions.strfmt(
                                                        LabelHelper.GetLabel("MPL", "@MPL9108"),
                                                        new object[] { mPBenefits.OverlapBenefit, mPIncrementTrans.MPBenefitId }));
                            }
                        }
                    }
                }
                // Still true only when no check above called checkFailed.
                return isValid;
            }
            finally
            {
                // Writes the exit trace that pairs with the enter event. The buffers created in
                // this method are then disposed, and the null-conditional calls cover a failure
                // that happened before they were constructed.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp",
                    "Dynamics.AX.Application.MPIncrementTrans::validateOverLapBenefit",
                    910);
                ((Common)mPBenefitWorkerAssignment)?.dispose();
                mPIncrementWorkers?.dispose();
                mPIncrementTrans?.dispose();
            }
        }

        public partial class MPIncrementTransCoCHelper
        {
            /// <summary>
            /// Delegates registered for getIncremenBenefittWorkerAssignment, called in list order
            /// by invokeGetIncremenBenefittWorkerAssignment. The lists are static, so one
            /// registration applies to every record. The capacity of 4 is only the initial size,
            /// and the list grows as entries are added.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aog>
                  getIncremenBenefittWorkerAssignmentList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aog>(4);
            /// <summary>
            /// Parallel to the delegate list: the entry at the same index is the type its delegate
            /// applies to. It is matched against the instance's runtime type or any base type of
            /// it.
            /// </summary>
            public static System.Collections.Generic.List<System.Type>
                  getIncremenBenefittWorkerAssignmentTypeList =
                        new System.Collections.Generic.List<System.Type>(
                          4);
            /// <summary>
            /// Delegate list for updateEmployeeGrade, dispatched by invokeUpdateEmployeeGrade, with
            /// its parallel type list following.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aoh>
                  updateEmployeeGradeList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aoh>(4);
            public static System.Collections.Generic.List<System.Type>
                  updateEmployeeGradeTypeList =
                        new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Delegate list for modifiedField, dispatched by invokeModifiedField, with a parallel
            /// type list.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aoi>
                  modifiedFieldList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aoi>(4);
            public static System.Collections.Generic.List<System.Type>
                  modifiedFieldTypeList =
                        new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Delegate list for checkGradeBenefit, dispatched by iyg, with a parallel type list.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aoj>
                  checkGradeBenefitList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aoj>(4);
            public static System.Collections.Generic.List<System.Type>
                  checkGradeBenefitTypeList =
                        new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Delegate list for checkOverlappingContracts, dispatched by
            /// callCheckOverlappingContracts, with a parallel type list.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aok>
                  checkOverlappingContractsList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aok>(4);
            public static System.Collections.Generic.List<System.Type>
                  checkOverlappingContractsTypeList =
                        new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Delegate list for checkAmtAsPerGradeBenefit, dispatched by
            /// callCheckAmtAsPerGradeBenefit, with a parallel type list.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aol>
                  checkAmtAsPerGradeBenefitList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aol>(4);
            public static System.Collections.Generic.List<System.Type>
                  checkAmtAsPerGradeBenefitTypeList =
                        new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Delegate list for checkTicketAsPerGradeBenefit and its parallel type list.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aom>
                  checkTicketAsPerGradeBenefitList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aom>(4);
            public static System.Collections.Generic.List<System.Type>
                  checkTicketAsPerGradeBenefitTypeList =
                        new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Delegate list for delete and its parallel type list, read by the delete dispatch
            /// method.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aon>
                  deleteList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aon>(4);
            public static System.Collections.Generic.List<System.Type>
                  deleteTypeList = new System.Collections.Generic.List<
                    System.Type>(4);
            /// <summary>
            /// Delegate list for header and its parallel type list.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aoo>
                  headerList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aoo>(4);
            public static System.Collections.Generic.List<System.Type>
                  headerTypeList = new System.Collections.Generic.List<
                    System.Type>(4);
            /// <summary>
            /// Delegate list for incrementWorker and its parallel type list.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aop>
                  incrementWorkerList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aop>(4);
            public static System.Collections.Generic.List<System.Type>
                  incrementWorkerTypeList =
                        new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Delegate list for initFromLegalContract and its parallel type list.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aoq>
                  initFromLegalContractList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aoq>(4);
            public static System.Collections.Generic.List<System.Type>
                  initFromLegalContractTypeList =
                        new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Delegate list for iniFromBenefitWorkerHeader and its parallel type list.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aor>
                  iniFromBenefitWorkerHeaderList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aor>(4);
            public static System.Collections.Generic.List<System.Type>
                  iniFromBenefitWorkerHeaderTypeList =
                        new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Delegate list for update, dispatched by iyp, with a parallel type list.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aos>
                  updateList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aos>(4);
            public static System.Collections.Generic.List<System.Type>
                  updateTypeList = new System.Collections.Generic.List<
                    System.Type>(4);
            /// <summary>
            /// Delegate list for validateWrite, dispatched by iyq, with a parallel type list.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aot>
                  validateWriteList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aot>(4);
            public static System.Collections.Generic.List<System.Type>
                  validateWriteTypeList = new System.Collections.Generic.
                    List<System.Type>(4);
            /// <summary>
            /// Delegate list for validateField, dispatched by iyr, with a parallel type list.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aou>
                  validateFieldList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aou>(4);
            public static System.Collections.Generic.List<System.Type>
                  validateFieldTypeList = new System.Collections.Generic.
                    List<System.Type>(4);
            /// <summary>
            /// Delegate list for updateValidToDateOfBenefits, dispatched by iys, with a parallel
            /// type list.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aov>
                  updateValidToDateOfBenefitsList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aov>(4);
            public static System.Collections.Generic.List<System.Type>
                  updateValidToDateOfBenefitsTypeList =
                        new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Delegates for findRec. Unlike the instance-method lists it has no type list, so iyt
            /// calls its entries by index without any type filtering.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aow>
                  findRecList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aow>(4);
            /// <summary>
            /// Delegates for existBenefitForWorker, dispatched by iyu by index alone, with no type
            /// list.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aox>
                  existBenefitForWorkerList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aox>(4);
            /// <summary>
            /// Delegates for findByWorkerAndBenefit, dispatched by iyv by index alone, with no type
            /// list.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aoy>
                  findByWorkerAndBenefitList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aoy>(4);
            /// <summary>
            /// Delegates for importBenefitPerLines, dispatched by iyw, with the parallel type list
            /// that follows.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementTrans.aoz>
                  importBenefitPerLinesList =
                        new System.Collections.Generic.List<
                        MPIncrementTrans.aoz>(4);
            public static System.Collections.Generic.List<System.Type>
                  importBenefitPerLinesTypeList =
                        new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Runs the next registered delegate that fits this record, or the core method hbh when
            /// none is left. The top of the record's stack for this method name is the index to
            /// start from, and it must already have been pushed, since an empty stack goes straight
            /// to hbh. Example: delegates typed [unrelated type, MPIncrementTrans,
            /// MPIncrementTrans] with top 0 skip index 0, set the top to 2 and run delegate 1. A
            /// call back here then runs delegate 2 with top 3, and the next call runs hbh.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPIncrementTrans
                   invokeGetIncremenBenefittWorkerAssignment(Dynamics.AX.Application.MPIncrementTrans
                   instance, System.String arg0)
            {
                System.Collections.Generic.Stack<int> chainStack =
                    instance.getChainStack("getIncremenBenefittWorkerAssignment");
                if (chainStack != null && getIncremenBenefittWorkerAssignmentList != null && chainStack.Count != 0)
                {
                    // Start index for this call. It stays on the stack unchanged until a delegate
                    // is chosen or the scan ends.
                    int index = chainStack.Peek();
                    if (index < getIncremenBenefittWorkerAssignmentList.Count)
                    {
                        // Skips entries whose type is neither the instance's exact type nor one of
                        // its base types. The scan is bounded by the type list, so if that list is
                        // shorter than the delegate list, the delegate at the type list's end is
                        // taken without a type match.
                        while (index < getIncremenBenefittWorkerAssignmentTypeList.Count
                            && !(instance.GetType().Equals(getIncremenBenefittWorkerAssignmentTypeList[index])
                                || instance.GetType().IsSubclassOf(getIncremenBenefittWorkerAssignmentTypeList[index])))
                        {
                            index++;
                        }

                        if (index < getIncremenBenefittWorkerAssignmentList.Count)
                        {
                            MPIncrementTrans.aog next = getIncremenBenefittWorkerAssignmentList[index];
                            // The top is replaced with index + 1 before the call, so a nested
                            // dispatch from inside the delegate resumes after it instead of
                            // running it again.
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        // No fitting delegate remains, so the top keeps the scanned position.
                        // Later calls on this stack then find it at or past the count and go
                        // straight to the core method.
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                // Core implementation, reached when the stack is missing or empty, when its top is
                // past the last delegate, or when no remaining delegate fits.
                return instance.hbh(arg0);
            }
            /// <summary>
            /// Same dispatch as invokeGetIncremenBenefittWorkerAssignment, for updateEmployeeGrade,
            /// which returns nothing.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void
                   invokeUpdateEmployeeGrade(Dynamics.AX.Application.MPIncrementTrans
                   instance)
            {
                System.Collections.Generic.Stack<int> chainStack =
                    instance.getChainStack("updateEmployeeGrade");
                if (chainStack != null && updateEmployeeGradeList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < updateEmployeeGradeList.Count)
                    {
                        while (index < updateEmployeeGradeTypeList.Count
                            && !(instance.GetType().Equals(updateEmployeeGradeTypeList[index])
                                || instance.GetType().IsSubclassOf(updateEmployeeGradeTypeList[index])))
                        {
                            index++;
                        }

                        if (index < updateEmployeeGradeList.Count)
                        {
                            MPIncrementTrans.aoh next = updateEmployeeGradeList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            next(instance);
                            // This return keeps hbi from running as well: hbi runs here only when
                            // no delegate was chosen.
                            return;
                        }

                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                instance.hbi();
            }
            /// <summary>
            /// Same dispatch for modifiedField. The field id in arg0 is passed unchanged to the
            /// chosen delegate or, failing that, to hbj.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void
                   invokeModifiedField(Dynamics.AX.Application.MPIncrementTrans
                   instance, System.Int32 arg0)
            {
                System.Collections.Generic.Stack<int> chainStack =
                    instance.getChainStack("modifiedField");
                if (chainStack != null && modifiedFieldList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < modifiedFieldList.Count)
                    {
                        while (index < modifiedFieldTypeList.Count
                            && !(instance.GetType().Equals(modifiedFieldTypeList[index])
                                || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index])))
                        {
                            index++;
                        }

                        if (index < modifiedFieldList.Count)
                        {
                            MPIncrementTrans.aoi next = modifiedFieldList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }

                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                instance.hbj(arg0);
            }

            /// <summary>
            /// Dispatch for checkGradeBenefit, with the branches in the opposite order. An index at
            /// or past the delegate count is stored on the stack, an index below it picks that
            /// delegate, and every fall-through path ends in hbk, whose result is returned.
            /// </summary>
            [DebuggerHidden]
            public static bool iyg(MPIncrementTrans instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("checkGradeBenefit");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && checkGradeBenefitList != null && chain.Count != 0)
                {
                    int index;
                    // The assignment inside the condition loads the start index from the stack top
                    // and compares it with the delegate count in one step.
                    if ((index = chain.Peek()) < checkGradeBenefitList.Count)
                    {
                        for (; index < checkGradeBenefitTypeList.Count;)
                        {
                            // The two break tests are the exact-type match and the base-type
                            // match, so the index stops at the first entry that fits this record.
                            if (instance.GetType().Equals(checkGradeBenefitTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(checkGradeBenefitTypeList[index]) is true) break;
                            index++;
                        }
                        // Nothing fits, so the scanned index becomes the new top and later calls
                        // on this stack go straight to the core method.
                        if (index >= checkGradeBenefitList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPIncrementTrans.aoj next = checkGradeBenefitList[index];
                            MPIncrementTrans target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            // The top is advanced before the delegate runs, so a nested dispatch
                            // continues with the following entry.
                            return next(target);
                        }
                    }
                }
                return instance.hbk();
            }

            /// <summary>
            /// Dispatch for checkOverlappingContracts that uses the same scan, falling back to
            /// doCheckOverlappingContracts and returning its result.
            /// </summary>
            [DebuggerHidden]
            public static bool callCheckOverlappingContracts(MPIncrementTrans instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("checkOverlappingContracts");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && checkOverlappingContractsList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < checkOverlappingContractsList.Count)
                    {
                        for (; index < checkOverlappingContractsTypeList.Count;)
                        {
                            if (instance.GetType().Equals(checkOverlappingContractsTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(checkOverlappingContractsTypeList[index]) is true) break;
                            index++;
                        }
                        if (index >= checkOverlappingContractsList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPIncrementTrans.aok next = checkOverlappingContractsList[index];
                            MPIncrementTrans target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target);
                        }
                    }
                }
                return instance.doCheckOverlappingContracts();
            }

            /// <summary>
            /// Dispatch for checkAmtAsPerGradeBenefit. A delegate receives only _setAmounts, while
            /// __optParam_1 reaches doCheckAmtAsPerGradeBenefit alone, when no delegate is chosen.
            /// </summary>
            [DebuggerHidden]
            public static bool callCheckAmtAsPerGradeBenefit(MPIncrementTrans instance, bool _setAmounts, bool __optParam_1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("checkAmtAsPerGradeBenefit");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && checkAmtAsPerGradeBenefitList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < checkAmtAsPerGradeBenefitList.Count)
                    {
                        for (; index < checkAmtAsPerGradeBenefitTypeList.Count;)
                        {
                            if (instance.GetType().Equals(checkAmtAsPerGradeBenefitTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(checkAmtAsPerGradeBenefitTypeList[index]) is true) break;
                            index++;
                        }
                        if (index >= checkAmtAsPerGradeBenefitList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPIncrementTrans.aol next = checkAmtAsPerGradeBenefitList[index];
                            MPIncrementTrans target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target, _setAmounts);
                        }
                    }
                }
                return instance.doCheckAmtAsPerGradeBenefit(_setAmounts, __optParam_1);
            }

            /// <summary>
            /// Dispatch for checkTicketAsPerGradeBenefit. _setTicket goes to the chosen delegate,
            /// or to CoC_checkTicketAsPerGradeBenefit when none fits.
            /// </summary>
            [DebuggerHidden]
            public static bool checkTicketAsPerGradeBenefit(MPIncrementTrans instance, bool _setTicket)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("checkTicketAsPerGradeBenefit");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && checkTicketAsPerGradeBenefitList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < checkTicketAsPerGradeBenefitList.Count)
                    {
                        for (; index < checkTicketAsPerGradeBenefitTypeList.Count;)
                        {
                            if (instance.GetType().Equals(checkTicketAsPerGradeBenefitTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(checkTicketAsPerGradeBenefitTypeList[index]) is true) break;
                            index++;
                        }
                        if (index >= checkTicketAsPerGradeBenefitList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPIncrementTrans.aom next = checkTicketAsPerGradeBenefitList[index];
                            MPIncrementTrans target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target, _setTicket);
                        }
                    }
                }
                return instance.CoC_checkTicketAsPerGradeBenefit(_setTicket);
            }

            /// <summary>
            /// Dispatch for delete. A chosen delegate runs and the method returns without calling
            /// CoC_delete, which runs only when no delegate was chosen.
            /// </summary>
            [DebuggerHidden]
            public static void delete(MPIncrementTrans instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("delete");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && deleteList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < deleteList.Count)
                    {
                        for (; index < deleteTypeList.Count;)
                        {
                            if (instance.GetType().Equals(deleteTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(deleteTypeList[index]) is true) break;
                            index++;
                        }
                        if (index >= deleteList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPIncrementTrans.aon next = deleteList[index];
                            MPIncrementTrans target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            next(target);
                            return;
                        }
                    }
                }
                instance.CoC_delete();
            }

            /// <summary>
            /// Returns the MPIncrementHeader produced by the first fitting delegate or by
            /// CoC_header. _forupdate is passed to whichever of them runs.
            /// </summary>
            [DebuggerHidden]
            public static MPIncrementHeader header(MPIncrementTrans instance, bool _forupdate)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("header");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && headerList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < headerList.Count)
                    {
                        for (; index < headerTypeList.Count;)
                        {
                            if (instance.GetType().Equals(headerTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(headerTypeList[index]) is true) break;
                            index++;
                        }
                        if (index >= headerList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPIncrementTrans.aoo next = headerList[index];
                            MPIncrementTrans target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target, _forupdate);
                        }
                    }
                }
                return instance.CoC_header(_forupdate);
            }

            /// <summary>
            /// Returns the MPIncrementWorkers record from the first fitting delegate or from
            /// CoC_incrementWorker, passing _forupdate through in both cases.
            /// </summary>
            [DebuggerHidden]
            public static MPIncrementWorkers incrementWorker(MPIncrementTrans instance, bool _forupdate)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("incrementWorker");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && incrementWorkerList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < incrementWorkerList.Count)
                    {
                        for (; index < incrementWorkerTypeList.Count;)
                        {
                            if (instance.GetType().Equals(incrementWorkerTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(incrementWorkerTypeList[index]) is true) break;
                            index++;
                        }
                        if (index >= incrementWorkerList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPIncrementTrans.aop next = incrementWorkerList[index];
                            MPIncrementTrans target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target, _forupdate);
                        }
                    }
                }
                return instance.CoC_incrementWorker(_forupdate);
            }

            /// <summary>
            /// Dispatch for initFromLegalContract, whose boolean result comes from the chosen
            /// delegate or from CoC_initFromLegalContract.
            /// </summary>
            [DebuggerHidden]
            public static bool initFromLegalContract(MPIncrementTrans instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("initFromLegalContract");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && initFromLegalContractList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < initFromLegalContractList.Count)
                    {
                        for (; index < initFromLegalContractTypeList.Count;)
                        {
                            if (instance.GetType().Equals(initFromLegalContractTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(initFromLegalContractTypeList[index]) is true) break;
                            index++;
                        }
                        if (index >= initFromLegalContractList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPIncrementTrans.aoq next = initFromLegalContractList[index];
                            MPIncrementTrans target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target);
                        }
                    }
                }
                return instance.CoC_initFromLegalContract();
            }

            /// <summary>
            /// Delegates receive the contract valid-to date and the calculation flag. The core
            /// method iniFromBenefitWorkerHeaderCore gets both of these plus two further arguments
            /// fixed to false.
            /// </summary>
            [DebuggerHidden]
            public static bool iniFromBenefitWorkerHeader(MPIncrementTrans instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _currentContractValidTo, bool _onlyCalculation)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("iniFromBenefitWorkerHeader");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && iniFromBenefitWorkerHeaderList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < iniFromBenefitWorkerHeaderList.Count)
                    {
                        for (; index < iniFromBenefitWorkerHeaderTypeList.Count;)
                        {
                            if (instance.GetType().Equals(iniFromBenefitWorkerHeaderTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(iniFromBenefitWorkerHeaderTypeList[index]) is true) break;
                            index++;
                        }
                        if (index >= iniFromBenefitWorkerHeaderList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPIncrementTrans.aor next = iniFromBenefitWorkerHeaderList[index];
                            MPIncrementTrans target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target, _currentContractValidTo, _onlyCalculation);
                        }
                    }
                }
                return instance.iniFromBenefitWorkerHeaderCore(_currentContractValidTo, _onlyCalculation, false, false);
            }

            /// <summary>
            /// Dispatch for update under the stack name "update", falling back to updateCore when
            /// no delegate is chosen.
            /// </summary>
            [DebuggerHidden]
            public static void iyp(MPIncrementTrans instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("update");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && updateList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < updateList.Count)
                    {
                        for (; index < updateTypeList.Count;)
                        {
                            if (instance.GetType().Equals(updateTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(updateTypeList[index]) is true) break;
                            index++;
                        }
                        if (index >= updateList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPIncrementTrans.aos next = updateList[index];
                            MPIncrementTrans target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            next(target);
                            return;
                        }
                    }
                }
                instance.updateCore();
            }

            /// <summary>
            /// Dispatch for validateWrite. The boolean from the chosen delegate or from
            /// validateWriteCore is returned as is.
            /// </summary>
            [DebuggerHidden]
            public static bool iyq(MPIncrementTrans instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("validateWrite");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && validateWriteList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < validateWriteList.Count)
                    {
                        for (; index < validateWriteTypeList.Count;)
                        {
                            if (instance.GetType().Equals(validateWriteTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(validateWriteTypeList[index]) is true) break;
                            index++;
                        }
                        if (index >= validateWriteList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPIncrementTrans.aot next = validateWriteList[index];
                            MPIncrementTrans target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target);
                        }
                    }
                }
                return instance.validateWriteCore();
            }

            /// <summary>
            /// Dispatch for validateField. _fieldIdToCheck is passed unchanged to the chosen
            /// delegate or to validateFieldCore.
            /// </summary>
            [DebuggerHidden]
            public static bool iyr(MPIncrementTrans instance, int _fieldIdToCheck)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("validateField");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && validateFieldList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < validateFieldList.Count)
                    {
                        for (; index < validateFieldTypeList.Count;)
                        {
                            if (instance.GetType().Equals(validateFieldTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(validateFieldTypeList[index]) is true) break;
                            index++;
                        }
                        if (index >= validateFieldList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPIncrementTrans.aou next = validateFieldList[index];
                            MPIncrementTrans target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target, _fieldIdToCheck);
                        }
                    }
                }
                return instance.validateFieldCore(_fieldIdToCheck);
            }

            /// <summary>
            /// Dispatch for updateValidToDateOfBenefits. The valid-to date goes to the chosen
            /// delegate or to updateValidToDateOfBenefitsCore.
            /// </summary>
            [DebuggerHidden]
            public static void iys(MPIncrementTrans instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validToDate)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("updateValidToDateOfBenefits");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && updateValidToDateOfBenefitsList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < updateValidToDateOfBenefitsList.Count)
                    {
                        for (; index < updateValidToDateOfBenefitsTypeList.Count;)
                        {
                            if (instance.GetType().Equals(updateValidToDateOfBenefitsTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(updateValidToDateOfBenefitsTypeList[index]) is true) break;
                            index++;
                        }
                        if (index >= updateValidToDateOfBenefitsList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPIncrementTrans.aov next = updateValidToDateOfBenefitsList[index];
                            MPIncrementTrans target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            next(target, _validToDate);
                            return;
                        }
                    }
                }
                instance.updateValidToDateOfBenefitsCore(_validToDate);
            }

            /// <summary>
            /// Dispatch for importBenefitPerLines, falling back to importBenefitPerLinesImpl.
            /// </summary>
            [DebuggerHidden]
            public static void iyw(MPIncrementTrans instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("importBenefitPerLines");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && importBenefitPerLinesList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < importBenefitPerLinesList.Count)
                    {
                        for (; index < importBenefitPerLinesTypeList.Count;)
                        {
                            if (instance.GetType().Equals(importBenefitPerLinesTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(importBenefitPerLinesTypeList[index]) is true) break;
                            index++;
                        }
                        if (index >= importBenefitPerLinesList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPIncrementTrans.aoz next = importBenefitPerLinesList[index];
                            MPIncrementTrans target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            next(target);
                            return;
                        }
                    }
                }
                instance.importBenefitPerLinesImpl();
            }

            /// <summary>
            /// Dispatch for findRec. The position stack comes from hcd rather than from the
            /// record's dictionary, and entries are taken by index without a type check. Delegates
            /// receive recId and _forupdate only, while _forupdateDefaulted reaches findRecCore
            /// alone.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPIncrementTrans iyt(MPIncrementTrans instance, long recId, bool _forupdate, bool _forupdateDefaulted)
            {
                System.Collections.Generic.Stack<int> stack = MPIncrementTrans.hcd();
                // If the stack is null or empty, or its top is at or past the list count,
                // findRecCore answers directly.
                if (stack != null && findRecList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findRecList.Count)
                    {
                        MPIncrementTrans.aow next = findRecList[index];
                        // The top is advanced before the delegate runs, so a nested findRec
                        // dispatch through this method gets the following entry.
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(recId, _forupdate);
                    }
                }
                return MPIncrementTrans.findRecCore(recId, _forupdate, _forupdateDefaulted);
            }

            /// <summary>
            /// Same index-only dispatch for existBenefitForWorker, taking its stack from hcf and
            /// falling back to existBenefitForWorkerImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool iyu(MPIncrementTrans instance, long _workerRecId, string _benefitId)
            {
                System.Collections.Generic.Stack<int> stack = MPIncrementTrans.hcf();
                if (stack != null && existBenefitForWorkerList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < existBenefitForWorkerList.Count)
                    {
                        MPIncrementTrans.aox next = existBenefitForWorkerList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_workerRecId, _benefitId);
                    }
                }
                return MPIncrementTrans.existBenefitForWorkerImpl(_workerRecId, _benefitId);
            }

            /// <summary>
            /// Same index-only dispatch for findByWorkerAndBenefit. Its stack comes from hch, so
            /// the chain position is shared by every call in the session rather than kept per
            /// record.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPIncrementTrans iyv(MPIncrementTrans instance, long _workerRecId, string _benefitId)
            {
                System.Collections.Generic.Stack<int> stack = MPIncrementTrans.hch();
                if (stack != null && findByWorkerAndBenefitList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findByWorkerAndBenefitList.Count)
                    {
                        MPIncrementTrans.aoy next = findByWorkerAndBenefitList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_workerRecId, _benefitId);
                    }
                }
                return MPIncrementTrans.findByWorkerAndBenefitImpl(_workerRecId, _benefitId);
            }
        }

        /// <summary>
        /// Per-record map from method name to position stack, created lazily by getChainStack.
        /// Because it lives on the record, two records advance their chains independently.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> hbg;

        /// <summary>
        /// Reads the Stack&lt;int&gt; stored in session storage under this type's handle and slot
        /// 903. iyv uses it as its position stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> hch()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementTrans).TypeHandle.Value, 903));
        }

        /// <summary>
        /// Writes the session entry that hch reads. Whatever stack is stored here is the one iyv
        /// peeks at and advances.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void hci(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementTrans).TypeHandle.Value, 903), _value);
        }
    }
}
