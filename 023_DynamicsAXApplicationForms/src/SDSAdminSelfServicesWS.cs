namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Dynamics.AX.Application;

    public class SDSAdminSelfServicesWS : FormRun, SysIFilterProvider, CostICostSelectPeriodDialogFormCaller, SDSGetAdminSelfServicesAnalysisTmp
    {
        #region Class FilterMultiCompany

        private class FilterMultiCompany : FormStringControl
        {
            private SDSAdminSelfServicesWS form;

            private SDSAdminSelfServicesWS element;

            public FilterMultiCompany()
            {
            }

            /// <summary>
            /// Needed to pass the reference of the class. Do not remove!
            /// </summary>
            public FilterMultiCompany(nint _nativeHandle, object _managedReference) : base(_nativeHandle)
            {
                form = (SDSAdminSelfServicesWS)_managedReference;
                element = form;
            }

            public FilterMultiCompany(nint _nativeHandle) : base(_nativeHandle)
            {
            }

            public override bool modified()
            {
                bool ret;

                ret = base.modified();
                form.companyFilterValue = this.text();
                element.initTmpCompanyFilter();
                element.parmChangeEvent().onFilterControlModified(this, (FormControlEventArgs)null);
                return ret;
            }

        }

        #endregion


        #region Class FilterStringControl

        private class FilterStringControl : FormStringControl
        {
            private SDSAdminSelfServicesWS form;

            private SDSAdminSelfServicesWS element;

            public FilterStringControl()
            {
            }

            /// <summary>
            /// Needed to pass the reference of the class. Do not remove!
            /// </summary>
            public FilterStringControl(nint _nativeHandle, object _managedReference) : base(_nativeHandle)
            {
                form = (SDSAdminSelfServicesWS)_managedReference;
                element = form;
            }

            public FilterStringControl(nint _nativeHandle) : base(_nativeHandle)
            {
            }

            public override void lookup()
            {
                Args args;
                FormRun formRun;

                base.lookup();
                args = new Args();
                args.name("CostSelectPeriodDialogForm");
                args.caller(element);
                formRun = (FormRun)ReflectionCallHelper.MakeNewFormObj("", args);
                formRun.init();
                performFormLookup(formRun);
            }
        }
        #endregion


        /// <summary>
        /// CoC helper class for SDSAdminSelfServicesWS which executes methods wrapped with Chain of Command.
        /// </summary>
        public class SDSAdminSelfServicesWSCoCHelper
        {
            public static System.Collections.Generic.List<SDSAdminSelfServicesWS.initTmpCompanyFilterEventHandler> initTmpCompanyFilterList = new System.Collections.Generic.List<SDSAdminSelfServicesWS.initTmpCompanyFilterEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> initTmpCompanyFilterTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void initTmpCompanyFilter(SDSAdminSelfServicesWS instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetAndEnterCoCMethodScope("initTmpCompanyFilter");

                if (stack != null && initTmpCompanyFilterList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < initTmpCompanyFilterList.Count)
                    {
                        while (position < initTmpCompanyFilterTypeList.Count && !instance.GetType().Equals(initTmpCompanyFilterTypeList[position]) && !instance.GetType().IsSubclassOf(initTmpCompanyFilterTypeList[position]))
                        {
                            position++;
                        }

                        if (position < initTmpCompanyFilterList.Count)
                        {
                            SDSAdminSelfServicesWS.initTmpCompanyFilterEventHandler funcPointer = initTmpCompanyFilterList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            funcPointer(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                instance.initTmpCompanyFilter_Base();
            }

            public static System.Collections.Generic.List<SDSAdminSelfServicesWS.getTmpDataEventHandler> getTmpDataList = new System.Collections.Generic.List<SDSAdminSelfServicesWS.getTmpDataEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> getTmpDataTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static SDSAdminSelfServicesAnalysisTmp getTmpData(SDSAdminSelfServicesWS instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetAndEnterCoCMethodScope("getTmpData");

                if (stack != null && getTmpDataList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < getTmpDataList.Count)
                    {
                        while (position < getTmpDataTypeList.Count && !instance.GetType().Equals(getTmpDataTypeList[position]) && !instance.GetType().IsSubclassOf(getTmpDataTypeList[position]))
                        {
                            position++;
                        }

                        if (position < getTmpDataList.Count)
                        {
                            SDSAdminSelfServicesWS.getTmpDataEventHandler funcPointer = getTmpDataList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            return funcPointer(instance);
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                return instance.getTmpData_Base();
            }

            public static System.Collections.Generic.List<SDSAdminSelfServicesWS.getCompanyFilterEventHandler> getCompanyFilterList = new System.Collections.Generic.List<SDSAdminSelfServicesWS.getCompanyFilterEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> getCompanyFilterTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string getCompanyFilter(SDSAdminSelfServicesWS instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetAndEnterCoCMethodScope("getCompanyFilter");

                if (stack != null && getCompanyFilterList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < getCompanyFilterList.Count)
                    {
                        while (position < getCompanyFilterTypeList.Count && !instance.GetType().Equals(getCompanyFilterTypeList[position]) && !instance.GetType().IsSubclassOf(getCompanyFilterTypeList[position]))
                        {
                            position++;
                        }

                        if (position < getCompanyFilterList.Count)
                        {
                            SDSAdminSelfServicesWS.getCompanyFilterEventHandler funcPointer = getCompanyFilterList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            return funcPointer(instance);
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                return instance.getCompanyFilter_Base();
            }

            public static System.Collections.Generic.List<SDSAdminSelfServicesWS.parmFilterEventHandler> parmFilterList = new System.Collections.Generic.List<SDSAdminSelfServicesWS.parmFilterEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmFilterTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static SysIFilter parmFilter(SDSAdminSelfServicesWS instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetAndEnterCoCMethodScope("parmFilter");

                if (stack != null && parmFilterList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < parmFilterList.Count)
                    {
                        while (position < parmFilterTypeList.Count && !instance.GetType().Equals(parmFilterTypeList[position]) && !instance.GetType().IsSubclassOf(parmFilterTypeList[position]))
                        {
                            position++;
                        }

                        if (position < parmFilterList.Count)
                        {
                            SDSAdminSelfServicesWS.parmFilterEventHandler funcPointer = parmFilterList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            return funcPointer(instance);
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                return instance.parmFilter_Base();
            }

            public static System.Collections.Generic.List<SDSAdminSelfServicesWS.lastValueDataAreaIdEventHandler> lastValueDataAreaIdList = new System.Collections.Generic.List<SDSAdminSelfServicesWS.lastValueDataAreaIdEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> lastValueDataAreaIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string lastValueDataAreaId(SDSAdminSelfServicesWS instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetAndEnterCoCMethodScope("lastValueDataAreaId");

                if (stack != null && lastValueDataAreaIdList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < lastValueDataAreaIdList.Count)
                    {
                        while (position < lastValueDataAreaIdTypeList.Count && !instance.GetType().Equals(lastValueDataAreaIdTypeList[position]) && !instance.GetType().IsSubclassOf(lastValueDataAreaIdTypeList[position]))
                        {
                            position++;
                        }

                        if (position < lastValueDataAreaIdList.Count)
                        {
                            SDSAdminSelfServicesWS.lastValueDataAreaIdEventHandler funcPointer = lastValueDataAreaIdList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            return funcPointer(instance);
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                return instance.lastValueDataAreaId_Base();
            }

            public static System.Collections.Generic.List<SDSAdminSelfServicesWS.initParmDefaultEventHandler> initParmDefaultList = new System.Collections.Generic.List<SDSAdminSelfServicesWS.initParmDefaultEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> initParmDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void initParmDefault(SDSAdminSelfServicesWS instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetAndEnterCoCMethodScope("initParmDefault");

                if (stack != null && initParmDefaultList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < initParmDefaultList.Count)
                    {
                        while (position < initParmDefaultTypeList.Count && !instance.GetType().Equals(initParmDefaultTypeList[position]) && !instance.GetType().IsSubclassOf(initParmDefaultTypeList[position]))
                        {
                            position++;
                        }

                        if (position < initParmDefaultList.Count)
                        {
                            SDSAdminSelfServicesWS.initParmDefaultEventHandler funcPointer = initParmDefaultList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            funcPointer(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                instance.initParmDefault_Base();
            }

            public static System.Collections.Generic.List<SDSAdminSelfServicesWS.packEventHandler> packList = new System.Collections.Generic.List<SDSAdminSelfServicesWS.packEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static object[] pack(SDSAdminSelfServicesWS instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetAndEnterCoCMethodScope("pack");

                if (stack != null && packList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < packList.Count)
                    {
                        while (position < packTypeList.Count && !instance.GetType().Equals(packTypeList[position]) && !instance.GetType().IsSubclassOf(packTypeList[position]))
                        {
                            position++;
                        }

                        if (position < packList.Count)
                        {
                            SDSAdminSelfServicesWS.packEventHandler funcPointer = packList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            return funcPointer(instance);
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                return instance.pack_Base();
            }

            public static System.Collections.Generic.List<SDSAdminSelfServicesWS.unpackEventHandler> unpackList = new System.Collections.Generic.List<SDSAdminSelfServicesWS.unpackEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool unpack(SDSAdminSelfServicesWS instance, object[] _packed)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetAndEnterCoCMethodScope("unpack");

                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < unpackList.Count)
                    {
                        while (position < unpackTypeList.Count && !instance.GetType().Equals(unpackTypeList[position]) && !instance.GetType().IsSubclassOf(unpackTypeList[position]))
                        {
                            position++;
                        }

                        if (position < unpackList.Count)
                        {
                            SDSAdminSelfServicesWS.unpackEventHandler funcPointer = unpackList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            return funcPointer(instance, _packed);
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                return instance.unpack_Base(_packed);
            }

            public static System.Collections.Generic.List<SDSAdminSelfServicesWS.closeEventHandler> closeList = new System.Collections.Generic.List<SDSAdminSelfServicesWS.closeEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void close(SDSAdminSelfServicesWS instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetAndEnterCoCMethodScope("close");

                if (stack != null && closeList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < closeList.Count)
                    {
                        while (position < closeTypeList.Count && !instance.GetType().Equals(closeTypeList[position]) && !instance.GetType().IsSubclassOf(closeTypeList[position]))
                        {
                            position++;
                        }

                        if (position < closeList.Count)
                        {
                            SDSAdminSelfServicesWS.closeEventHandler funcPointer = closeList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            funcPointer(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                instance.close_Base();
            }

            public static System.Collections.Generic.List<SDSAdminSelfServicesWS.getPeriodStorageEventHandler> getPeriodStorageList = new System.Collections.Generic.List<SDSAdminSelfServicesWS.getPeriodStorageEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> getPeriodStorageTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static CostICostSelectPeriodStorage getPeriodStorage(SDSAdminSelfServicesWS instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetAndEnterCoCMethodScope("getPeriodStorage");

                if (stack != null && getPeriodStorageList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < getPeriodStorageList.Count)
                    {
                        while (position < getPeriodStorageTypeList.Count && !instance.GetType().Equals(getPeriodStorageTypeList[position]) && !instance.GetType().IsSubclassOf(getPeriodStorageTypeList[position]))
                        {
                            position++;
                        }

                        if (position < getPeriodStorageList.Count)
                        {
                            SDSAdminSelfServicesWS.getPeriodStorageEventHandler funcPointer = getPeriodStorageList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            return funcPointer(instance);
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                return instance.getPeriodStorage_Base();
            }

            public static System.Collections.Generic.List<SDSAdminSelfServicesWS.parmChangeEventEventHandler> parmChangeEventList = new System.Collections.Generic.List<SDSAdminSelfServicesWS.parmChangeEventEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmChangeEventTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static SysFilterChangeEvent parmChangeEvent(SDSAdminSelfServicesWS instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetAndEnterCoCMethodScope("parmChangeEvent");

                if (stack != null && parmChangeEventList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < parmChangeEventList.Count)
                    {
                        while (position < parmChangeEventTypeList.Count && !instance.GetType().Equals(parmChangeEventTypeList[position]) && !instance.GetType().IsSubclassOf(parmChangeEventTypeList[position]))
                        {
                            position++;
                        }

                        if (position < parmChangeEventList.Count)
                        {
                            SDSAdminSelfServicesWS.parmChangeEventEventHandler funcPointer = parmChangeEventList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            return funcPointer(instance);
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                return instance.parmChangeEvent_Base();
            }

            public static System.Collections.Generic.List<SDSAdminSelfServicesWS.updateWorkspaceParametersEventHandler> updateWorkspaceParametersList = new System.Collections.Generic.List<SDSAdminSelfServicesWS.updateWorkspaceParametersEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> updateWorkspaceParametersTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void updateWorkspaceParameters(SDSAdminSelfServicesWS instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetAndEnterCoCMethodScope("updateWorkspaceParameters");

                if (stack != null && updateWorkspaceParametersList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < updateWorkspaceParametersList.Count)
                    {
                        while (position < updateWorkspaceParametersTypeList.Count && !instance.GetType().Equals(updateWorkspaceParametersTypeList[position]) && !instance.GetType().IsSubclassOf(updateWorkspaceParametersTypeList[position]))
                        {
                            position++;
                        }

                        if (position < updateWorkspaceParametersList.Count)
                        {
                            SDSAdminSelfServicesWS.updateWorkspaceParametersEventHandler funcPointer = updateWorkspaceParametersList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            funcPointer(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                instance.updateWorkspaceParameters_Base();
            }

            public static System.Collections.Generic.List<SDSAdminSelfServicesWS.onFilterChangedEventHandler> onFilterChangedList = new System.Collections.Generic.List<SDSAdminSelfServicesWS.onFilterChangedEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> onFilterChangedTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void onFilterChanged(SDSAdminSelfServicesWS instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetAndEnterCoCMethodScope("onFilterChanged");

                if (stack != null && onFilterChangedList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < onFilterChangedList.Count)
                    {
                        while (position < onFilterChangedTypeList.Count && !instance.GetType().Equals(onFilterChangedTypeList[position]) && !instance.GetType().IsSubclassOf(onFilterChangedTypeList[position]))
                        {
                            position++;
                        }

                        if (position < onFilterChangedList.Count)
                        {
                            SDSAdminSelfServicesWS.onFilterChangedEventHandler funcPointer = onFilterChangedList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            funcPointer(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                instance.onFilterChanged_Base();
            }

            public static System.Collections.Generic.List<SDSAdminSelfServicesWS.multiFilterCreateContainersForCompanyEventHandler> multiFilterCreateContainersForCompanyList = new System.Collections.Generic.List<SDSAdminSelfServicesWS.multiFilterCreateContainersForCompanyEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> multiFilterCreateContainersForCompanyTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static object[] multiFilterCreateContainersForCompany(SDSAdminSelfServicesWS instance, string _company)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetAndEnterCoCMethodScope("multiFilterCreateContainersForCompany");

                if (stack != null && multiFilterCreateContainersForCompanyList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < multiFilterCreateContainersForCompanyList.Count)
                    {
                        while (position < multiFilterCreateContainersForCompanyTypeList.Count && !instance.GetType().Equals(multiFilterCreateContainersForCompanyTypeList[position]) && !instance.GetType().IsSubclassOf(multiFilterCreateContainersForCompanyTypeList[position]))
                        {
                            position++;
                        }

                        if (position < multiFilterCreateContainersForCompanyList.Count)
                        {
                            SDSAdminSelfServicesWS.multiFilterCreateContainersForCompanyEventHandler funcPointer = multiFilterCreateContainersForCompanyList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            return funcPointer(instance, _company);
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                return instance.multiFilterCreateContainersForCompany_Base(_company);
            }

            public static System.Collections.Generic.List<SDSAdminSelfServicesWS.updateMultiCompanyCtrlEventHandler> updateMultiCompanyCtrlList = new System.Collections.Generic.List<SDSAdminSelfServicesWS.updateMultiCompanyCtrlEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> updateMultiCompanyCtrlTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void updateMultiCompanyCtrl(SDSAdminSelfServicesWS instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetAndEnterCoCMethodScope("updateMultiCompanyCtrl");

                if (stack != null && updateMultiCompanyCtrlList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < updateMultiCompanyCtrlList.Count)
                    {
                        while (position < updateMultiCompanyCtrlTypeList.Count && !instance.GetType().Equals(updateMultiCompanyCtrlTypeList[position]) && !instance.GetType().IsSubclassOf(updateMultiCompanyCtrlTypeList[position]))
                        {
                            position++;
                        }

                        if (position < updateMultiCompanyCtrlList.Count)
                        {
                            SDSAdminSelfServicesWS.updateMultiCompanyCtrlEventHandler funcPointer = updateMultiCompanyCtrlList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            funcPointer(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                instance.updateMultiCompanyCtrl_Base();
            }

            public static System.Collections.Generic.List<SDSAdminSelfServicesWS.initEventHandler> initList = new System.Collections.Generic.List<SDSAdminSelfServicesWS.initEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void init(SDSAdminSelfServicesWS instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetAndEnterCoCMethodScope("init");

                if (stack != null && initList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < initList.Count)
                    {
                        while (position < initTypeList.Count && !instance.GetType().Equals(initTypeList[position]) && !instance.GetType().IsSubclassOf(initTypeList[position]))
                        {
                            position++;
                        }

                        if (position < initList.Count)
                        {
                            SDSAdminSelfServicesWS.initEventHandler funcPointer = initList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            funcPointer(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                instance.init_Base();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void initTmpCompanyFilter()
        {
            if (SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.initTmpCompanyFilterList.Count != 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetAndEnterCoCMethodScope("initTmpCompanyFilter");
                    stack.Push(0);
                    SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.initTmpCompanyFilter(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ExitCoCMethodScope("initTmpCompanyFilter");
                    }
                }
            }
            else
            {
                this.initTmpCompanyFilter_Base();
            }
        }

        public void initTmpCompanyFilter_Base()
        {
            XppPrePostArgs xppPrePostArgs = null;

            if (SDSAdminSelfServicesWS.initTmpCompanyFilter_Pre != null || SDSAdminSelfServicesWS.initTmpCompanyFilter_Post != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSAdminSelfServicesWS.initTmpCompanyFilter_Pre != null)
                {
                    SDSAdminSelfServicesWS.initTmpCompanyFilter_Pre(xppPrePostArgs);
                }
            }

            tmpCompanyFilter.Find(tmpCompanyFilter.__tablehandle());
            tmpCompanyFilter.DeleteAll();
            List _compnyStr = new List(Types.String);

            _compnyStr = Global.strSplit(companyFilterValue, ";");
            ListEnumerator enumerator = _compnyStr.getEnumerator();
            while (enumerator.Movenext())
            {
                tmpCompanyFilter.FilterId = CastHelper.ObjectToString(enumerator.Current());
                tmpCompanyFilter.Insert();
            }

            if (SDSAdminSelfServicesWS.initTmpCompanyFilter_Post != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                SDSAdminSelfServicesWS.initTmpCompanyFilter_Post(xppPrePostArgs);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual SDSAdminSelfServicesAnalysisTmp getTmpData()
        {
            if (SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.getTmpDataList.Count != 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetAndEnterCoCMethodScope("getTmpData");
                    stack.Push(0);
                    return SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.getTmpData(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ExitCoCMethodScope("getTmpData");
                    }
                }
            }
            else
            {
                return this.getTmpData_Base();
            }
        }

        public SDSAdminSelfServicesAnalysisTmp getTmpData_Base()
        {
            XppPrePostArgs xppPrePostArgs = null;
            SDSAdminSelfServicesAnalysisTmp ret;

            if (SDSAdminSelfServicesWS.getTmpData_Pre != null || SDSAdminSelfServicesWS.getTmpData_Post != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSAdminSelfServicesWS.getTmpData_Pre != null)
                {
                    SDSAdminSelfServicesWS.getTmpData_Pre(xppPrePostArgs);
                }
            }

            ret = workspaceData;

            if (SDSAdminSelfServicesWS.getTmpData_Post != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                SDSAdminSelfServicesWS.getTmpData_Post(xppPrePostArgs);

                Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                {
                    ret = (SDSAdminSelfServicesAnalysisTmp)(object)returnedRecord.GetMapTable();
                }
                else
                {
                    ret = new SDSAdminSelfServicesAnalysisTmp();
                    ret.SetNullCursor();
                }
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual string getCompanyFilter()
        {
            if (SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.getCompanyFilterList.Count != 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetAndEnterCoCMethodScope("getCompanyFilter");
                    stack.Push(0);
                    return SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.getCompanyFilter(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ExitCoCMethodScope("getCompanyFilter");
                    }
                }
            }
            else
            {
                return this.getCompanyFilter_Base();
            }
        }

        public string getCompanyFilter_Base()
        {
            XppPrePostArgs xppPrePostArgs = null;
            string ret;

            if (SDSAdminSelfServicesWS.getCompanyFilter_Pre != null || SDSAdminSelfServicesWS.getCompanyFilter_Post != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSAdminSelfServicesWS.getCompanyFilter_Pre != null)
                {
                    SDSAdminSelfServicesWS.getCompanyFilter_Pre(xppPrePostArgs);
                }
            }

            ret = companyFilterValue;

            if (SDSAdminSelfServicesWS.getCompanyFilter_Post != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                SDSAdminSelfServicesWS.getCompanyFilter_Post(xppPrePostArgs);
                ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual SysIFilter parmFilter()
        {
            if (SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.parmFilterList.Count != 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetAndEnterCoCMethodScope("parmFilter");
                    stack.Push(0);
                    return SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.parmFilter(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ExitCoCMethodScope("parmFilter");
                    }
                }
            }
            else
            {
                return this.parmFilter_Base();
            }
        }

        public SysIFilter parmFilter_Base()
        {
            XppPrePostArgs xppPrePostArgs = null;
            SysIFilter ret;

            if (SDSAdminSelfServicesWS.parmFilter_Pre != null || SDSAdminSelfServicesWS.parmFilter_Post != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSAdminSelfServicesWS.parmFilter_Pre != null)
                {
                    SDSAdminSelfServicesWS.parmFilter_Pre(xppPrePostArgs);
                }
            }

            SysIFilter ret_ = SysFilterFactory.createEmptyFilter();
            {
                Date _fromDate = viewModel.getPeriod().parmFromDate();
                SysIFilterValue filterFromValue = SysFilterValueFactory.createFilterValueForDate(_fromDate, PredefinedFunctions.Typename2id("FromDate"));
                ret_.addItem(filterFromValue, SysFilterOperator.GreaterThanOrEqual, SysFilterValueResolutionMethod.FromValues);
                Date _toDate = viewModel.getPeriod().parmToDate();
                SysIFilterValue filterToValue = SysFilterValueFactory.createFilterValueForDate(_toDate, PredefinedFunctions.Typename2id("ToDate"));
                ret_.addItem(filterToValue, SysFilterOperator.LessThanOrEqual, SysFilterValueResolutionMethod.FromValues);
            }
            ret = ret_;

            if (SDSAdminSelfServicesWS.parmFilter_Post != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                SDSAdminSelfServicesWS.parmFilter_Post(xppPrePostArgs);
                ret = (SysIFilter)xppPrePostArgs.getReturnValue();
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual string lastValueDataAreaId()
        {
            if (SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.lastValueDataAreaIdList.Count != 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetAndEnterCoCMethodScope("lastValueDataAreaId");
                    stack.Push(0);
                    return SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.lastValueDataAreaId(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ExitCoCMethodScope("lastValueDataAreaId");
                    }
                }
            }
            else
            {
                return this.lastValueDataAreaId_Base();
            }
        }

        public string lastValueDataAreaId_Base()
        {
            XppPrePostArgs xppPrePostArgs = null;
            string ret;

            if (SDSAdminSelfServicesWS.lastValueDataAreaId_Pre != null || SDSAdminSelfServicesWS.lastValueDataAreaId_Post != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSAdminSelfServicesWS.lastValueDataAreaId_Pre != null)
                {
                    SDSAdminSelfServicesWS.lastValueDataAreaId_Pre(xppPrePostArgs);
                }
            }

            ret = PredefinedFunctions.curext();

            if (SDSAdminSelfServicesWS.lastValueDataAreaId_Post != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                SDSAdminSelfServicesWS.lastValueDataAreaId_Post(xppPrePostArgs);
                ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }

            return ret;
        }

        private string lastValueUserId()
        {
            string ret;

            ret = PredefinedFunctions.curusrid();

            return ret;
        }

        private UtilElementType lastValueType()
        {
            UtilElementType ret;

            ret = UtilElementType.Form;

            return ret;
        }

        private string lastValueElementName()
        {
            string ret;

            ret = this.name();

            return ret;
        }

        private string lastValueDesignName()
        {
            string ret;

            ret = this.args().menuItemName();

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void initParmDefault()
        {
            if (SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.initParmDefaultList.Count != 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetAndEnterCoCMethodScope("initParmDefault");
                    stack.Push(0);
                    SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.initParmDefault(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ExitCoCMethodScope("initParmDefault");
                    }
                }
            }
            else
            {
                this.initParmDefault_Base();
            }
        }

        public void initParmDefault_Base()
        {
            XppPrePostArgs xppPrePostArgs = null;

            if (SDSAdminSelfServicesWS.initParmDefault_Pre != null || SDSAdminSelfServicesWS.initParmDefault_Post != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSAdminSelfServicesWS.initParmDefault_Pre != null)
                {
                    SDSAdminSelfServicesWS.initParmDefault_Pre(xppPrePostArgs);
                }
            }

            if (SDSAdminSelfServicesWS.initParmDefault_Post != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                SDSAdminSelfServicesWS.initParmDefault_Post(xppPrePostArgs);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual object[] pack()
        {
            if (SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.packList.Count != 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetAndEnterCoCMethodScope("pack");
                    stack.Push(0);
                    return SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.pack(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ExitCoCMethodScope("pack");
                    }
                }
            }
            else
            {
                return this.pack_Base();
            }
        }

        public object[] pack_Base()
        {
            XppPrePostArgs xppPrePostArgs = null;
            object[] ret;

            if (SDSAdminSelfServicesWS.pack_Pre != null || SDSAdminSelfServicesWS.pack_Post != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSAdminSelfServicesWS.pack_Pre != null)
                {
                    SDSAdminSelfServicesWS.pack_Pre(xppPrePostArgs);
                }
            }

            int _version = 3;

            string _companyFilterStr = this.companyFilterValue;

            ret = new object[] { _version, PredefinedFunctions.ContainerPack(_companyFilterStr) };

            if (SDSAdminSelfServicesWS.pack_Post != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                SDSAdminSelfServicesWS.pack_Post(xppPrePostArgs);
                ret = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual bool unpack(object[] _packed)
        {
            if (SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.unpackList.Count != 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetAndEnterCoCMethodScope("unpack");
                    stack.Push(0);
                    return SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.unpack(this, _packed);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ExitCoCMethodScope("unpack");
                    }
                }
            }
            else
            {
                return this.unpack_Base(_packed);
            }
        }

        public bool unpack_Base(object[] _packed)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool ret;

            if (SDSAdminSelfServicesWS.unpack_Pre != null || SDSAdminSelfServicesWS.unpack_Post != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSAdminSelfServicesWS.unpack_Pre != null)
                {
                    xppPrePostArgs.addArg("_packed", _packed);
                    SDSAdminSelfServicesWS.unpack_Pre(xppPrePostArgs);
                    _packed = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_packed"));
                }
            }

            int version = Runbase.getVersion(_packed);
            switch (version)
            {
                case 3:
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packed, 1));
                    companyFilterValue = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packed, 2));
                    ret = true;
                    break;

                default:
                    ret = false;
                    break;
            }

            if (SDSAdminSelfServicesWS.unpack_Post != null)
            {
                xppPrePostArgs.setArg("_packed", _packed);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                SDSAdminSelfServicesWS.unpack_Post(xppPrePostArgs);
                ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void close()
        {
            if (SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.closeList.Count != 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetAndEnterCoCMethodScope("close");
                    stack.Push(0);
                    SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.close(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ExitCoCMethodScope("close");
                    }
                }
            }
            else
            {
                this.close_Base();
            }
        }

        public void close_Base()
        {
            XppPrePostArgs xppPrePostArgs = null;

            if (SDSAdminSelfServicesWS.close_Pre != null || SDSAdminSelfServicesWS.close_Post != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSAdminSelfServicesWS.close_Pre != null)
                {
                    SDSAdminSelfServicesWS.close_Pre(xppPrePostArgs);
                }
            }

            base.close();

            xSysLastValue.saveLast(this);
            if (SDSAdminSelfServicesWS.close_Post != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                SDSAdminSelfServicesWS.close_Post(xppPrePostArgs);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual CostICostSelectPeriodStorage getPeriodStorage()
        {
            if (SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.getPeriodStorageList.Count != 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetAndEnterCoCMethodScope("getPeriodStorage");
                    stack.Push(0);
                    return SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.getPeriodStorage(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ExitCoCMethodScope("getPeriodStorage");
                    }
                }
            }
            else
            {
                return this.getPeriodStorage_Base();
            }
        }

        public CostICostSelectPeriodStorage getPeriodStorage_Base()
        {
            XppPrePostArgs xppPrePostArgs = null;
            CostICostSelectPeriodStorage ret;

            if (SDSAdminSelfServicesWS.getPeriodStorage_Pre != null || SDSAdminSelfServicesWS.getPeriodStorage_Post != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSAdminSelfServicesWS.getPeriodStorage_Pre != null)
                {
                    SDSAdminSelfServicesWS.getPeriodStorage_Pre(xppPrePostArgs);
                }
            }

            ret = viewModel;

            if (SDSAdminSelfServicesWS.getPeriodStorage_Post != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                SDSAdminSelfServicesWS.getPeriodStorage_Post(xppPrePostArgs);
                ret = (CostICostSelectPeriodStorage)xppPrePostArgs.getReturnValue();
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual SysFilterChangeEvent parmChangeEvent()
        {
            if (SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.parmChangeEventList.Count != 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetAndEnterCoCMethodScope("parmChangeEvent");
                    stack.Push(0);
                    return SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.parmChangeEvent(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ExitCoCMethodScope("parmChangeEvent");
                    }
                }
            }
            else
            {
                return this.parmChangeEvent_Base();
            }
        }

        public SysFilterChangeEvent parmChangeEvent_Base()
        {
            XppPrePostArgs xppPrePostArgs = null;
            SysFilterChangeEvent ret;

            if (SDSAdminSelfServicesWS.parmChangeEvent_Pre != null || SDSAdminSelfServicesWS.parmChangeEvent_Post != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSAdminSelfServicesWS.parmChangeEvent_Pre != null)
                {
                    SDSAdminSelfServicesWS.parmChangeEvent_Pre(xppPrePostArgs);
                }
            }

            ret = changeEvent;

            if (SDSAdminSelfServicesWS.parmChangeEvent_Post != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                SDSAdminSelfServicesWS.parmChangeEvent_Post(xppPrePostArgs);
                ret = (SysFilterChangeEvent)xppPrePostArgs.getReturnValue();
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void updateWorkspaceParameters()
        {
            if (SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.updateWorkspaceParametersList.Count != 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetAndEnterCoCMethodScope("updateWorkspaceParameters");
                    stack.Push(0);
                    SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.updateWorkspaceParameters(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ExitCoCMethodScope("updateWorkspaceParameters");
                    }
                }
            }
            else
            {
                this.updateWorkspaceParameters_Base();
            }
        }

        public void updateWorkspaceParameters_Base()
        {
            XppPrePostArgs xppPrePostArgs = null;

            if (SDSAdminSelfServicesWS.updateWorkspaceParameters_Pre != null || SDSAdminSelfServicesWS.updateWorkspaceParameters_Post != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSAdminSelfServicesWS.updateWorkspaceParameters_Pre != null)
                {
                    SDSAdminSelfServicesWS.updateWorkspaceParameters_Pre(xppPrePostArgs);
                }
            }

            onFilterChanged();
            if (SDSAdminSelfServicesWS.updateWorkspaceParameters_Post != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                SDSAdminSelfServicesWS.updateWorkspaceParameters_Post(xppPrePostArgs);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void onFilterChanged()
        {
            if (SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.onFilterChangedList.Count != 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetAndEnterCoCMethodScope("onFilterChanged");
                    stack.Push(0);
                    SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.onFilterChanged(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ExitCoCMethodScope("onFilterChanged");
                    }
                }
            }
            else
            {
                this.onFilterChanged_Base();
            }
        }

        public void onFilterChanged_Base()
        {
            XppPrePostArgs xppPrePostArgs = null;

            if (SDSAdminSelfServicesWS.onFilterChanged_Pre != null || SDSAdminSelfServicesWS.onFilterChanged_Post != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSAdminSelfServicesWS.onFilterChanged_Pre != null)
                {
                    SDSAdminSelfServicesWS.onFilterChanged_Pre(xppPrePostArgs);
                }
            }

            this.localRefresh();
            if (SDSAdminSelfServicesWS.onFilterChanged_Post != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                SDSAdminSelfServicesWS.onFilterChanged_Post(xppPrePostArgs);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual object[] multiFilterCreateContainersForCompany(string _company)
        {
            if (SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.multiFilterCreateContainersForCompanyList.Count != 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetAndEnterCoCMethodScope("multiFilterCreateContainersForCompany");
                    stack.Push(0);
                    return SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.multiFilterCreateContainersForCompany(this, _company);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ExitCoCMethodScope("multiFilterCreateContainersForCompany");
                    }
                }
            }
            else
            {
                return this.multiFilterCreateContainersForCompany_Base(_company);
            }
        }

        public object[] multiFilterCreateContainersForCompany_Base(string _company)
        {
            XppPrePostArgs xppPrePostArgs = null;
            object[] ret;

            if (SDSAdminSelfServicesWS.multiFilterCreateContainersForCompany_Pre != null || SDSAdminSelfServicesWS.multiFilterCreateContainersForCompany_Post != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSAdminSelfServicesWS.multiFilterCreateContainersForCompany_Pre != null)
                {
                    xppPrePostArgs.addArg("_company", _company);
                    SDSAdminSelfServicesWS.multiFilterCreateContainersForCompany_Pre(xppPrePostArgs);
                    _company = CastHelper.ObjectToString(xppPrePostArgs.getArg("_company"));
                }
            }

            List compnyIds = new List(Types.String);
            ListIterator compnyIdIter = null;
            object[] retRecId = ContainerHelper.connull;
            object[] retCompnyID = ContainerHelper.connull;

            long companyRecID = 0L;

            compnyIds = Global.strSplit(_company, ";");
            compnyIdIter = new ListIterator(compnyIds);
            while (compnyIdIter.More())
            {
                companyRecID = CompanyInfo.findDataArea(CastHelper.ObjectToString(compnyIdIter.Value())).RecId;

                retRecId = PlusHelper.Plus(retRecId, (object)companyRecID);
                retCompnyID = PlusHelper.Plus(retCompnyID, compnyIdIter.Value());

                compnyIdIter.Next();
            }

            ret = new object[] { PredefinedFunctions.ContainerPack(retRecId), PredefinedFunctions.ContainerPack(retCompnyID) };

            if (SDSAdminSelfServicesWS.multiFilterCreateContainersForCompany_Post != null)
            {
                xppPrePostArgs.setArg("_company", _company);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                SDSAdminSelfServicesWS.multiFilterCreateContainersForCompany_Post(xppPrePostArgs);
                ret = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void updateMultiCompanyCtrl()
        {
            if (SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.updateMultiCompanyCtrlList.Count != 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetAndEnterCoCMethodScope("updateMultiCompanyCtrl");
                    stack.Push(0);
                    SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.updateMultiCompanyCtrl(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ExitCoCMethodScope("updateMultiCompanyCtrl");
                    }
                }
            }
            else
            {
                this.updateMultiCompanyCtrl_Base();
            }
        }

        public void updateMultiCompanyCtrl_Base()
        {
            XppPrePostArgs xppPrePostArgs = null;
            object[] mrContCompanyIDs;

            if (SDSAdminSelfServicesWS.updateMultiCompanyCtrl_Pre != null || SDSAdminSelfServicesWS.updateMultiCompanyCtrl_Post != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSAdminSelfServicesWS.updateMultiCompanyCtrl_Pre != null)
                {
                    SDSAdminSelfServicesWS.updateMultiCompanyCtrl_Pre(xppPrePostArgs);
                }
            }

            mrContCompanyIDs = ContainerHelper.connull;
            filterMultiCompany.text("");
            mrContCompanyIDs = ContainerHelper.connull;
            mrContCompanyIDs = multiFilterCreateContainersForCompany(companyFilterValue);
            if (!EqualHelper.Equal(mrContCompanyIDs, ContainerHelper.connull))
            {
                multiCompanyFilterCtrl.set(mrContCompanyIDs);
            }
            else
            {
                multiCompanyFilterCtrl.set(ContainerHelper.connull);
            }

            if (SDSAdminSelfServicesWS.updateMultiCompanyCtrl_Post != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                SDSAdminSelfServicesWS.updateMultiCompanyCtrl_Post(xppPrePostArgs);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.initList.Count != 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetAndEnterCoCMethodScope("init");
                    stack.Push(0);
                    SDSAdminSelfServicesWS.SDSAdminSelfServicesWSCoCHelper.init(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ExitCoCMethodScope("init");
                    }
                }
            }
            else
            {
                this.init_Base();
            }
        }

        public void init_Base()
        {
            XppPrePostArgs xppPrePostArgs = null;

            __InitializeExtDesign(this);

            if (SDSAdminSelfServicesWS.init_Pre != null || SDSAdminSelfServicesWS.init_Post != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSAdminSelfServicesWS.init_Pre != null)
                {
                    SDSAdminSelfServicesWS.init_Pre(xppPrePostArgs);
                }
            }

            xSysLastValue.getLast(this);
            base.init();
            this.multiCompanyFilterCtrl = SysLookupMultiSelectCtrl.construct(
                this,
                filterMultiCompany,
                "MPCompanyInfo",
                false,
                new object[] { PredefinedFunctions.ContainerPack("DataArea") }
                );

            if (global::Dynamics.AX.Application.SDSParameters.find().SDSAdminSelfServicesShowAllCompanyFilter == NoYes.No)
            {
                companyFilterValue = PredefinedFunctions.curext();
                filterMultiCompany.allowEdit(false);
            }
            filterMultiCompany.text(companyFilterValue);

            //---------------------- Update Control -------------------------
            this.updateMultiCompanyCtrl();
            //---------------------- Update Control -------------------------
            updateMultiCompanyCtrl();

            //---------------------- Update Control End -------------------------

            #region Period
            viewModel = CostWorkspaceViewModel.newFromParameters(this);
            viewModel.init();

            filterStringControl.text(viewModel.getPeriod().asDateInterval());
            changeEvent = SysFilterChangeEvent.newFromFormControl(filterStringControl);
            #endregion
            if (SDSAdminSelfServicesWS.init_Post != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                SDSAdminSelfServicesWS.init_Post(xppPrePostArgs);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            this.filterMultiCompany = (SDSAdminSelfServicesWS.FilterMultiCompany)base.control(this.controlId("FilterMultiCompany"));
            this.filterStringControl = (SDSAdminSelfServicesWS.FilterStringControl)base.control(this.controlId("FilterStringControl"));
            this.SDSAdminSelfServicesNoOfUsersCard = (FormPartControl)base.control(this.controlId("SDSAdminSelfServicesNoOfUsersCard"));
            this.SDSAdminSelfServicesIOSUsersCard = (FormPartControl)base.control(this.controlId("SDSAdminSelfServicesIOSUsersCard"));
            this.SDSAdminSelfServicesAndroidCard = (FormPartControl)base.control(this.controlId("SDSAdminSelfServicesAndroidCard"));
            this.SDSAdminSelfServicesLeaveReqCard = (FormPartControl)base.control(this.controlId("SDSAdminSelfServicesLeaveReqCard"));
            this.SDSAdminSelfServicesExcuseReqCard = (FormPartControl)base.control(this.controlId("SDSAdminSelfServicesExcuseReqCard"));
            this.SDSAdminSelfServicesGeneralReqCard = (FormPartControl)base.control(this.controlId("SDSAdminSelfServicesGeneralReqCard"));
            this.SDSAdminSelfServicesLoanReqCard = (FormPartControl)base.control(this.controlId("SDSAdminSelfServicesLoanReqCard"));
            this.SDSAdminSelfServicesBusTripReqCard = (FormPartControl)base.control(this.controlId("SDSAdminSelfServicesBusTripReqCard"));
            this.SDSAdminSelfServicesEOSReqCard = (FormPartControl)base.control(this.controlId("SDSAdminSelfServicesEOSReqCard"));
            this.SDSAdminSelfServicesPeriodicBenefitsCard = (FormPartControl)base.control(this.controlId("SDSAdminSelfServicesPeriodicBenefitsCard"));
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSAdminSelfServicesWS");
            }

            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }

        private System.Collections.Generic.Stack<int> GetAndEnterCoCMethodScope(string methodName)
        {
            if (cocMethodStacks == null)
            {
                cocMethodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (cocMethodStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            cocMethodStacks.Add(methodName, stack);
            return stack;
        }

        private void ExitCoCMethodScope(string methodName)
        {
            cocMethodStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static XppPrePostDelegate initTmpCompanyFilter_Pre;
        public static XppPrePostDelegate initTmpCompanyFilter_Post;
        public static XppPrePostDelegate getTmpData_Pre;
        public static XppPrePostDelegate getTmpData_Post;
        public static XppPrePostDelegate getCompanyFilter_Pre;
        public static XppPrePostDelegate getCompanyFilter_Post;
        public static XppPrePostDelegate parmFilter_Pre;
        public static XppPrePostDelegate parmFilter_Post;
        public static XppPrePostDelegate lastValueDataAreaId_Pre;
        public static XppPrePostDelegate lastValueDataAreaId_Post;
        public static XppPrePostDelegate initParmDefault_Pre;
        public static XppPrePostDelegate initParmDefault_Post;
        public static XppPrePostDelegate pack_Pre;
        public static XppPrePostDelegate pack_Post;
        public static XppPrePostDelegate unpack_Pre;
        public static XppPrePostDelegate unpack_Post;
        public static XppPrePostDelegate close_Pre;
        public static XppPrePostDelegate close_Post;
        public static XppPrePostDelegate getPeriodStorage_Pre;
        public static XppPrePostDelegate getPeriodStorage_Post;
        public static XppPrePostDelegate parmChangeEvent_Pre;
        public static XppPrePostDelegate parmChangeEvent_Post;
        public static XppPrePostDelegate updateWorkspaceParameters_Pre;
        public static XppPrePostDelegate updateWorkspaceParameters_Post;
        public static XppPrePostDelegate onFilterChanged_Pre;
        public static XppPrePostDelegate onFilterChanged_Post;
        public static XppPrePostDelegate multiFilterCreateContainersForCompany_Pre;
        public static XppPrePostDelegate multiFilterCreateContainersForCompany_Post;
        public static XppPrePostDelegate updateMultiCompanyCtrl_Pre;
        public static XppPrePostDelegate updateMultiCompanyCtrl_Post;
        public static XppPrePostDelegate init_Pre;
        public static XppPrePostDelegate init_Post;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocMethodStacks;

        public SysLookupMultiSelectCtrl multiPayGroupFilterCtrl;

        public SysLookupMultiSelectCtrl multiCompanyFilterCtrl;

        public SDSAdminSelfServicesAnalysisTmp workspaceData;

        public CostWorkspaceViewModel viewModel;

        public MPFilterIdTemp tmpPayGroupFilter;

        public MPFilterIdTemp tmpCompanyFilter;

        public SysFilterChangeEvent changeEvent;

        public string companyFilterValue;

        public FormPartControl SDSAdminSelfServicesNoOfUsersCard;

        public FormPartControl SDSAdminSelfServicesIOSUsersCard;

        public FormPartControl SDSAdminSelfServicesAndroidCard;

        public FormPartControl SDSAdminSelfServicesLeaveReqCard;

        public FormPartControl SDSAdminSelfServicesExcuseReqCard;

        public FormPartControl SDSAdminSelfServicesGeneralReqCard;

        public FormPartControl SDSAdminSelfServicesLoanReqCard;

        public FormPartControl SDSAdminSelfServicesBusTripReqCard;

        public FormPartControl SDSAdminSelfServicesEOSReqCard;

        public FormPartControl SDSAdminSelfServicesPeriodicBenefitsCard;

        public Form form;

        public SDSAdminSelfServicesWS element;

        private xArgs xArgs;

        private SDSAdminSelfServicesWS.FilterMultiCompany filterMultiCompany;

        private SDSAdminSelfServicesWS.FilterStringControl filterStringControl;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSAdminSelfServicesWS()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("SDSAdminSelfServicesWS");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            workspaceData = new SDSAdminSelfServicesAnalysisTmp();
            tmpPayGroupFilter = new MPFilterIdTemp();
            tmpCompanyFilter = new MPFilterIdTemp();
            companyFilterValue = PredefinedFunctions.GetNullString();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSAdminSelfServicesWS()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSAdminSelfServicesWS");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAdminSelfServicesWS), this);
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSAdminSelfServicesWS");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.SDSAdminSelfServicesWS");
        }

        public SDSAdminSelfServicesWS(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form root = formRun.form();
            FormBuildDesign design = root.design();

            string[] cardNames =
            {
                "SDSAdminSelfServicesNoOfUsersCard",
                "SDSAdminSelfServicesIOSUsersCard",
                "SDSAdminSelfServicesAndroidCard",
                "SDSAdminSelfServicesLeaveReqCard",
                "SDSAdminSelfServicesExcuseReqCard",
                "SDSAdminSelfServicesGeneralReqCard",
                "SDSAdminSelfServicesLoanReqCard",
                "SDSAdminSelfServicesBusTripReqCard",
                "SDSAdminSelfServicesEOSReqCard",
                "SDSAdminSelfServicesPeriodicBenefitsCard"
            };

            FormBuildControl previousCard = null;
            foreach (string cardName in cardNames)
            {
                FormBuildControl summaryTilesTab = design.control("SummaryTilesTabPage") as FormBuildControl;
                FormBuildPartControl card = previousCard == null
                    ? (FormBuildPartControl)summaryTilesTab.addControlEx("FormPartControl", cardName, (FormBuildControl)null, true)
                    : (FormBuildPartControl)summaryTilesTab.addControlEx("FormPartControl", cardName, previousCard);

                ((FormBuildContainerControl)card).autoDeclaration(true);
                ((FormBuildContainerControl)card).name(cardName);
                card.targetName(cardName);
                card.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                card.autoRefreshInterval(0);
                card.dataLinks(new List(Types.Class));

                previousCard = design.control(cardName) as FormBuildControl;
            }

            FormBuildControl graphs = design.control("Graphs") as FormBuildControl;
            FormBuildPartControl controlPointGraph = (FormBuildPartControl)graphs.addControlEx("FormPartControl", "ControlPointGraph", (FormBuildControl)null, true);
            ((FormBuildContainerControl)controlPointGraph).name("ControlPointGraph");
            controlPointGraph.targetName("SDSAdminSelfServicesWSAnalysisChart");
            controlPointGraph.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
            controlPointGraph.autoRefreshInterval(0);
            controlPointGraph.dataLinks(new List(Types.Class));

            return root;
        }

        public delegate void closeEventHandler(SDSAdminSelfServicesWS instance);
        public delegate string getCompanyFilterEventHandler(SDSAdminSelfServicesWS instance);
        public delegate CostICostSelectPeriodStorage getPeriodStorageEventHandler(SDSAdminSelfServicesWS instance);
        public delegate SDSAdminSelfServicesAnalysisTmp getTmpDataEventHandler(SDSAdminSelfServicesWS instance);
        public delegate void initEventHandler(SDSAdminSelfServicesWS instance);
        public delegate void initParmDefaultEventHandler(SDSAdminSelfServicesWS instance);
        public delegate void initTmpCompanyFilterEventHandler(SDSAdminSelfServicesWS instance);
        public delegate string lastValueDataAreaIdEventHandler(SDSAdminSelfServicesWS instance);
        public delegate object[] multiFilterCreateContainersForCompanyEventHandler(SDSAdminSelfServicesWS instance, string _company);
        public delegate void onFilterChangedEventHandler(SDSAdminSelfServicesWS instance);
        public delegate object[] packEventHandler(SDSAdminSelfServicesWS instance);
        public delegate SysFilterChangeEvent parmChangeEventEventHandler(SDSAdminSelfServicesWS instance);
        public delegate SysIFilter parmFilterEventHandler(SDSAdminSelfServicesWS instance);
        public delegate bool unpackEventHandler(SDSAdminSelfServicesWS instance, object[] _packed);
        public delegate void updateMultiCompanyCtrlEventHandler(SDSAdminSelfServicesWS instance);
        public delegate void updateWorkspaceParametersEventHandler(SDSAdminSelfServicesWS instance);
    }
}
