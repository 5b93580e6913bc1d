/*
 * Holds the designer fields of the request form and the chain-of-command dispatch for nine of its
 * methods. Each public dispatcher in the CoC helper asks next for the index of the next wrapper
 * registered for its method. next reads and advances the position kept on that method's call
 * stack, which cnv returns, and skips wrappers whose registered type is neither the form's type
 * nor a base of it. When no wrapper is left, the dispatcher calls the form's own body instead. The
 * grid page and the request type combo box both re-run the SDSBusinessTripRequest_ds query, so the
 * grid shows current data whenever the page opens or the type changes.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Designer members of the form (data source and control fields), the chain-of-command stack
    /// helpers and the CoC helper; the nested controls follow the DRABETROTrainingRequest_MyRequestV2 twin.
    /// </summary>
    public partial class SDSTrainingRequest_MyRequestV2
    {
        /// <summary>
        /// Re-queried by TabPageGrid.pageActivated and SDSMyReqType.selectionChange, which reach it
        /// through their form field.
        /// </summary>
        private SDSBusinessTripRequestDataSource SDSBusinessTripRequest_ds;
        public FormDataSource MPWFPendingNameTmp_ds;
        /// <summary>
        /// These three fields hold instances of the nested control classes of the same type names
        /// declared below.
        /// </summary>
        private mbTemplatesButton cnj;
        private TabPageGrid cnk;
        private SDSMyReqType cnl;

        /// <summary>The call stack of a chain-of-command method (same store as __SnapCorPreHandlerState).</summary>
        private Stack<int> cnv(string _method)
        {
            return this.__SnapCorPreHandlerState(_method);
        }

        /// <summary>Releases the call stack of a chain-of-command method once the outermost call returns.</summary>
        private void cnw(string _method)
        {
            this.__SnapCorRemovePreHandlerEntry(_method);
        }

        /// <summary>
        /// Each delegate takes the form as _this, followed by the same parameters and return type
        /// as the form method it wraps.
        /// </summary>
        public delegate bool CanSubmitToWorkflowDelegate(SDSTrainingRequest_MyRequestV2 _this);
        public delegate void CloseDelegate(SDSTrainingRequest_MyRequestV2 _this);
        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(SDSTrainingRequest_MyRequestV2 _this);
        public delegate void ShowImageDelegate(SDSTrainingRequest_MyRequestV2 _this);
        public delegate void ChangeDesignDelegate(SDSTrainingRequest_MyRequestV2 _this);
        public delegate void RunDelegate(SDSTrainingRequest_MyRequestV2 _this);
        public delegate bool IsWorkerTeamMemberDelegate(SDSTrainingRequest_MyRequestV2 _this, long _selectedWorker);
        public delegate void InitDelegate(SDSTrainingRequest_MyRequestV2 _this);
        public delegate void PerformCurrencyLookupDelegate(SDSTrainingRequest_MyRequestV2 _this, FormControl _ctrl);

        /// <summary>
        /// Chain-of-command wrappers per form method: a delegate list and a type list paired by index.
        /// Each walk goes on from the position on the method's call stack and ends in the form's own body.
        /// </summary>
        public class SDSTrainingRequest_MyRequestV2CoCHelper
        {
            /// <summary>
            /// The lists are static, so wrappers added once apply to every instance of the form. A
            /// delegate and its Type must sit at the same index in the paired lists. The 4 is only
            /// the starting capacity, not a limit.
            /// </summary>
            public static List<CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<CanSubmitToWorkflowDelegate>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerDelegate>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
            public static List<ShowImageDelegate> showImageList = new List<ShowImageDelegate>(4);
            public static List<Type> showImageTypeList = new List<Type>(4);
            public static List<ChangeDesignDelegate> changeDesignList = new List<ChangeDesignDelegate>(4);
            public static List<Type> changeDesignTypeList = new List<Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<IsWorkerTeamMemberDelegate> isWorkerTeamMemberList = new List<IsWorkerTeamMemberDelegate>(4);
            public static List<Type> isWorkerTeamMemberTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<PerformCurrencyLookupDelegate> performCurrencyLookupList = new List<PerformCurrencyLookupDelegate>(4);
            public static List<Type> performCurrencyLookupTypeList = new List<Type>(4);

            /// <summary>
            /// Index of the next wrapper that applies to the instance, or -1 when the chain goes to the
            /// body; the position on the stack is moved past the wrapper before it is called.
            /// </summary>
            private static int next<T>(SDSTrainingRequest_MyRequestV2 _instance, string _method, List<T> _list, List<Type> _types)
            {
                // A null stack, a null list or an empty stack returns -1 at once, so the caller
                // goes straight to the body.
                Stack<int> stack = _instance.cnv(_method);
                if (stack != null && _list != null && stack.Count > 0)
                {
                    int order = stack.Peek();
                    // A position at or past the end of the list means no wrapper is left, and the
                    // stack is then left untouched.
                    if (order < _list.Count)
                    {
                        Type type = _instance.GetType();
                        // Example: registered types A, B, A, an instance of a subclass of A and
                        // position 0. Index 0 matches, so 1 is pushed and 0 returned. The next
                        // call starts at 1, skips B, pushes 3 and returns 2. The call after that
                        // sees 3, which is not below 3, and returns -1.
                        while (order < _types.Count && !type.Equals(_types[order]) && !type.IsSubclassOf(_types[order]))
                        {
                            order++;
                        }
                        // The old position is replaced with one just past the chosen wrapper, or
                        // with the end point when none applied, so later calls for this method
                        // also reach the body.
                        stack.Pop();
                        if (order < _list.Count)
                        {
                            stack.Push(order + 1);
                            return order;
                        }
                        stack.Push(order);
                    }
                }
                return -1;
            }

            /// <summary>
            /// The debugger does not stop inside these dispatchers.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool exy(SDSTrainingRequest_MyRequestV2 _instance)
            {
                // The name given to next must match the method whose call stack cnv keeps. The
                // dispatcher returns whatever the wrapper or cnm returns.
                int i = next(_instance, "canSubmitToWorkflow", canSubmitToWorkflowList, canSubmitToWorkflowTypeList);
                return i >= 0 ? canSubmitToWorkflowList[i](_instance) : _instance.cnm();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void exz(SDSTrainingRequest_MyRequestV2 _instance)
            {
                int i = next(_instance, "close", closeList, closeTypeList);
                if (i >= 0) { closeList[i](_instance); } else { _instance.cnn(); }
            }

            [System.Diagnostics.DebuggerHidden]
            public static NumberSeqFormHandler eya(SDSTrainingRequest_MyRequestV2 _instance)
            {
                int i = next(_instance, "numberSeqFormHandler", numberSeqFormHandlerList, numberSeqFormHandlerTypeList);
                return i >= 0 ? numberSeqFormHandlerList[i](_instance) : _instance.cno();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void eyb(SDSTrainingRequest_MyRequestV2 _instance)
            {
                int i = next(_instance, "showImage", showImageList, showImageTypeList);
                if (i >= 0) { showImageList[i](_instance); } else { _instance.cnp(); }
            }

            [System.Diagnostics.DebuggerHidden]
            public static void eyc(SDSTrainingRequest_MyRequestV2 _instance)
            {
                int i = next(_instance, "changeDesign", changeDesignList, changeDesignTypeList);
                if (i >= 0) { changeDesignList[i](_instance); } else { _instance.cnq(); }
            }

            [System.Diagnostics.DebuggerHidden]
            public static void eyd(SDSTrainingRequest_MyRequestV2 _instance)
            {
                int i = next(_instance, "run", runList, runTypeList);
                if (i >= 0) { runList[i](_instance); } else { _instance.cnr(); }
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool eye(SDSTrainingRequest_MyRequestV2 _instance, long _selectedWorker)
            {
                int i = next(_instance, "isWorkerTeamMember", isWorkerTeamMemberList, isWorkerTeamMemberTypeList);
                // _selectedWorker is passed unchanged to the chosen wrapper or to cns.
                return i >= 0 ? isWorkerTeamMemberList[i](_instance, _selectedWorker) : _instance.cns(_selectedWorker);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void eyf(SDSTrainingRequest_MyRequestV2 _instance)
            {
                int i = next(_instance, "init", initList, initTypeList);
                // init and performCurrencyLookup end in __init and __performCurrencyLookup. The
                // other dispatchers end in the cn-named bodies.
                if (i >= 0) { initList[i](_instance); } else { _instance.__init(); }
            }

            [System.Diagnostics.DebuggerHidden]
            public static void eyg(SDSTrainingRequest_MyRequestV2 _instance, FormControl _ctrl)
            {
                int i = next(_instance, "performCurrencyLookup", performCurrencyLookupList, performCurrencyLookupTypeList);
                if (i >= 0) { performCurrencyLookupList[i](_instance, _ctrl); } else { _instance.__performCurrencyLookup(_ctrl); }
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            private SDSTrainingRequest_MyRequestV2 form;
            private SDSTrainingRequest_MyRequestV2 element;

            public mbTemplatesButton()
            {
            }

            /// <summary>
            /// Only this constructor sets form, by casting the form-run object, so an object of
            /// another type throws InvalidCastException. The other two constructors leave form and
            /// element null. element is always the same reference as form.
            /// </summary>
            public mbTemplatesButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (SDSTrainingRequest_MyRequestV2)_formRun;
                element = form;
            }

            public mbTemplatesButton(IntPtr _handle) : base(_handle)
            {
            }
        }

        private class TabPageGrid : FormTabPageControl
        {
            private SDSTrainingRequest_MyRequestV2 form;
            private SDSTrainingRequest_MyRequestV2 element;

            public TabPageGrid()
            {
            }

            public TabPageGrid(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (SDSTrainingRequest_MyRequestV2)_formRun;
                element = form;
            }

            public TabPageGrid(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>Re-runs the request query each time the grid page opens.</summary>
            public override void pageActivated()
            {
                // The base runs first, then the query re-runs, so switching to the page shows
                // current records.
                base.pageActivated();
                form.SDSBusinessTripRequest_ds.executeQuery();
            }
        }

        private class SDSMyReqType : FormComboBoxControl
        {
            private SDSTrainingRequest_MyRequestV2 form;
            private SDSTrainingRequest_MyRequestV2 element;

            public SDSMyReqType()
            {
            }

            public SDSMyReqType(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (SDSTrainingRequest_MyRequestV2)_formRun;
                element = form;
            }

            public SDSMyReqType(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>Re-queries the requests when the request type changes (the grid filters on it).</summary>
            public override int selectionChange()
            {
                // The base result is kept and returned after the query re-runs, so the combo box's
                // own handling is unchanged.
                int ret = base.selectionChange();
                form.SDSBusinessTripRequest_ds.executeQuery();
                return ret;
            }
        }
    }
}
