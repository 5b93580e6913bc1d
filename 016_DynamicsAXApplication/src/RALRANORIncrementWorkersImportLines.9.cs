/*
 * Builds benefit increment lines for workers being imported, and routes the class's overridable
 * methods through chain-of-command extensions. createAndGetData picks a grade for the worker. When
 * grade restriction is on, it checks the chosen benefit against that grade with one select that
 * joins grade benefits, benefits and increment lines. If no grade-benefit record matches, it
 * blanks the benefit. It then resolves a calculation id and a monthly amount onto the passed-in
 * line. The rest of the code keeps a per-instance dictionary of call-depth stacks keyed by method
 * name, plus static delegate lists, and the helper wrappers walk those lists before falling back
 * to each method's _Module body.
 */
using System;
using System.Security;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Xlnt.TypeUniverse;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.ProductInformation.Provider;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORIncrementWorkersImportLines
        : RunBaseBatch
    {
        /// <summary>
        /// Fills _transBenefit in place for _incrementWorker and returns that same buffer.
        /// _transContract supplies the new grade (outside the NewContractAndBenefit case) and the
        /// date used for the amount. The caller sees its own record changed: the benefit id may be
        /// blanked, and CalculationId and NewAmt may be set.
        /// </summary>
        private MPIncrementTrans createAndGetData([System.Runtime.InteropServices.In] MPIncrementTrans _transBenefit, [System.Runtime.InteropServices.In] MPIncrementTrans _transContract, [System.Runtime.InteropServices.In] MPIncrementWorkers _incrementWorker)
        {
            // These buffers are declared outside the try so the finally block can dispose them.
            // The null-conditional dispose calls cover a failure that happens before they are
            // assigned.
            MPIncrementTrans ret;
            MPIncrementTrans transcontract = null;
            MPBenefits benefit = null;
            MPBenefitWorkerAssignment benefitWorkerAssignment = null;
    
            try
            {
                // Paired with the exit event in the finally block, so every exit path, including
                // an exception, writes both events under the same method name and id.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::createAndGetData", 1995u);
                {
                    // Starts out as the null string and is always overwritten by one of the two
                    // branches below before the grade-benefit query reads it.
                    string gradeId = PredefinedFunctions.GetNullString();
                    MPGradeBenefits gradeBenefit;
                    MPLegalCommitment legalCommitment;
        
                    transcontract = new MPIncrementTrans();
                    benefit = new MPBenefits();
                    
                    benefitWorkerAssignment = new MPBenefitWorkerAssignment();
                    // Looks up the worker's legal commitment with _transBenefit.NewValidFrom as
                    // both the from and the to date, so the query targets the commitment in force
                    // on that single day.
                    legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_incrementWorker.worker, _transBenefit.NewValidFrom, _transBenefit.NewValidFrom);
                    gradeBenefit = new MPGradeBenefits();
                    // The header's increment type decides where the grade comes from. For
                    // NewContractAndBenefit the grade comes from the worker's current commitment;
                    // for any other type it is the new grade carried by the contract line.
                    if (incrementHeader.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit)
                    {
                        gradeId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeId, "MPGradeId");
                    }
                    else
                    {
                        gradeId = EdtHelper.GetEdtStringTruncated(_transContract.NewGradeId, "MPGradeId");
        
                    }
                    // The grade-benefit check runs only when the MPParameters flag is No. When the
                    // flag is Yes, gradeBenefit stays an unselected buffer, and the calculation id
                    // below falls back to the benefit's own.
                    if (MPParameters.find().DisableGradeRestrictionInIncrementTransactionForm == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)gradeBenefit).Find(gradeBenefit.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)gradeBenefit).FirstOnly();
                        // The first table in the select is filtered on both its grade id and its
                        // benefit id, taken from the grade chosen above and the benefit on the
                        // line being built. The two comparisons are combined by node code 13.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefit, MPGradeBenefits.__k_GradeId_ID), new valueNode(gradeId), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefit, MPGradeBenefits.__k_BenefitId_ID), new valueNode(_transBenefit.MPBenefitId), 18),
                                13),
                            gradeBenefit);

                        ((Microsoft.Dynamics.Ax.Xpp.Common)benefit).Join(0, gradeBenefit, benefit.__tablehandle());
                        // Links the grade benefit to its benefit master by benefit id. It uses the
                        // same comparison code 18 as the other field-to-value tests.
                        binNode benefitMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefit, MPGradeBenefits.__k_BenefitId_ID), PredefinedFunctions.newFieldExpr(benefit, MPBenefits.__k_MPBenefitId_ID), 18);
                        // Nests three comparisons of MPBenefitNature, against the constants 2, 6
                        // and 1, under combining code 14. It is then joined to benefitMatches with
                        // code 13 on the next statement.
                        binNode natureMatches = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefit, MPBenefits.__k_MPBenefitNature_ID), new valueNode(2), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefit, MPBenefits.__k_MPBenefitNature_ID), new valueNode(6), 18),
                                14),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefit, MPBenefits.__k_MPBenefitNature_ID), new valueNode(1), 18),
                            14);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitMatches, natureMatches, 13), benefit);

                        ((Microsoft.Dynamics.Ax.Xpp.Common)transcontract).Join(3, benefit, transcontract.__tablehandle());
                        // Ties candidate increment lines to this worker's record through
                        // RefHeader, and to the benefit found in the grade-benefit table.
                        binNode transMatches = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transcontract, MPIncrementTrans.__k_RefHeader_ID), new valueNode(_incrementWorker.RecId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transcontract, MPIncrementTrans.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(gradeBenefit, MPGradeBenefits.__k_BenefitId_ID), 18),
                            13);
                        // Adds a third condition comparing the line's RecId with
                        // _transBenefit.RecId, using operator code 19 rather than the 18 used
                        // elsewhere. The line being built therefore enters the join through a
                        // different test than the other fields.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                transMatches,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transcontract, PredefinedFunctions.Fieldname2id(transcontract.__tablehandle(), "RecId")), new valueNode(_transBenefit.RecId), 19),
                                13),
                            transcontract);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)gradeBenefit).EndFind();

                        // An empty gradeBenefit means no record satisfied the grade, benefit,
                        // nature and increment-line conditions together. The benefit is then
                        // treated as not allowed for this grade.
                        if (!TrueFalseHelper.TrueFalse(gradeBenefit))
                        {
                            // Warns the user with the benefit id before it is cleared, so the
                            // message still shows which benefit was rejected.
                            Global.warning(PredefinedFunctions.strfmt("selction of Benefit:%1 is not valid.", new object[] { _transBenefit.MPBenefitId }));
                            // Clearing the benefit id makes the IsNullOrEmpty test below skip the
                            // calculation step. The returned line then carries no calculation id
                            // and no new amount from this method.
                            _transBenefit.MPBenefitId = EdtHelper.GetEdtStringTruncated("", "MPBenefitId");
        
                        }
                    }
                    // Runs for a benefit that passed the grade check, or for any benefit when the
                    // restriction is disabled. An empty benefit id, whether cleared above or never
                    // given, skips both the calculation lookup and the amount.
                    if (!String.IsNullOrEmpty(_transBenefit.MPBenefitId))
                    {
                        benefitWorkerAssignment.MPBenefitId = EdtHelper.GetEdtStringTruncated(_transBenefit.MPBenefitId, "MPBenefitId");
                        // Prefers the calculation id of the grade-benefit record found by the
                        // select. When that buffer is empty, as it is whenever the restriction
                        // step was skipped, it uses the calculation id on the benefit master found
                        // by MPBenefits.find.
                        benefitWorkerAssignment.MPCalculationId = EdtHelper.GetEdtStringTruncated(TrueFalseHelper.TrueFalse(gradeBenefit) ? gradeBenefit.CalculationId : MPBenefits.find(benefitWorkerAssignment.MPBenefitId).MPCalculationId, "MPCalculationId");
                        // benefitWorkerAssignment collects benefit id, calculation id and worker
                        // in one place. Only its calculation id is read back, on the next line.
                        benefitWorkerAssignment.Worker = _incrementWorker.worker;
                        // Copies the resolved calculation id onto the returned line, truncated to
                        // the MPCalculationId length, so the emptiness test that follows checks
                        // the value actually stored.
                        _transBenefit.CalculationId = EdtHelper.GetEdtStringTruncated(benefitWorkerAssignment.MPCalculationId, "MPCalculationId");
        
                        // Without a calculation id there is nothing to compute from, so NewAmt
                        // keeps whatever value the caller passed in.
                        if (!String.IsNullOrEmpty(_transBenefit.CalculationId))
                        {
                            // Computes the monthly incremented value from the calculation record
                            // for this worker and increment-worker record. Both date arguments
                            // come from _transContract.NewValidFrom, not from the benefit line's
                            // own date used for the commitment lookup above.
                            _transBenefit.NewAmt = MPCalculations.find(_transBenefit.CalculationId).GetIncrementedValuePerMonth(_incrementWorker.worker, _incrementWorker.RecId, _transContract.NewValidFrom, _transContract.NewValidFrom);
                        }
                    }
        
                    // Returns the parameter itself, not a copy, so changes made above are already
                    // visible to the caller through its own reference.
                    ret = _transBenefit;
                    return ret;
                }
        
            }
            finally
            {
                // Writes the exit trace and disposes the three buffers created in the try block.
                // gradeBenefit and legalCommitment are not included in this cleanup.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::createAndGetData", 1995u);
                ((Microsoft.Dynamics.Ax.Xpp.Common)transcontract)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)benefit)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)benefitWorkerAssignment)?.dispose();
            }
        }
    
        #region Chain of Command Infrastructure - allow recursive calls on the same call chain
        /// <summary>
        /// Returns the call-depth stack for a method name, creating the dictionary on first use and
        /// a fresh empty stack for a name not seen yet. Because a new stack is empty, the wrappers
        /// below skip straight to the _Module body on such a call.
        /// </summary>
        private Stack<int> coc_calldepth(string name)
        {
            // The dictionary is created lazily, so instances that never route a call through the
            // helper never allocate it.
            if (__callFlowState == null)
            {
                __callFlowState = new Dictionary<string, Stack<int>>();
            }
    
            Stack<int> elementStack;
            // An existing stack is returned as is. Its top value is the delegate index the
            // wrappers resume from on a nested call in the same chain.
            if (__callFlowState.TryGetValue(name, out elementStack))
            {
                return elementStack;
            }
    
            // The new stack is stored before it is returned, so later lookups for the same name
            // get this same object and see pushes and pops made on it.
            elementStack = new Stack<int>();
            this.__callFlowState.Add(name, elementStack);
            return elementStack;
        }
        /// <summary>
        /// Drops the depth stack for a name. The next coc_calldepth call for that name then yields
        /// a new empty stack, so dispatch starts over at the module body.
        /// </summary>
        private void coc_calldepth_cleanup(string name)
        {
            // Dictionary.Remove returns false for a name that is not present rather than throwing,
            // so removing twice is harmless once the dictionary exists.
            this.__callFlowState.Remove(name);
        }
        #endregion
        #region Session Variable Accessors
        /// <summary>
        /// Keeps a canGoBatch depth stack in session storage rather than on the instance. The key
        /// is built from this type's handle plus slot number 1, which keeps it apart from the two
        /// accessors below.
        /// </summary>
        public static Stack<int> coc_canGoBatch_depth
        {
            get
            {
                // The getter casts whatever object the session holds under that key. The setter
                // stores the given value, null included, under the same key.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORIncrementWorkersImportLines).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORIncrementWorkersImportLines).TypeHandle.Value, 1), value);
            }
        }
        #endregion
        #region Session Variable Accessors
        /// <summary>
        /// Same session storage pattern for parmIncrementHeader, using slot number 2 so its stack
        /// never shares a key with the other accessors.
        /// </summary>
        public static Stack<int> coc_parmIncrementHeader_depth
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORIncrementWorkersImportLines).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORIncrementWorkersImportLines).TypeHandle.Value, 2), value);
            }
        }
        #endregion
        #region Session Variable Accessors
        /// <summary>
        /// Same session storage pattern for parmMenuItemName, using slot number 3.
        /// </summary>
        public static Stack<int> coc_parmMenuItemName_depth
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORIncrementWorkersImportLines).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORIncrementWorkersImportLines).TypeHandle.Value, 3), value);
            }
        }
        #endregion
    
        #region 'extension' property
        /// <summary>
        /// RootHidden makes the debugger show the returned extension objects directly under this
        /// instance, without an extra node for the property itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            // Computed on each read from the class type and this instance, so the debugger always
            // shows the extensions attached at that moment.
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORIncrementWorkersImportLines), this); }
        }
        #endregion

        /// <summary>
        /// Each instance delegate takes the class instance as p0, followed by the original method's
        /// arguments. A list entry can therefore run against the same object the wrapper received.
        /// </summary>
        public delegate bool canGoBatchDelegate(RALRANORIncrementWorkersImportLines p0);
        public delegate bool canGoBatchJournalDelegate(RALRANORIncrementWorkersImportLines p0);
        public delegate RALRANORIncrementWorkersImportLines constructDelegate();
        public delegate string descriptionDelegate();
        public delegate XppObjectBase dialogDelegate(RALRANORIncrementWorkersImportLines p0);
        public delegate void generateTemplate_clickedDelegate(RALRANORIncrementWorkersImportLines p0, FormButtonControl p1);
        public delegate bool getFromDialogDelegate(RALRANORIncrementWorkersImportLines p0);
        public delegate bool initDelegate(RALRANORIncrementWorkersImportLines p0);
        public delegate void mainDelegate(Args p0);
        public delegate object[] packDelegate(RALRANORIncrementWorkersImportLines p0);
        /// <summary>
        /// Receives the instance and the header value but not the set flag. The flag only reaches
        /// parmIncrementHeader_Module, in the wrapper's fallback path.
        /// </summary>
        public delegate MPIncrementHeader parmIncrementHeaderDelegate(RALRANORIncrementWorkersImportLines p0, MPIncrementHeader p1);
        /// <summary>
        /// Like the header delegate, it gets the value but not the set flag the wrapper accepts.
        /// </summary>
        public delegate string parmMenuItemNameDelegate(RALRANORIncrementWorkersImportLines p0, string p1);
        public delegate void runDelegate(RALRANORIncrementWorkersImportLines p0);
        public delegate bool runsImpersonatedDelegate(RALRANORIncrementWorkersImportLines p0);
        public delegate bool unpackDelegate(RALRANORIncrementWorkersImportLines p0, object[] p1);
        public delegate bool validateDelegate(RALRANORIncrementWorkersImportLines p0, XppObjectBase p1);

        public partial class RALRANORIncrementWorkersImportLinesCoCHelper
        {
            #region Static delegate lists
            /// <summary>
            /// Each delegate list is paired by index with a type list; entry i runs only for
            /// instances of type i or of one of its subclasses. The capacity of 4 is just the
            /// initial size, not a limit.
            /// </summary>
            public static List<canGoBatchDelegate> canGoBatchList = new List<canGoBatchDelegate>(4);
            public static List<System.Type> canGoBatchTypeList = new List<System.Type>(4);
            public static List<parmIncrementHeaderDelegate> parmIncrementHeaderList = new List<parmIncrementHeaderDelegate>(4);
            public static List<System.Type> parmIncrementHeaderTypeList = new List<System.Type>(4);
            public static List<parmMenuItemNameDelegate> parmMenuItemNameList = new List<parmMenuItemNameDelegate>(4);
            public static List<System.Type> parmMenuItemNameTypeList = new List<System.Type>(4);
            public static List<canGoBatchJournalDelegate> canGoBatchJournalList = new List<canGoBatchJournalDelegate>(4);
            public static List<System.Type> canGoBatchJournalTypeList = new List<System.Type>(4);
            public static List<dialogDelegate> dialogList = new List<dialogDelegate>(4);
            public static List<System.Type> dialogTypeList = new List<System.Type>(4);
            public static List<getFromDialogDelegate> getFromDialogList = new List<getFromDialogDelegate>(4);
            public static List<System.Type> getFromDialogTypeList = new List<System.Type>(4);
            public static List<initDelegate> initList = new List<initDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<packDelegate> packList = new List<packDelegate>(4);
            public static List<System.Type> packTypeList = new List<System.Type>(4);
            public static List<runDelegate> runList = new List<runDelegate>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);
            public static List<runsImpersonatedDelegate> runsImpersonatedList = new List<runsImpersonatedDelegate>(4);
            public static List<System.Type> runsImpersonatedTypeList = new List<System.Type>(4);
            public static List<unpackDelegate> unpackList = new List<unpackDelegate>(4);
            public static List<System.Type> unpackTypeList = new List<System.Type>(4);
            public static List<validateDelegate> validateList = new List<validateDelegate>(4);
            public static List<System.Type> validateTypeList = new List<System.Type>(4);
            /// <summary>
            /// construct, description and main have no matching type list, so the index pairing
            /// applies only to the other lists.
            /// </summary>
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);
            public static List<descriptionDelegate> descriptionList = new List<descriptionDelegate>(4);
            public static List<mainDelegate> mainList = new List<mainDelegate>(4);
            public static List<generateTemplate_clickedDelegate> generateTemplate_clickedList = new List<generateTemplate_clickedDelegate>(4);
            public static List<System.Type> generateTemplate_clickedTypeList = new List<System.Type>(4);
            #endregion
    
            #region Instance wrappers
            /// <summary>
            /// Every wrapper here follows one pattern. With an empty depth stack, it calls the
            /// _Module body directly. Otherwise it resumes at the index on top of the stack, skips
            /// entries whose registered type does not fit the instance, records the next index and
            /// calls that delegate.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool canGoBatch(RALRANORIncrementWorkersImportLines instance)
            {
                Stack<int> calldepth = instance.coc_calldepth("canGoBatch");
                // A zero Count means nothing has pushed a depth for this method on this instance,
                // so the registered delegates are bypassed and the module body runs.
                if (calldepth != null && canGoBatchList != null && calldepth.Count != 0)
                {
                    // The top value is the next delegate to try. For example, a top of 0 with two
                    // delegates starts the search at entry 0.
                    int i = calldepth.Peek();
                    if (i < canGoBatchList.Count)
                    {
                        // The scan matches the instance's exact type or a base of it. If the type
                        // list ends before the delegate list, the loop stops and the delegate at
                        // that index is still used.
                        while (i < canGoBatchTypeList.Count && !((object)instance).GetType().Equals(canGoBatchTypeList[i]) && !((object)instance).GetType().IsSubclassOf(canGoBatchTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < canGoBatchList.Count)
                        {
                            // update the depth variable
                            calldepth.Pop();
                            // Stores i + 1 before invoking, so a nested call in the same chain
                            // continues at the following delegate. Example: delegate 0 runs and a
                            // nested call resumes at 1.
                            calldepth.Push(i + 1);
    
                            canGoBatchDelegate f = canGoBatchList[i];
                            // The delegate's result is returned directly. The module body runs
                            // only if a delegate further down the chain reaches it through a
                            // nested call.
                            return f(instance);
                        }
                        // No fitting delegate remained, so the top is set to the scanned index.
                        // That index is at least the delegate count, which sends later calls
                        // straight to the module body.
                        calldepth.Pop();
                        calldepth.Push(i);
                    }
                }
                // Reached when the stack is empty, the top index is past the list, or no remaining
                // delegate fits this instance type.
                return instance.canGoBatch_Module();
            }
            /// <summary>
            /// Same dispatch as canGoBatch for the header accessor. The set flag is only forwarded
            /// to the module body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPIncrementHeader parmIncrementHeader(RALRANORIncrementWorkersImportLines instance, MPIncrementHeader _incrementHeader, bool set)
            {
                Stack<int> calldepth = instance.coc_calldepth("parmIncrementHeader");
                if (calldepth != null && parmIncrementHeaderList != null && calldepth.Count != 0)
                {
                    int i = calldepth.Peek();
                    if (i < parmIncrementHeaderList.Count)
                    {
                        while (i < parmIncrementHeaderTypeList.Count && !((object)instance).GetType().Equals(parmIncrementHeaderTypeList[i]) && !((object)instance).GetType().IsSubclassOf(parmIncrementHeaderTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < parmIncrementHeaderList.Count)
                        {
                            // update the depth variable
                            calldepth.Pop();
                            calldepth.Push(i + 1);
    
                            parmIncrementHeaderDelegate f = parmIncrementHeaderList[i];
                            // Only the instance and the header value reach the delegate. Whether
                            // the call was a set must be inferred by the delegate itself.
                            return f(instance, _incrementHeader);
                        }
                        calldepth.Pop();
                        calldepth.Push(i);
                    }
                }
                // The module body is the only path that receives the set flag.
                return instance.parmIncrementHeader_Module(_incrementHeader, set);
            }
            /// <summary>
            /// Same dispatch for the menu item name accessor. As with the header, the set flag goes
            /// only to the module body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmMenuItemName(RALRANORIncrementWorkersImportLines instance, string _menuItemName, bool set)
            {
                Stack<int> calldepth = instance.coc_calldepth("parmMenuItemName");
                if (calldepth != null && parmMenuItemNameList != null && calldepth.Count != 0)
                {
                    int i = calldepth.Peek();
                    if (i < parmMenuItemNameList.Count)
                    {
                        while (i < parmMenuItemNameTypeList.Count && !((object)instance).GetType().Equals(parmMenuItemNameTypeList[i]) && !((object)instance).GetType().IsSubclassOf(parmMenuItemNameTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < parmMenuItemNameList.Count)
                        {
                            // update the depth variable
                            calldepth.Pop();
                            calldepth.Push(i + 1);
    
                            parmMenuItemNameDelegate f = parmMenuItemNameList[i];
                            return f(instance, _menuItemName);
                        }
                        calldepth.Pop();
                        calldepth.Push(i);
                    }
                }
                return instance.parmMenuItemName_Module(_menuItemName, set);
            }
            /// <summary>
            /// Same dispatch for canGoBatchJournal, keyed by its own name in the depth dictionary
            /// so its index is independent of canGoBatch.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool canGoBatchJournal(RALRANORIncrementWorkersImportLines instance)
            {
                Stack<int> calldepth = instance.coc_calldepth("canGoBatchJournal");
                if (calldepth != null && canGoBatchJournalList != null && calldepth.Count != 0)
                {
                    int i = calldepth.Peek();
                    if (i < canGoBatchJournalList.Count)
                    {
                        while (i < canGoBatchJournalTypeList.Count && !((object)instance).GetType().Equals(canGoBatchJournalTypeList[i]) && !((object)instance).GetType().IsSubclassOf(canGoBatchJournalTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < canGoBatchJournalList.Count)
                        {
                            // update the depth variable
                            calldepth.Pop();
                            calldepth.Push(i + 1);
    
                            canGoBatchJournalDelegate f = canGoBatchJournalList[i];
                            return f(instance);
                        }
                        calldepth.Pop();
                        calldepth.Push(i);
                    }
                }
                return instance.canGoBatchJournal_Module();
            }
            /// <summary>
            /// Same dispatch for dialog. The delegate or the module body returns the dialog object
            /// the caller receives.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static XppObjectBase dialog(RALRANORIncrementWorkersImportLines instance)
            {
                Stack<int> calldepth = instance.coc_calldepth("dialog");
                if (calldepth != null && dialogList != null && calldepth.Count != 0)
                {
                    int i = calldepth.Peek();
                    if (i < dialogList.Count)
                    {
                        while (i < dialogTypeList.Count && !((object)instance).GetType().Equals(dialogTypeList[i]) && !((object)instance).GetType().IsSubclassOf(dialogTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < dialogList.Count)
                        {
                            // update the depth variable
                            calldepth.Pop();
                            calldepth.Push(i + 1);
    
                            dialogDelegate f = dialogList[i];
                            return f(instance);
                        }
                        calldepth.Pop();
                        calldepth.Push(i);
                    }
                }
                return instance.dialog_Module();
            }
            /// <summary>
            /// Same dispatch for getFromDialog. Its result comes from the first fitting delegate or
            /// from the module body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool getFromDialog(RALRANORIncrementWorkersImportLines instance)
            {
                Stack<int> calldepth = instance.coc_calldepth("getFromDialog");
                if (calldepth != null && getFromDialogList != null && calldepth.Count != 0)
                {
                    int i = calldepth.Peek();
                    if (i < getFromDialogList.Count)
                    {
                        while (i < getFromDialogTypeList.Count && !((object)instance).GetType().Equals(getFromDialogTypeList[i]) && !((object)instance).GetType().IsSubclassOf(getFromDialogTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < getFromDialogList.Count)
                        {
                            // update the depth variable
                            calldepth.Pop();
                            calldepth.Push(i + 1);
    
                            getFromDialogDelegate f = getFromDialogList[i];
                            return f(instance);
                        }
                        calldepth.Pop();
                        calldepth.Push(i);
                    }
                }
                return instance.getFromDialog_Module();
            }
            /// <summary>
            /// Same dispatch for init. The boolean result comes either from the delegate at the
            /// resumed index or from init_Module.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool init(RALRANORIncrementWorkersImportLines instance)
            {
                Stack<int> calldepth = instance.coc_calldepth("init");
                if (calldepth != null && initList != null && calldepth.Count != 0)
                {
                    int i = calldepth.Peek();
                    if (i < initList.Count)
                    {
                        // The type check here matches the other wrappers: an exact type or a
                        // subclass of the registered type makes entry i eligible.
                        while (i < initTypeList.Count && !((object)instance).GetType().Equals(initTypeList[i]) && !((object)instance).GetType().IsSubclassOf(initTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < initList.Count)
                        {
                            // update the depth variable
                            calldepth.Pop();
                            // Advancing the stored index before the call keeps a nested init call
                            // from invoking the same delegate again.
                            calldepth.Push(i + 1);
    
                            initDelegate f = initList[i];
                            return f(instance);
                        }
                        calldepth.Pop();
                        calldepth.Push(i);
                    }
                }
                // Falls back to the module body when no registered delegate applies to this
                // instance.
                return instance.init_Module();
            }
            #endregion
        }
    }
}
