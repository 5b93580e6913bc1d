using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Dynamics.AX.Application.ExtensibleEnumValuesExtension;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Axc.ManagedDynamicPInvokeExtension;
using Microsoft.Dynamics.XppCompiler;
using Microsoft.Dynamics.XppCompiler.Generated;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class), ExtensionOf("RALRANORRetrieveCurrentWorkforceBudget")]
    public sealed class DRABETRORetrieveCurrentWorkforceBudget_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRORetrieveCurrentWorkforceBudget_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<RALRANORRetrieveCurrentWorkforceBudget, DRABETRORetrieveCurrentWorkforceBudget_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate dialogPreHandler;

        public static XppPrePostDelegate dialogPostHandler;

        public static XppPrePostDelegate lookupDepartmentPreHandler;

        public static XppPrePostDelegate lookupDepartmentPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public DRABETRORetrieveCurrentWorkforceBudget_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETRORetrieveCurrentWorkforceBudget_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<RALRANORRetrieveCurrentWorkforceBudget, DRABETRORetrieveCurrentWorkforceBudget_Extension>();
                ReflectionCallHelper.InitializeXppType("DRABETRORetrieveCurrentWorkforceBudget_Extension");
                __k_DRABETRORetrieveCurrentWorkforceBudget_ExtensionId = PredefinedFunctions.ClassName2Id("DRABETRORetrieveCurrentWorkforceBudget_Extension");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public override int handle()
        {
            return __k_DRABETRORetrieveCurrentWorkforceBudget_ExtensionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(DRABETRORetrieveCurrentWorkforceBudget_Extension);
        }

        [DebuggerHidden]
        public static DRABETRORetrieveCurrentWorkforceBudget_Extension __GetExtensionFromHost__(RALRANORRetrieveCurrentWorkforceBudget _host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_host);
        }

        public static XppObjectBase dialog([In]RALRANORRetrieveCurrentWorkforceBudget @this)
        {
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);
            bool flag = false;
            XppObjectBase result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRORetrieveCurrentWorkforceBudget_Extension.xpp", "Dynamics.AX.Application.DRABETRORetrieveCurrentWorkforceBudget_Extension::dialog", 17u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETRORetrieveCurrentWorkforceBudget_Extension.dialog", 1, "Brivanor");
                if (dialogPreHandler != null || dialogPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(@this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler(xppPrePostArg);
                    }
                }
                XppObjectBase xppObjectBase = RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.chainDialog(@this);
                DialogField obj = @this.dlgdepartment;
                obj.registerOverrideMethod("lookupReference", "lookupDepartment", @this);
                result = xppObjectBase;
                if (dialogPostHandler != null)
                {
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(result);
                    dialogPostHandler(xppPrePostArg);
                    result = (XppObjectBase)xppPrePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRORetrieveCurrentWorkforceBudget_Extension.xpp", "Dynamics.AX.Application.DRABETRORetrieveCurrentWorkforceBudget_Extension::dialog", 17u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRORetrieveCurrentWorkforceBudget_Extension.dialog", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static Common lookupDepartment([In]RALRANORRetrieveCurrentWorkforceBudget @this, [In]FormReferenceControl _formReferenceControl)
        {
            Stack<int> stack = null;
            if (DRABETRORetrieveCurrentWorkforceBudget_Extension.DRABETRORetrieveCurrentWorkforceBudget_ExtensionCoCHelper.lookupDepartmentList.Count <= 0)
            {
                return lookupDepartmentImpl(@this, _formReferenceControl);
            }
            try
            {
                stack = __GetExtensionFromHost__(@this).getCallStack("lookupDepartment");
                stack.Push(0);
                return DRABETRORetrieveCurrentWorkforceBudget_Extension.DRABETRORetrieveCurrentWorkforceBudget_ExtensionCoCHelper.callNextLookupDepartment(@this, _formReferenceControl);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __GetExtensionFromHost__(@this).removeCallStack("lookupDepartment");
                }
            }
        }

        public static Common lookupDepartmentImpl([In]RALRANORRetrieveCurrentWorkforceBudget @this, [In]FormReferenceControl _formReferenceControl)
        {
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);
            Common common = null;
            SDSUserLevelSecurity drabeTroUserLevelSecurity = null;
            SDSUserLevelSecurity drabeTroUserLevelSecurity2 = null;
            SDSUserLevelSecurity drabeTroUserLevelSecurity3 = null;
            HcmPositionDetail hcmPositionDetail = null;
            HcmPosition hcmPosition = null;
            bool flag = false;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRORetrieveCurrentWorkforceBudget_Extension.xpp", "Dynamics.AX.Application.DRABETRORetrieveCurrentWorkforceBudget_Extension::lookupDepartment", 97u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETRORetrieveCurrentWorkforceBudget_Extension.lookupDepartment", 1, "Brivanor");
                if (lookupDepartmentPreHandler != null || lookupDepartmentPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(@this);
                    if (lookupDepartmentPreHandler != null)
                    {
                        xppPrePostArg.addArg("_formReferenceControl", _formReferenceControl);
                        lookupDepartmentPreHandler(xppPrePostArg);
                        _formReferenceControl = (FormReferenceControl)xppPrePostArg.getArg("_formReferenceControl");
                    }
                }
                Common common2 = new Common();
                SysReferenceTableLookup sysReferenceTableLookup = SysReferenceTableLookup.newParameters(OMOperatingUnit.__k_OMOperatingUnitId, _formReferenceControl);
                Query query = null;
                QueryBuildDataSource val = null;
                common = new Common();

                drabeTroUserLevelSecurity = new SDSUserLevelSecurity();
                drabeTroUserLevelSecurity2 = new SDSUserLevelSecurity();
                drabeTroUserLevelSecurity3 = new SDSUserLevelSecurity();
                hcmPositionDetail = new HcmPositionDetail();
                hcmPosition = new HcmPosition();
                MenuItemMessageAction msgAction = new MenuItemMessageAction();
                query = (Query)new Query().VerifyKernelClass();
                drabeTroUserLevelSecurity3.Find(drabeTroUserLevelSecurity3.__tablehandle());
                drabeTroUserLevelSecurity3.FirstOnly();
                SDSUserLevelSecurity drabeTroUserLevelSecurity4 = drabeTroUserLevelSecurity3;
                binNode securityTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroUserLevelSecurity4, SDSUserLevelSecurity.__k_SecurityType_ID), new valueNode((int)DRABETROUserLevelSecurityType_Values.Forecasting), 18);
                SDSUserLevelSecurity expr = drabeTroUserLevelSecurity3;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(securityTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(expr, SDSUserLevelSecurity.__k_UserId_ID), new valueNode(""), 19), 13), drabeTroUserLevelSecurity3);
                drabeTroUserLevelSecurity3.EndFind();
                if (drabeTroUserLevelSecurity3.RecId == 0)
                {
                    msgAction.MenuItemName("DRABETROUserLevelSecurity");
                    msgAction.RecId(drabeTroUserLevelSecurity3.RecId);
                    msgAction.TableName("DRABETROUserLevelSecurity");
                    string jsonResult = FormJsonSerializer.serializeClass(msgAction);
                    Message.AddAction(MessageSeverity.Warning, PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4672"), PredefinedFunctions.Tableid2name(SDSUserLevelSecurity.__k_SDSUserLevelSecurityId)), "Open", MessageActionType_Values.DisplayMenuItem, jsonResult);
                }
                val = query.addDataSource(OMOperatingUnit.__k_OMOperatingUnitId);
                val.addRange(OMOperatingUnit.__k_OMOperatingUnitType_ID).value(PredefinedFunctions.Enum2Str(OMOperatingUnitType_Values.OMDepartment));
                drabeTroUserLevelSecurity2.Search(drabeTroUserLevelSecurity2.__tablehandle());
                SDSUserLevelSecurity expr2 = drabeTroUserLevelSecurity2;
                binNode userLevelTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(expr2, SDSUserLevelSecurity.__k_UserLevelType_ID), new valueNode(0), 18);
                SDSUserLevelSecurity expr3 = drabeTroUserLevelSecurity2;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(userLevelTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(expr3, SDSUserLevelSecurity.__k_SecurityType_ID), new valueNode((int)DRABETROUserLevelSecurityType_Values.Forecasting), 18), 13), drabeTroUserLevelSecurity2);
                while (drabeTroUserLevelSecurity2.NextRec())
                {
                    if (drabeTroUserLevelSecurity2.AllDepartments != NoYes.No)
                    {
                        val.clearRanges();
                        break;
                    }
                    val.addRange(65534).value(Global.queryValue(drabeTroUserLevelSecurity2.Department));
                }
                drabeTroUserLevelSecurity.Search(drabeTroUserLevelSecurity.__tablehandle());
                SDSUserLevelSecurity expr4 = drabeTroUserLevelSecurity;
                binNode userLevelTypeNode2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(expr4, SDSUserLevelSecurity.__k_UserLevelType_ID), new valueNode(1), 18);
                SDSUserLevelSecurity expr5 = drabeTroUserLevelSecurity;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(userLevelTypeNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(expr5, SDSUserLevelSecurity.__k_SecurityType_ID), new valueNode((int)DRABETROUserLevelSecurityType_Values.Forecasting), 18), 13), drabeTroUserLevelSecurity);
                while (drabeTroUserLevelSecurity.NextRec())
                {
                    if (drabeTroUserLevelSecurity.AllDepartments != NoYes.No)
                    {
                        val.clearRanges();
                        break;
                    }
                    val.addRange(65534).value(Global.queryValue(drabeTroUserLevelSecurity.Department));
                }
                sysReferenceTableLookup.addLookupfield(OMOperatingUnit.__k_OMOperatingUnitType_ID);
                sysReferenceTableLookup.addLookupfield(OMOperatingUnit.__k_OMOperatingUnitNumber_ID);
                sysReferenceTableLookup.addLookupfield(DirPartyTable.__k_Name_ID);
                ((SysTableLookupBase)sysReferenceTableLookup).parmQuery(query);
                common2 = sysReferenceTableLookup.performFormLookup();
                result = common2;
                if (lookupDepartmentPostHandler != null)
                {
                    xppPrePostArg.setArg("_formReferenceControl", _formReferenceControl);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(result);
                    lookupDepartmentPostHandler(xppPrePostArg);
                    object obj = CastHelper.ObjectToCommon(xppPrePostArg.getReturnValue());
                    if (obj != null)
                    {
                        result = (Common)obj;
                    }
                    else
                    {
                        Common obj2 = new Common();
                        obj2.SetNullCursor();
                        result = obj2;
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRORetrieveCurrentWorkforceBudget_Extension.xpp", "Dynamics.AX.Application.DRABETRORetrieveCurrentWorkforceBudget_Extension::lookupDepartment", 97u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRORetrieveCurrentWorkforceBudget_Extension.lookupDepartment", 1, "Brivanor");
                }
                common?.dispose();
                drabeTroUserLevelSecurity?.dispose();
                drabeTroUserLevelSecurity2?.dispose();
                drabeTroUserLevelSecurity3?.dispose();
                hcmPositionDetail?.dispose();
                hcmPosition?.dispose();
            }
            return result;
        }

        private Stack<int> getCallStack(string _methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            if (callStacks.TryGetValue(_methodName, out Stack<int> value))
            {
                return value;
            }

            value = new Stack<int>();
            callStacks.Add(_methodName, value);
            return value;
        }

        private void removeCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }

        public class DRABETRORetrieveCurrentWorkforceBudget_ExtensionCoCHelper
        {
            public static List<LookupDepartmentDelegate> lookupDepartmentList = new List<LookupDepartmentDelegate>(4);

            public static List<Type> lookupDepartmentTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static Common callNextLookupDepartment(RALRANORRetrieveCurrentWorkforceBudget instance, FormReferenceControl arg0)
            {
                Stack<int> stack;

                Stack<int> stack2 = stack = DRABETRORetrieveCurrentWorkforceBudget_Extension.__GetExtensionFromHost__(instance).getCallStack("lookupDepartment");
                if (stack != null && lookupDepartmentList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < lookupDepartmentList.Count)
                    {
                        while (num < lookupDepartmentTypeList.Count
                            && !instance.GetType().Equals(lookupDepartmentTypeList[num])
                            && !instance.GetType().IsSubclassOf(lookupDepartmentTypeList[num]))
                        {
                            num++;
                        }

                        if (num < lookupDepartmentList.Count)
                        {
                            LookupDepartmentDelegate obj = lookupDepartmentList[num];
                            RALRANORRetrieveCurrentWorkforceBudget id = instance;
                            FormReferenceControl intarg0 = arg0;
                            Stack<int> obj2 = stack2;
                            obj2.Pop();
                            obj2.Push(num + 1);
                            return obj(id, intarg0);
                        }

                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return DRABETRORetrieveCurrentWorkforceBudget_Extension.lookupDepartmentImpl(instance, arg0);
            }
        }

        public delegate Common LookupDepartmentDelegate(RALRANORRetrieveCurrentWorkforceBudget p0, FormReferenceControl p1);
    }
}
