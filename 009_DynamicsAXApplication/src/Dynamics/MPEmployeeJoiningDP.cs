using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

#pragma warning disable 1591

namespace Dynamics {
    namespace AX {
        namespace Application {
            [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
            [Dynamics.AX.Application.Attributes.SrsReportQueryAttribute("HCMWorker")]
            [Dynamics.AX.Application.Attributes.SrsReportParameterAttribute("MPEmployeeJoiningContract")]
            public class MPEmployeeJoiningDP : Dynamics.AX.Application.SrsReportDataProviderPreProcessTempDB
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                static public readonly int __k_MPEmployeeJoiningDPId = 0;
                
                public Dynamics.AX.Application.MPEmployeeJoiningTmp joiningReportTmp;

                public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMPEmployeeJoiningTmpPreEventHandler;

                public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMPEmployeeJoiningTmpPostEventHandler;

                public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPreEventHandler;

                public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPostEventHandler;

                public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertWorkerJoiningPreEventHandler;

                public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertWorkerJoiningPostEventHandler;

                public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReportDesignPreEventHandler;

                public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReportDesignPostEventHandler;
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private System.Collections.Generic.Dictionary<string, Stack<int> > __methodCallStacks;
                
                [System.Diagnostics.DebuggerHidden]
                public MPEmployeeJoiningDP()
                {
                    __InitFields();
                    // if the constructor invoked is ours and not the base classe's, call the new() method
                    if (this.__shouldCallNew(typeof(Dynamics.AX.Application.MPEmployeeJoiningDP)))
                    {
                        base.@new();
                    }
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
                internal object __Extensions
                {
                    get
                    {
                        return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPEmployeeJoiningDP), this);                        
                    }
                }
                
                [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
                static MPEmployeeJoiningDP()
                {
                    try
                    {
                        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEmployeeJoiningDP"); 
                     
                        __k_MPEmployeeJoiningDPId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPEmployeeJoiningDP");
                    }
                    catch (System.Exception e)
                    {
                        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                    }
                }

                private void __InitFields()
                {
                    // Visible field initializations
                    this.joiningReportTmp = new Dynamics.AX.Application.MPEmployeeJoiningTmp();
                }
                
                public override int handle()
                {
                    return __k_MPEmployeeJoiningDPId;
                }

                [System.Diagnostics.DebuggerStepThroughAttribute]
                protected override bool __shouldCallNew(System.Type e)
                {
                    return (e == typeof(Dynamics.AX.Application.MPEmployeeJoiningDP));
                }
                /// <summary>
                ///   Returns the report data that is required by the MPEmployeeJoiningReport
                /// </summary>
                /// <returns>
                ///   A <c>MPEmployeeJoiningTmp</c> buffer with the report information that is required by the MPEmployeeJoiningReport
                /// </returns>
                [System.Diagnostics.DebuggerHidden]
                [Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute("MPEmployeeJoiningTmp")]
                public virtual MPEmployeeJoiningTmp getMPEmployeeJoiningTmp()
                {
                    if (MPEmployeeJoiningDP.MPEmployeeJoiningDPCoCHelper.getMPEmployeeJoiningTmpList.Count>0)
                    {
                        Stack<int> i = null;
                        try
                        {
                            // call the chain of CoC methods
                            i = __methodCallStack("getMPEmployeeJoiningTmp");
                            i.Push(0);
                            return MPEmployeeJoiningDPCoCHelper.getMPEmployeeJoiningTmpcoc(this);
                        }
                        finally
                        {
                            // pop the CoC stack before the method returns
                            i.Pop();
                            if (i.Count <= 0) __removeMethodCallStack("getMPEmployeeJoiningTmp");
                        }
                    }
                    else
                    {
                        return getMPEmployeeJoiningTmpOrig();
                    }
                }

                // This method contains the actual implementation of getMPEmployeeJoiningTmp
                public Dynamics.AX.Application.MPEmployeeJoiningTmp getMPEmployeeJoiningTmpOrig()
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPublisherPostHandlerArgs256 = null;
                    bool xppPublisherExecuted256 = false;
                    Dynamics.AX.Application.MPEmployeeJoiningTmp RetVal;

                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeJoiningDP.xpp", "Dynamics.AX.Application.MPEmployeeJoiningDP::getMPEmployeeJoiningTmp", 14);
                        // publisher clause
                        xppPublisherExecuted256 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPEmployeeJoiningDP.getMPEmployeeJoiningTmp", 0x1, "Brivanor");
                        // pre-event handler clause
                        if(getMPEmployeeJoiningTmpPreEventHandler != null || getMPEmployeeJoiningTmpPostEventHandler != null)
                        {
                            xppPublisherPostHandlerArgs256 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                            // call pre-event handlers
                            if(getMPEmployeeJoiningTmpPreEventHandler != null)
                            {
                                getMPEmployeeJoiningTmpPreEventHandler(xppPublisherPostHandlerArgs256);
                            }
                        }
                        // orginal code clause
                        joiningReportTmp.Find(joiningReportTmp.__tablehandle());
                        joiningReportTmp.EndFind();
                        RetVal = joiningReportTmp;
                        // post-event handler clause
                        if(getMPEmployeeJoiningTmpPostEventHandler != null)
                        {
                            xppPublisherPostHandlerArgs256.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                            xppPublisherPostHandlerArgs256.setReturnValue(RetVal);
                            getMPEmployeeJoiningTmpPostEventHandler(xppPublisherPostHandlerArgs256);
                            Microsoft.Dynamics.Ax.Xpp.Common returnedBuffer = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPublisherPostHandlerArgs256.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                            if (returnedBuffer != null && returnedBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                RetVal = (Dynamics.AX.Application.MPEmployeeJoiningTmp)returnedBuffer.GetMapTable();
                            }
                            else
                            {
                                RetVal = new Dynamics.AX.Application.MPEmployeeJoiningTmp();
                                RetVal.SetNullCursor();
                            }
                        }
                    }
                    finally 
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeJoiningDP.xpp", "Dynamics.AX.Application.MPEmployeeJoiningDP::getMPEmployeeJoiningTmp", 14);
                        // publisher clause
                        if(xppPublisherExecuted256)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPEmployeeJoiningDP.getMPEmployeeJoiningTmp", 0x1, "Brivanor");
                        }
                    }
                    return RetVal;
                }

                [System.Diagnostics.DebuggerHidden]
                public override void processReport()
                {
                    if (MPEmployeeJoiningDP.MPEmployeeJoiningDPCoCHelper.processReportList.Count>0)
                    {
                        Stack<int> i = null;
                        try
                        {
                            // call the chain of CoC methods
                            i = __methodCallStack("processReport");
                            i.Push(0);
                            MPEmployeeJoiningDPCoCHelper.processReportcoc(this);
                        }
                        finally
                        {
                            // pop the CoC stack before the method returns
                            i.Pop();
                            if (i.Count <= 0) __removeMethodCallStack("processReport");
                        }
                    }
                    else
                    {
                        processReportOrig();
                    }
                }

                // This method contains the actual implementation of processReport
                public void processReportOrig()
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPublisherPostHandlerArgs257 = null;
                    bool xppPublisherExecuted257 = false;

                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeJoiningDP.xpp", "Dynamics.AX.Application.MPEmployeeJoiningDP::processReport", 36);
                        // publisher clause
                        xppPublisherExecuted257 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPEmployeeJoiningDP.processReport", 0x1, "Brivanor");
                        // pre-event handler clause
                        if(processReportPreEventHandler != null || processReportPostEventHandler != null)
                        {
                            xppPublisherPostHandlerArgs257 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                            // call pre-event handlers
                            if(processReportPreEventHandler != null)
                            {
                                processReportPreEventHandler(xppPublisherPostHandlerArgs257);
                            }
                        }
                        // orginal code clause
                        Dynamics.AX.Application.MPEmployeeJoiningContract contract = null;
                        long workerId = 0;
                        
                        Query query = this.parmQuery();
                        
                        contract = this.parmDataContract() as Dynamics.AX.Application.MPEmployeeJoiningContract;
                        workerId = contract.parmworker();
                        
                        HcmWorker worker = HcmWorker.find(workerId);
                        
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(worker.RecId))
                        {
                            query.dataSourceTable(HcmWorker.__k_HcmWorkerId).addRange(65534).value(Global.queryValue(worker.RecId));
                        }   
                        
                        this.insertWorkerJoining(worker);
                        
                        // post-event handler clause
                        if(processReportPostEventHandler != null)
                        {
                            xppPublisherPostHandlerArgs257.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                            processReportPostEventHandler(xppPublisherPostHandlerArgs257);
                        }
                    }
                    finally 
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeJoiningDP.xpp", "Dynamics.AX.Application.MPEmployeeJoiningDP::processReport", 36);
                        // publisher clause
                        if(xppPublisherExecuted257)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPEmployeeJoiningDP.processReport", 0x1, "Brivanor");
                        }
                    }
                }

                [System.Diagnostics.DebuggerHidden]
                public virtual void insertWorkerJoining([System.Runtime.InteropServices.In] HcmWorker _worker)
                {
                    if (MPEmployeeJoiningDP.MPEmployeeJoiningDPCoCHelper.insertWorkerJoiningList.Count>0)
                    {
                        Stack<int> i = null;
                        try
                        {
                            // call the chain of CoC methods
                            i = __methodCallStack("insertWorkerJoining");
                            i.Push(0);
                            MPEmployeeJoiningDPCoCHelper.insertWorkerJoiningcoc(this, _worker);
                        }
                        finally
                        {
                            // pop the CoC stack before the method returns
                            i.Pop();
                            if (i.Count <= 0) __removeMethodCallStack("insertWorkerJoining");
                        }
                    }
                    else
                    {
                        insertWorkerJoiningOrig(_worker);
                    }
                }

                // This method contains the actual implementation of insertWorkerJoining
                public void insertWorkerJoiningOrig([System.Runtime.InteropServices.In] HcmWorker _worker)
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPublisherPostHandlerArgs258 = null;
                    bool xppPublisherExecuted258 = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeJoiningDP.xpp", "Dynamics.AX.Application.MPEmployeeJoiningDP::insertWorkerJoining", 53);
                        // publisher clause
                        xppPublisherExecuted258 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPEmployeeJoiningDP.insertWorkerJoining", 0x1, "Brivanor");
                        // pre-event handler clause
                        if(insertWorkerJoiningPreEventHandler != null || insertWorkerJoiningPostEventHandler != null)
                        {
                            xppPublisherPostHandlerArgs258 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                            // call pre-event handlers
                            if(insertWorkerJoiningPreEventHandler != null)
                            {
                                xppPublisherPostHandlerArgs258.addArg("_worker", _worker);
                                insertWorkerJoiningPreEventHandler(xppPublisherPostHandlerArgs258);
                                Microsoft.Dynamics.Ax.Xpp.Common workerBuffer = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPublisherPostHandlerArgs258.getArg("_worker")) as Microsoft.Dynamics.Ax.Xpp.Common;
                                if (workerBuffer != null && workerBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    _worker = (HcmWorker)workerBuffer.GetMapTable();
                                }
                                else
                                {
                                    _worker = new HcmWorker();
                                    _worker.SetNullCursor();
                                }
                            }
                        }
                        // orginal code clause
                        joiningReportTmp.Clear();
                        joiningReportTmp.Name_En = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_worker.name(), "Name");
                        joiningReportTmp.PrintDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                        joiningReportTmp.HcmPersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_worker.PersonnelNumber, "HcmPersonnelNumberId");
                        joiningReportTmp.DepartmentEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((DirPartyTable)HcmWorkerHelper.getPrimaryDepartment(_worker.RecId)).Name, "Name");
                        joiningReportTmp.JoiningDate = DateTimeUtil.date(HcmEmployment.getActiveEmploymentsByWorker(_worker.RecId).ValidFrom);
                        joiningReportTmp.CompanyLogo = FormLetter.companyLogo();
                        joiningReportTmp.UserName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(xUserInfo.find(false, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()).name, "Name");
                        joiningReportTmp.DateAndTime = _worker.createdDateTime;
                        joiningReportTmp.Phone = _worker.phone();
                        joiningReportTmp.CompanyName_En = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((DirPartyTable)CompanyInfo.find()).Name, "CompanyName");
                        joiningReportTmp.Year = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                        joiningReportTmp.Insert();
                        // post-event handler clause
                        if(insertWorkerJoiningPostEventHandler != null)
                        {
                            xppPublisherPostHandlerArgs258.setArg("_worker", _worker);
                            xppPublisherPostHandlerArgs258.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                            insertWorkerJoiningPostEventHandler(xppPublisherPostHandlerArgs258);
                        }
                    }
                    finally 
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeJoiningDP.xpp", "Dynamics.AX.Application.MPEmployeeJoiningDP::insertWorkerJoining", 53);
                        // publisher clause
                        if(xppPublisherExecuted258)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPEmployeeJoiningDP.insertWorkerJoining", 0x1, "Brivanor");
                        }
                    }
                }
                
                [System.Diagnostics.DebuggerHidden]
                public static string getReportDesign([System.Runtime.InteropServices.In] string _reportDesign)
                {
                    if (MPEmployeeJoiningDP.MPEmployeeJoiningDPCoCHelper.getReportDesignList.Count>0)
                    {
                        try
                        {
                            // call the chain of CoC methods
                            if (__methodCallStackStatic == null) __methodCallStackStatic = new System.Collections.Generic.Stack<int>();
                            __methodCallStackStatic.Push(0);
                            return MPEmployeeJoiningDPCoCHelper.getReportDesigncoc(null, _reportDesign);
                        }
                        finally
                        {
                            // pop the CoC stack before the method returns
                            __methodCallStackStatic.Pop();
                            if (__methodCallStackStatic.Count <= 0) __methodCallStackStatic = null;
                        }
                    }
                    else
                    {
                        return getReportDesignOrig(_reportDesign);
                    }
                }

                // This method contains the actual implementation of getReportDesign
                public static string getReportDesignOrig([System.Runtime.InteropServices.In] string _reportDesign)
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPublisherPostHandlerArgs259 = null;
                    bool xppPublisherExecuted259 = false;
                    string RetVal;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeJoiningDP.xpp", "Dynamics.AX.Application.MPEmployeeJoiningDP::getReportDesign", 75);
                        // publisher clause
                        xppPublisherExecuted259 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPEmployeeJoiningDP.getReportDesign", 0x1, "Brivanor");
                        // pre-event handler clause
                        if(getReportDesignPreEventHandler != null || getReportDesignPostEventHandler != null)
                        {
                            xppPublisherPostHandlerArgs259 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)null);
                            // call pre-event handlers
                            if(getReportDesignPreEventHandler != null)
                            {
                                xppPublisherPostHandlerArgs259.addArg("_reportDesign", _reportDesign);
                                getReportDesignPreEventHandler(xppPublisherPostHandlerArgs259);
                                _reportDesign = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPublisherPostHandlerArgs259.getArg("_reportDesign"));
                            }
                        }
                        // orginal code clause
                        string tempReportDesign = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        MPParameters parameters = MPParameters.find();
                        
                        if (parameters.ThirpartyReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.CustomDesign)
                        {
                            tempReportDesign = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1.%2", "MPEmployeeJoiningReport", parameters.ThirdPartyCustomDesign);
                        }
                        else if (parameters.ThirpartyReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport)
                        {
                            tempReportDesign = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1.%2", parameters.ThirdPartyReportName, parameters.ThirdPartyCustomDesign);
                        }
                        else
                        {
                            tempReportDesign = _reportDesign;
                        }
                        RetVal = tempReportDesign;
                        // post-event handler clause
                        if(getReportDesignPostEventHandler != null)
                        {
                            xppPublisherPostHandlerArgs259.setArg("_reportDesign", _reportDesign);
                            xppPublisherPostHandlerArgs259.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                            xppPublisherPostHandlerArgs259.setReturnValue(RetVal);
                            getReportDesignPostEventHandler(xppPublisherPostHandlerArgs259);
                            RetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPublisherPostHandlerArgs259.getReturnValue());
                        }
                    }
                    finally 
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeJoiningDP.xpp", "Dynamics.AX.Application.MPEmployeeJoiningDP::getReportDesign", 75);
                        // publisher clause
                        if(xppPublisherExecuted259)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPEmployeeJoiningDP.getReportDesign", 0x1, "Brivanor");
                        }
                    }
                    return RetVal;
                }

                private System.Collections.Generic.Stack<int> __methodCallStack(string methodName)
                {
                    if (__methodCallStacks == null) __methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int> >();
                    System.Collections.Generic.Stack<int> methodCallStack;
                    if (__methodCallStacks.TryGetValue(methodName, out methodCallStack)) return methodCallStack;
                    methodCallStack = new System.Collections.Generic.Stack<int>();
                    __methodCallStacks.Add(methodName, methodCallStack);
                    return methodCallStack;
                }
                
                private void __removeMethodCallStack(string methodName)
                {
                     __methodCallStacks.Remove(methodName);
                }
                
                public static System.Collections.Generic.Stack<int> __methodCallStackStatic
                {
                    get
                    {
                        return ((System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(Dynamics.AX.Application.MPEmployeeJoiningDP).TypeHandle.Value), 1)));
                    }

                    set
                    {
                        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(Dynamics.AX.Application.MPEmployeeJoiningDP).TypeHandle.Value), 1), value);
                    }
                }
                
                public class MPEmployeeJoiningDPCoCHelper
                {
                    public static System.Collections.Generic.List<getMPEmployeeJoiningTmp4> getMPEmployeeJoiningTmpList = new System.Collections.Generic.List<getMPEmployeeJoiningTmp4>(4);
                    public static System.Collections.Generic.List<System.Type> getMPEmployeeJoiningTmpTypeList = new System.Collections.Generic.List<System.Type>(4);
                    public static System.Collections.Generic.List<processReport5> processReportList = new System.Collections.Generic.List<processReport5>(4);
                    public static System.Collections.Generic.List<System.Type> processReportTypeList = new System.Collections.Generic.List<System.Type>(4);
                    public static System.Collections.Generic.List<insertWorkerJoining6> insertWorkerJoiningList = new System.Collections.Generic.List<insertWorkerJoining6>(4);
                    public static System.Collections.Generic.List<System.Type> insertWorkerJoiningTypeList = new System.Collections.Generic.List<System.Type>(4);
                    public static System.Collections.Generic.List<getReportDesign7> getReportDesignList = new System.Collections.Generic.List<getReportDesign7>(4);

                    [System.Diagnostics.DebuggerHidden]
                    public static Dynamics.AX.Application.MPEmployeeJoiningTmp getMPEmployeeJoiningTmpcoc(Dynamics.AX.Application.MPEmployeeJoiningDP instance)
                    {
                        System.Collections.Generic.Stack<int> stack = instance.__methodCallStack("getMPEmployeeJoiningTmp");
                        System.Collections.Generic.Stack<int> localstack = stack;
                        if((stack != null) && (getMPEmployeeJoiningTmpList != null) && (localstack.Count != 0))
                        {
                            int i;
                            if ((i = localstack.Peek()) < getMPEmployeeJoiningTmpList.Count)
                            {
                                for (;
                                (i < getMPEmployeeJoiningTmpTypeList.Count) && (false == (instance.GetType().Equals(getMPEmployeeJoiningTmpTypeList[i])) && (instance.GetType().IsSubclassOf(getMPEmployeeJoiningTmpTypeList[i]) == false));
                                i++) 
                                {}
                                if (i < getMPEmployeeJoiningTmpList.Count)
                                {
                                    getMPEmployeeJoiningTmp4 nextCoCMethod1 = getMPEmployeeJoiningTmpList[i];
                                    Dynamics.AX.Application.MPEmployeeJoiningDP _instance = instance;
                                    System.Collections.Generic.Stack<int> localstack1 = localstack;
                                    localstack1.Pop();
                                    localstack1.Push(i + 1);
                                    return nextCoCMethod1(_instance);
                                }
                                localstack.Pop();
                                localstack.Push(i);
                            }
                        }
                        return instance.getMPEmployeeJoiningTmpOrig();
                    }
                    
                    [System.Diagnostics.DebuggerHidden]
                    public static void processReportcoc(Dynamics.AX.Application.MPEmployeeJoiningDP instance)
                    {
                        System.Collections.Generic.Stack<int> stack = instance.__methodCallStack("processReport");
                        System.Collections.Generic.Stack<int> localstack = stack;
                        if((stack != null) && (processReportList != null) && (localstack.Count != 0))
                        {
                            int i;
                            if ((i = localstack.Peek()) < processReportList.Count)
                            {
                                for (;
                                (i < processReportTypeList.Count) && (false == (instance.GetType().Equals(processReportTypeList[i])) && (instance.GetType().IsSubclassOf(processReportTypeList[i]) == false));
                                i++) 
                                {}
                                if (i < processReportList.Count)
                                {
                                    processReport5 nextCoCMethod1 = processReportList[i];
                                    Dynamics.AX.Application.MPEmployeeJoiningDP _instance = instance;
                                    System.Collections.Generic.Stack<int> localstack1 = localstack;
                                    localstack1.Pop();
                                    localstack1.Push(i + 1);
                                    nextCoCMethod1(_instance);
                                    return;
                                }
                                localstack.Pop();
                                localstack.Push(i);
                            }
                        }
                        instance.processReportOrig();
                    }
                    
                    [System.Diagnostics.DebuggerHidden]
                    public static void insertWorkerJoiningcoc(Dynamics.AX.Application.MPEmployeeJoiningDP instance, HcmWorker arg0)
                    {
                        System.Collections.Generic.Stack<int> stack = instance.__methodCallStack("insertWorkerJoining");
                        System.Collections.Generic.Stack<int> localstack = stack;
                        if((stack != null) && (insertWorkerJoiningList != null) && (localstack.Count != 0))
                        {
                            int i;
                            if ((i = localstack.Peek()) < insertWorkerJoiningList.Count)
                            {
                                for (;
                                (i < insertWorkerJoiningTypeList.Count) && (false == (instance.GetType().Equals(insertWorkerJoiningTypeList[i])) && (instance.GetType().IsSubclassOf(insertWorkerJoiningTypeList[i]) == false));
                                i++) 
                                {}
                                if (i < insertWorkerJoiningList.Count)
                                {
                                    insertWorkerJoining6 nextCoCMethod1 = insertWorkerJoiningList[i];
                                    Dynamics.AX.Application.MPEmployeeJoiningDP _instance = instance;
                                    HcmWorker _worker = arg0;
                                    System.Collections.Generic.Stack<int> localstack1 = localstack;
                                    localstack1.Pop();
                                    localstack1.Push(i + 1);
                                    nextCoCMethod1(_instance, _worker);
                                    return;
                                }
                                localstack.Pop();
                                localstack.Push(i);
                            }
                        }
                        instance.insertWorkerJoiningOrig(arg0);
                    }
                    
                    [System.Diagnostics.DebuggerHidden]
                    public static string getReportDesigncoc(Dynamics.AX.Application.MPEmployeeJoiningDP instance, string arg0)
                    {
                        System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.MPEmployeeJoiningDP.__methodCallStackStatic;
                        System.Collections.Generic.Stack<int> localstack = stack;
                        if((stack != null) && (getReportDesignList != null) && (localstack.Count != 0))
                        {
                            int i;
                            if ((i = localstack.Peek()) < getReportDesignList.Count)
                            {
                                getReportDesign7 nextCoCMethod1 = getReportDesignList[i];
                                string _reportDesign = arg0;
                                System.Collections.Generic.Stack<int> localstack1 = localstack;
                                localstack1.Pop();
                                localstack1.Push(i + 1);
                                return nextCoCMethod1(_reportDesign);
                            }
                        }
                        return Dynamics.AX.Application.MPEmployeeJoiningDP.getReportDesignOrig(arg0);
                    }
                }

                public delegate Dynamics.AX.Application.MPEmployeeJoiningTmp getMPEmployeeJoiningTmp4(Dynamics.AX.Application.MPEmployeeJoiningDP _instance);

                public delegate string getReportDesign7(string _reportDesign);
                
                public delegate void insertWorkerJoining6(Dynamics.AX.Application.MPEmployeeJoiningDP _instance, HcmWorker _worker);
                
                public delegate void processReport5(Dynamics.AX.Application.MPEmployeeJoiningDP _instance);
            }
        }
    }
}

#pragma warning restore 1591
