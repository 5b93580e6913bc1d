namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable, CompilerType((CompilerElementType)2), DebuggerTypeProxy(typeof(RALRANORForecastDefaultDimensionSetup.RALRANORForecastDefaultDimensionSetupDebuggerProxy))]
    public class RALRANORForecastDefaultDimensionSetup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORForecastDefaultDimensionSetupId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_Idx_Idx_ID;
        public static XppPrePostDelegate modifiedFieldPre;
        public static XppPrePostDelegate modifiedFieldPost;
        public static XppPrePostDelegate findPre;
        public static XppPrePostDelegate findPost;
        public static XppPrePostDelegate findByDepartmentRecidPre;
        public static XppPrePostDelegate findByDepartmentRecidPost;
        public static XppPrePostDelegate lookupDepartmentPre;
        public static XppPrePostDelegate lookupDepartmentPost;
        public static XppPrePostDelegate validateFieldPre;
        public static XppPrePostDelegate validateFieldPost;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [DebuggerHidden]
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORForecastDefaultDimensionSetup), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __IX_CallStack;

        public RALRANORForecastDefaultDimensionSetup() : base(__k_RALRANORForecastDefaultDimensionSetupId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORForecastDefaultDimensionSetup()
        {
            try
            {
                __k_RALRANORForecastDefaultDimensionSetupId = PredefinedFunctions.Tablename2id("RALRANORForecastDefaultDimensionSetup");
                ReflectionCallHelper.InitializeXppType("RALRANORForecastDefaultDimensionSetup");
                __k_DepartmentID_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastDefaultDimensionSetupId, "DepartmentID");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastDefaultDimensionSetupId, "Description");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastDefaultDimensionSetupId, "DimensionDefault");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastDefaultDimensionSetupId, "SysRowVersionNumber");
                __k_Department_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORForecastDefaultDimensionSetupId, "Department_Idx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public RALRANORForecastDefaultDimensionSetup(int _dummyParm) : base(_dummyParm)
        {
        }

        public RALRANORForecastDefaultDimensionSetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cur) : base(_cur)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORForecastDefaultDimensionSetup();
        }

        public string DepartmentID
        {
            [DebuggerHidden]
            get
            {
                return (string) base.Field(__k_DepartmentID_ID);
            }
            [DebuggerHidden]
            set
            {
                base.FieldSet(value, __k_DepartmentID_ID);
            }
        }

        public string Description
        {
            [DebuggerHidden]
            get
            {
                return (string) base.Field(__k_Description_ID);
            }
            [DebuggerHidden]
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public long DimensionDefault
        {
            [DebuggerHidden]
            get
            {
                return (long) base.Field(__k_DimensionDefault_ID);
            }
            [DebuggerHidden]
            set
            {
                base.FieldSet(value, __k_DimensionDefault_ID);
            }
        }

        public long SysRowVersionNumber
        {
            [DebuggerHidden]
            get
            {
                return (long) base.Field(__k_SysRowVersionNumber_ID);
            }
            [DebuggerHidden]
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        [DebuggerHidden]
        public override int __tablehandle()
        {
            return __k_RALRANORForecastDefaultDimensionSetupId;
        }

        [DebuggerHidden]
        public new RALRANORForecastDefaultDimensionSetup orig()
        {
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
            {
                return (RALRANORForecastDefaultDimensionSetup) common.GetMapTable();
            }
            RALRANORForecastDefaultDimensionSetup RALRANORForecastDefaultDimensionSetup1 = new RALRANORForecastDefaultDimensionSetup();
            RALRANORForecastDefaultDimensionSetup1.SetNullCursor();
            return RALRANORForecastDefaultDimensionSetup1;
        }

        [DebuggerHidden]
        public new RALRANORForecastDefaultDimensionSetup data()
        {
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                return (RALRANORForecastDefaultDimensionSetup) common.GetMapTable();
            }
            RALRANORForecastDefaultDimensionSetup RALRANORForecastDefaultDimensionSetup1 = new RALRANORForecastDefaultDimensionSetup();
            RALRANORForecastDefaultDimensionSetup1.SetNullCursor();
            return RALRANORForecastDefaultDimensionSetup1;
        }

        [DebuggerHidden]
        public new RALRANORForecastDefaultDimensionSetup data(Common _r)
        {
            Common common = base.data(_r);
            if (common.GetType() != typeof(Common))
            {
                return (RALRANORForecastDefaultDimensionSetup) common.GetMapTable();
            }
            RALRANORForecastDefaultDimensionSetup RALRANORForecastDefaultDimensionSetup1 = new RALRANORForecastDefaultDimensionSetup();
            RALRANORForecastDefaultDimensionSetup1.SetNullCursor();
            return RALRANORForecastDefaultDimensionSetup1;
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (RALRANORForecastDefaultDimensionSetupCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> stacks = this.__IX_GetCallStack("modifiedField");
                stacks.Push(0);
                try
                {
                    RALRANORForecastDefaultDimensionSetupCoCHelper.modifiedField(this, _fieldId);
                }
                finally
                {
                    stacks.Pop();
                    if (stacks.Count <= 0)
                    {
                        this.__IX_DeleteCallStack("modifiedField");
                    }
                }
            }
            else
            {
                this.modifiedFieldImpl(_fieldId);
            }
        }

        public void modifiedFieldImpl([In] int _fieldId)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArg1 = null;
            MPSharedParameters sharedParameters;
            OMOperatingUnit operatingUnit = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.RALRANORForecastDefaultDimensionSetup::modifiedField", 0x31);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORForecastDefaultDimensionSetup.modifiedField", 1, "Brivanor");
                if (modifiedFieldPre != null || modifiedFieldPost != null)
                {
                    xppPrePostArg1 = new XppPrePostArgs(this);
                    if (modifiedFieldPre != null)
                    {
                        xppPrePostArg1.addArg("_fieldId", _fieldId);
                        modifiedFieldPre(xppPrePostArg1);
                        _fieldId = CastHelper.ObjectToInt(xppPrePostArg1.getArg("_fieldId"));
                    }
                }
                sharedParameters = new MPSharedParameters();
                operatingUnit = new OMOperatingUnit();
                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_DepartmentID_ID)
                {
                    DimensionAttribute dimensionAttribute = new DimensionAttribute();
                    sharedParameters = MPSharedParameters.find();
                    if (!string.IsNullOrEmpty(sharedParameters.FDPositionForecast))
                    {
                        dimensionAttribute = DimensionAttribute.findByName(sharedParameters.FDPositionForecast);
                        DimensionAttributeValue dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dimensionAttribute, this.DepartmentID);
                        if (TrueFalseHelper.TrueFalse(dimensionAttributeValue))
                        {
                            this.Description = EdtHelper.GetEdtStringTruncated(dimensionAttributeValue.getName(), "Description");
                        }
                        else
                        {
                            this.Description = EdtHelper.GetEdtStringTruncated("", "Description");
                        }
                    }
                    else
                    {
                        operatingUnit.Find(operatingUnit.__tablehandle());
                        operatingUnit.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(operatingUnit, OMOperatingUnit.__k_OMOperatingUnitNumber_ID), new valueNode(this.DepartmentID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(operatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID), new valueNode((int) ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment), 0x12), 0xd), operatingUnit);
                        operatingUnit.EndFind();
                        if (TrueFalseHelper.TrueFalse(operatingUnit.RecId))
                        {
                            this.Description = EdtHelper.GetEdtStringTruncated(operatingUnit.Name, "Description");
                        }
                        else
                        {
                            this.Description = EdtHelper.GetEdtStringTruncated("", "Description");
                        }
                    }
                }
                if (modifiedFieldPost != null)
                {
                    xppPrePostArg1.setArg("_fieldId", _fieldId);
                    xppPrePostArg1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPost(xppPrePostArg1);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.RALRANORForecastDefaultDimensionSetup::modifiedField", 0x31);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORForecastDefaultDimensionSetup.modifiedField", 1, "Brivanor");
                }
                operatingUnit?.dispose();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public static RALRANORForecastDefaultDimensionSetup find([In] string _department, [In] bool _forupdate, [In, DefaultParameterValue(true)] bool ___forupdate)
        {
            if (___forupdate)
            {
                _forupdate = false;
            }
            if (RALRANORForecastDefaultDimensionSetupCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (__IX_GetStaticCallStack() == null)
                    {
                        __IX_SetStaticCallStack(new Stack<int>());
                    }
                    __IX_GetStaticCallStack().Push(0);
                    return RALRANORForecastDefaultDimensionSetupCoCHelper.find(null, _department, _forupdate, ___forupdate);
                }
                finally
                {
                    __IX_GetStaticCallStack().Pop();
                    if (__IX_GetStaticCallStack().Count <= 0)
                    {
                        __IX_SetStaticCallStack(null);
                    }
                }
            }
            return findImpl(_department, _forupdate, ___forupdate);
        }

        [DebuggerHidden]
        public static RALRANORForecastDefaultDimensionSetup find([In] string _department)
        {
            return find(_department, false, true);
        }

        [DebuggerHidden]
        public static RALRANORForecastDefaultDimensionSetup find([In] string _department, [In] bool _forupdate)
        {
            return find(_department, _forupdate, false);
        }

        public static RALRANORForecastDefaultDimensionSetup findImpl([In] string _department, [In] bool _forupdate, [In, DefaultParameterValue(true)] bool ___forupdate)
        {
            XppPrePostArgs xppPrePostArg1 = null;
            bool flag = false;
            RALRANORForecastDefaultDimensionSetup result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.RALRANORForecastDefaultDimensionSetup::find", 0x46);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORForecastDefaultDimensionSetup.find", 1, "Brivanor");
                if (findPre != null || findPost != null)
                {
                    xppPrePostArg1 = new XppPrePostArgs(null);
                    if (findPre != null)
                    {
                        xppPrePostArg1.addArg("_department", EdtHelper.GetEdtStringTruncated(_department, "Description"));
                        xppPrePostArg1.addArg("_forupdate", _forupdate);
                        findPre(xppPrePostArg1);
                        _department = CastHelper.ObjectToString(xppPrePostArg1.getArg("_department"));
                        _forupdate = CastHelper.ToBoolean(xppPrePostArg1.getArg("_forupdate"));
                    }
                }
                RALRANORForecastDefaultDimensionSetup RALRANORForecastDefaultDimensionSetup1 = new RALRANORForecastDefaultDimensionSetup();
                _department = EdtHelper.GetEdtStringTruncated(_department, "Description");
                if (_forupdate)
                {
                    RALRANORForecastDefaultDimensionSetup1.selectForUpdate(_forupdate);
                }
                RALRANORForecastDefaultDimensionSetup1.Find(RALRANORForecastDefaultDimensionSetup1.__tablehandle());
                RALRANORForecastDefaultDimensionSetup1.FirstOnly();
                RALRANORForecastDefaultDimensionSetup RALRANORForecastDefaultDimensionSetup2 = RALRANORForecastDefaultDimensionSetup1;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(RALRANORForecastDefaultDimensionSetup2, __k_DepartmentID_ID), new valueNode(_department), 0x12), RALRANORForecastDefaultDimensionSetup1);
                RALRANORForecastDefaultDimensionSetup1.EndFind();
                result = RALRANORForecastDefaultDimensionSetup1;
                if (findPost != null)
                {
                    xppPrePostArg1.setArg("_department", _department);
                    xppPrePostArg1.setArg("_forupdate", _forupdate);
                    xppPrePostArg1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg1.setReturnValue(result);
                    findPost(xppPrePostArg1);
                    object obj2 = CastHelper.ObjectToCommon(xppPrePostArg1.getReturnValue());
                    Common returnedCommon = obj2 as Common;
                    RALRANORForecastDefaultDimensionSetup postResult;
                    if (returnedCommon != null && returnedCommon.GetType() != typeof(Common))
                    {
                        postResult = (RALRANORForecastDefaultDimensionSetup) returnedCommon.GetMapTable();
                    }
                    else
                    {
                        postResult = new RALRANORForecastDefaultDimensionSetup();
                        postResult.SetNullCursor();
                    }
                    result = postResult;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.RALRANORForecastDefaultDimensionSetup::find", 0x46);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORForecastDefaultDimensionSetup.find", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static RALRANORForecastDefaultDimensionSetup findByDepartmentRecid([In] long _refRecid, [In] bool _forupdate, [In, DefaultParameterValue(true)] bool ___forupdate)
        {
            if (___forupdate)
            {
                _forupdate = false;
            }
            if (RALRANORForecastDefaultDimensionSetupCoCHelper.findByDepartmentRecidList.Count > 0)
            {
                try
                {
                    if (__IX_GetStaticCallStackFeature() == null)
                    {
                        __IX_SetStaticCallStackFeature(new Stack<int>());
                    }
                    __IX_GetStaticCallStackFeature().Push(0);
                    return RALRANORForecastDefaultDimensionSetupCoCHelper.findByDepartmentRecid(null, _refRecid, _forupdate, ___forupdate);
                }
                finally
                {
                    __IX_GetStaticCallStackFeature().Pop();
                    if (__IX_GetStaticCallStackFeature().Count <= 0)
                    {
                        __IX_SetStaticCallStackFeature(null);
                    }
                }
            }
            return findByDepartmentRecidImpl(_refRecid, _forupdate, ___forupdate);
        }

        [DebuggerHidden]
        public static RALRANORForecastDefaultDimensionSetup findByDepartmentRecid([In] long _refRecid)
        {
            return findByDepartmentRecid(_refRecid, false, true);
        }

        [DebuggerHidden]
        public static RALRANORForecastDefaultDimensionSetup findByDepartmentRecid([In] long _refRecid, [In] bool _forupdate)
        {
            return findByDepartmentRecid(_refRecid, _forupdate, false);
        }

        public static RALRANORForecastDefaultDimensionSetup findByDepartmentRecidImpl([In] long _refRecid, [In] bool _forupdate, [In, DefaultParameterValue(true)] bool ___forupdate)
        {
            XppPrePostArgs xppPrePostArg1 = null;
            bool flag = false;
            RALRANORForecastDefaultDimensionSetup result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.RALRANORForecastDefaultDimensionSetup::findByDepartmentRecid", 0x60);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORForecastDefaultDimensionSetup.findByDepartmentRecid", 1, "Brivanor");
                if (findByDepartmentRecidPre != null || findByDepartmentRecidPost != null)
                {
                    xppPrePostArg1 = new XppPrePostArgs(null);
                    if (findByDepartmentRecidPre != null)
                    {
                        xppPrePostArg1.addArg("_refRecid", _refRecid);
                        xppPrePostArg1.addArg("_forupdate", _forupdate);
                        findByDepartmentRecidPre(xppPrePostArg1);
                        _refRecid = CastHelper.ObjectToInt64(xppPrePostArg1.getArg("_refRecid"));
                        _forupdate = CastHelper.ToBoolean(xppPrePostArg1.getArg("_forupdate"));
                    }
                }
                RALRANORForecastDefaultDimensionSetup RALRANORForecastDefaultDimensionSetup1 = new RALRANORForecastDefaultDimensionSetup();
                OMOperatingUnit operatingUnit = OMOperatingUnit.find(_refRecid, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                if (TrueFalseHelper.TrueFalse(operatingUnit))
                {
                    if (_forupdate)
                    {
                        RALRANORForecastDefaultDimensionSetup1.selectForUpdate(_forupdate);
                    }
                    RALRANORForecastDefaultDimensionSetup1.Find(RALRANORForecastDefaultDimensionSetup1.__tablehandle());
                    RALRANORForecastDefaultDimensionSetup1.FirstOnly();
                    RALRANORForecastDefaultDimensionSetup RALRANORForecastDefaultDimensionSetup2 = RALRANORForecastDefaultDimensionSetup1;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(RALRANORForecastDefaultDimensionSetup2, __k_DepartmentID_ID), new valueNode(operatingUnit.OMOperatingUnitNumber), 0x12), RALRANORForecastDefaultDimensionSetup1);
                    RALRANORForecastDefaultDimensionSetup1.EndFind();
                }
                result = RALRANORForecastDefaultDimensionSetup1;
                if (findByDepartmentRecidPost != null)
                {
                    xppPrePostArg1.setArg("_refRecid", _refRecid);
                    xppPrePostArg1.setArg("_forupdate", _forupdate);
                    xppPrePostArg1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg1.setReturnValue(result);
                    findByDepartmentRecidPost(xppPrePostArg1);
                    object obj2 = CastHelper.ObjectToCommon(xppPrePostArg1.getReturnValue());
                    Common returnedCommon = obj2 as Common;
                    RALRANORForecastDefaultDimensionSetup postResult;
                    if (returnedCommon != null && returnedCommon.GetType() != typeof(Common))
                    {
                        postResult = (RALRANORForecastDefaultDimensionSetup) returnedCommon.GetMapTable();
                    }
                    else
                    {
                        postResult = new RALRANORForecastDefaultDimensionSetup();
                        postResult.SetNullCursor();
                    }
                    result = postResult;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.RALRANORForecastDefaultDimensionSetup::findByDepartmentRecid", 0x60);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORForecastDefaultDimensionSetup.findByDepartmentRecid", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public void lookupDepartment([In] FormControl _formControl)
        {
            if (RALRANORForecastDefaultDimensionSetupCoCHelper.lookupDepartmentList.Count > 0)
            {
                Stack<int> stacks = this.__IX_GetCallStack("lookupDepartment");
                stacks.Push(0);
                try
                {
                    RALRANORForecastDefaultDimensionSetupCoCHelper.lookupDepartment(this, _formControl);
                }
                finally
                {
                    stacks.Pop();
                    if (stacks.Count <= 0)
                    {
                        this.__IX_DeleteCallStack("lookupDepartment");
                    }
                }
            }
            else
            {
                this.lookupDepartmentImpl(_formControl);
            }
        }

        public void lookupDepartmentImpl([In] FormControl _formControl)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArg1 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.RALRANORForecastDefaultDimensionSetup::lookupDepartment", 0x77);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORForecastDefaultDimensionSetup.lookupDepartment", 1, "Brivanor");
                if (lookupDepartmentPre != null || lookupDepartmentPost != null)
                {
                    xppPrePostArg1 = new XppPrePostArgs(this);
                    if (lookupDepartmentPre != null)
                    {
                        xppPrePostArg1.addArg("_formControl", _formControl);
                        lookupDepartmentPre(xppPrePostArg1);
                        _formControl = (FormControl) xppPrePostArg1.getArg("_formControl");
                    }
                }
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(OMOperatingUnit.__k_OMOperatingUnitId, _formControl);
                Query _query = null;
                QueryBuildDataSource qbds = null;
                _query = ((Query) new Query().VerifyKernelClass());
                qbds = _query.addDataSource(OMOperatingUnit.__k_OMOperatingUnitId);
                qbds.addRange(OMOperatingUnit.__k_OMOperatingUnitType_ID).value(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment));
                sysTableLookup.addLookupfield(OMOperatingUnit.__k_OMOperatingUnitNumber_ID, true);
                sysTableLookup.addLookupfield(OMOperatingUnit.__k_OMOperatingUnitType_ID);
                sysTableLookup.addLookupfield(DirPartyTable.__k_Name_ID);
                sysTableLookup.parmQuery(_query);
                sysTableLookup.performFormLookup();
                if (lookupDepartmentPost != null)
                {
                    xppPrePostArg1.setArg("_formControl", _formControl);
                    xppPrePostArg1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lookupDepartmentPost(xppPrePostArg1);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.RALRANORForecastDefaultDimensionSetup::lookupDepartment", 0x77);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORForecastDefaultDimensionSetup.lookupDepartment", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (RALRANORForecastDefaultDimensionSetupCoCHelper.validateFieldList.Count > 0)
            {
                Stack<int> stacks = this.__IX_GetCallStack("validateField");
                stacks.Push(0);
                try
                {
                    return RALRANORForecastDefaultDimensionSetupCoCHelper.validateField(this, _fieldIdToCheck);
                }
                finally
                {
                    stacks.Pop();
                    if (stacks.Count <= 0)
                    {
                        this.__IX_DeleteCallStack("validateField");
                    }
                }
            }
            return this.validateFieldImpl(_fieldIdToCheck);
        }

        public bool validateFieldImpl([In] int _fieldIdToCheck)
        {
            XppPrePostArgs xppPrePostArg1 = null;
            bool flag = false;
            bool flag1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.RALRANORForecastDefaultDimensionSetup::validateField", 0xa3);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORForecastDefaultDimensionSetup.validateField", 1, "Brivanor");
                if (validateFieldPre != null || validateFieldPost != null)
                {
                    xppPrePostArg1 = new XppPrePostArgs(this);
                    if (validateFieldPre != null)
                    {
                        xppPrePostArg1.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPre(xppPrePostArg1);
                        _fieldIdToCheck = CastHelper.ObjectToInt(xppPrePostArg1.getArg("_fieldIdToCheck"));
                    }
                }
                Common common = new Common();
                MPSharedParameters sharedParameters = MPSharedParameters.find();
                DimensionAttribute dimensionAttribute = new DimensionAttribute();
                bool flag2 = false;
                flag2 = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == __k_DepartmentID_ID)
                {
                    if (!string.IsNullOrEmpty(sharedParameters.FDPositionForecast))
                    {
                        dimensionAttribute = DimensionAttribute.findByName(sharedParameters.FDPositionForecast);
                    }
                    else
                    {
                        dimensionAttribute = DimensionAttribute.findByName("Department");
                    }
                    DimensionAttributeValue dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dimensionAttribute, this.DepartmentID);
                    if (TrueFalseHelper.TrueFalse(dimensionAttributeValue))
                    {
                        common = dimensionAttributeValue.getEntityInstance();
                    }
                    if (!TrueFalseHelper.TrueFalse(common) || !TrueFalseHelper.TrueFalse(dimensionAttributeValue))
                    {
                        flag2 = flag2 && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GLS", "@GLS180006"), this.DepartmentID, sharedParameters.FDPositionForecast, dimensionAttribute.BackingEntityTableName));
                    }
                }
                flag1 = flag2;
                if (validateFieldPost != null)
                {
                    xppPrePostArg1.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    xppPrePostArg1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg1.setReturnValue(flag1);
                    validateFieldPost(xppPrePostArg1);
                    flag1 = CastHelper.ToBoolean(xppPrePostArg1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORForecastDefaultDimensionSetup.xpp", "Dynamics.AX.Application.RALRANORForecastDefaultDimensionSetup::validateField", 0xa3);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORForecastDefaultDimensionSetup.validateField", 1, "Brivanor");
                }
            }
            return flag1;
        }

        private Stack<int> __IX_GetCallStack(string _methodName)
        {
            if (this.__IX_CallStack == null)
            {
                this.__IX_CallStack = new Dictionary<string, Stack<int>>();
            }
            if (!this.__IX_CallStack.TryGetValue(_methodName, out Stack<int> stacks))
            {
                stacks = new Stack<int>();
                this.__IX_CallStack.Add(_methodName, stacks);
            }
            return stacks;
        }

        private void __IX_DeleteCallStack(string _methodName)
        {
            this.__IX_CallStack.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> __IX_GetStaticCallStack()
        {
            return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORForecastDefaultDimensionSetup).TypeHandle.Value.ToInt64(), 1)) as Stack<int>;
        }

        [SpecialName]
        public static void __IX_SetStaticCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORForecastDefaultDimensionSetup).TypeHandle.Value.ToInt64(), 1), _value);
        }

        [SpecialName]
        public static Stack<int> __IX_GetStaticCallStackFeature()
        {
            return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORForecastDefaultDimensionSetup).TypeHandle.Value.ToInt64(), 2)) as Stack<int>;
        }

        [SpecialName]
        public static void __IX_SetStaticCallStackFeature(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORForecastDefaultDimensionSetup).TypeHandle.Value.ToInt64(), 2), _value);
        }

        public delegate RALRANORForecastDefaultDimensionSetup FindDelegate(string _department, bool _forupdate);

        public delegate RALRANORForecastDefaultDimensionSetup FindByDepartmentRecidDelegate(long _refRecid, bool _forupdate);

        public delegate void LookupDepartmentDelegate(RALRANORForecastDefaultDimensionSetup _instance, FormControl _formControl);

        public delegate void ModifiedFieldDelegate(RALRANORForecastDefaultDimensionSetup _instance, int _fieldId);

        public delegate bool ValidateFieldDelegate(RALRANORForecastDefaultDimensionSetup _instance, int _fieldIdToCheck);

        public class RALRANORForecastDefaultDimensionSetupCoCHelper
        {
            public static List<RALRANORForecastDefaultDimensionSetup.ModifiedFieldDelegate> modifiedFieldList;
            public static List<Type> modifiedFieldTypeList;
            public static List<RALRANORForecastDefaultDimensionSetup.FindDelegate> findList;
            public static List<RALRANORForecastDefaultDimensionSetup.FindByDepartmentRecidDelegate> findByDepartmentRecidList;
            public static List<RALRANORForecastDefaultDimensionSetup.LookupDepartmentDelegate> lookupDepartmentList;
            public static List<Type> lookupDepartmentTypeList;
            public static List<RALRANORForecastDefaultDimensionSetup.ValidateFieldDelegate> validateFieldList;
            public static List<Type> validateFieldTypeList;

            static RALRANORForecastDefaultDimensionSetupCoCHelper()
            {
                modifiedFieldList = new List<RALRANORForecastDefaultDimensionSetup.ModifiedFieldDelegate>(4);
                modifiedFieldTypeList = new List<Type>(4);
                findList = new List<RALRANORForecastDefaultDimensionSetup.FindDelegate>(4);
                findByDepartmentRecidList = new List<RALRANORForecastDefaultDimensionSetup.FindByDepartmentRecidDelegate>(4);
                lookupDepartmentList = new List<RALRANORForecastDefaultDimensionSetup.LookupDepartmentDelegate>(4);
                lookupDepartmentTypeList = new List<Type>(4);
                validateFieldList = new List<RALRANORForecastDefaultDimensionSetup.ValidateFieldDelegate>(4);
                validateFieldTypeList = new List<Type>(4);
            }

            [DebuggerHidden]
            public static void modifiedField(RALRANORForecastDefaultDimensionSetup _instance, int _fieldId)
            {
                Stack<int> _stack = _instance.__IX_GetCallStack("modifiedField");
                Stack<int> stacks = _stack;
                if ((_stack != null) && (modifiedFieldList != null))
                {
                    int num;
                    if ((stacks.Count != 0) && ((num = stacks.Peek()) < modifiedFieldList.Count))
                    {
                        while (num < modifiedFieldTypeList.Count)
                        {
                            if (_instance.GetType().Equals(modifiedFieldTypeList[num]) || _instance.GetType().IsSubclassOf(modifiedFieldTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < modifiedFieldList.Count)
                        {
                            RALRANORForecastDefaultDimensionSetup.ModifiedFieldDelegate handler = modifiedFieldList[num];
                            RALRANORForecastDefaultDimensionSetup arg = _instance;
                            int arg2 = _fieldId;
                            Stack<int> stacks2 = stacks;
                            stacks2.Pop();
                            stacks2.Push(num + 1);
                            handler(arg, arg2);
                            return;
                        }
                        stacks.Pop();
                        stacks.Push(num);
                    }
                }
                _instance.modifiedFieldImpl(_fieldId);
            }

            [DebuggerHidden]
            public static RALRANORForecastDefaultDimensionSetup find(RALRANORForecastDefaultDimensionSetup _instance, string _department, bool _forupdate, bool ___forupdate)
            {
                Stack<int> stacks = __IX_GetStaticCallStack();
                Stack<int> num = stacks;
                if ((stacks != null) && (findList != null))
                {
                    int num2;
                    if ((num.Count != 0) && ((num2 = num.Peek()) < findList.Count))
                    {
                        RALRANORForecastDefaultDimensionSetup.FindDelegate handler = findList[num2];
                        string str = _department;
                        bool flag = _forupdate;
                        Stack<int> stacks2 = num;
                        stacks2.Pop();
                        stacks2.Push(num2 + 1);
                        return handler(str, flag);
                    }
                }
                return RALRANORForecastDefaultDimensionSetup.findImpl(_department, _forupdate, ___forupdate);
            }

            [DebuggerHidden]
            public static RALRANORForecastDefaultDimensionSetup findByDepartmentRecid(RALRANORForecastDefaultDimensionSetup _instance, long _refRecid, bool _forupdate, bool ___forupdate)
            {
                Stack<int> stacks = __IX_GetStaticCallStackFeature();
                Stack<int> num = stacks;
                if ((stacks != null) && (findByDepartmentRecidList != null))
                {
                    int num2;
                    if ((num.Count != 0) && ((num2 = num.Peek()) < findByDepartmentRecidList.Count))
                    {
                        RALRANORForecastDefaultDimensionSetup.FindByDepartmentRecidDelegate handler = findByDepartmentRecidList[num2];
                        long num3 = _refRecid;
                        bool flag = _forupdate;
                        Stack<int> stacks2 = num;
                        stacks2.Pop();
                        stacks2.Push(num2 + 1);
                        return handler(num3, flag);
                    }
                }
                return RALRANORForecastDefaultDimensionSetup.findByDepartmentRecidImpl(_refRecid, _forupdate, ___forupdate);
            }

            [DebuggerHidden]
            public static void lookupDepartment(RALRANORForecastDefaultDimensionSetup _instance, FormControl _formControl)
            {
                Stack<int> _stack = _instance.__IX_GetCallStack("lookupDepartment");
                Stack<int> stacks = _stack;
                if ((_stack != null) && (lookupDepartmentList != null))
                {
                    int num;
                    if ((stacks.Count != 0) && ((num = stacks.Peek()) < lookupDepartmentList.Count))
                    {
                        while (num < lookupDepartmentTypeList.Count)
                        {
                            if (_instance.GetType().Equals(lookupDepartmentTypeList[num]) || _instance.GetType().IsSubclassOf(lookupDepartmentTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < lookupDepartmentList.Count)
                        {
                            RALRANORForecastDefaultDimensionSetup.LookupDepartmentDelegate handler = lookupDepartmentList[num];
                            RALRANORForecastDefaultDimensionSetup arg = _instance;
                            FormControl control1 = _formControl;
                            Stack<int> stacks2 = stacks;
                            stacks2.Pop();
                            stacks2.Push(num + 1);
                            handler(arg, control1);
                            return;
                        }
                        stacks.Pop();
                        stacks.Push(num);
                    }
                }
                _instance.lookupDepartmentImpl(_formControl);
            }

            [DebuggerHidden]
            public static bool validateField(RALRANORForecastDefaultDimensionSetup _instance, int _fieldIdToCheck)
            {
                Stack<int> _stack = _instance.__IX_GetCallStack("validateField");
                Stack<int> stacks = _stack;
                if ((_stack != null) && (validateFieldList != null))
                {
                    int num;
                    if ((stacks.Count != 0) && ((num = stacks.Peek()) < validateFieldList.Count))
                    {
                        while (num < validateFieldTypeList.Count)
                        {
                            if (_instance.GetType().Equals(validateFieldTypeList[num]) || _instance.GetType().IsSubclassOf(validateFieldTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < validateFieldList.Count)
                        {
                            RALRANORForecastDefaultDimensionSetup.ValidateFieldDelegate handler = validateFieldList[num];
                            RALRANORForecastDefaultDimensionSetup arg = _instance;
                            int arg2 = _fieldIdToCheck;
                            Stack<int> stacks2 = stacks;
                            stacks2.Pop();
                            stacks2.Push(num + 1);
                            return handler(arg, arg2);
                        }
                        stacks.Pop();
                        stacks.Push(num);
                    }
                }
                return _instance.validateFieldImpl(_fieldIdToCheck);
            }
        }

        public class RALRANORForecastDefaultDimensionSetupDebuggerProxy
        {
            private RALRANORForecastDefaultDimensionSetup debuggedObject;

            public RALRANORForecastDefaultDimensionSetupDebuggerProxy(RALRANORForecastDefaultDimensionSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DepartmentID
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DepartmentID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DepartmentID", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public object DimensionDefault
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DimensionDefault");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DimensionDefault", value);
                }
            }

            public object SysRowVersionNumber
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

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
