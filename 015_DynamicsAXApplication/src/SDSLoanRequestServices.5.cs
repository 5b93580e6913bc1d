/*
 * Serves loan-request lookups for one company and language: policy texts from DRABETROPolicies,
 * loan reason codes from HcmReasonCode, and an entry point for workflow history. The public
 * virtual methods first apply the language default. If SDSLoanRequestServicesCoCHelper has a
 * non-empty handler list for that method, they hand the call to it and track nesting on a
 * per-method call stack; otherwise they make a direct call. The internal bodies write trace enter
 * and exit events and open a publisher scope. They let a delegate rewrite the arguments, query
 * inside a changecompany block, then let another delegate replace the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSLoanRequestServices : XppObjectBase
    {
        /// <summary>
        /// Reads the first DRABETROPolicies row matching policy nature 1 and _policyCode in company
        /// _dataAreaid. It copies that row's English and Arabic comments and policy texts into a
        /// new SDSPolicyDC.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never ), OptionalParameterGeneratedMethod( )]
        public SDSPolicyDC getPolicyDetailsInternal( [In()]  string _policyCode,  [In()]  string _dataAreaid,  [In()]  string _LanguageId,  [In()] [DefaultParameterValue( true )]  bool _useDefaults )
        {
                // Records whether EnterPublisherScope pushed a context, so the finally block
                // leaves only a scope that was actually entered.
                bool pushedCallContext = default(bool);
                SDSPolicyDC SDSPolicyDC;
                // Built only when bqc or bqd is set; the post step relies on this, because bqd
                // being non-null guarantees the object exists.
                XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
          SDSPolicyDC SDSPolicyDC1 = null;
          // Declared outside the try and set to null, so the finally block can dispose the buffer
          // even when an exception is thrown before it is created.
          DRABETROPolicies DRABETROPolicies = null;

          try
          {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestServices.xpp", @"Dynamics.AX.Application.SDSLoanRequestServices::getPolicyDetails", 912);
             pushedCallContext = ManagedSessionState.EnterPublisherScope( @"class:SDSLoanRequestServices.getPolicyDetails", 1, @"Brivanor" );
             // The args object is created if either delegate is present, so the post step reuses
             // the same instance, not only the one bqc saw.
             if ( (bqc != null) || (bqd != null) )
             {
                        XppPrePostArgs = new XppPrePostArgs(this);
                        if (bqc != null)
                        {
                            // Arguments are passed truncated to their EDT lengths, so the delegate
                            // sees the values the query would use.
                            XppPrePostArgs.addArg("_policyCode", EdtHelper.GetEdtStringTruncated(_policyCode, "SDSPolicyCode") );
                            XppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId") );
                            XppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId") );
                            bqc(XppPrePostArgs);

                            // Values are read back because bqc may have changed them; from here on
                            // the method runs with the delegate's arguments.
                            _policyCode = CastHelper.ObjectToString(XppPrePostArgs.getArg("_policyCode") );
                            _dataAreaid = CastHelper.ObjectToString(XppPrePostArgs.getArg("_dataAreaid") );
                            _LanguageId = CastHelper.ObjectToString(XppPrePostArgs.getArg("_LanguageId") );
                        }
             }
             SDSPolicyDC1 = SDSPolicyDC.construct( );
             DRABETROPolicies = new DRABETROPolicies();

                // Truncated again because values read back from bqc may be longer than the EDT
                // allows, and when no delegate ran they were never truncated. For example, if bqc
                // set an overlong _policyCode, only its leading part reaches the where clause.
                _policyCode = EdtHelper.GetEdtStringTruncated(_policyCode, "SDSPolicyCode");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);

                // Disposing the changecompany scope at the end of the using block restores the
                // previous company, including when an exception leaves the block.
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    ((Common)DRABETROPolicies).Find(DRABETROPolicies.__tablehandle());

                    ((Common)DRABETROPolicies).FirstOnly();
                    // Combines a condition on PolicyNature_ID against the literal 1 with one on
                    // PolicyCode against _policyCode. With FirstOnly, at most one row is fetched.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common)(DRABETROPolicies), DRABETROPolicies.__k_PolicyNature_ID), (exprNode)(new valueNode(1)), 18),
                                    (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common)(DRABETROPolicies), DRABETROPolicies.__k_PolicyCode_ID), (exprNode)(new valueNode((string)_policyCode)), 18), 13)
            ,(Common)DRABETROPolicies);
                    ((Common)DRABETROPolicies).EndFind();

                    // Fields are copied inside the company scope while the buffer still holds the
                    // selected row.
                    SDSPolicyDC1.parmCommentsEn(DRABETROPolicies.Comments_EN);
                    SDSPolicyDC1.parmCommentsAr(DRABETROPolicies.Comments_AR);
                    SDSPolicyDC1.parmPolicyTextEn(DRABETROPolicies.PolicyEnText);
                    SDSPolicyDC1.parmPolicyTextAr(DRABETROPolicies.PolicyArText);
                }
                // The result is assigned before the post step, so bqd receives it as the return
                // value.
                SDSPolicyDC = SDSPolicyDC1;
             if (bqd != null)
             {
                    // The post delegate sees the truncated, possibly rewritten arguments, which
                    // can differ from what the caller passed.
                    XppPrePostArgs.setArg("_policyCode", _policyCode);
                    XppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    XppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(SDSPolicyDC);
                    bqd(XppPrePostArgs);

                    // The post delegate may swap the result; whatever it sets must cast to
                    // SDSPolicyDC or this line throws.
                    SDSPolicyDC = (SDSPolicyDC)XppPrePostArgs.getReturnValue();
             }
          }
          finally
          {
                    // The exit event runs on every path, including exceptions, and uses the same
                    // source path, method name and number as the enter event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestServices.xpp", @"Dynamics.AX.Application.SDSLoanRequestServices::getPolicyDetails", 912);
                    if (pushedCallContext)
                ManagedSessionState.LeavePublisherScope( @"class:SDSLoanRequestServices.getPolicyDetails", 1, @"Brivanor" );
                // The null-conditional call covers an exception thrown before the buffer was
                // constructed.
                DRABETROPolicies?.dispose( );
          }
          return SDSPolicyDC;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod(), DebuggerHidden]
        public virtual DRABETROLoanRequestReasonCodeList getReasonCodes([In()] string _dataAreaid, [In()] string _LanguageId, [In()][DefaultParameterValue(true)] bool _useDefaults)
        {
            // With _useDefaults true, any language passed in is overwritten. For example, a call
            // with "ar-sa" and true runs with "en-us".
            if (_useDefaults)
            {
                _LanguageId = "en-us";
            }

            // A non-empty handler list sends the call through kut instead of the direct body.
            if (SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.getReasonCodesList.Count > 0)
            {
                Stack<int> loopLevel = null;

                try
                {
                    // A stack is kept per method name; the push marks this entry and the pop in
                    // finally undoes it, even if kut throws.
                    loopLevel = __getCallStack("getReasonCodes");
                    loopLevel.Push(0);
                    return SDSLoanRequestServicesCoCHelper.kut(this, _dataAreaid, _LanguageId, _useDefaults);
                }
                finally
                {
                    loopLevel.Pop();
                    // Once the outermost call returns, the emptied stack for this name is removed
                    // rather than kept.
                    if (loopLevel.Count <= 0)
                    {
                        __removeCallStack("getReasonCodes");
                    }
                }
            }

            // Reached only when no handlers are registered for this method.
            return getReasonCodesInternal(_dataAreaid, _LanguageId, _useDefaults);
        }


        /// <summary>
        /// Collects every HcmReasonCode row of the Loan type in company _dataAreaid into three
        /// parallel lists: ids, descriptions and translated texts. Delegates can alter the
        /// arguments before the query and the list after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public DRABETROLoanRequestReasonCodeList getReasonCodesInternal([In()] string _dataAreaid, [In()] string _LanguageId, [In()][DefaultParameterValue(true)] bool _useDefaults)
        {
            bool pushedCallContext = default(bool);
            DRABETROLoanRequestReasonCodeList DRABETROLoanRequestReasonCodeList;
            XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestServices.xpp", @"Dynamics.AX.Application.SDSLoanRequestServices::getReasonCodes", 937);
                pushedCallContext = ManagedSessionState.EnterPublisherScope(@"class:SDSLoanRequestServices.getReasonCodes", 1, @"Brivanor");
                if ((bqe != null) || (bqf != null))
                {
                    XppPrePostArgs = new XppPrePostArgs(this);
                    if (bqe != null)
                    {
                        XppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        XppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        bqe(XppPrePostArgs);

                        _dataAreaid = CastHelper.ObjectToString(XppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(XppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // A new list object is created per call, so callers never share results.
                DRABETROLoanRequestReasonCodeList SDSLoanRequestReasonCodeList1 = new DRABETROLoanRequestReasonCodeList();
                HcmReasonCode HcmReasonCode = new HcmReasonCode();

                // Re-truncated because bqe may have returned values longer than the EDT permits.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);

                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The three lists are created fresh each call, before the query runs. A
                    // company with no loan reason codes therefore yields three empty lists rather
                    // than unset ones.
                    SDSLoanRequestReasonCodeList1.parmReasonCodeList(new List(Types.String));
                    SDSLoanRequestReasonCodeList1.parmDescriptionList(new List(Types.String));
                    SDSLoanRequestReasonCodeList1.parmTranslatedTextList(new List(Types.String));
                    ((Common)HcmReasonCode).Search(HcmReasonCode.__tablehandle());

                    // Restricts the Type field against the Loan value of the HrmReasonCodeType
                    // extension.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)(HcmReasonCode), HcmReasonCode.__k_Type_ID),
                        (exprNode)(new valueNode((int)(ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.Loan))), 18
            ), (Common)HcmReasonCode);
                    // Each row appends to all three lists in the same iteration, keeping them
                    // index-aligned. The third row's id, description and translated text sit at
                    // position three of each list.
                    while (((Common)HcmReasonCode).NextRec())
                    {
                        SDSLoanRequestReasonCodeList1.parmReasonCodeList().addEnd((object)HcmReasonCode.ReasonCodeId);
                        SDSLoanRequestReasonCodeList1.parmDescriptionList().addEnd((object)HcmReasonCode.Description);
                        SDSLoanRequestReasonCodeList1.parmTranslatedTextList().addEnd((object)HcmReasonCode_GarbeRen_Extension.translateText((HcmReasonCode)(HcmReasonCode)));
                    }
                }
                DRABETROLoanRequestReasonCodeList = SDSLoanRequestReasonCodeList1;
                if (bqf != null)
                {
                    XppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    XppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(DRABETROLoanRequestReasonCodeList);
                    bqf(XppPrePostArgs);

                    // The post delegate's replacement must cast to
                    // DRABETROLoanRequestReasonCodeList.
                    DRABETROLoanRequestReasonCodeList = (DRABETROLoanRequestReasonCodeList)XppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestServices.xpp", @"Dynamics.AX.Application.SDSLoanRequestServices::getReasonCodes", 937);
                if (pushedCallContext)
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLoanRequestServices.getReasonCodes", 1, @"Brivanor");
            }
            return DRABETROLoanRequestReasonCodeList;
        }
        /// <summary>
        /// This overload passes false, so _LanguageId is kept as given instead of being forced to
        /// "en-us".
        /// </summary>
        [DebuggerHidden]
        public DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(string _requestId, string _dataAreaid, string _LanguageId)
        {
            return getWorkflowHistory(_requestId, _dataAreaid, _LanguageId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod(), DebuggerHidden]
        public virtual DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory([In()] string _requestId, [In()] string _dataAreaid, [In()] string _LanguageId, [In()][DefaultParameterValue(true)] bool _useDefaults)
        {
            // Same defaulting rule as getReasonCodes: true replaces the passed language with
            // "en-us".
            if (_useDefaults)
            {
                _LanguageId = "en-us";
            }

            // Handlers registered for this method route the call through kuu, with the same
            // call-stack bookkeeping as getReasonCodes.
            if (SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.getWorkflowHistoryList.Count > 0)
            {
                Stack<int> loopLevel = null;

                try
                {
                    loopLevel = __getCallStack("getWorkflowHistory");
                    loopLevel.Push(0);
                    return SDSLoanRequestServicesCoCHelper.kuu(this, _requestId, _dataAreaid, _LanguageId, _useDefaults);
                }
                finally
                {
                    loopLevel.Pop();
                    if (loopLevel.Count <= 0)
                    {
                        __removeCallStack("getWorkflowHistory");
                    }
                }
            }

            // Without handlers, the arguments go to bre unchanged, including the possibly
            // defaulted language.
            return bre(_requestId, _dataAreaid, _LanguageId, _useDefaults);
        }
    }
}
