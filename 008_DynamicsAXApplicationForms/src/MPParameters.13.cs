/*
 * Routes calls to a set of MPParameters form methods through ordered lists of registered handlers
 * before falling back to the form's own implementation. It also creates or adjusts number sequence
 * records for the form's number-sequence button. Each dispatcher in MPParametersCoCHelper reads a
 * per-method Stack<int> from the form, whose top entry is the index of the next handler to
 * consider. It skips handlers registered for types the form does not match, runs the first one
 * that fits after advancing that index, and otherwise calls the form method. NumberSeqGenerator
 * finds or inserts a number sequence scope row for the current company, auto-creates the sequence
 * for an extended data type, and can overwrite that sequence with the datatype's wizard defaults
 * inside one transaction.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPParameters : FormRun
    {
        /// <summary>
        /// Signature of a handler that stands in for the form's init; the form instance arrives as
        /// p0, and callInit runs handlers of this type taken from initList.
        /// </summary>
        public delegate void InitHandler(MPParameters p0);

        /// <summary>
        /// Handler for populateEmplOffBoardingChecklist, taking only the form;
        /// callPopulateEmplOffBoardingChecklist runs it.
        /// </summary>
        public delegate void PopulateEmplOffBoardingChecklistHandler(
            MPParameters p0);

        /// <summary>
        /// Unlike the other handlers this one returns a value: it gets the form and the current
        /// multi-select control, and its result becomes the return value of
        /// callParmEmployeeOffBoardChecklistMultiselCtrl.
        /// </summary>
        public delegate SysLookupMultiSelectCtrl ParmEmployeeOffBoardChecklistMultiselCtrlHandler(
            MPParameters p0,
            SysLookupMultiSelectCtrl p1);

        /// <summary>
        /// Handler for lookupDim; p1 is the string control that callLookupDim passes on unchanged.
        /// </summary>
        public delegate void LookupDimHandler(
            MPParameters p0,
            FormStringControl p1);

        /// <summary>
        /// Handler run by callNumberSeqPostInit in place of the form's numberSeqPostInit.
        /// </summary>
        public delegate void NumberSeqPostInitHandler(
            MPParameters p0);

        /// <summary>
        /// Handler run by callNumberSeqPreInit in place of the form's numberSeqPreInit.
        /// </summary>
        public delegate void NumberSeqPreInitHandler(
            MPParameters p0);

        /// <summary>
        /// Handler run by callSetColors; when no handler applies, that dispatcher falls back to
        /// setColorsImpl rather than to a method named setColors.
        /// </summary>
        public delegate void SetColorsHandler(
            MPParameters p0);

        /// <summary>
        /// Handler run by callTestCLientConenction, whose fallback is testCLientConenctionImpl.
        /// </summary>
        public delegate void TestCLientConenctionHandler(
            MPParameters p0);

        /// <summary>
        /// Handler run by callUpdateDes, whose fallback is updateDesImpl.
        /// </summary>
        public delegate void UpdateDesHandler(
            MPParameters p0);

        /// <summary>
        /// Handler run by callChangeDesignKyribaControl, whose fallback is
        /// changeDesignKyribaControlImpl.
        /// </summary>
        public delegate void ChangeDesignKyribaControlHandler(
            MPParameters p0);

        /// <summary>
        /// Handler run by callUpdateMapControl, whose fallback is updateMapControlImpl.
        /// </summary>
        public delegate void UpdateMapControlHandler(
            MPParameters p0);

        /// <summary>
        /// Handler for FormCallBackTest; p1 is the AsyncTaskResult that callFormCallBackTest hands
        /// through unchanged.
        /// </summary>
        public delegate void FormCallBackTestHandler(
            MPParameters p0,
            AsyncTaskResult p1);

        private partial class GenerateNumberSeq : FormCommandButtonControl
        {
            /// <summary>
            /// Creates number sequence records for the GenerateNumberSeq button, and keeps that
            /// button in owner so it can reach the hosting form.
            /// </summary>
            internal sealed class NumberSeqGenerator
            {
                public NumberSequenceTable number_SequenceTable;
                public string numberSequencePC;
                public string numbersequenceAP;
                public string numbersequenceRE;
                public string numbersequencePF;
                public string numbersequencePO;
                public string numbersequenceIC;
                public string numbersequenceOB;
                public string numbersequenceAD;
                public string numbersequenceRP;
                public string numbersequenceGT;
                public string numbersequencePT;
                public string numbersequenceDT;
                public string numbersequenceSA;
                public string numbersequenceTR;
                /// <summary>
                /// Set by the constructor; createNumberSeq writes the default scope it builds to
                /// owner.form.scope, so owner must be set before a sequence is reset to wizard
                /// defaults.
                /// </summary>
                public MPParameters.GenerateNumberSeq owner;

                public NumberSeqGenerator(MPParameters.GenerateNumberSeq button)
                {
                    owner = button;
                }

                /// <summary>
                /// _edt identifies the extended data type, and zero skips sequence creation so only
                /// the scope row is handled. resetWizardDefaults decides whether the sequence
                /// returned by autoCreate is rewritten with the datatype's wizard settings and with
                /// the given code and format.
                /// </summary>
                public void createNumberSeq(
                    [In] int _edt,
                    [In] string _numberseq,
                    [In] string _format,
                    [In] bool resetWizardDefaults)
                {
                    // These first instances are placeholders: nsr and nst are replaced by the
                    // results of autoCreate and find further down, and nsd stays null unless the
                    // reset branch runs.
                    NumberSequenceReference nsr = new NumberSequenceReference();
                    NumberSequenceTable nst     = new NumberSequenceTable();

                    NumberSeqDatatype nsd       = null;
                    NumberSequenceDatatype nsb  = new NumberSequenceDatatype();
                    NumberSequenceScope nscLocal   = new NumberSequenceScope();

                    // Truncation comes first, so the same shortened code and format are used for
                    // every field they are written to; longer input is cut, not rejected.
                    _numberseq              = EdtHelper.GetEdtStringTruncated(_numberseq, "NumberSequenceCode");
                    _format                 = EdtHelper.GetEdtStringTruncated(_format, "NumberSequenceFormat");

                    // Find, FirstOnly, Where and EndFind together read at most one
                    // NumberSequenceScope row whose data-area field is compared with curext(), the
                    // current company; if none matches, nscLocal is left with RecId 0.
                    nscLocal.Find(nscLocal.__tablehandle());
                    nscLocal.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(nscLocal, NumberSequenceScope.__k_DataArea_ID),
                            new valueNode(PredefinedFunctions.curext()),
                            18),
                        nscLocal);
                    nscLocal.EndFind();

                    // RecId 0 means no scope row was found, so one is inserted and nscLocal.RecId
                    // becomes a real record id before it is written to the sequence below; this
                    // happens even when _edt is zero.
                    if (EqualHelper.Equal(nscLocal.RecId, 0))
                    {
                        nscLocal.Clear();
                        // curext() is cut to the SelectableDataArea length before it is stored.
                        nscLocal.DataArea = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "SelectableDataArea");
                        nscLocal.insert();
                    }

                    // TrueFalse on an int treats zero as false, so an _edt of 0 ends the method
                    // after the scope step.
                    if (TrueFalseHelper.TrueFalse(_edt))
                    {
                        // autoCreate returns the NumberSequenceReference for the datatype; the
                        // reset branch runs only if that reference is truthy.
                        nsr = NumberSequenceTable.autoCreate(_edt);

                        // Without resetWizardDefaults the auto-created sequence keeps whatever
                        // settings autoCreate gave it.
                        if (TrueFalseHelper.TrueFalse(nsr) && resetWizardDefaults)
                        {
                            // The find for update, the field writes and update() sit between
                            // ttsbegin and ttscommit, so they are committed together; ttscommit is
                            // reached whether or not the sequence was found.
                            PredefinedFunctions.ttsbegin();

                            // The second argument true selects the record for update, so nst can
                            // be changed and saved within this transaction.
                            nst = NumberSequenceTable.find(nsr.NumberSequenceId, true);

                            // If no NumberSequenceTable matches nsr.NumberSequenceId, nothing is
                            // changed and the transaction is committed without writes.
                            if (TrueFalseHelper.TrueFalse(nst))
                            {
                                // nsd is looked up by the same EDT id, and its record id then
                                // leads to the NumberSequenceDatatype row that holds the wizard
                                // defaults.
                                nsd = NumberSeqDatatype.construct();
                                nsd.find(_edt);

                                // Side effect on the hosting form: its scope field is replaced by
                                // the default scope for this datatype every time a sequence is
                                // reset here.
                                owner.form.scope = NumberSeqScopeFactory.createDefaultScope(nsd);

                                // nsb supplies the Wizard values copied below; it is found by
                                // nsd's record id, not by _edt.
                                nsb = NumberSequenceDatatype.find(nsd.parmRecId());

                                // Change limits, continuity, fetch-ahead quantity, bounds and the
                                // manual flag come from the datatype's wizard defaults, while
                                // code, format and annotated format come from the caller's
                                // arguments.
                                nst.AllowChangeDown     = nsb.WizardAllowChangeDown;
                                nst.AllowChangeUp       = nsb.WizardAllowChangeUp;
                                // The annotated format is derived from the already truncated
                                // _format and then cut to the Name length.
                                nst.AnnotatedFormat     = EdtHelper.GetEdtStringTruncated(NumberSeq.createAnnotatedFormatFromFormat(_format), "Name");
                                // The sequence is tied to the scope row found or inserted at the
                                // start of this method, not to the scope object just stored on
                                // owner.form.
                                nst.NumberSequenceScope = nscLocal.RecId;
                                nst.Continuous          = nsb.WizardContinuous;
                                nst.FetchAheadQty       = nsb.WizardFetchAheadQty;
                                // _format and _numberseq were truncated at the top of the method,
                                // so truncating them again here leaves them unchanged.
                                nst.Format              = EdtHelper.GetEdtStringTruncated(_format, "NumberSequenceFormat");
                                nst.NumberSequence      = EdtHelper.GetEdtStringTruncated(_numberseq, "NumberSequenceCode");
                                nst.Highest             = nsb.WizardHighest;
                                nst.Lowest              = nsb.WizardLowest;
                                nst.Manual              = nsb.WizardManual;
                                // Writes all the field changes above in a single update.
                                nst.update();
                            }

                            PredefinedFunctions.ttscommit();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For each extensible form method this class holds a static handler list, a parallel type
        /// list and a dispatcher that walks them. Entry i of a handler list applies to forms whose
        /// runtime type equals or derives from entry i of the matching type list. Because the lists
        /// are static, all MPParameters instances share them.
        /// </summary>
        public class MPParametersCoCHelper
        {
            /// <summary>
            /// Capacity 4 is only the starting size and the list grows as handlers are added;
            /// handlers are tried in list order, so the position at which one is added decides when
            /// it runs.
            /// </summary>
            public static List<InitHandler> initList = new List<InitHandler>(4);
            /// <summary>
            /// Parallel to initList: the type at each index limits which forms the handler at the
            /// same index applies to.
            /// </summary>
            public static List<Type> initTypeList = new List<Type>(4);
            /// <summary>
            /// Same pairing for populateEmplOffBoardingChecklist; each dispatcher reads only its
            /// own pair of lists.
            /// </summary>
            public static List<PopulateEmplOffBoardingChecklistHandler> populateEmplOffBoardingChecklistList = new List<PopulateEmplOffBoardingChecklistHandler>(4);
            public static List<Type> populateEmplOffBoardingChecklistTypeList = new List<Type>(4);
            /// <summary>
            /// Handlers here return a SysLookupMultiSelectCtrl, and their paired types are in the
            /// next list.
            /// </summary>
            public static List<ParmEmployeeOffBoardChecklistMultiselCtrlHandler> parmEmployeeOffBoardChecklistMultiselCtrlList = new List<ParmEmployeeOffBoardChecklistMultiselCtrlHandler>(4);
            public static List<Type> parmEmployeeOffBoardChecklistMultiselCtrlTypeList = new List<Type>(4);

            /// <summary>
            /// lookupDim handlers, matched by index with lookupDimTypeList.
            /// </summary>
            public static List<LookupDimHandler> lookupDimList = new List<LookupDimHandler>(4);

            public static List<Type> lookupDimTypeList = new List<Type>(4);

            /// <summary>
            /// Post-init and pre-init handlers each keep separate lists, so registering in one has
            /// no effect on the other dispatcher.
            /// </summary>
            public static List<NumberSeqPostInitHandler> numberSeqPostInitList = new List<NumberSeqPostInitHandler>(4);
            public static List<Type> numberSeqPostInitTypeList = new List<Type>(4);

            public static List<NumberSeqPreInitHandler> numberSeqPreInitList = new List<NumberSeqPreInitHandler>(4);
            public static List<Type> numberSeqPreInitTypeList = new List<Type>(4);

            /// <summary>
            /// The remaining pairs follow the same index matching for setColors,
            /// testCLientConenction, updateDes, changeDesignKyribaControl, updateMapControl and
            /// FormCallBackTest.
            /// </summary>
            public static List<SetColorsHandler> setColorsList = new List<SetColorsHandler>(4);
            public static List<Type> setColorsTypeList = new List<Type>(4);

            public static List<TestCLientConenctionHandler> testCLientConenctionList = new List<TestCLientConenctionHandler>(4);
            public static List<Type> testCLientConenctionTypeList = new List<Type>(4);

            public static List<UpdateDesHandler> updateDesList = new List<UpdateDesHandler>(4);
            public static List<Type> updateDesTypeList = new List<Type>(4);

            public static List<ChangeDesignKyribaControlHandler> changeDesignKyribaControlList = new List<ChangeDesignKyribaControlHandler>(4);
            public static List<Type> changeDesignKyribaControlTypeList = new List<Type>(4);

            public static List<UpdateMapControlHandler> updateMapControlList = new List<UpdateMapControlHandler>(4);
            public static List<Type> updateMapControlTypeList = new List<Type>(4);

            public static List<FormCallBackTestHandler> FormCallBackTestList = new List<FormCallBackTestHandler>(4);
            public static List<Type> FormCallBackTestTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the next applicable init handler, or the form's own init when none is left.
            /// </summary>
            [DebuggerHidden]
            public static void callInit(MPParameters instance)
            {
                // getStack returns the form's stack for this method name, and its top is the index
                // of the next handler to try for the call in progress; a null or empty stack, or a
                // null list, skips all handlers and runs init directly.
                Stack<int> stack = instance.getStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    // An index at or past the end of initList means every handler has had its
                    // turn, so the form's own init runs.
                    if (state < initList.Count)
                    {
                        // Skips entries registered for types the form neither is nor derives from.
                        // Example: types [A, B, A], form of type A, top 1; index 1 is B, so state
                        // becomes 2, which matches A and stops the loop.
                        while (state < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[state])
                            && !instance.GetType().IsSubclassOf(initTypeList[state]))
                        {
                            state++;
                        }
                        // The top is replaced rather than pushed on top of, so the stack depth
                        // stays the same for this call.
                        stack.Pop();
                        if (state < initList.Count)
                        {
                            // Stores the index after the handler about to run, so a later call
                            // with this top in place resumes at the next entry; in the example the
                            // top becomes 3 and handler 2 runs, and a later call finds 3 not below
                            // 3 and falls through to init.
                            stack.Push(state + 1);
                            initList[state](instance);
                            // The handler stands in for the form's init, and this dispatcher does
                            // not also call init on this path.
                            return;
                        }
                        // No matching entry remained, so the advanced index is stored and control
                        // falls through to init.
                        stack.Push(state);
                    }
                }
                instance.init();
            }

            /// <summary>
            /// Same dispatch as callInit over the populateEmplOffBoardingChecklist stack and list
            /// pair, falling back to the form method of that name.
            /// </summary>
            [DebuggerHidden]
            public static void callPopulateEmplOffBoardingChecklist(MPParameters instance)
            {
                Stack<int> stack = instance.getStack("populateEmplOffBoardingChecklist");
                if (stack != null && populateEmplOffBoardingChecklistList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < populateEmplOffBoardingChecklistList.Count)
                    {
                        while (state < populateEmplOffBoardingChecklistTypeList.Count
                            && !instance.GetType().Equals(populateEmplOffBoardingChecklistTypeList[state])
                            && !instance.GetType().IsSubclassOf(populateEmplOffBoardingChecklistTypeList[state]))
                        {
                            state++;
                        }
                        stack.Pop();
                        // As in callInit, a handler runs only if the type scan stopped on a valid
                        // handler index.
                        if (state < populateEmplOffBoardingChecklistList.Count)
                        {
                            stack.Push(state + 1);
                            populateEmplOffBoardingChecklistList[state](instance);
                            return;
                        }
                        stack.Push(state);
                    }
                }
                instance.populateEmplOffBoardingChecklist();
            }

            /// <summary>
            /// Dispatch for the multi-select control accessor: handlers get only instance and ctrl,
            /// and ctrlSupplied matters only on the fallback path.
            /// </summary>
            [DebuggerHidden]
            public static SysLookupMultiSelectCtrl callParmEmployeeOffBoardChecklistMultiselCtrl(
                MPParameters instance,
                SysLookupMultiSelectCtrl ctrl,
                bool ctrlSupplied)
            {
                Stack<int> stack = instance.getStack("parmEmployeeOffBoardChecklistMultiselCtrl");
                if (stack != null && parmEmployeeOffBoardChecklistMultiselCtrlList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < parmEmployeeOffBoardChecklistMultiselCtrlList.Count)
                    {
                        while (state < parmEmployeeOffBoardChecklistMultiselCtrlTypeList.Count
                            && !instance.GetType().Equals(parmEmployeeOffBoardChecklistMultiselCtrlTypeList[state])
                            && !instance.GetType().IsSubclassOf(parmEmployeeOffBoardChecklistMultiselCtrlTypeList[state]))
                        {
                            state++;
                        }
                        stack.Pop();
                        if (state < parmEmployeeOffBoardChecklistMultiselCtrlList.Count)
                        {
                            stack.Push(state + 1);
                            // The handler's result is returned directly, so the form method is not
                            // called on this path.
                            return parmEmployeeOffBoardChecklistMultiselCtrlList[state](instance, ctrl);
                        }
                        stack.Push(state);
                    }
                }
                // The form method gets ctrl together with the negation of ctrlSupplied, which is
                // true when the caller did not supply a control.
                return instance.parmEmployeeOffBoardChecklistMultiselCtrl(ctrl, !ctrlSupplied);
            }

            /// <summary>
            /// Dispatch for lookupDim; formStringControl reaches the handler or the fallback
            /// unchanged.
            /// </summary>
            [DebuggerHidden]
            public static void callLookupDim(MPParameters instance, FormStringControl formStringControl)
            {
                Stack<int> stack = instance.getStack("lookupDim");
                if (stack != null && lookupDimList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < lookupDimList.Count)
                    {
                        while (state < lookupDimTypeList.Count
                            && !instance.GetType().Equals(lookupDimTypeList[state])
                            && !instance.GetType().IsSubclassOf(lookupDimTypeList[state]))
                        {
                            state++;
                        }
                        stack.Pop();
                        if (state < lookupDimList.Count)
                        {
                            stack.Push(state + 1);
                            lookupDimList[state](instance, formStringControl);
                            return;
                        }
                        stack.Push(state);
                    }
                }
                instance.lookupDim(formStringControl);
            }

            /// <summary>
            /// Dispatch for numberSeqPostInit with the same stack, index and type rules as
            /// callInit.
            /// </summary>
            [DebuggerHidden]
            public static void callNumberSeqPostInit(MPParameters instance)
            {
                Stack<int> stack = instance.getStack("numberSeqPostInit");
                if (stack != null && numberSeqPostInitList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < numberSeqPostInitList.Count)
                    {
                        while (state < numberSeqPostInitTypeList.Count
                            && !instance.GetType().Equals(numberSeqPostInitTypeList[state])
                            && !instance.GetType().IsSubclassOf(numberSeqPostInitTypeList[state]))
                        {
                            state++;
                        }
                        stack.Pop();
                        if (state < numberSeqPostInitList.Count)
                        {
                            stack.Push(state + 1);
                            numberSeqPostInitList[state](instance);
                            return;
                        }
                        stack.Push(state);
                    }
                }
                instance.numberSeqPostInit();
            }

            /// <summary>
            /// Dispatch for numberSeqPreInit with the same stack, index and type rules as callInit.
            /// </summary>
            [DebuggerHidden]
            public static void callNumberSeqPreInit(MPParameters instance)
            {
                Stack<int> stack = instance.getStack("numberSeqPreInit");
                if (stack != null && numberSeqPreInitList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < numberSeqPreInitList.Count)
                    {
                        while (state < numberSeqPreInitTypeList.Count
                            && !instance.GetType().Equals(numberSeqPreInitTypeList[state])
                            && !instance.GetType().IsSubclassOf(numberSeqPreInitTypeList[state]))
                        {
                            state++;
                        }
                        stack.Pop();
                        if (state < numberSeqPreInitList.Count)
                        {
                            stack.Push(state + 1);
                            numberSeqPreInitList[state](instance);
                            return;
                        }
                        stack.Push(state);
                    }
                }
                instance.numberSeqPreInit();
            }

            /// <summary>
            /// The stack key is setColors, but the fallback below is setColorsImpl.
            /// </summary>
            [DebuggerHidden]
            public static void callSetColors(MPParameters instance)
            {
                Stack<int> stack = instance.getStack("setColors");
                if (stack != null && setColorsList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < setColorsList.Count)
                    {
                        while (state < setColorsTypeList.Count
                            && !instance.GetType().Equals(setColorsTypeList[state])
                            && !instance.GetType().IsSubclassOf(setColorsTypeList[state]))
                        {
                            state++;
                        }
                        stack.Pop();
                        if (state < setColorsList.Count)
                        {
                            stack.Push(state + 1);
                            setColorsList[state](instance);
                            return;
                        }
                        stack.Push(state);
                    }
                }
                // Fallback when no setColors handler applies.
                instance.setColorsImpl();
            }

            /// <summary>
            /// Dispatch for testCLientConenction; the stack key keeps that exact spelling and the
            /// fallback is testCLientConenctionImpl.
            /// </summary>
            [DebuggerHidden]
            public static void callTestCLientConenction(MPParameters instance)
            {
                Stack<int> stack = instance.getStack("testCLientConenction");
                if (stack != null && testCLientConenctionList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < testCLientConenctionList.Count)
                    {
                        while (state < testCLientConenctionTypeList.Count
                            && !instance.GetType().Equals(testCLientConenctionTypeList[state])
                            && !instance.GetType().IsSubclassOf(testCLientConenctionTypeList[state]))
                        {
                            state++;
                        }
                        stack.Pop();
                        if (state < testCLientConenctionList.Count)
                        {
                            stack.Push(state + 1);
                            testCLientConenctionList[state](instance);
                            return;
                        }
                        stack.Push(state);
                    }
                }
                instance.testCLientConenctionImpl();
            }

            /// <summary>
            /// Dispatch for updateDes, with the fallback updateDesImpl.
            /// </summary>
            [DebuggerHidden]
            public static void callUpdateDes(MPParameters instance)
            {
                Stack<int> stack = instance.getStack("updateDes");
                if (stack != null && updateDesList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < updateDesList.Count)
                    {
                        while (state < updateDesTypeList.Count
                            && !instance.GetType().Equals(updateDesTypeList[state])
                            && !instance.GetType().IsSubclassOf(updateDesTypeList[state]))
                        {
                            state++;
                        }
                        stack.Pop();
                        if (state < updateDesList.Count)
                        {
                            stack.Push(state + 1);
                            updateDesList[state](instance);
                            return;
                        }
                        stack.Push(state);
                    }
                }
                instance.updateDesImpl();
            }

            /// <summary>
            /// Dispatch for changeDesignKyribaControl, with the fallback
            /// changeDesignKyribaControlImpl.
            /// </summary>
            [DebuggerHidden]
            public static void callChangeDesignKyribaControl(MPParameters instance)
            {
                Stack<int> stack = instance.getStack("changeDesignKyribaControl");
                if (stack != null && changeDesignKyribaControlList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < changeDesignKyribaControlList.Count)
                    {
                        while (state < changeDesignKyribaControlTypeList.Count
                            && !instance.GetType().Equals(changeDesignKyribaControlTypeList[state])
                            && !instance.GetType().IsSubclassOf(changeDesignKyribaControlTypeList[state]))
                        {
                            state++;
                        }
                        stack.Pop();
                        if (state < changeDesignKyribaControlList.Count)
                        {
                            stack.Push(state + 1);
                            changeDesignKyribaControlList[state](instance);
                            return;
                        }
                        stack.Push(state);
                    }
                }
                instance.changeDesignKyribaControlImpl();
            }

            /// <summary>
            /// Dispatch for updateMapControl, with the fallback updateMapControlImpl.
            /// </summary>
            [DebuggerHidden]
            public static void callUpdateMapControl(MPParameters instance)
            {
                Stack<int> stack = instance.getStack("updateMapControl");
                if (stack != null && updateMapControlList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < updateMapControlList.Count)
                    {
                        while (state < updateMapControlTypeList.Count
                            && !instance.GetType().Equals(updateMapControlTypeList[state])
                            && !instance.GetType().IsSubclassOf(updateMapControlTypeList[state]))
                        {
                            state++;
                        }
                        stack.Pop();
                        if (state < updateMapControlList.Count)
                        {
                            stack.Push(state + 1);
                            updateMapControlList[state](instance);
                            return;
                        }
                        stack.Push(state);
                    }
                }
                instance.updateMapControlImpl();
            }

            /// <summary>
            /// The stack key and lists use the capitalised FormCallBackTest name; result is passed
            /// unchanged to the chosen handler or to FormCallBackTestImpl.
            /// </summary>
            [DebuggerHidden]
            public static void callFormCallBackTest(MPParameters instance, AsyncTaskResult result)
            {
                Stack<int> stack = instance.getStack("FormCallBackTest");
                if (stack != null && FormCallBackTestList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < FormCallBackTestList.Count)
                    {
                        while (state < FormCallBackTestTypeList.Count
                            && !instance.GetType().Equals(FormCallBackTestTypeList[state])
                            && !instance.GetType().IsSubclassOf(FormCallBackTestTypeList[state]))
                        {
                            state++;
                        }
                        stack.Pop();
                        if (state < FormCallBackTestList.Count)
                        {
                            stack.Push(state + 1);
                            FormCallBackTestList[state](instance, result);
                            return;
                        }
                        // Stores the scanned index, so later calls for this stack top go straight
                        // to the fallback.
                        stack.Push(state);
                    }
                }
                instance.FormCallBackTestImpl(result);
            }
        }
    }
}
