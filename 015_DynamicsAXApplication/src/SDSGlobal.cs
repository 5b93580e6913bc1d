using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(CompilerElementType))]
    public partial class SDSGlobal : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSGlobalId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fef;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate feg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate feh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fei;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fej;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fek;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fel;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fem;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fen;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate feo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fep;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate feq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fer;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fes;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fet;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate feu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fev;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate few;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fex;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fey;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fez;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffa;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffb;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffe;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fff;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffj;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffk;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffm;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fft;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffv;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffw;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffx;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffy;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate ffz;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fga;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgb;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fge;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgf;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgj;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgk;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgm;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgv;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgw;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgx;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgy;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fgz;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fha;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhb;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhe;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhf;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhj;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhk;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhm;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fho;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fht;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhv;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhw;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhx;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhy;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fhz;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fia;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fib;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fic;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fid;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fie;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fif;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fig;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fih;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fii;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fij;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fik;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fil;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fim;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fio;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fip;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fiq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fir;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fis;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fiu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fiv;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fiw;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fix;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fiy;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fiz;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate fja;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> fjb;

        [DebuggerHidden]
        public SDSGlobal()
        {

        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSGlobal()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSGlobal");
                __k_SDSGlobalId = PredefinedFunctions.ClassName2Id("SDSGlobal");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_SDSGlobalId;
        }

        [DebuggerHidden]
        public virtual string getActiveLegalEntity(long _workerRecid) { if (SDSGlobalCoCHelper.getActiveLegalEntityList.Count <= 0) return fjc(_workerRecid); Stack<int> __local__recursionCheck__ = null; try { __local__recursionCheck__ = getCoCStack("getActiveLegalEntity"); __local__recursionCheck__.Push(0); return SDSGlobalCoCHelper.getActiveLegalEntityChain(this, _workerRecid); } finally { __local__recursionCheck__.Pop(); if (__local__recursionCheck__.Count <= 0) removeCoCStack("getActiveLegalEntity"); } }
        public string fjc(long _workerRecid)
        {
            XppPrePostArgs args = null;
            bool ___EventPublisherScope = false;
            string RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getActiveLegalEntity", 74u);
                ___EventPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.getActiveLegalEntity", 1, "Brivanor");
                if (fef != null || feg != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fef != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        fef(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    }
                }
                string retValue;
                HcmEmployment employee = new HcmEmployment();
                CompanyInfo  company  = new CompanyInfo();
                employee = HcmEmployment.getActiveEmploymentsByWorker(_workerRecid);
                company = CompanyInfo.findRecId(employee.LegalEntity);
                retValue = EdtHelper.GetEdtStringTruncated(company.dataAreaId, @"DataAreaId");
                RetVal = retValue;
                if (feg != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    feg(args);
                    RetVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getActiveLegalEntity", 74u);
                if (___EventPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.getActiveLegalEntity", 1, "Brivanor");
            }
            return RetVal;
        }

        [DebuggerHidden]
        public static string ArabicName(long _workerRecid) { if (SDSGlobalCoCHelper.ArabicNameList.Count <= 0) return fjd(_workerRecid); try { if (flp() == null) flq(new Stack<int>()); flp().Push(0); return SDSGlobalCoCHelper.ArabicNameChain(null, _workerRecid); } finally { flp().Pop(); if (flp().Count <= 0) flq(null); } }
        public static string fjd(long _workerRecid)
        {
            XppPrePostArgs args = null;
            bool ___EventPublisherScope = false;
            string RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::ArabicName", 85u);
                ___EventPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.ArabicName", 1, "Brivanor");
                if (feh != null || fei != null)
                {
                    args = new XppPrePostArgs(null);
                    if (feh != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        feh(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    }
                }
                string retValue;
                HcmWorker worker = HcmWorker.find(_workerRecid);
                retValue = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(@"%1", new object[]{
                                                                                                              MPWorker_Extension.nameArabic(worker) }), @"SDSWorkerName");
                RetVal = retValue;
                if (fei != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    fei(args);
                    RetVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::ArabicName", 85u);
                if (___EventPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.ArabicName", 1, "Brivanor");
            }
            return RetVal;
        }

        [DebuggerHidden]
        public static string EnglishName(long _workerRecid) { if (SDSGlobalCoCHelper.EnglishNameList.Count <= 0) return fje(_workerRecid); try { if (flr() == null) fls(new Stack<int>()); flr().Push(0); return SDSGlobalCoCHelper.EnglishNameChain(null, _workerRecid); } finally { flr().Pop(); if (flr().Count <= 0) fls(null); } }
        public static string fje(long _workerRecid)
        {
            XppPrePostArgs args = null;
            bool ___EventPublisherScope = false;
            string RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::EnglishName", 96u);
                ___EventPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.EnglishName", 1, "Brivanor");
                if (fej != null || fek != null)
                {
                    args = new XppPrePostArgs(null);
                    if (fej != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        fej(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    }
                }
                string retValue;
                HcmWorker worker = HcmWorker.find(_workerRecid);
                retValue = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(@"%1 - %2", new object[]{
                                                                                                                  worker.PersonnelNumber,
                                                                                                                  worker.name()}), @"SDSWorkerName");
                RetVal = retValue;
                if (fek != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    fek(args);
                    RetVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::EnglishName", 96u);
                if (___EventPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.EnglishName", 1, "Brivanor");
            }
            return RetVal;
        }

        [DebuggerHidden]
        public static string getWorkerName(long _workerRecid) { if (SDSGlobalCoCHelper.getWorkerNameList.Count <= 0) return fjf(_workerRecid); try { if (flt() == null) flu(new Stack<int>()); flt().Push(0); return SDSGlobalCoCHelper.getWorkerNameChain(null, _workerRecid); } finally { flt().Pop(); if (flt().Count <= 0) flu(null); } }
        public static string fjf(long _workerRecid)
        {
            XppPrePostArgs args = null;
            bool ___EventPublisherScope = false;
            string RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getWorkerName", 107u);
                ___EventPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.getWorkerName", 1, "Brivanor");
                if (fel != null || fem != null)
                {
                    args = new XppPrePostArgs(null);
                    if (fel != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        fel(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    }
                }
                string retValue;
                HcmWorker worker = HcmWorker.find(_workerRecid);
                retValue = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(@"%1", new object[]{
                                                                                                              worker.name()}), @"SDSWorkerName");
                RetVal = retValue;
                if (fem != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    fem(args);
                    RetVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getWorkerName", 107u);
                if (___EventPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.getWorkerName", 1, "Brivanor");
            }
            return RetVal;
        }

        [DebuggerHidden]
        public static void updateCreatedBy(int _tableId, long _recId, long _worker) { if (SDSGlobalCoCHelper.updateCreatedByList.Count <= 0) { fjg(_tableId, _recId, _worker); return; } try { if (flv() == null) flw(new Stack<int>()); flv().Push(0); SDSGlobalCoCHelper.updateCreatedByChain(null, _tableId, _recId, _worker); } finally { flv().Pop(); if (flv().Count <= 0) flw(null); } }
        public static void fjg(int _tableId, long _recId, long _worker)
        {
            bool ___EventPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::updateCreatedBy", 140u);
                ___EventPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.updateCreatedBy", 1, "Brivanor");
                if (fen != null || feo != null)
                {
                    args = new XppPrePostArgs(null);
                    if (fen != null)
                    {
                        args.addArg("_tableId", _tableId);
                        args.addArg("_recId", _recId);
                        args.addArg("_worker", _worker);
                        fen(args);
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    }
                }
                if (_recId != 0 && _worker != 0)
                {
                    string userId = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId(_worker), @"UserId");
                    UserInfo userInfo = xUserInfo.find(false, userId);
                    SDSParameters param = SDSParameters.find();
                    if (TrueFalseHelper.TrueFalse(userInfo) && !string.IsNullOrEmpty(userId) && !string.IsNullOrEmpty(param.DefaultDomainUser))
                    {
                        if (!EqualHelper.Equal(param.DefaultDomainUser, userInfo.networkAlias))
                        {
                            Connection conn = null;
                            SqlStatementExecutePermission perm = null;
                            int rowCount;
                            string sql;
                            sql = PredefinedFunctions.strfmt(@"UPDATE %1 SET CREATEDBY = '%2' WHERE RECID = %3", new object[]{
                                                                                                                                  PredefinedFunctions.Tableid2name(_tableId),
                                                                                                                                  userId.Replace("'", "''"),
                                                                                                                                  _recId});
                            conn = (Connection)new Connection().VerifyKernelClass();
                            perm = (SqlStatementExecutePermission)new SqlStatementExecutePermission(sql).VerifyKernelClass();
                            perm.assert();
                            rowCount = conn.createStatement().executeUpdate(sql);
                            CodeAccessPermission.revertAssert();
                        }
                    }
                }
                if (feo != null)
                {
                    args.setArg("_tableId", _tableId);
                    args.setArg("_recId", _recId);
                    args.setArg("_worker", _worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    feo(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::updateCreatedBy", 140u);
                if (___EventPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.updateCreatedBy", 1, "Brivanor");
            }
        }




     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> flp()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 915));
     }

     [System.Runtime.CompilerServices.SpecialName]
     public static void flq(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 915), _value);
     }
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> flr()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 916));
      }

      [System.Runtime.CompilerServices.SpecialName]
      public static void fls(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 916), _value);
      }
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> flt()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 917));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void flu(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 917), _value);
       }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> flv()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 918));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void flw(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 918), _value);
        }
    }
}
