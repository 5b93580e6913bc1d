// Bodies of the model's table DRABETROPeriodicRequestTrans that no piece of it holds, under the names its runners and wrappers call, as its sibling table SDSPeriodicRequestTrans holds them.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class DRABETROPeriodicRequestTrans : Common
    {
        public bool kuw()
        {
            XppPrePostArgs __pp_args = null;
            bool ret = false;
            bool retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::canSubmit", 16);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.canSubmit", 1, @"Brivanor");
                if (preCanSubmitHandler != null || postCanSubmitHandler != null)
                {
                    __pp_args = new XppPrePostArgs(this);
                    if (preCanSubmitHandler != null)
                    {
                        preCanSubmitHandler.Invoke(__pp_args);
                    }
                }
                retVal = WorkflowState == DRABETROWorkflowState.Draft;

                if (postCanSubmitHandler != null)
                {
                    __pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pp_args.setReturnValue(retVal);
                    postCanSubmitHandler.Invoke(__pp_args);
                    retVal = CastHelper.ToBoolean(__pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::canSubmit", 16);
                if (ret)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.canSubmit", 1, @"Brivanor");
                }
            }
            return retVal;
        }

        public WorkflowVersionTable kvb()
        {
            XppPrePostArgs a_args = null;
            bool a_publisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getWorkflowVersionTable", 119u);
                a_publisher = ManagedSessionState.EnterPublisherScope(@"table:DRABETROPeriodicRequestTrans.getWorkflowVersionTable", 1, @"Brivanor");
                if (ksf != null || ksg != null)
                {
                    a_args = new XppPrePostArgs(this);

                    if (ksf != null)
                    {
                        ksf(a_args);
                    }
                }

                WorkflowVersionTable _retvalue;

                // The workflow version comes from the sequence number stored on the parent
                // request's TransWF. An empty TransWF or a missing parent leads to whatever
                // findSequenceNumber returns for that value.
                _retvalue = WorkflowVersionTable.findSequenceNumber(SDSPeriodicRequest.find(RequestId).TransWF);

                if (ksg != null)
                {
                    a_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a_args.setReturnValue(_retvalue);
                    ksg(a_args);
                    Common _retvalueCommon = CastHelper.ObjectToCommon(a_args.getReturnValue());

                    if (_retvalueCommon != null && _retvalueCommon.GetType() != typeof(Common))
                    {
                        _retvalue = (WorkflowVersionTable)_retvalueCommon.GetMapTable();
                    }
                    else
                    {
                        _retvalue = new WorkflowVersionTable();
                        _retvalue.SetNullCursor();
                    }
                }

                return _retvalue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getWorkflowVersionTable", 119u);

                if (a_publisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DRABETROPeriodicRequestTrans.getWorkflowVersionTable", 1, "Brivanor");
                }
            }
        }

        public WorkflowWorkItemTable kvc()
        {
            XppPrePostArgs a_args = null;
            bool a_publisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getWorkflowWorkItemForCurrentUser", 133u);
                a_publisher = ManagedSessionState.EnterPublisherScope(@"table:DRABETROPeriodicRequestTrans.getWorkflowWorkItemForCurrentUser", 1, @"Brivanor");
                if (ksh != null || ksi != null)
                {
                    a_args = new XppPrePostArgs(this);

                    if (ksh != null)
                    {
                        ksh(a_args);
                    }
                }

                WorkflowWorkItemTable _retvalue;

                // The pending work item must match this table's id, this line's RecId, the current
                // user, the configuration of the active workflow version, and the Pending status.
                // All five conditions are joined with AND.
                _retvalue = new WorkflowWorkItemTable();
                _retvalue.Find(_retvalue.__tablehandle());
                _retvalue.FirstOnly();
                // If the user has no pending item, for example because it was already completed or
                // delegated, an empty record is returned rather than a history row.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_retvalue, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_DRABETROPeriodicRequestTransId), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_retvalue, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(RecId), 18),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_retvalue, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_retvalue, WorkflowWorkItemTable.__k_ConfigurationId_ID), new valueNode(getWorkflowVersionTable().ConfigurationId), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_retvalue, WorkflowWorkItemTable.__k_Status_ID), new valueNode((int)WorkflowWorkItemStatus.Pending), 18),
                        13),
                    _retvalue);
                _retvalue.EndFind();

                if (ksi != null)
                {
                    a_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a_args.setReturnValue(_retvalue);
                    ksi(a_args);
                    Common _retvalueCommon = CastHelper.ObjectToCommon(a_args.getReturnValue());

                    if (_retvalueCommon != null && _retvalueCommon.GetType() != typeof(Common))
                    {
                        _retvalue = (WorkflowWorkItemTable)_retvalueCommon.GetMapTable();
                    }
                    else
                    {
                        _retvalue = new WorkflowWorkItemTable();
                        _retvalue.SetNullCursor();
                    }
                }

                return _retvalue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getWorkflowWorkItemForCurrentUser", 133u);

                if (a_publisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DRABETROPeriodicRequestTrans.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                }
            }
        }

        public bool kvq()
        {
            XppPrePostArgs               prePostArgs      = default (XppPrePostArgs);
            bool                         inPublisherScope = false;
            bool                         result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::isPeriodicBenefitRequest", 697u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.isPeriodicBenefitRequest", 1, "Brivanor");
                if (ktj != null || ktk != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (ktj != null)
                    {
                        ktj(prePostArgs);
                    }
                }
                // The parent request is read again here, even though validateWrite has already
                // fetched it.
                result = Dynamics.AX.Application.SDSPeriodicRequest.find(this.RequestId).ThirdPartyTransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.PeriodicBenefit;
                if (ktk != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    ktk(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::isPeriodicBenefitRequest", 697u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.isPeriodicBenefitRequest", 1, "Brivanor");
                }

            }
            return result;
        }

        public static long kvs([In] long _recId, [In] int _refTableId)
        {
            XppPrePostArgs          prePostArgs      = default (XppPrePostArgs);
            DocuRef                 row              = default (DocuRef);
            bool                    inPublisherScope = false;
            long                    result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getNumOfAttachments", 761u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.getNumOfAttachments", 1, "Brivanor");
                if (ktn != null || kto != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (ktn != null)
                    {
                        prePostArgs.addArg("_recId", (object)_recId);
                        prePostArgs.addArg("_refTableId", (object)_refTableId);
                        ktn(prePostArgs);
                        // A pre handler may change both arguments, and the query uses the changed
                        // values.
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)prePostArgs.getArg("_recId"));
                        _refTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)prePostArgs.getArg("_refTableId"));
                    }
                }
                row = new DocuRef();
                // When either argument is zero, no query runs, the buffer stays empty and the
                // method returns 0.
                if (TrueFalseHelper.TrueFalse(_recId) && TrueFalseHelper.TrueFalse(_refTableId))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)row).Find(row.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int RecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(row.__tablehandle(), "RecId");
                    fieldList.Add(RecId_ID, 121);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)row).AggregationList(fieldList);
                    DocuRef refTableRow      = row;
                    Microsoft.Dynamics.Ax.Xpp.binNode refTableNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)refTableRow, DocuRef.__k_RefTableId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_refTableId), 18);
                    DocuRef refRecRow        = row;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refTableNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)refRecRow, DocuRef.__k_RefRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)row);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)row).EndFind();
                }
                // With the aggregation, RecId holds the aggregated value rather than a record id.
                result = ((Microsoft.Dynamics.Ax.Xpp.Common)row).RecId;
                if (kto != null)
                {
                    // The post handler sees the arguments as the pre handler left them.
                    prePostArgs.setArg("_recId", (object)_recId);
                    prePostArgs.setArg("_refTableId", (object)_refTableId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    kto(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getNumOfAttachments", 761u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.getNumOfAttachments", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)row)?.dispose();
            }
            return result;
        }

        public static DRABETROPeriodicRequestTrans kuy(
            [In] long _recId,
            [In] bool _forUpdate,
            [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs a_args = null;
            bool a_publisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestTrans::findRecId", 50u);
                a_publisher = ManagedSessionState.EnterPublisherScope(@"table:DRABETROPeriodicRequestTrans.findRecId", 1, @"Brivanor");
                if (krz != null || ksa != null)
                {
                    a_args = new XppPrePostArgs(null);

                    if (krz != null)
                    {
                        a_args.addArg("_recId", _recId);
                        a_args.addArg("_forUpdate", _forUpdate);
                        krz(a_args);
                        _recId = CastHelper.ObjectToInt64(a_args.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(a_args.getArg("_forUpdate"));
                    }
                }

                DRABETROPeriodicRequestTrans _retvalue = new DRABETROPeriodicRequestTrans();

                // A RecId of zero skips the query. The caller then gets an empty, unsaved buffer
                // instead of an exception.
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    // The selectForUpdate call must come before Find so that the select is issued
                    // with update intent. Without it, a later update on the returned buffer would
                    // fail.
                    if (_forUpdate)
                        _retvalue.selectForUpdate(_forUpdate);
                    _retvalue.Find(_retvalue.__tablehandle());
                    _retvalue.FirstOnly();
                    // This filters on RecId equality, and FirstOnly limits the result to a single
                    // row.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_retvalue, PredefinedFunctions.Fieldname2id(_retvalue.__tablehandle(), "RecId")), new valueNode(_recId), 18), _retvalue);
                    _retvalue.EndFind();
                }

                if (ksa != null)
                {
                    a_args.setArg("_recId", _recId);
                    a_args.setArg("_forUpdate", _forUpdate);
                    a_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a_args.setReturnValue(_retvalue);
                    ksa(a_args);
                    // A post handler may replace the result. If it returns null or a bare Common,
                    // the caller receives a buffer with a null cursor rather than the found
                    // record.
                    Common _retvalueCommon = CastHelper.ObjectToCommon(a_args.getReturnValue());

                    if (_retvalueCommon != null && _retvalueCommon.GetType() != typeof(Common))
                    {
                        _retvalue = (DRABETROPeriodicRequestTrans)_retvalueCommon.GetMapTable();
                    }
                    else
                    {
                        _retvalue = new DRABETROPeriodicRequestTrans();
                        _retvalue.SetNullCursor();
                    }
                }

                return _retvalue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestTrans::findRecId", 50u);

                if (a_publisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DRABETROPeriodicRequestTrans.findRecId", 1, "Brivanor");
                }
            }
        }

        public static DRABETROPeriodicRequestTrans kuz(
            [In] string _transId,
            [In] bool _forUpdate,
            [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs a_args = null;
            bool a_publisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestTrans::find", 69u);
                a_publisher = ManagedSessionState.EnterPublisherScope(@"table:DRABETROPeriodicRequestTrans.find", 1, @"Brivanor");
                if (ksb != null || ksc != null)
                {
                    a_args = new XppPrePostArgs(null);

                    if (ksb != null)
                    {
                        // Pre handlers receive the id already truncated to the
                        // SDSPeriodicRequestTransId length, so they see the same value the query
                        // will use.
                        a_args.addArg("_transId", EdtHelper.GetEdtStringTruncated(_transId, "SDSPeriodicRequestTransId"));
                        a_args.addArg("_forUpdate", _forUpdate);
                        ksb(a_args);
                        _transId = CastHelper.ObjectToString(a_args.getArg("_transId"));
                        _forUpdate = CastHelper.ToBoolean(a_args.getArg("_forUpdate"));
                    }
                }

                DRABETROPeriodicRequestTrans _retvalue = new DRABETROPeriodicRequestTrans();

                // The id is truncated again after pre handlers, because a handler may have
                // returned a longer string. For example, an over-length id is cut to the field
                // size before it is compared.
                _transId = EdtHelper.GetEdtStringTruncated(_transId, "SDSPeriodicRequestTransId");
                // A null or empty id skips the query and returns an empty buffer.
                if (!string.IsNullOrEmpty(_transId))
                {
                    if (_forUpdate)
                        _retvalue.selectForUpdate(_forUpdate);
                    _retvalue.Find(_retvalue.__tablehandle());
                    _retvalue.FirstOnly();
                    // This matches on TransactionId. If several rows share the id, FirstOnly
                    // returns just one of them.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_retvalue, __k_TransactionId_ID), new valueNode(_transId), 18), _retvalue);
                    _retvalue.EndFind();
                }

                if (ksc != null)
                {
                    a_args.setArg("_transId", _transId);
                    a_args.setArg("_forUpdate", _forUpdate);
                    a_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a_args.setReturnValue(_retvalue);
                    ksc(a_args);
                    Common _retvalueCommon = CastHelper.ObjectToCommon(a_args.getReturnValue());

                    // A null or bare Common result from a post handler turns into a null-cursor
                    // buffer.
                    if (_retvalueCommon != null && _retvalueCommon.GetType() != typeof(Common))
                    {
                        _retvalue = (DRABETROPeriodicRequestTrans)_retvalueCommon.GetMapTable();
                    }
                    else
                    {
                        _retvalue = new DRABETROPeriodicRequestTrans();
                        _retvalue.SetNullCursor();
                    }
                }

                return _retvalue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestTrans::find", 69u);

                if (a_publisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DRABETROPeriodicRequestTrans.find", 1, "Brivanor");
                }
            }
        }

        public bool hasAttachmentOriginal()
        {
            XppPrePostArgs               prePostArgs      = default (XppPrePostArgs);
            bool                         inPublisherScope = false;
            bool                         result;
            DocuRef                      docuRef          = default (DocuRef);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::hasAttachment", 782u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.hasAttachment", 1, "Brivanor");
                if (ktp != null || ktq != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (ktp != null)
                    {
                        ktp(prePostArgs);
                    }
                }
                bool found = false;
                docuRef  = new DocuRef();
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).Find(docuRef.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int RecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
                fieldList.Add(RecId_ID, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).AggregationList(fieldList);
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).FirstOnly();
                DocuRef refRecRow = docuRef;
                // base.RecId identifies this line's own record.
                Microsoft.Dynamics.Ax.Xpp.binNode refRecNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)refRecRow, DocuRef.__k_RefRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(base.RecId), 18);
                DocuRef refTableRow = docuRef;
                Microsoft.Dynamics.Ax.Xpp.binNode refTableNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refRecNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)refTableRow, DocuRef.__k_RefTableId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId), 18), 13);
                DocuRef refCompanyRow     = docuRef;
                // The company filter uses curext(), so the result depends on the company the
                // caller runs in.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refTableNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)refCompanyRow, DocuRef.__k_RefCompanyId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)docuRef);
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).EndFind();
                // A nonzero RecId on the buffer means at least one row matched.
                if (TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).RecId))
                {
                    found = true;
                }
                result = found;
                if (ktq != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    ktq(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::hasAttachment", 782u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.hasAttachment", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef)?.dispose();
            }
            return result;
        }

        public bool checkMandatoryCommentOriginal()
        {
            bool flag2 = false;
            XppPrePostArgs XppPrePostArg = default(XppPrePostArgs);
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::checkMandatoryComment",
                    1130);
                flag2 = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.checkMandatoryComment", 1, "Brivanor");
                if (kud != null || kue != null)
                {
                    XppPrePostArg = new XppPrePostArgs(this);
                    kud?.Invoke(XppPrePostArg);
                }
                bool flag3 = true;
                SDSPeriodicRequest SDSPeriodicRequest = SDSPeriodicRequest.find(RequestId);
                // A comment is required whenever MandatoryComment is anything other than No; an
                // empty Comments then fails the check with a logged message.
                if (SDSPeriodicRequest.MandatoryComment != NoYes.No && !TrueFalseHelper.TrueFalse(Comments))
                {
                    // checkFailed logs the message and returns false, so the result becomes false
                    // without throwing.
                    flag3 = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4339"));
                }
                flag = flag3;
                if (kue != null)
                {
                    XppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArg.setReturnValue(flag);
                    kue.Invoke(XppPrePostArg);
                    flag = CastHelper.ToBoolean(XppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::checkMandatoryComment",
                    1130);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.checkMandatoryComment", 1, "Brivanor");
                }
            }
            return flag;
        }

        public bool checkReasonCodeOriginal()
        {
            bool flag2 = false;
            XppPrePostArgs XppPrePostArg = default(XppPrePostArgs);
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::checkReasonCode",
                    1252);
                flag2 = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.checkReasonCode", 1, "Brivanor");
                if (kun != null || kuo != null)
                {
                    XppPrePostArg = new XppPrePostArgs(this);
                    kun?.Invoke(XppPrePostArg);
                }
                SDSPeriodicRequest SDSPeriodicRequest = SDSPeriodicRequest.find(RequestId);
                bool flag3 = true;
                // Unlike the comment check, this requires MandatoryReasonCode to equal Yes
                // exactly; an empty ReasonCode then fails.
                if (SDSPeriodicRequest.MandatoryReasonCode == NoYes.Yes && (!TrueFalseHelper.TrueFalse(ReasonCode)) && flag3)
                {
                    flag3 = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4015"));
                }
                flag = flag3;
                if (kuo != null)
                {
                    XppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArg.setReturnValue(flag);
                    kuo.Invoke(XppPrePostArg);
                    flag = CastHelper.ToBoolean(XppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::checkReasonCode",
                    1252);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.checkReasonCode", 1, "Brivanor");
                }
            }
            return flag;
        }

        public string getRejectedWorkflowCommentsOriginal()
        {
            bool flag2 = false;
            XppPrePostArgs XppPrePostArg = default(XppPrePostArgs);
            string text;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getRejectedWorkflowComments",
                    1271);
                flag2 = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.getRejectedWorkflowComments", 1, "Brivanor");
                if (kup != null || kuq != null)
                {
                    XppPrePostArg = new XppPrePostArgs(this);
                    kup?.Invoke(XppPrePostArg);
                }
                string nullString = PredefinedFunctions.GetNullString();
                // Comments are fetched only for rejected records; in any other workflow state an
                // empty comment is returned.
                nullString = (WorkflowState == DRABETROWorkflowState.Rejected) ?
                    EdtHelper.GetEdtStringTruncated(SDSGlobal.getRejectedWorkflowComments(__k_DRABETROPeriodicRequestTransId, base.RecId), "WorkflowComment") :
                    EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                text = nullString;

                if (kuq != null)
                {
                    XppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArg.setReturnValue(text);
                    kuq.Invoke(XppPrePostArg);
                    text = CastHelper.ObjectToString(XppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getRejectedWorkflowComments",
                    1271);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.getRejectedWorkflowComments", 1, "Brivanor");
                }
            }
            return text;
        }

        public decimal getPrevBalanceOriginal()
        {
            bool flag2 = false;
            XppPrePostArgs XppPrePostArg = default(XppPrePostArgs);
            decimal num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getPrevBalance",
                    1161);
                flag2 = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.getPrevBalance", 1, "Brivanor");
                if (kuh != null || kui != null)
                {
                    XppPrePostArg = new XppPrePostArgs(this);
                    kuh?.Invoke(XppPrePostArg);
                }
                // The previous balance is the used balance before this line's own total was added;
                // for BalanceUsed 900 and AmountTotal 150 it returns 750.
                num = BalanceUsed - AmountTotal;
                if (kui != null)
                {
                    XppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArg.setReturnValue(num);
                    kui.Invoke(XppPrePostArg);
                    num = CastHelper.ObjectToReal(XppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getPrevBalance",
                    1161);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.getPrevBalance", 1, "Brivanor");
                }
            }
            return num;
        }

        public long getSubmissionPeriodOriginal()
        {
            bool flag2 = false;
            XppPrePostArgs XppPrePostArg = default(XppPrePostArgs);
            SDSPeriodicRequestSubmissionPeriod recordLinkLoader = null;
            long num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getSubmissionPeriod",
                    1115);
                flag2 = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.getSubmissionPeriod", 1, "Brivanor");
                if (kub != null || kuc != null)
                {
                    XppPrePostArg = new XppPrePostArgs(this);
                    kub?.Invoke(XppPrePostArg);
                }
                recordLinkLoader = new SDSPeriodicRequestSubmissionPeriod();
                SDSPeriodicRequest sDSPeriodicRequest = SDSPeriodicRequest.find(RequestId);
                // Only user-defined submission periods are looked up; for any other type the
                // buffer stays empty and the method returns RecId 0.
                if (sDSPeriodicRequest.SubmissionPeriodType == ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.UserDefined)
                {
                    recordLinkLoader.Find(recordLinkLoader.__tablehandle());
                    // Only the first matching period is taken, so if active periods overlap on
                    // RequestDate one of them is returned without any ordering rule.
                    recordLinkLoader.FirstOnly();
                    // Builds the condition: the period belongs to this request, starts on or
                    // before RequestDate, ends on or after RequestDate, and is active. The
                    // operators 18, 17, 21 and 13 are the runtime's codes for equals,
                    // less-or-equal, greater-or-equal and logical and as used here.
                    binNode requestNode = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(recordLinkLoader, SDSPeriodicRequestSubmissionPeriod.__k_SDSPeriodicRequest_ID),
                        new valueNode(sDSPeriodicRequest.RecId),
                        18);
                    binNode startDateNode = PredefinedFunctions.newBinNode(
                        requestNode,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(recordLinkLoader, SDSPeriodicRequestSubmissionPeriod.__k_StartDate_ID),
                            new valueNode(RequestDate),
                            17),
                        13);
                    binNode endDateNode = PredefinedFunctions.newBinNode(
                        startDateNode,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(recordLinkLoader, SDSPeriodicRequestSubmissionPeriod.__k_EndDate_ID),
                            new valueNode(RequestDate),
                            21),
                        13);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            endDateNode,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(recordLinkLoader, SDSPeriodicRequestSubmissionPeriod.__k_Active_ID),
                                new valueNode(1),
                                18),
                            13),
                        recordLinkLoader);
                    recordLinkLoader.EndFind();
                }
                // A RecId of 0 means no period contains RequestDate; callers must treat 0 as not
                // found.
                num = recordLinkLoader.RecId;
                if (kuc != null)
                {
                    XppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArg.setReturnValue(num);
                    kuc.Invoke(XppPrePostArg);
                    num = CastHelper.ObjectToInt64(XppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getSubmissionPeriod",
                    1115);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.getSubmissionPeriod", 1, "Brivanor");
                }

                // The buffer is disposed in finally so it is released even when a handler or the
                // query throws.
                recordLinkLoader?.dispose();
            }
            return num;
        }

        [DebuggerHidden]
        public WorkflowVersionTable getWorkflowVersionTable()
        {
            // Instance methods keep their call-state stacks by method name through kwj and kwk.
            // The stack for a name is released when its count drops to zero.
            if (DRABETROPeriodicRequestTransCoCHelper.getWorkflowVersionTableList.Count <= 0)
            {
                return this.kvb();
            }

            Stack<int> callStateIds = null;

            try
            {
                callStateIds = kwj(@"getWorkflowVersionTable");
                callStateIds.Push(0);
                return DRABETROPeriodicRequestTransCoCHelper.olq(this);
            }
            finally
            {
                callStateIds.Pop();
                if (callStateIds.Count <= 0)
                    kwk(@"getWorkflowVersionTable");
            }
        }

        public int kvh([In] SDSPeriodicRequestSubmissionPeriod requestPeriod)
        {
            XppPrePostArgs prePostArgs = null;
            DRABETROPeriodicRequestTrans otherTrans = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getAmountOfRequestForPeriod", 394u);
                // Entering the publisher scope must be matched by the leave in finally, which only
                // runs when entry succeeded.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.getAmountOfRequestForPeriod", 1, "Brivanor");
                if (ksr != null || kss != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ksr != null)
                    {
                        prePostArgs.addArg("requestPeriod", requestPeriod);
                        ksr(prePostArgs);
                        Common periodArg = CastHelper.ObjectToCommon(prePostArgs.getArg("requestPeriod"));
                        if (periodArg != null && periodArg.GetType() != typeof(Common))
                        {
                            // When a pre-handler replaces the argument, the map table behind it is
                            // used; a missing or plain Common value leaves a null cursor, whose
                            // StartDate and EndDate then bound the query.
                            requestPeriod = (SDSPeriodicRequestSubmissionPeriod)periodArg.GetMapTable();
                        }
                        else
                        {
                            requestPeriod = new SDSPeriodicRequestSubmissionPeriod();
                            requestPeriod.SetNullCursor();
                        }
                    }
                }
                otherTrans = new DRABETROPeriodicRequestTrans();
                otherTrans.Find(otherTrans.__tablehandle());
                FieldList fieldList = new FieldList();
                int amountFieldId = __k_AmountTotal_ID;
                fieldList.Add(amountFieldId, 119);
                otherTrans.AggregationList(fieldList);
                // The query excludes this record by RecId, so the sum covers only the worker's
                // other lines on the same request, not the current line's own amount.
                binNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, PredefinedFunctions.Fieldname2id(otherTrans.__tablehandle(), "RecId")), new valueNode(base.RecId), 19);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_Worker_ID), new valueNode(Worker), 18), 13);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_RequestId_ID), new valueNode(RequestId), 18), 13);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_Preapproval_ID)), 13);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_RequestDate_ID), new valueNode(requestPeriod.StartDate), 21), 13);
                // RequestDate is bounded on both ends by the submission period, so lines dated on
                // StartDate or EndDate are included in the sum.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_RequestDate_ID), new valueNode(requestPeriod.EndDate), 17), 13), otherTrans);
                otherTrans.EndFind();
                // The aggregated AmountTotal is a real and is converted to an int here, so any
                // fractional part of the sum is not kept in the result.
                result = CastHelper.RealToInt(otherTrans.AmountTotal);
                if (kss != null)
                {
                    // The post-handler receives the possibly replaced period and may override the
                    // returned amount.
                    prePostArgs.setArg("requestPeriod", requestPeriod);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    kss(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getAmountOfRequestForPeriod", 394u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.getAmountOfRequestForPeriod", 1, "Brivanor");
                }
                // Table buffers are disposed in finally, so they are released on both the normal
                // and the exception path.
                otherTrans?.dispose();
            }
            return result;
        }

        public bool kvi([In] Date _fromDate, [In] Date _toDate)
        {
            XppPrePostArgs prePostArgs = null;
            DRABETROPeriodicRequestTrans otherTrans = null;
            SDSPeriodicRequest periodicRequest = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::isPeriodicTransOverlapping", 415u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.isPeriodicTransOverlapping", 1, "Brivanor");
                if (kst != null || ksu != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (kst != null)
                    {
                        prePostArgs.addArg("_fromDate", _fromDate);
                        prePostArgs.addArg("_toDate", _toDate);
                        kst(prePostArgs);
                        _fromDate = CastHelper.ObjectToDate(prePostArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                    }
                }
                otherTrans = new DRABETROPeriodicRequestTrans();
                // This buffer is created and disposed but never queried here.
                periodicRequest = new SDSPeriodicRequest();
                otherTrans.Find(otherTrans.__tablehandle());
                // FirstOnly is enough because any single hit raises the error; its TransactionId
                // is put into the message.
                otherTrans.FirstOnly();
                // The current line is excluded by TransactionId, so a line never conflicts with
                // itself; other lines only count when they share the same RequestId and Worker.
                binNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_TransactionId_ID), new valueNode(TransactionId), 19);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_RequestId_ID), new valueNode(RequestId), 18), 13);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_Worker_ID), new valueNode(Worker), 18), 13);
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_PeriodicBenefitFromDate_ID), new valueNode(_fromDate), 21), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_PeriodicBenefitToDate_ID), new valueNode(_toDate), 17), 13), otherTrans);
                otherTrans.EndFind();
                if (TrueFalseHelper.TrueFalse(otherTrans))
                {
                    object[] array = new object[1];
                    string label = LabelHelper.GetLabel("SDS", "@SDS4577");
                    array[0] = otherTrans.TransactionId;
                    // A conflict raises an error rather than returning false, so callers only ever
                    // see true from this method unless a post-handler changes the return value.
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(label, array)));
                }
                result = true;
                if (ksu != null)
                {
                    prePostArgs.setArg("_fromDate", _fromDate);
                    prePostArgs.setArg("_toDate", _toDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    ksu(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::isPeriodicTransOverlapping", 415u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.isPeriodicTransOverlapping", 1, "Brivanor");
                }
                otherTrans?.dispose();
                periodicRequest?.dispose();
            }
            return result;
        }

        public decimal getGradeBenefitAmountOriginal([In] MPGradeBenefits gradeBenefit, [In] SDSPeriodicRequestSubmissionPeriod requestPeriod)
        {
            bool flag2 = false;
            decimal num;
            XppPrePostArgs XppPrePostArg = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getGradeBenefitAmount",
                    1096);
                // The publisher scope is left in finally only if it was actually entered, so a
                // failure before entry does not unbalance it.
                flag2 = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.getGradeBenefitAmount", 1, "Brivanor");
                if (ktz != null || kua != null)
                {
                    // The argument object is created only when a pre or post handler exists; the
                    // post handler block relies on it having been created here.
                    XppPrePostArg = new XppPrePostArgs(this);
                    if (ktz != null)
                    {
                        XppPrePostArg.addArg("gradeBenefit", gradeBenefit);
                        XppPrePostArg.addArg("requestPeriod", requestPeriod);
                        ktz.Invoke(XppPrePostArg);
                        // A pre handler may replace the arguments. A value that is not a concrete
                        // table buffer is turned into an empty buffer with a null cursor, so later
                        // field reads yield defaults instead of failing.
                        Common gradeBenefitRecord = CastHelper.ObjectToCommon(XppPrePostArg.getArg("gradeBenefit")) as Common;
                        if (gradeBenefitRecord != null && gradeBenefitRecord.GetType() != typeof(Common))
                        {
                            gradeBenefit = (MPGradeBenefits)gradeBenefitRecord.GetMapTable();
                        }
                        else
                        {
                            gradeBenefit = new MPGradeBenefits();
                            gradeBenefit.SetNullCursor();
                        }
                        Common requestPeriodRecord = CastHelper.ObjectToCommon(XppPrePostArg.getArg("requestPeriod")) as Common;
                        if (requestPeriodRecord != null && requestPeriodRecord.GetType() != typeof(Common))
                        {
                            requestPeriod = (SDSPeriodicRequestSubmissionPeriod)requestPeriodRecord.GetMapTable();
                        }
                        else
                        {
                            requestPeriod = new SDSPeriodicRequestSubmissionPeriod();
                            requestPeriod.SetNullCursor();
                        }
                    }
                }
                decimal num2 = 0m;
                decimal num3 = 0m;
                MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new();
                mPBenefitWorkerAssignment.Worker = Worker;
                mPBenefitWorkerAssignment.MPBenefitId = EdtHelper.GetEdtStringTruncated(gradeBenefit.BenefitId, "MPBenefitId");
                // The assignment is opened from the period start with no end, so grade rules are
                // evaluated as of the period start rather than the request date.
                mPBenefitWorkerAssignment.ValidFrom = requestPeriod.StartDate;
                mPBenefitWorkerAssignment.ValidTo = Global.dateMax();
                mPBenefitWorkerAssignment.initFromBenefit();
                if (!string.IsNullOrEmpty(gradeBenefit.CalculationId))
                {
                    // When the grade benefit names a calculation, its monthly value for the worker
                    // at RequestDate replaces AmountMax; both date arguments are RequestDate, so
                    // the value is taken at a single day.
                    num3 = MPCalculations.find(gradeBenefit.CalculationId).GetValuePerMonth(Worker, RequestDate, RequestDate);
                }
                else
                {
                    num3 = gradeBenefit.AmountMax;
                }
                // AmountCur is seeded with the computed amount before initFromGradeBenefit, which
                // receives the same amount and may overwrite AmountCur; the result is read back
                // from AmountCur only on success.
                mPBenefitWorkerAssignment.AmountCur = num3;
                // If initFromGradeBenefit returns false, num2 stays 0 and an error is logged but
                // execution continues, so the method returns 0 (or what the post handler sets)
                // rather than aborting.
                if (mPBenefitWorkerAssignment.initFromGradeBenefit(gradeBenefit, false, num3, MPAppRange._Active))
                {
                    num2 = mPBenefitWorkerAssignment.AmountCur;
                }
                else
                {
                    Global.error(LabelHelper.GetLabel("SDS", "@SDS4583"));
                }
                // The multiplier applies only when the period is bounded: a start of 1 Jan 1990 or
                // an end at dateMax is treated as open-ended and leaves the single-interval amount
                // unchanged.
                if (!EqualHelper.Equal(requestPeriod.StartDate, PredefinedFunctions.Mkdate(1, 1, 1990)) && !EqualHelper.Equal(requestPeriod.EndDate, Global.dateMax()))
                {
                    // The amount is scaled by the number of intervals the period spans, counted
                    // inclusively; intvno with unit 2 counts whole intervals between the two
                    // dates, so a period whose end is three intervals after its start multiplies
                    // by 4 (for example 250 becomes 1000).
                    num2 = MultiplyHelper.Multiply(num2, PredefinedFunctions.intvno(requestPeriod.EndDate, requestPeriod.StartDate, 2) + 1);
                }
                // Rounding to zero decimals happens after the multiplication, so 12.4 per interval
                // over 3 intervals gives 37, not 36.
                num = PredefinedFunctions.Decround(num2, 0);
                // The post handler sees the final rounded amount and its returned value becomes
                // the result, so any rounding it needs must be done there.
                if (kua != null)
                {
                    XppPrePostArg.setArg("gradeBenefit", gradeBenefit);
                    XppPrePostArg.setArg("requestPeriod", requestPeriod);
                    XppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArg.setReturnValue(num);
                    kua.Invoke(XppPrePostArg);
                    num = CastHelper.ObjectToReal(XppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getGradeBenefitAmount",
                    1096);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.getGradeBenefitAmount", 1, "Brivanor");
                }
            }
            return num;
        }

        [DebuggerHidden]
        public int getAmountOfRequestForPeriod([In] SDSPeriodicRequestSubmissionPeriod requestPeriod)
        {
            // With no chain-of-command extensions registered, the base body runs directly without
            // any wrapping.
            if (DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.getAmountOfRequestForPeriodList.Count <= 0)
            {
                return kvh(requestPeriod);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // The per-method call stack tracks nesting of extension calls; it is popped in
                // finally and released once it empties, so the stack stays balanced even when an
                // extension throws.
                stack = kwj("getAmountOfRequestForPeriod");
                stack.Push(0);
                return DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.olw(this, requestPeriod);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    kwk("getAmountOfRequestForPeriod");
                }
            }
        }

        [DebuggerHidden]
        public long getSubmissionPeriod()
        {
            // When chain-of-command extensions are registered, the call goes through the helper
            // with a per-method reentrancy stack; the stack entry is removed in finally and the
            // tracking is cleared once the outermost call finishes.
            if (DRABETROPeriodicRequestTransCoCHelper.getSubmissionPeriodList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = kwj("getSubmissionPeriod");

                    stack.Push(0);
                    return DRABETROPeriodicRequestTransCoCHelper.getSubmissionPeriod(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        kwk("getSubmissionPeriod");
                    }
                }
            }
            else
            {
                return getSubmissionPeriodOriginal();
            }
        }

        [DebuggerHidden]
        public decimal getGradeBenefitAmount([In] MPGradeBenefits gradeBenefit, [In] SDSPeriodicRequestSubmissionPeriod requestPeriod)
        {
            Stack<int> stack = null;

            // With no chain-of-command extensions registered, the call goes directly to the base
            // implementation and skips the call-stack bookkeeping.
            if (DRABETROPeriodicRequestTransCoCHelper.getGradeBenefitAmountList.Count <= 0)
            {
                return this.getGradeBenefitAmountOriginal(gradeBenefit, requestPeriod);
            }
            try
            {
                // The stack counts nested calls of this method. Only the outermost call, when the
                // count returns to zero, runs the closing step for "getGradeBenefitAmount".
                stack = this.kwj("getGradeBenefitAmount");
                stack.Push(0);
                return DRABETROPeriodicRequestTransCoCHelper.getGradeBenefitAmount(this, gradeBenefit, requestPeriod);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.kwk("getGradeBenefitAmount");
                }
            }
        }
    }
}
