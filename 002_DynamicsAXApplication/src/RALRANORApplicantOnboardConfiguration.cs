namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType((CompilerElementType) 0), Export("Dynamics.AX.Application.BusinessProcessTypeConfiguration"), ExportMetadata("BusinessProcessType", "MPApplicantOnboarding")]
    public sealed class RALRANORApplicantOnboardConfiguration : BusinessProcessTypeConfiguration
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantOnboardConfigurationId;
        public static XppPrePostDelegate getConfigurationFormCaptionPre;
        public static XppPrePostDelegate getConfigurationFormCaptionPost;
        public static XppPrePostDelegate getWorkspaceFormCaptionPre;
        public static XppPrePostDelegate getWorkspaceFormCaptionPost;
        public static XppPrePostDelegate determineRegardingPre;
        public static XppPrePostDelegate determineRegardingPost;
        public static XppPrePostDelegate openTaskDetailFormPre;
        public static XppPrePostDelegate openTaskDetailFormPost;
        public static XppPrePostDelegate getSupportedAssignmentTypesPre;
        public static XppPrePostDelegate getSupportedAssignmentTypesPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        [DebuggerHidden]
        public RALRANORApplicantOnboardConfiguration()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantOnboardConfiguration()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantOnboardConfiguration");
                __k_RALRANORApplicantOnboardConfigurationId = PredefinedFunctions.ClassName2Id("RALRANORApplicantOnboardConfiguration");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_RALRANORApplicantOnboardConfigurationId;
        }

        [DebuggerHidden]
        public override string getConfigurationFormCaption()
        {
            if (RALRANORApplicantOnboardConfiguration.RALRANORApplicantOnboardConfigurationCoCHelper.getConfigurationFormCaptionList.Count <= 0)
            {
                return getConfigurationFormCaptionCore();
            }
            System.Collections.Generic.Stack<int> stack = this.getCoCStack("getConfigurationFormCaption");
            try
            {
                stack.Push(0);
                return RALRANORApplicantOnboardConfiguration.RALRANORApplicantOnboardConfigurationCoCHelper.invokeGetConfigurationFormCaption(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("getConfigurationFormCaption");
                }
            }
        }

        public string getConfigurationFormCaptionCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardConfiguration.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardConfiguration::getConfigurationFormCaption", 12u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantOnboardConfiguration.getConfigurationFormCaption", 1, "Brivanor");
                if (getConfigurationFormCaptionPre != null || getConfigurationFormCaptionPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getConfigurationFormCaptionPre != null)
                    {
                        getConfigurationFormCaptionPre(xppPrePostArgs);
                    }
                }
                result = "Applicant onboarding setup";
                if (getConfigurationFormCaptionPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getConfigurationFormCaptionPost(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardConfiguration.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardConfiguration::getConfigurationFormCaption", 12u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantOnboardConfiguration.getConfigurationFormCaption", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override string getWorkspaceFormCaption()
        {
            if (RALRANORApplicantOnboardConfiguration.RALRANORApplicantOnboardConfigurationCoCHelper.getWorkspaceFormCaptionList.Count <= 0)
            {
                return getWorkspaceFormCaptionCore();
            }
            System.Collections.Generic.Stack<int> stack = this.getCoCStack("getWorkspaceFormCaption");
            try
            {
                stack.Push(0);
                return RALRANORApplicantOnboardConfiguration.RALRANORApplicantOnboardConfigurationCoCHelper.invokeGetWorkspaceFormCaption(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("getWorkspaceFormCaption");
                }
            }
        }

        public string getWorkspaceFormCaptionCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardConfiguration.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardConfiguration::getWorkspaceFormCaption", 17u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantOnboardConfiguration.getWorkspaceFormCaption", 1, "Brivanor");
                if (getWorkspaceFormCaptionPre != null || getWorkspaceFormCaptionPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getWorkspaceFormCaptionPre != null)
                    {
                        getWorkspaceFormCaptionPre(xppPrePostArgs);
                    }
                }
                result = "Applicant onboarding setup";
                if (getWorkspaceFormCaptionPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getWorkspaceFormCaptionPost(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardConfiguration.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardConfiguration::getWorkspaceFormCaption", 17u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantOnboardConfiguration.getWorkspaceFormCaption", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override string determineRegarding([In] BusinessProcessHeader _processHeader)
        {
            if (RALRANORApplicantOnboardConfiguration.RALRANORApplicantOnboardConfigurationCoCHelper.determineRegardingList.Count <= 0)
            {
                return determineRegardingCore(_processHeader);
            }
            System.Collections.Generic.Stack<int> stack = this.getCoCStack("determineRegarding");
            try
            {
                stack.Push(0);
                return RALRANORApplicantOnboardConfiguration.RALRANORApplicantOnboardConfigurationCoCHelper.invokeDetermineRegarding(this, _processHeader);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("determineRegarding");
                }
            }
        }

        public string determineRegardingCore([In] BusinessProcessHeader _processHeader)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            HcmApplicant hcmApplicant = default(HcmApplicant);
            DirPerson dirPerson = default(DirPerson);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardConfiguration.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardConfiguration::determineRegarding", 41u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantOnboardConfiguration.determineRegarding", 1, "Brivanor");
                if (determineRegardingPre != null || determineRegardingPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (determineRegardingPre != null)
                    {
                        xppPrePostArgs.addArg("_processHeader", _processHeader);
                        determineRegardingPre(xppPrePostArgs);
                        object processHeaderArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_processHeader"));
                        if (processHeaderArg != null && processHeaderArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && processHeaderArg is Microsoft.Dynamics.Ax.Xpp.Common common)
                        {
                            _processHeader = (BusinessProcessHeader)common.GetMapTable();
                        }
                        else
                        {
                            _processHeader = new BusinessProcessHeader();
                            _processHeader.SetNullCursor();
                        }
                    }
                }
                string result2 = EdtHelper.GetEdtStringTruncated("", "BusinessProcessRegarding");
                hcmApplicant = new HcmApplicant();
                dirPerson = new DirPerson();
                RALRANORApplicantOnboardProcessHeader find = RALRANORApplicantOnboardProcessHeader.findByProcessHeader(_processHeader.RecId);
                if (TrueFalseHelper.TrueFalse(find))
                {
                    dirPerson.Find(dirPerson.__tablehandle());
                    dirPerson.FirstOnly();
                    hcmApplicant.Join(0, dirPerson, hcmApplicant.__tablehandle());
                    fieldExpr personField = PredefinedFunctions.newFieldExpr(hcmApplicant, PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(), "Person"));
                    fieldExpr personRecIdField = PredefinedFunctions.newFieldExpr(dirPerson, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "RecId"));
                    binNode joinCondition = PredefinedFunctions.newBinNode(personField, personRecIdField, 18);
                    fieldExpr applicantRecIdField = PredefinedFunctions.newFieldExpr(hcmApplicant, PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(), "RecId"));
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinCondition, PredefinedFunctions.newBinNode(applicantRecIdField, new valueNode(find.OnboardedApplicant), 18), 13), hcmApplicant);
                    dirPerson.EndFind();
                    if (TrueFalseHelper.TrueFalse(dirPerson))
                    {
                        result2 = EdtHelper.GetEdtStringTruncated(dirPerson.Name, "BusinessProcessRegarding");
                    }
                }
                result = result2;
                if (determineRegardingPost != null)
                {
                    xppPrePostArgs.setArg("_processHeader", _processHeader);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    determineRegardingPost(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardConfiguration.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardConfiguration::determineRegarding", 41u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantOnboardConfiguration.determineRegarding", 1, "Brivanor");
                }
                hcmApplicant?.dispose();
                dirPerson?.dispose();
            }
            return result;
        }

        [DebuggerHidden]
        public override void openTaskDetailForm([In] FormRun _caller, [In] BusinessProcessTask _task)
        {
            if (RALRANORApplicantOnboardConfiguration.RALRANORApplicantOnboardConfigurationCoCHelper.openTaskDetailFormList.Count <= 0)
            {
                openTaskDetailFormCore(_caller, _task);
                return;
            }
            System.Collections.Generic.Stack<int> stack = this.getCoCStack("openTaskDetailForm");
            try
            {
                stack.Push(0);
                RALRANORApplicantOnboardConfiguration.RALRANORApplicantOnboardConfigurationCoCHelper.invokeOpenTaskDetailForm(this, _caller, _task);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("openTaskDetailForm");
                }
            }
        }

        public void openTaskDetailFormCore([In] FormRun _caller, [In] BusinessProcessTask _task)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardConfiguration.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardConfiguration::openTaskDetailForm", 60u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantOnboardConfiguration.openTaskDetailForm", 1, "Brivanor");
                if (openTaskDetailFormPre != null || openTaskDetailFormPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (openTaskDetailFormPre != null)
                    {
                        xppPrePostArgs.addArg("_caller", _caller);
                        xppPrePostArgs.addArg("_task", _task);
                        openTaskDetailFormPre(xppPrePostArgs);
                        _caller = (FormRun)xppPrePostArgs.getArg("_caller");
                        object taskArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_task"));
                        if (taskArg != null && taskArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && taskArg is Microsoft.Dynamics.Ax.Xpp.Common common)
                        {
                            _task = (BusinessProcessTask)common.GetMapTable();
                        }
                        else
                        {
                            _task = new BusinessProcessTask();
                            _task.SetNullCursor();
                        }
                    }
                }
                MenuFunction menuFunction = null;
                if (Global.hasMenuItemAccess("HcmOnboardProcessTaskDetail", MenuItemType.Display))
                {
                    menuFunction = (MenuFunction)new MenuFunction("HcmOnboardProcessTaskDetail", MenuItemType.Display).VerifyKernelClass();
                }
                else
                {
                    menuFunction = (MenuFunction)new MenuFunction("HcmOnboardProcessAssignedTaskDetail", MenuItemType.Display).VerifyKernelClass();
                }
                Args args = (Args)new Args().VerifyKernelClass();
                args.record(_task);
                args.caller(_caller);
                menuFunction.run(args);
                if (openTaskDetailFormPost != null)
                {
                    xppPrePostArgs.setArg("_caller", _caller);
                    xppPrePostArgs.setArg("_task", _task);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    openTaskDetailFormPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardConfiguration.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardConfiguration::openTaskDetailForm", 60u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantOnboardConfiguration.openTaskDetailForm", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.Set getSupportedAssignmentTypes()
        {
            if (RALRANORApplicantOnboardConfiguration.RALRANORApplicantOnboardConfigurationCoCHelper.getSupportedAssignmentTypesList.Count <= 0)
            {
                return getSupportedAssignmentTypesCore();
            }
            System.Collections.Generic.Stack<int> stack = this.getCoCStack("getSupportedAssignmentTypes");
            try
            {
                stack.Push(0);
                return RALRANORApplicantOnboardConfiguration.RALRANORApplicantOnboardConfigurationCoCHelper.invokeGetSupportedAssignmentTypes(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("getSupportedAssignmentTypes");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.Set getSupportedAssignmentTypesCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.Set result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardConfiguration.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardConfiguration::getSupportedAssignmentTypes", 65u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantOnboardConfiguration.getSupportedAssignmentTypes", 1, "Brivanor");
                if (getSupportedAssignmentTypesPre != null || getSupportedAssignmentTypesPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getSupportedAssignmentTypesPre != null)
                    {
                        getSupportedAssignmentTypesPre(xppPrePostArgs);
                    }
                }
                result = RALRANORApplicantOnboardProcessHeader.getSupportedAssignmentTypes();
                if (getSupportedAssignmentTypesPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getSupportedAssignmentTypesPost(xppPrePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.Set)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardConfiguration.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardConfiguration::getSupportedAssignmentTypes", 65u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantOnboardConfiguration.getSupportedAssignmentTypes", 1, "Brivanor");
                }
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string _methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (this.cocStacks.TryGetValue(_methodName, out System.Collections.Generic.Stack<int> stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeCoCStack(string _methodName)
        {
            this.cocStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantOnboardConfiguration), this);
            }
        }

        public delegate string GetConfigurationFormCaptionDelegate([In] RALRANORApplicantOnboardConfiguration p0);

        public delegate string GetWorkspaceFormCaptionDelegate([In] RALRANORApplicantOnboardConfiguration p0);

        public delegate string DetermineRegardingDelegate([In] RALRANORApplicantOnboardConfiguration p0, [In] BusinessProcessHeader p1);

        public delegate void OpenTaskDetailFormDelegate([In] RALRANORApplicantOnboardConfiguration p0, [In] FormRun p1, [In] BusinessProcessTask p2);

        public delegate Microsoft.Dynamics.Ax.Xpp.Set GetSupportedAssignmentTypesDelegate([In] RALRANORApplicantOnboardConfiguration p0);

        public class RALRANORApplicantOnboardConfigurationCoCHelper
        {
            public static System.Collections.Generic.List<GetConfigurationFormCaptionDelegate> getConfigurationFormCaptionList = new System.Collections.Generic.List<GetConfigurationFormCaptionDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getConfigurationFormCaptionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<GetWorkspaceFormCaptionDelegate> getWorkspaceFormCaptionList = new System.Collections.Generic.List<GetWorkspaceFormCaptionDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getWorkspaceFormCaptionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DetermineRegardingDelegate> determineRegardingList = new System.Collections.Generic.List<DetermineRegardingDelegate>(4);

            public static System.Collections.Generic.List<System.Type> determineRegardingTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<OpenTaskDetailFormDelegate> openTaskDetailFormList = new System.Collections.Generic.List<OpenTaskDetailFormDelegate>(4);

            public static System.Collections.Generic.List<System.Type> openTaskDetailFormTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<GetSupportedAssignmentTypesDelegate> getSupportedAssignmentTypesList = new System.Collections.Generic.List<GetSupportedAssignmentTypesDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getSupportedAssignmentTypesTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static string invokeGetConfigurationFormCaption([In] RALRANORApplicantOnboardConfiguration instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("getConfigurationFormCaption");
                if (stack != null && getConfigurationFormCaptionList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getConfigurationFormCaptionList.Count)
                    {
                        while (i < getConfigurationFormCaptionTypeList.Count
                            && !instance.GetType().Equals(getConfigurationFormCaptionTypeList[i])
                            && !instance.GetType().IsSubclassOf(getConfigurationFormCaptionTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < getConfigurationFormCaptionList.Count)
                        {
                            stack.Push(i + 1);
                            return getConfigurationFormCaptionList[i](instance);
                        }
                        stack.Push(i);
                    }
                }
                return instance.getConfigurationFormCaptionCore();
            }

            [DebuggerHidden]
            public static string invokeGetWorkspaceFormCaption([In] RALRANORApplicantOnboardConfiguration instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("getWorkspaceFormCaption");
                if (stack != null && getWorkspaceFormCaptionList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getWorkspaceFormCaptionList.Count)
                    {
                        while (i < getWorkspaceFormCaptionTypeList.Count
                            && !instance.GetType().Equals(getWorkspaceFormCaptionTypeList[i])
                            && !instance.GetType().IsSubclassOf(getWorkspaceFormCaptionTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < getWorkspaceFormCaptionList.Count)
                        {
                            stack.Push(i + 1);
                            return getWorkspaceFormCaptionList[i](instance);
                        }
                        stack.Push(i);
                    }
                }
                return instance.getWorkspaceFormCaptionCore();
            }

            [DebuggerHidden]
            public static string invokeDetermineRegarding([In] RALRANORApplicantOnboardConfiguration instance, [In] BusinessProcessHeader arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("determineRegarding");
                if (stack != null && determineRegardingList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < determineRegardingList.Count)
                    {
                        while (i < determineRegardingTypeList.Count
                            && !instance.GetType().Equals(determineRegardingTypeList[i])
                            && !instance.GetType().IsSubclassOf(determineRegardingTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < determineRegardingList.Count)
                        {
                            stack.Push(i + 1);
                            return determineRegardingList[i](instance, arg0);
                        }
                        stack.Push(i);
                    }
                }
                return instance.determineRegardingCore(arg0);
            }

            [DebuggerHidden]
            public static void invokeOpenTaskDetailForm([In] RALRANORApplicantOnboardConfiguration instance, [In] FormRun arg0, [In] BusinessProcessTask arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("openTaskDetailForm");
                if (stack != null && openTaskDetailFormList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < openTaskDetailFormList.Count)
                    {
                        while (i < openTaskDetailFormTypeList.Count
                            && !instance.GetType().Equals(openTaskDetailFormTypeList[i])
                            && !instance.GetType().IsSubclassOf(openTaskDetailFormTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < openTaskDetailFormList.Count)
                        {
                            stack.Push(i + 1);
                            openTaskDetailFormList[i](instance, arg0, arg1);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                instance.openTaskDetailFormCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Set invokeGetSupportedAssignmentTypes([In] RALRANORApplicantOnboardConfiguration instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("getSupportedAssignmentTypes");
                if (stack != null && getSupportedAssignmentTypesList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getSupportedAssignmentTypesList.Count)
                    {
                        while (i < getSupportedAssignmentTypesTypeList.Count
                            && !instance.GetType().Equals(getSupportedAssignmentTypesTypeList[i])
                            && !instance.GetType().IsSubclassOf(getSupportedAssignmentTypesTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < getSupportedAssignmentTypesList.Count)
                        {
                            stack.Push(i + 1);
                            return getSupportedAssignmentTypesList[i](instance);
                        }
                        stack.Push(i);
                    }
                }
                return instance.getSupportedAssignmentTypesCore();
            }
        }
    }
}
