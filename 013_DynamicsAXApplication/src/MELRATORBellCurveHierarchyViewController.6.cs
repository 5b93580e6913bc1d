/*
 * Loads position records for a position-hierarchy view and supplies node labels and display
 * properties to it, using Dynamics AX X++ query buffers, joins and where-clauses. Each virtual
 * entry method checks its list on MELRATORBellCurveHierarchyViewControllerCoCHelper: if the list
 * has entries, it pushes a frame on a per-method stack and delegates to the helper; otherwise it
 * calls its matching Impl method. The Impl methods write trace enter and exit events and enter a
 * publisher scope, leaving it in finally only if it was entered. Both finder queries filter on the
 * shared currentHierarchyTypeRecId field, so it should be set through
 * parmCurrentHierarchyTypeRecId before they run. getNodeCustomPropertiesImpl reads nodes from the
 * nodeMap field.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Web;

namespace Dynamics.AX.Application
{
    public partial class MELRATORBellCurveHierarchyViewController : HierarchyDesignerBase
    {
        /// <summary>
        /// Join-mode and comparison codes used by every Join and newBinNode call below, so changing
        /// one changes how each of those joins or where-clauses is built.
        /// </summary>
        private const int ExistsJoinMode = 2;
        private const int NotExistsJoinMode = 3;
        private const int EqualsOperator = 18;
        private const int AndOperator = 13;

        /// <summary>
        /// Fills the caller's list with positions that have a duration row and are the
        /// ParentPosition of some hierarchy row of the current type, but have no hierarchy row of
        /// that type as Position themselves. For example, with type 5, a position that is parent of
        /// another in type 5 but has no type-5 row of its own is inserted; if it has a type-5 row
        /// of its own, it is left out.
        /// </summary>
        protected void FindPositionWithSubordinatesAndNotInHierarchyImpl( RecordSortedList _recordSortedList)
        {
            // Stays false unless EnterPublisherScope returns true, so finally leaves the scope
            // only when it was actually entered, even if an earlier step throws.
            bool inPublisherScope = false;
            HcmPosition hcmPosition;
            // The join buffers start as null so the null-conditional dispose calls in finally
            // cannot fail if construction throws partway through.
            HcmPositionHierarchy hcmPositionHierarchyJoin = null;
            HcmPositionDuration hcmPositionDurationJoin = null;
            HcmPositionHierarchy hcmPositionHierarchyJoin2 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::FindPositionWithSubordinatesAndNotInHierarchy", 958u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.FindPositionWithSubordinatesAndNotInHierarchy", 1, "Brivanor");
                hcmPosition = new HcmPosition();
                hcmPositionHierarchyJoin = new HcmPositionHierarchy();
                hcmPositionDurationJoin = new HcmPositionDuration();
                hcmPositionHierarchyJoin2 = new HcmPositionHierarchy();

                // Record-level security is switched on before Search, so it applies to the query
                // that NextRec later runs.
                hcmPosition.recordLevelSecurity(true);
                // Search opens the query on hcmPosition; the Join and Where calls that follow
                // attach to it, and all of them must be in place before the NextRec loop fetches
                // rows.
                hcmPosition.Search(hcmPosition.__tablehandle());

                // Each position must have at least one HcmPositionDuration row whose Position
                // matches its RecId; positions with none are dropped.
                hcmPositionDurationJoin.Join(ExistsJoinMode, hcmPosition, hcmPositionDurationJoin.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDurationJoin, HcmPositionDuration.__k_Position_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPosition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPosition.__tablehandle(), "RecId")),
                        EqualsOperator),
                    hcmPositionDurationJoin);

                // Second hierarchy buffer, joined under the duration buffer: a matching row must
                // name this position as its ParentPosition.
                hcmPositionHierarchyJoin2.Join(ExistsJoinMode, hcmPositionDurationJoin, hcmPositionHierarchyJoin2.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode parentMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionHierarchyJoin2, HcmPositionHierarchy.__k_ParentPosition_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPosition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPosition.__tablehandle(), "RecId")),
                    EqualsOperator);
                // The parent match is ANDed with the hierarchy type test, so only children in the
                // current hierarchy type count.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        parentMatches,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionHierarchyJoin2, HcmPositionHierarchy.__k_PositionHierarchyType_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(currentHierarchyTypeRecId),
                            EqualsOperator),
                        AndOperator),
                    hcmPositionHierarchyJoin2);

                // Joined with NotExistsJoinMode under the second buffer; it removes any position
                // that appears as Position in a hierarchy row of the current type, whatever that
                // row's parent is.
                hcmPositionHierarchyJoin.Join(NotExistsJoinMode, hcmPositionHierarchyJoin2, hcmPositionHierarchyJoin.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode positionMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionHierarchyJoin, HcmPositionHierarchy.__k_Position_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPosition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPosition.__tablehandle(), "RecId")),
                    EqualsOperator);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        positionMatches,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionHierarchyJoin, HcmPositionHierarchy.__k_PositionHierarchyType_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(currentHierarchyTypeRecId),
                            EqualsOperator),
                        AndOperator),
                    hcmPositionHierarchyJoin);

                // Each row that passes all three joins is inserted into the caller's list; the
                // method returns nothing, so results are read from that list.
                while (hcmPosition.NextRec())
                {
                    _recordSortedList.ins(hcmPosition);
                }
            }
            finally
            {
                // The exit event is written in finally, so it pairs with the enter event even when
                // the query throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::FindPositionWithSubordinatesAndNotInHierarchy", 958u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.FindPositionWithSubordinatesAndNotInHierarchy", 1, "Brivanor");
                }
                // Disposes the three join buffers whether the loop finished or an exception left
                // it early.
                hcmPositionHierarchyJoin?.dispose();
                hcmPositionDurationJoin?.dispose();
                hcmPositionHierarchyJoin2?.dispose();
            }
        }
        
        /// <summary>
        /// Dispatcher: when the helper list has entries, a frame is pushed on the stack kept under
        /// this method's name, and the stack is removed only when the last frame pops, so nested
        /// calls keep the outer call's stack alive.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        protected virtual void FindPositionWithNoParent( RecordSortedList _recordSortedList)
        {
            if (MELRATORBellCurveHierarchyViewControllerCoCHelper.FindPositionWithNoParentList.Count > 0) {
                System.Collections.Generic.Stack<int> e_Stack = null;
                try {
                    e_Stack = _getFrameInfoStack("FindPositionWithNoParent");
                    e_Stack.Push(0);
                    MELRATORBellCurveHierarchyViewControllerCoCHelper.hww(this, _recordSortedList);
                } finally {
                    e_Stack.Pop();
                    if (e_Stack.Count == 0) {
                        _removeFrameInfoStack("FindPositionWithNoParent");
                    }
                }
            } else {
                FindPositionWithNoParentImpl(_recordSortedList);
            }
        }

        /// <summary>
        /// Fills the caller's list with root positions: those with a duration row and a hierarchy
        /// row of the current type whose ParentPosition is 0. Unlike the subordinate finder, a
        /// position with no hierarchy row at all is not returned here.
        /// </summary>
        protected void FindPositionWithNoParentImpl( RecordSortedList _recordSortedList)
        {
            bool inPublisherScope = false;
            HcmPosition hcmPosition;
            HcmPositionHierarchy hcmPositionHierarchyJoin = null;
            HcmPositionDuration hcmPositionDurationJoin = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::FindPositionWithNoParent", 987u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.FindPositionWithNoParent", 1, "Brivanor");
                hcmPosition = new HcmPosition();
                hcmPositionHierarchyJoin = new HcmPositionHierarchy();
                hcmPositionDurationJoin = new HcmPositionDuration();

                hcmPosition.recordLevelSecurity(true);
                hcmPosition.Search(hcmPosition.__tablehandle());

                // Same duration requirement as the subordinate finder: positions with no
                // HcmPositionDuration row are excluded.
                hcmPositionDurationJoin.Join(ExistsJoinMode, hcmPosition, hcmPositionDurationJoin.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDurationJoin, HcmPositionDuration.__k_Position_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPosition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPosition.__tablehandle(), "RecId")),
                        EqualsOperator),
                    hcmPositionDurationJoin);

                // Joined with ExistsJoinMode, so a position is kept once at most, however many
                // hierarchy rows match it.
                hcmPositionHierarchyJoin.Join(ExistsJoinMode, hcmPositionDurationJoin, hcmPositionHierarchyJoin.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode positionMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionHierarchyJoin, HcmPositionHierarchy.__k_Position_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPosition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPosition.__tablehandle(), "RecId")),
                    EqualsOperator);
                // Combines the Position match with ParentPosition equal to 0; the type test below
                // is ANDed on, so all three conditions must hold on the same hierarchy row.
                Microsoft.Dynamics.Ax.Xpp.binNode hasNoParent = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    positionMatches,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionHierarchyJoin, HcmPositionHierarchy.__k_ParentPosition_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(0),
                        EqualsOperator),
                    AndOperator);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        hasNoParent,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionHierarchyJoin, HcmPositionHierarchy.__k_PositionHierarchyType_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(currentHierarchyTypeRecId),
                            EqualsOperator),
                        AndOperator),
                    hcmPositionHierarchyJoin);

                // Inserts each root position into the caller's list; an empty result leaves the
                // list unchanged.
                while (hcmPosition.NextRec())
                {
                    _recordSortedList.ins(hcmPosition);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::FindPositionWithNoParent", 987u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.FindPositionWithNoParent", 1, "Brivanor");
                }
                hcmPositionHierarchyJoin?.dispose();
                hcmPositionDurationJoin?.dispose();
            }
        }
        
        /// <summary>
        /// Dispatcher that returns either the helper's value or the Impl result, with the same
        /// frame-stack handling as the other entry methods.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        protected virtual System.String getOpenPositionNodeName( System.Int64 _recId)
        {
            if (MELRATORBellCurveHierarchyViewControllerCoCHelper.getOpenPositionNodeNameList.Count > 0) {
                System.Collections.Generic.Stack<int> e_Stack = null;
                try {
                    e_Stack = _getFrameInfoStack("getOpenPositionNodeName");
                    e_Stack.Push(0);
                    return MELRATORBellCurveHierarchyViewControllerCoCHelper.hwx(this, _recId);
                } finally {
                    e_Stack.Pop();
                    if (e_Stack.Count == 0) {
                        _removeFrameInfoStack("getOpenPositionNodeName");
                    }
                }
            } else {
                return getOpenPositionNodeNameImpl(_recId);
            }
        }

        /// <summary>
        /// Chooses a label for an open position from its status and its count of future worker
        /// assignments, truncated to the NameAlias string type. The order of tests matters:
        /// Inactive with future assignments gives PendingPosition, and Retired with none gives
        /// RetiredPosition. Any other status with future assignments gives FutureStart, and
        /// everything else gives the SYS label. For example, Retired with 2 future assignments
        /// fails the second test and ends up as FutureStart, while Inactive with 0 falls through to
        /// the last branch.
        /// </summary>
        protected System.String getOpenPositionNodeNameImpl( System.Int64 _recId)
        {
            bool inPublisherScope = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getOpenPositionNodeName", 1021u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.getOpenPositionNodeName", 1, "Brivanor");

                System.String ret;
                HcmPositionStatus status;
                int numberOfFutureAssignments;

                // Starts empty, but every branch of the chain below assigns it, so an empty string
                // is never returned from this path.
                ret = System.String.Empty;
                // Both lookups run before any test, so the count is fetched even when the status
                // alone would decide the branch.
                status = HcmPosition.getPositionStatus(_recId);
                numberOfFutureAssignments = HcmPositionWorkerAssignment.countFuturePositionWorkerAssignment(_recId);

                if (status == ExtensibleEnumValues.HcmPositionStatus_Values.Inactive && numberOfFutureAssignments != 0)
                {
                    ret = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("HCM", "PendingPosition"), "NameAlias");
                }
                else if (status == ExtensibleEnumValues.HcmPositionStatus_Values.Retired && numberOfFutureAssignments == 0)
                {
                    ret = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("HCM", "RetiredPosition"), "NameAlias");
                }
                else if (numberOfFutureAssignments != 0)
                {
                    ret = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("HCM", "FutureStart"), "NameAlias");
                }
                else
                {
                    ret = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS121381"), "NameAlias");
                }

                // The label is kept in result so it can be returned after finally has written the
                // exit trace.
                result = ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getOpenPositionNodeName", 1021u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.getOpenPositionNodeName", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// The constructor only writes trace events and enters and leaves the publisher scope; it
        /// sets no fields.
        /// </summary>
        new protected void  @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::new", 1025u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::new", 1025u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.new", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Accessor dispatcher. When _setTemp is true, which is the default, the incoming value is
        /// overwritten with the current field before dispatch, so the call stores the field's own
        /// value again and behaves as a getter. For example, with the field at 7, calling with 9
        /// and true stores and returns 7, while 9 and false stores 9. Handlers may still change
        /// either value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual System.Int64 parmCurrentHierarchyTypeRecId(
            System.Int64 _currentHierarchyTypeRecId,
            bool _setTemp = true)
        {
            if (_setTemp) 
            {
                _currentHierarchyTypeRecId = currentHierarchyTypeRecId;
            }
            
            if (MELRATORBellCurveHierarchyViewControllerCoCHelper.parmCurrentHierarchyTypeRecIdList.Count > 0) {
                System.Collections.Generic.Stack<int> e_Stack = null;
                try {
                    e_Stack = _getFrameInfoStack("parmCurrentHierarchyTypeRecId");
                    e_Stack.Push(0);
                    return MELRATORBellCurveHierarchyViewControllerCoCHelper.hwy(this, _currentHierarchyTypeRecId, _setTemp);
                } finally {
                    e_Stack.Pop();
                    if (e_Stack.Count == 0) {
                        _removeFrameInfoStack("parmCurrentHierarchyTypeRecId");
                    }
                }
            } else {
                return parmCurrentHierarchyTypeRecIdImpl(_currentHierarchyTypeRecId, _setTemp);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Int64 parmCurrentHierarchyTypeRecIdImpl(
            System.Int64 _currentHierarchyTypeRecId,
            bool _setTemp = true)
        {
            System.Int64 ret;
            // Created only when egg or egh is set, so when egh is set it already exists before
            // setArg is called on it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::parmCurrentHierarchyTypeRecId", 1031u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.parmCurrentHierarchyTypeRecId", 1, "Brivanor");
                // When egg is set, it runs before the assignment and can replace the value through
                // the args object; the replaced value is the one that gets stored.
                if (egg != null || egh != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (egg != null)
                    {
                        xppPrePostArgs.addArg("_currentHierarchyTypeRecId", _currentHierarchyTypeRecId);
                        egg.Invoke(xppPrePostArgs);
                        _currentHierarchyTypeRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64( xppPrePostArgs.getArg("_currentHierarchyTypeRecId"));
                    }
                }
                // The field is written first and ret is read back from it, so ret starts as the
                // stored value.
                currentHierarchyTypeRecId =  _currentHierarchyTypeRecId;
                ret = currentHierarchyTypeRecId;
                
                // When egh is set, it sees the final argument and return value; whatever it sets
                // as the return value goes to the caller, but the field keeps the value stored
                // above.
                if (egh != null)
                {
                    xppPrePostArgs.setArg("_currentHierarchyTypeRecId", _currentHierarchyTypeRecId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    egh.Invoke(xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64( xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::parmCurrentHierarchyTypeRecId", 1031u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.parmCurrentHierarchyTypeRecId", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Override dispatcher for node properties, with the same helper-or-Impl choice and
        /// frame-stack handling.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.Array getNodeCustomProperties( System.Int64 _id)
        {
            if (MELRATORBellCurveHierarchyViewControllerCoCHelper.getNodeCustomPropertiesList.Count > 0) {
                System.Collections.Generic.Stack<int> e_Stack = null;
                try {
                    e_Stack = _getFrameInfoStack("getNodeCustomProperties");
                    e_Stack.Push(0);
                    return MELRATORBellCurveHierarchyViewControllerCoCHelper.hwz(this, _id);
                } finally {
                    e_Stack.Pop();
                    if (e_Stack.Count == 0) {
                        _removeFrameInfoStack("getNodeCustomProperties");
                    }
                }
            } else {
                return getNodeCustomPropertiesImpl(_id);
            }
        }

        /// <summary>
        /// Builds a one-entry string array for the node id: the node's title if nodeMap holds a
        /// non-Enterprise node for it, otherwise NoTitle. i is the next free index and starts at 1.
        /// For example, a missing id or an Enterprise node leaves i at 1, so NoTitle goes in slot
        /// 1; a regular node puts its title in slot 1 and moves i to 2, so NoTitle is skipped.
        /// Handlers set in egi and egj can change the id and the returned array.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.Array getNodeCustomPropertiesImpl( System.Int64 _id)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.Array result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getNodeCustomProperties", 1058u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.getNodeCustomProperties", 1, "Brivanor");
                if (egi != null || egj != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (egi != null)
                    {
                        xppPrePostArgs.addArg("_id", _id);
                        egi.Invoke(xppPrePostArgs);
                        _id = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_id"));
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.Array ret;
                HcmPositionNode node;
                int i;
                ret = new Microsoft.Dynamics.Ax.Xpp.Array(Microsoft.Dynamics.Ax.Xpp.Types.String);
                
                node = null;
                i = 1;
                
                // The exists check comes before lookup, so lookup is only called for a key that is
                // present.
                if (nodeMap.exists(_id))
                {
                    node = (HcmPositionNode)nodeMap.lookup(_id);
                    if (node.parmPositionNodeType() != ExtensibleEnumValues.HcmPositionNodeType_Values.Enterprise)
                    {
                        ret.value(i, node.parmPositionTitle());
                        i++;
                    }
                }
            
                // i still being 1 means no title was written, which covers both a missing node and
                // an Enterprise node.
                if (i == 1)
                {
                    ret.value(i, NoTitle);
                }
                
                result = ret;

                // The post handler's return value replaces the built array, so callers get
                // whatever egj leaves in the args object.
                if (egj != null)
                {
                    xppPrePostArgs.setArg("_id", _id);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    egj.Invoke(xppPrePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.Array)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace and scope exit run in finally, so they also run when a handler
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getNodeCustomProperties", 1058u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.getNodeCustomProperties", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// UI accessor dispatcher with the same _setTemp rule: when it is true, the passed _ui is
        /// replaced by the current ui field before the call reaches the helper or parmUIImpl, so
        /// only a call with false passes the caller's value on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual HcmPositionHierarchyViewUIInterface parmUI(
            HcmPositionHierarchyViewUIInterface _ui,
            bool _setTemp = true)
        {
            if (_setTemp) 
            {
                _ui = ui;
            }
            
            if (MELRATORBellCurveHierarchyViewControllerCoCHelper.parmUIList.Count > 0) {
                System.Collections.Generic.Stack<int> e_Stack = null;
                try {
                    e_Stack = _getFrameInfoStack("parmUI");
                    e_Stack.Push(0);
                    return MELRATORBellCurveHierarchyViewControllerCoCHelper.hxa(this, _ui, _setTemp);
                } finally {
                    e_Stack.Pop();
                    if (e_Stack.Count == 0) {
                        _removeFrameInfoStack("parmUI");
                    }
                }
            } else {
                return parmUIImpl(_ui, _setTemp);
            }
        }
    }
}
