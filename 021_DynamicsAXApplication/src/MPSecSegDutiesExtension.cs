namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    public class MPSecSegDutiesExtension : XppObjectBase
    {
        private const int EqualOperator = 18;
        private const int UserComparisonOperator = 19;
        private const int AndOperator = 13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSecSegDutiesExtensionId;
        public static XppPrePostDelegate preEventHandler;
        public static XppPrePostDelegate postEventHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public MPSecSegDutiesExtension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPSecSegDutiesExtension()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPSecSegDutiesExtension");
                __k_MPSecSegDutiesExtensionId = PredefinedFunctions.ClassName2Id("MPSecSegDutiesExtension");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public override int handle()
        {
            return __k_MPSecSegDutiesExtensionId;
        }

        [DebuggerHidden]
        [PreHandlerFor("SecuritySegregationOfDuties", "assignUserToRole")]
        public static void SecuritySegregationOfDuties_Pre_assignUserToRole([In] XppPrePostArgs args)
        {
            if (MPSecSegDutiesExtensionCoCHelper.SecuritySegregationOfDuties_Pre_assignUserToRoleList.Count <= 0)
            {
                preAssignUserToRole(args);
                return;
            }
            try
            {
                if (getChainStack() == null)
                {
                    setChainStack(new Stack<int>());
                }
                getChainStack().Push(0);
                MPSecSegDutiesExtensionCoCHelper.invokeNext(null, args);
            }
            finally
            {
                getChainStack().Pop();
                if (getChainStack().Count <= 0)
                {
                    setChainStack(null);
                }
            }
        }

        public static void preAssignUserToRole([In] XppPrePostArgs args)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPSecSegDutiesExtension.xpp", "Dynamics.AX.Application.MPSecSegDutiesExtension::SecuritySegregationOfDuties_Pre_assignUserToRole", 0x38);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPSecSegDutiesExtension.SecuritySegregationOfDuties_Pre_assignUserToRole", 1, "Brivanor");
                AssignUserToRoleContext context = new AssignUserToRoleContext();
                context.args = args;
                if ((preEventHandler != null) || (postEventHandler != null))
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (preEventHandler != null)
                    {
                        eventArgs.addArg("args", args);
                        preEventHandler(eventArgs);
                        args = (XppPrePostArgs)eventArgs.getArg("args");
                    }
                }
                object userRoleArg = CastHelper.ObjectToCommon(context.args.getArg("_userRole"));
                SecurityUserRole userRole = null;
                if ((userRoleArg != null) && (userRoleArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common userRoleCommon = userRoleArg as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (userRoleCommon != null)
                    {
                        userRole = userRoleCommon.GetMapTable() as SecurityUserRole;
                    }
                }
                if (userRole == null)
                {
                    userRole = new SecurityUserRole();
                    userRole.SetNullCursor();
                }
                context.userRole = userRole;
                context.securityRole = new SecurityRole();
                if (context.licensedUserCount() > 0)
                {
                    context.securityRole.Find(context.securityRole.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(context.securityRole.__tablehandle(), "RecId");
                    fieldList.Add(recIdFieldId, 0);
                    context.securityRole.AggregationList(fieldList);
                    SecurityRole licenseRole = context.securityRole;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(licenseRole, SecurityRole.__k_AotName_ID), new valueNode("RenroVelLicenseUser"), EqualOperator), context.securityRole);
                    context.securityRole.EndFind();
                    if (context.securityRole.RecId == context.userRole.SecurityRole)
                    {
                        context.checkLicenseUserCount();
                    }
                }
                if (postEventHandler != null)
                {
                    eventArgs.setArg("args", args);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postEventHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPSecSegDutiesExtension.xpp", "Dynamics.AX.Application.MPSecSegDutiesExtension::SecuritySegregationOfDuties_Pre_assignUserToRole", 0x38);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPSecSegDutiesExtension.SecuritySegregationOfDuties_Pre_assignUserToRole", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string name)
        {
            if (callStacks == null)
            {
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            Stack<int> stack = null;
            if (callStacks.TryGetValue(name, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            callStacks.Add(name, stack);
            return stack;
        }

        private void removeCallStack(string name)
        {
            callStacks.Remove(name);
        }

        [SpecialName]
        public static Stack<int> getChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPSecSegDutiesExtension).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPSecSegDutiesExtension).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSecSegDutiesExtension), this);
            }
        }

        public class MPSecSegDutiesExtensionCoCHelper
        {
            public static List<AssignUserToRoleHandler> SecuritySegregationOfDuties_Pre_assignUserToRoleList = new List<AssignUserToRoleHandler>(4);

            [DebuggerHidden]
            public static void invokeNext(MPSecSegDutiesExtension instance, XppPrePostArgs arg0)
            {
                Stack<int> chainStack = getChainStack();

                Stack<int> stack = chainStack;
                if (((chainStack != null) && (SecuritySegregationOfDuties_Pre_assignUserToRoleList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < SecuritySegregationOfDuties_Pre_assignUserToRoleList.Count)
                    {
                        AssignUserToRoleHandler handler = SecuritySegregationOfDuties_Pre_assignUserToRoleList[index];
                        XppPrePostArgs handlerArgs = arg0;
                        Stack<int> currentStack = stack;
                        currentStack.Pop();
                        currentStack.Push(index + 1);
                        handler(handlerArgs);
                        return;
                    }
                }
                Dynamics.AX.Application.MPSecSegDutiesExtension.preAssignUserToRole(arg0);
            }
        }

        private sealed class AssignUserToRoleContext
        {
            public XppPrePostArgs args;
            public Dynamics.AX.Application.SecurityUserRole userRole;
            public Dynamics.AX.Application.SecurityRole securityRole;

            public AssignUserToRoleContext()
            {
            }

            public int licensedUserCount()
            {
                int result;
                int userCount = 0;
                SysConfig sysConfig = new SysConfig();
                sysConfig.Find(sysConfig.__tablehandle());
                FieldList fieldList = new FieldList();
                int userCountFieldId = SysConfig.__k_userCount_ID;
                fieldList.Add(userCountFieldId, 0);
                sysConfig.AggregationList(fieldList);
                SysConfig licenseConfig = sysConfig;
                binNode licenseCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(licenseConfig, SysConfig.__k_id_ID), new valueNode(PredefinedFunctions.LicenseCodeNum("MPayroll")), EqualOperator);
                SysConfig typeConfig = sysConfig;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(licenseCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(typeConfig, SysConfig.__k_configType_ID), new valueNode(2), EqualOperator), AndOperator), sysConfig);
                sysConfig.EndFind();
                userCount = sysConfig.userCount;
                result = userCount;
                return result;
            }

            public bool checkLicenseUserCount()
            {
                bool result;
                bool isValid = true;
                SecurityUserRole userRoles = new SecurityUserRole();
                SecurityRole roles = new SecurityRole();
                userRoles.Find(userRoles.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(userRoles.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 121);
                userRoles.AggregationList(fieldList);
                SecurityUserRole statusTable = userRoles;
                binNode statusCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(statusTable, SecurityUserRole.__k_AssignmentStatus_ID), new valueNode(1), EqualOperator);
                SecurityUserRole userTable = userRoles;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userTable, SecurityUserRole.__k_User_ID), new valueNode(this.userRole.User), UserComparisonOperator), AndOperator), userRoles);
                roles.Join(2, userRoles, roles.__tablehandle());
                SecurityRole joinedRole = roles;
                fieldExpr roleRecId = PredefinedFunctions.newFieldExpr(joinedRole, PredefinedFunctions.Fieldname2id(joinedRole.__tablehandle(), "RecID"));
                SecurityUserRole joinedUserRole = userRoles;
                binNode joinCondition = PredefinedFunctions.newBinNode(roleRecId, PredefinedFunctions.newFieldExpr(joinedUserRole, SecurityUserRole.__k_SecurityRole_ID), EqualOperator);
                SecurityRole licenseRole = roles;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(licenseRole, SecurityRole.__k_AotName_ID), new valueNode("RenroVelLicenseUser"), EqualOperator), AndOperator), roles);
                userRoles.EndFind();
                if (!LessThanHelper.LessThan(userRoles.RecId, licensedUserCount()) && (licensedUserCount() > 0))
                {
                    throw XppExceptions.Throw(Global.error("License users count exceeded for Payroll ME"));
                }
                result = isValid;
                return result;
            }
        }

        public delegate void AssignUserToRoleHandler(XppPrePostArgs p0);
    }
}
