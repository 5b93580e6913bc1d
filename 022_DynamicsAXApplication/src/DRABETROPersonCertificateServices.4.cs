/*
 * Reads a worker's person certificates for a service layer and returns them either as
 * SDSPersonCertificateListDC lists or as a single DRABETROPersonCertificateDC. Each public virtual
 * entry point runs its own preamble. It then calls its body method directly when the matching
 * DRABETROPersonCertificateServicesCoCHelper list is empty, or otherwise routes through that
 * helper while holding a per-method call stack obtained from jzl. The body methods share one
 * frame: an execution trace and a publisher scope opened and closed around the work, an optional
 * static pre delegate that may rewrite the arguments, the work itself, and an optional static post
 * delegate that may replace the result. The list bodies run their queries inside a changecompany
 * scope and build results from HcmPersonCertificate rows, EssPersonCertificate rows, or both,
 * converting one row at a time.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    public partial class DRABETROPersonCertificateServices : XppObjectBase
    {
        /// <summary>
        /// Lists EssPersonCertificate rows for the person of the worker whose RecId is
        /// _workerRecid, filtered on approval status, as one SDSPersonCertificateListDC; it is
        /// traced and scoped under the name getMyPersonCertificateUnderApprovalList.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPersonCertificateListDC jzb([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool _useDefaultLanguageId)
        {
            // Records whether EnterPublisherScope returned true, so the outer finally leaves the
            // publisher scope only when it was actually entered.
            bool publisherScopeEntered = false;
            SDSPersonCertificateListDC result;
            // Stays null when neither delegate is set; every later use of it sits behind a
            // delegate null check.
            XppPrePostArgs prePostArgs = null;
            SDSPersonCertificateListDC certificateList;
            DRABETROPersonCertificateDC certificateDC;
            EssPersonCertificate essCertificate;
            // Initialized to null because the outer finally disposes it; if an exception occurs
            // before the buffer is created, the null check there skips disposal.
            HcmWorker worker = null;
            IDisposable companyScope;
            EssPersonCertificate statusBuffer;
            binNode approvalStatusFilter;
            HcmWorker workerBuffer;
            fieldExpr workerPersonField;
            EssPersonCertificate personBuffer;
            binNode statusAndPersonFilter;
            HcmWorker recIdBuffer;
            
            try
            {
                // The enter trace is paired with the exit trace in the outer finally, so both are
                // written even when the query or a delegate throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getMyPersonCertificateUnderApprovalList", 879);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateServices.getMyPersonCertificateUnderApprovalList", 1, "Brivanor");
                // The args object is built when either delegate is set, because the post delegate
                // later reuses the same instance that the pre delegate saw.
                if ((jxy != null) || (jxz != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((jxy != null))
                    {
                        // Only three arguments go to the pre delegate, and _useDefaultLanguageId
                        // is not among them; the string arguments are handed over after EdtHelper
                        // truncation for the DataAreaId and LanguageId types.
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        jxy(prePostArgs);
                        // Reading the arguments back lets the pre delegate replace them; whatever
                        // it stored is what the query below uses.
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The list is created before any query, so a worker with no matching rows yields
                // an empty list rather than null.
                certificateList = SDSPersonCertificateListDC.construct();
                certificateDC = null;
                essCertificate = new EssPersonCertificate();
                worker = new HcmWorker();
                // Truncated again here because the values may have come back from the pre
                // delegate, or the pre delegate may not have run at all.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Switches the company context to _dataAreaid; the returned scope has to be
                // disposed to switch back, which the inner finally does even if the query throws.
                companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // Builds a single select in which the EssPersonCertificate buffer drives the
                    // loop and HcmWorker is joined to it; the where clause is attached to the
                    // worker buffer below.
                    essCertificate.Search(essCertificate.__tablehandle());
                    worker.Join(0, essCertificate, worker.__tablehandle());
                    statusBuffer = essCertificate;
                    // Condition on EssPersonCertificate.ApprovalStatus against the value 9, using
                    // operator code 19.
                    approvalStatusFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(statusBuffer, EssPersonCertificate.__k_ApprovalStatus_ID), new valueNode(9), 19);
                    workerBuffer = worker;
                    workerPersonField = PredefinedFunctions.newFieldExpr(workerBuffer, HcmWorker.__k_Person_ID);
                    personBuffer = essCertificate;
                    // Combines the status condition, through operator code 13, with a condition
                    // tying HcmWorker.Person to EssPersonCertificate.Person under operator code
                    // 18.
                    statusAndPersonFilter = PredefinedFunctions.newBinNode(approvalStatusFilter, PredefinedFunctions.newBinNode(workerPersonField, PredefinedFunctions.newFieldExpr(personBuffer, EssPersonCertificate.__k_Person_ID), 18), 13);
                    recIdBuffer = worker;
                    // Adds the HcmWorker RecId condition against _workerRecid and installs the
                    // whole tree as the worker buffer's where clause; the RecId field id is looked
                    // up by name at run time.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusAndPersonFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recIdBuffer, PredefinedFunctions.Fieldname2id(recIdBuffer.__tablehandle(), "RecId")), new valueNode(_workerRecid), 18), 13), worker);
                    // Each fetched row is converted into a DRABETROPersonCertificateDC and
                    // appended to the list in fetch order.
                    while (essCertificate.NextRec() == true)
                    {
                        certificateDC = DRABETROPersonCertificateDC.newTableFromEssRecord(essCertificate);
                        certificateList.addCertificateToList(certificateDC);
                    }
                    result = certificateList;
                }
                finally
                {
                    companyScope.Dispose();
                }
                // The post delegate runs after the company scope has been disposed, so it executes
                // in the caller's company context.
                if ((jxz != null))
                {
                    // The possibly rewritten, truncated arguments are written back so the post
                    // delegate sees the values the query actually used.
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jxz(prePostArgs);
                    // The post delegate's return value replaces the result, so a handler can
                    // substitute or alter the list.
                    result = (SDSPersonCertificateListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getMyPersonCertificateUnderApprovalList", 879);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateServices.getMyPersonCertificateUnderApprovalList", 1, "Brivanor");
                }
                // Releases the HcmWorker buffer; the buffer is null here only when an exception
                // occurred before it was created.
                if (worker != null)
                {
                    worker.dispose();
                }
            }
            return result;
        }
        
        /// <summary>
        /// Public entry point for a worker's certificate list; it forces LanguageId to en-us when
        /// _useDefaultLanguageId is true, which is also the parameter's default value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual SDSPersonCertificateListDC getMyPersonCertificateList([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool _useDefaultLanguageId)
        {
            // Example: a call with (recId, company, "fr") that omits the flag gets the default
            // true, which replaces "fr" with "en-us"; only an explicit false keeps "fr".
            if (_useDefaultLanguageId == true)
            {
                _LanguageId = "en-us";
            }
            // When the helper's getMyPersonCertificateListList has no entries, the body jzc runs
            // directly and no call stack is used; both paths receive the already overridden
            // language.
            if (DRABETROPersonCertificateServices.DRABETROPersonCertificateServicesCoCHelper.getMyPersonCertificateListList.Count <= 0)
            {
                return jzc(_workerRecid, _dataAreaid, _LanguageId, _useDefaultLanguageId);
            }
            Stack<int> callStack = null;
            try
            {
                // The stack is the one jzl returns for this method name; a 0 is pushed for this
                // call and popped in the finally, even when the helper throws.
                callStack = jzl("getMyPersonCertificateList");
                callStack.Push(0);
                return DRABETROPersonCertificateServices.DRABETROPersonCertificateServicesCoCHelper.getMyPersonCertificateList(this, _workerRecid, _dataAreaid, _LanguageId, _useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                // jzm is called with the method name only when this pop leaves the stack empty.
                if (callStack.Count <= 0)
                {
                    jzm("getMyPersonCertificateList");
                }
            }
        }
        /// <summary>
        /// Lists HcmPersonCertificate rows for the person of the worker whose RecId is
        /// _workerRecid, inside the same trace, publisher-scope, delegate and company-switch frame
        /// as jzb but without any approval-status condition.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPersonCertificateListDC jzc([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool _useDefaultLanguageId)
        {
            bool publisherScopeEntered = false;
            SDSPersonCertificateListDC result;
            XppPrePostArgs prePostArgs = null;
            SDSPersonCertificateListDC certificateList;
            DRABETROPersonCertificateDC certificateDC;
            HcmPersonCertificate certificate;
            HcmWorker worker = null;
            IDisposable companyScope;
            HcmWorker workerBuffer;
            fieldExpr workerPersonField;
            HcmPersonCertificate certificateBuffer;
            binNode personJoinFilter;
            HcmWorker recIdBuffer;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getMyPersonCertificateList", 903);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateServices.getMyPersonCertificateList", 1, "Brivanor");
                // jya is the pre delegate and jyb the post delegate for this body; prePostArgs
                // exists whenever either one is set.
                if ((jya != null) || (jyb != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((jya != null))
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        jya(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                certificateList = SDSPersonCertificateListDC.construct();
                certificateDC = null;
                certificate = new HcmPersonCertificate();
                worker = new HcmWorker();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Company switch, undone by the inner finally before the post delegate runs.
                companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The certificate buffer drives the loop with HcmWorker joined to it; the
                    // where clause is installed on the worker buffer.
                    certificate.Search(certificate.__tablehandle());
                    worker.Join(0, certificate, worker.__tablehandle());
                    workerBuffer = worker;
                    workerPersonField = PredefinedFunctions.newFieldExpr(workerBuffer, HcmWorker.__k_Person_ID);
                    certificateBuffer = certificate;
                    // Condition tying HcmWorker.Person to HcmPersonCertificate.Person under
                    // operator code 18, combined below with the worker RecId condition.
                    personJoinFilter = PredefinedFunctions.newBinNode(workerPersonField, PredefinedFunctions.newFieldExpr(certificateBuffer, HcmPersonCertificate.__k_Person_ID), 18);
                    recIdBuffer = worker;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personJoinFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recIdBuffer, PredefinedFunctions.Fieldname2id(recIdBuffer.__tablehandle(), "RecId")), new valueNode(_workerRecid), 18), 13), worker);
                    while (certificate.NextRec() == true)
                    {
                        // Rows are converted with newTableFromRecord, the HcmPersonCertificate
                        // counterpart of the newTableFromEssRecord call used in jzb.
                        certificateDC = DRABETROPersonCertificateDC.newTableFromRecord(certificate);
                        certificateList.addCertificateToList(certificateDC);
                    }
                    result = certificateList;
                }
                finally
                {
                    companyScope.Dispose();
                }
                if ((jyb != null))
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jyb(prePostArgs);
                    // Whatever the post delegate sets as the return value becomes the method's
                    // result.
                    result = (SDSPersonCertificateListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getMyPersonCertificateList", 903);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateServices.getMyPersonCertificateList", 1, "Brivanor");
                }
                if (worker != null)
                {
                    worker.dispose();
                }
            }
            return result;
        }
        
        /// <summary>
        /// Uses the same dispatch as getMyPersonCertificateList, with the en-us override applied
        /// first, but checks getCompletedCertificateListList and falls back to jzd.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual SDSPersonCertificateListDC getCompletedCertificateList([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool _useDefaultLanguageId)
        {
            if (_useDefaultLanguageId == true)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROPersonCertificateServices.DRABETROPersonCertificateServicesCoCHelper.getCompletedCertificateListList.Count <= 0)
            {
                return jzd(_workerRecid, _dataAreaid, _LanguageId, _useDefaultLanguageId);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = jzl("getCompletedCertificateList");
                callStack.Push(0);
                return DRABETROPersonCertificateServices.DRABETROPersonCertificateServicesCoCHelper.getCompletedCertificateList(this, _workerRecid, _dataAreaid, _LanguageId, _useDefaultLanguageId);
            }
            finally
            {
                // Popped in the finally so the stack depth is restored whether the helper returns
                // or throws; jzm follows only once the stack is empty.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jzm("getCompletedCertificateList");
                }
            }
        }
        /// <summary>
        /// Builds one list from two queries on the worker's Person: all matching
        /// HcmPersonCertificate rows first, then the EssPersonCertificate rows that meet the status
        /// and link conditions, so the Hcm rows always come before the Ess rows.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPersonCertificateListDC jzd([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool _useDefaultLanguageId)
        {
            bool publisherScopeEntered = false;
            SDSPersonCertificateListDC result;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getCompletedCertificateList", 937);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateServices.getCompletedCertificateList", 1, "Brivanor");
                if ((jyc != null) || (jyd != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((jyc != null))
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        jyc(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSPersonCertificateListDC certificateList = SDSPersonCertificateListDC.construct();
                DRABETROPersonCertificateDC certificateDC = null;
                HcmPersonCertificate certificate = new HcmPersonCertificate();
                EssPersonCertificate essCertificate = new EssPersonCertificate();
                // The worker is read by RecId before the company switch, and its Person value then
                // feeds both queries as a constant value rather than through a join.
                HcmWorker worker = HcmWorker.find(_workerRecid);
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // First query: HcmPersonCertificate with Person compared against worker.Person
                    // under operator code 18.
                    certificate.Search(certificate.__tablehandle());
                    HcmPersonCertificate certificateBuffer = certificate;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(certificateBuffer, HcmPersonCertificate.__k_Person_ID), new valueNode(worker.Person), 18), certificate);
                    while (certificate.NextRec() == true)
                    {
                        certificateDC = DRABETROPersonCertificateDC.newTableFromRecord(certificate);
                        certificateList.addCertificateToList(certificateDC);
                    }
                    // The second query appends to the same list, so its rows follow the
                    // HcmPersonCertificate rows already added.
                    essCertificate.Search(essCertificate.__tablehandle());
                    EssPersonCertificate statusBuffer = essCertificate;
                    // Condition on ApprovalStatus against the value 9 with operator code 19, the
                    // same as in jzb.
                    binNode approvalStatusFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(statusBuffer, EssPersonCertificate.__k_ApprovalStatus_ID), new valueNode(9), 19);
                    EssPersonCertificate linkBuffer = essCertificate;
                    // Adds, through operator code 13, a condition on PersonCertificateRecId
                    // against the value 0.
                    binNode unlinkedFilter = PredefinedFunctions.newBinNode(approvalStatusFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(linkBuffer, EssPersonCertificate.__k_PersonCertificateRecId_ID), new valueNode(0), 18), 13);
                    EssPersonCertificate personBuffer = essCertificate;
                    // The final where clause adds Person against worker.Person and is applied to
                    // the EssPersonCertificate buffer itself, since this query has no join.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(unlinkedFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personBuffer, EssPersonCertificate.__k_Person_ID), new valueNode(worker.Person), 18), 13), essCertificate);
                    while (essCertificate.NextRec() == true)
                    {
                        certificateDC = DRABETROPersonCertificateDC.newTableFromEssRecord(essCertificate);
                        certificateList.addCertificateToList(certificateDC);
                    }
                    // An empty list is returned when neither query yields rows.
                    result = certificateList;
                }
                finally
                {
                    companyScope.Dispose();
                }
                // jyd receives the arguments and the combined list; its return value replaces the
                // result.
                if ((jyd != null))
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jyd(prePostArgs);
                    result = (SDSPersonCertificateListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getCompletedCertificateList", 937);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateServices.getCompletedCertificateList", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Returns one certificate's details; it takes no language argument, so no en-us override
        /// happens before the same helper-or-direct dispatch that the list methods use.
        /// </summary>
        [DebuggerHidden]
        public virtual DRABETROPersonCertificateDC getDetails([In] long _recid, [In] bool _completed)
        {
            if (DRABETROPersonCertificateServices.DRABETROPersonCertificateServicesCoCHelper.getDetailsList.Count <= 0)
            {
                return jze(_recid, _completed);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = jzl("getDetails");
                callStack.Push(0);
                return DRABETROPersonCertificateServices.DRABETROPersonCertificateServicesCoCHelper.getDetails(this, _recid, _completed);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jzm("getDetails");
                }
            }
        }
        /// <summary>
        /// Reads a single certificate by RecId without any company switch, choosing the table from
        /// _completed and converting the record with the matching DC factory.
        /// </summary>
        public DRABETROPersonCertificateDC jze([In] long _recid, [In] bool _completed)
        {
            XppPrePostArgs prePostArgs = null;
            // A constant compared with _completed below, so the branch is taken exactly when
            // _completed is true.
            bool completedValue = true;
            bool publisherScopeEntered = false;
            DRABETROPersonCertificateDC result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getDetails", 961);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateServices.getDetails", 1, "Brivanor");
                if ((jye != null) || (jyf != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((jye != null))
                    {
                        prePostArgs.addArg("_recid", _recid);
                        // _completed is handed to the pre delegate and read back, so a handler can
                        // redirect the lookup to the other table.
                        prePostArgs.addArg("_completed", _completed);
                        jye(prePostArgs);
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _completed = CastHelper.ToBoolean(prePostArgs.getArg("_completed"));
                    }
                }
                DRABETROPersonCertificateDC certificateDC = null;
                HcmPersonCertificate certificate = new HcmPersonCertificate();
                EssPersonCertificate essCertificate = new EssPersonCertificate();
                // Example: _recid 42 with _completed true reads HcmPersonCertificate.find(42) and
                // converts it with newTableFromRecord; with false it reads
                // EssPersonCertificate.find(42) and converts it with newTableFromEssRecord.
                if ((_completed == completedValue))
                {
                    // The find result replaces the empty buffer created above; the same holds for
                    // the Ess branch.
                    certificate = HcmPersonCertificate.find(_recid);
                    certificateDC = DRABETROPersonCertificateDC.newTableFromRecord(certificate);
                }
                else
                {
                    essCertificate = EssPersonCertificate.find(_recid);
                    certificateDC = DRABETROPersonCertificateDC.newTableFromEssRecord(essCertificate);
                }
                result = certificateDC;
                // The post delegate gets the final _recid and _completed values together with the
                // converted record, and may return a different DRABETROPersonCertificateDC.
                if ((jyf != null))
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_completed", _completed);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jyf(prePostArgs);
                    result = (DRABETROPersonCertificateDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getDetails", 961);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateServices.getDetails", 1, "Brivanor");
                }
            }
            return result;
        }




     /// <summary>
     /// Static pre delegate for jzb: when set, it receives the arguments before the query and may
     /// change them; because it is static, it applies to calls on every instance.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jxy;
     /// <summary>
     /// Static post delegate for jzb: it receives the final arguments and the list, and its return
     /// value becomes jzb's result.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jxz;
      /// <summary>
      /// Pre delegate for jzc, used the same way as jxy.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jya;
      /// <summary>
      /// Post delegate for jzc, used the same way as jxz.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jyb;
       /// <summary>
       /// Pre delegate for jzd; it may rewrite _workerRecid before HcmWorker.find uses it.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jyc;
       /// <summary>
       /// Post delegate for jzd; it sees the combined Hcm and Ess list.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jyd;
        /// <summary>
        /// Pre delegate for jze; it receives _recid and _completed.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jye;
        /// <summary>
        /// Post delegate for jze; its return value replaces the single certificate DC.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jyf;
    }
}
