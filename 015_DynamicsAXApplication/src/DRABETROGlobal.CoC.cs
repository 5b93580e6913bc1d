// The model's class DRABETROGlobal: its chain-of-command helper (hook lists and the runners its wrappers
// call, each handing the call to the registered extensions in turn and then to the method's own body),
// the delegate types of those extension points and the call stacks the wrappers keep.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROGlobal
    {
        /// <summary>
        /// Per-instance stacks by method name, hidden from the debugger; the shown runners reach it
        /// only through fln, from lvi under the key "isDefenderAzureBlob", so each DRABETROGlobal
        /// object keeps its own position in that chain.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCCallStacks;

        /// <summary>
        /// Each delegate type takes the arguments of one extension point;
        /// isDefenderAzureBlob_Delegate alone receives the DRABETROGlobal instance, matching lvi,
        /// whose end of chain is an instance call, while the rest receive only the method's
        /// arguments.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.Common alternativeWorkerlookupReference_Delegate(FormReferenceControl _formReferenceControl, long _workerRecid);
        public delegate void generateReportToDocHandling_Delegate(DRABETROGeneralRequestTrans _trans);
        public delegate Dynamics.AX.Application.SDSAlternateWorkerList getAlternateWorkerLookupForService_Delegate(long _workerRecid, string _dataAreaid, string _LanguageId, bool _languageIdIsDefault);
        public delegate string getCheckBoxLabel_Delegate(Microsoft.Dynamics.Ax.Xpp.NoYes _noYesId, string _languageId);
        public delegate int getNatureType_Delegate(long _refRecId, SDSWFTableType _tableType);
        public delegate Dynamics.AX.Application.DRABETROSourceRequest getSourceRequestType_Delegate(Dynamics.AX.Application.DRABETROSourceRequest _sourceType);
        public delegate SDSWFTableType getWFTableType_Delegate(int _tableId);
        public delegate bool isDefenderAzureBlob_Delegate(DRABETROGlobal _instance);
        public delegate bool isHRManager_Delegate(long _workerRedId);
        public delegate bool isUserEnabled_Delegate(string _userId);

        // The chain-of-command call stack of a method, made on first use.
        private Stack<int> fln(string _methodName)
        {
            // The dictionary is built on first use, so an instance that never reaches lvi holds
            // none.
            if (coCCallStacks == null)
            {
                coCCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _stack;
            // Get-or-add: a name already present returns its stored stack, so repeated calls for
            // one method share its depth stack; a new name gets an empty stack, on which the
            // runner goes straight to the method body.
            if (!coCCallStacks.TryGetValue(_methodName, out _stack))
            {
                _stack = new Stack<int>();
                coCCallStacks.Add(_methodName, _stack);
            }
            return _stack;
        }

        private void flo(string _methodName)
        {
            // Drops the whole stack for the name; fln must have run on this instance first, as
            // coCCallStacks is null until then, and the next fln for the name starts empty.
            coCCallStacks.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> generateReportToDocHandlingCoCFlags()
        {
            // The stacks of generateReportToDocHandling, isHRManager and isUserEnabled are held in
            // session state rather than in a field, under a key made from this class's type handle
            // and a number distinct per method, so each session keeps its own chain position; a
            // null result makes the runner skip the hooks and run the body.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 907));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> isHRManagerCoCFlags()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 908));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> isUserEnabledCoCFlags()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 909));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setGenerateReportToDocHandlingCoCFlags(System.Collections.Generic.Stack<int> _value)
        {
            // Stores under the same key as generateReportToDocHandlingCoCFlags; a setter and its
            // getter must use the same number, or the runner would read a different stack from the
            // one set here.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 907), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setIsHRManagerCoCFlags(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 908), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setIsUserEnabledCoCFlags(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 909), _value);
        }

        // The pre and post event delegates that the method bodies publish to.
        public static XppPrePostDelegate fgj;
        public static XppPrePostDelegate fgk;
        public static XppPrePostDelegate fgl;
        public static XppPrePostDelegate fgm;
        public static XppPrePostDelegate fgn;
        public static XppPrePostDelegate fgo;
        public static XppPrePostDelegate fgp;
        public static XppPrePostDelegate fgq;
        public static XppPrePostDelegate fhf;
        public static XppPrePostDelegate fhg;
        public static XppPrePostDelegate fhh;
        public static XppPrePostDelegate fhi;
        public static XppPrePostDelegate fhj;
        public static XppPrePostDelegate fhk;

        public partial class DRABETROGlobalCoCHelper
        {
            /// <summary>
            /// Hook lists, static and so shared by every DRABETROGlobal instance; for each method
            /// the delegate at index i and the Type at index i form one registration, and the two
            /// lists must stay the same length, since lvi walks the Type list and then indexes the
            /// delegate list with the same position. A capacity of 4 only presizes each list.
            /// </summary>
            public static List<alternativeWorkerlookupReference_Delegate> alternativeWorkerlookupReferenceList = new List<alternativeWorkerlookupReference_Delegate>(4);
            public static List<Type> alternativeWorkerlookupReferenceTypeList = new List<Type>(4);
            public static List<generateReportToDocHandling_Delegate> generateReportToDocHandlingList = new List<generateReportToDocHandling_Delegate>(4);
            public static List<Type> generateReportToDocHandlingTypeList = new List<Type>(4);
            public static List<getAlternateWorkerLookupForService_Delegate> getAlternateWorkerLookupForServiceList = new List<getAlternateWorkerLookupForService_Delegate>(4);
            public static List<Type> getAlternateWorkerLookupForServiceTypeList = new List<Type>(4);
            public static List<getCheckBoxLabel_Delegate> getCheckBoxLabelList = new List<getCheckBoxLabel_Delegate>(4);
            public static List<Type> getCheckBoxLabelTypeList = new List<Type>(4);
            public static List<getNatureType_Delegate> getNatureTypeList = new List<getNatureType_Delegate>(4);
            public static List<Type> getNatureTypeTypeList = new List<Type>(4);
            public static List<getSourceRequestType_Delegate> getSourceRequestTypeList = new List<getSourceRequestType_Delegate>(4);
            public static List<Type> getSourceRequestTypeTypeList = new List<Type>(4);
            public static List<getWFTableType_Delegate> getWFTableTypeList = new List<getWFTableType_Delegate>(4);
            public static List<Type> getWFTableTypeTypeList = new List<Type>(4);
            public static List<isDefenderAzureBlob_Delegate> isDefenderAzureBlobList = new List<isDefenderAzureBlob_Delegate>(4);
            public static List<Type> isDefenderAzureBlobTypeList = new List<Type>(4);
            public static List<isHRManager_Delegate> isHRManagerList = new List<isHRManager_Delegate>(4);
            public static List<Type> isHRManagerTypeList = new List<Type>(4);
            public static List<isUserEnabled_Delegate> isUserEnabledList = new List<isUserEnabled_Delegate>(4);
            public static List<Type> isUserEnabledTypeList = new List<Type>(4);

            /// <summary>
            /// The top of the stack is the index of the next hook to run: with hooks left, the top
            /// is overwritten with index + 1 and that hook is called, so its own onward call lands
            /// on the following hook; once the index reaches the list count, or the stack is null
            /// or empty, getWFTableTypeImpl runs. With two hooks and a top of 0: hook 0 runs and
            /// the top becomes 1, its onward call runs hook 1 with top 2, and that hook's onward
            /// call finds 2 not below 2 and reaches the body.
            /// </summary>
            [DebuggerHidden]
            public static SDSWFTableType GetWFTableType(DRABETROGlobal instance, int _tableId)
            {
                Stack<int> stack = DRABETROGlobal.getWFTableTypeExecutionStack();
                if (stack != null && getWFTableTypeList != null && stack.Count != 0)
                {
                    // Peek reads the position without removing it, so the entry already on the
                    // stack keeps its place for the pop and push below.
                    int it = stack.Peek();
                    if (it < getWFTableTypeList.Count)
                    {
                        if (it < getWFTableTypeList.Count)
                        {
                            getWFTableType_Delegate callback = getWFTableTypeList[it];
                            // Pop then push replaces the top rather than adding an entry, so the
                            // stack depth stays one per wrapped call however many hooks run.
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_tableId);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Also reached when the last hook calls onward, which is how the method's own body
                // runs after the hooks.
                return DRABETROGlobal.getWFTableTypeImpl(_tableId);
            }

            /// <summary>
            /// Runs the getNatureType hooks by the same index scheme as GetWFTableType, over
            /// getNatureTypeExecutionStack, with getNatureTypeImpl at the end of the chain.
            /// </summary>
            [DebuggerHidden]
            public static int GetNatureType(DRABETROGlobal instance, long _refRecId, SDSWFTableType _tableType)
            {
                Stack<int> stack = DRABETROGlobal.getNatureTypeExecutionStack();
                if (stack != null && getNatureTypeList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getNatureTypeList.Count)
                    {
                        if (it < getNatureTypeList.Count)
                        {
                            getNatureType_Delegate callback = getNatureTypeList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_refRecId, _tableType);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return DRABETROGlobal.getNatureTypeImpl(_refRecId, _tableType);
            }

            /// <summary>
            /// Same scheme for getCheckBoxLabel: the label comes from whichever hook sits at the
            /// current index, or from getCheckBoxLabelImpl once the index passes the last hook.
            /// </summary>
            [DebuggerHidden]
            public static string GetCheckBoxLabel(DRABETROGlobal instance, Microsoft.Dynamics.Ax.Xpp.NoYes _noYesId, string _languageId)
            {
                Stack<int> stack = DRABETROGlobal.getCheckBoxLabelExecutionStack();
                if (stack != null && getCheckBoxLabelList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getCheckBoxLabelList.Count)
                    {
                        if (it < getCheckBoxLabelList.Count)
                        {
                            getCheckBoxLabel_Delegate callback = getCheckBoxLabelList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_noYesId, _languageId);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return DRABETROGlobal.getCheckBoxLabelImpl(_noYesId, _languageId);
            }

            /// <summary>
            /// Same scheme, but the stack comes from session state through isHRManagerCoCFlags, so
            /// the chain position is kept per session; without a stored stack isHRManagerImpl
            /// answers directly.
            /// </summary>
            [DebuggerHidden]
            public static bool isHRManagerChain(DRABETROGlobal instance, long _workerRedId)
            {
                Stack<int> stack = DRABETROGlobal.isHRManagerCoCFlags();
                if (stack != null && isHRManagerList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < isHRManagerList.Count)
                    {
                        if (it < isHRManagerList.Count)
                        {
                            isHRManager_Delegate callback = isHRManagerList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_workerRedId);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return DRABETROGlobal.isHRManagerImpl(_workerRedId);
            }

            /// <summary>
            /// As isHRManagerChain, with the session stack from isUserEnabledCoCFlags and
            /// isUserEnabledImpl at the end of the chain.
            /// </summary>
            [DebuggerHidden]
            public static bool isUserEnabledChain(DRABETROGlobal instance, string _userId)
            {
                Stack<int> stack = DRABETROGlobal.isUserEnabledCoCFlags();
                if (stack != null && isUserEnabledList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < isUserEnabledList.Count)
                    {
                        if (it < isUserEnabledList.Count)
                        {
                            isUserEnabled_Delegate callback = isUserEnabledList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_userId);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return DRABETROGlobal.isUserEnabledImpl(_userId);
            }

            /// <summary>
            /// Void form of the scheme, with its stack in session state through
            /// generateReportToDocHandlingCoCFlags.
            /// </summary>
            [DebuggerHidden]
            public static void generateReportToDocHandlingChain(DRABETROGlobal instance, DRABETROGeneralRequestTrans _trans)
            {
                Stack<int> stack = DRABETROGlobal.generateReportToDocHandlingCoCFlags();
                if (stack != null && generateReportToDocHandlingList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < generateReportToDocHandlingList.Count)
                    {
                        if (it < generateReportToDocHandlingList.Count)
                        {
                            generateReportToDocHandling_Delegate callback = generateReportToDocHandlingList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(_trans);
                            // Returning after the hook leaves the body to the end of the chain;
                            // without it generateReportToDocHandlingImpl would run here as well,
                            // rendering and attaching the report a second time.
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                DRABETROGlobal.generateReportToDocHandlingImpl(_trans);
            }

            /// <summary>
            /// Runs the getSourceRequestType hooks by the same scheme; its stack comes from
            /// DRABETROGlobal.fnt and the end of the chain is DRABETROGlobal.fkf.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROSourceRequest lvh(DRABETROGlobal instance, Dynamics.AX.Application.DRABETROSourceRequest _sourceType)
            {
                Stack<int> stack = DRABETROGlobal.fnt();
                if (stack != null && getSourceRequestTypeList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getSourceRequestTypeList.Count)
                    {
                        if (it < getSourceRequestTypeList.Count)
                        {
                            getSourceRequestType_Delegate callback = getSourceRequestTypeList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_sourceType);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return DRABETROGlobal.fkf(_sourceType);
            }

            /// <summary>
            /// Differs from the static runners in two ways: the stack belongs to this instance, got
            /// through fln, and a hook runs only when the instance's class equals, or derives from,
            /// the Type registered at the same index.
            /// </summary>
            [DebuggerHidden]
            public static bool lvi(DRABETROGlobal instance)
            {
                Stack<int> stack = instance.fln("isDefenderAzureBlob");
                if (stack != null && isDefenderAzureBlobList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < isDefenderAzureBlobList.Count)
                    {
                        // Advances past hooks registered for unrelated classes. Example: Type list
                        // [A, B] with B derived from A, an instance of class A and top 0: A equals
                        // the instance's class, so hook 0 runs with top 1; its onward call starts
                        // at 1, B is neither that class nor a base of it, the index reaches 2 and
                        // no hook is left.
                        for (; it < isDefenderAzureBlobTypeList.Count && !(instance.GetType().Equals(isDefenderAzureBlobTypeList[it]) || instance.GetType().IsSubclassOf(isDefenderAzureBlobTypeList[it])); it++)
                        {
                        }
                        if (it < isDefenderAzureBlobList.Count)
                        {
                            isDefenderAzureBlob_Delegate callback = isDefenderAzureBlobList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        // Writes back the index the loop reached, so a later onward call does not
                        // test the skipped entries again; the method body then runs.
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.fkg();
            }

            /// <summary>
            /// Runs the alternativeWorkerlookupReference hooks by the same scheme, with the stack
            /// from DRABETROGlobal.fnv and DRABETROGlobal.fkh at the end of the chain; the result
            /// is a table buffer of type Common.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common lvj(DRABETROGlobal instance, FormReferenceControl _formReferenceControl, long _workerRecid)
            {
                Stack<int> stack = DRABETROGlobal.fnv();
                if (stack != null && alternativeWorkerlookupReferenceList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < alternativeWorkerlookupReferenceList.Count)
                    {
                        if (it < alternativeWorkerlookupReferenceList.Count)
                        {
                            alternativeWorkerlookupReference_Delegate callback = alternativeWorkerlookupReferenceList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_formReferenceControl,
                        _workerRecid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return DRABETROGlobal.fkh(_formReferenceControl,
                        _workerRecid);
            }

            /// <summary>
            /// Runs the getAlternateWorkerLookupForService hooks by the same scheme, with the stack
            /// from DRABETROGlobal.fnx.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSAlternateWorkerList lvk(DRABETROGlobal instance, long _workerRecid, string _dataAreaid, string _LanguageId, bool _languageIdIsDefault)
            {
                Stack<int> stack = DRABETROGlobal.fnx();
                if (stack != null && getAlternateWorkerLookupForServiceList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getAlternateWorkerLookupForServiceList.Count)
                    {
                        if (it < getAlternateWorkerLookupForServiceList.Count)
                        {
                            getAlternateWorkerLookupForService_Delegate callback = getAlternateWorkerLookupForServiceList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_workerRecid,
                        _dataAreaid, _LanguageId, _languageIdIsDefault);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // The end of this chain is a method of SDSGlobal, not of DRABETROGlobal, so the
                // lookup list returned when no hook is left comes from there.
                return SDSGlobal.fki(_workerRecid,
                        _dataAreaid, _LanguageId, _languageIdIsDefault);
            }

        }
    }
}
