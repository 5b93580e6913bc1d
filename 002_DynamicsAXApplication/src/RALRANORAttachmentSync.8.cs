using Azure;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class RALRANORAttachmentSync
    /// </summary>
    public partial class RALRANORAttachmentSync : RunBaseBatch
    {
        private void LoanRequest()
        {
            RequestFailedException exp;
            SDSParameters parameters;
            SDSLoanRequest loanReq;
            string fileName;
            string fileLoc;
            SDSLoanRequest _loanReq1;
            SDSLoanRequest _loanReq2;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::LoanRequest", 1424u);
                exp = null;
                parameters = SDSParameters.find();
                loanReq = new SDSLoanRequest();
                fileName = PredefinedFunctions.GetNullString();
                fileLoc = PredefinedFunctions.GetNullString();
                ((Common)loanReq).Search(loanReq.__tablehandle());
                ((Common)loanReq).ForUpdate();
                _loanReq1 = loanReq;
                _loanReq2 = loanReq;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_loanReq1, SDSLoanRequest.__k_AttachmentWeb_ID), (exprNode)new valueNode(1), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_loanReq2, SDSLoanRequest.__k_FileUploadType_ID), (exprNode)new valueNode((int)parameters.SDSFileUploadType), 18), 13), (Common)loanReq);
                while (((Common)loanReq).NextRec())
                {
                    int _saveretrycount;

                    object[] nameArgs;

                    string format;

                    object[] msgArgs;

                    object[] locArgs;

                    string locFormat;

                    int _trystart;

                    nint _flags;

                    int _try = default;

                    _saveretrycount = PredefinedFunctions.SwapOutRetryCount();
                    _trystart = PredefinedFunctions.TryStart(out _flags);
                    try
                    {
                        _try = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            fileName = "";
                            fileLoc = "";
                            nameArgs = new object[1];
                            format = "%1";
                            nameArgs[0] = loanReq.AttachmentName;
                            fileName = PredefinedFunctions.strfmt(format, nameArgs);
                            locArgs = new object[2];
                            locFormat = "%1%2";
                            locArgs[0] = parameters.AttachmentPath;
                            locArgs[1] = fileName;
                            fileLoc = PredefinedFunctions.strfmt(locFormat, locArgs);
                            PredefinedFunctions.ttsbegin();
                            msgArgs = new object[3];
                            format = "%1 - %2 - Request Id %3";
                            msgArgs[0] = PredefinedFunctions.curext();
                            msgArgs[1] = PredefinedFunctions.Tableid2name(SDSLoanRequest.__k_SDSLoanRequestId);
                            msgArgs[2] = loanReq.LoanReqId;
                            if (SDSGlobal.attachFile(SDSLoanRequest.__k_SDSLoanRequestId, ((Common)loanReq).RecId, fileName, fileLoc))
                            {
                                loanReq.AttachmentWeb = SDSAttachmentWeb.Synced;
                                ((Common)loanReq).doUpdate();
                                Global.info(PredefinedFunctions.strfmt(format, msgArgs));
                            }
                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(_try);
                            PredefinedFunctions.ttsabort();
                            if (_trystart != 0)
                            {
                                throw;
                            }
                            msgArgs = new object[1];
                            format = "%1 loan request failed to sync";
                            msgArgs[0] = loanReq.LoanReqId;
                            Global.error(PredefinedFunctions.strfmt(format, msgArgs));
                        }
                        catch (RequestFailedException exp_1)
                        {
                            exp = exp_1;
                            PredefinedFunctions.SetTryBlockLevelCount(_try);
                            PredefinedFunctions.ttsabort();
                            if (_trystart != 0)
                            {
                                throw;
                            }
                            msgArgs = new object[1];
                            format = "%1 loan request failed to read from azure";
                            msgArgs[0] = loanReq.LoanReqId;
                            Global.error(PredefinedFunctions.strfmt(format, msgArgs));
                        }
                    }
                    finally
                    {
                        nint _delFlags;

                        _delFlags = PredefinedFunctions.delprefix(_flags);
                        PredefinedFunctions.SetTryBlockLevelCount(_try);
                        PredefinedFunctions.ReplaceRetryCount(_saveretrycount);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::LoanRequest", 1424u);
            }
        }

        private void PersonCertificate()
        {
            RequestFailedException exp;
            SDSParameters parameters;
            EssPersonCertificate essCer;
            HcmPersonCertificate hcmCer;
            string fileName;
            string fileLoc;
            EssPersonCertificate _essCer1;
            EssPersonCertificate _essCer2;
            HcmPersonCertificate _hcmCer1;
            HcmPersonCertificate _hcmCer2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::PersonCertificate", 1500u);
                exp = null;
                parameters = SDSParameters.find();
                essCer = new EssPersonCertificate();
                hcmCer = new HcmPersonCertificate();
                fileName = PredefinedFunctions.GetNullString();
                fileLoc = PredefinedFunctions.GetNullString();
                ((Common)essCer).Search(essCer.__tablehandle());
                ((Common)essCer).ForUpdate();
                _essCer1 = essCer;
                _essCer2 = essCer;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_essCer1, PredefinedFunctions.Fieldname2id(_essCer1.__tablehandle(), "AttachmentWeb")), (exprNode)new valueNode(1), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_essCer2, PredefinedFunctions.Fieldname2id(_essCer2.__tablehandle(), "FileUploadType")), (exprNode)new valueNode((int)parameters.SDSFileUploadType), 18), 13), (Common)essCer);
                while (((Common)essCer).NextRec())
                {
                    int _saveretrycount;

                    object[] nameArgs;

                    string format;

                    object[] msgArgs;

                    object[] locArgs;

                    string locFormat;

                    int _trystart;

                    nint _flags;

                    int _try = default;

                    _saveretrycount = PredefinedFunctions.SwapOutRetryCount();
                    _trystart = PredefinedFunctions.TryStart(out _flags);
                    try
                    {
                        _try = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            fileName = "";
                            fileLoc = "";
                            nameArgs = new object[1];
                            format = "%1";
                            nameArgs[0] = (string)((Common)essCer).getFieldValue("AttachmentName");
                            fileName = PredefinedFunctions.strfmt(format, nameArgs);
                            locArgs = new object[2];
                            locFormat = "%1%2";
                            locArgs[0] = parameters.AttachmentPath;
                            locArgs[1] = fileName;
                            fileLoc = PredefinedFunctions.strfmt(locFormat, locArgs);
                            PredefinedFunctions.ttsbegin();
                            msgArgs = new object[3];
                            format = "%1 - %2 - Request Id %3";
                            msgArgs[0] = PredefinedFunctions.curext();
                            msgArgs[1] = PredefinedFunctions.Tableid2name(EssPersonCertificate.__k_EssPersonCertificateId);
                            msgArgs[2] = essCer.CertificateType;
                            if (SDSGlobal.attachFile(EssPersonCertificate.__k_EssPersonCertificateId, ((Common)essCer).RecId, fileName, fileLoc))
                            {
                                ((Common)essCer).setFieldValue("AttachmentWeb", SDSAttachmentWeb.Synced);
                                ((Common)essCer).doUpdate();
                                Global.info(PredefinedFunctions.strfmt(format, msgArgs));
                            }
                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(_try);
                            PredefinedFunctions.ttsabort();
                            if (_trystart != 0)
                            {
                                throw;
                            }
                            msgArgs = new object[1];
                            format = "%1 Pending certificate failed to sync";
                            msgArgs[0] = essCer.CertificateType;
                            Global.error(PredefinedFunctions.strfmt(format, msgArgs));
                        }
                        catch (RequestFailedException exp_1)
                        {
                            exp = exp_1;
                            PredefinedFunctions.SetTryBlockLevelCount(_try);
                            PredefinedFunctions.ttsabort();
                            if (_trystart != 0)
                            {
                                throw;
                            }
                            msgArgs = new object[1];
                            format = "%1 Pending certificate failed to read from azure";
                            msgArgs[0] = essCer.CertificateType;
                            Global.error(PredefinedFunctions.strfmt(format, msgArgs));
                        }
                    }
                    finally
                    {
                        nint _delFlags;

                        _delFlags = PredefinedFunctions.delprefix(_flags);
                        PredefinedFunctions.SetTryBlockLevelCount(_try);
                        PredefinedFunctions.ReplaceRetryCount(_saveretrycount);
                    }
                }
                ((Common)hcmCer).Search(hcmCer.__tablehandle());
                ((Common)hcmCer).ForUpdate();
                _hcmCer1 = hcmCer;
                _hcmCer2 = hcmCer;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_hcmCer1, PredefinedFunctions.Fieldname2id(_hcmCer1.__tablehandle(), "AttachmentWeb")), (exprNode)new valueNode(1), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_hcmCer2, PredefinedFunctions.Fieldname2id(_hcmCer2.__tablehandle(), "FileUploadType")), (exprNode)new valueNode((int)parameters.SDSFileUploadType), 18), 13), (Common)hcmCer);
                while (((Common)hcmCer).NextRec())
                {
                    int _saveretrycount_1;

                    object[] nameArgs_1;

                    string format_1;

                    object[] msgArgs_1;

                    object[] locArgs_1;

                    string locFormat_1;

                    int _trystart_1;

                    nint _flags_1;

                    int _try_1 = default;

                    _saveretrycount_1 = PredefinedFunctions.SwapOutRetryCount();
                    _trystart_1 = PredefinedFunctions.TryStart(out _flags_1);
                    try
                    {
                        _try_1 = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            fileName = "";
                            fileLoc = "";
                            nameArgs_1 = new object[1];
                            format_1 = "%1";
                            nameArgs_1[0] = (string)((Common)hcmCer).getFieldValue("AttachmentName");
                            fileName = PredefinedFunctions.strfmt(format_1, nameArgs_1);
                            locArgs_1 = new object[2];
                            locFormat_1 = "%1%2";
                            locArgs_1[0] = parameters.AttachmentPath;
                            locArgs_1[1] = fileName;
                            fileLoc = PredefinedFunctions.strfmt(locFormat_1, locArgs_1);
                            PredefinedFunctions.ttsbegin();
                            msgArgs_1 = new object[3];
                            format_1 = "%1 - %2 - Request Id %3";
                            msgArgs_1[0] = PredefinedFunctions.curext();
                            msgArgs_1[1] = PredefinedFunctions.Tableid2name(HcmPersonCertificate.__k_HcmPersonCertificateId);
                            msgArgs_1[2] = hcmCer.CertificateType;
                            if (SDSGlobal.attachFile(HcmPersonCertificate.__k_HcmPersonCertificateId, ((Common)hcmCer).RecId, fileName, fileLoc))
                            {
                                ((Common)hcmCer).setFieldValue("AttachmentWeb", SDSAttachmentWeb.Synced);
                                ((Common)hcmCer).doUpdate();
                                Global.info(PredefinedFunctions.strfmt(format_1, msgArgs_1));
                            }
                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(_try_1);
                            PredefinedFunctions.ttsabort();
                            if (_trystart_1 != 0)
                            {
                                throw;
                            }
                            msgArgs_1 = new object[1];
                            format_1 = "%1 Approved certificate failed to sync";
                            msgArgs_1[0] = hcmCer.CertificateType;
                            Global.error(PredefinedFunctions.strfmt(format_1, msgArgs_1));
                        }
                        catch (RequestFailedException exp_1)
                        {
                            exp = exp_1;
                            PredefinedFunctions.SetTryBlockLevelCount(_try_1);
                            PredefinedFunctions.ttsabort();
                            if (_trystart_1 != 0)
                            {
                                throw;
                            }
                            msgArgs_1 = new object[1];
                            format_1 = "%1 Approved certificate failed to read from azure";
                            msgArgs_1[0] = hcmCer.CertificateType;
                            Global.error(PredefinedFunctions.strfmt(format_1, msgArgs_1));
                        }
                    }
                    finally
                    {
                        nint _delFlags_1;

                        _delFlags_1 = PredefinedFunctions.delprefix(_flags_1);
                        PredefinedFunctions.SetTryBlockLevelCount(_try_1);
                        PredefinedFunctions.ReplaceRetryCount(_saveretrycount_1);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::PersonCertificate", 1500u);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        new protected void @new()
        {
            bool flag = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::new", 1505u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAttachmentSync.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::new", 1505u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttachmentSync.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORAttachmentSync.RALRANORAttachmentSyncCoCHelper.packList.Count <= 0)
            {
                return fmc();
            }

            Stack<int> _ercn = default;
            try
            {
                _ercn = fml("pack");
                _ercn.Push(0);
                return RALRANORAttachmentSync.RALRANORAttachmentSyncCoCHelper.jve(this);
            }
            finally
            {
                _ercn.Pop();
                if (_ercn.Count <= 0)
                {
                    fmm("pack");
                }
            }
        }

        public object[] fmc()
        {
            XppPrePostArgs p1 = default;

            bool flag = false;

            object[] container;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::pack", 1510u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAttachmentSync.pack", 1, "Brivanor");
                if (fle != null || flf != null)
                {
                    p1 = new XppPrePostArgs(this);
                    if (fle != null)
                    {
                        fle(p1);
                    }
                }
                object[] packed = new object[3];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(custAccount), 2, packed);
                PredefinedFunctions.AddToContainer(transDate, 1, packed);
                PredefinedFunctions.AddToContainer(1, 0, packed);
                container = packed;
                if (flf != null)
                {
                    p1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    p1.setReturnValue(container);
                    flf(p1);
                    container = CastHelper.ObjectToContainer(p1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::pack", 1510u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttachmentSync.pack", 1, "Brivanor");
                }
            }
            return container;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (RALRANORAttachmentSync.RALRANORAttachmentSyncCoCHelper.runList.Count <= 0)
            {
                fmd();
                return;
            }

            Stack<int> _ercn = default;
            try
            {
                _ercn = fml("run");
                _ercn.Push(0);
                RALRANORAttachmentSync.RALRANORAttachmentSyncCoCHelper.jvf(this);
            }
            finally
            {
                _ercn.Pop();
                if (_ercn.Count <= 0)
                {
                    fmm("run");
                }
            }
        }

        public void fmd()
        {
            bool flag = false;

            XppPrePostArgs p1 = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::run", 1539u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAttachmentSync.run", 1, "Brivanor");
                if (flg != null || flh != null)
                {
                    p1 = new XppPrePostArgs(this);
                    if (flg != null)
                    {
                        flg(p1);
                    }
                }
                GeneralRequest();
                LeaveRequest();
                ExcuseRequest();
                BusinessTrip();
                EOS();
                LoanRequest();
                personIdentification();
                personEducation();
                personCourse();
                personBank();
                personDependent();
                PersonCertificate();
                personSkill();
                periodicRequest();
                periodicDependentsLine();
                periodicIncentiveLine();
                personLoan();
                getGoal();
                travelExpense();
                shiftRequest();
                openJobs();
                if (flh != null)
                {
                    p1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    flh(p1);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::run", 1539u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttachmentSync.run", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (RALRANORAttachmentSync.RALRANORAttachmentSyncCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return fme();
            }

            Stack<int> _ercn = default;
            try
            {
                _ercn = fml("runsImpersonated");
                _ercn.Push(0);
                return RALRANORAttachmentSync.RALRANORAttachmentSyncCoCHelper.jvg(this);
            }
            finally
            {
                _ercn.Pop();
                if (_ercn.Count <= 0)
                {
                    fmm("runsImpersonated");
                }
            }
        }

        public bool fme()
        {
            XppPrePostArgs p1 = default;

            bool flag = false;

            bool retval;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::runsImpersonated", 1544u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAttachmentSync.runsImpersonated", 1, "Brivanor");
                if (fli != null || flj != null)
                {
                    p1 = new XppPrePostArgs(this);
                    if (fli != null)
                    {
                        fli(p1);
                    }
                }
                retval = true;
                if (flj != null)
                {
                    p1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    p1.setReturnValue(retval);
                    flj(p1);
                    retval = CastHelper.ToBoolean(p1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::runsImpersonated", 1544u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttachmentSync.runsImpersonated", 1, "Brivanor");
                }
            }
            return retval;
        }

        private void syncFromWebtoAX()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::syncFromWebtoAX", 1548u);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::syncFromWebtoAX", 1548u);
            }
        }

        [DebuggerHidden]
        public override bool unpack(object[] packedClass)
        {
            if (RALRANORAttachmentSync.RALRANORAttachmentSyncCoCHelper.unpackList.Count <= 0)
            {
                return fmf(packedClass);
            }

            Stack<int> _ercn = default;
            try
            {
                _ercn = fml("unpack");
                _ercn.Push(0);
                return RALRANORAttachmentSync.RALRANORAttachmentSyncCoCHelper.jvh(this, packedClass);
            }
            finally
            {
                _ercn.Pop();
                if (_ercn.Count <= 0)
                {
                    fmm("unpack");
                }
            }
        }
    }

}
