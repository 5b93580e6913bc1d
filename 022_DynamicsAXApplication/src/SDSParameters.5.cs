/*
 * Collects distinct workers assigned under a parent position, and wraps a set of parameter-derived
 * values so that extensions and event handlers can take part in computing them. The static query
 * joins position-worker assignments, workers, position hierarchy rows and hierarchy types, and
 * appends each worker not yet present in a caller-supplied map to a caller-supplied list. Each
 * public wrapper checks a static list on SDSParametersCoCHelper. When that list is empty, the
 * wrapper calls the matching body method directly. Otherwise it pushes onto a per-method stack
 * from lnm, calls a helper method, pops in finally, and calls lnn once that stack is empty. The
 * body methods raise an optional pre handler, compute a blob path, a dimension setting or a fixed
 * mask string, then let an optional post handler replace the return value.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Appends to _myList the Worker value of qualifying assignment rows, using _workerMap as a
        /// set of workers already seen. The map is read and written but never cleared here, so a
        /// caller can pass the same list and map across several positions and get each worker once,
        /// in order of first sighting. Both collections must be non-null. The rows are limited by
        /// the _validFrom/_validTo window, by a hierarchy row whose ParentPosition is compared with
        /// _positionRecid, and by that row's hierarchy type having IsImmutable compared with 1.
        /// </summary>
        private static void getWorkersFromPosition(
                    [System.Runtime.InteropServices.InAttribute()] 
                    Microsoft.Dynamics.Ax.Xpp.List _myList, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    Microsoft.Dynamics.Ax.Xpp.Map _workerMap, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    long _positionRecid, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _validFrom, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _validTo)
        {
            // The buffers start at default so the finally block can skip dispose on any that were
            // never constructed, for example when an earlier constructor throws.
            Dynamics.AX.Application.HcmPositionWorkerAssignment hcmPositionWorkerAssignment_1 = default;
            Dynamics.AX.Application.HcmWorker hcmWorker_1 = default;
            Dynamics.AX.Application.HcmPositionHierarchy hcmPositionHierarchy_1 = default;
            Dynamics.AX.Application.HcmPositionHierarchyType hcmPositionHierarchyType_1 = default;

            // The enter event carries the same source path, method name and number as the exit
            // event in finally, so the two pair up in traces even when the query throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::getWorkersFromPosition", 578u);
            try
            {
                hcmPositionWorkerAssignment_1 = new Dynamics.AX.Application.HcmPositionWorkerAssignment();
                hcmWorker_1 = new Dynamics.AX.Application.HcmWorker();
                hcmPositionHierarchy_1 = new Dynamics.AX.Application.HcmPositionHierarchy();
                hcmPositionHierarchyType_1 = new Dynamics.AX.Application.HcmPositionHierarchyType();

                // Sets the date window with QueryValidTimeState value 2 before Search runs. Moving
                // this after Search would leave the assignment select without the
                // _validFrom/_validTo range.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_validFrom, _validTo, Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.QueryValidTimeState>((object)(2)));
                // Search opens the select on the assignment buffer. The joins and where clauses
                // below attach to it before the first NextRec fetches a row, so they must stay
                // between Search and the loop.
                hcmPositionWorkerAssignment_1.Search(hcmPositionWorkerAssignment_1.__tablehandle());
            
                // Only RecId and Worker are requested from the assignment table. The loop reads
                // only Worker, and the joined tables serve purely as filters.
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList_1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int recId_FieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment_1.__tablehandle(), "RecId");
                fieldList_1.Add(recId_FieldId, Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.FieldListType>((object)(0)));
                
                int hcmPositionWorkerAssignment_1_Worker_FieldId = HcmPositionWorkerAssignment.__k_Worker_ID;
                fieldList_1.Add(hcmPositionWorkerAssignment_1_Worker_FieldId, Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.FieldListType>((object)(0)));
                
                hcmPositionWorkerAssignment_1.AggregationList(fieldList_1);
                
                // Chains HcmWorker under the assignment buffer with JoinType value 0. The where
                // clause that follows is registered on hcmWorker_1, so it belongs to this join.
                hcmWorker_1.Join(Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.JoinType>((object)(0)), (Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_1), hcmWorker_1.__tablehandle());
                
                {
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(hcmWorker_1), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmWorker_1.__tablehandle(), "RecId"));
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_1), HcmPositionWorkerAssignment.__k_Worker_ID);
                    // Links the worker row to the assignment by comparing HcmWorker.RecId with the
                    // assignment's Worker field using operator code 18.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(fieldExpr_1)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(fieldExpr_2)), Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.xppBinOp>((object)(18))))), (Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker_1);
                }
            
                // Hangs the hierarchy table off hcmWorker_1 with JoinType value 2. Its condition
                // still refers back to fields of the assignment buffer.
                hcmPositionHierarchy_1.Join(Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.JoinType>((object)(2)), (Microsoft.Dynamics.Ax.Xpp.Common)(hcmWorker_1), hcmPositionHierarchy_1.__tablehandle());
                
                {
                    // This first operand compares the hierarchy row's ParentPosition with the
                    // _positionRecid argument, so the caller's position enters the query only
                    // here.
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionHierarchy_1), HcmPositionHierarchy.__k_ParentPosition_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_positionRecid))), Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.xppBinOp>((object)(18)));
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_1), HcmPositionWorkerAssignment.__k_Position_ID);
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr_4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionHierarchy_1), HcmPositionHierarchy.__k_Position_ID);
                
                    // Combines the parent-position test with operator 13 and a second test that
                    // compares the assignment's Position with the hierarchy row's Position. A
                    // qualifying row therefore needs a hierarchy row that matches both the
                    // assignment's position and the given parent.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(binNode_1)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(fieldExpr_3)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(fieldExpr_4)), Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.xppBinOp>((object)(18))))), Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.xppBinOp>((object)(13))))), (Microsoft.Dynamics.Ax.Xpp.Common)hcmPositionHierarchy_1);
                }
                
                // Adds the hierarchy type table, joined with JoinType value 2, to the hierarchy
                // buffer. It filters the rows and supplies no field to the loop.
                hcmPositionHierarchyType_1.Join(Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.JoinType>((object)(2)), (Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionHierarchy_1), hcmPositionHierarchyType_1.__tablehandle());
                
                {
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr_5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionHierarchyType_1), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPositionHierarchyType_1.__tablehandle(), "RecId"));
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr_6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionHierarchy_1), HcmPositionHierarchy.__k_PositionHierarchyType_ID);
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(fieldExpr_5)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(fieldExpr_6)), Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.xppBinOp>((object)(18)));
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr_7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionHierarchyType_1), HcmPositionHierarchyType.__k_IsImmutable_ID);
                    // Matches the type row by RecId against the hierarchy row's
                    // PositionHierarchyType, and combines that with operator 13 and a test of
                    // IsImmutable against the value 1.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(binNode_2)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(fieldExpr_7)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(1))), Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.xppBinOp>((object)(18))))), Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.xppBinOp>((object)(13))))), (Microsoft.Dynamics.Ax.Xpp.Common)hcmPositionHierarchyType_1);
                }
            
                // The joined select can return the same Worker more than once, for example when
                // one worker has two assignments within the window or when several hierarchy rows
                // match. Every such row reaches this loop, and the map check below removes the
                // repeats.
                while ((hcmPositionWorkerAssignment_1.NextRec()))
                {
                    // Example: worker W appears in two rows. The first row finds W missing from
                    // the map, appends W to the list and stores W with value 1. The second row
                    // finds W in the map and is skipped. If an earlier call with the same map
                    // already stored W, neither row adds it.
                    if ((!_workerMap.exists((object)(hcmPositionWorkerAssignment_1.Worker))))
                    {
                        _myList.addEnd((object)(hcmPositionWorkerAssignment_1.Worker));
                        // The stored value 1 is never read in this method. Only the presence of
                        // the key decides whether a later row is skipped.
                        _workerMap.insert((object)(hcmPositionWorkerAssignment_1.Worker), (object)(1));
                    }
                }
            }
            finally
            {
                // Runs after a normal return and after an exception alike. The null-conditional
                // dispose calls cover buffers that were never created.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::getWorkersFromPosition", 578u);
                hcmPositionWorkerAssignment_1?.dispose();
                hcmWorker_1?.dispose();
                hcmPositionHierarchy_1?.dispose();
                hcmPositionHierarchyType_1?.dispose();
            }
        }
        
        
        /// <summary>
        /// Wrapper for the attachment path. It calls lnc directly when
        /// SDSParametersCoCHelper.attachmentPathForBlobList is empty. Otherwise it routes the call
        /// through SDSParametersCoCHelper.oqw, keeping a stack from lnm for the name
        /// "attachmentPathForBlob" balanced around that call.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string attachmentPathForBlob()
        {
            // A count of zero or less takes the short path. No stack is fetched then, and neither
            // lnm nor lnn runs.
            if (SDSParameters.SDSParametersCoCHelper.attachmentPathForBlobList.Count <= 0)
            {
                return lnc();
            }
            
            System.Collections.Generic.Stack<int> chainState = default;
            
            try
            {
                // Pushing 0 before the helper call means that re-entrant calls for the same method
                // name stack up. The pop in finally removes this call's entry whether oqw returns
                // or throws.
                chainState = lnm("attachmentPathForBlob");
                chainState.Push(0);
                return SDSParameters.SDSParametersCoCHelper.oqw(this);
            }
            finally
            {
                chainState.Pop();
                        
                // lnn runs only after the outermost call for this method name pops its entry.
                // Nested calls that leave entries on the stack skip it.
                if (chainState.Count <= 0)
                {
                    lnn("attachmentPathForBlob");
                }
            }
        }
        
        
        /// <summary>
        /// Body of attachmentPathForBlob. It enters a publisher scope, raises the pre handler llm,
        /// builds the path, then lets the post handler lln see and replace the result. The trace
        /// and scope exit in finally run even when the feature check throws.
        /// </summary>
        public string lnc()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default;
            bool isScoped = false;
            string _myReturnValue;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::attachmentPathForBlob", 596u);
            try
            {
                // EnterPublisherScope returns whether a scope was entered. isScoped records that
                // result so the finally block calls LeavePublisherScope only when the enter call
                // succeeded.
                isScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSParameters.attachmentPathForBlob", 1, "Brivanor");
                // The args object is created only when at least one of llm or lln is set. The
                // post-handler branch relies on this, because a non-null lln means _xppPrePostArgs
                // was already created here.
                if (((null != llm) || (null != lln)))
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != llm))
                    {
                        llm(_xppPrePostArgs);
                    }
                }
                string _result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // When AttachmentFeature holds the NoYes value 0, the method reports label
                // @SDS4595 through Global.error and throws. No path is built and the post handler
                // is not raised.
                if ((AttachmentFeature == Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.NoYes>((object)(0))))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4595")))));
                }
                
                // Joins the license name, the text of the Environment enum and AttachmentPath with
                // slashes, then truncates the result to the SDSAttachmentFile string type.
                // Example: license "Lic", environment text "Env1" and AttachmentPath "Files" give
                // "Lic/Env1/Files". A result longer than that type allows is cut to fit.
                _result = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1/%2/%3", Dynamics.AX.Application.xInfo.licenseName(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((object)(Environment)), AttachmentPath), "SDSAttachmentFile");
                _myReturnValue = _result;
                if ((null != lln))
                {
                    // The post handler receives the computed path as the return value and may
                    // overwrite it. Whatever it leaves is converted with ObjectToString and
                    // becomes the method's result.
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen>((object)(1)));
                    _xppPrePostArgs.setReturnValue((object)(_myReturnValue));
                    lln(_xppPrePostArgs);
                    _myReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((object)(_xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                // The exit trace is written before the publisher scope is left. Both steps run
                // even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::attachmentPathForBlob", 596u);
                if (isScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSParameters.attachmentPathForBlob", 1, "Brivanor");
                }
            }
            return _myReturnValue;
        }
        
        
        /// <summary>
        /// Wrapper for the report path, with the same routing as attachmentPathForBlob. It uses
        /// reportPathForBlobList to decide, passes _reportFor on to lnd or to
        /// SDSParametersCoCHelper.oqx, and keys the lnm/lnn stack by "reportPathForBlob".
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string reportPathForBlob(
                    [System.Runtime.InteropServices.InAttribute()] 
                    string _reportFor)
        {
            if (SDSParameters.SDSParametersCoCHelper.reportPathForBlobList.Count <= 0)
            {
                return lnd(_reportFor);
            }
            
            System.Collections.Generic.Stack<int> chainState = default;
            
            try
            {
                // The stack is fetched by method name, so calls to reportPathForBlob and calls to
                // attachmentPathForBlob are counted separately.
                chainState = lnm("reportPathForBlob");
                chainState.Push(0);
                return SDSParameters.SDSParametersCoCHelper.oqx(this, _reportFor);
            }
            finally
            {
                chainState.Pop();
                        
                if (chainState.Count <= 0)
                {
                    lnn("reportPathForBlob");
                }
            }
        }
        
        
        /// <summary>
        /// Body of reportPathForBlob. It accepts only the names "Payslip" and "Letter" and builds a
        /// slash-separated path under a fixed "Report" segment. A pre handler can change _reportFor
        /// before validation, and a post handler can replace the returned path.
        /// </summary>
        public string lnd(
                    [System.Runtime.InteropServices.InAttribute()] 
                    string _reportFor)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default;
            bool isScoped = false;
            string _myReturnValue;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::reportPathForBlob", 624u);
            try
            {
                isScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSParameters.reportPathForBlob", 1, "Brivanor");
                if (((null != llo) || (null != llp)))
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != llo))
                    {
                        // The pre handler receives _reportFor as a named argument. It is read back
                        // afterwards, so a value the handler changes is the one validated and used
                        // below.
                        _xppPrePostArgs.addArg("_reportFor", ((object)(_reportFor)));
                        llo(_xppPrePostArgs);

                        _reportFor = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg("_reportFor"));
                    }
                }
                string _result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string reportFor = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string requestedReport = _reportFor;
                // Example: "Letter" selects the second branch and gives "Lic/Env1/Report/Letter"
                // for license "Lic" and environment text "Env1". Any other value, including an
                // empty string, goes to the else branch.
                if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(requestedReport, "Payslip")))
                {
                    reportFor = "Payslip";
                }
                else if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(requestedReport, "Letter")))
                {
                    reportFor = "Letter";
                }
                else
                {
                    // Throws after reporting "Incorrect report path" through Global.error. The
                    // post handler is not raised on this path.
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(Dynamics.AX.Application.Global.error("Incorrect report path"))));
                }
                // Uses the validated reportFor literal rather than the caller's string, and
                // truncates the result to the SDSAttachmentFile string type in the same way as the
                // attachment path.
                _result = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1/%2/%3/%4", Dynamics.AX.Application.xInfo.licenseName(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((object)(Environment)), "Report", reportFor), "SDSAttachmentFile");
                _myReturnValue = _result;
                if ((null != llp))
                {
                    // Gives the post handler the possibly changed _reportFor together with the
                    // computed path. The handler's return value then replaces the result.
                    _xppPrePostArgs.setArg("_reportFor", ((object)(_reportFor)));
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen>((object)(1)));
                    _xppPrePostArgs.setReturnValue((object)(_myReturnValue));
                    llp(_xppPrePostArgs);
                    _myReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((object)(_xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::reportPathForBlob", 624u);
                if (isScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSParameters.reportPathForBlob", 1, "Brivanor");
                }
            }
            return _myReturnValue;
        }
        
        
        /// <summary>
        /// Wrapper for the business trip dimension source. It routes to lne when
        /// dispBusinessTripDimensionSourceList is empty, and otherwise to
        /// SDSParametersCoCHelper.oqy inside the stack handling keyed by
        /// "dispBusinessTripDimensionSource".
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public Dynamics.AX.Application.MPDimensionSource dispBusinessTripDimensionSource()
        {
            if (SDSParameters.SDSParametersCoCHelper.dispBusinessTripDimensionSourceList.Count <= 0)
            {
                return lne();
            }
            
            System.Collections.Generic.Stack<int> chainState = default;
            
            try
            {
                chainState = lnm("dispBusinessTripDimensionSource");
                chainState.Push(0);
                return SDSParameters.SDSParametersCoCHelper.oqy(this);
            }
            finally
            {
                chainState.Pop();
                        
                if (chainState.Count <= 0)
                {
                    lnn("dispBusinessTripDimensionSource");
                }
            }
        }
        
        
        /// <summary>
        /// Body of dispBusinessTripDimensionSource. It reads BusinessTripDimensionSource from
        /// MPParameters.find() and brackets that read with the optional pre handler llq and post
        /// handler llr.
        /// </summary>
        public Dynamics.AX.Application.MPDimensionSource lne()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default;
            bool isScoped = false;
            Dynamics.AX.Application.MPDimensionSource _myReturnValue;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::dispBusinessTripDimensionSource", 632u);
            try
            {
                isScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSParameters.dispBusinessTripDimensionSource", 1, "Brivanor");
                if (((null != llq) || (null != llr)))
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != llq))
                    {
                        llq(_xppPrePostArgs);
                    }
                }
                // The value comes from MPParameters and not from any field of this SDSParameters
                // record.
                _myReturnValue = MPParameters.find().BusinessTripDimensionSource;
                if ((null != llr))
                {
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen>((object)(1)));
                    _xppPrePostArgs.setReturnValue((object)(_myReturnValue));
                    llr(_xppPrePostArgs);
                    // The post handler's return value is converted with ObjectToInt and cast back
                    // to MPDimensionSource. A handler must therefore leave a value that converts
                    // to an integer.
                    _myReturnValue = ((Dynamics.AX.Application.MPDimensionSource)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(((object)(_xppPrePostArgs.getReturnValue())))));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::dispBusinessTripDimensionSource", 632u);
                if (isScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSParameters.dispBusinessTripDimensionSource", 1, "Brivanor");
                }
            }
            return _myReturnValue;
        }
        
        
        /// <summary>
        /// Wrapper for the training dimension source. It calls lnf directly when
        /// dispTrainingDimensionSourceList is empty, and otherwise SDSParametersCoCHelper.oqz
        /// inside the "dispTrainingDimensionSource" stack handling.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public Dynamics.AX.Application.MPDimensionSource dispTrainingDimensionSource()
        {
            if (SDSParameters.SDSParametersCoCHelper.dispTrainingDimensionSourceList.Count <= 0)
            {
                return lnf();
            }
            
            System.Collections.Generic.Stack<int> chainState = default;
            
            try
            {
                chainState = lnm("dispTrainingDimensionSource");
                chainState.Push(0);
                return SDSParameters.SDSParametersCoCHelper.oqz(this);
            }
            finally
            {
                chainState.Pop();
                        
                if (chainState.Count <= 0)
                {
                    lnn("dispTrainingDimensionSource");
                }
            }
        }
        
        
        /// <summary>
        /// Body of dispTrainingDimensionSource. It returns
        /// MPParameters.find().TrainingDimensionSource, bracketed by the optional handlers lls and
        /// llt. The post handler's value is converted to an integer and cast to the enum, as in
        /// lne.
        /// </summary>
        public Dynamics.AX.Application.MPDimensionSource lnf()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default;
            bool isScoped = false;
            Dynamics.AX.Application.MPDimensionSource _myReturnValue;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::dispTrainingDimensionSource", 637u);
            try
            {
                isScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSParameters.dispTrainingDimensionSource", 1, "Brivanor");
                if (((null != lls) || (null != llt)))
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != lls))
                    {
                        lls(_xppPrePostArgs);
                    }
                }
                _myReturnValue = MPParameters.find().TrainingDimensionSource;
                if ((null != llt))
                {
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen>((object)(1)));
                    _xppPrePostArgs.setReturnValue((object)(_myReturnValue));
                    llt(_xppPrePostArgs);
                    _myReturnValue = ((Dynamics.AX.Application.MPDimensionSource)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(((object)(_xppPrePostArgs.getReturnValue())))));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::dispTrainingDimensionSource", 637u);
                if (isScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSParameters.dispTrainingDimensionSource", 1, "Brivanor");
                }
            }
            return _myReturnValue;
        }
        
        
        /// <summary>
        /// Wrapper for the worker dimension name. An empty dispWorkerDimensionList sends the call
        /// to lng. Otherwise the call goes through SDSParametersCoCHelper.ora with the stack keyed
        /// by "dispWorkerDimension".
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string dispWorkerDimension()
        {
            if (SDSParameters.SDSParametersCoCHelper.dispWorkerDimensionList.Count <= 0)
            {
                return lng();
            }
            
            System.Collections.Generic.Stack<int> chainState = default;
            
            try
            {
                chainState = lnm("dispWorkerDimension");
                chainState.Push(0);
                return SDSParameters.SDSParametersCoCHelper.ora(this);
            }
            finally
            {
                chainState.Pop();
                        
                if (chainState.Count <= 0)
                {
                    lnn("dispWorkerDimension");
                }
            }
        }
        
        
        /// <summary>
        /// Body of dispWorkerDimension. It raises the optional handlers llu and llv around a
        /// two-step lookup of a dimension attribute name.
        /// </summary>
        public string lng()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default;
            bool isScoped = false;
            string _myReturnValue;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::dispWorkerDimension", 642u);
            try
            {
                isScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSParameters.dispWorkerDimension", 1, "Brivanor");
                if (((null != llu) || (null != llv)))
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != llu))
                    {
                        llu(_xppPrePostArgs);
                    }
                }
                // Takes the WorkerDimensionAttribute reference stored in MPParameters and looks up
                // that DimensionAttribute record. It returns the record's Name, so a change to the
                // referenced attribute changes the displayed text without any change to this
                // record.
                _myReturnValue = Dynamics.AX.Application.DimensionAttribute.find(Dynamics.AX.Application.MPParameters.find().WorkerDimensionAttribute).Name;
                if ((null != llv))
                {
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen>((object)(1)));
                    _xppPrePostArgs.setReturnValue((object)(_myReturnValue));
                    llv(_xppPrePostArgs);
                    _myReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((object)(_xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::dispWorkerDimension", 642u);
                if (isScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSParameters.dispWorkerDimension", 1, "Brivanor");
                }
            }
            return _myReturnValue;
        }
        
        
        /// <summary>
        /// Wrapper for the project dimension name. It uses dispProjectDimensionList, calls lnh
        /// directly or SDSParametersCoCHelper.orb, and keys the stack by "dispProjectDimension".
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string dispProjectDimension()
        {
            if (SDSParameters.SDSParametersCoCHelper.dispProjectDimensionList.Count <= 0)
            {
                return lnh();
            }
            
            System.Collections.Generic.Stack<int> chainState = default;
            
            try
            {
                chainState = lnm("dispProjectDimension");
                chainState.Push(0);
                return SDSParameters.SDSParametersCoCHelper.orb(this);
            }
            finally
            {
                chainState.Pop();
                        
                if (chainState.Count <= 0)
                {
                    lnn("dispProjectDimension");
                }
            }
        }
        
        
        /// <summary>
        /// Body of dispProjectDimension. It does the same two-step lookup as lng, but follows
        /// MPParameters.ProjectDimensionAttribute, with the optional handlers llw and llx around
        /// it.
        /// </summary>
        public string lnh()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default;
            bool isScoped = false;
            string _myReturnValue;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::dispProjectDimension", 647u);
            try
            {
                isScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSParameters.dispProjectDimension", 1, "Brivanor");
                if (((null != llw) || (null != llx)))
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != llw))
                    {
                        llw(_xppPrePostArgs);
                    }
                }
                _myReturnValue = Dynamics.AX.Application.DimensionAttribute.find(Dynamics.AX.Application.MPParameters.find().ProjectDimensionAttribute).Name;
                if ((null != llx))
                {
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen>((object)(1)));
                    _xppPrePostArgs.setReturnValue((object)(_myReturnValue));
                    llx(_xppPrePostArgs);
                    _myReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((object)(_xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::dispProjectDimension", 647u);
                if (isScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSParameters.dispProjectDimension", 1, "Brivanor");
                }
            }
            return _myReturnValue;
        }
        
        
        /// <summary>
        /// Wrapper for the masked value. An empty makePasswordTypeList sends the call to lni.
        /// Otherwise the call goes through SDSParametersCoCHelper.orc with the stack keyed by
        /// "makePasswordType".
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string makePasswordType()
        {
            if (SDSParameters.SDSParametersCoCHelper.makePasswordTypeList.Count <= 0)
            {
                return lni();
            }
            
            System.Collections.Generic.Stack<int> chainState = default;
            
            try
            {
                chainState = lnm("makePasswordType");
                chainState.Push(0);
                return SDSParameters.SDSParametersCoCHelper.orc(this);
            }
            finally
            {
                chainState.Pop();
                        
                if (chainState.Count <= 0)
                {
                    lnn("makePasswordType");
                }
            }
        }
        
        
        /// <summary>
        /// Body of makePasswordType. It returns a constant and reads no field or parameter record,
        /// so only the post handler llz can make the result differ between calls.
        /// </summary>
        public string lni()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default;
            bool isScoped = false;
            string _myReturnValue;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::makePasswordType", 666u);
            try
            {
                isScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSParameters.makePasswordType", 1, "Brivanor");
                if (((null != lly) || (null != llz)))
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != lly))
                    {
                        lly(_xppPrePostArgs);
                    }
                }
                // The constant is asterisks grouped 8-4-4-4-12 with hyphens between the groups, 36
                // characters in all.
                _myReturnValue = "********-****-****-****-************";
                if ((null != llz))
                {
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen>((object)(1)));
                    _xppPrePostArgs.setReturnValue((object)(_myReturnValue));
                    llz(_xppPrePostArgs);
                    _myReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((object)(_xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::makePasswordType", 666u);
                if (isScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSParameters.makePasswordType", 1, "Brivanor");
                }
            }
            return _myReturnValue;
        }
        
        
        /// <summary>
        /// Wrapper for a lookup on a form string control. It returns nothing, so the short path
        /// calls lnj with the control and service type and then returns explicitly. Otherwise it
        /// passes the record, control and service type to SDSParametersCoCHelper.ord under the
        /// "lookupMuqeemRequest" stack handling.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public void lookupMuqeemRequest(
                    [System.Runtime.InteropServices.InAttribute()] 
                    FormStringControl _control, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    Dynamics.AX.Application.MIROLINOprServiceType _oprServiceType)
        {
            if (SDSParameters.SDSParametersCoCHelper.lookupMuqeemRequestList.Count <= 0)
            {
                lnj(_control, _oprServiceType);
                return;
            }
            
            System.Collections.Generic.Stack<int> chainState = default;
            
            try
            {
                chainState = lnm("lookupMuqeemRequest");
                chainState.Push(0);
                SDSParameters.SDSParametersCoCHelper.ord(this, _control, _oprServiceType);
            }
            finally
            {
                // The pop and the check for lnn run in finally, so the stack for this method name
                // is rebalanced even when ord throws.
                chainState.Pop();
                        
                if (chainState.Count <= 0)
                {
                    lnn("lookupMuqeemRequest");
                }
            }
        }
    }
}
