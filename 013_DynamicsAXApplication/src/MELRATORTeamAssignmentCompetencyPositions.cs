namespace Dynamics.AX.Application
{
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.Ax.Xpp.AxShared;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    using global::Microsoft.Dynamics.AX.DataAccess.Kernel;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MELRATORTeamAssignmentCompetencyPositions.MELRATORTeamAssignmentCompetencyPositionsDebuggerProxy))]
    public class MELRATORTeamAssignmentCompetencyPositions : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORTeamAssignmentCompetencyPositionsId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamAssignment_ID;

        public static XppPrePostDelegate existsPreHandler;

        public static XppPrePostDelegate existsPostHandler;

        public static XppPrePostDelegate addNewLinkPreHandler;

        public static XppPrePostDelegate addNewLinkPostHandler;

        public static XppPrePostDelegate removeLinkPreHandler;

        public static XppPrePostDelegate removeLinkPostHandler;

        public static XppPrePostDelegate dispPositionDescriptionPreHandler;

        public static XppPrePostDelegate dispPositionDescriptionPostHandler;

        public static XppPrePostDelegate dispPositionWorkerPreHandler;

        public static XppPrePostDelegate dispPositionWorkerPostHandler;

        public static XppPrePostDelegate getLinkedPositionsCountPreHandler;

        public static XppPrePostDelegate getLinkedPositionsCountPostHandler;

        public static XppPrePostDelegate getTmpTableForMmeberPositionsPreHandler;

        public static XppPrePostDelegate getTmpTableForMmeberPositionsPostHandler;

        public static XppPrePostDelegate getTmpTableForSubordinatePositionsPreHandler;

        public static XppPrePostDelegate getTmpTableForSubordinatePositionsPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationCounters;

        public MELRATORTeamAssignmentCompetencyPositions()
            : base(__k_MELRATORTeamAssignmentCompetencyPositionsId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORTeamAssignmentCompetencyPositions()
        {
            try
            {
                __k_MELRATORTeamAssignmentCompetencyPositionsId = PredefinedFunctions.Tablename2id("MELRATORTeamAssignmentCompetencyPositions");
                ReflectionCallHelper.InitializeXppType("MELRATORTeamAssignmentCompetencyPositions");
                __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentCompetencyPositionsId, "Position");
                __k_TeamAssignment_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentCompetencyPositionsId, "TeamAssignment");
            }
            catch (global::System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MELRATORTeamAssignmentCompetencyPositions(int _tableId)
            : base(_tableId)
        {
        }

        public MELRATORTeamAssignmentCompetencyPositions(ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORTeamAssignmentCompetencyPositions();
        }

        public long Position
        {
            get
            {
                return (long)Field(__k_Position_ID);
            }
            set
            {
                FieldSet(value, __k_Position_ID);
            }
        }

        public long TeamAssignment
        {
            get
            {
                return (long)Field(__k_TeamAssignment_ID);
            }
            set
            {
                FieldSet(value, __k_TeamAssignment_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORTeamAssignmentCompetencyPositionsId;
        }

        public MELRATORTeamAssignmentCompetencyPositions orig()
        {
            Common c = base.orig();
            MELRATORTeamAssignmentCompetencyPositions ret;
            if (c.GetType() != typeof(Common))
            {
                ret = (MELRATORTeamAssignmentCompetencyPositions)c.GetMapTable();
            }
            else
            {
                ret = new MELRATORTeamAssignmentCompetencyPositions();
                ret.SetNullCursor();
            }
            return ret;
        }

        public MELRATORTeamAssignmentCompetencyPositions data()
        {
            Common c = base.data();
            MELRATORTeamAssignmentCompetencyPositions ret;
            if (c.GetType() != typeof(Common))
            {
                ret = (MELRATORTeamAssignmentCompetencyPositions)c.GetMapTable();
            }
            else
            {
                ret = new MELRATORTeamAssignmentCompetencyPositions();
                ret.SetNullCursor();
            }
            return ret;
        }

        public MELRATORTeamAssignmentCompetencyPositions data(Common _c)
        {
            Common c = base.data(_c);
            MELRATORTeamAssignmentCompetencyPositions ret;
            if (c.GetType() != typeof(Common))
            {
                ret = (MELRATORTeamAssignmentCompetencyPositions)c.GetMapTable();
            }
            else
            {
                ret = new MELRATORTeamAssignmentCompetencyPositions();
                ret.SetNullCursor();
            }
            return ret;
        }

        [DebuggerHidden]
        public static bool exists(
            [In] long _position,
            [In] long _team)
        {
            if(MELRATORTeamAssignmentCompetencyPositionsCoCHelper.existsList.Count > 0)
            {
                try
                {
                    if (MELRATORTeamAssignmentCompetencyPositions.getExistsCounters() == null)
                    {
                        MELRATORTeamAssignmentCompetencyPositions.setExistsCounters(new Stack<int>());
                    }
                    MELRATORTeamAssignmentCompetencyPositions.getExistsCounters().Push(0);
                    return MELRATORTeamAssignmentCompetencyPositionsCoCHelper.existsNext(null, _position, _team);
                }
                finally
                {
                    MELRATORTeamAssignmentCompetencyPositions.getExistsCounters().Pop();
                    if (MELRATORTeamAssignmentCompetencyPositions.getExistsCounters().Count <= 0)
                    {
                        MELRATORTeamAssignmentCompetencyPositions.setExistsCounters(null);
                    }
                }
            }
            else
            {
                return MELRATORTeamAssignmentCompetencyPositions.existsCore(_position, _team);
            }
        }

        public static bool existsCore(
            [In] long _position,
            [In] long _team)
        {
            XppPrePostArgs postHandlerArgs = default(XppPrePostArgs);
            MELRATORTeamAssignmentCompetencyPositions positions = default(MELRATORTeamAssignmentCompetencyPositions);
            bool publishCOC = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentCompetencyPositions.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions::exists", 14u);
                publishCOC = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentCompetencyPositions.exists", 1, "Brivanor");
                if (!ReferenceEquals(existsPreHandler, null) || !ReferenceEquals(existsPostHandler, null))
                {
                    postHandlerArgs = new XppPrePostArgs(null);
                    if (!ReferenceEquals(existsPreHandler, null))
                    {
                        postHandlerArgs.addArg("_position", _position);
                        postHandlerArgs.addArg("_team", _team);
                        existsPreHandler(postHandlerArgs);
                        _position = CastHelper.ObjectToInt64(postHandlerArgs.getArg("_position"));
                        _team = CastHelper.ObjectToInt64(postHandlerArgs.getArg("_team"));
                    }
                }
                positions = new MELRATORTeamAssignmentCompetencyPositions();
                positions.Find(positions.__tablehandle());
                positions.FirstOnly();
                MELRATORTeamAssignmentCompetencyPositions positionBuffer = positions;
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionBuffer, __k_Position_ID), new valueNode(_position), 18);
                MELRATORTeamAssignmentCompetencyPositions teamBuffer = positions;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(teamBuffer, __k_TeamAssignment_ID), new valueNode(_team), 18), 13), positions);
                positions.EndFind();
                returnValue = CastHelper.ToBoolean(positions.RecId);
                if (!ReferenceEquals(existsPostHandler, null))
                {
                    postHandlerArgs.setArg("_position", _position);
                    postHandlerArgs.setArg("_team", _team);
                    postHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHandlerArgs.setReturnValue(returnValue);
                    existsPostHandler(postHandlerArgs);
                    returnValue = CastHelper.ToBoolean(postHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentCompetencyPositions.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions::exists", 14u);
                if (publishCOC)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentCompetencyPositions.exists", 1, "Brivanor");
                }
                positions?.dispose();
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static void addNewLink([In] long _position, [In] long _team)
        {
            if(MELRATORTeamAssignmentCompetencyPositionsCoCHelper.addNewLinkList.Count > 0)
            {
                try
                {
                    if (MELRATORTeamAssignmentCompetencyPositions.getAddNewLinkCounters() == null)
                    {
                        MELRATORTeamAssignmentCompetencyPositions.setAddNewLinkCounters(new Stack<int>());
                    }
                    MELRATORTeamAssignmentCompetencyPositions.getAddNewLinkCounters().Push(0);
                    MELRATORTeamAssignmentCompetencyPositionsCoCHelper.addNewLinkNext(null, _position, _team);
                }
                finally
                {
                    MELRATORTeamAssignmentCompetencyPositions.getAddNewLinkCounters().Pop();
                    if (MELRATORTeamAssignmentCompetencyPositions.getAddNewLinkCounters().Count <= 0)
                    {
                        MELRATORTeamAssignmentCompetencyPositions.setAddNewLinkCounters(null);
                    }
                }
            }
            else
            {
                MELRATORTeamAssignmentCompetencyPositions.addNewLinkCore(_position, _team);
            }
        }

        public static void addNewLinkCore([In] long _position, [In] long _team)
        {
            bool publishCOC = false;
            XppPrePostArgs postHandlerArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentCompetencyPositions.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions::addNewLink", 24u);
                publishCOC = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentCompetencyPositions.addNewLink", 1, "Brivanor");
                if (!ReferenceEquals(addNewLinkPreHandler, null) || !ReferenceEquals(addNewLinkPostHandler, null))
                {
                    postHandlerArgs = new XppPrePostArgs(null);
                    if (!ReferenceEquals(addNewLinkPreHandler, null))
                    {
                        postHandlerArgs.addArg("_position", _position);
                        postHandlerArgs.addArg("_team", _team);
                        addNewLinkPreHandler(postHandlerArgs);
                        _position = CastHelper.ObjectToInt64(postHandlerArgs.getArg("_position"));
                        _team = CastHelper.ObjectToInt64(postHandlerArgs.getArg("_team"));
                    }
                }
                MELRATORTeamAssignmentCompetencyPositions _melraTorTeamAssignmentCompetencyPositions = new MELRATORTeamAssignmentCompetencyPositions();
                _melraTorTeamAssignmentCompetencyPositions.Clear();
                _melraTorTeamAssignmentCompetencyPositions.Position = _position;
                _melraTorTeamAssignmentCompetencyPositions.TeamAssignment = _team;
                _melraTorTeamAssignmentCompetencyPositions.Insert();
                if (!ReferenceEquals(addNewLinkPostHandler, null))
                {
                    postHandlerArgs.setArg("_position", _position);
                    postHandlerArgs.setArg("_team", _team);
                    postHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addNewLinkPostHandler(postHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentCompetencyPositions.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions::addNewLink", 24u);
                if (publishCOC)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentCompetencyPositions.addNewLink", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void removeLink([In] long _position, [In] long _team)
        {
            if(MELRATORTeamAssignmentCompetencyPositionsCoCHelper.removeLinkList.Count > 0)
            {
                try
                {
                    if (MELRATORTeamAssignmentCompetencyPositions.getRemoveLinkCounters() == null)
                    {
                        MELRATORTeamAssignmentCompetencyPositions.setRemoveLinkCounters(new Stack<int>());
                    }
                    MELRATORTeamAssignmentCompetencyPositions.getRemoveLinkCounters().Push(0);
                    MELRATORTeamAssignmentCompetencyPositionsCoCHelper.removeLinkNext(null, _position, _team);
                }
                finally
                {
                    MELRATORTeamAssignmentCompetencyPositions.getRemoveLinkCounters().Pop();
                    if (MELRATORTeamAssignmentCompetencyPositions.getRemoveLinkCounters().Count <= 0)
                    {
                        MELRATORTeamAssignmentCompetencyPositions.setRemoveLinkCounters(null);
                    }
                }
            }
            else
            {
                MELRATORTeamAssignmentCompetencyPositions.removeLinkCore(_position, _team);
            }
        }

        public static void removeLinkCore([In] long _position, [In] long _team)
        {
            bool publishCOC = false;
            XppPrePostArgs postHandlerArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentCompetencyPositions.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions::removeLink", 38u);
                publishCOC = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentCompetencyPositions.removeLink", 1, "Brivanor");
                if (!ReferenceEquals(removeLinkPreHandler, null) || !ReferenceEquals(removeLinkPostHandler, null))
                {
                    postHandlerArgs = new XppPrePostArgs(null);
                    if (!ReferenceEquals(removeLinkPreHandler, null))
                    {
                        postHandlerArgs.addArg("_position", _position);
                        postHandlerArgs.addArg("_team", _team);
                        removeLinkPreHandler(postHandlerArgs);
                        _position = CastHelper.ObjectToInt64(postHandlerArgs.getArg("_position"));
                        _team = CastHelper.ObjectToInt64(postHandlerArgs.getArg("_team"));
                    }
                }
                MELRATORTeamAssignmentCompetencyPositions _melraTorTeamAssignmentCompetencyPositions = new MELRATORTeamAssignmentCompetencyPositions();
                _melraTorTeamAssignmentCompetencyPositions.Find(_melraTorTeamAssignmentCompetencyPositions.__tablehandle());
                _melraTorTeamAssignmentCompetencyPositions.ForUpdate();
                MELRATORTeamAssignmentCompetencyPositions positionBuffer = _melraTorTeamAssignmentCompetencyPositions;
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionBuffer, __k_Position_ID), new valueNode(_position), 18);
                MELRATORTeamAssignmentCompetencyPositions teamBuffer = _melraTorTeamAssignmentCompetencyPositions;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(teamBuffer, __k_TeamAssignment_ID), new valueNode(_team), 18), 13), _melraTorTeamAssignmentCompetencyPositions);
                _melraTorTeamAssignmentCompetencyPositions.EndFind();
                PredefinedFunctions.ttsbegin();
                if (TrueFalseHelper.TrueFalse(_melraTorTeamAssignmentCompetencyPositions))
                {
                    _melraTorTeamAssignmentCompetencyPositions.Delete();
                }
                PredefinedFunctions.ttscommit();
                if (!ReferenceEquals(removeLinkPostHandler, null))
                {
                    postHandlerArgs.setArg("_position", _position);
                    postHandlerArgs.setArg("_team", _team);
                    postHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    removeLinkPostHandler(postHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentCompetencyPositions.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions::removeLink", 38u);
                if (publishCOC)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentCompetencyPositions.removeLink", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string dispPositionDescription()
        {
            if(MELRATORTeamAssignmentCompetencyPositionsCoCHelper.dispPositionDescriptionList.Count > 0)
            {
                try
                {
                    Stack<int> _coc_invocationCounter_raw_coc = this.getInvocationCounter("dispPositionDescription");
                    _coc_invocationCounter_raw_coc.Push(0);
                    return MELRATORTeamAssignmentCompetencyPositionsCoCHelper.dispPositionDescriptionNext(this);
                }
                finally
                {
                    Stack<int> _coc_invocationCounter_raw_coc = this.getInvocationCounter("dispPositionDescription");
                    _coc_invocationCounter_raw_coc.Pop();
                    if (_coc_invocationCounter_raw_coc.Count <= 0)
                    {
                        this.removeInvocationCounter("dispPositionDescription");
                    }
                }
            }
            else
            {
                return this.dispPositionDescriptionCore();
            }
        }

        public string dispPositionDescriptionCore()
        {
            XppPrePostArgs postHandlerArgs = default(XppPrePostArgs);
            HcmPosition hcmPosition = default(HcmPosition);
            HcmPositionDetail hcmPositionDetail = default(HcmPositionDetail);
            bool publishCOC = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentCompetencyPositions.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions::dispPositionDescription", 54u);
                publishCOC = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentCompetencyPositions.dispPositionDescription", 1, "Brivanor");
                if (!ReferenceEquals(dispPositionDescriptionPreHandler, null) || !ReferenceEquals(dispPositionDescriptionPostHandler, null))
                {
                    postHandlerArgs = new XppPrePostArgs(this);
                    if (!ReferenceEquals(dispPositionDescriptionPreHandler, null))
                    {
                        dispPositionDescriptionPreHandler(postHandlerArgs);
                    }
                }
                hcmPosition = new HcmPosition();
                hcmPositionDetail = new HcmPositionDetail();
                if (TrueFalseHelper.TrueFalse(this.Position))
                {
                    hcmPositionDetail.Find(((Common)hcmPositionDetail).__tablehandle());
                    hcmPositionDetail.FirstOnly();
                    HcmPositionDetail detailBuffer = hcmPositionDetail;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detailBuffer, HcmPositionDetail.__k_Position_ID), new valueNode(this.Position), 18), hcmPositionDetail);
                    hcmPositionDetail.EndFind();
                }
                returnValue = hcmPositionDetail.Description;
                if (!ReferenceEquals(dispPositionDescriptionPostHandler, null))
                {
                    postHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHandlerArgs.setReturnValue(returnValue);
                    dispPositionDescriptionPostHandler(postHandlerArgs);
                    returnValue = CastHelper.ObjectToString(postHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentCompetencyPositions.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions::dispPositionDescription", 54u);
                if (publishCOC)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentCompetencyPositions.dispPositionDescription", 1, "Brivanor");
                }
                ((Common)hcmPosition)?.dispose();
                ((Common)hcmPositionDetail)?.dispose();
            }
            return returnValue;
        }

        [DebuggerHidden]
        public string dispPositionWorker()
        {
            if(MELRATORTeamAssignmentCompetencyPositionsCoCHelper.dispPositionWorkerList.Count > 0)
            {
                try
                {
                    Stack<int> _coc_invocationCounter_raw_coc = this.getInvocationCounter("dispPositionWorker");
                    _coc_invocationCounter_raw_coc.Push(0);
                    return MELRATORTeamAssignmentCompetencyPositionsCoCHelper.dispPositionWorkerNext(this);
                }
                finally
                {
                    Stack<int> _coc_invocationCounter_raw_coc = this.getInvocationCounter("dispPositionWorker");
                    _coc_invocationCounter_raw_coc.Pop();
                    if (_coc_invocationCounter_raw_coc.Count <= 0)
                    {
                        this.removeInvocationCounter("dispPositionWorker");
                    }
                }
            }
            else
            {
                return this.dispPositionWorkerCore();
            }
        }

        public string dispPositionWorkerCore()
        {
            XppPrePostArgs postHandlerArgs = default(XppPrePostArgs);
            HcmPosition hcmPosition = default(HcmPosition);
            HcmPositionDetail hcmPositionDetail = default(HcmPositionDetail);
            HcmWorker hcmWorker = default(HcmWorker);
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = default(HcmPositionWorkerAssignment);
            DirPerson dirPerson = default(DirPerson);
            bool publishCOC = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentCompetencyPositions.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions::dispPositionWorker", 77u);
                publishCOC = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentCompetencyPositions.dispPositionWorker", 1, "Brivanor");
                if (!ReferenceEquals(dispPositionWorkerPreHandler, null) || !ReferenceEquals(dispPositionWorkerPostHandler, null))
                {
                    postHandlerArgs = new XppPrePostArgs(this);
                    if (!ReferenceEquals(dispPositionWorkerPreHandler, null))
                    {
                        dispPositionWorkerPreHandler(postHandlerArgs);
                    }
                }
                hcmPosition = new HcmPosition();
                hcmPositionDetail = new HcmPositionDetail();
                hcmWorker = new HcmWorker();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                dirPerson = new DirPerson();
                utcdatetime _asOfDateTime = DateTimeUtil.utcNow();
                if (TrueFalseHelper.TrueFalse(this.Position))
                {
                    Common.ValidTimeState(_asOfDateTime, 1);
                    hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                    valueNode positionValue = new valueNode(this.Position);
                    HcmPositionWorkerAssignment assignmentBuffer = hcmPositionWorkerAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(positionValue, PredefinedFunctions.newFieldExpr(assignmentBuffer, HcmPositionWorkerAssignment.__k_Position_ID), 18), hcmPositionWorkerAssignment);
                    ((Common)hcmWorker).Join(0, (Common)hcmPositionWorkerAssignment, hcmWorker.__tablehandle());
                    HcmWorker workerBuffer = hcmWorker;
                    fieldExpr workerRecIdField = PredefinedFunctions.newFieldExpr(workerBuffer, PredefinedFunctions.Fieldname2id(workerBuffer.__tablehandle(), "RecId"));
                    HcmPositionWorkerAssignment workerAssignmentBuffer = hcmPositionWorkerAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecIdField, PredefinedFunctions.newFieldExpr(workerAssignmentBuffer, HcmPositionWorkerAssignment.__k_Worker_ID), 18), hcmWorker);
                    ((Common)dirPerson).Join(0, (Common)hcmWorker, dirPerson.__tablehandle());
                    DirPerson personBuffer = dirPerson;
                    fieldExpr personRecIdField = PredefinedFunctions.newFieldExpr(personBuffer, PredefinedFunctions.Fieldname2id(personBuffer.__tablehandle(), "RecId"));
                    HcmWorker personWorkerBuffer = hcmWorker;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personRecIdField, PredefinedFunctions.newFieldExpr(personWorkerBuffer, HcmWorker.__k_Person_ID), 18), dirPerson);
                    hcmPositionWorkerAssignment.EndFind();
                }
                returnValue = dirPerson.Name;
                if (!ReferenceEquals(dispPositionWorkerPostHandler, null))
                {
                    postHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHandlerArgs.setReturnValue(returnValue);
                    dispPositionWorkerPostHandler(postHandlerArgs);
                    returnValue = CastHelper.ObjectToString(postHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentCompetencyPositions.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions::dispPositionWorker", 77u);
                if (publishCOC)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentCompetencyPositions.dispPositionWorker", 1, "Brivanor");
                }
                ((Common)hcmPosition)?.dispose();
                ((Common)hcmPositionDetail)?.dispose();
                ((Common)hcmWorker)?.dispose();
                ((Common)hcmPositionWorkerAssignment)?.dispose();
                ((Common)dirPerson)?.dispose();
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static int getLinkedPositionsCount([In] long _teamAssignment)
        {
            if(MELRATORTeamAssignmentCompetencyPositionsCoCHelper.getLinkedPositionsCountList.Count > 0)
            {
                try
                {
                    if (MELRATORTeamAssignmentCompetencyPositions.getLinkedPositionsCountCounters() == null)
                    {
                        MELRATORTeamAssignmentCompetencyPositions.setLinkedPositionsCountCounters(new Stack<int>());
                    }
                    MELRATORTeamAssignmentCompetencyPositions.getLinkedPositionsCountCounters().Push(0);
                    return MELRATORTeamAssignmentCompetencyPositionsCoCHelper.getLinkedPositionsCountNext(null, _teamAssignment);
                }
                finally
                {
                    MELRATORTeamAssignmentCompetencyPositions.getLinkedPositionsCountCounters().Pop();
                    if (MELRATORTeamAssignmentCompetencyPositions.getLinkedPositionsCountCounters().Count <= 0)
                    {
                        MELRATORTeamAssignmentCompetencyPositions.setLinkedPositionsCountCounters(null);
                    }
                }
            }
            else
            {
                return MELRATORTeamAssignmentCompetencyPositions.getLinkedPositionsCountCore(_teamAssignment);
            }
        }

        public static int getLinkedPositionsCountCore([In] long _teamAssignment)
        {
            XppPrePostArgs postHandlerArgs = default(XppPrePostArgs);
            MELRATORTeamAssignmentCompetencyPositions positions = default(MELRATORTeamAssignmentCompetencyPositions);
            bool publishCOC = false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentCompetencyPositions.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions::getLinkedPositionsCount", 89u);
                publishCOC = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentCompetencyPositions.getLinkedPositionsCount", 1, "Brivanor");
                if (!ReferenceEquals(getLinkedPositionsCountPreHandler, null) || !ReferenceEquals(getLinkedPositionsCountPostHandler, null))
                {
                    postHandlerArgs = new XppPrePostArgs(null);
                    if (!ReferenceEquals(getLinkedPositionsCountPreHandler, null))
                    {
                        postHandlerArgs.addArg("_teamAssignment", _teamAssignment);
                        getLinkedPositionsCountPreHandler(postHandlerArgs);
                        _teamAssignment = CastHelper.ObjectToInt64(postHandlerArgs.getArg("_teamAssignment"));
                    }
                }
                positions = new MELRATORTeamAssignmentCompetencyPositions();
                positions.Find(positions.__tablehandle());
                FieldList _fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(positions.__tablehandle(), "RecId");
                _fieldList.Add(recIdFieldId, 121);
                positions.AggregationList(_fieldList);
                MELRATORTeamAssignmentCompetencyPositions teamBuffer = positions;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(teamBuffer, __k_TeamAssignment_ID), new valueNode(_teamAssignment), 18), positions);
                positions.EndFind();
                returnValue = (int)positions.RecId;
                if (!ReferenceEquals(getLinkedPositionsCountPostHandler, null))
                {
                    postHandlerArgs.setArg("_teamAssignment", _teamAssignment);
                    postHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHandlerArgs.setReturnValue(returnValue);
                    getLinkedPositionsCountPostHandler(postHandlerArgs);
                    returnValue = CastHelper.ObjectToInt(postHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentCompetencyPositions.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions::getLinkedPositionsCount", 89u);
                if (publishCOC)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentCompetencyPositions.getLinkedPositionsCount", 1, "Brivanor");
                }
                positions?.dispose();
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static MELRATORTeamAssignmentCompetencyPositions getTmpTableForMmeberPositions(
            [In] long _refTeamAssignment,
            [In] long _worker)
        {
            if(MELRATORTeamAssignmentCompetencyPositionsCoCHelper.getTmpTableForMmeberPositionsList.Count > 0)
            {
                try
                {
                    if (MELRATORTeamAssignmentCompetencyPositions.getTmpTableForMmeberPositionsCounters() == null)
                    {
                        MELRATORTeamAssignmentCompetencyPositions.setTmpTableForMmeberPositionsCounters(new Stack<int>());
                    }
                    MELRATORTeamAssignmentCompetencyPositions.getTmpTableForMmeberPositionsCounters().Push(0);
                    return MELRATORTeamAssignmentCompetencyPositionsCoCHelper.getTmpTableForMmeberPositionsNext(null, _refTeamAssignment, _worker);
                }
                finally
                {
                    MELRATORTeamAssignmentCompetencyPositions.getTmpTableForMmeberPositionsCounters().Pop();
                    if (MELRATORTeamAssignmentCompetencyPositions.getTmpTableForMmeberPositionsCounters().Count <= 0)
                    {
                        MELRATORTeamAssignmentCompetencyPositions.setTmpTableForMmeberPositionsCounters(null);
                    }
                }
            }
            else
            {
                return MELRATORTeamAssignmentCompetencyPositions.getTmpTableForMmeberPositionsCore(_refTeamAssignment, _worker);
            }
        }

        public static MELRATORTeamAssignmentCompetencyPositions getTmpTableForMmeberPositionsCore(
            [In] long _refTeamAssignment,
            [In] long _worker)
        {
            XppPrePostArgs postHandlerArgs = default(XppPrePostArgs);
            MELRATORTeamAssignmentCompetencyPositions positions = default(MELRATORTeamAssignmentCompetencyPositions);
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = default(HcmPositionWorkerAssignment);
            bool publishCOC = false;
            MELRATORTeamAssignmentCompetencyPositions returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentCompetencyPositions.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions::getTmpTableForMmeberPositions", 125u);
                publishCOC = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentCompetencyPositions.getTmpTableForMmeberPositions", 1, "Brivanor");
                if (!ReferenceEquals(getTmpTableForMmeberPositionsPreHandler, null) || !ReferenceEquals(getTmpTableForMmeberPositionsPostHandler, null))
                {
                    postHandlerArgs = new XppPrePostArgs(null);
                    if (!ReferenceEquals(getTmpTableForMmeberPositionsPreHandler, null))
                    {
                        postHandlerArgs.addArg("_refTeamAssignment", _refTeamAssignment);
                        postHandlerArgs.addArg("_worker", _worker);
                        getTmpTableForMmeberPositionsPreHandler(postHandlerArgs);
                        _refTeamAssignment = CastHelper.ObjectToInt64(postHandlerArgs.getArg("_refTeamAssignment"));
                        _worker = CastHelper.ObjectToInt64(postHandlerArgs.getArg("_worker"));
                    }
                }
                MELRATORTeamAssignment melraTorTeamAssignment = MELRATORTeamAssignment.find(_refTeamAssignment);
                positions = new MELRATORTeamAssignmentCompetencyPositions();
                MELRATORTeamAssignmentCompetencyPositions _melraTorTeamAssignmentCompetencyPositions = new MELRATORTeamAssignmentCompetencyPositions();
                utcdatetime _asOfDateTime = DateTimeUtil.utcNow();
                utcdatetime _asOfDateTimeTo = _asOfDateTime;
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                _melraTorTeamAssignmentCompetencyPositions.setTmp();
                if (melraTorTeamAssignment.TeamAssignmentTypeValues == MELRATORTeamAssignmentTypeValues.RoleAssignment)
                {
                    Common.ValidTimeState(_asOfDateTime, _asOfDateTimeTo, 2);
                    hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());
                    FieldList _fieldList = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment.__tablehandle(), "RecId");
                    _fieldList.Add(recIdFieldId, 0);
                    int workerFieldId = HcmPositionWorkerAssignment.__k_Worker_ID;
                    _fieldList.Add(workerFieldId, 0);
                    int positionFieldId = HcmPositionWorkerAssignment.__k_Position_ID;
                    _fieldList.Add(positionFieldId, 0);
                    hcmPositionWorkerAssignment.AggregationList(_fieldList);
                    positions.Join(0, (Common)hcmPositionWorkerAssignment, positions.__tablehandle());
                    MELRATORTeamAssignmentCompetencyPositions positionBuffer = positions;
                    fieldExpr linkPositionField = PredefinedFunctions.newFieldExpr(positionBuffer, __k_Position_ID);
                    HcmPositionWorkerAssignment assignmentBuffer = hcmPositionWorkerAssignment;
                    binNode positionNode = PredefinedFunctions.newBinNode(linkPositionField, PredefinedFunctions.newFieldExpr(assignmentBuffer, HcmPositionWorkerAssignment.__k_Position_ID), 18);
                    MELRATORTeamAssignmentCompetencyPositions teamBuffer = positions;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(positionNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(teamBuffer, __k_TeamAssignment_ID), new valueNode(_refTeamAssignment), 18), 13), positions);
                    while (true)
                    {
                        if (hcmPositionWorkerAssignment.NextRec())
                        {
                            if (string.IsNullOrEmpty(DirPersonUserEx.worker2UserId(hcmPositionWorkerAssignment.Worker)))
                            {
                                continue;
                            }
                            _melraTorTeamAssignmentCompetencyPositions.Position = hcmPositionWorkerAssignment.Position;
                            _melraTorTeamAssignmentCompetencyPositions.Insert();
                            continue;
                        }
                        break;
                    }
                    returnValue = _melraTorTeamAssignmentCompetencyPositions;
                }
                else
                {
                    returnValue = MELRATORTeamAssignmentCompetencyPositions.getTmpTableForSubordinatePositions(_worker);
                }
                if (!ReferenceEquals(getTmpTableForMmeberPositionsPostHandler, null))
                {
                    postHandlerArgs.setArg("_refTeamAssignment", _refTeamAssignment);
                    postHandlerArgs.setArg("_worker", _worker);
                    postHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHandlerArgs.setReturnValue(returnValue);
                    getTmpTableForMmeberPositionsPostHandler(postHandlerArgs);
                    MELRATORTeamAssignmentCompetencyPositions returnedPositions;
                    if (CastHelper.ObjectToCommon(postHandlerArgs.getReturnValue()) is Common returnedRecord && returnedRecord.GetType() != typeof(Common))
                    {
                        returnedPositions = (MELRATORTeamAssignmentCompetencyPositions)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        returnedPositions = new MELRATORTeamAssignmentCompetencyPositions();
                        returnedPositions.SetNullCursor();
                    }

                    returnValue = returnedPositions;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentCompetencyPositions.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions::getTmpTableForMmeberPositions", 125u);
                if (publishCOC)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentCompetencyPositions.getTmpTableForMmeberPositions", 1, "Brivanor");
                }
                positions?.dispose();
                hcmPositionWorkerAssignment?.dispose();
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static MELRATORTeamAssignmentCompetencyPositions getTmpTableForSubordinatePositions([In] long _refWorker)
        {
            if(MELRATORTeamAssignmentCompetencyPositionsCoCHelper.getTmpTableForSubordinatePositionsList.Count > 0)
            {
                try
                {
                    if (MELRATORTeamAssignmentCompetencyPositions.getTmpTableForSubordinatePositionsCounters() == null)
                    {
                        MELRATORTeamAssignmentCompetencyPositions.setTmpTableForSubordinatePositionsCounters(new Stack<int>());
                    }
                    MELRATORTeamAssignmentCompetencyPositions.getTmpTableForSubordinatePositionsCounters().Push(0);
                    return MELRATORTeamAssignmentCompetencyPositionsCoCHelper.getTmpTableForSubordinatePositionsNext(null, _refWorker);
                }
                finally
                {
                    MELRATORTeamAssignmentCompetencyPositions.getTmpTableForSubordinatePositionsCounters().Pop();
                    if (MELRATORTeamAssignmentCompetencyPositions.getTmpTableForSubordinatePositionsCounters().Count <= 0)
                    {
                        MELRATORTeamAssignmentCompetencyPositions.setTmpTableForSubordinatePositionsCounters(null);
                    }
                }
            }
            else
            {
                return MELRATORTeamAssignmentCompetencyPositions.getTmpTableForSubordinatePositionsCore(_refWorker);
            }
        }

        public static MELRATORTeamAssignmentCompetencyPositions getTmpTableForSubordinatePositionsCore([In] long _refWorker)
        {
            XppPrePostArgs postHandlerArgs = default(XppPrePostArgs);
            HcmPositionHierarchy hcmPositionHierarchy = default(HcmPositionHierarchy);
            HcmPositionHierarchyType hcmPositionHierarchyType = default(HcmPositionHierarchyType);
            HcmWorker hcmWorker = default(HcmWorker);
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = default(HcmPositionWorkerAssignment);
            HcmWorker _hcmWorker = default(HcmWorker);
            bool publishCOC = false;
            MELRATORTeamAssignmentCompetencyPositions returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentCompetencyPositions.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions::getTmpTableForSubordinatePositions", 157u);
                publishCOC = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentCompetencyPositions.getTmpTableForSubordinatePositions", 1, "Brivanor");
                if (!ReferenceEquals(getTmpTableForSubordinatePositionsPreHandler, null) || !ReferenceEquals(getTmpTableForSubordinatePositionsPostHandler, null))
                {
                    postHandlerArgs = new XppPrePostArgs(null);
                    if (!ReferenceEquals(getTmpTableForSubordinatePositionsPreHandler, null))
                    {
                        postHandlerArgs.addArg("_refWorker", _refWorker);
                        getTmpTableForSubordinatePositionsPreHandler(postHandlerArgs);
                        _refWorker = CastHelper.ObjectToInt64(postHandlerArgs.getArg("_refWorker"));
                    }
                }
                MELRATORTeamAssignmentCompetencyPositions melraTorTeamAssignmentCompetencyPositions = new MELRATORTeamAssignmentCompetencyPositions();
                hcmPositionHierarchy = new HcmPositionHierarchy();
                hcmPositionHierarchyType = new HcmPositionHierarchyType();
                hcmWorker = new HcmWorker();
                utcdatetime _asOfDateTime = DateTimeUtil.utcNow();
                utcdatetime _asOfDateTimeTo = _asOfDateTime;
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                _hcmWorker = new HcmWorker();
                melraTorTeamAssignmentCompetencyPositions.setTmp();
                Common.ValidTimeState(_asOfDateTime, _asOfDateTimeTo, 2);
                hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());
                FieldList _fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment.__tablehandle(), "RecId");
                _fieldList.Add(recIdFieldId, 0);
                int workerFieldId = HcmPositionWorkerAssignment.__k_Worker_ID;
                _fieldList.Add(workerFieldId, 0);
                int positionFieldId = HcmPositionWorkerAssignment.__k_Position_ID;
                _fieldList.Add(positionFieldId, 0);
                hcmPositionWorkerAssignment.AggregationList(_fieldList);
                ((Common)hcmWorker).Join(0, (Common)hcmPositionWorkerAssignment, hcmWorker.__tablehandle());
                HcmWorker workerBuffer = hcmWorker;
                fieldExpr workerRecIdField = PredefinedFunctions.newFieldExpr(workerBuffer, PredefinedFunctions.Fieldname2id(workerBuffer.__tablehandle(), "RecId"));
                HcmPositionWorkerAssignment workerAssignmentBuffer = hcmPositionWorkerAssignment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecIdField, PredefinedFunctions.newFieldExpr(workerAssignmentBuffer, HcmPositionWorkerAssignment.__k_Worker_ID), 18), hcmWorker);
                ((Common)hcmPositionHierarchy).Join(2, (Common)hcmWorker, hcmPositionHierarchy.__tablehandle());
                HcmPositionHierarchy parentBuffer = hcmPositionHierarchy;
                binNode parentNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(parentBuffer, HcmPositionHierarchy.__k_ParentPosition_ID), new valueNode(HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_refWorker)).RecId), 18);
                HcmPositionWorkerAssignment positionAssignmentBuffer = hcmPositionWorkerAssignment;
                fieldExpr assignmentPositionField = PredefinedFunctions.newFieldExpr(positionAssignmentBuffer, HcmPositionWorkerAssignment.__k_Position_ID);
                HcmPositionHierarchy hierarchyPositionBuffer = hcmPositionHierarchy;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentNode, PredefinedFunctions.newBinNode(assignmentPositionField, PredefinedFunctions.newFieldExpr(hierarchyPositionBuffer, HcmPositionHierarchy.__k_Position_ID), 18), 13), hcmPositionHierarchy);
                ((Common)hcmPositionHierarchyType).Join(2, (Common)hcmPositionHierarchy, hcmPositionHierarchyType.__tablehandle());
                HcmPositionHierarchyType typeBuffer = hcmPositionHierarchyType;
                fieldExpr typeRecIdField = PredefinedFunctions.newFieldExpr(typeBuffer, PredefinedFunctions.Fieldname2id(typeBuffer.__tablehandle(), "RecId"));
                HcmPositionHierarchy hierarchyTypeBuffer = hcmPositionHierarchy;
                binNode typeNode = PredefinedFunctions.newBinNode(typeRecIdField, PredefinedFunctions.newFieldExpr(hierarchyTypeBuffer, HcmPositionHierarchy.__k_PositionHierarchyType_ID), 18);
                HcmPositionHierarchyType immutableBuffer = hcmPositionHierarchyType;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(typeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(immutableBuffer, HcmPositionHierarchyType.__k_IsImmutable_ID), new valueNode(1), 18), 13), hcmPositionHierarchyType);
                while (true)
                {
                    if (hcmPositionWorkerAssignment.NextRec())
                    {
                        if (!string.IsNullOrEmpty(DirPersonUserEx.worker2UserId(hcmPositionWorkerAssignment.Worker)))
                        {
                            Global.info("adding worker." + PredefinedFunctions.ObjectToString(hcmPositionWorkerAssignment.Worker));
                            melraTorTeamAssignmentCompetencyPositions.Position = hcmPositionWorkerAssignment.Position;
                            melraTorTeamAssignmentCompetencyPositions.Insert();
                        }
                        continue;
                    }
                    break;
                }
                returnValue = melraTorTeamAssignmentCompetencyPositions;
                if (!ReferenceEquals(getTmpTableForSubordinatePositionsPostHandler, null))
                {
                    postHandlerArgs.setArg("_refWorker", _refWorker);
                    postHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHandlerArgs.setReturnValue(returnValue);
                    getTmpTableForSubordinatePositionsPostHandler(postHandlerArgs);
                    MELRATORTeamAssignmentCompetencyPositions returnedPositions;
                    if (CastHelper.ObjectToCommon(postHandlerArgs.getReturnValue()) is Common returnedRecord && returnedRecord.GetType() != typeof(Common))
                    {
                        returnedPositions = (MELRATORTeamAssignmentCompetencyPositions)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        returnedPositions = new MELRATORTeamAssignmentCompetencyPositions();
                        returnedPositions.SetNullCursor();
                    }

                    returnValue = returnedPositions;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentCompetencyPositions.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions::getTmpTableForSubordinatePositions", 157u);
                if (publishCOC)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentCompetencyPositions.getTmpTableForSubordinatePositions", 1, "Brivanor");
                }
                ((Common)hcmPositionHierarchy)?.dispose();
                ((Common)hcmPositionHierarchyType)?.dispose();
                ((Common)hcmWorker)?.dispose();
                ((Common)hcmPositionWorkerAssignment)?.dispose();
                ((Common)_hcmWorker)?.dispose();
            }
            return returnValue;
        }

        private Stack<int> getInvocationCounter(string _methodName)
        {
            if (invocationCounters == null)
            {
                invocationCounters = new Dictionary<string, Stack<int>>();
            }
            if (invocationCounters.TryGetValue(_methodName, out Stack<int> value))
            {
                return value;
            }
            value = new Stack<int>();
            invocationCounters.Add(_methodName, value);
            return value;
        }

        private void removeInvocationCounter(string _methodName)
        {
            invocationCounters.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getExistsCounters()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentCompetencyPositions).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setExistsCounters(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentCompetencyPositions).TypeHandle.Value, 1), value);
        }

        [SpecialName]
        public static Stack<int> getAddNewLinkCounters()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentCompetencyPositions).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setAddNewLinkCounters(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentCompetencyPositions).TypeHandle.Value, 2), value);
        }

        [SpecialName]
        public static Stack<int> getRemoveLinkCounters()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentCompetencyPositions).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setRemoveLinkCounters(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentCompetencyPositions).TypeHandle.Value, 3), value);
        }

        [SpecialName]
        public static Stack<int> getLinkedPositionsCountCounters()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentCompetencyPositions).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void setLinkedPositionsCountCounters(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentCompetencyPositions).TypeHandle.Value, 4), value);
        }

        [SpecialName]
        public static Stack<int> getTmpTableForMmeberPositionsCounters()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentCompetencyPositions).TypeHandle.Value, 5));
        }

        [SpecialName]
        public static void setTmpTableForMmeberPositionsCounters(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentCompetencyPositions).TypeHandle.Value, 5), value);
        }

        [SpecialName]
        public static Stack<int> getTmpTableForSubordinatePositionsCounters()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentCompetencyPositions).TypeHandle.Value, 6));
        }

        [SpecialName]
        public static void setTmpTableForSubordinatePositionsCounters(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentCompetencyPositions).TypeHandle.Value, 6), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORTeamAssignmentCompetencyPositions), this);
            }
        }

        public class MELRATORTeamAssignmentCompetencyPositionsCoCHelper
        {
            public static List<existsDelegate> existsList = new List<existsDelegate>(4);

            public static List<addNewLinkDelegate> addNewLinkList = new List<addNewLinkDelegate>(4);

            public static List<removeLinkDelegate> removeLinkList = new List<removeLinkDelegate>(4);

            public static List<dispPositionDescriptionDelegate> dispPositionDescriptionList = new List<dispPositionDescriptionDelegate>(4);

            public static List<Type> dispPositionDescriptionTypeList = new List<Type>(4);

            public static List<dispPositionWorkerDelegate> dispPositionWorkerList = new List<dispPositionWorkerDelegate>(4);

            public static List<Type> dispPositionWorkerTypeList = new List<Type>(4);

            public static List<getLinkedPositionsCountDelegate> getLinkedPositionsCountList = new List<getLinkedPositionsCountDelegate>(4);

            public static List<getTmpTableForMmeberPositionsDelegate> getTmpTableForMmeberPositionsList = new List<getTmpTableForMmeberPositionsDelegate>(4);

            public static List<getTmpTableForSubordinatePositionsDelegate> getTmpTableForSubordinatePositionsList = new List<getTmpTableForSubordinatePositionsDelegate>(4);

            [DebuggerHidden]
            public static bool existsNext(MELRATORTeamAssignmentCompetencyPositions instance, long arg0, long arg1)
            {
                Stack<int> currentPostHandlerCounterStack = MELRATORTeamAssignmentCompetencyPositions.getExistsCounters();
                Stack<int> _coc_stack1 = currentPostHandlerCounterStack;
                if (currentPostHandlerCounterStack != null && existsList != null && _coc_stack1.Count != 0)
                {
                    int _coc_counter1;
                    if ((_coc_counter1 = _coc_stack1.Peek()) < existsList.Count)
                    {
                        existsDelegate _coc_intercepter1 = existsList[_coc_counter1];
                        long _coc_arg1_1 = arg0;
                        long _coc_arg2_1 = arg1;
                        Stack<int> _coc_counterStack_temp_1 = _coc_stack1;
                        _coc_counterStack_temp_1.Pop();
                        _coc_counterStack_temp_1.Push(_coc_counter1 + 1);
                        return _coc_intercepter1(_coc_arg1_1, _coc_arg2_1);
                    }
                }
                return MELRATORTeamAssignmentCompetencyPositions.existsCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static void addNewLinkNext(MELRATORTeamAssignmentCompetencyPositions instance, long arg0, long arg1)
            {
                Stack<int> currentPostHandlerCounterStack = MELRATORTeamAssignmentCompetencyPositions.getAddNewLinkCounters();
                Stack<int> _coc_stack2 = currentPostHandlerCounterStack;
                if (currentPostHandlerCounterStack != null && addNewLinkList != null && _coc_stack2.Count != 0)
                {
                    int _coc_counter2;
                    if ((_coc_counter2 = _coc_stack2.Peek()) < addNewLinkList.Count)
                    {
                        addNewLinkDelegate _coc_intercepter2 = addNewLinkList[_coc_counter2];
                        long _coc_arg1_2 = arg0;
                        long _coc_arg2_2 = arg1;
                        Stack<int> _coc_counterStack_temp_2 = _coc_stack2;
                        _coc_counterStack_temp_2.Pop();
                        _coc_counterStack_temp_2.Push(_coc_counter2 + 1);
                        _coc_intercepter2(_coc_arg1_2, _coc_arg2_2);
                        return;
                    }
                }
                MELRATORTeamAssignmentCompetencyPositions.addNewLinkCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static void removeLinkNext(MELRATORTeamAssignmentCompetencyPositions instance, long arg0, long arg1)
            {
                Stack<int> currentPostHandlerCounterStack = MELRATORTeamAssignmentCompetencyPositions.getRemoveLinkCounters();
                Stack<int> _coc_stack3 = currentPostHandlerCounterStack;
                if (currentPostHandlerCounterStack != null && removeLinkList != null && _coc_stack3.Count != 0)
                {
                    int _coc_counter3;
                    if ((_coc_counter3 = _coc_stack3.Peek()) < removeLinkList.Count)
                    {
                        removeLinkDelegate _coc_intercepter3 = removeLinkList[_coc_counter3];
                        long _coc_arg1_3 = arg0;
                        long _coc_arg2_3 = arg1;
                        Stack<int> _coc_counterStack_temp_3 = _coc_stack3;
                        _coc_counterStack_temp_3.Pop();
                        _coc_counterStack_temp_3.Push(_coc_counter3 + 1);
                        _coc_intercepter3(_coc_arg1_3, _coc_arg2_3);
                        return;
                    }
                }
                MELRATORTeamAssignmentCompetencyPositions.removeLinkCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static string dispPositionDescriptionNext(MELRATORTeamAssignmentCompetencyPositions instance)
            {
                Stack<int> currentPostHandlerCounterStack = instance.getInvocationCounter("dispPositionDescription");
                Stack<int> _coc_stack4 = currentPostHandlerCounterStack;
                if (currentPostHandlerCounterStack != null && dispPositionDescriptionList != null && _coc_stack4.Count != 0)
                {
                    int _coc_counter4;
                    if ((_coc_counter4 = _coc_stack4.Peek()) < dispPositionDescriptionList.Count)
                    {
                        while (_coc_counter4 < dispPositionDescriptionTypeList.Count)
                        {
                            if (!instance.GetType().Equals(dispPositionDescriptionTypeList[_coc_counter4]) && !instance.GetType().IsSubclassOf(dispPositionDescriptionTypeList[_coc_counter4]))
                            {
                                _coc_counter4++;
                                continue;
                            }
                            break;
                        }
                        if (_coc_counter4 >= dispPositionDescriptionList.Count)
                        {
                            _coc_stack4.Pop();
                            _coc_stack4.Push(_coc_counter4);
                        }
                        else
                        {
                            dispPositionDescriptionDelegate _coc_intercepter4 = dispPositionDescriptionList[_coc_counter4];
                            MELRATORTeamAssignmentCompetencyPositions _coc_arg1_4 = instance;
                            Stack<int> _coc_counterStack_temp_4 = _coc_stack4;
                            _coc_counterStack_temp_4.Pop();
                            _coc_counterStack_temp_4.Push(_coc_counter4 + 1);
                            return _coc_intercepter4(_coc_arg1_4);
                        }
                    }
                }
                return instance.dispPositionDescriptionCore();
            }

            [DebuggerHidden]
            public static string dispPositionWorkerNext(MELRATORTeamAssignmentCompetencyPositions instance)
            {
                Stack<int> currentPostHandlerCounterStack = instance.getInvocationCounter("dispPositionWorker");
                Stack<int> _coc_stack5 = currentPostHandlerCounterStack;
                if (currentPostHandlerCounterStack != null && dispPositionWorkerList != null && _coc_stack5.Count != 0)
                {
                    int _coc_counter5;
                    if ((_coc_counter5 = _coc_stack5.Peek()) < dispPositionWorkerList.Count)
                    {
                        while (_coc_counter5 < dispPositionWorkerTypeList.Count)
                        {
                            if (!instance.GetType().Equals(dispPositionWorkerTypeList[_coc_counter5]) && !instance.GetType().IsSubclassOf(dispPositionWorkerTypeList[_coc_counter5]))
                            {
                                _coc_counter5++;
                                continue;
                            }
                            break;
                        }
                        if (_coc_counter5 >= dispPositionWorkerList.Count)
                        {
                            _coc_stack5.Pop();
                            _coc_stack5.Push(_coc_counter5);
                        }
                        else
                        {
                            dispPositionWorkerDelegate _coc_intercepter5 = dispPositionWorkerList[_coc_counter5];
                            MELRATORTeamAssignmentCompetencyPositions _coc_arg1_5 = instance;
                            Stack<int> _coc_counterStack_temp_5 = _coc_stack5;
                            _coc_counterStack_temp_5.Pop();
                            _coc_counterStack_temp_5.Push(_coc_counter5 + 1);
                            return _coc_intercepter5(_coc_arg1_5);
                        }
                    }
                }
                return instance.dispPositionWorkerCore();
            }

            [DebuggerHidden]
            public static int getLinkedPositionsCountNext(MELRATORTeamAssignmentCompetencyPositions instance, long arg0)
            {
                Stack<int> currentPostHandlerCounterStack = MELRATORTeamAssignmentCompetencyPositions.getLinkedPositionsCountCounters();
                Stack<int> _coc_stack6 = currentPostHandlerCounterStack;
                if (currentPostHandlerCounterStack != null && getLinkedPositionsCountList != null && _coc_stack6.Count != 0)
                {
                    int _coc_counter6;
                    if ((_coc_counter6 = _coc_stack6.Peek()) < getLinkedPositionsCountList.Count)
                    {
                        getLinkedPositionsCountDelegate _coc_intercepter6 = getLinkedPositionsCountList[_coc_counter6];
                        long _coc_arg1_6 = arg0;
                        Stack<int> _coc_counterStack_temp_6 = _coc_stack6;
                        _coc_counterStack_temp_6.Pop();
                        _coc_counterStack_temp_6.Push(_coc_counter6 + 1);
                        return _coc_intercepter6(_coc_arg1_6);
                    }
                }
                return MELRATORTeamAssignmentCompetencyPositions.getLinkedPositionsCountCore(arg0);
            }

            [DebuggerHidden]
            public static MELRATORTeamAssignmentCompetencyPositions getTmpTableForMmeberPositionsNext(MELRATORTeamAssignmentCompetencyPositions instance, long arg0, long arg1)
            {
                Stack<int> currentPostHandlerCounterStack = MELRATORTeamAssignmentCompetencyPositions.getTmpTableForMmeberPositionsCounters();
                Stack<int> _coc_stack7 = currentPostHandlerCounterStack;
                if (currentPostHandlerCounterStack != null && getTmpTableForMmeberPositionsList != null && _coc_stack7.Count != 0)
                {
                    int _coc_counter7;
                    if ((_coc_counter7 = _coc_stack7.Peek()) < getTmpTableForMmeberPositionsList.Count)
                    {
                        getTmpTableForMmeberPositionsDelegate _coc_intercepter7 = getTmpTableForMmeberPositionsList[_coc_counter7];
                        long _coc_arg1_7 = arg0;
                        long _coc_arg2_7 = arg1;
                        Stack<int> _coc_counterStack_temp_7 = _coc_stack7;
                        _coc_counterStack_temp_7.Pop();
                        _coc_counterStack_temp_7.Push(_coc_counter7 + 1);
                        return _coc_intercepter7(_coc_arg1_7, _coc_arg2_7);
                    }
                }
                return MELRATORTeamAssignmentCompetencyPositions.getTmpTableForMmeberPositionsCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static MELRATORTeamAssignmentCompetencyPositions getTmpTableForSubordinatePositionsNext(MELRATORTeamAssignmentCompetencyPositions instance, long arg0)
            {
                Stack<int> currentPostHandlerCounterStack = MELRATORTeamAssignmentCompetencyPositions.getTmpTableForSubordinatePositionsCounters();
                Stack<int> _coc_stack8 = currentPostHandlerCounterStack;
                if (currentPostHandlerCounterStack != null && getTmpTableForSubordinatePositionsList != null && _coc_stack8.Count != 0)
                {
                    int _coc_counter8;
                    if ((_coc_counter8 = _coc_stack8.Peek()) < getTmpTableForSubordinatePositionsList.Count)
                    {
                        getTmpTableForSubordinatePositionsDelegate _coc_intercepter8 = getTmpTableForSubordinatePositionsList[_coc_counter8];
                        long _coc_arg1_8 = arg0;
                        Stack<int> _coc_counterStack_temp_8 = _coc_stack8;
                        _coc_counterStack_temp_8.Pop();
                        _coc_counterStack_temp_8.Push(_coc_counter8 + 1);
                        return _coc_intercepter8(_coc_arg1_8);
                    }
                }
                return MELRATORTeamAssignmentCompetencyPositions.getTmpTableForSubordinatePositionsCore(arg0);
            }
        }

        public class MELRATORTeamAssignmentCompetencyPositionsDebuggerProxy
        {
            private MELRATORTeamAssignmentCompetencyPositions debuggedObject;

            public MELRATORTeamAssignmentCompetencyPositionsDebuggerProxy(MELRATORTeamAssignmentCompetencyPositions debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object Position
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Position");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Position", value);
                }
            }

            public object TeamAssignment
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("TeamAssignment");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("TeamAssignment", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields obj = new TableSystemFields(debuggedObject);
                    return obj;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields obj = new TableExtensionFields(debuggedObject);
                    return obj;
                }
            }
        }

        public delegate void addNewLinkDelegate(long p0, long p1);

        public delegate string dispPositionDescriptionDelegate(MELRATORTeamAssignmentCompetencyPositions p0);

        public delegate string dispPositionWorkerDelegate(MELRATORTeamAssignmentCompetencyPositions p0);

        public delegate bool existsDelegate(long p0, long p1);

        public delegate int getLinkedPositionsCountDelegate(long p0);

        public delegate MELRATORTeamAssignmentCompetencyPositions getTmpTableForMmeberPositionsDelegate(long p0, long p1);

        public delegate MELRATORTeamAssignmentCompetencyPositions getTmpTableForSubordinatePositionsDelegate(long p0);

        public delegate void removeLinkDelegate(long p0, long p1);
    }
}
