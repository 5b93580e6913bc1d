using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The <c>MPWorkerShiftAssignmentListPageTmp</c> class.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPWorkerShiftAssignmentListPageTmp : FormRun
    {
        #pragma warning disable
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int CLASSID;
        public static XppPrePostDelegate refreshData_Pre;
        public static XppPrePostDelegate refreshData_Post;
        public static XppPrePostDelegate populateTempTable_Pre;
        public static XppPrePostDelegate populateTempTable_Post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> cocMethodStacks;

        public MPWorkerShiftAssignmentTmp shiftAssignmentTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWorkerShiftAssignmentTmp _MPWorkerShiftAssignmentTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerShiftAssignmentTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerShiftAssignmentTmp_qr;
        public FormTabPageControl TabPageDetails;
        public FormStringControl HeaderTitle;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public MPWorkerShiftAssignmentListPageTmp element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        #pragma warning restore

        private const int BinaryOpAnd = 13;
        private const int BinaryOpEqual = 18;
        private const int BinaryOpNotEqual = 19;
        private const int BinaryOpLessOrEqual = 21;

        public MPWorkerShiftAssignmentListPageTmp()
        {
            __InitFields();
            Args args = new Args();
            #pragma warning disable
            ((xArgs)args).name("MPWorkerShiftAssignmentListPageTmp");
            #pragma warning restore
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            shiftAssignmentTmp = new MPWorkerShiftAssignmentTmp();
        }

        public override int handle()
        {
            return MPWorkerShiftAssignmentListPageTmp.CLASSID;
        }

        public override int kernelhandle()
        {
            return MPWorkerShiftAssignmentListPageTmp.CLASSID;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerShiftAssignmentListPageTmp()
        {
            try 
            {
                #pragma warning disable
                MPWorkerShiftAssignmentListPageTmp.CLASSID = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPWorkerShiftAssignmentListPageTmp");
                #pragma warning restore
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden()]
        public void refreshData()
        {
            if(MPWorkerShiftAssignmentListPageTmp.MPWorkerShiftAssignmentListPageTmpCoCHelper.refreshDataList.Count > 0)
            {
                Stack<int> methodRecursionHandler = this.hasCocMethodBeenOverriden("refreshData");
                try 
                {
                    methodRecursionHandler.Push(0);
                    MPWorkerShiftAssignmentListPageTmp.MPWorkerShiftAssignmentListPageTmpCoCHelper.nextRefreshData(this);
                } finally 
                {
                    methodRecursionHandler.Pop();
                    if(methodRecursionHandler.Count <= 0)
                    {
                        this.resetCocMethod("refreshData");
                    }
                }
            }
            else
            {
                refreshData_orchestrate();
                return;
            }
        }

        public void refreshData_orchestrate()
        {
            bool __publisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __eventHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentListPageTmp.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPageTmp::refreshData", 16);
                __publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerShiftAssignmentListPageTmp.refreshData", 1, @"Brivanor");
                XppPrePostDelegate __localPre = MPWorkerShiftAssignmentListPageTmp.refreshData_Pre;
                XppPrePostDelegate __localPost = MPWorkerShiftAssignmentListPageTmp.refreshData_Post;
                if((((object)__localPre) != null) || (((object)__localPost) != null))
                {
                    __eventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(((object)__localPre) != null)
                    {
                        __localPre(__eventHandlerArgs);
                    }
                }
                shiftAssignmentTmp = populateTempTable();
                #pragma warning disable
                this.MPWorkerShiftAssignmentTmp.linkPhysicalTableInstance(shiftAssignmentTmp);
                MPWorkerShiftAssignmentTmp_ds.executeQuery();
                #pragma warning restore
                
                if(((object)__localPost) != null)
                {
                    __eventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __localPost(__eventHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentListPageTmp.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPageTmp::refreshData", 16);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPWorkerShiftAssignmentListPageTmp.refreshData", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public MPWorkerShiftAssignmentTmp populateTempTable()
        {
            if(MPWorkerShiftAssignmentListPageTmp.MPWorkerShiftAssignmentListPageTmpCoCHelper.populateTempTableList.Count > 0)
            {
                Stack<int> methodRecursionHandler = this.hasCocMethodBeenOverriden("populateTempTable");
                try 
                {
                    methodRecursionHandler.Push(0);
                    return MPWorkerShiftAssignmentListPageTmp.MPWorkerShiftAssignmentListPageTmpCoCHelper.nextPopulateTempTable(this);
                } finally 
                {
                    methodRecursionHandler.Pop();
                    if(methodRecursionHandler.Count <= 0)
                    {
                        this.resetCocMethod("populateTempTable");
                    }
                }
            }
            else
            {
                return populateTempTable_orchestrate();
            }
        }

        public MPWorkerShiftAssignmentTmp populateTempTable_orchestrate()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __eventHandlerArgs = default(XppPrePostArgs);
            global::Dynamics.AX.Application.MPWorkerShiftAssignment workerShiftAssignment = null;
            global::Dynamics.AX.Application.MPShiftSwapDetails shiftSwapDetails = null;
            bool __publisherScope = false;
            MPWorkerShiftAssignmentTmp returnTable;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentListPageTmp.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPageTmp::populateTempTable", 85);
                __publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerShiftAssignmentListPageTmp.populateTempTable", 1, @"Brivanor");
                #pragma warning disable
                XppPrePostDelegate __localPre = populateTempTable_Pre;
                XppPrePostDelegate __localPost = populateTempTable_Post;
                #pragma warning restore
                if((((object)__localPre) != null) || (((object)__localPost) != null))
                {
                    __eventHandlerArgs = new XppPrePostArgs(this);
                    if(((object)__localPre) != null)
                    {
                        __localPre(__eventHandlerArgs);
                    }
                }
                workerShiftAssignment = new global::Dynamics.AX.Application.MPWorkerShiftAssignment();
                shiftSwapDetails = new global::Dynamics.AX.Application.MPShiftSwapDetails();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date newRecStartDate = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date newRecEndDate = PredefinedFunctions.GetNullDate();
                workerShiftAssignment.Search(workerShiftAssignment.__tablehandle());
                while(workerShiftAssignment.NextRec())
                {
                    newRecStartDate = Global.dateNull();
                    newRecEndDate = Global.dateNull();
                    shiftAssignmentTmp.MPShiftAssignmentId = EdtHelper.GetEdtStringTruncated(workerShiftAssignment.MPShiftAssignmentId, "MPShiftAssignmentId");
                    shiftAssignmentTmp.StartDate = workerShiftAssignment.StartDate;
                    shiftAssignmentTmp.Worker = workerShiftAssignment.Worker;
                    shiftAssignmentTmp.ShiftID = EdtHelper.GetEdtStringTruncated(workerShiftAssignment.ShiftID, "MPAttendanceShiftId");

                    shiftSwapDetails.Find(shiftSwapDetails.__tablehandle());
                    shiftSwapDetails.FirstOnly();
                    binNode firstSwapAssignmentMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftSwapDetails, global::Dynamics.AX.Application.MPShiftSwapDetails.__k_MPShiftAssignmentId_ID), new valueNode(workerShiftAssignment.MPShiftAssignmentId), BinaryOpEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(firstSwapAssignmentMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftSwapDetails, global::Dynamics.AX.Application.MPShiftSwapDetails.__k_NewShiftID_ID), new valueNode(""), BinaryOpNotEqual), BinaryOpAnd), shiftSwapDetails);
                    FieldList firstSwapOrder = new FieldList();
                    firstSwapOrder.Add(global::Dynamics.AX.Application.MPShiftSwapDetails.__k_StartDate_ID, 1);
                    shiftSwapDetails.Order(firstSwapOrder);
                    shiftSwapDetails.EndFind();
                    
                    if(TrueFalseHelper.TrueFalse(shiftSwapDetails) && GreaterThanHelper.GreaterThan(shiftSwapDetails.StartDate, workerShiftAssignment.StartDate))
                    {
                        shiftAssignmentTmp.EndDate = MinusHelper.Minus(shiftSwapDetails.StartDate, 1);
                    }
                    else
                    {
                        shiftAssignmentTmp.EndDate = workerShiftAssignment.EndDate;
                    }
                    
                    if(!EqualHelper.Equal(workerShiftAssignment.StartDate, shiftSwapDetails.StartDate))
                    {
                        shiftAssignmentTmp.Insert();
                    }
                    
                    shiftSwapDetails.Search(shiftSwapDetails.__tablehandle());
                    binNode swapStartMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftSwapDetails, global::Dynamics.AX.Application.MPShiftSwapDetails.__k_StartDate_ID), new valueNode(shiftAssignmentTmp.StartDate), BinaryOpLessOrEqual);
                    binNode swapAssignmentMatch = PredefinedFunctions.newBinNode(swapStartMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftSwapDetails, global::Dynamics.AX.Application.MPShiftSwapDetails.__k_MPShiftAssignmentId_ID), new valueNode(workerShiftAssignment.MPShiftAssignmentId), BinaryOpEqual), BinaryOpAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(swapAssignmentMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftSwapDetails, global::Dynamics.AX.Application.MPShiftSwapDetails.__k_NewShiftID_ID), new valueNode(""), BinaryOpNotEqual), BinaryOpAnd), shiftSwapDetails);
                    
                    while(shiftSwapDetails.NextRec())
                    {
                        shiftAssignmentTmp.Clear();
                        shiftAssignmentTmp.MPShiftAssignmentId = EdtHelper.GetEdtStringTruncated(workerShiftAssignment.MPShiftAssignmentId, "MPShiftAssignmentId");
                        shiftAssignmentTmp.Worker = workerShiftAssignment.Worker;
                        newRecStartDate = shiftSwapDetails.StartDate;
                        newRecEndDate = shiftSwapDetails.EndDate;
                        shiftAssignmentTmp.StartDate = newRecStartDate;
                        shiftAssignmentTmp.ShiftID = EdtHelper.GetEdtStringTruncated(shiftSwapDetails.NewShiftID, "MPAttendanceShiftId");
                        shiftAssignmentTmp.EndDate = newRecEndDate;
                        shiftAssignmentTmp.Insert();
                    }
                    
                    if(TrueFalseHelper.TrueFalse(newRecEndDate) && LessThanHelper.LessThan(newRecEndDate, workerShiftAssignment.EndDate))
                    {
                        shiftAssignmentTmp.Clear();
                        shiftAssignmentTmp.MPShiftAssignmentId = EdtHelper.GetEdtStringTruncated(workerShiftAssignment.MPShiftAssignmentId, "MPShiftAssignmentId");
                        shiftAssignmentTmp.StartDate = PlusHelper.Plus(newRecEndDate, 1);
                        shiftAssignmentTmp.Worker = workerShiftAssignment.Worker;
                        shiftAssignmentTmp.ShiftID = EdtHelper.GetEdtStringTruncated(workerShiftAssignment.ShiftID, "MPAttendanceShiftId");
                        shiftAssignmentTmp.EndDate = workerShiftAssignment.EndDate;
                        shiftAssignmentTmp.Insert();
                    }
                }
                returnTable = shiftAssignmentTmp;
                if(((object)__localPost) != null)
                {
                    __eventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __eventHandlerArgs.setReturnValue(returnTable);
                    __localPost(__eventHandlerArgs);
                    object handlerReturnValue = CastHelper.ObjectToCommon(__eventHandlerArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common handlerReturnCommon = handlerReturnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    if((handlerReturnCommon != null) && (handlerReturnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        returnTable = (MPWorkerShiftAssignmentTmp)(object)handlerReturnCommon.GetMapTable();
                    }
                    else
                    {
                        returnTable = new MPWorkerShiftAssignmentTmp();
                        returnTable.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentListPageTmp.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPageTmp::populateTempTable", 85);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPWorkerShiftAssignmentListPageTmp.populateTempTable", 1, @"Brivanor");
                }
                workerShiftAssignment?.dispose();
                shiftSwapDetails?.dispose();
            }
            return returnTable;
        }

        #pragma warning disable
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __publisherScope = false;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentListPageTmp.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPageTmp::__InitMember", 0);
                __publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerShiftAssignmentListPageTmp.__InitMember", 1, @"Brivanor");
                MPWorkerShiftAssignmentListPageTmp.MPWorkerShiftAssignmentTmpDataSource tmpMPWorkerShiftAssignmentTmp_ds = (MPWorkerShiftAssignmentListPageTmp.MPWorkerShiftAssignmentTmpDataSource)(object)base.dataSource("MPWorkerShiftAssignmentTmp");
                MPWorkerShiftAssignmentTmp_ds = tmpMPWorkerShiftAssignmentTmp_ds;
                int tmpTabPageDetailsCtrlNum = this.controlId("TabPageDetails");
                FormTabPageControl tmpTabPageDetails = (FormTabPageControl)(object)base.control(tmpTabPageDetailsCtrlNum);
                TabPageDetails = tmpTabPageDetails;
                int tmpHeaderTitleCtrlNum = this.controlId("HeaderTitle");
                FormStringControl tmpHeaderTitle = (FormStringControl)(object)base.control(tmpHeaderTitleCtrlNum);
                HeaderTitle = tmpHeaderTitle;
                int tmpTabPageGridCtrlNum = this.controlId("TabPageGrid");
                FormTabPageControl tmpTabPageGrid = (FormTabPageControl)(object)base.control(tmpTabPageGridCtrlNum);
                TabPageGrid = tmpTabPageGrid;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentListPageTmp.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPageTmp::__InitMember", 0);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPWorkerShiftAssignmentListPageTmp.__InitMember", 1, @"Brivanor");
                }
            }
        }
        #pragma warning restore

        #pragma warning disable
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __publisherScope = false;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentListPageTmp.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPageTmp::__InitDataMethods", 0);
                __publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerShiftAssignmentListPageTmp.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerShiftAssignmentTmp", true);
                if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerShiftAssignmentListPageTmp");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentListPageTmp.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPageTmp::__InitDataMethods", 0);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPWorkerShiftAssignmentListPageTmp.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        #pragma warning restore

        public override void init()
        {
            bool __publisherScope = false;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentListPageTmp.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPageTmp::init", 0);
                __publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerShiftAssignmentListPageTmp.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try 
                {
                    using(ReflectionCallHelper.DisposableInitExtDesignETWEvent()) 
                    {
                        MPWorkerShiftAssignmentListPageTmp.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentListPageTmp.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPageTmp::init", 0);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPWorkerShiftAssignmentListPageTmp.init", 1, @"Brivanor");
                }
            }
        }

        private Stack<int> hasCocMethodBeenOverriden(string method)
        {
            if(this.cocMethodStacks == null)
            {
                this.cocMethodStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> methodRecursionHandler;
            if(this.cocMethodStacks.TryGetValue(method, out methodRecursionHandler))
            {
                return methodRecursionHandler;
            }
            else 
            {
                methodRecursionHandler = new Stack<int>();
                this.cocMethodStacks.Add(method, methodRecursionHandler);
                return methodRecursionHandler;
            }
        }

        private void resetCocMethod(string method)
        {
            this.cocMethodStacks.Remove(method);
        }

        public class MPWorkerShiftAssignmentListPageTmpCoCHelper
        {
            public static List<MPWorkerShiftAssignmentListPageTmp.refreshDataDelegate> refreshDataList = new List<MPWorkerShiftAssignmentListPageTmp.refreshDataDelegate>(4);
            public static List<Type> refreshDataTypeList = new List<Type>(4);
            public static List<MPWorkerShiftAssignmentListPageTmp.populateTempTableDelegate> populateTempTableList = new List<MPWorkerShiftAssignmentListPageTmp.populateTempTableDelegate>(4);
            public static List<Type> populateTempTableTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void nextRefreshData(MPWorkerShiftAssignmentListPageTmp instance)
            {
                Stack<int> collection = instance.hasCocMethodBeenOverriden("refreshData");
                Stack<int> methodRecursionHandler = collection;
                if((collection != null) && (refreshDataList != null) && (methodRecursionHandler.Count > 0))
                {
                    int index = methodRecursionHandler.Peek();
                    if(index < refreshDataList.Count)
                    {
                        while((index < refreshDataTypeList.Count) && !(instance.GetType().Equals(refreshDataTypeList[index])) && !(instance.GetType().IsSubclassOf(refreshDataTypeList[index])))
                        {
                            index++;
                        }
                        if(index >= refreshDataList.Count)
                        {
                            methodRecursionHandler.Pop();
                            methodRecursionHandler.Push(index);
                        }
                        else 
                        {
                            methodRecursionHandler.Pop();
                            methodRecursionHandler.Push(index + 1);
                            refreshDataList[index](instance);
                            return;
                        }
                    }
                }
                instance.refreshData_orchestrate();
                return;
            }

            [DebuggerHidden()]
            public static MPWorkerShiftAssignmentTmp nextPopulateTempTable(MPWorkerShiftAssignmentListPageTmp instance)
            {
                Stack<int> collection = instance.hasCocMethodBeenOverriden("populateTempTable");
                Stack<int> methodRecursionHandler = collection;
                if((collection != null) && (populateTempTableList != null) && (methodRecursionHandler.Count > 0))
                {
                    int index = methodRecursionHandler.Peek();
                    if(index < populateTempTableList.Count)
                    {
                        while((index < populateTempTableTypeList.Count) && !(instance.GetType().Equals(populateTempTableTypeList[index])) && !(instance.GetType().IsSubclassOf(populateTempTableTypeList[index])))
                        {
                            index++;
                        }
                        if(index >= populateTempTableList.Count)
                        {
                            methodRecursionHandler.Pop();
                            methodRecursionHandler.Push(index);
                        }
                        else 
                        {
                            methodRecursionHandler.Pop();
                            methodRecursionHandler.Push(index + 1);
                            return populateTempTableList[index](instance);
                        }
                    }
                }
                return instance.populateTempTable_orchestrate();
            }
        }

        public delegate void refreshDataDelegate(MPWorkerShiftAssignmentListPageTmp _);

        public delegate MPWorkerShiftAssignmentTmp populateTempTableDelegate(MPWorkerShiftAssignmentListPageTmp _);

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                Type type = typeof(global::Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPageTmp); 
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(type, this);
            }
        }

        #pragma warning disable
        private MPWorkerShiftAssignmentTmp MPWorkerShiftAssignmentTmp
        {
            get
            {
                if(this._MPWorkerShiftAssignmentTmp == null)
                {
                    FormObjectSet formDS = this.dataSource("MPWorkerShiftAssignmentTmp");
                    if(formDS == null)
                    {
                        return new MPWorkerShiftAssignmentTmp();
                    }
                    _MPWorkerShiftAssignmentTmp = (object)formDS.cursor() as MPWorkerShiftAssignmentTmp;
                }
                return _MPWorkerShiftAssignmentTmp;
            }
            set
            {
                _MPWorkerShiftAssignmentTmp = value;
            }
        }

        private Query MPWorkerShiftAssignmentTmp_q
        {
            get
            {
                if(this._MPWorkerShiftAssignmentTmp_q == null)
                {
                    FormObjectSet formDS = this.dataSource("MPWorkerShiftAssignmentTmp");
                    _MPWorkerShiftAssignmentTmp_q = (object)((FormDataSource)(object)formDS).query() as Query;
                }
                return _MPWorkerShiftAssignmentTmp_q;
            }
            set
            {
                _MPWorkerShiftAssignmentTmp_q = value;
            }
        }

        private QueryRun MPWorkerShiftAssignmentTmp_qr
        {
            get
            {
                if(this._MPWorkerShiftAssignmentTmp_qr == null)
                {
                    FormObjectSet formDS = this.dataSource("MPWorkerShiftAssignmentTmp");
                    _MPWorkerShiftAssignmentTmp_qr = (object)((FormDataSource)(object)formDS).queryRun() as QueryRun;
                }
                return _MPWorkerShiftAssignmentTmp_qr;
            }
            set
            {
                _MPWorkerShiftAssignmentTmp_qr = value;
            }
        }
        #pragma warning restore

        private void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
            #pragma warning disable
            if(this.xArgs.@object() == null)
            {
                this.xArgs.name("MPWorkerShiftAssignmentListPageTmp");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPWorkerShiftAssignmentListPageTmp");
            #pragma warning restore
        }

        public MPWorkerShiftAssignmentListPageTmp(xArgs xArgs)
        {
            __InitFields();
            __SetupArgs(xArgs);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            bool __publisherScope = false;
            Form formObject;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentListPageTmp.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPageTmp::__InitializeExtDesign", 81);
                __publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerShiftAssignmentListPageTmp.__InitializeExtDesign", 1, @"Brivanor");
                formObject = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDs_MPWorkerShiftAssignmentTmp = null;
                QuickFilterControlBuild formBuildQuickFilterControl1 = null;
                QuickFilterControlBuild formBuildQuickFilterControl2 = null;
                #pragma warning disable
                design = formObject.design();
                formBuildDs_MPWorkerShiftAssignmentTmp = formObject.dataSource("MPWorkerShiftAssignmentTmp");
                formBuildControl = (object)design.control("NavigationList") as FormBuildControl;
                formBuildQuickFilterControl1 = (QuickFilterControlBuild)(object)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)formBuildQuickFilterControl1).name("QuickFilterControl");
                ((FormBuildControl)formBuildQuickFilterControl1).width(0, 3);
                formBuildQuickFilterControl1.targetControlName("ListStyleGrid");
                formBuildControl = (object)design.control("GridGroup") as FormBuildControl;
                formBuildQuickFilterControl2 = (QuickFilterControlBuild)(object)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)formBuildQuickFilterControl2).name("QuickFilterControl1");
                formBuildQuickFilterControl2.targetControlName("HeaderGrid");
                formBuildQuickFilterControl2.defaultColumnName("HeaderGrid_WorkerTransID");
                #pragma warning restore
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentListPageTmp.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPageTmp::__InitializeExtDesign", 81);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPWorkerShiftAssignmentListPageTmp.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return formObject;
        }

        private class MPWorkerShiftAssignmentTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerShiftAssignmentListPageTmp _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerShiftAssignmentListPageTmp _element;
            private MPWorkerShiftAssignmentListPageTmp form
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
            private MPWorkerShiftAssignmentListPageTmp element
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
        
            public MPWorkerShiftAssignmentTmpDataSource(System.IntPtr _wrapped, object _form) : 
                    base(_wrapped)
            {
                #pragma warning disable
                form = (MPWorkerShiftAssignmentListPageTmp)_form;
                element = form;
                #pragma warning restore
            }

            public MPWorkerShiftAssignmentTmpDataSource() : 
                    base()
            {
            }
        
            public MPWorkerShiftAssignmentTmpDataSource(System.IntPtr _wrapped) : 
                    base(_wrapped)
            {
            }
        
            [DebuggerHidden()]
            public override void init()
            {
                if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWorkerShiftAssignmentTmp", "MPWorkerShiftAssignmentListPageTmp"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWorkerShiftAssignmentTmp", "MPWorkerShiftAssignmentListPageTmp");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                    return;
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __publisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentListPageTmp.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPageTmp+MPWorkerShiftAssignmentTmp::init", 97);
                    __publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerShiftAssignmentListPageTmp.init", 1, @"Brivanor");
                    base.init();
                    element.refreshData();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentListPageTmp.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPageTmp+MPWorkerShiftAssignmentTmp::init", 97);
                    if(__publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPWorkerShiftAssignmentListPageTmp.init", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPWorkerShiftAssignmentTmp", "MPWorkerShiftAssignmentListPageTmp"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPWorkerShiftAssignmentTmp", "MPWorkerShiftAssignmentListPageTmp");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                    return;
                }
                else
                {
                    __n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool __publisherScope = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentListPageTmp.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPageTmp+MPWorkerShiftAssignmentTmp::executeQuery", 105);
                    __publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerShiftAssignmentListPageTmp.executeQuery", 1, @"Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentListPageTmp.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentListPageTmp+MPWorkerShiftAssignmentTmp::executeQuery", 105);
                    if(__publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPWorkerShiftAssignmentListPageTmp.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }
    }
}
