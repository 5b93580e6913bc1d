using System;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
    [Dynamics.AX.Application.Attributes.ExtensionOfAttribute("HcmDiscussion")]
    public sealed class HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionFormDSHcmDiscussionMELRATOR_ExtensionId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<FormDataSource, HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension> __HostToExtensionMap__;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bxh = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bxi = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bxj = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bxk = null;
        [System.Diagnostics.DebuggerHiddenAttribute]
        public HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension()
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension()
        {
            try
            {
                HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<FormDataSource, HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension");
                HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension.__k_HcmDiscussionFormDSHcmDiscussionMELRATOR_ExtensionId = (int)PredefinedFunctions.ClassName2Id("HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public override int handle()
        {
            return HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension.__k_HcmDiscussionFormDSHcmDiscussionMELRATOR_ExtensionId;
        }
        [System.Diagnostics.DebuggerHiddenAttribute]
        public static HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension __GetExtensionFromHost__(FormDataSource e)
        {
            return HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
        }
        public static void init(
            [System.Runtime.InteropServices.InAttribute] FormDataSource @this)
        {
            bool flag = false;
            SecurityRole securityRole = null;
            SecurityRole securityRole2 = null;
            SecurityUserRole securityUserRole = null;
            SecurityUserRole securityUserRole2 = null;
            UserInfo userInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension::init", 87U);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension.init", 1, "Brivanor");
                object[] array = new object[1];
                string text = "init";
                array[0] = @this;
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall(text, array);
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    if (EqualHelper.Equal(@this.formRun().args().menuItemName(), "HcmMyDiscussion") || EqualHelper.Equal(@this.formRun().args().menuItemName(), "SDRMYReviews"))
                    {
                        QueryBuildDataSource queryBuildDataSource = @this.queryBuildDataSource().addDataSource(HcmDiscussionType.__k_HcmDiscussionTypeId);
                        queryBuildDataSource.addLink(HcmDiscussion.__k_DiscussionType_ID, 65534);
                        queryBuildDataSource.joinMode(JoinMode.InnerJoin);
                        QueryBuildRange queryBuildRange = queryBuildDataSource.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmDiscussionType"), "MELRATORHideDiscussionsFromEmployee"));
                        queryBuildRange.value(Global.queryValue(NoYes.No));
                    }
                    QueryBuildRange queryBuildRange2 = null;
                    HcmDiscussion hcmDiscussion = new HcmDiscussion();
                    if (EqualHelper.Equal(@this.formRun().args().menuItemName(), "HcmDiscussion"))
                    {
                        Common common = @this.formRun().args().lookupRecord();
                        if (object.ReferenceEquals(common, null))
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        if (TrueFalseHelper.TrueFalse(common))
                        {
                            Common common2 = @this.formRun().args().lookupRecord();
                            if (object.ReferenceEquals(common2, null))
                            {
                                common2 = new Common();
                                common2.SetNullCursor();
                            }
                            HcmDiscussion hcmDiscussion2;
                            if (common2.GetType() != typeof(Common))
                            {
                                Common mapTable = (Common)common2.GetMapTable();
                                hcmDiscussion2 = (HcmDiscussion)mapTable;
                            }
                            else
                            {
                                HcmDiscussion hcmDiscussion3 = new HcmDiscussion();
                                hcmDiscussion3.SetNullCursor();
                                hcmDiscussion2 = hcmDiscussion3;
                            }
                            hcmDiscussion = hcmDiscussion2;
                            if (TrueFalseHelper.TrueFalse(hcmDiscussion))
                            {
                                queryBuildRange2 = @this.queryBuildDataSource().addRange(65534);
                                queryBuildRange2.value(Global.queryValue(hcmDiscussion.RecId));
                                queryBuildRange2.status(RangeStatus.Locked);
                            }
                            QueryBuildDataSource queryBuildDataSource2 = @this.queryBuildDataSource();
                            QueryBuildRange queryBuildRange3 = queryBuildDataSource2.findRange(HcmDiscussion.__k_Worker_ID);
                            if (TrueFalseHelper.TrueFalse(queryBuildRange3))
                            {
                                queryBuildDataSource2.clearRange(queryBuildRange3.@field());
                            }
                        }
                        securityRole = new SecurityRole();
                        securityRole2 = new SecurityRole();
                        securityUserRole = new SecurityUserRole();
                        securityUserRole2 = new SecurityUserRole();
                        userInfo = new UserInfo();
                        securityRole.Find(securityRole.__tablehandle());
                        securityRole.FirstOnly();
                        SecurityRole securityRole3 = securityRole;
                        binNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRole3, SecurityRole.__k_AotName_ID), new valueNode("MELRATORManager"), BinOp.@equal);
                        SecurityRole securityRole4 = securityRole;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRole4, SecurityRole.__k_AotName_ID), new valueNode("SDRUSER"), BinOp.@equal), BinOp.or), securityRole);
                        securityUserRole.Join(JoinMode.InnerJoin, securityRole, securityUserRole.__tablehandle());
                        SecurityRole securityRole5 = securityRole;
                        fieldExpr _fieldExpr = PredefinedFunctions.newFieldExpr(securityRole5, PredefinedFunctions.Fieldname2id(securityRole5.__tablehandle(), "RecId"));
                        SecurityUserRole securityUserRole3 = securityUserRole;
                        binNode where2 = PredefinedFunctions.newBinNode(_fieldExpr, PredefinedFunctions.newFieldExpr(securityUserRole3, SecurityUserRole.__k_SecurityRole_ID), BinOp.@equal);
                        SecurityUserRole securityUserRole4 = securityUserRole;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityUserRole4, SecurityUserRole.__k_User_ID), new valueNode(PredefinedFunctions.curusrid()), BinOp.@equal), BinOp.and), securityUserRole);
                        securityRole.EndFind();
                        securityRole2.Find(securityRole2.__tablehandle());
                        securityRole2.FirstOnly();
                        SecurityRole securityRole6 = securityRole2;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRole6, SecurityRole.__k_AotName_ID), new valueNode("MELRATORAdmin"), BinOp.@equal), securityRole2);
                        securityUserRole2.Join(JoinMode.ExistsJoin, securityRole2, securityUserRole2.__tablehandle());
                        SecurityRole securityRole7 = securityRole2;
                        fieldExpr _fieldExpr2 = PredefinedFunctions.newFieldExpr(securityRole7, PredefinedFunctions.Fieldname2id(securityRole7.__tablehandle(), "RecId"));
                        SecurityUserRole securityUserRole5 = securityUserRole2;
                        binNode where3 = PredefinedFunctions.newBinNode(_fieldExpr2, PredefinedFunctions.newFieldExpr(securityUserRole5, SecurityUserRole.__k_SecurityRole_ID), BinOp.@equal);
                        SecurityUserRole securityUserRole6 = securityUserRole2;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityUserRole6, SecurityUserRole.__k_User_ID), new valueNode(PredefinedFunctions.curusrid()), BinOp.@equal), BinOp.and), securityUserRole2);
                        securityRole2.EndFind();
                        if (TrueFalseHelper.TrueFalse(securityRole) && !TrueFalseHelper.TrueFalse(securityRole2))
                        {
                            queryBuildRange2 = @this.queryBuildDataSource().addRange(65534);
                            queryBuildRange2.value(Global.queryValue(0));
                            queryBuildRange2.status(RangeStatus.Hidden);
                        }
                    }
                    else if (EqualHelper.Equal(@this.formRun().args().menuItemName(), "HcmMyEmployeeDiscussion"))
                    {
                        QueryBuildDataSource queryBuildDataSource3 = @this.queryBuildDataSource();
                        QueryBuildRange queryBuildRange4 = queryBuildDataSource3.findRange(HcmDiscussion.__k_Worker_ID);
                        if (TrueFalseHelper.TrueFalse(queryBuildRange4))
                        {
                            queryBuildDataSource3.clearRange(queryBuildRange4.@field());
                        }
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension::init", 87U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension.init", 1, "Brivanor");
                }
                securityRole?.dispose();
                securityRole2?.dispose();
                securityUserRole?.dispose();
                securityUserRole2?.dispose();
                userInfo?.dispose();
            }
        }
    }
}
