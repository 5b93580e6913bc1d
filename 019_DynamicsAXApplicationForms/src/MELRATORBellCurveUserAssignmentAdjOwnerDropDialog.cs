namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MELRATORBellCurveUserAssignmentAdjOwnerDropDialog : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOkPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOkPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainOfCommandStacks;

        public QueryBuildRange filterRange;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmPositionWorkerAssignment _HcmPositionWorkerAssignmentFilter;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmPositionWorkerAssignmentFilter_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionWorkerAssignmentFilter_qr;

        public FormGroupControl PositionAssignment;

        public FormCommandButtonControl OKButton;

        public FormCommandButtonControl Cancel;

        public Form form;

        public MELRATORBellCurveUserAssignmentAdjOwnerDropDialog element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORBellCurveUserAssignmentAdjOwnerDropDialog()
        {
            __InitFields();
            Args formArgs = new Args();
            ((xArgs)(object)formArgs).name("MELRATORBellCurveUserAssignmentAdjOwnerDropDialog");
            __SetupArgs(formArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORBellCurveUserAssignmentAdjOwnerDropDialog()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog");
            }
            catch (System.Exception innerException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void closeOk()
        {
            if (MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.MELRATORBellCurveUserAssignmentAdjOwnerDropDialogCoCHelper.closeOkList.Count <= 0)
            {
                closeOkCore();
                return;
            }

            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = getChainOfCommandStack("closeOk");
                stack.Push(0);
                MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.MELRATORBellCurveUserAssignmentAdjOwnerDropDialogCoCHelper.callNextCloseOk(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainOfCommandStack("closeOk");
                }
            }
        }

        public void closeOkCore()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MELRATORBellCurveUserAssignmentLines selectedLine;
            MELRATORBellCurveUserAssignmentLines lineBuffer = default(MELRATORBellCurveUserAssignmentLines);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog::closeOk", 49u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.closeOk", 1, "Brivanor");
                if (closeOkPreHandler != null || closeOkPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (closeOkPreHandler != null)
                    {
                        closeOkPreHandler(prePostArgs);
                    }
                }

                base.closeOk();
                selectedLine = new MELRATORBellCurveUserAssignmentLines();
                lineBuffer = new MELRATORBellCurveUserAssignmentLines();
                MultiSelectionHelper selectionHelper = MultiSelectionHelper.construct();
                Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().@record();
                if (callerRecord == null)
                {
                    callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    callerRecord.SetNullCursor();
                }

                MELRATORBellCurveUserAssignmentLines callerLineBuffer;
                if (!callerRecord.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    callerLineBuffer = (MELRATORBellCurveUserAssignmentLines)callerRecord.GetMapTable();
                }
                else
                {
                    callerLineBuffer = new MELRATORBellCurveUserAssignmentLines();
                    callerLineBuffer.SetNullCursor();
                }

                MELRATORBellCurveUserAssignmentLines callerLine = callerLineBuffer;
                MELRATORBellCurveUserAssignmentHeader header = MELRATORBellCurveUserAssignmentHeader.findByRecId(callerLine.RefAdjustment);
                selectionHelper.parmDatasource((FormDataSource)(FormObjectSet)callerLine.dataSource());
                Microsoft.Dynamics.Ax.Xpp.Common firstRecord = selectionHelper.getFirst();
                MELRATORBellCurveUserAssignmentLines firstLine;
                if (!firstRecord.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    firstLine = (MELRATORBellCurveUserAssignmentLines)firstRecord.GetMapTable();
                }
                else
                {
                    firstLine = new MELRATORBellCurveUserAssignmentLines();
                    firstLine.SetNullCursor();
                }

                selectedLine = firstLine;
                long ownerPosition = bjt.value();
                if (ownerPosition == 0L)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error("Adjsutment position not selected"));
                }

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(selectedLine))
                {
                    if (MELRATORBellCurveUserAssignmentHeader.checkPositionNotInParentPositionsHierarchyWithRange(selectedLine.RefAdjustment, selectedLine.ReportingPosition, ownerPosition, DateTimeUtil.newDateTime(header.FromDate, 0), DateTimeUtil.newDateTime(header.FromDate, 0)))
                    {
                        selectedLine.selectForUpdate(true);
                        selectedLine.AdjustmentOwnerPosition = ownerPosition;
                        selectedLine.Update();
                        Microsoft.Dynamics.Ax.Xpp.Common nextRecord = selectionHelper.getNext();
                        MELRATORBellCurveUserAssignmentLines nextLine;
                        if (!nextRecord.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            nextLine = (MELRATORBellCurveUserAssignmentLines)nextRecord.GetMapTable();
                        }
                        else
                        {
                            nextLine = new MELRATORBellCurveUserAssignmentLines();
                            nextLine.SetNullCursor();
                        }

                        selectedLine = nextLine;
                    }
                    else
                    {
                        break;
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                Microsoft.Dynamics.Ax.Xpp.XppObjectBase caller = args().caller();
                Microsoft.Dynamics.Ax.Xpp.XppObjectBase callerObject = caller;
                object[] noParameters = new object[0];
                Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(callerObject, "refreshLinesData", noParameters);
                if (closeOkPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    closeOkPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog::closeOk", 49u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.closeOk", 1, "Brivanor");
                }

                ((Microsoft.Dynamics.Ax.Xpp.Common)(object)lineBuffer)?.dispose();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog::__InitMember", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.__InitMember", 1, "Brivanor");
                MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.HcmPositionWorkerAssignmentFilterDataSource filterDataSource = (MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.HcmPositionWorkerAssignmentFilterDataSource)(object)dataSource((object)"HcmPositionWorkerAssignmentFilter");
                HcmPositionWorkerAssignmentFilter_ds = filterDataSource;
                int ownerPositionId = controlId("AdjustmentOwnerPosition");
                MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.AdjustmentOwnerPosition ownerPositionControl = (MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.AdjustmentOwnerPosition)(object)control(ownerPositionId);
                bjt = ownerPositionControl;
                int positionAssignmentId = controlId("PositionAssignment");
                FormGroupControl positionAssignmentControl = (FormGroupControl)(object)control(positionAssignmentId);
                PositionAssignment = positionAssignmentControl;
                int okButtonId = controlId("OKButton");
                FormCommandButtonControl okButtonControl = (FormCommandButtonControl)(object)control(okButtonId);
                OKButton = okButtonControl;
                int cancelId = controlId("Cancel");
                FormCommandButtonControl cancelControl = (FormCommandButtonControl)(object)control(cancelId);
                Cancel = cancelControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog::__InitMember", 0u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog::__InitDataMethods", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("description", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionWorkerAssignmentFilter", true);
                addDisplayMethod("monthsInPosition", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Months"), 0, "HcmPositionWorkerAssignmentFilter", true);
                addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LabelString"), 0, "HcmPositionWorkerAssignmentFilter", true);
                addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionWorkerAssignmentFilter", true);
                addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionWorkerAssignmentFilter", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionWorkerAssignmentFilter", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignmentFilter", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignmentFilter", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignmentFilter", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionWorkerAssignmentFilter", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = (System.Action<xFormRun>)Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORBellCurveUserAssignmentAdjOwnerDropDialog");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)(object)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog::__InitDataMethods", 0u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog::init", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)(object)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)(object)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog::init", 0u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.init", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getChainOfCommandStack(string methodName)
        {
            if (chainOfCommandStacks == null)
            {
                chainOfCommandStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            if (chainOfCommandStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            chainOfCommandStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainOfCommandStack(string methodName)
        {
            chainOfCommandStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBellCurveUserAssignmentAdjOwnerDropDialog), (object)this);
            }
        }

        private HcmPositionWorkerAssignment HcmPositionWorkerAssignmentFilter
        {
            get
            {
                if (_HcmPositionWorkerAssignmentFilter == null)
                {
                    FormObjectSet objectSet = dataSource((object)"HcmPositionWorkerAssignmentFilter");
                    if (objectSet == null)
                    {
                        return new HcmPositionWorkerAssignment();
                    }

                    _HcmPositionWorkerAssignmentFilter = (object)objectSet.cursor() as HcmPositionWorkerAssignment;
                }

                return _HcmPositionWorkerAssignmentFilter;
            }
            set
            {
                _HcmPositionWorkerAssignmentFilter = value;
            }
        }

        private Query HcmPositionWorkerAssignmentFilter_q
        {
            get
            {
                if (_HcmPositionWorkerAssignmentFilter_q == null)
                {
                    FormObjectSet objectSet = dataSource((object)"HcmPositionWorkerAssignmentFilter");
                    _HcmPositionWorkerAssignmentFilter_q = (object)((FormDataSource)objectSet).query() as Query;
                }

                return _HcmPositionWorkerAssignmentFilter_q;
            }
            set
            {
                _HcmPositionWorkerAssignmentFilter_q = value;
            }
        }

        private QueryRun HcmPositionWorkerAssignmentFilter_qr
        {
            get
            {
                if (_HcmPositionWorkerAssignmentFilter_qr == null)
                {
                    FormObjectSet objectSet = dataSource((object)"HcmPositionWorkerAssignmentFilter");
                    _HcmPositionWorkerAssignmentFilter_qr = (object)((FormDataSource)objectSet).queryRun() as QueryRun;
                }

                return _HcmPositionWorkerAssignmentFilter_qr;
            }
            set
            {
                _HcmPositionWorkerAssignmentFilter_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("MELRATORBellCurveUserAssignmentAdjOwnerDropDialog");
            }

            element = this;
            @new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog");
        }

        public MELRATORBellCurveUserAssignmentAdjOwnerDropDialog(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool inPublisherScope = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog::__InitializeExtDesign", 33u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.__InitializeExtDesign", 1, "Brivanor");
                Form formDefinition = ((xFormRun)(object)formRun).form();
                FormBuildDesign design = formDefinition.design();
                FormBuildDataSource filterDataSource = formDefinition.dataSource((object)"HcmPositionWorkerAssignmentFilter");
                result = formDefinition;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog::__InitializeExtDesign", 33u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return result;
        }

        public delegate void CloseOkDelegate(MELRATORBellCurveUserAssignmentAdjOwnerDropDialog _instance);

        public class MELRATORBellCurveUserAssignmentAdjOwnerDropDialogCoCHelper
        {
            public static System.Collections.Generic.List<MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.CloseOkDelegate> closeOkList = new System.Collections.Generic.List<MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.CloseOkDelegate>(4);

            public static System.Collections.Generic.List<System.Type> closeOkTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void callNextCloseOk(MELRATORBellCurveUserAssignmentAdjOwnerDropDialog _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainOfCommandStack("closeOk");
                System.Collections.Generic.Stack<int> callStack = stack;
                if (stack != null && closeOkList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < closeOkList.Count)
                    {
                        while (index < closeOkTypeList.Count)
                        {
                            bool typeMatches = _instance.GetType().Equals(closeOkTypeList[index]) || _instance.GetType().IsSubclassOf(closeOkTypeList[index]);
                            if (typeMatches)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < closeOkList.Count)
                        {
                            MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.CloseOkDelegate nextHandler = closeOkList[index];
                            MELRATORBellCurveUserAssignmentAdjOwnerDropDialog instance = _instance;
                            System.Collections.Generic.Stack<int> handlerStack = callStack;
                            handlerStack.Pop();
                            handlerStack.Push(index + 1);
                            nextHandler(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                _instance.closeOkCore();
            }
        }

        private class HcmPositionWorkerAssignmentFilterDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveUserAssignmentAdjOwnerDropDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveUserAssignmentAdjOwnerDropDialog _element;

            private MELRATORBellCurveUserAssignmentAdjOwnerDropDialog form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORBellCurveUserAssignmentAdjOwnerDropDialog element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public HcmPositionWorkerAssignmentFilterDataSource(System.IntPtr _initDelegateMulticastHandler, object _form) : base(_initDelegateMulticastHandler)
            {
                form = (MELRATORBellCurveUserAssignmentAdjOwnerDropDialog)_form;
                element = form;
            }

            public HcmPositionWorkerAssignmentFilterDataSource()
            {
            }

            public HcmPositionWorkerAssignmentFilterDataSource(System.IntPtr _initDelegateMulticastHandler) : base(_initDelegateMulticastHandler)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionWorkerAssignmentFilter", "MELRATORBellCurveUserAssignmentAdjOwnerDropDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "HcmPositionWorkerAssignmentFilter", "MELRATORBellCurveUserAssignmentAdjOwnerDropDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                    return;
                }

                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog+HcmPositionWorkerAssignmentFilter::init", 62u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.init", 1, "Brivanor");
                    base.init();
                    queryBuildDataSource().clearLinks();
                    form.filterRange = queryBuildDataSource().addRange(HcmPositionWorkerAssignment.__k_Position_ID);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog+HcmPositionWorkerAssignmentFilter::init", 62u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.init", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmPositionWorkerAssignmentFilter", "MELRATORBellCurveUserAssignmentAdjOwnerDropDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "executeQuery", "HcmPositionWorkerAssignmentFilter", "MELRATORBellCurveUserAssignmentAdjOwnerDropDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]
                    {
                        this
                    });
                    return;
                }

                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog+HcmPositionWorkerAssignmentFilter::executeQuery", 73u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.executeQuery", 1, "Brivanor");
                    form.filterRange.value(Global.queryValue(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)form.bjt.value(), 0) ? (object)form.bjt.value() : (object)(-1)));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog+HcmPositionWorkerAssignmentFilter::executeQuery", 73u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class AdjustmentOwnerPosition : FormReferenceGroupControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveUserAssignmentAdjOwnerDropDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORBellCurveUserAssignmentAdjOwnerDropDialog _element;

            private MELRATORBellCurveUserAssignmentAdjOwnerDropDialog form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORBellCurveUserAssignmentAdjOwnerDropDialog element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public AdjustmentOwnerPosition()
            {
            }

            public AdjustmentOwnerPosition(System.IntPtr _initDelegateMulticastHandler, object _form) : base(_initDelegateMulticastHandler)
            {
                form = (MELRATORBellCurveUserAssignmentAdjOwnerDropDialog)_form;
                element = form;
            }

            public AdjustmentOwnerPosition(System.IntPtr _initDelegateMulticastHandler) : base(_initDelegateMulticastHandler)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog+AdjustmentOwnerPosition::modified", 92u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.modified", 1, "Brivanor");
                    bool isModified = false;
                    isModified = base.modified();
                    form.HcmPositionWorkerAssignmentFilter_ds.executeQuery();
                    result = isModified;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog+AdjustmentOwnerPosition::modified", 92u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.modified", 1, "Brivanor");
                    }
                }

                return result;
            }

            public override bool validate()
            {
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog+AdjustmentOwnerPosition::validate", 131u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.validate", 1, "Brivanor");
                    bool isValid = false;
                    isValid = base.validate();
                    MultiSelectionHelper selectionHelper = MultiSelectionHelper.construct();
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = element.args().@record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        callerRecord.SetNullCursor();
                    }

                    MELRATORBellCurveUserAssignmentLines callerLineBuffer;
                    if (!callerRecord.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        callerLineBuffer = (MELRATORBellCurveUserAssignmentLines)callerRecord.GetMapTable();
                    }
                    else
                    {
                        callerLineBuffer = new MELRATORBellCurveUserAssignmentLines();
                        callerLineBuffer.SetNullCursor();
                    }

                    MELRATORBellCurveUserAssignmentLines callerLine = callerLineBuffer;
                    MELRATORBellCurveUserAssignmentHeader header = MELRATORBellCurveUserAssignmentHeader.findByRecId(callerLine.RefAdjustment);
                    selectionHelper.parmDatasource((FormDataSource)(FormObjectSet)callerLine.dataSource());
                    Microsoft.Dynamics.Ax.Xpp.Common firstRecord = selectionHelper.getFirst();
                    MELRATORBellCurveUserAssignmentLines firstLine;
                    if (!firstRecord.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        firstLine = (MELRATORBellCurveUserAssignmentLines)firstRecord.GetMapTable();
                    }
                    else
                    {
                        firstLine = new MELRATORBellCurveUserAssignmentLines();
                        firstLine.SetNullCursor();
                    }

                    MELRATORBellCurveUserAssignmentLines selectedLine = firstLine;
                    long ownerPosition = form.bjt.value();
                    if (ownerPosition == 0L)
                    {
                        isValid = Global.checkFailed("Adjsutment position not selected");
                    }

                    while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(selectedLine))
                    {
                        isValid = MELRATORBellCurveUserAssignmentHeader.checkPositionNotInParentPositionsHierarchyWithRange(selectedLine.RefAdjustment, selectedLine.ReportingPosition, form.bjt.value(), DateTimeUtil.newDateTime(header.FromDate, 0), DateTimeUtil.newDateTime(header.FromDate, 0)) && isValid;
                        Microsoft.Dynamics.Ax.Xpp.Common nextRecord = selectionHelper.getNext();
                        MELRATORBellCurveUserAssignmentLines nextLine;
                        if (!nextRecord.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            nextLine = (MELRATORBellCurveUserAssignmentLines)nextRecord.GetMapTable();
                        }
                        else
                        {
                            nextLine = new MELRATORBellCurveUserAssignmentLines();
                            nextLine.SetNullCursor();
                        }

                        selectedLine = nextLine;
                    }

                    result = isValid;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog+AdjustmentOwnerPosition::validate", 131u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.validate", 1, "Brivanor");
                    }
                }

                return result;
            }

            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference()
            {
                HcmRatingLevel ratingLevel = default(HcmRatingLevel);
                bool inPublisherScope = false;
                Microsoft.Dynamics.Ax.Xpp.Common result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog+AdjustmentOwnerPosition::lookupReference", 176u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.lookupReference", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common selectedRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    SysReferenceTableLookup referenceLookup = SysReferenceTableLookup.newParameters(HcmPosition.__k_HcmPositionId, this);
                    Query query = (Query)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
                    ratingLevel = new HcmRatingLevel();
                    QueryBuildDataSource positionDataSource = query.addDataSource(HcmPosition.__k_HcmPositionId);
                    QueryBuildDataSource assignmentDataSource = positionDataSource.addDataSource((object)HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId);
                    assignmentDataSource.addLink(65534, HcmPositionWorkerAssignment.__k_Position_ID);
                    assignmentDataSource.relations(false);
                    assignmentDataSource.joinMode((JoinMode)0);
                    QueryBuildDataSource employmentDataSource = assignmentDataSource.addDataSource((object)HcmEmployment.__k_HcmEmploymentId);
                    employmentDataSource.addLink(HcmPositionWorkerAssignment.__k_Worker_ID, HcmEmployment.__k_Worker_ID);
                    employmentDataSource.relations(false);
                    employmentDataSource.joinMode((JoinMode)2);
                    employmentDataSource.addRange(HcmEmployment.__k_LegalEntity_ID).value(Global.queryValue((object)((Microsoft.Dynamics.Ax.Xpp.Common)CompanyInfo.find()).RecId));
                    referenceLookup.parmQuery(query);
                    referenceLookup.addLookupfield(HcmPosition.__k_PositionId_ID);
                    referenceLookup.addLookupMethod("description");
                    referenceLookup.addLookupMethod("worker");
                    selectedRecord = referenceLookup.performFormLookup();
                    result = selectedRecord;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORBellCurveUserAssignmentAdjOwnerDropDialog+AdjustmentOwnerPosition::lookupReference", 176u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveUserAssignmentAdjOwnerDropDialog.lookupReference", 1, "Brivanor");
                    }

                    ((Microsoft.Dynamics.Ax.Xpp.Common)(object)ratingLevel)?.dispose();
                }

                return result;
            }
        }
    }
}
