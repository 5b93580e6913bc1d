/*
 * Validates worker lines of an increment and routes several record methods through registered
 * extension handlers. Both checks act only when the header's IncrementTransType is
 * NewContractAndBenefit. One fails if an MPLegalCommitment row exists for the worker; the other
 * fails if the worker has no employment valid today in a legal entity of the current company. Each
 * reports failure through Global.checkFailed. The nested helper holds static handler lists paired
 * with type lists. Each dispatch method reads an index stack, runs the next handler matching the
 * record's type, or else the record's own fallback. The stack is kept per record and method name,
 * or in session state for find.
 */
using System;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPIncrementWorkers</c> Table Class.
    /// </summary>
    public partial class MPIncrementWorkers
    {
        /// <summary>
        /// Operator codes handed to newBinNode when building the where clauses below.
        /// QueryOperatorEqual compares a field with a value or with another field, and
        /// QueryOperatorAnd combines two such nodes.
        /// </summary>
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorAnd = 13;
        /// <summary>
        /// Join-type code passed to Join when CompanyInfo is joined to HcmEmployment in
        /// validteActiveEmployment.
        /// </summary>
        private const int QueryJoinInner = 2;

        #region Methods
        #region Other
        /// <summary>
        ///Validate new contract worker for InprogressLC
        ///</summary>
        public bool fpp()
        {
            // Built only when a pre or post handler is present, and the post branch reuses the
            // same object; when neither handler is set it stays default and is never touched.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Tracks whether the publisher scope was really entered, so the finally block leaves
            // it only in that case, including when entering it threw.
            bool publisherScopeEntered = false;
            bool returnValue;

            // The try/finally makes the exit trace and scope exit run however the body ends,
            // including when a handler or the query throws.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::validateNewContract", 617u);
                // Entered after the enter trace and left in the finally block; the scope name
                // carries validateNewContract rather than fpp.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.validateNewContract", 1, "Brivanor");

                // fot runs before the check as a pre-handler and fou after it as a post-handler;
                // both receive the same XppPrePostArgs wrapping this record.
                if (fot != null || fou != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (fot != null)
                    {
                        fot(eventArgs);
                    }
                }

                // Starts as a pass; only the legal commitment branch below can turn it false.
                bool ret = true;

                // For any other IncrementTransType the lookup is skipped and the method returns
                // true, unless the post-handler changes it.
                if (header().IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit)
                {
                    // A fresh buffer. Find, FirstOnly and Where set up a single-row select that
                    // EndFind runs, leaving either the first MPLegalCommitment whose Worker_ID
                    // equals this.worker or an empty buffer with RecId 0.
                    MPLegalCommitment legalComCheck = new MPLegalCommitment();
                    legalComCheck.Find(legalComCheck.__tablehandle());
                    legalComCheck.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(legalComCheck, MPLegalCommitment.__k_Worker_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(this.worker),
                            QueryOperatorEqual),
                        legalComCheck);
                    legalComCheck.EndFind();

                    // RecId 0 means no row was found and the check passes; any other value means a
                    // commitment already exists for this worker, so the check fails.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(legalComCheck.RecId))
                    {
                        // checkFailed returns false, so ret becomes false. The message names the
                        // worker through the found row's Worker, which equals this.worker because
                        // of the where clause.
                        ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                            Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8697"),
                            new object[] { HcmWorker.find(legalComCheck.Worker).name() }));
                    }
                }

                // Set before the post-handler runs so fou can read it through getReturnValue and
                // replace it.
                returnValue = ret;

                if (fou != null)
                {
                    // The args object used for the pre-handler is switched to Post and given the
                    // computed result. Whatever fou leaves in it is cast back to bool and becomes
                    // the method's result, so a post-handler can overturn the check.
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    fou(eventArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs even when the body throws, pairing the enter trace above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::validateNewContract", 617u);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.validateNewContract", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// For a NewContractAndBenefit header, requires the worker to have an employment valid
        /// today in a legal entity whose CompanyInfo DataArea matches the current company. Returns
        /// false through checkFailed when none exists and true otherwise. Unlike fpp, it calls no
        /// pre or post handlers.
        /// </summary>
        private bool validteActiveEmployment()
        {
            // Declared outside the try and set to null so the finally block can dispose whichever
            // buffers were created.
            HcmEmployment workerEmp = null;
            CompanyInfo  dataAreaCheck = null;
            bool returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::validteActiveEmployment", 641u);

                bool ret = true;

                if (header().IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit) // For New Contract and Benefit
                {
                    workerEmp  = new HcmEmployment();
                    dataAreaCheck = new CompanyInfo();

                    // Both bounds of the valid-time range are today, so the employment select, set
                    // up after this call, only considers records effective on the current date.
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date today = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(today, today, 2);
                    workerEmp.Find(workerEmp.__tablehandle());
                    // First filter: the employment's Worker equals this.worker.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerEmp, HcmEmployment.__k_Worker_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(this.worker),
                            QueryOperatorEqual),
                        workerEmp);

                    // CompanyInfo is joined to the employment buffer. Its where clause ANDs two
                    // tests: CompanyInfo RecId equals the employment's LegalEntity, and
                    // CompanyInfo DataArea equals curext(), the current company. An employment
                    // valid today in another company therefore yields no row.
                    dataAreaCheck.Join(QueryJoinInner, workerEmp, dataAreaCheck.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dataAreaCheck, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(dataAreaCheck.__tablehandle(), "RecId")),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerEmp, HcmEmployment.__k_LegalEntity_ID),
                                QueryOperatorEqual),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dataAreaCheck, CompanyInfo.__k_DataArea_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()),
                                QueryOperatorEqual),
                            QueryOperatorAnd),
                        dataAreaCheck);
                    // EndFind runs the joined select and fills workerEmp; only its RecId is read
                    // afterwards.
                    workerEmp.EndFind();

                    // RecId 0 means no qualifying employment. The message uses this.worker because
                    // there is no found row to read the worker from.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(workerEmp.RecId, 0))
                    {
                        ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                            Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8698"),
                            new object[] { HcmWorker.find(this.worker).name() }));
                    }
                }

                returnValue = ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::validteActiveEmployment", 641u);
                // Buffers are disposed on every path. The ?. covers an early exception, or a
                // header type other than NewContractAndBenefit, where they were never created.
                workerEmp?.dispose();
                dataAreaCheck?.dispose();
            }

            return returnValue;
        }
        #endregion
        #endregion

        /// <summary>
        /// Handler signatures for the chain lists below. Each receives the record as its first
        /// argument; some carry fewer parameters than the matching dispatch method, whose extra
        /// arguments then reach only the fallback.
        /// </summary>
        public delegate MPIncrementHeader afc(MPIncrementWorkers instance, bool _multiple);
        public delegate void afd(MPIncrementWorkers instance);
        public delegate void afe(MPIncrementWorkers instance, int _fieldId);
        public delegate object[] aff(MPIncrementWorkers instance);
        public delegate decimal afg(MPIncrementWorkers instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date);
        public delegate void afh(MPIncrementWorkers instance, bool _create);
        public delegate void afi(MPIncrementWorkers instance);
        public delegate void afl(MPIncrementWorkers instance);

        public partial class MPIncrementWorkersCoCHelper
        {
            /// <summary>
            /// Each handler list is paired with a type list at the same index: entry i of
            /// headerTypeList is the type headerList[i] applies to. The lists are static, so every
            /// record in the process shares them; the capacity of 4 is only an initial size, not a
            /// limit.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementWorkers.afc> headerList = new System.Collections.Generic.List<MPIncrementWorkers.afc>(4);

            public static System.Collections.Generic.List<System.Type> headerTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPIncrementWorkers.afd> insertList = new System.Collections.Generic.List<MPIncrementWorkers.afd>(4);

            public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPIncrementWorkers.afe> modifiedFieldList = new System.Collections.Generic.List<MPIncrementWorkers.afe>(4);

            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPIncrementWorkers.aff> showDocHandIconList = new System.Collections.Generic.List<MPIncrementWorkers.aff>(4);

            public static System.Collections.Generic.List<System.Type> showDocHandIconTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPIncrementWorkers.afg> grossSalaryServerOtherThenRevisedList = new System.Collections.Generic.List<MPIncrementWorkers.afg>(4);

            public static System.Collections.Generic.List<System.Type> grossSalaryServerOtherThenRevisedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPIncrementWorkers.afh> updateTotalsList = new System.Collections.Generic.List<MPIncrementWorkers.afh>(4);

            public static System.Collections.Generic.List<System.Type> updateTotalsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPIncrementWorkers.afi> updateTotals_ImportBenefitPerlineList = new System.Collections.Generic.List<MPIncrementWorkers.afi>(4);

            public static System.Collections.Generic.List<System.Type> updateTotals_ImportBenefitPerlineTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPIncrementWorkers.Del_validateFieldValue> validateFieldValueList = new System.Collections.Generic.List<MPIncrementWorkers.Del_validateFieldValue>(4);

            public static System.Collections.Generic.List<System.Type> validateFieldValueTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Has no paired type list; find_Static invokes its entries by index without any type
            /// check.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementWorkers.Del_find> findRecList = new System.Collections.Generic.List<MPIncrementWorkers.Del_find>(4);

            public static System.Collections.Generic.List<MPIncrementWorkers.afl> updateTransLinesList = new System.Collections.Generic.List<MPIncrementWorkers.afl>(4);

            public static System.Collections.Generic.List<System.Type> updateTransLinesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPIncrementWorkers.DEl_generateLines> generateLinesList = new System.Collections.Generic.List<MPIncrementWorkers.DEl_generateLines>(4);

            public static System.Collections.Generic.List<System.Type> generateLinesTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Like getRecordWithForWorkerWithBasicList below, this list has no paired type list.
            /// </summary>
            public static System.Collections.Generic.List<MPIncrementWorkers.Del_getTeamWorkers> getTeamWorkersList = new System.Collections.Generic.List<MPIncrementWorkers.Del_getTeamWorkers>(4);

            public static System.Collections.Generic.List<MPIncrementWorkers.Del_getAmtPercentage> getAmtPercentageList = new System.Collections.Generic.List<MPIncrementWorkers.Del_getAmtPercentage>(4);

            public static System.Collections.Generic.List<System.Type> getAmtPercentageTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPIncrementWorkers.Del_getIncValue> getIncValueList = new System.Collections.Generic.List<MPIncrementWorkers.Del_getIncValue>(4);

            public static System.Collections.Generic.List<System.Type> getIncValueTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPIncrementWorkers.Del_getRecordWithForWorkerWithBasic> getRecordWithForWorkerWithBasicList = new System.Collections.Generic.List<MPIncrementWorkers.Del_getRecordWithForWorkerWithBasic>(4);

            public static System.Collections.Generic.List<MPIncrementWorkers.Del_validateWrite> validateWriteList = new System.Collections.Generic.List<MPIncrementWorkers.Del_validateWrite>(4);

            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPIncrementWorkers.Del_validateContractEndDate> validateContractEndDateList = new System.Collections.Generic.List<MPIncrementWorkers.Del_validateContractEndDate>(4);

            public static System.Collections.Generic.List<System.Type> validateContractEndDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPIncrementWorkers.Del_getAppliedStatus> getAppliedStatusList = new System.Collections.Generic.List<MPIncrementWorkers.Del_getAppliedStatus>(4);

            public static System.Collections.Generic.List<System.Type> getAppliedStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPIncrementWorkers.Del_validateField> validateFieldList = new System.Collections.Generic.List<MPIncrementWorkers.Del_validateField>(4);

            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPIncrementWorkers.Del_validateNewContract> validateNewContractList = new System.Collections.Generic.List<MPIncrementWorkers.Del_validateNewContract>(4);

            public static System.Collections.Generic.List<System.Type> validateNewContractTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Dispatches header under the key header. The top of the record's stack is the index
            /// of the next handler to try; the method either runs one matching handler and returns
            /// its result, or falls through to fow.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPIncrementHeader header(MPIncrementWorkers instance, bool _multiple, bool _create)
            {
                System.Collections.Generic.Stack<int> stack;
                // Dispatch happens only when the stack holds a position. With an empty stack the
                // call goes straight to the fallback, so a starting index must already have been
                // pushed for any handler to run.
                if (((stack = instance.xchainHandlerStack("header")) != null && headerList != null) && stack.Count > 0)
                {
                    int xchainPos;
                    if ((xchainPos = stack.Peek()) < headerList.Count)
                    {
                        // Skips handlers registered for types that are neither the record's
                        // runtime type nor a base of it. Example with types [A, B, A], B unrelated
                        // to A, a record of type A and top 1: index 1 is skipped, index 2 matches,
                        // 3 is pushed and headerList[2] runs. The next call peeks 3, which is not
                        // below Count 3, and falls to fow.
                        while (xchainPos < headerTypeList.Count && !((instance.GetType().Equals(headerTypeList[xchainPos]) || instance.GetType().IsSubclassOf(headerTypeList[xchainPos]))))
                        {
                            xchainPos++;
                        }

                        // No matching handler remains, so the scanned position replaces the top
                        // and later calls on this stack go straight to the fallback.
                        if (xchainPos >= headerList.Count)
                        {
                            stack.Pop();
                            stack.Push(xchainPos);
                        }
                        else
                        {
                            // The top is replaced with the next index before the handler is
                            // invoked. A handler's own call to the next link therefore re-enters
                            // here and continues after itself instead of invoking itself again.
                            stack.Pop();
                            stack.Push(xchainPos + 1);
                            return headerList[xchainPos].Invoke(instance, _multiple);
                        }
                    }
                }

                // Reached when no handler ran; _create is passed only here, never to a handler.
                return instance.fow(_multiple, _create);
            }

            /// <summary>
            /// Same dispatch under the key insert. A handler that runs returns at once, so fox is
            /// reached only when no handler was selected.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void insert(MPIncrementWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack;
                if (((stack = instance.xchainHandlerStack("insert")) != null && insertList != null) && stack.Count > 0)
                {
                    int xchainPos;
                    if ((xchainPos = stack.Peek()) < insertList.Count)
                    {
                        while (xchainPos < insertTypeList.Count && !((instance.GetType().Equals(insertTypeList[xchainPos]) || instance.GetType().IsSubclassOf(insertTypeList[xchainPos]))))
                        {
                            xchainPos++;
                        }

                        if (xchainPos >= insertList.Count)
                        {
                            stack.Pop();
                            stack.Push(xchainPos);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(xchainPos + 1);
                            insertList[xchainPos].Invoke(instance);
                            return;
                        }
                    }
                }

                instance.fox();
            }

            /// <summary>
            /// Dispatches under modifiedField, passing _fieldId unchanged to whichever handler or
            /// foy runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void modifiedField(MPIncrementWorkers instance, int _fieldId)
            {
                System.Collections.Generic.Stack<int> stack;
                if (((stack = instance.xchainHandlerStack("modifiedField")) != null && modifiedFieldList != null) && stack.Count > 0)
                {
                    int xchainPos;
                    if ((xchainPos = stack.Peek()) < modifiedFieldList.Count)
                    {
                        while (xchainPos < modifiedFieldTypeList.Count && !((instance.GetType().Equals(modifiedFieldTypeList[xchainPos]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[xchainPos]))))
                        {
                            xchainPos++;
                        }

                        if (xchainPos >= modifiedFieldList.Count)
                        {
                            stack.Pop();
                            stack.Push(xchainPos);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(xchainPos + 1);
                            modifiedFieldList[xchainPos].Invoke(instance, _fieldId);
                            return;
                        }
                    }
                }

                instance.foy(_fieldId);
            }

            /// <summary>
            /// Returns the object[] from the selected handler, or from foz when none is selected.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] showDocHandIcon(MPIncrementWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack;
                if (((stack = instance.xchainHandlerStack("showDocHandIcon")) != null && showDocHandIconList != null) && stack.Count > 0)
                {
                    int xchainPos;
                    if ((xchainPos = stack.Peek()) < showDocHandIconList.Count)
                    {
                        while (xchainPos < showDocHandIconTypeList.Count && !((instance.GetType().Equals(showDocHandIconTypeList[xchainPos]) || instance.GetType().IsSubclassOf(showDocHandIconTypeList[xchainPos]))))
                        {
                            xchainPos++;
                        }

                        if (xchainPos >= showDocHandIconList.Count)
                        {
                            stack.Pop();
                            stack.Push(xchainPos);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(xchainPos + 1);
                            return showDocHandIconList[xchainPos].Invoke(instance);
                        }
                    }
                }

                return instance.foz();
            }

            /// <summary>
            /// Handlers of type afg receive the record and _date; _revised reaches only the
            /// fallback fpa.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal grossSalaryServerOtherThenRevised(MPIncrementWorkers instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, bool _revised)
            {
                System.Collections.Generic.Stack<int> stack;
                if (((stack = instance.xchainHandlerStack("grossSalaryServerOtherThenRevised")) != null && grossSalaryServerOtherThenRevisedList != null) && stack.Count > 0)
                {
                    int xchainPos;
                    if ((xchainPos = stack.Peek()) < grossSalaryServerOtherThenRevisedList.Count)
                    {
                        while (xchainPos < grossSalaryServerOtherThenRevisedTypeList.Count && !((instance.GetType().Equals(grossSalaryServerOtherThenRevisedTypeList[xchainPos]) || instance.GetType().IsSubclassOf(grossSalaryServerOtherThenRevisedTypeList[xchainPos]))))
                        {
                            xchainPos++;
                        }

                        if (xchainPos >= grossSalaryServerOtherThenRevisedList.Count)
                        {
                            stack.Pop();
                            stack.Push(xchainPos);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(xchainPos + 1);
                            return grossSalaryServerOtherThenRevisedList[xchainPos].Invoke(instance, _date);
                        }
                    }
                }

                return instance.fpa(_date, _revised);
            }

            /// <summary>
            /// Handlers receive _create; _revised is passed only when the fallback fpb runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void updateTotals(MPIncrementWorkers instance, bool _create, bool _revised)
            {
                System.Collections.Generic.Stack<int> stack;
                if (((stack = instance.xchainHandlerStack("updateTotals")) != null && updateTotalsList != null) && stack.Count > 0)
                {
                    int xchainPos;
                    if ((xchainPos = stack.Peek()) < updateTotalsList.Count)
                    {
                        while (xchainPos < updateTotalsTypeList.Count && !((instance.GetType().Equals(updateTotalsTypeList[xchainPos]) || instance.GetType().IsSubclassOf(updateTotalsTypeList[xchainPos]))))
                        {
                            xchainPos++;
                        }

                        if (xchainPos >= updateTotalsList.Count)
                        {
                            stack.Pop();
                            stack.Push(xchainPos);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(xchainPos + 1);
                            updateTotalsList[xchainPos].Invoke(instance, _create);
                            return;
                        }
                    }
                }

                instance.fpb(_create, _revised);
            }

            /// <summary>
            /// Parameterless dispatch under the key updateTotals_ImportBenefitPerline, ending in
            /// fpc when no handler applies.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void updateTotals_ImportBenefitPerline(MPIncrementWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack;
                if (((stack = instance.xchainHandlerStack("updateTotals_ImportBenefitPerline")) != null && updateTotals_ImportBenefitPerlineList != null) && stack.Count > 0)
                {
                    int xchainPos;
                    if ((xchainPos = stack.Peek()) < updateTotals_ImportBenefitPerlineList.Count)
                    {
                        while (xchainPos < updateTotals_ImportBenefitPerlineTypeList.Count && !((instance.GetType().Equals(updateTotals_ImportBenefitPerlineTypeList[xchainPos]) || instance.GetType().IsSubclassOf(updateTotals_ImportBenefitPerlineTypeList[xchainPos]))))
                        {
                            xchainPos++;
                        }

                        if (xchainPos >= updateTotals_ImportBenefitPerlineList.Count)
                        {
                            stack.Pop();
                            stack.Push(xchainPos);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(xchainPos + 1);
                            updateTotals_ImportBenefitPerlineList[xchainPos].Invoke(instance);
                            return;
                        }
                    }
                }

                instance.fpc();
            }

            /// <summary>
            /// Handlers get _fieldName and _worker; _extensionCall is forwarded only to fpd.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool validateFieldValue(MPIncrementWorkers instance, string _fieldName, int _worker, bool _extensionCall)
            {
                System.Collections.Generic.Stack<int> stack;
                if (((stack = instance.xchainHandlerStack("validateFieldValue")) != null && validateFieldValueList != null) && stack.Count > 0)
                {
                    int xchainPos;
                    if ((xchainPos = stack.Peek()) < validateFieldValueList.Count)
                    {
                        while (xchainPos < validateFieldValueTypeList.Count && !((instance.GetType().Equals(validateFieldValueTypeList[xchainPos]) || instance.GetType().IsSubclassOf(validateFieldValueTypeList[xchainPos]))))
                        {
                            xchainPos++;
                        }

                        if (xchainPos >= validateFieldValueList.Count)
                        {
                            stack.Pop();
                            stack.Push(xchainPos);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(xchainPos + 1);
                            return validateFieldValueList[xchainPos].Invoke(instance, _fieldName, _worker);
                        }
                    }
                }

                return instance.fpd(_fieldName, _worker, _extensionCall);
            }

            /// <summary>
            /// Uses the session stack from xchainStaticHandlerStack rather than a per-record one,
            /// and never reads instance. There is no type filtering: the entry at the top index
            /// runs and the index advances by one. When the stack is null, empty or past the end,
            /// fpe runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPIncrementWorkers find_Static(MPIncrementWorkers instance, long _recId, bool _update, bool _extensionCall)
            {
                System.Collections.Generic.Stack<int> stack;
                if (((stack = MPIncrementWorkers.xchainStaticHandlerStack()) != null && findRecList != null) && stack.Count > 0)
                {
                    int xchainPos;
                    if ((xchainPos = stack.Peek()) < findRecList.Count)
                    {
                        stack.Pop();
                        stack.Push(xchainPos + 1);
                        return findRecList[xchainPos].Invoke(_recId, _update);
                    }
                }

                return MPIncrementWorkers.fpe(_recId, _update, _extensionCall);
            }

            /// <summary>
            /// Same per-type dispatch under updateTransLines. fpf runs when the stack is empty,
            /// when every remaining handler is for an unrelated type, or when the index is past the
            /// end of the list.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void updateTransLines(MPIncrementWorkers instance)
            {
                System.Collections.Generic.Stack<int> stack;
                if (((stack = instance.xchainHandlerStack("updateTransLines")) != null && updateTransLinesList != null) && stack.Count > 0)
                {
                    int xchainPos;
                    if ((xchainPos = stack.Peek()) < updateTransLinesList.Count)
                    {
                        while (xchainPos < updateTransLinesTypeList.Count && !((instance.GetType().Equals(updateTransLinesTypeList[xchainPos]) || instance.GetType().IsSubclassOf(updateTransLinesTypeList[xchainPos]))))
                        {
                            xchainPos++;
                        }

                        if (xchainPos >= updateTransLinesList.Count)
                        {
                            stack.Pop();
                            stack.Push(xchainPos);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(xchainPos + 1);
                            updateTransLinesList[xchainPos].Invoke(instance);
                            return;
                        }
                    }
                }

                instance.fpf();
            }
        }

        /// <summary>
        /// Returns this record's stack for a method name, creating the dictionary fov and the stack
        /// on first use. The instance dispatch methods therefore always get a non-null stack, which
        /// stays empty until something pushes onto it.
        /// </summary>
        private System.Collections.Generic.Stack<int> xchainHandlerStack(string _methodName)
        {
            if (fov == null)
            {
                fov = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (fov.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            fov.Add(_methodName, stack);
            return stack;
        }
        /// <summary>
        /// Drops the stack for a method, so the next xchainHandlerStack call for that name creates
        /// a new empty one.
        /// </summary>
        private void xchainHandlerStackReset(string _methodName)
        {
            fov.Remove(_methodName);
        }

        /// <summary>
        /// The static stack lives in session state under a key built from this type's handle and
        /// slot 1. It is shared by all records of this type within the session rather than held per
        /// record.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> xchainStaticHandlerStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementWorkers).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores the stack under the same slot-1 key that the getter above reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void xchainStaticHandlerStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementWorkers).TypeHandle.Value, 1), value);
        }

        /// <summary>
        /// The First and Local variants use the same scheme with slots 2 and 3, giving three
        /// separate session stacks per type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> xchainStaticHandlerStackFirst()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementWorkers).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void xchainStaticHandlerStackFirst(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementWorkers).TypeHandle.Value, 2), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> xchainStaticHandlerStackLocal()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementWorkers).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void xchainStaticHandlerStackLocal(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementWorkers).TypeHandle.Value, 3), value);
        }

        /// <summary>
        /// Debugger-only view: RootHidden shows the extension objects attached to this record
        /// inline in the watch window, instead of under an __Extensions node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPIncrementWorkers), this);
            }
        }
    }
}
