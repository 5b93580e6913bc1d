namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.Runtime.InteropServices;

    public class HcmApplicantFormMP_EventHandler : XppObjectBase
    {
        public delegate void HcmApplicant_OnActivatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        public delegate void HcmPersonDetails_MaritalStatus_OnEnterDelegate(FormControl p0, FormControlEventArgs p1);

        public class HcmApplicantFormMP_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<HcmApplicant_OnActivatedDelegate> HcmApplicant_OnActivatedList = new System.Collections.Generic.List<HcmApplicant_OnActivatedDelegate>(4);

            public static System.Collections.Generic.List<HcmPersonDetails_MaritalStatus_OnEnterDelegate> HcmPersonDetails_MaritalStatus_OnEnterList = new System.Collections.Generic.List<HcmPersonDetails_MaritalStatus_OnEnterDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void CallHcmApplicant_OnActivatedList(HcmApplicantFormMP_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> theIndexStack = HcmApplicantFormMP_EventHandler.GetHcmApplicant_OnActivatedStackIndexStack();
                if ((theIndexStack != null) && (HcmApplicant_OnActivatedList != null) && (theIndexStack.Count != 0))
                {
                    System.Int32 currentIndex = theIndexStack.Peek();
                    if (currentIndex < HcmApplicant_OnActivatedList.Count)
                    {
                        HcmApplicant_OnActivatedDelegate handler = HcmApplicant_OnActivatedList[currentIndex];
                        FormDataSource p0 = arg0;
                        FormDataSourceEventArgs p1 = arg1;
                        System.Collections.Generic.Stack<int> stack = theIndexStack;
                        stack.Pop();
                        stack.Push(currentIndex + 1);
                        handler.Invoke(p0, p1);
                        return;
                    }
                }
                HcmApplicantFormMP_EventHandler.HcmApplicant_OnActivatedBody(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void CallHcmPersonDetails_MaritalStatus_OnEnterList(HcmApplicantFormMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> theIndexStack = HcmApplicantFormMP_EventHandler.GetHcmPersonDetails_MaritalStatus_OnEnterStackIndexStack();
                if ((theIndexStack != null) && (HcmPersonDetails_MaritalStatus_OnEnterList != null) && (theIndexStack.Count != 0))
                {
                    System.Int32 currentIndex = theIndexStack.Peek();
                    if (currentIndex < HcmPersonDetails_MaritalStatus_OnEnterList.Count)
                    {
                        HcmPersonDetails_MaritalStatus_OnEnterDelegate handler = HcmPersonDetails_MaritalStatus_OnEnterList[currentIndex];
                        FormControl p0 = arg0;
                        FormControlEventArgs p1 = arg1;
                        System.Collections.Generic.Stack<int> stack = theIndexStack;
                        stack.Pop();
                        stack.Push(currentIndex + 1);
                        handler.Invoke(p0, p1);
                        return;
                    }
                }
                HcmApplicantFormMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnterBody(arg0, arg1);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmApplicantFormMP_EventHandlerId;

        public static XppPrePostDelegate HcmApplicant_OnActivatedPreDelegate;

        public static XppPrePostDelegate HcmApplicant_OnActivatedPostDelegate;

        public static XppPrePostDelegate HcmPersonDetails_MaritalStatus_OnEnterPreDelegate;

        public static XppPrePostDelegate HcmPersonDetails_MaritalStatus_OnEnterPostDelegate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> staticEventHandlerStacks;

        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmApplicantFormMP_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmApplicantFormMP_EventHandler");
                __k_HcmApplicantFormMP_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmApplicantFormMP_EventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmApplicantFormMP_EventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden()]
        [FormDataSourceEventHandlerAttribute("HcmApplicant", FormDataSourceEventType.Activated)]
        public static void HcmApplicant_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (HcmApplicantFormMP_EventHandler.HcmApplicantFormMP_EventHandlerCoCHelper.HcmApplicant_OnActivatedList.Count <= 0)
            {
                HcmApplicantFormMP_EventHandler.HcmApplicant_OnActivatedBody(sender, e);
                return;
            }
            try
            {
                if (HcmApplicantFormMP_EventHandler.GetHcmApplicant_OnActivatedStackIndexStack() == null)
                {
                    HcmApplicantFormMP_EventHandler.SetHcmApplicant_OnActivatedStackIndexStack(new System.Collections.Generic.Stack<int>());
                }
                HcmApplicantFormMP_EventHandler.GetHcmApplicant_OnActivatedStackIndexStack().Push(0);
                HcmApplicantFormMP_EventHandler.HcmApplicantFormMP_EventHandlerCoCHelper.CallHcmApplicant_OnActivatedList(null, sender, e);
            }
            finally
            {
                HcmApplicantFormMP_EventHandler.GetHcmApplicant_OnActivatedStackIndexStack().Pop();
                if (HcmApplicantFormMP_EventHandler.GetHcmApplicant_OnActivatedStackIndexStack().Count <= 0)
                {
                    HcmApplicantFormMP_EventHandler.SetHcmApplicant_OnActivatedStackIndexStack(null);
                }
            }
        }

        public static void HcmApplicant_OnActivatedBody([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            XppPrePostArgs XppPrePostArgs = default (XppPrePostArgs);
            HcmOnboardProcessHeader onboardProcessHeader = null;
            HcmWorker onbardingWorker = null;
            RALRANORApplicantOnboardProcessHeader staffApplicantOnboardProcessHeader = null;
            bool XppPublisherInSessionStarted = false;
            try
            {  
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmApplicantFormMP_EventHandler::HcmApplicant_OnActivated", 45U);
                XppPublisherInSessionStarted = ManagedSessionState.EnterPublisherScope("class:HcmApplicantFormMP_EventHandler.HcmApplicant_OnActivated", 1, "Brivanor");
                if (HcmApplicantFormMP_EventHandler.HcmApplicant_OnActivatedPreDelegate != null || HcmApplicantFormMP_EventHandler.HcmApplicant_OnActivatedPostDelegate != null)
                {
                    XppPrePostArgs = new XppPrePostArgs(null);
                    if (HcmApplicantFormMP_EventHandler.HcmApplicant_OnActivatedPreDelegate != null)
                    {
                        XppPrePostArgs.addArg("sender", sender);
                        XppPrePostArgs.addArg("e", e);
                        HcmApplicantFormMP_EventHandler.HcmApplicant_OnActivatedPreDelegate(XppPrePostArgs);
                        sender = (FormDataSource)XppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)XppPrePostArgs.getArg("e");
                    }
                }
                onboardProcessHeader = new HcmOnboardProcessHeader();
                onbardingWorker = new HcmWorker();
                FormFunctionButtonControl mpChecklistsBtn = (FormFunctionButtonControl)sender.formRun().design().controlName("MPChecklists");
                Common applicantCursor = sender.cursor();
                HcmApplicant hcmApplicant = null;
                if (applicantCursor.GetType() != typeof(Common))
                {
                    hcmApplicant = applicantCursor.GetMapTable() as HcmApplicant;
                }
                if (hcmApplicant == null)
                {
                    hcmApplicant = new HcmApplicant();
                    hcmApplicant.SetNullCursor();
                }
                ((Common)onboardProcessHeader).Find(onboardProcessHeader.__tablehandle());
                FieldList onboardFld_fldList = new FieldList();
                onboardFld_fldList.Add(PredefinedFunctions.Fieldname2id(onboardProcessHeader.__tablehandle(), "RecId"), 121);
                ((Common)onboardProcessHeader).AggregationList(onboardFld_fldList);
                ((Common)onbardingWorker).Join(2, (Common)onboardProcessHeader, onbardingWorker.__tablehandle());
                binNode onboardedWorkerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(onboardProcessHeader, HcmOnboardProcessHeader.__k_OnboardedEmployee_ID), PredefinedFunctions.newFieldExpr(onbardingWorker, PredefinedFunctions.Fieldname2id(onbardingWorker.__tablehandle(), "RecId")), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(onboardedWorkerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(onbardingWorker, HcmWorker.__k_Person_ID), new valueNode(hcmApplicant.Person), 18), 13), (Common)onbardingWorker);
                ((Common)onboardProcessHeader).EndFind();
                mpChecklistsBtn.enabled(GreaterThanHelper.GreaterThan(onboardProcessHeader.RecId, 0));
                mpChecklistsBtn.text(PredefinedFunctions.strfmt("%2 (%1)", onboardProcessHeader.RecId, LabelHelper.GetLabel("MPL", "@MPL7363")));
                //---Staff/Applicant Onboarding CheckList
                staffApplicantOnboardProcessHeader = new RALRANORApplicantOnboardProcessHeader();
                FormFunctionButtonControl mpChecklistsApplicantBtn = (FormFunctionButtonControl)sender.formRun().design().controlName("MPChecklistsApplicant");
                ((Common)staffApplicantOnboardProcessHeader).Find(staffApplicantOnboardProcessHeader.__tablehandle());
                FieldList staffApplicantFld_fldList = new FieldList();
                staffApplicantFld_fldList.Add(PredefinedFunctions.Fieldname2id(staffApplicantOnboardProcessHeader.__tablehandle(), "RecId"), 121);
                ((Common)staffApplicantOnboardProcessHeader).AggregationList(staffApplicantFld_fldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(staffApplicantOnboardProcessHeader, RALRANORApplicantOnboardProcessHeader.__k_OnboardedApplicant_ID), new valueNode(hcmApplicant.RecId), 18), (Common)staffApplicantOnboardProcessHeader);
                ((Common)staffApplicantOnboardProcessHeader).EndFind();
                mpChecklistsApplicantBtn.text(PredefinedFunctions.strfmt("%2 (%1)", staffApplicantOnboardProcessHeader.RecId, LabelHelper.GetLabel("MPL", "@MPL7407")));
                FormFunctionButtonControl mpEmailLogBtn = (FormFunctionButtonControl)sender.formRun().design().controlName("MPEmailLogBtn");
                mpEmailLogBtn.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL7414"), MPApplicantEmailLog.getCountOfEmailLog(HcmApplicant.__k_HcmApplicantId, hcmApplicant.RecId)));
                if (HcmApplicantFormMP_EventHandler.HcmApplicant_OnActivatedPostDelegate != null)
                {
                    XppPrePostArgs.setArg("sender", sender);
                    XppPrePostArgs.setArg("e", e);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmApplicantFormMP_EventHandler.HcmApplicant_OnActivatedPostDelegate(XppPrePostArgs);
                }
                return ;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmApplicantFormMP_EventHandler::HcmApplicant_OnActivated", 45U);
                if (XppPublisherInSessionStarted)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmApplicantFormMP_EventHandler.HcmApplicant_OnActivated", 1, "Brivanor");
                }
                if (onboardProcessHeader != null)
                {
                    onboardProcessHeader.dispose();
                }
                if (onbardingWorker != null)
                {
                    onbardingWorker.dispose();
                }
                if (staffApplicantOnboardProcessHeader != null)
                {
                    staffApplicantOnboardProcessHeader.dispose();
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        [FormControlEventHandlerAttribute("HcmPersonDetails_MaritalStatus", FormControlEventType.Enter)]
        public static void HcmPersonDetails_MaritalStatus_OnEnter([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if (HcmApplicantFormMP_EventHandler.HcmApplicantFormMP_EventHandlerCoCHelper.HcmPersonDetails_MaritalStatus_OnEnterList.Count <= 0)
            {
                HcmApplicantFormMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnterBody(sender, e);
                return;
            }
            try
            {
                if (HcmApplicantFormMP_EventHandler.GetHcmPersonDetails_MaritalStatus_OnEnterStackIndexStack() == null)
                {
                    HcmApplicantFormMP_EventHandler.SetHcmPersonDetails_MaritalStatus_OnEnterStackIndexStack(new System.Collections.Generic.Stack<int>());
                }
                HcmApplicantFormMP_EventHandler.GetHcmPersonDetails_MaritalStatus_OnEnterStackIndexStack().Push(0);
                HcmApplicantFormMP_EventHandler.HcmApplicantFormMP_EventHandlerCoCHelper.CallHcmPersonDetails_MaritalStatus_OnEnterList(null, sender, e);
            }
            finally
            {
                HcmApplicantFormMP_EventHandler.GetHcmPersonDetails_MaritalStatus_OnEnterStackIndexStack().Pop();
                if (HcmApplicantFormMP_EventHandler.GetHcmPersonDetails_MaritalStatus_OnEnterStackIndexStack().Count <= 0)
                {
                    HcmApplicantFormMP_EventHandler.SetHcmPersonDetails_MaritalStatus_OnEnterStackIndexStack(null);
                }
            }
        }

        public static void HcmPersonDetails_MaritalStatus_OnEnterBody([In] FormControl sender, [In] FormControlEventArgs e)
        {
            bool XppPublisherInSessionStarted = false;
            XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmApplicantFormMP_EventHandler::HcmPersonDetails_MaritalStatus_OnEnter", 62U);
                XppPublisherInSessionStarted = ManagedSessionState.EnterPublisherScope("class:HcmApplicantFormMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnter", 1, "Brivanor");
                if (HcmApplicantFormMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnterPreDelegate != null || HcmApplicantFormMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnterPostDelegate != null)
                {
                    XppPrePostArgs = new XppPrePostArgs(null);
                    if (HcmApplicantFormMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnterPreDelegate != null)
                    {
                        XppPrePostArgs.addArg("sender", sender);
                        XppPrePostArgs.addArg("e", e);
                        HcmApplicantFormMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnterPreDelegate(XppPrePostArgs);
                        sender = (FormControl)XppPrePostArgs.getArg("sender");
                        e = (FormControlEventArgs)XppPrePostArgs.getArg("e");
                    }
                }
                FormComboBoxControl maritalStatusComboboxObj = sender as FormComboBoxControl;
                maritalStatusComboboxObj.delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Cohabiting));
                maritalStatusComboboxObj.delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.HcmPersonMaritalStatus_Values.RegisteredPartnership));
                maritalStatusComboboxObj.delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Separated));
                maritalStatusComboboxObj.delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.HcmPersonMaritalStatus_Values.CivilPartnership));
                if (HcmApplicantFormMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnterPostDelegate != null)
                {
                    XppPrePostArgs.setArg("sender", sender);
                    XppPrePostArgs.setArg("e", e);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmApplicantFormMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnterPostDelegate(XppPrePostArgs);
                }
                return ;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmApplicantFormMP_EventHandler::HcmPersonDetails_MaritalStatus_OnEnter", 62U);
                if (XppPublisherInSessionStarted)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmApplicantFormMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnter", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getStaticEventHandlerStack(string key)
        {
            if (this.staticEventHandlerStacks == null)
            {
                this.staticEventHandlerStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.staticEventHandlerStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.staticEventHandlerStacks.Add(key, stack);
            return stack;
        }

        private void removeStaticEventHandlerStack(string key)
        {
            this.staticEventHandlerStacks.Remove(key);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> GetHcmApplicant_OnActivatedStackIndexStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmApplicantFormMP_EventHandler).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void SetHcmApplicant_OnActivatedStackIndexStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmApplicantFormMP_EventHandler).TypeHandle.Value, 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> GetHcmPersonDetails_MaritalStatus_OnEnterStackIndexStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmApplicantFormMP_EventHandler).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void SetHcmPersonDetails_MaritalStatus_OnEnterStackIndexStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmApplicantFormMP_EventHandler).TypeHandle.Value, 2), value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmApplicantFormMP_EventHandler), this);
            }
        }
    }
}
