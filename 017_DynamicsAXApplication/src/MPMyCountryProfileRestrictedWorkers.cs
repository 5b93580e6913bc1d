namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// Simple table to control which worker can see certain other workers.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(MPMyCountryProfileRestrictedWorkersDebuggerProxy))]
    public class MPMyCountryProfileRestrictedWorkers : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPMyCountryProfileRestrictedWorkersId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedWorker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DataArea_ID;
        public static XppPrePostDelegate xdsPreEventHandler;
        public static XppPrePostDelegate xdsPostEventHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<Int32>> callStacks;

        public MPMyCountryProfileRestrictedWorkers()
            : base(MPMyCountryProfileRestrictedWorkers.__k_MPMyCountryProfileRestrictedWorkersId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPMyCountryProfileRestrictedWorkers()
        {
            try
            {
                __k_MPMyCountryProfileRestrictedWorkersId = PredefinedFunctions.Tablename2id("MPMyCountryProfileRestrictedWorkers");
                ReflectionCallHelper.InitializeXppType("MPMyCountryProfileRestrictedWorkers");
                __k_AllowedWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPMyCountryProfileRestrictedWorkersId, "AllowedWorker");
                __k_DataArea_ID = PredefinedFunctions.Fieldname2id(__k_MPMyCountryProfileRestrictedWorkersId, "DataArea");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPMyCountryProfileRestrictedWorkers(int e)
            : base(e)
        {
        }

        public MPMyCountryProfileRestrictedWorkers(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e)
            : base(e)
        {
        }

        public override Common makeRecord() => new MPMyCountryProfileRestrictedWorkers();

        public long AllowedWorker
        {
            get => (long)(this.Field(__k_AllowedWorker_ID));
            set => this.FieldSet(value, __k_AllowedWorker_ID);
        }

        public string DataArea
        {
            get => (string)(this.Field(__k_DataArea_ID));
            set => this.FieldSet(value, __k_DataArea_ID);
        }

        public override int __tablehandle() => MPMyCountryProfileRestrictedWorkers.__k_MPMyCountryProfileRestrictedWorkersId;

        public MPMyCountryProfileRestrictedWorkers orig()
        {
            Common original = base.orig();
            MPMyCountryProfileRestrictedWorkers record;
            if (original.GetType() != typeof(Common))
            {
                record = (MPMyCountryProfileRestrictedWorkers)(original.GetMapTable());
            }
            else
            {
                record = new MPMyCountryProfileRestrictedWorkers();
                record.SetNullCursor();
            }
            return record;
        }

        public MPMyCountryProfileRestrictedWorkers data()
        {
            Common current = base.data();
            MPMyCountryProfileRestrictedWorkers record;
            if (current.GetType() != typeof(Common))
            {
                record = (MPMyCountryProfileRestrictedWorkers)(current.GetMapTable());
            }
            else
            {
                record = new MPMyCountryProfileRestrictedWorkers();
                record.SetNullCursor();
            }
            return record;
        }

        public MPMyCountryProfileRestrictedWorkers data(Common e)
        {
            Common current = base.data(e);
            MPMyCountryProfileRestrictedWorkers record;
            if (current.GetType() != typeof(Common))
            {
                record = (MPMyCountryProfileRestrictedWorkers)(current.GetMapTable());
            }
            else
            {
                record = new MPMyCountryProfileRestrictedWorkers();
                record.SetNullCursor();
            }
            return record;
        }

        public delegate RefreshFrequency XdsDelegate(MPMyCountryProfileRestrictedWorkers p0);

        public class MPMyCountryProfileRestrictedWorkersCoCHelper
        {
            public static List<MPMyCountryProfileRestrictedWorkers.XdsDelegate> xdsList = new List<MPMyCountryProfileRestrictedWorkers.XdsDelegate>(4);
            public static List<Type> xdsTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static RefreshFrequency invokeNextXds(MPMyCountryProfileRestrictedWorkers instance)
            {
                Stack<Int32> stack = instance.getCallStack("xds");
                if (stack != null && xdsList != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < xdsList.Count)
                    {
                        for (; i < xdsTypeList.Count && !instance.GetType().Equals(xdsTypeList[i]) && !instance.GetType().IsSubclassOf(xdsTypeList[i]); i++)
                        {
                        }
                        if (i < xdsList.Count)
                        {
                            MPMyCountryProfileRestrictedWorkers.XdsDelegate next = xdsList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.xdsImplementation();
            }
        }

        [DebuggerHidden]
        public RefreshFrequency xds()
        {
            RefreshFrequency result;
            if (MPMyCountryProfileRestrictedWorkers.MPMyCountryProfileRestrictedWorkersCoCHelper.xdsList.Count <= 0)
            {
                result = this.xdsImplementation();
            }
            else
            {
                Stack<Int32> stack = default(Stack<Int32>);
                try
                {
                    stack = this.getCallStack("xds");
                    stack.Push(0);
                    result = MPMyCountryProfileRestrictedWorkers.MPMyCountryProfileRestrictedWorkersCoCHelper.invokeNextXds(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("xds");
                    }
                }
            }
            return result;
        }

        public RefreshFrequency xdsImplementation()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            HcmEmployment employment = default(HcmEmployment);
            HcmWorker worker = default(HcmWorker);
            CompanyInfo companyInfo = default(CompanyInfo);
            MPCountrySpecificProfileSetup profileSetup = default(MPCountrySpecificProfileSetup);
            MPCountrySpecificProfileSetupLines profileSetupLines = default(MPCountrySpecificProfileSetupLines);
            bool inPublisherScope = false;
            RefreshFrequency result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPMyCountryProfileRestrictedWorkers.xpp", "Dynamics.AX.Application.MPMyCountryProfileRestrictedWorkers::xds", 58u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPMyCountryProfileRestrictedWorkers.xds", 1, "Brivanor");
                if (MPMyCountryProfileRestrictedWorkers.xdsPreEventHandler != null || MPMyCountryProfileRestrictedWorkers.xdsPostEventHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (MPMyCountryProfileRestrictedWorkers.xdsPreEventHandler != null)
                    {
                        MPMyCountryProfileRestrictedWorkers.xdsPreEventHandler(prePostArgs);
                    }
                }
                MPMyCountryProfileRestrictedWorkers mpMyCountryProfileRestrictedWorkers = new MPMyCountryProfileRestrictedWorkers();
                employment = new HcmEmployment();
                worker = new HcmWorker();
                companyInfo = new CompanyInfo();
                profileSetup = new MPCountrySpecificProfileSetup();
                profileSetupLines = new MPCountrySpecificProfileSetupLines();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime userNow = DateTimeUtil.utcNow();
                string edtStringTruncated = EdtHelper.GetEdtStringTruncated("usmf", "DataAreaId");
                using (IDisposable disposable = PredefinedFunctions.Unchecked(8, "MPMyCountryProfileRestrictedWorkers", "`xds"))
                {
                    mpMyCountryProfileRestrictedWorkers.InsertPrepare();
                    FieldList fieldList = new FieldList();
                    fieldList.Add(MPMyCountryProfileRestrictedWorkers.__k_AllowedWorker_ID, 0);
                    fieldList.Add(MPMyCountryProfileRestrictedWorkers.__k_DataArea_ID, 0);
                    ((Common)worker).Find(worker.__tablehandle());
                    FieldList fieldList2 = new FieldList();
                    int workerRecIdField = PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "Recid");
                    fieldList2.Add(workerRecIdField, 0);
                    ((Common)worker).AggregationList(fieldList2);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), (exprNode)new valueNode((long)(HcmWorkerLookup.currentWorker())), 19), (Common)worker);
                    ((Common)employment).Join(0, (Common)worker, employment.__tablehandle());
                    fieldExpr employmentWorker = PredefinedFunctions.newFieldExpr((Common)employment, HcmEmployment.__k_Worker_ID);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)employmentWorker, (exprNode)PredefinedFunctions.newFieldExpr((Common)worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 18), (Common)employment);
                    ((Common)companyInfo).Join(0, (Common)employment, companyInfo.__tablehandle());
                    FieldList fieldList3 = new FieldList();
                    int companyDataAreaField = CompanyInfo.__k_DataArea_ID;
                    fieldList3.Add(companyDataAreaField, 0);
                    ((Common)companyInfo).AggregationList(fieldList3);
                    fieldExpr companyRecId = PredefinedFunctions.newFieldExpr((Common)companyInfo, PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId"));
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)companyRecId, (exprNode)PredefinedFunctions.newFieldExpr((Common)employment, HcmEmployment.__k_LegalEntity_ID), 18), (Common)companyInfo);
                    ((Common)profileSetup).Join(2, (Common)companyInfo, profileSetup.__tablehandle());
                    fieldExpr setupProfileId = PredefinedFunctions.newFieldExpr((Common)profileSetup, MPCountrySpecificProfileSetup.__k_ProfileId_ID);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)setupProfileId, (exprNode)PredefinedFunctions.newFieldExpr((Common)employment, PredefinedFunctions.Fieldname2id(employment.__tablehandle(), "MPCountrySpecificProfileId")), 18), (Common)profileSetup);
                    ((Common)profileSetupLines).Join(2, (Common)profileSetup, profileSetupLines.__tablehandle());
                    fieldExpr linesProfileSetup = PredefinedFunctions.newFieldExpr((Common)profileSetupLines, MPCountrySpecificProfileSetupLines.__k_ProfileSetup_ID);
                    binNode profileSetupMatch = PredefinedFunctions.newBinNode((exprNode)linesProfileSetup, (exprNode)PredefinedFunctions.newFieldExpr((Common)profileSetup, PredefinedFunctions.Fieldname2id(profileSetup.__tablehandle(), "RecId")), 18);
                    binNode managerLineMatch = PredefinedFunctions.newBinNode((exprNode)profileSetupMatch, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)profileSetupLines, MPCountrySpecificProfileSetupLines.__k_LineType_ID), (exprNode)new valueNode((int)(ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Manager)), 18), 13);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)managerLineMatch, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)profileSetupLines, MPCountrySpecificProfileSetupLines.__k_LineId_ID), (exprNode)new valueNode(PredefinedFunctions.curusrid()), 18), 13), (Common)profileSetupLines);
                    mpMyCountryProfileRestrictedWorkers.InsertInto(fieldList, (Common)worker);
                    mpMyCountryProfileRestrictedWorkers.InsertPrepare();
                    FieldList fieldList4 = new FieldList();
                    fieldList4.Add(MPMyCountryProfileRestrictedWorkers.__k_AllowedWorker_ID, 0);
                    ((Common)worker).Find(worker.__tablehandle());
                    FieldList fieldList5 = new FieldList();
                    int workerRecIdField2 = PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "Recid");
                    fieldList5.Add(workerRecIdField2, 0);
                    ((Common)worker).AggregationList(fieldList5);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), (exprNode)new valueNode((long)(HcmWorkerLookup.currentWorker())), 19), (Common)worker);
                    ((Common)employment).Join(3, (Common)worker, employment.__tablehandle());
                    fieldExpr employmentWorker2 = PredefinedFunctions.newFieldExpr((Common)employment, HcmEmployment.__k_Worker_ID);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)employmentWorker2, (exprNode)PredefinedFunctions.newFieldExpr((Common)worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 18), (Common)employment);
                    mpMyCountryProfileRestrictedWorkers.InsertInto(fieldList4, (Common)worker);
                    mpMyCountryProfileRestrictedWorkers.Clear();
                    mpMyCountryProfileRestrictedWorkers.AllowedWorker = (long)(HcmWorkerLookup.currentWorker());
                    mpMyCountryProfileRestrictedWorkers.DataArea = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "DirDataAreaId");
                    mpMyCountryProfileRestrictedWorkers.Insert();
                    mpMyCountryProfileRestrictedWorkers.Clear();
                    mpMyCountryProfileRestrictedWorkers.AllowedWorker = 0L;
                    mpMyCountryProfileRestrictedWorkers.DataArea = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "DirDataAreaId");
                    mpMyCountryProfileRestrictedWorkers.Insert();
                }
                result = 0;
                if (MPMyCountryProfileRestrictedWorkers.xdsPostEventHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPMyCountryProfileRestrictedWorkers.xdsPostEventHandler(prePostArgs);
                    result = (RefreshFrequency)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPMyCountryProfileRestrictedWorkers.xpp", "Dynamics.AX.Application.MPMyCountryProfileRestrictedWorkers::xds", 58u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPMyCountryProfileRestrictedWorkers.xds", 1, "Brivanor");
                }
                ((Common)employment)?.dispose();
                ((Common)worker)?.dispose();
                ((Common)companyInfo)?.dispose();
                ((Common)profileSetup)?.dispose();
                ((Common)profileSetupLines)?.dispose();
            }
            return result;
        }

        private Stack<Int32> getCallStack(string e)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<Int32> result;
            if (this.callStacks.TryGetValue(e, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.callStacks.Add(e, result);
            return result;
        }

        private void removeCallStack(string e)
        {
            this.callStacks.Remove(e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof(MPMyCountryProfileRestrictedWorkers), this);
            }
        }

        public class MPMyCountryProfileRestrictedWorkersDebuggerProxy
        {
            private MPMyCountryProfileRestrictedWorkers debuggedObject;

            public MPMyCountryProfileRestrictedWorkersDebuggerProxy(MPMyCountryProfileRestrictedWorkers debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object AllowedWorker { 
                get => this.debuggedObject.GetDebuggerDisplay("AllowedWorker");
                set => this.debuggedObject.SetInt64FieldValue("AllowedWorker", value);
            }

            public string DataArea {
                get => (string)this.debuggedObject.GetDebuggerDisplay("DataArea");
                set => this.debuggedObject.SetNullableFieldValue("DataArea", value);
            }

            public object Base_Fields { get  { return new TableSystemFields (this.debuggedObject); } }
            public object Extension_Fields { get  { return new TableExtensionFields (this.debuggedObject); } }
        }
    }
}
