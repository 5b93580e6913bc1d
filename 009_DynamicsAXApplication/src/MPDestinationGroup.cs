using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPDestinationGroup.MPDestinationGroupDebuggerProxy))]
    public  class MPDestinationGroup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MPDestinationGroupId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_DestinationGrpId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_DestinationType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_TravelType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_DestianationGrpIdx_Idx_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>    methodCallStacks;

        public                  MPDestinationGroup() : base(__k_MPDestinationGroupId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static                  MPDestinationGroup()
        {
            try
            {
                __k_MPDestinationGroupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPDestinationGroup");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPDestinationGroup");
                __k_DestinationGrpId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPDestinationGroupId, "DestinationGrpId");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPDestinationGroupId, "Description");
                __k_DestinationType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPDestinationGroupId, "DestinationType");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPDestinationGroupId, "SysRowVersionNumber");
                __k_TravelType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPDestinationGroupId, "TravelType");
                __k_DestianationGrpIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPDestinationGroupId, "DestianationGrpIdx");

            }
            catch (System.Exception ehExCg)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ehExCg);
            }
        }

        public                  MPDestinationGroup(System.Int32 _tableId) : base(_tableId)
        {
        }

        public                  MPDestinationGroup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPDestinationGroup();
        }

        public System.String DestinationGrpId
        {
            get
            {
                return (System.String)this.Field(__k_DestinationGrpId_ID);
            }
            set
            {
                FieldSet(value, __k_DestinationGrpId_ID);
            }
        }
        public System.String Description
        {
            get
            {
                return (System.String)this.Field(__k_Description_ID);
            }
            set
            {
                FieldSet(value, __k_Description_ID);
            }
        }
        public Dynamics.AX.Application.MPDestinationType DestinationType
        {
            get
            {
                return (Dynamics.AX.Application.MPDestinationType)this.Field(__k_DestinationType_ID);
            }
            set
            {
                FieldSet(value, __k_DestinationType_ID);
            }
        }
        public System.Int64 SysRowVersionNumber
        {
            get
            {
                return (System.Int64)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        public Dynamics.AX.Application.MPTravelType TravelType
        {
            get
            {
                return (Dynamics.AX.Application.MPTravelType)this.Field(__k_TravelType_ID);
            }
            set
            {
                FieldSet(value, __k_TravelType_ID);
            }
        }
        public override System.Int32 __tablehandle()
        {
            return __k_MPDestinationGroupId;
        }

        public Dynamics.AX.Application.MPDestinationGroup orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                Dynamics.AX.Application.MPDestinationGroup emptyRecord = new MPDestinationGroup();
                emptyRecord.SetNullCursor();
                return emptyRecord;
            }
            return (Dynamics.AX.Application.MPDestinationGroup)common.GetMapTable();
        }

        public Dynamics.AX.Application.MPDestinationGroup data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                Dynamics.AX.Application.MPDestinationGroup emptyRecord = new MPDestinationGroup();
                emptyRecord.SetNullCursor();
                return emptyRecord;
            }
            return (Dynamics.AX.Application.MPDestinationGroup)common.GetMapTable();
        }

        public Dynamics.AX.Application.MPDestinationGroup data(Microsoft.Dynamics.Ax.Xpp.Common _src)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_src);
            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                Dynamics.AX.Application.MPDestinationGroup emptyRecord = new MPDestinationGroup();
                emptyRecord.SetNullCursor();
                return emptyRecord;
            }
            return (Dynamics.AX.Application.MPDestinationGroup)common.GetMapTable();
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void lookupCountry([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] System.String _destinationGrpId)
        {
            if (Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.lookupCountryList.Count <= 0)
                Dynamics.AX.Application.MPDestinationGroup.lookupCountryOriginal(_formControl, _destinationGrpId);
            else
            {
                try
                {
                    if ((System.Object)Dynamics.AX.Application.MPDestinationGroup.getLookupCountryCallStack() == (System.Object)null)
                        Dynamics.AX.Application.MPDestinationGroup.setLookupCountryCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    Dynamics.AX.Application.MPDestinationGroup.getLookupCountryCallStack().Push(0);
                    Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.nextLookupCountry((Dynamics.AX.Application.MPDestinationGroup)null, _formControl, _destinationGrpId);
                }
                finally
                {
                    Dynamics.AX.Application.MPDestinationGroup.getLookupCountryCallStack().Pop();
                    if (Dynamics.AX.Application.MPDestinationGroup.getLookupCountryCallStack().Count <= 0)
                        Dynamics.AX.Application.MPDestinationGroup.setLookupCountryCallStack((System.Collections.Generic.Stack<System.Int32>)null);
                }
            }
        }

        public static void lookupCountryOriginal([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] System.String _destinationGrpId)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs1 = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDestinationGroup.xpp", @"Dynamics.AX.Application.MPDestinationGroup::lookupCountry", 23u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPDestinationGroup.lookupCountry", 1, "Brivanor");
                if (Dynamics.AX.Application.MPDestinationGroup.lookupCountryPreHandler != null || Dynamics.AX.Application.MPDestinationGroup.lookupCountryPostHandler != null)
                {
                    prePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (Dynamics.AX.Application.MPDestinationGroup.lookupCountryPreHandler != null)
                    {
                        prePostArgs1.addArg("_formControl", (object)_formControl);
                        prePostArgs1.addArg("_destinationGrpId", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, "MPDestinationGrpId"));
                        Dynamics.AX.Application.MPDestinationGroup.lookupCountryPreHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)prePostArgs1);
                        _formControl = (Microsoft.Dynamics.Ax.Xpp.FormControl)prePostArgs1.getArg("_formControl");
                        _destinationGrpId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs1.getArg("_destinationGrpId"));
                    }
                }
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPDestinationGroupLine.__k_MPDestinationGroupLineId, _formControl);
                Query query = ((Query)(new Query()).VerifyKernelClass());
                QueryBuildDataSource queryBuildDataSource = null;
                _destinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, "MPDestinationGrpId");
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPDestinationGroupLine.__k_Country_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPDestinationGroupLine.__k_CountryDescription_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPDestinationGroupLine.__k_DescriptionAr_ID);
                queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MPDestinationGroupLine.__k_MPDestinationGroupLineId);
                queryBuildDataSource.addGroupByField(Dynamics.AX.Application.MPDestinationGroupLine.__k_Country_ID);
                queryBuildDataSource.addGroupByField(Dynamics.AX.Application.MPDestinationGroupLine.__k_CountryDescription_ID);
                queryBuildDataSource.addGroupByField(Dynamics.AX.Application.MPDestinationGroupLine.__k_DescriptionAr_ID);
                queryBuildDataSource.orderMode((int)Microsoft.Dynamics.Ax.Xpp.OrderMode.OrderBy);
                queryBuildDataSource.addRange(Dynamics.AX.Application.MPDestinationGroupLine.__k_DestinationGrpId_ID).value(Global.queryValue((object)_destinationGrpId));
                sysTableLookup.parmUseLookupValue(false);
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
                if (Dynamics.AX.Application.MPDestinationGroup.lookupCountryPostHandler != null)
                {
                    prePostArgs1.setArg("_formControl", (object)_formControl);
                    prePostArgs1.setArg("_destinationGrpId", (object)_destinationGrpId);
                    prePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPDestinationGroup.lookupCountryPostHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)prePostArgs1);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDestinationGroup.xpp", @"Dynamics.AX.Application.MPDestinationGroup::lookupCountry", 23u);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPDestinationGroup.lookupCountry", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void lookupCountryOnGrade([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] System.String _grade, [System.Runtime.InteropServices.InAttribute()] System.String _fromCountry)
        {
            if (Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.lookupCountryOnGradeList.Count <= 0)
                Dynamics.AX.Application.MPDestinationGroup.lookupCountryOnGradeOriginal(_formControl, _grade, _fromCountry);
            else
            {
                try
                {
                    if ((System.Object)Dynamics.AX.Application.MPDestinationGroup.getLookupCountryOnGradeCallStack() == (System.Object)null)
                        Dynamics.AX.Application.MPDestinationGroup.setLookupCountryOnGradeCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    Dynamics.AX.Application.MPDestinationGroup.getLookupCountryOnGradeCallStack().Push(0);
                    Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.nextLookupCountryOnGrade((Dynamics.AX.Application.MPDestinationGroup)null, _formControl, _grade, _fromCountry);
                }
                finally
                {
                    Dynamics.AX.Application.MPDestinationGroup.getLookupCountryOnGradeCallStack().Pop();
                    if (Dynamics.AX.Application.MPDestinationGroup.getLookupCountryOnGradeCallStack().Count <= 0)
                        Dynamics.AX.Application.MPDestinationGroup.setLookupCountryOnGradeCallStack((System.Collections.Generic.Stack<System.Int32>)null);
                }
            }
        }

        public static void lookupCountryOnGradeOriginal([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] System.String _grade, [System.Runtime.InteropServices.InAttribute()] System.String _fromCountry)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs1 = null;
            SysTableLookup sysTableLookup = null;
            Query query = null;
            QueryBuildDataSource queryBuildDataSource = null;
            QueryBuildDataSource queryBuildDataSource2 = null;
            Dynamics.AX.Application.MPDestinationGroupLine destinationGroupLine = null;
            string str;
            Dynamics.AX.Application.MPGradeDestPerdiem gradeDestPerdiem = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDestinationGroup.xpp", @"Dynamics.AX.Application.MPDestinationGroup::lookupCountryOnGrade", 88u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPDestinationGroup.lookupCountryOnGrade", 1, "Brivanor");
                if (Dynamics.AX.Application.MPDestinationGroup.lookupCountryOnGradePreHandler != null || Dynamics.AX.Application.MPDestinationGroup.lookupCountryOnGradePostHandler != null)
                {
                    prePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (Dynamics.AX.Application.MPDestinationGroup.lookupCountryOnGradePreHandler != null)
                    {
                        prePostArgs1.addArg("_formControl", (object)_formControl);
                        prePostArgs1.addArg("_grade", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId"));
                        prePostArgs1.addArg("_fromCountry", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromCountry, "LogisticsAddressCountryRegionId"));
                        Dynamics.AX.Application.MPDestinationGroup.lookupCountryOnGradePreHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)prePostArgs1);
                        _formControl = (Microsoft.Dynamics.Ax.Xpp.FormControl)prePostArgs1.getArg("_formControl");
                        _grade = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs1.getArg("_grade"));
                        _fromCountry = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs1.getArg("_fromCountry"));
                    }
                }
                sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPDestinationGroupLine.__k_MPDestinationGroupLineId, _formControl);
                query = ((Query)(new Query()).VerifyKernelClass());
                queryBuildDataSource = null;
                queryBuildDataSource2 = null;
                destinationGroupLine = new MPDestinationGroupLine();
                str = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                gradeDestPerdiem = new MPGradeDestPerdiem();
                _grade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId");
                _fromCountry = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromCountry, "LogisticsAddressCountryRegionId");
                queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MPDestinationGroupLine.__k_MPDestinationGroupLineId);
                queryBuildDataSource.addSelectionField(Dynamics.AX.Application.MPDestinationGroupLine.__k_Country_ID);
                queryBuildDataSource.addSelectionField(Dynamics.AX.Application.MPDestinationGroupLine.__k_CountryDescription_ID);
                queryBuildDataSource.addSelectionField(Dynamics.AX.Application.MPDestinationGroupLine.__k_DescriptionAr_ID);
                queryBuildDataSource.addOrderByField(Dynamics.AX.Application.MPDestinationGroupLine.__k_Country_ID);
                queryBuildDataSource.addGroupByField(Dynamics.AX.Application.MPDestinationGroupLine.__k_Country_ID);
                queryBuildDataSource.addGroupByField(Dynamics.AX.Application.MPDestinationGroupLine.__k_CountryDescription_ID);
                queryBuildDataSource.addGroupByField(Dynamics.AX.Application.MPDestinationGroupLine.__k_DescriptionAr_ID);
                queryBuildDataSource2 = queryBuildDataSource.addDataSource(Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);
                queryBuildDataSource2.relations(false);
                queryBuildDataSource2.addLink(Dynamics.AX.Application.MPDestinationGroupLine.__k_DestinationGrpId_ID, Dynamics.AX.Application.MPGradeDestPerdiem.__k_DestinationGrpId_ID);
                queryBuildDataSource2.joinMode((int)Microsoft.Dynamics.Ax.Xpp.JoinMode.OuterJoin);
                queryBuildDataSource2.addRange(Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID).value(Global.queryValue((object)_grade));
                string str1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("((%1.%2 == \"%3\") || (%1.%2 == \"\"))", new object[4]
                {
                  (object)queryBuildDataSource2.name(),
                  (object)@"FromCountry",
                  (object)_fromCountry,
                  (object)SysQuery.valueEmptyString()
                });
                queryBuildDataSource2.addRange(Dynamics.AX.Application.MPGradeDestPerdiem.__k_FromCountry_ID).value(str1);
                sysTableLookup.parmQuery(query);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPDestinationGroupLine.__k_Country_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPDestinationGroupLine.__k_CountryDescription_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPDestinationGroupLine.__k_DescriptionAr_ID);
                sysTableLookup.performFormLookup();
                if (Dynamics.AX.Application.MPDestinationGroup.lookupCountryOnGradePostHandler != null)
                {
                    prePostArgs1.setArg("_formControl", (object)_formControl);
                    prePostArgs1.setArg("_grade", (object)_grade);
                    prePostArgs1.setArg("_fromCountry", (object)_fromCountry);
                    prePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPDestinationGroup.lookupCountryOnGradePostHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)prePostArgs1);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDestinationGroup.xpp", @"Dynamics.AX.Application.MPDestinationGroup::lookupCountryOnGrade", 88u);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPDestinationGroup.lookupCountryOnGrade", 1, "Brivanor");
                if (destinationGroupLine != null)
                    destinationGroupLine.dispose();
                if (gradeDestPerdiem != null)
                    gradeDestPerdiem.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void lookupCityOnGrade([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] System.String _grade, [System.Runtime.InteropServices.InAttribute()] System.String _fromCountry)
        {
            if (Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.lookupCityOnGradeList.Count <= 0)
                Dynamics.AX.Application.MPDestinationGroup.lookupCityOnGradeOriginal(_formControl, _grade, _fromCountry);
            else
            {
                try
                {
                    if ((System.Object)Dynamics.AX.Application.MPDestinationGroup.getLookupCityOnGradeCallStack() == (System.Object)null)
                        Dynamics.AX.Application.MPDestinationGroup.setLookupCityOnGradeCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    Dynamics.AX.Application.MPDestinationGroup.getLookupCityOnGradeCallStack().Push(0);
                    Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.nextLookupCityOnGrade((Dynamics.AX.Application.MPDestinationGroup)null, _formControl, _grade, _fromCountry);
                }
                finally
                {
                    Dynamics.AX.Application.MPDestinationGroup.getLookupCityOnGradeCallStack().Pop();
                    if (Dynamics.AX.Application.MPDestinationGroup.getLookupCityOnGradeCallStack().Count <= 0)
                        Dynamics.AX.Application.MPDestinationGroup.setLookupCityOnGradeCallStack((System.Collections.Generic.Stack<System.Int32>)null);
                }
            }
        }

        public static void lookupCityOnGradeOriginal([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] System.String _grade, [System.Runtime.InteropServices.InAttribute()] System.String _fromCountry)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs1 = null;
            SysTableLookup sysTableLookup = null;
            Query query = null;
            QueryBuildDataSource queryBuildDataSource = null;
            QueryBuildDataSource queryBuildDataSource2 = null;
            QueryBuildRange queryBuildRange = null;
            Dynamics.AX.Application.MPDestinationGroupLine destinationGroupLine = null;
            string str;
            Dynamics.AX.Application.MPGradeDestPerdiem gradeDestPerdiem = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDestinationGroup.xpp", @"Dynamics.AX.Application.MPDestinationGroup::lookupCityOnGrade", 161u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPDestinationGroup.lookupCityOnGrade", 1, "Brivanor");
                if (Dynamics.AX.Application.MPDestinationGroup.lookupCityOnGradePreHandler != null || Dynamics.AX.Application.MPDestinationGroup.lookupCityOnGradePostHandler != null)
                {
                    prePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (Dynamics.AX.Application.MPDestinationGroup.lookupCityOnGradePreHandler != null)
                    {
                        prePostArgs1.addArg("_formControl", (object)_formControl);
                        prePostArgs1.addArg("_grade", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId"));
                        prePostArgs1.addArg("_fromCountry", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromCountry, "LogisticsAddressCountryRegionId"));
                        Dynamics.AX.Application.MPDestinationGroup.lookupCityOnGradePreHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)prePostArgs1);
                        _formControl = (Microsoft.Dynamics.Ax.Xpp.FormControl)prePostArgs1.getArg("_formControl");
                        _grade = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs1.getArg("_grade"));
                        _fromCountry = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs1.getArg("_fromCountry"));
                    }
                }
                sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPDestinationGroupLine.__k_MPDestinationGroupLineId, _formControl);
                query = ((Query)(new Query()).VerifyKernelClass());
                queryBuildDataSource = null;
                queryBuildDataSource2 = null;
                queryBuildRange = null;
                destinationGroupLine = new MPDestinationGroupLine();
                str = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                gradeDestPerdiem = new MPGradeDestPerdiem();
                _grade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId");
                _fromCountry = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromCountry, "LogisticsAddressCountryRegionId");
                queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MPDestinationGroupLine.__k_MPDestinationGroupLineId);
                queryBuildRange = queryBuildDataSource.addRange(Dynamics.AX.Application.MPDestinationGroupLine.__k_City_ID);
                queryBuildRange.value(SysQuery.valueNotEmptyString());
                queryBuildRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
                queryBuildDataSource.addSelectionField(Dynamics.AX.Application.MPDestinationGroupLine.__k_City_ID);
                queryBuildDataSource.addSelectionField(Dynamics.AX.Application.MPDestinationGroupLine.__k_CityDescription_ID);
                queryBuildDataSource.addSelectionField(Dynamics.AX.Application.MPDestinationGroupLine.__k_Country_ID);
                queryBuildDataSource.addOrderByField(Dynamics.AX.Application.MPDestinationGroupLine.__k_City_ID);
                queryBuildDataSource.addGroupByField(Dynamics.AX.Application.MPDestinationGroupLine.__k_City_ID);
                queryBuildDataSource.addGroupByField(Dynamics.AX.Application.MPDestinationGroupLine.__k_CityDescription_ID);
                queryBuildDataSource.addGroupByField(Dynamics.AX.Application.MPDestinationGroupLine.__k_Country_ID);
                queryBuildDataSource2 = queryBuildDataSource.addDataSource(Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);
                queryBuildDataSource2.relations(false);
                queryBuildDataSource2.addLink(Dynamics.AX.Application.MPDestinationGroupLine.__k_DestinationGrpId_ID, Dynamics.AX.Application.MPGradeDestPerdiem.__k_DestinationGrpId_ID);
                queryBuildDataSource2.joinMode((int)Microsoft.Dynamics.Ax.Xpp.JoinMode.OuterJoin);
                queryBuildDataSource2.addRange(Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID).value(Global.queryValue((object)_grade));
                string str1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("((%1.%2 == \"%3\") || (%1.%2 == \"\"))", new object[4]
                    {
                      (object)queryBuildDataSource2.name(),
                      (object)@"FromCountry",
                      (object)_fromCountry,
                      (object)SysQuery.valueEmptyString()
                    });
                queryBuildDataSource2.addRange(61448).value(str1);
                sysTableLookup.parmQuery(query);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPDestinationGroupLine.__k_City_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPDestinationGroupLine.__k_CityDescription_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPDestinationGroupLine.__k_Country_ID);
                sysTableLookup.performFormLookup();
                if (Dynamics.AX.Application.MPDestinationGroup.lookupCityOnGradePostHandler != null)
                {
                    prePostArgs1.setArg("_formControl", (object)_formControl);
                    prePostArgs1.setArg("_grade", (object)_grade);
                    prePostArgs1.setArg("_fromCountry", (object)_fromCountry);
                    prePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPDestinationGroup.lookupCityOnGradePostHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)prePostArgs1);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDestinationGroup.xpp", @"Dynamics.AX.Application.MPDestinationGroup::lookupCityOnGrade", 161u);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPDestinationGroup.lookupCityOnGrade", 1, "Brivanor");
                if (destinationGroupLine != null)
                    destinationGroupLine.dispose();
                if (gradeDestPerdiem != null)
                    gradeDestPerdiem.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void lookupCity([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] System.String _destinationGrpId, [System.Runtime.InteropServices.InAttribute()] System.String _country)
        {
            if (Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.lookupCityList.Count <= 0)
                Dynamics.AX.Application.MPDestinationGroup.lookupCityOriginal(_formControl, _destinationGrpId, _country);
            else
            {
                try
                {
                    if ((System.Object)Dynamics.AX.Application.MPDestinationGroup.getLookupCityCallStack() == (System.Object)null)
                        Dynamics.AX.Application.MPDestinationGroup.setLookupCityCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    Dynamics.AX.Application.MPDestinationGroup.getLookupCityCallStack().Push(0);
                    Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.nextLookupCity((Dynamics.AX.Application.MPDestinationGroup)null, _formControl, _destinationGrpId, _country);
                }
                finally
                {
                    Dynamics.AX.Application.MPDestinationGroup.getLookupCityCallStack().Pop();
                    if (Dynamics.AX.Application.MPDestinationGroup.getLookupCityCallStack().Count <= 0)
                        Dynamics.AX.Application.MPDestinationGroup.setLookupCityCallStack((System.Collections.Generic.Stack<System.Int32>)null);
                }
            }
        }

        public static void lookupCityOriginal([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] System.String _destinationGrpId, [System.Runtime.InteropServices.InAttribute()] System.String _country)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs1 = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDestinationGroup.xpp", @"Dynamics.AX.Application.MPDestinationGroup::lookupCity", 194u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPDestinationGroup.lookupCity", 1, "Brivanor");
                if (Dynamics.AX.Application.MPDestinationGroup.lookupCityPreHandler != null || Dynamics.AX.Application.MPDestinationGroup.lookupCityPostHandler != null)
                {
                    prePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (Dynamics.AX.Application.MPDestinationGroup.lookupCityPreHandler != null)
                    {
                        prePostArgs1.addArg("_formControl", (object)_formControl);
                        prePostArgs1.addArg("_destinationGrpId", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, "MPDestinationGrpId"));
                        prePostArgs1.addArg("_country", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_country, "LogisticsAddressCountryRegionId"));
                        Dynamics.AX.Application.MPDestinationGroup.lookupCityPreHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)prePostArgs1);
                        _formControl = (Microsoft.Dynamics.Ax.Xpp.FormControl)prePostArgs1.getArg("_formControl");
                        _destinationGrpId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs1.getArg("_destinationGrpId"));
                        _country = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs1.getArg("_country"));
                    }
                }
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPDestinationGroupLine.__k_MPDestinationGroupLineId, _formControl);
                Query query = ((Query)(new Query()).VerifyKernelClass());
                QueryBuildDataSource queryBuildDataSource = null;
                QueryBuildRange queryBuildRange1 = null;
                QueryBuildRange queryBuildRange2 = null;
                _destinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, "MPDestinationGrpId");
                _country = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_country, "LogisticsAddressCountryRegionId");
                queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MPDestinationGroupLine.__k_MPDestinationGroupLineId);
                queryBuildDataSource.addRange(Dynamics.AX.Application.MPDestinationGroupLine.__k_DestinationGrpId_ID).value(Global.queryValue((object)_destinationGrpId));
                queryBuildRange1 = queryBuildDataSource.addRange(Dynamics.AX.Application.MPDestinationGroupLine.__k_Country_ID);
                queryBuildRange1.value(Global.queryValue((object)_country));
                queryBuildRange1.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
                queryBuildRange1 = queryBuildDataSource.addRange(Dynamics.AX.Application.MPDestinationGroupLine.__k_City_ID);
                queryBuildRange1.value(SysQuery.valueNotEmptyString());
                queryBuildRange1.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
                if (Dynamics.AX.Application.MPParameters.find().EnableBTTicketValVersion != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    queryBuildRange2 = queryBuildDataSource.addRange(Dynamics.AX.Application.MPDestinationGroupLine.__k_ValidTo_ID);
                    queryBuildRange2.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { (object)new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(new System.DateTime(2154, 12, 31)) }));
                }
                sysTableLookup.parmQuery(query);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPDestinationGroupLine.__k_City_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPDestinationGroupLine.__k_CityDescription_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPDestinationGroupLine.__k_Country_ID);
                sysTableLookup.performFormLookup();
                if (Dynamics.AX.Application.MPDestinationGroup.lookupCityPostHandler != null)
                {
                    prePostArgs1.setArg("_formControl", (object)_formControl);
                    prePostArgs1.setArg("_destinationGrpId", (object)_destinationGrpId);
                    prePostArgs1.setArg("_country", (object)_country);
                    prePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPDestinationGroup.lookupCityPostHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)prePostArgs1);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDestinationGroup.xpp", @"Dynamics.AX.Application.MPDestinationGroup::lookupCity", 194u);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPDestinationGroup.lookupCity", 1, "Brivanor");
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPDestinationGroup find([System.Runtime.InteropServices.InAttribute()] System.String _desGrpId, [System.Runtime.InteropServices.InAttribute()] System.Boolean _forUpdate, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute((System.Boolean)true)] System.Boolean _forUpdateIsDefault, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute((System.Boolean)true)] System.Boolean _concurrencyModelIsDefault)
        {
            if (_forUpdateIsDefault)
                _forUpdate = false;
            if (_concurrencyModelIsDefault)
                _concurrencyModel = Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel.Auto;
            if (Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.findList.Count <= 0)
                return Dynamics.AX.Application.MPDestinationGroup.findOriginal(_desGrpId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
            try
            {
                if ((System.Object)Dynamics.AX.Application.MPDestinationGroup.getFindCallStack() == (System.Object)null)
                    Dynamics.AX.Application.MPDestinationGroup.setFindCallStack(new System.Collections.Generic.Stack<System.Int32>());
                Dynamics.AX.Application.MPDestinationGroup.getFindCallStack().Push(0);
                return Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.nextFind((Dynamics.AX.Application.MPDestinationGroup) null, _desGrpId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
            }
            finally
            {
                Dynamics.AX.Application.MPDestinationGroup.getFindCallStack().Pop();
                if (Dynamics.AX.Application.MPDestinationGroup.getFindCallStack().Count <= 0)
                    Dynamics.AX.Application.MPDestinationGroup.setFindCallStack((System.Collections.Generic.Stack<System.Int32>)null);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPDestinationGroup find([System.Runtime.InteropServices.InAttribute()] System.String _desGrpId)
        {
            System.Boolean boolean1 = new System.Boolean();
            Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel concurrencyModel1 = new Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel();
            return Dynamics.AX.Application.MPDestinationGroup.find(_desGrpId, (System.Boolean)boolean1, concurrencyModel1, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPDestinationGroup find([System.Runtime.InteropServices.InAttribute()] System.String _desGrpId, [System.Runtime.InteropServices.InAttribute()] System.Boolean _forUpdate)
        {
            System.Boolean boolean1 = _forUpdate;
            Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel concurrencyModel1 = new Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel();
            return Dynamics.AX.Application.MPDestinationGroup.find(_desGrpId, boolean1, concurrencyModel1, false, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPDestinationGroup find([System.Runtime.InteropServices.InAttribute()] System.String _desGrpId, [System.Runtime.InteropServices.InAttribute()] System.Boolean _forUpdate, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel _concurrencyModel)
        {
            return Dynamics.AX.Application.MPDestinationGroup.find(_desGrpId, _forUpdate, _concurrencyModel, false, false);
        }

        public static Dynamics.AX.Application.MPDestinationGroup findOriginal([System.Runtime.InteropServices.InAttribute()] System.String _desGrpId, [System.Runtime.InteropServices.InAttribute()] System.Boolean _forUpdate, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute((System.Boolean)true)] System.Boolean _forUpdateIsDefault, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute((System.Boolean)true)] System.Boolean _concurrencyModelIsDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs1 = null;
            
            bool flag = false;
            Dynamics.AX.Application.MPDestinationGroup destinationGroup1;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDestinationGroup.xpp", @"Dynamics.AX.Application.MPDestinationGroup::find", 218u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPDestinationGroup.find", 1, "Brivanor");
                if (Dynamics.AX.Application.MPDestinationGroup.findPreHandler != null || Dynamics.AX.Application.MPDestinationGroup.findPostHandler != null)
                {
                    prePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (Dynamics.AX.Application.MPDestinationGroup.findPreHandler != null)
                    {
                        prePostArgs1.addArg("_desGrpId", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_desGrpId, "MPDestinationGrpId"));
                        prePostArgs1.addArg("_forUpdate", (object)_forUpdate);
                        prePostArgs1.addArg("_concurrencyModel", (object)_concurrencyModel);
                        Dynamics.AX.Application.MPDestinationGroup.findPreHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)prePostArgs1);
                        _desGrpId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs1.getArg("_desGrpId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs1.getArg("_forUpdate"));
                        _concurrencyModel = (Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs1.getArg("_concurrencyModel"));
                    }
                }
                Dynamics.AX.Application.MPDestinationGroup destinationGroup2 = new MPDestinationGroup();
                _desGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_desGrpId, "MPDestinationGrpId");
                destinationGroup2.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel.Auto)
                    destinationGroup2.concurrencyModel((int)_concurrencyModel);
                destinationGroup2.Find((int)destinationGroup2.__tablehandle());
                destinationGroup2.FirstOnly();
                Dynamics.AX.Application.MPDestinationGroup destinationGroup3 = destinationGroup2;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)destinationGroup3, Dynamics.AX.Application.MPDestinationGroup.__k_DestinationGrpId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_desGrpId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)destinationGroup2);
                destinationGroup2.EndFind();
                destinationGroup1 = destinationGroup2;
                if (Dynamics.AX.Application.MPDestinationGroup.findPostHandler != null)
                {
                    prePostArgs1.setArg("_desGrpId", (object)_desGrpId);
                    prePostArgs1.setArg("_forUpdate", (object)_forUpdate);
                    prePostArgs1.setArg("_concurrencyModel", (object)_concurrencyModel);
                    prePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs1.setReturnValue((object)destinationGroup1);
                    Dynamics.AX.Application.MPDestinationGroup.findPostHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)prePostArgs1);
                    object obj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs1.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common common = obj as Microsoft.Dynamics.Ax.Xpp.Common;
                    
                    if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        destinationGroup1 = (Dynamics.AX.Application.MPDestinationGroup)common.GetMapTable();
                    }
                    else
                    {
                        destinationGroup1 = new MPDestinationGroup();
                        destinationGroup1.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDestinationGroup.xpp", @"Dynamics.AX.Application.MPDestinationGroup::find", 218u);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPDestinationGroup.find", 1, "Brivanor");
            }
            return destinationGroup1;
        }

        [System.Diagnostics.DebuggerHidden()]
        public System.String getTranslatedText()
        {
            if (Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.getTranslatedTextList.Count <= 0)
                return this.getTranslatedTextOriginal();
            System.Collections.Generic.Stack<System.Int32> stack1 = (System.Collections.Generic.Stack<System.Int32>) null;
            try
            {
                stack1 = this.getMethodCallStack("getTranslatedText");
                stack1.Push(0);
                return Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.nextGetTranslatedText(this);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                    this.removeMethodCallStack("getTranslatedText");
            }
        }

        public System.String getTranslatedTextOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs1 = null;
            
            Dynamics.AX.Application.MPTranslator mpTranslator = null;
            bool flag = false;
            string str3;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDestinationGroup.xpp", @"Dynamics.AX.Application.MPDestinationGroup::getTranslatedText", 238u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPDestinationGroup.getTranslatedText", 1, "Brivanor");
                if (Dynamics.AX.Application.MPDestinationGroup.getTranslatedTextPreHandler != null || Dynamics.AX.Application.MPDestinationGroup.getTranslatedTextPostHandler != null)
                {
                    prePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (Dynamics.AX.Application.MPDestinationGroup.getTranslatedTextPreHandler != null)
                        Dynamics.AX.Application.MPDestinationGroup.getTranslatedTextPreHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)prePostArgs1);
                }
                mpTranslator = new MPTranslator();
                string nullString = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                mpTranslator.Find((int)mpTranslator.__tablehandle());
                mpTranslator.FirstOnly();
                Dynamics.AX.Application.MPTranslator mpTranslator3 = mpTranslator;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpTranslator3, Dynamics.AX.Application.MPTranslator.__k_RefRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                Dynamics.AX.Application.MPTranslator mpTranslator4 = mpTranslator;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode4, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpTranslator4, Dynamics.AX.Application.MPTranslator.__k_RefTableId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPDestinationGroup.__k_MPDestinationGroupId), 18), 13);
                Dynamics.AX.Application.MPTranslator mpTranslator5 = mpTranslator;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode5, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpTranslator5, Dynamics.AX.Application.MPTranslator.__k_LanguageId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((xInfo)(Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language()), 18), 13);
                Dynamics.AX.Application.MPTranslator mpTranslator6 = mpTranslator;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode6, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpTranslator6, Dynamics.AX.Application.MPTranslator.__k_FieldName_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode("DestinationGrpId"), 18), 13);
                Dynamics.AX.Application.MPTranslator mpTranslator7 = mpTranslator;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode8 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode7, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpTranslator7, Dynamics.AX.Application.MPTranslator.__k_OriginalText_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.DestinationGrpId), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode8, (Microsoft.Dynamics.Ax.Xpp.Common)mpTranslator);
                mpTranslator.EndFind();
                str3 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(mpTranslator.RecId, 0) ? mpTranslator.TranslatedText : this.DestinationGrpId, "MPDestinationGrpId");
                if (Dynamics.AX.Application.MPDestinationGroup.getTranslatedTextPostHandler != null)
                {
                    prePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs1.setReturnValue((object)str3);
                    Dynamics.AX.Application.MPDestinationGroup.getTranslatedTextPostHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)prePostArgs1);
                    str3 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDestinationGroup.xpp", @"Dynamics.AX.Application.MPDestinationGroup::getTranslatedText", 238u);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPDestinationGroup.getTranslatedText", 1, "Brivanor");
                if (mpTranslator != null)
                    mpTranslator.dispose();
            }
            return str3;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static System.String getFirstPerDiemWithCountryForGrade([System.Runtime.InteropServices.InAttribute()] System.String _fromCountry, [System.Runtime.InteropServices.InAttribute()] System.String _grade, [System.Runtime.InteropServices.InAttribute()] System.String _country)
        {
            if (Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.getFirstPerDiemWithCountryForGradeList.Count <= 0)
                return Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCountryForGradeOriginal(_fromCountry, _grade, _country);
            try
            {
                if ((System.Object)Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCountryForGradeCallStack() == (System.Object)null)
                    Dynamics.AX.Application.MPDestinationGroup.setFirstPerDiemWithCountryForGradeCallStack(new System.Collections.Generic.Stack<System.Int32>());
                Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCountryForGradeCallStack().Push(0);
                return Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.nextGetFirstPerDiemWithCountryForGrade((Dynamics.AX.Application.MPDestinationGroup)null, _fromCountry, _grade, _country);
            }
            finally
            {
                Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCountryForGradeCallStack().Pop();
                if (Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCountryForGradeCallStack().Count <= 0)
                    Dynamics.AX.Application.MPDestinationGroup.setFirstPerDiemWithCountryForGradeCallStack((System.Collections.Generic.Stack<System.Int32>)null);
            }
        }

        public static System.String getFirstPerDiemWithCountryForGradeOriginal([System.Runtime.InteropServices.InAttribute()] System.String _fromCountry, [System.Runtime.InteropServices.InAttribute()] System.String _grade, [System.Runtime.InteropServices.InAttribute()] System.String _country)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs1 = null;

            Dynamics.AX.Application.MPDestinationGroupLine destinationGroupLine1 = null;
            Dynamics.AX.Application.MPGradeDestPerdiem gradeDestPerdiem1 = null;
            bool flag = false;
            string str2;

            try
            {
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> dictionary;

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDestinationGroup.xpp", @"Dynamics.AX.Application.MPDestinationGroup::getFirstPerDiemWithCountryForGrade", 258u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPDestinationGroup.getFirstPerDiemWithCountryForGrade", 1, "Brivanor");
                if (Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCountryForGradePreHandler != null || Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCountryForGradePostHandler != null)
                {
                    prePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCountryForGradePreHandler != null)
                    {
                        prePostArgs1.addArg("_fromCountry", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromCountry, "LogisticsAddressCountryRegionId"));
                        prePostArgs1.addArg("_grade", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId"));
                        prePostArgs1.addArg("_country", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_country, "LogisticsAddressCountryRegionId"));
                        Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCountryForGradePreHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)prePostArgs1);
                        _fromCountry = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs1.getArg("_fromCountry"));
                        _grade = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs1.getArg("_grade"));
                        _country = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs1.getArg("_country"));
                    }
                }
                destinationGroupLine1 = new MPDestinationGroupLine();
                gradeDestPerdiem1 = new MPGradeDestPerdiem();
                _fromCountry = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromCountry, "LogisticsAddressCountryRegionId");
                _grade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId");
                _country = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_country, "LogisticsAddressCountryRegionId");
                destinationGroupLine1.Find((int)destinationGroupLine1.__tablehandle());
                destinationGroupLine1.FirstOnly();
                gradeDestPerdiem1.Join((int)0, (Microsoft.Dynamics.Ax.Xpp.Common)destinationGroupLine1, (int)gradeDestPerdiem1.__tablehandle());
                Dynamics.AX.Application.MPGradeDestPerdiem gradeDestPerdiem3 = gradeDestPerdiem1;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode9 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)gradeDestPerdiem3, Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_grade), 18);
                Dynamics.AX.Application.MPDestinationGroupLine destinationGroupLine3 = destinationGroupLine1;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)destinationGroupLine3, Dynamics.AX.Application.MPDestinationGroupLine.__k_DestinationGrpId_ID);
                Dynamics.AX.Application.MPGradeDestPerdiem gradeDestPerdiem4 = gradeDestPerdiem1;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode10 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode9, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldExpr7, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)gradeDestPerdiem4, Dynamics.AX.Application.MPGradeDestPerdiem.__k_DestinationGrpId_ID), 18), 13);
                Dynamics.AX.Application.MPDestinationGroupLine destinationGroupLine4 = destinationGroupLine1;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode10, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)destinationGroupLine4, Dynamics.AX.Application.MPDestinationGroupLine.__k_Country_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_country), 18), 13);
                Dynamics.AX.Application.MPGradeDestPerdiem gradeDestPerdiem5 = gradeDestPerdiem1;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode12 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)gradeDestPerdiem5, Dynamics.AX.Application.MPGradeDestPerdiem.__k_FromCountry_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromCountry), 18);
                Dynamics.AX.Application.MPGradeDestPerdiem gradeDestPerdiem6 = gradeDestPerdiem1;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode11, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode12, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)gradeDestPerdiem6, Dynamics.AX.Application.MPGradeDestPerdiem.__k_FromCountry_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), 14), 13), (Microsoft.Dynamics.Ax.Xpp.Common)gradeDestPerdiem1);
                dictionary = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(dictionary, (Microsoft.Dynamics.Ax.Xpp.Common)gradeDestPerdiem1, (int)gradeDestPerdiem1.__tablehandle(), Dynamics.AX.Application.MPGradeDestPerdiem.__k_FromCountry_ID, 0, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(dictionary);
                destinationGroupLine1.EndFind();
                str2 = destinationGroupLine1.DestinationGrpId;
                if (Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCountryForGradePostHandler != null)
                {
                    prePostArgs1.setArg("_fromCountry", (object)_fromCountry);
                    prePostArgs1.setArg("_grade", (object)_grade);
                    prePostArgs1.setArg("_country", (object)_country);
                    prePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs1.setReturnValue((object)str2);
                    Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCountryForGradePostHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)prePostArgs1);
                    str2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDestinationGroup.xpp", @"Dynamics.AX.Application.MPDestinationGroup::getFirstPerDiemWithCountryForGrade", 258u);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPDestinationGroup.getFirstPerDiemWithCountryForGrade", 1, "Brivanor");
                if (destinationGroupLine1 != null)
                    destinationGroupLine1.dispose();
                if (gradeDestPerdiem1 != null)
                    gradeDestPerdiem1.dispose();
            }
            return str2;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static object[] getFirstPerDiemWithCityForGrade([System.Runtime.InteropServices.InAttribute()] System.String _fromCountry, [System.Runtime.InteropServices.InAttribute()] System.String _grade, [System.Runtime.InteropServices.InAttribute()] System.String _city)
        {
            if (Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.getFirstPerDiemWithCityForGradeList.Count <= 0)
                return Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCityForGradeOriginal(_fromCountry, _grade, _city);
            try
            {
                if ((System.Object)Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCityForGradeCallStack() == (System.Object)null)
                    Dynamics.AX.Application.MPDestinationGroup.setFirstPerDiemWithCityForGradeCallStack(new System.Collections.Generic.Stack<System.Int32>());
                Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCityForGradeCallStack().Push(0);
                return Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.nextGetFirstPerDiemWithCityForGrade((Dynamics.AX.Application.MPDestinationGroup)null, _fromCountry, _grade, _city);
            }
            finally
            {
                Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCityForGradeCallStack().Pop();
                if (Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCityForGradeCallStack().Count <= 0)
                    Dynamics.AX.Application.MPDestinationGroup.setFirstPerDiemWithCityForGradeCallStack((System.Collections.Generic.Stack<System.Int32>)null);
            }
        }

        public static System.Object[] getFirstPerDiemWithCityForGradeOriginal([System.Runtime.InteropServices.InAttribute()] System.String _fromCountry, [System.Runtime.InteropServices.InAttribute()] System.String _grade, [System.Runtime.InteropServices.InAttribute()] System.String _city)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs1 = null;

            Dynamics.AX.Application.MPDestinationGroupLine destinationGroupLine1 = null;
            Dynamics.AX.Application.MPGradeDestPerdiem gradeDestPerdiem1 = null;
            bool flag = false;
            object[] objArray1;
            
            try
            {
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> dictionary;
                System.String str2;
                System.String str3;

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDestinationGroup.xpp", @"Dynamics.AX.Application.MPDestinationGroup::getFirstPerDiemWithCityForGrade", 276u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPDestinationGroup.getFirstPerDiemWithCityForGrade", 1, "Brivanor");
                if (Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCityForGradePreHandler != null || Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCityForGradePostHandler != null)
                {
                    prePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCityForGradePreHandler != null)
                    {
                        prePostArgs1.addArg("_fromCountry", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromCountry, "LogisticsAddressCountryRegionId"));
                        prePostArgs1.addArg("_grade", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId"));
                        prePostArgs1.addArg("_city", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName"));
                        Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCityForGradePreHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)prePostArgs1);
                        _fromCountry = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs1.getArg("_fromCountry"));
                        _grade = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs1.getArg("_grade"));
                        _city = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs1.getArg("_city"));
                    }
                }
                destinationGroupLine1 = new MPDestinationGroupLine();
                gradeDestPerdiem1 = new MPGradeDestPerdiem();
                _fromCountry = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromCountry, "LogisticsAddressCountryRegionId");
                _grade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId");
                _city = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName");
                destinationGroupLine1.Find((int)destinationGroupLine1.__tablehandle());
                destinationGroupLine1.FirstOnly();
                gradeDestPerdiem1.Join((int)2, (Microsoft.Dynamics.Ax.Xpp.Common)destinationGroupLine1, (int)gradeDestPerdiem1.__tablehandle());
                Dynamics.AX.Application.MPGradeDestPerdiem gradeDestPerdiem3 = gradeDestPerdiem1;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode9 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)gradeDestPerdiem3, Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_grade), 18);
                Dynamics.AX.Application.MPDestinationGroupLine destinationGroupLine3 = destinationGroupLine1;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)destinationGroupLine3, Dynamics.AX.Application.MPDestinationGroupLine.__k_DestinationGrpId_ID);
                Dynamics.AX.Application.MPGradeDestPerdiem gradeDestPerdiem4 = gradeDestPerdiem1;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode10 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode9, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldExpr7, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)gradeDestPerdiem4, Dynamics.AX.Application.MPGradeDestPerdiem.__k_DestinationGrpId_ID), 18), 13);
                Dynamics.AX.Application.MPDestinationGroupLine destinationGroupLine4 = destinationGroupLine1;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode10, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)destinationGroupLine4, Dynamics.AX.Application.MPDestinationGroupLine.__k_City_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_city), 18), 13);
                Dynamics.AX.Application.MPGradeDestPerdiem gradeDestPerdiem5 = gradeDestPerdiem1;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode12 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)gradeDestPerdiem5, Dynamics.AX.Application.MPGradeDestPerdiem.__k_FromCountry_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromCountry), 18);
                Dynamics.AX.Application.MPGradeDestPerdiem gradeDestPerdiem6 = gradeDestPerdiem1;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode11, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode12, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)gradeDestPerdiem6, Dynamics.AX.Application.MPGradeDestPerdiem.__k_FromCountry_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), 14), 13), (Microsoft.Dynamics.Ax.Xpp.Common)gradeDestPerdiem1);
                dictionary = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(dictionary, (Microsoft.Dynamics.Ax.Xpp.Common)gradeDestPerdiem1, (int)gradeDestPerdiem1.__tablehandle(), Dynamics.AX.Application.MPGradeDestPerdiem.__k_FromCountry_ID, 0, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(dictionary);
                destinationGroupLine1.EndFind();
                str2 = destinationGroupLine1.DestinationGrpId;
                str3 = destinationGroupLine1.Country;
                objArray1 = new object[2]
                  {
                    null,
                    null
                  };
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)str3), 1, objArray1);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)str2), 0, objArray1);
                if (Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCityForGradePostHandler != null)
                {
                    prePostArgs1.setArg("_fromCountry", (object)_fromCountry);
                    prePostArgs1.setArg("_grade", (object)_grade);
                    prePostArgs1.setArg("_city", (object)_city);
                    prePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs1.setReturnValue((object)objArray1);
                    Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCityForGradePostHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)prePostArgs1);
                    objArray1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDestinationGroup.xpp", @"Dynamics.AX.Application.MPDestinationGroup::getFirstPerDiemWithCityForGrade", 276u);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPDestinationGroup.getFirstPerDiemWithCityForGrade", 1, "Brivanor");
                if (destinationGroupLine1 != null)
                    destinationGroupLine1.dispose();
                if (gradeDestPerdiem1 != null)
                    gradeDestPerdiem1.dispose();
            }
            return objArray1;
        }

        private System.Collections.Generic.Stack<System.Int32> getMethodCallStack(System.String _methodName)
        {
            if (this.methodCallStacks == null)
                this.methodCallStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            System.Collections.Generic.Stack<System.Int32> stack1;
            
            if (this.methodCallStacks.TryGetValue(_methodName, out stack1))
                return stack1;
            stack1 = new System.Collections.Generic.Stack<System.Int32>();
            this.methodCallStacks.Add(_methodName, stack1);
            return stack1;
        }

        private void removeMethodCallStack(System.String _methodName)
        {
            this.methodCallStacks.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<System.Int32> getLookupCountryCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDestinationGroup).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setLookupCountryCallStack(System.Collections.Generic.Stack<System.Int32> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDestinationGroup).TypeHandle.Value, 1), (object)_callStack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<System.Int32> getLookupCountryOnGradeCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDestinationGroup).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setLookupCountryOnGradeCallStack(System.Collections.Generic.Stack<System.Int32> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDestinationGroup).TypeHandle.Value, 2), (object)_callStack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<System.Int32> getLookupCityOnGradeCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDestinationGroup).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setLookupCityOnGradeCallStack(System.Collections.Generic.Stack<System.Int32> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDestinationGroup).TypeHandle.Value, 3), (object)_callStack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<System.Int32> getLookupCityCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDestinationGroup).TypeHandle.Value, 4));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setLookupCityCallStack(System.Collections.Generic.Stack<System.Int32> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDestinationGroup).TypeHandle.Value, 4), (object)_callStack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<System.Int32> getFindCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDestinationGroup).TypeHandle.Value, 5));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setFindCallStack(System.Collections.Generic.Stack<System.Int32> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDestinationGroup).TypeHandle.Value, 5), (object)_callStack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<System.Int32> getFirstPerDiemWithCountryForGradeCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDestinationGroup).TypeHandle.Value, 6));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setFirstPerDiemWithCountryForGradeCallStack(System.Collections.Generic.Stack<System.Int32> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDestinationGroup).TypeHandle.Value, 6), (object)_callStack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<System.Int32> getFirstPerDiemWithCityForGradeCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDestinationGroup).TypeHandle.Value, 7));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setFirstPerDiemWithCityForGradeCallStack(System.Collections.Generic.Stack<System.Int32> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDestinationGroup).TypeHandle.Value, 7), (object)_callStack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDestinationGroup), this);
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupCountryPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupCountryPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupCountryOnGradePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupCountryOnGradePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupCityOnGradePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupCityOnGradePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupCityPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupCityPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTranslatedTextPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTranslatedTextPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFirstPerDiemWithCountryForGradePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFirstPerDiemWithCountryForGradePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFirstPerDiemWithCityForGradePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFirstPerDiemWithCityForGradePostHandler;
        
        public delegate MPDestinationGroup FindDelegate(string _desGrpId, bool _forUpdate, ConcurrencyModel _concurrencyModel);
        
        public delegate object[] GetFirstPerDiemWithCityForGradeDelegate(string _fromCountry, string _grade, string _city);
        
        public delegate string GetFirstPerDiemWithCountryForGradeDelegate(string _fromCountry, string _grade, string _country);
        
        public delegate string GetTranslatedTextDelegate(MPDestinationGroup _instance);

        public delegate void LookupCityDelegate(FormControl _formControl, string _destinationGrpId, string _country);

        public delegate void LookupCityOnGradeDelegate(FormControl _formControl, string _grade, string _fromCountry);

        public delegate void LookupCountryDelegate(FormControl _formControl, string _destinationGrpId);

        public delegate void LookupCountryOnGradeDelegate(FormControl _formControl, string _grade, string _fromCountry);

        public class MPDestinationGroupCoCHelper
        {
            public static System.Collections.Generic.List<MPDestinationGroup.LookupCountryDelegate> lookupCountryList = new System.Collections.Generic.List<MPDestinationGroup.LookupCountryDelegate>(4);
            public static System.Collections.Generic.List<MPDestinationGroup.LookupCountryOnGradeDelegate> lookupCountryOnGradeList = new System.Collections.Generic.List<MPDestinationGroup.LookupCountryOnGradeDelegate>(4);
            public static System.Collections.Generic.List<MPDestinationGroup.LookupCityOnGradeDelegate> lookupCityOnGradeList = new System.Collections.Generic.List<MPDestinationGroup.LookupCityOnGradeDelegate>(4);
            public static System.Collections.Generic.List<MPDestinationGroup.LookupCityDelegate> lookupCityList = new System.Collections.Generic.List<MPDestinationGroup.LookupCityDelegate>(4);
            public static System.Collections.Generic.List<MPDestinationGroup.FindDelegate> findList = new System.Collections.Generic.List<MPDestinationGroup.FindDelegate>(4);
            public static System.Collections.Generic.List<MPDestinationGroup.GetTranslatedTextDelegate> getTranslatedTextList = new System.Collections.Generic.List<MPDestinationGroup.GetTranslatedTextDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getTranslatedTextTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPDestinationGroup.GetFirstPerDiemWithCountryForGradeDelegate> getFirstPerDiemWithCountryForGradeList = new System.Collections.Generic.List<MPDestinationGroup.GetFirstPerDiemWithCountryForGradeDelegate>(4);
            public static System.Collections.Generic.List<MPDestinationGroup.GetFirstPerDiemWithCityForGradeDelegate> getFirstPerDiemWithCityForGradeList = new System.Collections.Generic.List<MPDestinationGroup.GetFirstPerDiemWithCityForGradeDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void nextLookupCountry(MPDestinationGroup _instance, FormControl _formControl, string _destinationGrpId)
            {
                System.Collections.Generic.Stack<System.Int32> list = Dynamics.AX.Application.MPDestinationGroup.getLookupCountryCallStack();

                bool flag = list != null && Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.lookupCountryList != null && list.Count != 0;
                if (flag)
                {
                    int index = list.Peek();
                    if (index < Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.lookupCountryList.Count)
                    {
                        MPDestinationGroup.LookupCountryDelegate method = Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.lookupCountryList[index];
                        FormControl formControl1 = _formControl;
                        string destinationGrpId1 = _destinationGrpId;
                        System.Collections.Generic.Stack<System.Int32> stack = list;
                        stack.Pop();
                        stack.Push(index + 1);
                        method(formControl1, destinationGrpId1);
                        return;
                    }
                }
                Dynamics.AX.Application.MPDestinationGroup.lookupCountryOriginal(_formControl, _destinationGrpId);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextLookupCountryOnGrade(MPDestinationGroup _instance, FormControl _formControl, string _grade, string _fromCountry)
            {
                System.Collections.Generic.Stack<System.Int32> list = Dynamics.AX.Application.MPDestinationGroup.getLookupCountryOnGradeCallStack();

                bool flag = list != null && Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.lookupCountryOnGradeList != null && list.Count != 0;
                if (flag)
                {
                    int index = list.Peek();
                    if (index < Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.lookupCountryOnGradeList.Count)
                    {
                        MPDestinationGroup.LookupCountryOnGradeDelegate method = Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.lookupCountryOnGradeList[index];
                        FormControl formControl1 = _formControl;
                        string grade1 = _grade;
                        string fromCountry1 = _fromCountry;
                        System.Collections.Generic.Stack<System.Int32> stack = list;
                        stack.Pop();
                        stack.Push(index + 1);
                        method(formControl1, grade1, fromCountry1);
                        return;
                    }
                }
                Dynamics.AX.Application.MPDestinationGroup.lookupCountryOnGradeOriginal(_formControl, _grade, _fromCountry);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextLookupCityOnGrade(MPDestinationGroup _instance, FormControl _formControl, string _grade, string _fromCountry)
            {
                System.Collections.Generic.Stack<System.Int32> list = Dynamics.AX.Application.MPDestinationGroup.getLookupCityOnGradeCallStack();

                bool flag = list != null && Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.lookupCityOnGradeList != null && list.Count != 0;
                if (flag)
                {
                    int index = list.Peek();
                    if (index < Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.lookupCityOnGradeList.Count)
                    {
                        MPDestinationGroup.LookupCityOnGradeDelegate method = Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.lookupCityOnGradeList[index];
                        FormControl formControl1 = _formControl;
                        string grade1 = _grade;
                        string fromCountry1 = _fromCountry;
                        System.Collections.Generic.Stack<System.Int32> stack = list;
                        stack.Pop();
                        stack.Push(index + 1);
                        method(formControl1, grade1, fromCountry1);
                        return;
                    }
                }
                Dynamics.AX.Application.MPDestinationGroup.lookupCityOnGradeOriginal(_formControl, _grade, _fromCountry);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextLookupCity(MPDestinationGroup _instance, FormControl _formControl, string _destinationGrpId, string _country)
            {
                System.Collections.Generic.Stack<System.Int32> list = Dynamics.AX.Application.MPDestinationGroup.getLookupCityCallStack();

                bool flag = list != null && Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.lookupCityList != null && list.Count != 0;
                if (flag)
                {
                    int index = list.Peek();
                    if (index < Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.lookupCityList.Count)
                    {
                        MPDestinationGroup.LookupCityDelegate method = Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.lookupCityList[index];
                        FormControl formControl1 = _formControl;
                        string destinationGrpId1 = _destinationGrpId;
                        string country1 = _country;
                        System.Collections.Generic.Stack<System.Int32> stack = list;
                        stack.Pop();
                        stack.Push(index + 1);
                        method(formControl1, destinationGrpId1, country1);
                        return;
                    }
                }
                Dynamics.AX.Application.MPDestinationGroup.lookupCityOriginal(_formControl, _destinationGrpId, _country);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.MPDestinationGroup nextFind(MPDestinationGroup _instance, string _desGrpId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateIsDefault, bool _concurrencyModelIsDefault)
            {
                System.Collections.Generic.Stack<System.Int32> list = Dynamics.AX.Application.MPDestinationGroup.getFindCallStack();

                bool flag = list != null && Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.findList != null && list.Count != 0;
                if (flag)
                {
                    int index = list.Peek();
                    if (index < Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.findList.Count)
                    {
                        MPDestinationGroup.FindDelegate method = Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.findList[index];
                        string desGrpId1 = _desGrpId;
                        bool forUpdate1 = _forUpdate;
                        ConcurrencyModel concurrencyModel1 = _concurrencyModel;
                        System.Collections.Generic.Stack<System.Int32> stack = list;
                        stack.Pop();
                        stack.Push(index + 1);
                        return method(desGrpId1, forUpdate1, concurrencyModel1);
                    }
                }
                return Dynamics.AX.Application.MPDestinationGroup.findOriginal(_desGrpId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.String nextGetTranslatedText(MPDestinationGroup _instance)
            {
                System.Collections.Generic.Stack<System.Int32> list = _instance.getMethodCallStack("getTranslatedText");

                bool flag = list != null && Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.getTranslatedTextList != null && list.Count != 0;
                if (flag)
                {
                    int index = list.Peek();
                    if (index < Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.getTranslatedTextList.Count)
                    {
                        while (index < Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.getTranslatedTextTypeList.Count)
                        {
                            bool flag_continue = _instance.GetType().Equals(Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.getTranslatedTextTypeList[index]) || _instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.getTranslatedTextTypeList[index]);
                            if (flag_continue)
                                break;
                            index++;
                        }
                        if (index < Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.getTranslatedTextList.Count)
                        {
                            MPDestinationGroup.GetTranslatedTextDelegate method = Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.getTranslatedTextList[index];
                            MPDestinationGroup arg1 = _instance;
                            System.Collections.Generic.Stack<System.Int32> stack = list;
                            stack.Pop();
                            stack.Push(index + 1);
                            return method(arg1);
                        }
                        list.Pop();
                        list.Push(index);
                    }
                }

                return _instance.getTranslatedTextOriginal();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.String nextGetFirstPerDiemWithCountryForGrade(MPDestinationGroup _instance, string _fromCountry, string _grade, string _country)
            {
                System.Collections.Generic.Stack<System.Int32> list = Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCountryForGradeCallStack();

                bool flag = list != null && Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.getFirstPerDiemWithCountryForGradeList != null && list.Count != 0;
                if (flag)
                {
                    int index = list.Peek();
                    if (index < Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.getFirstPerDiemWithCountryForGradeList.Count)
                    {
                        MPDestinationGroup.GetFirstPerDiemWithCountryForGradeDelegate method = Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.getFirstPerDiemWithCountryForGradeList[index];
                        string fromCountry1 = _fromCountry;
                        string grade1 = _grade;
                        string country1 = _country;
                        System.Collections.Generic.Stack<System.Int32> stack = list;
                        stack.Pop();
                        stack.Push(index + 1);
                        return method(fromCountry1, grade1, country1);
                    }
                }
                return Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCountryForGradeOriginal(_fromCountry, _grade, _country);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Object[] nextGetFirstPerDiemWithCityForGrade(MPDestinationGroup _instance, string _fromCountry, string _grade, string _city)
            {
                System.Collections.Generic.Stack<System.Int32> list = Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCityForGradeCallStack();

                bool flag = list != null && Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.getFirstPerDiemWithCityForGradeList != null && list.Count != 0;
                if (flag)
                {
                    int index = list.Peek();
                    if (index < Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.getFirstPerDiemWithCityForGradeList.Count)
                    {
                        MPDestinationGroup.GetFirstPerDiemWithCityForGradeDelegate method = Dynamics.AX.Application.MPDestinationGroup.MPDestinationGroupCoCHelper.getFirstPerDiemWithCityForGradeList[index];
                        string fromCountry1 = _fromCountry;
                        string grade1 = _grade;
                        string city1 = _city;
                        System.Collections.Generic.Stack<System.Int32> stack = list;
                        stack.Pop();
                        stack.Push(index + 1);
                        return method(fromCountry1, grade1, city1);
                    }
                }
                return Dynamics.AX.Application.MPDestinationGroup.getFirstPerDiemWithCityForGradeOriginal(_fromCountry, _grade, _city);
            }
        }

        public class MPDestinationGroupDebuggerProxy
        {
            private MPDestinationGroup debuggedObject;

            public MPDestinationGroupDebuggerProxy(MPDestinationGroup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.String DestinationGrpId
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("DestinationGrpId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DestinationGrpId", value);
                }
            }
            public System.String Description
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            public System.Nullable<Dynamics.AX.Application.MPDestinationType> DestinationType
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("DestinationType");
                    System.Nullable<Dynamics.AX.Application.MPDestinationType> types = (obj1 != null) ? (new System.Nullable<Dynamics.AX.Application.MPDestinationType>((Dynamics.AX.Application.MPDestinationType)((System.Int32)obj1))) : new System.Nullable<Dynamics.AX.Application.MPDestinationType>() { };
                    return types;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DestinationType", (object)value);
                }
            }
            public System.Object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public System.Nullable<Dynamics.AX.Application.MPTravelType> TravelType
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("TravelType");
                    System.Nullable<Dynamics.AX.Application.MPTravelType> types = (obj1 != null) ? (new System.Nullable<Dynamics.AX.Application.MPTravelType>((Dynamics.AX.Application.MPTravelType)((System.Int32)obj1))) : new System.Nullable<Dynamics.AX.Application.MPTravelType>() { };
                    return types;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TravelType", (object)value);
                }
            }
            public System.Object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common)this.debuggedObject);
                    return tableSystemFields;
                }
            }
            public System.Object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableSystemFields = new TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common)this.debuggedObject);
                    return tableSystemFields;
                }
            }
        }
    }
}
