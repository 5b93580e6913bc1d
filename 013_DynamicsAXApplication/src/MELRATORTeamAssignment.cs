namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;

    [
    Serializable,
    Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table),
    DebuggerTypeProxy(typeof(MELRATORTeamAssignment.MELRATORTeamAssignmentDebuggerProxy))
    ]
    public class MELRATORTeamAssignment : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORTeamAssignmentId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewTeamId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORTeamAssignmentType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinRequiredParticipation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamWeight_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamAssignmentTypeValues_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate noOfReviewersPreHandler;
        public static XppPrePostDelegate noOfReviewersPostHandler;
        public static XppPrePostDelegate existsPreHandler;
        public static XppPrePostDelegate existsPostHandler;
        public static XppPrePostDelegate addNewLinkPreHandler;
        public static XppPrePostDelegate addNewLinkPostHandler;
        public static XppPrePostDelegate removeLinkPreHandler;
        public static XppPrePostDelegate removeLinkPostHandler;
        public static XppPrePostDelegate insertPreHandler;
        public static XppPrePostDelegate insertPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;
        public MELRATORTeamAssignment() : base(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORTeamAssignment()
        {
            try
            {
                Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId = PredefinedFunctions.Tablename2id("MELRATORTeamAssignment");
                // Initialize reflection caches
                ReflectionCallHelper.InitializeXppType("MELRATORTeamAssignment");

                Dynamics.AX.Application.MELRATORTeamAssignment.__k_ReviewTeamId_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId, "ReviewTeamId");
                Dynamics.AX.Application.MELRATORTeamAssignment.__k_Description_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId, "Description");
                Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentType_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId, "MELRATORTeamAssignmentType");
                Dynamics.AX.Application.MELRATORTeamAssignment.__k_MinRequiredParticipation_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId, "MinRequiredParticipation");
                Dynamics.AX.Application.MELRATORTeamAssignment.__k_TeamWeight_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId, "TeamWeight");
                Dynamics.AX.Application.MELRATORTeamAssignment.__k_TeamAssignmentTypeValues_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId, "TeamAssignmentTypeValues");
                Dynamics.AX.Application.MELRATORTeamAssignment.__k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId, "UniqueIdx");

            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }


        public MELRATORTeamAssignment(int _dependencyLevel) : base(_dependencyLevel)
        {
        }

        public MELRATORTeamAssignment(ICursor _tableCursor) : base(_tableCursor)
        {
        }

        /// <inheritdoc/>
        public override Common makeRecord()
        {
            return new Dynamics.AX.Application.MELRATORTeamAssignment();
        }

        /// <inheritdoc/>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public string ReviewTeamId
        {
            get
            {
                return ((string)(base.Field(Dynamics.AX.Application.MELRATORTeamAssignment.__k_ReviewTeamId_ID)));
            }

            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MELRATORTeamAssignment.__k_ReviewTeamId_ID);
            }
        }

        public string Description
        {
            get
            {
                return ((string)(base.Field(Dynamics.AX.Application.MELRATORTeamAssignment.__k_Description_ID)));
            }

            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MELRATORTeamAssignment.__k_Description_ID);
            }
        }

        public MELRATORTeamAssignmentType MELRATORTeamAssignmentType
        {
            get
            {
                return ((MELRATORTeamAssignmentType)(base.Field(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentType_ID)));
            }

            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentType_ID);
            }
        }

        public decimal MinRequiredParticipation
        {
            get
            {
                return ((decimal)(base.Field(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MinRequiredParticipation_ID)));
            }

            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MELRATORTeamAssignment.__k_MinRequiredParticipation_ID);
            }
        }

        public decimal TeamWeight
        {
            get
            {
                return ((decimal)(base.Field(Dynamics.AX.Application.MELRATORTeamAssignment.__k_TeamWeight_ID)));
            }

            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MELRATORTeamAssignment.__k_TeamWeight_ID);
            }
        }

        public MELRATORTeamAssignmentTypeValues TeamAssignmentTypeValues
        {
            get
            {
                return ((MELRATORTeamAssignmentTypeValues)(base.Field(Dynamics.AX.Application.MELRATORTeamAssignment.__k_TeamAssignmentTypeValues_ID)));
            }

            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MELRATORTeamAssignment.__k_TeamAssignmentTypeValues_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId;
        }

        /// <summary>
        /// Returns the <c>MELRATORTeamAssignment</c> record in its original state.
        /// </summary>
        /// <remarks>
        /// This method allows for the retrieval of the original state of the <c>MELRATORTeamAssignment</c> record without having to move the record cursor.
        /// </remarks>
        /// <returns>The original record.</returns>
        public new MELRATORTeamAssignment orig()
        {
            Common record = base.orig();
            MELRATORTeamAssignment result;
            if (record.GetType() != typeof(Common))
            {
                result = (MELRATORTeamAssignment)record.GetMapTable();
            }
            else
            {
                result = new MELRATORTeamAssignment();
                result.SetNullCursor();
            }

            return result;
        }

        public new MELRATORTeamAssignment data()
        {
            Common record = base.data();
            MELRATORTeamAssignment result;
            if (record.GetType() != typeof(Common))
            {
                result = (MELRATORTeamAssignment)record.GetMapTable();
            }
            else
            {
                result = new MELRATORTeamAssignment();
                result.SetNullCursor();
            }

            return result;
        }

        public new MELRATORTeamAssignment data(Common _source)
        {
            Common record = base.data(_source);
            MELRATORTeamAssignment result;
            if (record.GetType() != typeof(Common))
            {
                result = (MELRATORTeamAssignment)record.GetMapTable();
            }
            else
            {
                result = new MELRATORTeamAssignment();
                result.SetNullCursor();
            }

            return result;
        }

        [DebuggerHidden]
        public static MELRATORTeamAssignment find([ In ] long _refRecId)
        {
            if (MELRATORTeamAssignmentCoCHelper.findList.Count == 0)
            {
                return findCore(_refRecId);
            }

            try
            {
                if (getFindCallIndex() == null)
                {
                    setFindCallIndex(new Stack<int>());
                }

                getFindCallIndex().Push(0);
                return MELRATORTeamAssignmentCoCHelper.callFind(null, _refRecId);
            }
            finally
            {
                getFindCallIndex().Pop();
                if (getFindCallIndex().Count == 0)
                {
                    setFindCallIndex(null);
                }
            }
        }

        public static MELRATORTeamAssignment findCore([ In ] long _refRecId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPublisherScopeEntered = false;
            MELRATORTeamAssignment RetVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.MELRATORTeamAssignment::find", 11);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignment.find", 1, "Brivanor");

                if (findPreHandler != null || findPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (findPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_refRecId", _refRecId);
                        findPreHandler(xppPrePostArgs);
                        _refRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecId"));
                    }
                }

                MELRATORTeamAssignment melraTorTeamAssignment = new Dynamics.AX.Application.MELRATORTeamAssignment();
                melraTorTeamAssignment.Find(melraTorTeamAssignment.__tablehandle());
                melraTorTeamAssignment.FirstOnly();
                MELRATORTeamAssignment melraTorTeamAssignment_1 = melraTorTeamAssignment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorTeamAssignment_1, PredefinedFunctions.Fieldname2id(melraTorTeamAssignment_1.__tablehandle(), "RecId")), (exprNode)new valueNode(_refRecId), 18), (Common)melraTorTeamAssignment);
                melraTorTeamAssignment.EndFind();
                RetVal = melraTorTeamAssignment;

                if (findPostHandler != null)
                {
                    xppPrePostArgs.setArg("_refRecId", _refRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)RetVal);
                    findPostHandler(xppPrePostArgs);
                    object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Common returnRecord = returnValue as Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        RetVal = (MELRATORTeamAssignment)returnRecord.GetMapTable();
                    }
                    else
                    {
                        RetVal = new Dynamics.AX.Application.MELRATORTeamAssignment();
                        RetVal.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.MELRATORTeamAssignment::find", 11);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignment.find", 1, "Brivanor");
                }
            }

            return RetVal;
        }

        public delegate int NoOfReviewersDelegate(long p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        [DebuggerHidden]
        public static int NoOfReviewers([ In ] long _refRecId, [ In ] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate)
        {
            if (MELRATORTeamAssignmentCoCHelper.NoOfReviewersList.Count == 0)
            {
                return noOfReviewersCore(_refRecId, _endDate);
            }

            try
            {
                if (getNoOfReviewersCallIndex() == null)
                {
                    setNoOfReviewersCallIndex(new Stack<int>());
                }

                getNoOfReviewersCallIndex().Push(0);
                return MELRATORTeamAssignmentCoCHelper.callNoOfReviewers(null, _refRecId, _endDate);
            }
            finally
            {
                getNoOfReviewersCallIndex().Pop();
                if (getNoOfReviewersCallIndex().Count == 0)
                {
                    setNoOfReviewersCallIndex(null);
                }
            }
        }


        public static int noOfReviewersCore([ In ] long _refRecId, [ In ] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MELRATORTeamAssignmentReviewSchedule melraTorTeamAssignmentReviewSchedule = null;
            MELRATORSchedule melraTorSchedule = null;
            MELRATORTeamAssignmentPositions melraTorTeamAssignmentPositions = null;
            bool xppPublisherScopeEntered = false;
            int RetVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.MELRATORTeamAssignment::NoOfReviewers", 27);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignment.NoOfReviewers", 1, "Brivanor");

                if (noOfReviewersPreHandler != null || noOfReviewersPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (noOfReviewersPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_refRecId", _refRecId);
                        xppPrePostArgs.addArg("_endDate", _endDate);
                        noOfReviewersPreHandler(xppPrePostArgs);
                        _refRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecId"));
                        _endDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_endDate"));
                    }
                }

                melraTorTeamAssignmentReviewSchedule = new Dynamics.AX.Application.MELRATORTeamAssignmentReviewSchedule();
                melraTorSchedule = new Dynamics.AX.Application.MELRATORSchedule();
                melraTorTeamAssignmentPositions = new Dynamics.AX.Application.MELRATORTeamAssignmentPositions();
                melraTorTeamAssignmentPositions.Find(melraTorTeamAssignmentPositions.__tablehandle());

                var melraTorTeamAssignmentPositions_1 = new FieldList();
                var melraTorTeamAssignmentPositions_1_1 = PredefinedFunctions.Fieldname2id(melraTorTeamAssignmentPositions.__tablehandle(), "RecId");
                melraTorTeamAssignmentPositions_1.Add(melraTorTeamAssignmentPositions_1_1, 121);
                melraTorTeamAssignmentPositions.AggregationList(melraTorTeamAssignmentPositions_1);
                melraTorTeamAssignmentReviewSchedule.Join((byte)0, (Common)melraTorTeamAssignmentPositions, melraTorTeamAssignmentReviewSchedule.__tablehandle());
                MELRATORTeamAssignmentPositions melraTorTeamAssignmentPositions_7 = melraTorTeamAssignmentPositions;
                fieldExpr melraTorTeamAssignmentPositions_2 = PredefinedFunctions.newFieldExpr((Common)melraTorTeamAssignmentPositions_7, Dynamics.AX.Application.MELRATORTeamAssignmentPositions.__k_TeamAssignmentSchedule_ID);
                MELRATORTeamAssignmentReviewSchedule melraTorTeamAssignmentReviewSchedule_2 = melraTorTeamAssignmentReviewSchedule;
                binNode melraTorTeamAssignmentReviewSchedule_1 = PredefinedFunctions.newBinNode(melraTorTeamAssignmentPositions_2, PredefinedFunctions.newFieldExpr((Common)melraTorTeamAssignmentReviewSchedule_2, PredefinedFunctions.Fieldname2id(melraTorTeamAssignmentReviewSchedule_2.__tablehandle(), "RecId")), 18);
                MELRATORTeamAssignmentReviewSchedule melraTorTeamAssignmentReviewSchedule_6 = melraTorTeamAssignmentReviewSchedule;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(melraTorTeamAssignmentReviewSchedule_1, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorTeamAssignmentReviewSchedule_6, Dynamics.AX.Application.MELRATORTeamAssignmentReviewSchedule.__k_TeamAssignment_ID), (exprNode)new valueNode(_refRecId), 18), 13), (Common)melraTorTeamAssignmentReviewSchedule);
                melraTorSchedule.Join((byte)0, (Common)melraTorTeamAssignmentReviewSchedule, melraTorSchedule.__tablehandle());
                MELRATORSchedule melraTorSchedule_3 = melraTorSchedule;
                fieldExpr melraTorTeamAssignmentReviewSchedule_3 = PredefinedFunctions.newFieldExpr((Common)melraTorSchedule_3, PredefinedFunctions.Fieldname2id(melraTorSchedule_3.__tablehandle(), "RecId"));
                MELRATORTeamAssignmentReviewSchedule melraTorTeamAssignmentReviewSchedule_7 = melraTorTeamAssignmentReviewSchedule;
                binNode melraTorTeamAssignmentReviewSchedule_4 = PredefinedFunctions.newBinNode(melraTorTeamAssignmentReviewSchedule_3, PredefinedFunctions.newFieldExpr((Common)melraTorTeamAssignmentReviewSchedule_7, Dynamics.AX.Application.MELRATORTeamAssignmentReviewSchedule.__k_MELRATORSchedule_ID), 18);
                MELRATORSchedule melraTorSchedule_6 = melraTorSchedule;
                binNode melraTorSchedule_4 = PredefinedFunctions.newBinNode(melraTorTeamAssignmentReviewSchedule_4, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorSchedule_6, Dynamics.AX.Application.MELRATORSchedule.__k_FromMonth_ID), (exprNode)new valueNode(PredefinedFunctions.Mthofyr(_endDate)), 17), 13);
                MELRATORSchedule melraTorSchedule_5 = melraTorSchedule;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(melraTorSchedule_4, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorSchedule_5, Dynamics.AX.Application.MELRATORSchedule.__k_ToMonth_ID), (exprNode)new valueNode(PredefinedFunctions.Mthofyr(_endDate)), 21), 13), (Common)melraTorSchedule);

                melraTorTeamAssignmentPositions.EndFind();
                RetVal = (int)melraTorTeamAssignmentPositions.RecId;

                if (noOfReviewersPostHandler != null)
                {
                    xppPrePostArgs.setArg("_refRecId", _refRecId);
                    xppPrePostArgs.setArg("_endDate", _endDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)RetVal);
                    noOfReviewersPostHandler(xppPrePostArgs);
                    RetVal = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.MELRATORTeamAssignment::NoOfReviewers", 27);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignment.NoOfReviewers", 1, "Brivanor");
                }

                melraTorTeamAssignmentReviewSchedule?.dispose();
                melraTorSchedule?.dispose();
                melraTorTeamAssignmentPositions?.dispose();
            }

            return RetVal;
        }


        public delegate bool ExistsDelegate(string p0, long p1, int p2, long p3);
        [DebuggerHidden]
        public static bool exists([ In ] string _positionId, [ In ] long _worker, [ In ] int _refTableId, [ In ] long _refRecId)
        {
            if (MELRATORTeamAssignmentCoCHelper.existsList.Count == 0)
            {
                return existsCore(_positionId, _worker, _refTableId, _refRecId);
            }

            try
            {
                if (getExistsCallIndex() == null)
                {
                    setExistsCallIndex(new Stack<int>());
                }

                getExistsCallIndex().Push(0);
                return MELRATORTeamAssignmentCoCHelper.callExists(null, _positionId, _worker, _refTableId, _refRecId);
            }
            finally
            {
                getExistsCallIndex().Pop();
                if (getExistsCallIndex().Count == 0)
                {
                    setExistsCallIndex(null);
                }
            }
        }


        public static bool existsCore([ In ] string _positionId, [ In ] long _worker, [ In ] int _refTableId, [ In ] long _refRecId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MELRATORTeamAssignmentLink melraTorTeamAssignmentLink = null;
            bool xppPublisherScopeEntered = false;
            bool RetVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.MELRATORTeamAssignment::exists", 40);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignment.exists", 1, "Brivanor");

                if (existsPreHandler != null || existsPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (existsPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_positionId", EdtHelper.GetEdtStringTruncated(_positionId, "HcmPositionId"));
                        xppPrePostArgs.addArg("_worker", _worker);
                        xppPrePostArgs.addArg("_refTableId", _refTableId);
                        xppPrePostArgs.addArg("_refRecId", _refRecId);
                        existsPreHandler(xppPrePostArgs);
                        _positionId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_positionId"));
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _refTableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecId"));
                    }
                }

                melraTorTeamAssignmentLink = new Dynamics.AX.Application.MELRATORTeamAssignmentLink();
                _positionId = EdtHelper.GetEdtStringTruncated(_positionId, "HcmPositionId");
                melraTorTeamAssignmentLink.Find(melraTorTeamAssignmentLink.__tablehandle());
                melraTorTeamAssignmentLink.FirstOnly();
                MELRATORTeamAssignmentLink melraTorTeamAssignmentLink_2 = melraTorTeamAssignmentLink;
                binNode melraTorTeamAssignmentLink_1 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorTeamAssignmentLink_2, MELRATORTeamAssignmentLink.__k_PositionId_ID), (exprNode)new valueNode(_positionId), 18);
                MELRATORTeamAssignmentLink melraTorTeamAssignmentLink_4 = melraTorTeamAssignmentLink;
                binNode melraTorTeamAssignmentLink_3 = PredefinedFunctions.newBinNode(melraTorTeamAssignmentLink_1, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorTeamAssignmentLink_4, MELRATORTeamAssignmentLink.__k_Worker_ID), (exprNode)new valueNode(_worker), 18), 13);
                MELRATORTeamAssignmentLink melraTorTeamAssignmentLink_6 = melraTorTeamAssignmentLink;
                binNode melraTorTeamAssignmentLink_5 = PredefinedFunctions.newBinNode(melraTorTeamAssignmentLink_3, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorTeamAssignmentLink_6, MELRATORTeamAssignmentLink.__k_RefTableId_ID), (exprNode)new valueNode(_refTableId), 18), 13);
                MELRATORTeamAssignmentLink melraTorTeamAssignmentLink_8 = melraTorTeamAssignmentLink;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(melraTorTeamAssignmentLink_5, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorTeamAssignmentLink_8, MELRATORTeamAssignmentLink.__k_RefRecId_ID), (exprNode)new valueNode(_refRecId), 18), 13), (Common)melraTorTeamAssignmentLink);

                melraTorTeamAssignmentLink.EndFind();
                RetVal = CastHelper.ToBoolean(melraTorTeamAssignmentLink.RecId);

                if (existsPostHandler != null)
                {
                    xppPrePostArgs.setArg("_positionId", _positionId);
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setArg("_refTableId", _refTableId);
                    xppPrePostArgs.setArg("_refRecId", _refRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)RetVal);
                    existsPostHandler(xppPrePostArgs);
                    RetVal = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.MELRATORTeamAssignment::exists", 40);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignment.exists", 1, "Brivanor");
                }

                melraTorTeamAssignmentLink?.dispose();
            }

            return RetVal;
        }


        public delegate void AddNewLinkDelegate(string p0, long p1, int p2, long p3);
        [DebuggerHidden]
        public static void addNewLink([ In ] string _position, [ In ] long _worker, [ In ] int _refTableId, [ In ] long _refRecId)
        {
            if (MELRATORTeamAssignmentCoCHelper.addNewLinkList.Count == 0)
            {
                addNewLinkCore(_position, _worker, _refTableId, _refRecId);
                return;
            }

            try
            {
                if (getAddNewLinkCallIndex() == null)
                {
                    setAddNewLinkCallIndex(new Stack<int>());
                }

                getAddNewLinkCallIndex().Push(0);
                MELRATORTeamAssignmentCoCHelper.callAddNewLink(null, _position, _worker, _refTableId, _refRecId);
            }
            finally
            {
                getAddNewLinkCallIndex().Pop();
                if (getAddNewLinkCallIndex().Count == 0)
                {
                    setAddNewLinkCallIndex(null);
                }
            }
        }

        public static void addNewLinkCore([ In ] string _position, [ In ] long _worker, [ In ] int _refTableId, [ In ] long _refRecId)
        {
            bool xppPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.MELRATORTeamAssignment::addNewLink", 52);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignment.addNewLink", 1, "Brivanor");

                if (addNewLinkPreHandler != null || addNewLinkPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (addNewLinkPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_position", EdtHelper.GetEdtStringTruncated(_position, "HcmPositionId"));
                        xppPrePostArgs.addArg("_worker", _worker);
                        xppPrePostArgs.addArg("_refTableId", _refTableId);
                        xppPrePostArgs.addArg("_refRecId", _refRecId);
                        addNewLinkPreHandler(xppPrePostArgs);
                        _position = CastHelper.ObjectToString(xppPrePostArgs.getArg("_position"));
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _refTableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecId"));
                    }
                }

                var melraTorTeamAssignmentLink = new Dynamics.AX.Application.MELRATORTeamAssignmentLink();
                _position = EdtHelper.GetEdtStringTruncated(_position, "HcmPositionId");

                melraTorTeamAssignmentLink.Clear();
                melraTorTeamAssignmentLink.PositionId = EdtHelper.GetEdtStringTruncated(_position, "HcmPositionId");
                melraTorTeamAssignmentLink.Worker = _worker;
                melraTorTeamAssignmentLink.RefTableId = _refTableId;
                melraTorTeamAssignmentLink.RefRecId = _refRecId;
                melraTorTeamAssignmentLink.Insert();

                if (addNewLinkPostHandler != null)
                {
                    xppPrePostArgs.setArg("_position", _position);
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setArg("_refTableId", _refTableId);
                    xppPrePostArgs.setArg("_refRecId", _refRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addNewLinkPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.MELRATORTeamAssignment::addNewLink", 52);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignment.addNewLink", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void removeLink([ In ] string _positionId, [ In ] long _worker, [ In ] int _refTableId, [ In ] long _refRecId)
        {
            if (MELRATORTeamAssignmentCoCHelper.removeLinkList.Count == 0)
            {
                removeLinkCore(_positionId, _worker, _refTableId, _refRecId);
                return;
            }

            try
            {
                if (getRemoveLinkCallIndex() == null)
                {
                    setRemoveLinkCallIndex(new Stack<int>());
                }

                getRemoveLinkCallIndex().Push(0);
                MELRATORTeamAssignmentCoCHelper.callRemoveLink(null, _positionId, _worker, _refTableId, _refRecId);
            }
            finally
            {
                getRemoveLinkCallIndex().Pop();
                if (getRemoveLinkCallIndex().Count == 0)
                {
                    setRemoveLinkCallIndex(null);
                }
            }
        }

        public static void removeLinkCore([ In ] string _positionId, [ In ] long _worker, [ In ] int _refTableId, [ In ] long _refRecId)
        {
            bool xppPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.MELRATORTeamAssignment::removeLink", 67);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignment.removeLink", 1, "Brivanor");

                if (removeLinkPreHandler != null || removeLinkPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (removeLinkPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_positionId", EdtHelper.GetEdtStringTruncated(_positionId, "HcmPositionId"));
                        xppPrePostArgs.addArg("_worker", _worker);
                        xppPrePostArgs.addArg("_refTableId", _refTableId);
                        xppPrePostArgs.addArg("_refRecId", _refRecId);
                        removeLinkPreHandler(xppPrePostArgs);
                        _positionId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_positionId"));
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _refTableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecId"));
                    }
                }

                var melraTorTeamAssignmentLink = new Dynamics.AX.Application.MELRATORTeamAssignmentLink();
                _positionId = EdtHelper.GetEdtStringTruncated(_positionId, "HcmPositionId");
                melraTorTeamAssignmentLink.Find(melraTorTeamAssignmentLink.__tablehandle());
                melraTorTeamAssignmentLink.ForUpdate();
                binNode positionCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorTeamAssignmentLink, MELRATORTeamAssignmentLink.__k_PositionId_ID), (exprNode)new valueNode(_positionId), 18);
                binNode workerCondition = PredefinedFunctions.newBinNode(positionCondition, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorTeamAssignmentLink, MELRATORTeamAssignmentLink.__k_Worker_ID), (exprNode)new valueNode(_worker), 18), 13);
                binNode refTableCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorTeamAssignmentLink, MELRATORTeamAssignmentLink.__k_RefTableId_ID), (exprNode)new valueNode(_refTableId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refTableCondition, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorTeamAssignmentLink, MELRATORTeamAssignmentLink.__k_RefRecId_ID), (exprNode)new valueNode(_refRecId), 18), 13), (Common)melraTorTeamAssignmentLink);
                melraTorTeamAssignmentLink.EndFind();

                PredefinedFunctions.ttsbegin();
                if (TrueFalseHelper.TrueFalse((Common)melraTorTeamAssignmentLink))
                {
                    melraTorTeamAssignmentLink.Delete();
                }
                PredefinedFunctions.ttscommit();

                if (removeLinkPostHandler != null)
                {
                    xppPrePostArgs.setArg("_positionId", _positionId);
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setArg("_refTableId", _refTableId);
                    xppPrePostArgs.setArg("_refRecId", _refRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    removeLinkPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.MELRATORTeamAssignment::removeLink", 67);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignment.removeLink", 1, "Brivanor");
                }
            }
        }

        public delegate void RemoveLinkDelegate(string p0, long p1, int p2, long p3);
        public delegate MELRATORTeamAssignment FindDelegate(long p0);
        [DebuggerHidden]
        public override void Insert()
        {
            if (MELRATORTeamAssignmentCoCHelper.insertList.Count == 0)
            {
                insertCore();
                return;
            }

            Stack<int> xppCocHelperStateStack = null;
            try
            {
                xppCocHelperStateStack = getCocCallStack("insert");
                xppCocHelperStateStack.Push(0);
                MELRATORTeamAssignmentCoCHelper.callInsert(this);
            }
            finally
            {
                xppCocHelperStateStack.Pop();
                if (xppCocHelperStateStack.Count == 0)
                {
                    releaseCocCallStack("insert");
                }
            }
        }

        public void insertCore()
        {
            bool xppPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.MELRATORTeamAssignment::insert", 84);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignment.insert", 1, "Brivanor");

                if (insertPreHandler != null || insertPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (insertPreHandler != null)
                    {
                        insertPreHandler(xppPrePostArgs);
                    }
                }

                base.Insert();

                if (insertPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.MELRATORTeamAssignment::insert", 84);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignment.insert", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCocCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> by;
            if (this.cocCallStacks.TryGetValue(methodName, out by))
            {
                return by;
            }

            by = new System.Collections.Generic.Stack<int>();
            this.cocCallStacks.Add(methodName, by);
            return by;
        }

        private void releaseCocCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getFindCallIndex()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignment).TypeHandle.Value, 1)));
        }

        [SpecialName]
        public static void setFindCallIndex(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignment).TypeHandle.Value, 1), e);
        }

        [SpecialName]
        public static Stack<int> getNoOfReviewersCallIndex()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignment).TypeHandle.Value, 2)));
        }

        [SpecialName]
        public static void setNoOfReviewersCallIndex(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignment).TypeHandle.Value, 2), e);
        }

        [SpecialName]
        public static Stack<int> getExistsCallIndex()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignment).TypeHandle.Value, 3)));
        }

        [SpecialName]
        public static void setExistsCallIndex(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignment).TypeHandle.Value, 3), e);
        }

        [SpecialName]
        public static Stack<int> getAddNewLinkCallIndex()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignment).TypeHandle.Value, 4)));
        }

        [SpecialName]
        public static void setAddNewLinkCallIndex(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignment).TypeHandle.Value, 4), e);
        }

        [SpecialName]
        public static Stack<int> getRemoveLinkCallIndex()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignment).TypeHandle.Value, 5)));
        }

        [SpecialName]
        public static void setRemoveLinkCallIndex(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignment).TypeHandle.Value, 5), e);
        }

        public class MELRATORTeamAssignmentCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MELRATORTeamAssignment.FindDelegate> findList = new System.Collections.Generic.List<Dynamics.AX.Application.MELRATORTeamAssignment.FindDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MELRATORTeamAssignment.NoOfReviewersDelegate> NoOfReviewersList = new System.Collections.Generic.List<Dynamics.AX.Application.MELRATORTeamAssignment.NoOfReviewersDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MELRATORTeamAssignment.ExistsDelegate> existsList = new System.Collections.Generic.List<Dynamics.AX.Application.MELRATORTeamAssignment.ExistsDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MELRATORTeamAssignment.AddNewLinkDelegate> addNewLinkList = new System.Collections.Generic.List<Dynamics.AX.Application.MELRATORTeamAssignment.AddNewLinkDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MELRATORTeamAssignment.RemoveLinkDelegate> removeLinkList = new System.Collections.Generic.List<Dynamics.AX.Application.MELRATORTeamAssignment.RemoveLinkDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MELRATORTeamAssignment.InsertDelegate> insertList = new System.Collections.Generic.List<Dynamics.AX.Application.MELRATORTeamAssignment.InsertDelegate>(4);
            public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden]
            public static Dynamics.AX.Application.MELRATORTeamAssignment callFind(Dynamics.AX.Application.MELRATORTeamAssignment instance, long arg0)
            {
                // Retrieve CoC delegate index
                var xppCocHelperCallIndex = MELRATORTeamAssignment.getFindCallIndex();
                // Execution of at least one CoC-delegate
                if (xppCocHelperCallIndex != null && findList != null && xppCocHelperCallIndex.Count > 0)
                {
                    int xppCocHelperCallIndexPeekValue;
                    if ((xppCocHelperCallIndexPeekValue = xppCocHelperCallIndex.Peek()) < findList.Count)
                    {
                        Dynamics.AX.Application.MELRATORTeamAssignment.FindDelegate xppCocHelperCallbackItem = findList[xppCocHelperCallIndexPeekValue];
                        long _refRecId = arg0;
                        // Increment index before delegate call
                        var callIndex = xppCocHelperCallIndex;
                        callIndex.Pop();
                        callIndex.Push(xppCocHelperCallIndexPeekValue + 1);
                        return xppCocHelperCallbackItem(_refRecId);
                    }
                }

                // Plain Method call
                return MELRATORTeamAssignment.findCore(arg0);
            }

            [DebuggerHidden]
            public static int callNoOfReviewers(Dynamics.AX.Application.MELRATORTeamAssignment instance, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1)
            {
                // Retrieve CoC delegate index
                var xppCocHelperCallIndex = MELRATORTeamAssignment.getNoOfReviewersCallIndex();
                // Execution of at least one CoC-delegate
                if (xppCocHelperCallIndex != null && NoOfReviewersList != null && xppCocHelperCallIndex.Count > 0)
                {
                    int xppCocHelperCallIndexPeekValue;
                    if ((xppCocHelperCallIndexPeekValue = xppCocHelperCallIndex.Peek()) < NoOfReviewersList.Count)
                    {
                        Dynamics.AX.Application.MELRATORTeamAssignment.NoOfReviewersDelegate xppCocHelperCallbackItem = NoOfReviewersList[xppCocHelperCallIndexPeekValue];
                        long _refRecId = arg0;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate = arg1;
                        // Increment index before delegate call
                        var callIndex = xppCocHelperCallIndex;
                        callIndex.Pop();
                        callIndex.Push(xppCocHelperCallIndexPeekValue + 1);
                        return xppCocHelperCallbackItem(_refRecId, _endDate);
                    }
                }

                // Plain Method call
                return MELRATORTeamAssignment.noOfReviewersCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static bool callExists(Dynamics.AX.Application.MELRATORTeamAssignment instance, string arg0, long arg1, int arg2, long arg3)
            {
                // Retrieve CoC delegate index
                var xppCocHelperCallIndex = MELRATORTeamAssignment.getExistsCallIndex();
                // Execution of at least one CoC-delegate
                if (xppCocHelperCallIndex != null && existsList != null && xppCocHelperCallIndex.Count > 0)
                {
                    int xppCocHelperCallIndexPeekValue;
                    if ((xppCocHelperCallIndexPeekValue = xppCocHelperCallIndex.Peek()) < existsList.Count)
                    {
                        Dynamics.AX.Application.MELRATORTeamAssignment.ExistsDelegate xppCocHelperCallbackItem = existsList[xppCocHelperCallIndexPeekValue];
                        string _positionId = arg0;
                        long _worker = arg1;
                        int _refTableId = arg2;
                        long _refRecId = arg3;
                        // Increment index before delegate call
                        var callIndex = xppCocHelperCallIndex;
                        callIndex.Pop();
                        callIndex.Push(xppCocHelperCallIndexPeekValue + 1);
                        return xppCocHelperCallbackItem(_positionId, _worker, _refTableId, _refRecId);
                    }
                }

                // Plain Method call
                return MELRATORTeamAssignment.existsCore(arg0, arg1, arg2, arg3);
            }

            [DebuggerHidden]
            public static void callAddNewLink(Dynamics.AX.Application.MELRATORTeamAssignment instance, string arg0, long arg1, int arg2, long arg3)
            {
                // Retrieve CoC delegate index
                var xppCocHelperCallIndex = MELRATORTeamAssignment.getAddNewLinkCallIndex();
                // Execution of at least one CoC-delegate
                if (xppCocHelperCallIndex != null && addNewLinkList != null && xppCocHelperCallIndex.Count > 0)
                {
                    int xppCocHelperCallIndexPeekValue;
                    if ((xppCocHelperCallIndexPeekValue = xppCocHelperCallIndex.Peek()) < addNewLinkList.Count)
                    {
                        Dynamics.AX.Application.MELRATORTeamAssignment.AddNewLinkDelegate xppCocHelperCallbackItem = addNewLinkList[xppCocHelperCallIndexPeekValue];
                        string _position = arg0;
                        long _worker = arg1;
                        int _refTableId = arg2;
                        long _refRecId = arg3;
                        // Increment index before delegate call
                        var callIndex = xppCocHelperCallIndex;
                        callIndex.Pop();
                        callIndex.Push(xppCocHelperCallIndexPeekValue + 1);
                        xppCocHelperCallbackItem(_position, _worker, _refTableId, _refRecId);
                        return;
                    }
                }

                // Plain Method call
                MELRATORTeamAssignment.addNewLinkCore(arg0, arg1, arg2, arg3);
                return;
            }

            [DebuggerHidden]
            public static void callRemoveLink(Dynamics.AX.Application.MELRATORTeamAssignment instance, string arg0, long arg1, int arg2, long arg3)
            {
                // Retrieve CoC delegate index
                var xppCocHelperCallIndex = MELRATORTeamAssignment.getRemoveLinkCallIndex();
                // Execution of at least one CoC-delegate
                if (xppCocHelperCallIndex != null && removeLinkList != null && xppCocHelperCallIndex.Count > 0)
                {
                    int xppCocHelperCallIndexPeekValue;
                    if ((xppCocHelperCallIndexPeekValue = xppCocHelperCallIndex.Peek()) < removeLinkList.Count)
                    {
                        Dynamics.AX.Application.MELRATORTeamAssignment.RemoveLinkDelegate xppCocHelperCallbackItem = removeLinkList[xppCocHelperCallIndexPeekValue];
                        string _positionId = arg0;
                        long _worker = arg1;
                        int _refTableId = arg2;
                        long _refRecId = arg3;
                        // Increment index before delegate call
                        var callIndex = xppCocHelperCallIndex;
                        callIndex.Pop();
                        callIndex.Push(xppCocHelperCallIndexPeekValue + 1);
                        xppCocHelperCallbackItem(_positionId, _worker, _refTableId, _refRecId);
                        return;
                    }
                }

                // Plain Method call
                MELRATORTeamAssignment.removeLinkCore(arg0, arg1, arg2, arg3);
                return;
            }

            [DebuggerHidden]
            public static void callInsert(Dynamics.AX.Application.MELRATORTeamAssignment instance)
            {
                // Retrieve CoC delegate index
                var xppCocHelperCallIndex = instance.getCocCallStack("insert");
                // Execution of at least one CoC-delegate
                if (xppCocHelperCallIndex != null && insertList != null && xppCocHelperCallIndex.Count > 0)
                {
                    int xppCocHelperCallIndexPeekValue;
                    if ((xppCocHelperCallIndexPeekValue = xppCocHelperCallIndex.Peek()) < insertList.Count)
                    {
                        while (xppCocHelperCallIndexPeekValue < insertTypeList.Count)
                        {
                            if ((((object)instance).GetType().Equals(insertTypeList[xppCocHelperCallIndexPeekValue]) || ((object)instance).GetType().IsSubclassOf(insertTypeList[xppCocHelperCallIndexPeekValue])))
                            {
                                break;
                            }

                            xppCocHelperCallIndexPeekValue++;
                        }

                        if (xppCocHelperCallIndexPeekValue >= insertList.Count)
                        {
                            xppCocHelperCallIndex.Pop();
                            xppCocHelperCallIndex.Push(xppCocHelperCallIndexPeekValue);
                        }
                        else
                        {
                            Dynamics.AX.Application.MELRATORTeamAssignment.InsertDelegate xppCocHelperCallbackItem = insertList[xppCocHelperCallIndexPeekValue];
                            Dynamics.AX.Application.MELRATORTeamAssignment _this = instance;
                            // Increment index before delegate call
                            var callIndex = xppCocHelperCallIndex;
                            callIndex.Pop();
                            callIndex.Push(xppCocHelperCallIndexPeekValue + 1);
                            xppCocHelperCallbackItem(_this);
                            return;
                        }
                    }
                }

                // Plain Method call
                instance.insertCore();
                return;
            }
        }
        public delegate void InsertDelegate(Dynamics.AX.Application.MELRATORTeamAssignment p0);
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORTeamAssignment), (object)this);
            }
        }

        public class MELRATORTeamAssignmentDebuggerProxy
        {
            private Dynamics.AX.Application.MELRATORTeamAssignment debuggedObject;

            public MELRATORTeamAssignmentDebuggerProxy(Dynamics.AX.Application.MELRATORTeamAssignment debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.String ReviewTeamId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("ReviewTeamId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ReviewTeamId", value);
                }
            }

            public System.String Description
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public System.Nullable<MELRATORTeamAssignmentType> MELRATORTeamAssignmentType
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("MELRATORTeamAssignmentType");
                    if (displayValue != null)
                    {
                        return new System.Nullable<MELRATORTeamAssignmentType>((MELRATORTeamAssignmentType)(int)displayValue);
                    }

                    return default(System.Nullable<MELRATORTeamAssignmentType>);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MELRATORTeamAssignmentType", value);
                }
            }

            public System.Nullable<System.Decimal> MinRequiredParticipation
            {
                get
                {
                    return (System.Nullable<System.Decimal>)debuggedObject.GetDebuggerDisplay("MinRequiredParticipation");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MinRequiredParticipation", value);
                }
            }

            public System.Nullable<System.Decimal> TeamWeight
            {
                get
                {
                    return (System.Nullable<System.Decimal>)debuggedObject.GetDebuggerDisplay("TeamWeight");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TeamWeight", value);
                }
            }

            public System.Nullable<MELRATORTeamAssignmentTypeValues> TeamAssignmentTypeValues
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("TeamAssignmentTypeValues");
                    if (displayValue != null)
                    {
                        return new System.Nullable<MELRATORTeamAssignmentTypeValues>((MELRATORTeamAssignmentTypeValues)(int)displayValue);
                    }

                    return default(System.Nullable<MELRATORTeamAssignmentTypeValues>);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TeamAssignmentTypeValues", value);
                }
            }

            /// <summary>
            /// Gets dynamic fields of the table (from the Base group).
            /// </summary>
            public System.Object Base_Fields
            {
                get
                {
                    var props = new TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject);
                    return props;
                }
            }

            /// <summary>
            /// Gets dynamic fields of the table (from the Extension group).
            /// </summary>
            public System.Object Extension_Fields
            {
                get
                {
                    var props = new TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject);
                    return props;
                }
            }
        }
    }
}
