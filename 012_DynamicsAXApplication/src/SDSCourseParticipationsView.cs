using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxy(typeof(SDSCourseParticipationsView.SDSCourseParticipationsViewDebuggerProxy))]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable]
    public class SDSCourseParticipationsView : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int
            __k_SDSCourseParticipationsViewId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int
            __k_PersonnelNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int
            __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int
            __k_Locator_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int
            __k_hrmCourseId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int
            __k_status_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int
            __k_registrationDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int
            __k_NotificationEmailSent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int
            __k_NotificationLastEmailDatetime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int
            __k_CourseTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int
            __k_CertificateType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int
            __k_CourseType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int
            __k_LegalEntity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int
            __k_DefaultDimension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int
            __k_description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int
            __k_CourseParticipationIdx_Idx_ID;

        public static XppPrePostDelegate getCertificateTypeIdsPreHandler;
        public static XppPrePostDelegate getCertificateTypeIdsPostHandler;
        public static XppPrePostDelegate getDepartmentDescriptionPreHandler;
        public static XppPrePostDelegate getDepartmentDescriptionPostHandler;
        public static XppPrePostDelegate getBusinessUnitDescriptionPreHandler;
        public static XppPrePostDelegate getBusinessUnitDescriptionPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStackMap;

        public SDSCourseParticipationsView():
            base(__k_SDSCourseParticipationsViewId)
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSCourseParticipationsView()
        {
            try
            {
                __k_SDSCourseParticipationsViewId = PredefinedFunctions.Tablename2id("SDSCourseParticipationsView");
                ReflectionCallHelper.InitializeXppType("SDSCourseParticipationsView");
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSCourseParticipationsViewId, "PersonnelNumber");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_SDSCourseParticipationsViewId, "Name");
                __k_Locator_ID = PredefinedFunctions.Fieldname2id(__k_SDSCourseParticipationsViewId, "Locator");
                __k_hrmCourseId_ID = PredefinedFunctions.Fieldname2id(__k_SDSCourseParticipationsViewId, "hrmCourseId");
                __k_status_ID = PredefinedFunctions.Fieldname2id(__k_SDSCourseParticipationsViewId, "status");
                __k_registrationDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSCourseParticipationsViewId, "registrationDate");
                __k_NotificationEmailSent_ID = PredefinedFunctions.Fieldname2id(__k_SDSCourseParticipationsViewId, "NotificationEmailSent");
                __k_NotificationLastEmailDatetime_ID = PredefinedFunctions.Fieldname2id(__k_SDSCourseParticipationsViewId, "NotificationLastEmailDatetime");
                __k_CourseTypeId_ID = PredefinedFunctions.Fieldname2id(__k_SDSCourseParticipationsViewId, "CourseTypeId");
                __k_CertificateType_ID = PredefinedFunctions.Fieldname2id(__k_SDSCourseParticipationsViewId, "CertificateType");
                __k_CourseType_ID = PredefinedFunctions.Fieldname2id(__k_SDSCourseParticipationsViewId, "CourseType");
                __k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_SDSCourseParticipationsViewId, "LegalEntity");
                __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_SDSCourseParticipationsViewId, "DefaultDimension");
                __k_description_ID = PredefinedFunctions.Fieldname2id(__k_SDSCourseParticipationsViewId, "description");
                __k_CourseParticipationIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSCourseParticipationsViewId, "CourseParticipationIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public SDSCourseParticipationsView(
            int _recordId) :
            base(_recordId)
        {
        }
        public SDSCourseParticipationsView(
            ICursor icursor
        )
        :
            base(icursor)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord() =>
            new SDSCourseParticipationsView();
        public string PersonnelNumber
        {
            get
            {
                return (string)Field(__k_PersonnelNumber_ID);
            }
            set
            {
                FieldSet(value, __k_PersonnelNumber_ID);
            }
        }
        public string Name
        {
            get
            {
                return (string)Field(__k_Name_ID);
            }
            set
            {
                FieldSet(value, __k_Name_ID);
            }
        }
        public string Locator
        {
            get
            {
                return (string)Field(__k_Locator_ID);
            }
            set
            {
                FieldSet(value, __k_Locator_ID);
            }
        }
        public string hrmCourseId
        {
            get
            {
                return (string)Field(__k_hrmCourseId_ID);
            }
            set
            {
                FieldSet(value, __k_hrmCourseId_ID);
            }
        }
        public HrmCourseAttendeeStatus status
        {
            get
            {
                return (HrmCourseAttendeeStatus)Field(__k_status_ID);
            }
            set
            {
                FieldSet(value, __k_status_ID);
            }
        }
        public Date registrationDate
        {
            get
            {
                return (Date)Field(__k_registrationDate_ID);
            }
            set
            {
                FieldSet(value, __k_registrationDate_ID);
            }
        }
        public NoYes NotificationEmailSent
        {
            get
            {
                return (NoYes)Field(__k_NotificationEmailSent_ID);
            }
            set
            {
                FieldSet(value, __k_NotificationEmailSent_ID);
            }
        }
        public utcdatetime NotificationLastEmailDatetime
        {
            get
            {
                return (utcdatetime)Field(__k_NotificationLastEmailDatetime_ID);
            }
            set
            {
                FieldSet(value, __k_NotificationLastEmailDatetime_ID);
            }
        }
        public string CourseTypeId
        {
            get
            {
                return (string)Field(__k_CourseTypeId_ID);
            }
            set
            {
                FieldSet(value, __k_CourseTypeId_ID);
            }
        }
        public string CertificateType
        {
            get
            {
                return (string)Field(__k_CertificateType_ID);
            }
            protected internal set
            {
                FieldSet(value, __k_CertificateType_ID);
            }
        }

        public long CourseType
        {
            get
            {
                return (long)Field(__k_CourseType_ID);
            }
            set
            {
                FieldSet(value, __k_CourseType_ID);
            }
        }

        public long LegalEntity
        {
            get
            {
                return (long)Field(__k_LegalEntity_ID);
            }
            set
            {
                FieldSet(value, __k_LegalEntity_ID);
            }
        }

        public long DefaultDimension
        {
            get
            {
                return (long)Field(__k_DefaultDimension_ID);
            }
            set
            {
                FieldSet(value, __k_DefaultDimension_ID);
            }
        }
        public string description
        {
            get
            {
                return (string)Field(__k_description_ID);
            }
            set
            {
                FieldSet(value, __k_description_ID);
            }
        }

        public override int __tablehandle() => __k_SDSCourseParticipationsViewId;

        public new SDSCourseParticipationsView orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _orig = base.orig();
            SDSCourseParticipationsView orig;
            if (_orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                orig = (SDSCourseParticipationsView)_orig.GetMapTable();
            }
            else
            {
                orig = new SDSCourseParticipationsView();
                orig.SetNullCursor();
            }
            return orig;
        }

        public new SDSCourseParticipationsView data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _data = base.data();
            SDSCourseParticipationsView data;
            if (_data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                data = (SDSCourseParticipationsView)_data.GetMapTable();
            }
            else
            {
                data = new SDSCourseParticipationsView();
                data.SetNullCursor();
            }
            return data;
        }

        public new SDSCourseParticipationsView data(Microsoft.Dynamics.Ax.Xpp.Common _from)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _data = base.data(_from);
            SDSCourseParticipationsView data;
            if (_data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                data = (SDSCourseParticipationsView)_data.GetMapTable();
            }
            else
            {
                data = new SDSCourseParticipationsView();
                data.SetNullCursor();
            }
            return data;
        }

        [DebuggerHidden]
        public static string getCertificateTypeIds()
        {
            if (SDSCourseParticipationsView.SDSCourseParticipationsViewCoCHelper.getCertificateTypeIdsList.Count > 0)
            {
                try
                {
                    if (SDSCourseParticipationsView.getCallStack() == null)
                        SDSCourseParticipationsView.setCallStack(new Stack<int>());
                    SDSCourseParticipationsView.getCallStack().Push(0);
                    return SDSCourseParticipationsView.SDSCourseParticipationsViewCoCHelper.nextGetCertificateTypeIds(null);
                }
                finally
                {
                    SDSCourseParticipationsView.getCallStack().Pop();
                    if (SDSCourseParticipationsView.getCallStack().Count <= 0)
                        SDSCourseParticipationsView.setCallStack(null);
                }
            }
            else
                return SDSCourseParticipationsView.getCertificateTypeIds_Base();
        }

        public static string getCertificateTypeIds_Base()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            string certificateTypeIds;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_SDSCourseParticipationsView.xpp", "Dynamics.AX.Application.SDSCourseParticipationsView::getCertificateTypeIds", 35U);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSCourseParticipationsView.getCertificateTypeIds", 1, "Brivanor");
                if (SDSCourseParticipationsView.getCertificateTypeIdsPreHandler != null || SDSCourseParticipationsView.getCertificateTypeIdsPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (SDSCourseParticipationsView.getCertificateTypeIdsPreHandler != null)
                        SDSCourseParticipationsView.getCertificateTypeIdsPreHandler.Invoke(xppPrePostArgs);
                }
                string courseTypeField = SysComputedColumn.returnField("SDSCourseParticipationsView", "HrmCourseTable", "CourseType");
                string dataAreaIdField = SysComputedColumn.returnField("SDSCourseParticipationsView", "HrmCourseTable", "DataAreaId");
                string courseIdField = SysComputedColumn.returnField("SDSCourseParticipationsView", "HrmCourseTable", "hrmCourseId");
                string sqlStatement = PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus("SELECT STUFF(( SELECT ', '+ T2.CertificateTypeId ", "FROM SDSCourseCertificatesTypeView T2 "), "WHERE T2.CourseType = %1 "), "AND T2.DataAreaId = %2 "), "AND T2.hrmCourseId = %3 "), "FOR XML PATH ('')),1,1 , '')  [CertificateType] ");
                object[] fieldNames = new object[3];
                fieldNames[0] = courseTypeField;
                fieldNames[1] = dataAreaIdField;
                fieldNames[2] = courseIdField;
                sqlStatement = PredefinedFunctions.strfmt(sqlStatement, fieldNames);
                certificateTypeIds = sqlStatement;
                if (SDSCourseParticipationsView.getCertificateTypeIdsPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)certificateTypeIds);
                    SDSCourseParticipationsView.getCertificateTypeIdsPostHandler.Invoke(xppPrePostArgs);
                    certificateTypeIds = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_SDSCourseParticipationsView.xpp", "Dynamics.AX.Application.SDSCourseParticipationsView::getCertificateTypeIds", 35U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:SDSCourseParticipationsView.getCertificateTypeIds", 1, "Brivanor");
            }
            return certificateTypeIds;
        }

        [DebuggerHidden]
        public string getDepartmentDescription([In] string _dimensionName)
        {
            if (SDSCourseParticipationsView.SDSCourseParticipationsViewCoCHelper.getDepartmentDescriptionList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getStack("getDepartmentDescription");
                    callStack.Push(0);
                    return SDSCourseParticipationsView.SDSCourseParticipationsViewCoCHelper.nextGetDepartmentDescription(this, _dimensionName);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        this.clearStack("getDepartmentDescription");
                }
            }
            else
                return this.getDepartmentDescription_Base(_dimensionName);
        }

        public string getDepartmentDescription_Base([In] string _dimensionName)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            string dimensionDescription;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_SDSCourseParticipationsView.xpp", "Dynamics.AX.Application.SDSCourseParticipationsView::getDepartmentDescription", 49U);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSCourseParticipationsView.getDepartmentDescription", 1, "Brivanor");
                if (SDSCourseParticipationsView.getDepartmentDescriptionPreHandler != null || SDSCourseParticipationsView.getDepartmentDescriptionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (SDSCourseParticipationsView.getDepartmentDescriptionPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_dimensionName", (object)_dimensionName);
                        SDSCourseParticipationsView.getDepartmentDescriptionPreHandler.Invoke(xppPrePostArgs);
                        _dimensionName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dimensionName"));
                    }
                }
                DefaultDimensionView dimensionView = new DefaultDimensionView();
                ((Microsoft.Dynamics.Ax.Xpp.Common)dimensionView).Find(dimensionView.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)dimensionView).FirstOnly();
                binNode dimensionMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)dimensionView, DefaultDimensionView.__k_DefaultDimension_ID), (exprNode)new valueNode(this.DefaultDimension), EqualOperator);
                binNode nameMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)dimensionView, DefaultDimensionView.__k_Name_ID), (exprNode)new valueNode(_dimensionName), EqualOperator);
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)dimensionMatch, (exprNode)nameMatch, AndOperator), (Microsoft.Dynamics.Ax.Xpp.Common)dimensionView);
                ((Microsoft.Dynamics.Ax.Xpp.Common)dimensionView).EndFind();
                dimensionDescription = dimensionView.dimensionDiscription();
                if (SDSCourseParticipationsView.getDepartmentDescriptionPostHandler != null)
                {
                    xppPrePostArgs.setArg("_dimensionName", (object)_dimensionName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)dimensionDescription);
                    SDSCourseParticipationsView.getDepartmentDescriptionPostHandler.Invoke(xppPrePostArgs);
                    dimensionDescription = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_SDSCourseParticipationsView.xpp", "Dynamics.AX.Application.SDSCourseParticipationsView::getDepartmentDescription", 49U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:SDSCourseParticipationsView.getDepartmentDescription", 1, "Brivanor");
            }
            return dimensionDescription;
        }

        [DebuggerHidden]
        public string getBusinessUnitDescription([In] string _dimensionName)
        {
            if (SDSCourseParticipationsView.SDSCourseParticipationsViewCoCHelper.getBusinessUnitDescriptionList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getStack("getBusinessUnitDescription");
                    callStack.Push(0);
                    return SDSCourseParticipationsView.SDSCourseParticipationsViewCoCHelper.nextGetBusinessUnitDescription(this, _dimensionName);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        this.clearStack("getBusinessUnitDescription");
                }
            }
            else
                return this.getBusinessUnitDescription_Base(_dimensionName);
        }

        public string getBusinessUnitDescription_Base([In] string _dimensionName)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            string dimensionDescription;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_SDSCourseParticipationsView.xpp", "Dynamics.AX.Application.SDSCourseParticipationsView::getBusinessUnitDescription", 60U);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSCourseParticipationsView.getBusinessUnitDescription", 1, "Brivanor");
                if (SDSCourseParticipationsView.getBusinessUnitDescriptionPreHandler != null || SDSCourseParticipationsView.getBusinessUnitDescriptionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (SDSCourseParticipationsView.getBusinessUnitDescriptionPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_dimensionName", (object)_dimensionName);
                        SDSCourseParticipationsView.getBusinessUnitDescriptionPreHandler.Invoke(xppPrePostArgs);
                        _dimensionName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dimensionName"));
                    }
                }
                DefaultDimensionView dimensionView = new DefaultDimensionView();
                ((Microsoft.Dynamics.Ax.Xpp.Common)dimensionView).Find(dimensionView.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)dimensionView).FirstOnly();
                binNode dimensionMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)dimensionView, DefaultDimensionView.__k_DefaultDimension_ID), (exprNode)new valueNode(this.DefaultDimension), EqualOperator);
                binNode nameMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)dimensionView, DefaultDimensionView.__k_Name_ID), (exprNode)new valueNode(_dimensionName), EqualOperator);
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)dimensionMatch, (exprNode)nameMatch, AndOperator), (Microsoft.Dynamics.Ax.Xpp.Common)dimensionView);
                ((Microsoft.Dynamics.Ax.Xpp.Common)dimensionView).EndFind();
                dimensionDescription = dimensionView.dimensionDiscription();
                if (SDSCourseParticipationsView.getBusinessUnitDescriptionPostHandler != null)
                {
                    xppPrePostArgs.setArg("_dimensionName", (object)_dimensionName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)dimensionDescription);
                    SDSCourseParticipationsView.getBusinessUnitDescriptionPostHandler.Invoke(xppPrePostArgs);
                    dimensionDescription = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_SDSCourseParticipationsView.xpp", "Dynamics.AX.Application.SDSCourseParticipationsView::getBusinessUnitDescription", 60U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:SDSCourseParticipationsView.getBusinessUnitDescription", 1, "Brivanor");
            }
            return dimensionDescription;
        }

        private Stack<int> getStack(string _methodKey)
        {
            if (this.methodStackMap == null)
                this.methodStackMap = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (!this.methodStackMap.TryGetValue(_methodKey, out stack))
            {
                stack = new Stack<int>();
                this.methodStackMap.Add(_methodKey, stack);
            }
            return stack;
        }

        private void clearStack(string _methodKey)
        {
            this.methodStackMap.Remove(_methodKey);
        }

        [SpecialName]
        public static Stack<int> getCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCourseParticipationsView).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCourseParticipationsView).TypeHandle.Value, 1), (object)value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCourseParticipationsView), (object)this);
            }
        }

        //The Debugger Proxy class for table SDSCourseParticipationsView.
        public class SDSCourseParticipationsViewDebuggerProxy
        {

            private SDSCourseParticipationsView debuggedObject;
            public SDSCourseParticipationsViewDebuggerProxy(SDSCourseParticipationsView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string PersonnelNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PersonnelNumber"); 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PersonnelNumber", value); 
                }
            }
            public string Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Name"); 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value); 
                }
            }
            public string Locator
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Locator"); 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Locator", value); 
                }
            }
            public string hrmCourseId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("hrmCourseId"); 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("hrmCourseId", value); 
                }
            }
            public HrmCourseAttendeeStatus? status
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("status");
                    HrmCourseAttendeeStatus? returnValue = value != null ? (HrmCourseAttendeeStatus?)value : null;
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("status", value); 
                }
            }
            public Date? registrationDate
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("registrationDate");
                    Date? returnValue = value != null ? (Date?)value : null;
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("registrationDate", value); 
                }
            }
            public NoYes? NotificationEmailSent
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("NotificationEmailSent");
                    NoYes? returnValue = value != null ? (NoYes?)(NoYes)(int)value : null;
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NotificationEmailSent", value); 
                }
            }
            public utcdatetime? NotificationLastEmailDatetime
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("NotificationLastEmailDatetime");
                    utcdatetime? returnValue = value != null ? (utcdatetime?)value : null;
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NotificationLastEmailDatetime", value); 
                }
            }
            public string CourseTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CourseTypeId"); 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CourseTypeId", value); 
                }
            }
            public string CertificateType
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CertificateType"); 
                }
            }
            public object CourseType
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("CourseType");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("CourseType", value);
                }
            }
            public object LegalEntity
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("LegalEntity");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("LegalEntity", value);
                }
            }
            public object DefaultDimension
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DefaultDimension");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DefaultDimension", value);
                }
            }
            public string description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("description"); 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("description", value); 
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields base_fields = new TableSystemFields(debuggedObject);
                    return base_fields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tef_fields = new TableExtensionFields(debuggedObject);
                    return tef_fields;
                }
            }
        }

        public class SDSCourseParticipationsViewCoCHelper
        {
            public static List<GetCertificateTypeIdsDelegate> getCertificateTypeIdsList = new List<GetCertificateTypeIdsDelegate>(4);
            public static List<GetDepartmentDescriptionDelegate> getDepartmentDescriptionList = new List<GetDepartmentDescriptionDelegate>(4);
            public static List<Type> getDepartmentDescriptionTypeList = new List<Type>(4);
            public static List<GetBusinessUnitDescriptionDelegate> getBusinessUnitDescriptionList = new List<GetBusinessUnitDescriptionDelegate>(4);
            public static List<Type> getBusinessUnitDescriptionTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string nextGetCertificateTypeIds(SDSCourseParticipationsView instance)
            {
                Stack<int> callStack = SDSCourseParticipationsView.getCallStack();
                if (callStack != null && getCertificateTypeIdsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getCertificateTypeIdsList.Count)
                    {
                        GetCertificateTypeIdsDelegate next = getCertificateTypeIdsList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return SDSCourseParticipationsView.getCertificateTypeIds_Base();
            }

            [DebuggerHidden]
            public static string nextGetDepartmentDescription(SDSCourseParticipationsView instance, string arg0)
            {
                Stack<int> callStack = instance.getStack("getDepartmentDescription");
                if (callStack != null && getDepartmentDescriptionList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getDepartmentDescriptionList.Count)
                    {
                        while (index < getDepartmentDescriptionTypeList.Count
                            && !(instance.GetType().Equals(getDepartmentDescriptionTypeList[index]) || instance.GetType().IsSubclassOf(getDepartmentDescriptionTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getDepartmentDescriptionList.Count)
                        {
                            GetDepartmentDescriptionDelegate next = getDepartmentDescriptionList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.getDepartmentDescription_Base(arg0);
            }

            [DebuggerHidden]
            public static string nextGetBusinessUnitDescription(SDSCourseParticipationsView instance, string arg0)
            {
                Stack<int> callStack = instance.getStack("getBusinessUnitDescription");
                if (callStack != null && getBusinessUnitDescriptionList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getBusinessUnitDescriptionList.Count)
                    {
                        while (index < getBusinessUnitDescriptionTypeList.Count
                            && !(instance.GetType().Equals(getBusinessUnitDescriptionTypeList[index]) || instance.GetType().IsSubclassOf(getBusinessUnitDescriptionTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getBusinessUnitDescriptionList.Count)
                        {
                            GetBusinessUnitDescriptionDelegate next = getBusinessUnitDescriptionList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.getBusinessUnitDescription_Base(arg0);
            }
        }

        public delegate string GetBusinessUnitDescriptionDelegate(SDSCourseParticipationsView p0, string p1);
        public delegate string GetCertificateTypeIdsDelegate();
        public delegate string GetDepartmentDescriptionDelegate(SDSCourseParticipationsView p0, string p1);
    }
}

#pragma warning restore 162, 219, 414
