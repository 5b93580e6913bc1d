using System;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute((CompilerElementType)0)]
    [ExtensionOf("SysWorkflowHelper")]
    public sealed class SysWorkflowHelper_RALRANOR_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysWorkflowHelper_RALRANOR_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Dynamics.AX.Application.SysWorkflowHelper, SysWorkflowHelper_RALRANOR_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate preGetDelegateHandler;
        public static XppPrePostDelegate postGetDelegateHandler;

        [DebuggerHidden]
        public SysWorkflowHelper_RALRANOR_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SysWorkflowHelper_RALRANOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<Dynamics.AX.Application.SysWorkflowHelper, SysWorkflowHelper_RALRANOR_Extension>();
                ReflectionCallHelper.InitializeXppType("SysWorkflowHelper_RALRANOR_Extension");
                __k_SysWorkflowHelper_RALRANOR_ExtensionId = PredefinedFunctions.ClassName2Id("SysWorkflowHelper_RALRANOR_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_SysWorkflowHelper_RALRANOR_ExtensionId;
        }

        public static string getDelegate([In] string _user, [In] WorkflowVersionTable _configTable)
        {
            XppPrePostArgs prePostArgs = null;
            RALRANORWorkflowExcludeAutoDelegations excludeDelegations = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SysWorkflowHelper_RALRANOR_Extension.xpp", "Dynamics.AX.Application.SysWorkflowHelper_RALRANOR_Extension::getDelegate", 46u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SysWorkflowHelper_RALRANOR_Extension.getDelegate", 1, "Brivanor");
                if (preGetDelegateHandler != null || postGetDelegateHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preGetDelegateHandler != null)
                    {
                        prePostArgs.addArg("_user", EdtHelper.GetEdtStringTruncated(_user, "WorkflowUser"));
                        prePostArgs.addArg("_configTable", _configTable);
                        preGetDelegateHandler(prePostArgs);
                        _user = (string)(CastHelper.ObjectToString(prePostArgs.getArg("_user")));
                        object configArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_configTable"));
                        Common configCommon = configArg != null && configArg.GetType() != typeof(Common) ? configArg as Common : null;
                        if (configCommon != null)
                        {
                            _configTable = (WorkflowVersionTable)configCommon.GetMapTable();
                        }
                        else
                        {
                            _configTable = new WorkflowVersionTable();
                            _configTable.SetNullCursor();
                        }
                    }
                }
                string delegateUser = EdtHelper.GetEdtStringTruncated(SysWorkflowHelper.SysWorkflowHelperCoCHelper.__nd41353c61a3396a21a82686b(null, _user, _configTable), "WorkflowUser");
                string currentCompany = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "DataAreaId");
                bool companyExcluded = false;
                _user = (string)(EdtHelper.GetEdtStringTruncated(_user, "WorkflowUser"));
                if (!EqualHelper.Equal(_user, delegateUser))
                {
                    excludeDelegations = new Dynamics.AX.Application.RALRANORWorkflowExcludeAutoDelegations();
                    object[] companies = ContainerHelper.connull;
                    int position = 1;
                    excludeDelegations.Find(excludeDelegations.__tablehandle());
                    excludeDelegations.FirstOnly();
                    Dynamics.AX.Application.RALRANORWorkflowExcludeAutoDelegations whereTable = excludeDelegations;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(whereTable, RALRANORWorkflowExcludeAutoDelegations.__k_WorkflowId_ID), (exprNode)new valueNode(_configTable.workflowTable().SequenceNumber), 18), excludeDelegations);
                    excludeDelegations.EndFind();
                    if (!EqualHelper.Equal(excludeDelegations.DataArea, ""))
                    {
                        companies = Global.str2con(excludeDelegations.DataArea, ";");
                        while (true)
                        {
                            if (position > PredefinedFunctions.qlen(companies))
                            {
                                break;
                            }
                            if (EqualHelper.Equal(PredefinedFunctions.qpeek((object)companies, position), (object)currentCompany))
                            {
                                companyExcluded = (bool)(true);
                            }
                            position = (int)(position + 1);
                        }
                    }
                    else
                    {
                        companyExcluded = (bool)(true);
                    }
                    if ((bool)TrueFalseHelper.TrueFalse(excludeDelegations) && companyExcluded)
                    {
                        delegateUser = (string)(EdtHelper.GetEdtStringTruncated(_user, "WorkflowUser"));
                    }
                }
                result = delegateUser;
                if (postGetDelegateHandler != null)
                {
                    prePostArgs.setArg("_user", _user);
                    prePostArgs.setArg("_configTable", _configTable);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postGetDelegateHandler(prePostArgs);
                    result = (string)(CastHelper.ObjectToString(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SysWorkflowHelper_RALRANOR_Extension.xpp", "Dynamics.AX.Application.SysWorkflowHelper_RALRANOR_Extension::getDelegate", 46u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SysWorkflowHelper_RALRANOR_Extension.getDelegate", 1, "Brivanor");
                }
                excludeDelegations?.dispose();
            }

            return result;
        }

        [DebuggerHidden]
        public static SysWorkflowHelper_RALRANOR_Extension __GetExtensionFromHost__(Dynamics.AX.Application.SysWorkflowHelper e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public class SysWorkflowHelper_RALRANOR_ExtensionCoCHelper
        {
            static SysWorkflowHelper_RALRANOR_ExtensionCoCHelper()
            {
            }
        }
    }
}
