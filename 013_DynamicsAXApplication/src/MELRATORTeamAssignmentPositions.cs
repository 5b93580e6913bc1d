using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.DataAccess;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The MELRATORTeamAssignmentPositions table stores members of a team.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2), System.Diagnostics.DebuggerTypeProxy(typeof(MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsDebuggerProxy)), System.Serializable]
    public class MELRATORTeamAssignmentPositions : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_MELRATORTeamAssignmentPositionsId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Position_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_TeamAssignmentSchedule_ID;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getLinkedPositionsCountPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getLinkedPositionsCountPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate existsPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate existsPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addNewLinkPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addNewLinkPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate removeLinkPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate removeLinkPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionDescriptionPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionDescriptionPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionWorkerPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionWorkerPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionWorkerPNoPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionWorkerPNoPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        /// <summary>
        /// Initializes a new instance of the <see cref="MELRATORTeamAssignmentPositions" /> class.
        /// </summary>
        public MELRATORTeamAssignmentPositions() : 
                base(MELRATORTeamAssignmentPositions.__k_MELRATORTeamAssignmentPositionsId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORTeamAssignmentPositions()
        {
            try
            {
                __k_MELRATORTeamAssignmentPositionsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MELRATORTeamAssignmentPositions");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORTeamAssignmentPositions");
                __k_Position_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentPositionsId, "Position");
                __k_TeamAssignmentSchedule_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentPositionsId, "TeamAssignmentSchedule");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of class.
        /// </summary>
        /// <param name = "_table">
        /// <br />The table handle of the table in the SqlDictionary.
        /// </param>
        public MELRATORTeamAssignmentPositions(int _table) : 
                base(_table)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of class.
        /// </summary>
        /// <param name = "_cursor">
        /// <br />The cursor.
        /// </param>
        public MELRATORTeamAssignmentPositions(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MELRATORTeamAssignmentPositions();
        }
        
        /// <summary>
        /// Gets or sets the value of field 'Position'
        /// </summary>
        public long Position
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return (long)this.Field(MELRATORTeamAssignmentPositions.__k_Position_ID);
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this.FieldSet(value, MELRATORTeamAssignmentPositions.__k_Position_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of field 'TeamAssignmentSchedule'
        /// </summary>
        public long TeamAssignmentSchedule
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return (long)this.Field(MELRATORTeamAssignmentPositions.__k_TeamAssignmentSchedule_ID);
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this.FieldSet(value, MELRATORTeamAssignmentPositions.__k_TeamAssignmentSchedule_ID);
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override int __tablehandle()
        {
            return MELRATORTeamAssignmentPositions.__k_MELRATORTeamAssignmentPositionsId;
        }
        
        /// <summary>
        /// Returns this record as it was read from the database.
        /// </summary>
        /// <returns>
        /// <br />A copy of the current table.<br />
        /// </returns>
        public MELRATORTeamAssignmentPositions orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common loc_this = base.orig();
            if (loc_this.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MELRATORTeamAssignmentPositions)loc_this.GetMapTable();
            }
            else
            {
                MELRATORTeamAssignmentPositions ret = new MELRATORTeamAssignmentPositions();
                ret.SetNullCursor();
                return ret;
            }
        }
        
        /// <summary>
        /// Returns this record as requested
        /// </summary>
        /// <returns>
        /// <br />A copy of the current table.<br />
        /// </returns>
        public MELRATORTeamAssignmentPositions data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common loc_this = base.data();
            if (loc_this.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MELRATORTeamAssignmentPositions)loc_this.GetMapTable();
            }
            else
            {
                MELRATORTeamAssignmentPositions ret = new MELRATORTeamAssignmentPositions();
                ret.SetNullCursor();
                return ret;
            }
        }
        
        /// <summary>
        /// Restore this record from a another record, normally from orig or data
        /// </summary>
        /// <param name = "_commonds">
        /// <br />The common data source to restore this record with. Normally from orig() or data()<br />
        /// </param>
        public MELRATORTeamAssignmentPositions data(Microsoft.Dynamics.Ax.Xpp.Common _commonds)
        {
            Microsoft.Dynamics.Ax.Xpp.Common loc_this = base.data(_commonds);
            if (loc_this.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MELRATORTeamAssignmentPositions)loc_this.GetMapTable();
            }
            else
            {
                MELRATORTeamAssignmentPositions ret = new MELRATORTeamAssignmentPositions();
                ret.SetNullCursor();
                return ret;
            }
        }
        
        /// <summary>
        /// Gets the linked Positions Count.
        /// </summary>
        /// <param name = "_scheduleRecId">
        /// <br />Team Record Id.<br />
        /// </param>
        /// <returns>
        /// <br />The linked Positions Count.<br />
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static int getLinkedPositionsCount([System.Runtime.InteropServices.In] long _scheduleRecId)
        {
            if (MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.getLinkedPositionsCountList.Count <= 0)
            {
                return MELRATORTeamAssignmentPositions.getLinkedPositionsCountCore(_scheduleRecId);
            }
            try
            {
                if (MELRATORTeamAssignmentPositions.getLinkedPositionsCountStack() == null)
                {
                    MELRATORTeamAssignmentPositions.setLinkedPositionsCountStack(new System.Collections.Generic.Stack<int>());
                }
                MELRATORTeamAssignmentPositions.getLinkedPositionsCountStack().Push(0);
                return MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.getLinkedPositionsCountNext(((MELRATORTeamAssignmentPositions)null), _scheduleRecId);
            }
            finally
            {
                MELRATORTeamAssignmentPositions.getLinkedPositionsCountStack().Pop();
                if (MELRATORTeamAssignmentPositions.getLinkedPositionsCountStack().Count <= 0)
                {
                    MELRATORTeamAssignmentPositions.setLinkedPositionsCountStack(((System.Collections.Generic.Stack<int>)null));
                }
            }
        }
        
        public static int getLinkedPositionsCountCore([System.Runtime.InteropServices.In] long _scheduleRecId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs loc_xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MELRATORTeamAssignmentPositions loc_MELRATORTeamAssignmentPositions = default(MELRATORTeamAssignmentPositions);
            bool publisherWrapperTelemetryScopeOpen = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentPositions.xpp",
                "Dynamics.AX.Application.MELRATORTeamAssignmentPositions::getLinkedPositionsCount",10);publisherWrapperTelemetryScopeOpen =
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:" + "MELRATORTeamAssignmentPositions" + "." + "getLinkedPositionsCount",1,"Brivanor");
                if (MELRATORTeamAssignmentPositions.getLinkedPositionsCountPreHandler != null || MELRATORTeamAssignmentPositions.getLinkedPositionsCountPostHandler != null)
                {
                    loc_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MELRATORTeamAssignmentPositions.getLinkedPositionsCountPreHandler != null)
                    {
                        loc_xppPrePostArgs.addArg("_scheduleRecId",_scheduleRecId);
                        MELRATORTeamAssignmentPositions.getLinkedPositionsCountPreHandler(loc_xppPrePostArgs);
                        _scheduleRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(loc_xppPrePostArgs.getArg("_scheduleRecId"));
                    }
                }
                loc_MELRATORTeamAssignmentPositions = new MELRATORTeamAssignmentPositions();
                loc_MELRATORTeamAssignmentPositions.Find(loc_MELRATORTeamAssignmentPositions.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList loc_fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int loc_fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(loc_MELRATORTeamAssignmentPositions.__tablehandle(),"RecId");
                loc_fieldList.Add(loc_fieldId,121);
                loc_MELRATORTeamAssignmentPositions.AggregationList(loc_fieldList);
                MELRATORTeamAssignmentPositions loc_MELRATORTeamAssignmentPositions_1 = loc_MELRATORTeamAssignmentPositions;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loc_MELRATORTeamAssignmentPositions_1,MELRATORTeamAssignmentPositions.__k_TeamAssignmentSchedule_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(_scheduleRecId),18),loc_MELRATORTeamAssignmentPositions);
                loc_MELRATORTeamAssignmentPositions.EndFind();
                result = (int)loc_MELRATORTeamAssignmentPositions.RecId;
                if (MELRATORTeamAssignmentPositions.getLinkedPositionsCountPostHandler != null)
                {
                    loc_xppPrePostArgs.setArg("_scheduleRecId",_scheduleRecId);
                    loc_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    loc_xppPrePostArgs.setReturnValue(result);
                    MELRATORTeamAssignmentPositions.getLinkedPositionsCountPostHandler(loc_xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(loc_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentPositions.xpp",
                "Dynamics.AX.Application.MELRATORTeamAssignmentPositions::getLinkedPositionsCount",10);if (publisherWrapperTelemetryScopeOpen)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:" + "MELRATORTeamAssignmentPositions" + "." + "getLinkedPositionsCount",1,"Brivanor");
                }
                if (loc_MELRATORTeamAssignmentPositions != null)
                {
                    loc_MELRATORTeamAssignmentPositions.dispose();
                }
            }
            return result;
        }
        
        /// <summary>
        /// Determines whether a position based team links exists.
        /// </summary>
        /// <param name = "_position">
        /// <br />Team member selected position.<br />
        /// </param>
        /// <param name = "_teamSchedule">
        /// <br />Team schedule.<br />
        /// </param>
        /// <returns>
        /// <br />true, if position link to team successfully executed; otherwise, false.<br />
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static bool exists([System.Runtime.InteropServices.In] long _position, [System.Runtime.InteropServices.In] long _teamSchedule)
        {
            if (MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.existsList.Count <= 0)
            {
                return MELRATORTeamAssignmentPositions.existsCore(_position, _teamSchedule);
            }
            try
            {
                if (MELRATORTeamAssignmentPositions.getExistsStack() == null)
                {
                    MELRATORTeamAssignmentPositions.setExistsStack(new System.Collections.Generic.Stack<int>());
                }
                MELRATORTeamAssignmentPositions.getExistsStack().Push(0);
                return MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.existsNext(((MELRATORTeamAssignmentPositions)null), _position, _teamSchedule);
            }
            finally
            {
                MELRATORTeamAssignmentPositions.getExistsStack().Pop();
                if (MELRATORTeamAssignmentPositions.getExistsStack().Count <= 0)
                {
                    MELRATORTeamAssignmentPositions.setExistsStack(((System.Collections.Generic.Stack<int>)null));
                }
            }
        }
        
        public static bool existsCore([System.Runtime.InteropServices.In] long _position, [System.Runtime.InteropServices.In] long _teamSchedule)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs loc_xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MELRATORTeamAssignmentPositions loc_MELRATORTeamAssignmentPositions = default(MELRATORTeamAssignmentPositions);
            bool publisherWrapperTelemetryScopeOpen = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentPositions.xpp",
                "Dynamics.AX.Application.MELRATORTeamAssignmentPositions::exists",22);publisherWrapperTelemetryScopeOpen =
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:" + "MELRATORTeamAssignmentPositions" + "." + "exists",1,"Brivanor");
                if (MELRATORTeamAssignmentPositions.existsPreHandler != null || MELRATORTeamAssignmentPositions.existsPostHandler != null)
                {
                    loc_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MELRATORTeamAssignmentPositions.existsPreHandler != null)
                    {
                        loc_xppPrePostArgs.addArg("_position",_position);
                        loc_xppPrePostArgs.addArg("_teamSchedule",_teamSchedule);
                        MELRATORTeamAssignmentPositions.existsPreHandler(loc_xppPrePostArgs);
                        _position = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(loc_xppPrePostArgs.getArg("_position"));
                        _teamSchedule = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(loc_xppPrePostArgs.getArg("_teamSchedule"));
                    }
                }
                loc_MELRATORTeamAssignmentPositions = new MELRATORTeamAssignmentPositions();
                loc_MELRATORTeamAssignmentPositions.Find(loc_MELRATORTeamAssignmentPositions.__tablehandle());
                loc_MELRATORTeamAssignmentPositions.FirstOnly();
                MELRATORTeamAssignmentPositions loc_MELRATORTeamAssignmentPositions_1 = loc_MELRATORTeamAssignmentPositions;
                Microsoft.Dynamics.Ax.Xpp.binNode loc_binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loc_MELRATORTeamAssignmentPositions_1,MELRATORTeamAssignmentPositions.__k_Position_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(_position),18);
                MELRATORTeamAssignmentPositions loc_MELRATORTeamAssignmentPositions_2 = loc_MELRATORTeamAssignmentPositions;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(loc_binNode,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loc_MELRATORTeamAssignmentPositions_2,MELRATORTeamAssignmentPositions.__k_TeamAssignmentSchedule_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(_teamSchedule),18),13),loc_MELRATORTeamAssignmentPositions);
                loc_MELRATORTeamAssignmentPositions.EndFind();
                result = (bool)Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(loc_MELRATORTeamAssignmentPositions.RecId);
                if (MELRATORTeamAssignmentPositions.existsPostHandler != null)
                {
                    loc_xppPrePostArgs.setArg("_position",_position);
                    loc_xppPrePostArgs.setArg("_teamSchedule",_teamSchedule);
                    loc_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    loc_xppPrePostArgs.setReturnValue(result);
                    MELRATORTeamAssignmentPositions.existsPostHandler(loc_xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)loc_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentPositions.xpp",
                "Dynamics.AX.Application.MELRATORTeamAssignmentPositions::exists",22);if (publisherWrapperTelemetryScopeOpen)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:" + "MELRATORTeamAssignmentPositions" + "." + "exists",1,"Brivanor");
                }
                if (loc_MELRATORTeamAssignmentPositions != null)
                {
                    loc_MELRATORTeamAssignmentPositions.dispose();
                }
            }
            return result;
        }
        
        /// <summary>
        /// Add position to team schedule
        /// </summary>
        /// <param name = "_position">
        /// <br />Team member selected position.<br />
        /// </param>
        /// <param name = "_team">
        /// <br />Team schedule record.<br />
        /// </param>
        [System.Diagnostics.DebuggerHidden]
        public static void addNewLink([System.Runtime.InteropServices.In] long _position, [System.Runtime.InteropServices.In] long _team)
        {
            if (MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.addNewLinkList.Count <= 0)
            {
                MELRATORTeamAssignmentPositions.addNewLinkCore(_position, _team);
                return;
            }
            try
            {
                if (MELRATORTeamAssignmentPositions.getAddNewLinkStack() == null)
                {
                    MELRATORTeamAssignmentPositions.setAddNewLinkStack(new System.Collections.Generic.Stack<int>());
                }
                MELRATORTeamAssignmentPositions.getAddNewLinkStack().Push(0);
                MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.addNewLinkNext(((MELRATORTeamAssignmentPositions)null), _position, _team);
            }
            finally
            {
                MELRATORTeamAssignmentPositions.getAddNewLinkStack().Pop();
                if (MELRATORTeamAssignmentPositions.getAddNewLinkStack().Count <= 0)
                {
                    MELRATORTeamAssignmentPositions.setAddNewLinkStack(((System.Collections.Generic.Stack<int>)null));
                }
            }
        }
        
        public static void addNewLinkCore([System.Runtime.InteropServices.In] long _position, [System.Runtime.InteropServices.In] long _team)
        {
            bool publisherWrapperTelemetryScopeOpen = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs loc_xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentPositions.xpp",
                "Dynamics.AX.Application.MELRATORTeamAssignmentPositions::addNewLink",32);publisherWrapperTelemetryScopeOpen =
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:" + "MELRATORTeamAssignmentPositions" + "." + "addNewLink",1,"Brivanor");
                if (MELRATORTeamAssignmentPositions.addNewLinkPreHandler != null || MELRATORTeamAssignmentPositions.addNewLinkPostHandler != null)
                {
                    loc_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MELRATORTeamAssignmentPositions.addNewLinkPreHandler != null)
                    {
                        loc_xppPrePostArgs.addArg("_position",_position);
                        loc_xppPrePostArgs.addArg("_team",_team);
                        MELRATORTeamAssignmentPositions.addNewLinkPreHandler(loc_xppPrePostArgs);
                        _position = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(loc_xppPrePostArgs.getArg("_position"));
                        _team = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(loc_xppPrePostArgs.getArg("_team"));
                    }
                }
                MELRATORTeamAssignmentPositions loc_MELRATORTeamAssignmentPositions = new MELRATORTeamAssignmentPositions();
                loc_MELRATORTeamAssignmentPositions.Clear();
                loc_MELRATORTeamAssignmentPositions.Position = _position;
                loc_MELRATORTeamAssignmentPositions.TeamAssignmentSchedule = _team;
                loc_MELRATORTeamAssignmentPositions.Insert();
                if (MELRATORTeamAssignmentPositions.addNewLinkPostHandler != null)
                {
                    loc_xppPrePostArgs.setArg("_position",_position);
                    loc_xppPrePostArgs.setArg("_team",_team);
                    loc_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MELRATORTeamAssignmentPositions.addNewLinkPostHandler(loc_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentPositions.xpp",
                "Dynamics.AX.Application.MELRATORTeamAssignmentPositions::addNewLink",32);if (publisherWrapperTelemetryScopeOpen)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:" + "MELRATORTeamAssignmentPositions" + "." + "addNewLink",1,"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Remove selected position from team schedule.
        /// </summary>
        /// <param name = "_position">
        /// <br />Team member selected position.<br />
        /// </param>
        /// <param name = "_teamSchedule">
        /// <br />Team record.<br />
        /// </param>
        [System.Diagnostics.DebuggerHidden]
        public static void removeLink([System.Runtime.InteropServices.In] long _position, [System.Runtime.InteropServices.In] long _teamSchedule)
        {
            if (MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.removeLinkList.Count <= 0)
            {
                MELRATORTeamAssignmentPositions.removeLinkCore(_position, _teamSchedule);
                return;
            }
            try
            {
                if (MELRATORTeamAssignmentPositions.getRemoveLinkStack() == null)
                {
                    MELRATORTeamAssignmentPositions.setRemoveLinkStack(new System.Collections.Generic.Stack<int>());
                }
                MELRATORTeamAssignmentPositions.getRemoveLinkStack().Push(0);
                MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.removeLinkNext(((MELRATORTeamAssignmentPositions)null), _position, _teamSchedule);
            }
            finally
            {
                MELRATORTeamAssignmentPositions.getRemoveLinkStack().Pop();
                if (MELRATORTeamAssignmentPositions.getRemoveLinkStack().Count <= 0)
                {
                    MELRATORTeamAssignmentPositions.setRemoveLinkStack(((System.Collections.Generic.Stack<int>)null));
                }
            }
        }
        
        public static void removeLinkCore([System.Runtime.InteropServices.In] long _position, [System.Runtime.InteropServices.In] long _teamSchedule)
        {
            bool publisherWrapperTelemetryScopeOpen = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs loc_xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentPositions.xpp",
                "Dynamics.AX.Application.MELRATORTeamAssignmentPositions::removeLink",46);publisherWrapperTelemetryScopeOpen =
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:" + "MELRATORTeamAssignmentPositions" + "." + "removeLink",1,"Brivanor");
                if (MELRATORTeamAssignmentPositions.removeLinkPreHandler != null || MELRATORTeamAssignmentPositions.removeLinkPostHandler != null)
                {
                    loc_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MELRATORTeamAssignmentPositions.removeLinkPreHandler != null)
                    {
                        loc_xppPrePostArgs.addArg("_position",_position);
                        loc_xppPrePostArgs.addArg("_teamSchedule",_teamSchedule);
                        MELRATORTeamAssignmentPositions.removeLinkPreHandler(loc_xppPrePostArgs);
                        _position = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(loc_xppPrePostArgs.getArg("_position"));
                        _teamSchedule = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(loc_xppPrePostArgs.getArg("_teamSchedule"));
                    }
                }
                MELRATORTeamAssignmentPositions loc_MELRATORTeamAssignmentPositions = new MELRATORTeamAssignmentPositions();
                loc_MELRATORTeamAssignmentPositions.Find(loc_MELRATORTeamAssignmentPositions.__tablehandle());
                loc_MELRATORTeamAssignmentPositions.ForUpdate();
                MELRATORTeamAssignmentPositions loc_MELRATORTeamAssignmentPositions_1 = loc_MELRATORTeamAssignmentPositions;
                Microsoft.Dynamics.Ax.Xpp.binNode loc_binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loc_MELRATORTeamAssignmentPositions_1,MELRATORTeamAssignmentPositions.__k_Position_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(_position),18);
                MELRATORTeamAssignmentPositions loc_MELRATORTeamAssignmentPositions_2 = loc_MELRATORTeamAssignmentPositions;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(loc_binNode,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loc_MELRATORTeamAssignmentPositions_2,MELRATORTeamAssignmentPositions.__k_TeamAssignmentSchedule_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(_teamSchedule),18),13),loc_MELRATORTeamAssignmentPositions);
                loc_MELRATORTeamAssignmentPositions.EndFind();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(loc_MELRATORTeamAssignmentPositions))
                {
                    loc_MELRATORTeamAssignmentPositions.Delete();
                }
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                if (MELRATORTeamAssignmentPositions.removeLinkPostHandler != null)
                {
                    loc_xppPrePostArgs.setArg("_position",_position);
                    loc_xppPrePostArgs.setArg("_teamSchedule",_teamSchedule);
                    loc_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MELRATORTeamAssignmentPositions.removeLinkPostHandler(loc_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentPositions.xpp",
                "Dynamics.AX.Application.MELRATORTeamAssignmentPositions::removeLink",46);if (publisherWrapperTelemetryScopeOpen)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:" + "MELRATORTeamAssignmentPositions" + "." + "removeLink",1,"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Gets the position description of the current selected record.
        /// </summary>
        /// <returns>
        /// <br />The position description.<br />
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public virtual string dispPositionDescription()
        {
            if (MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionDescriptionList.Count <= 0)
            {
                return this.dispPositionDescriptionCore();
            }
            System.Collections.Generic.Stack<int> loc_stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                loc_stack = this.getCallStack("dispPositionDescription");
                loc_stack.Push(0);
                return MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionDescriptionNext(((MELRATORTeamAssignmentPositions)this));
            }
            finally
            {
                loc_stack.Pop();
                if (loc_stack.Count <= 0)
                {
                    this.removeCallStack("dispPositionDescription");
                }
            }
        }
        
        public string dispPositionDescriptionCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs loc_xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            HcmPosition loc_HcmPosition = default(HcmPosition);
            HcmPositionDetail loc_HcmPositionDetail = default(HcmPositionDetail);
            bool publisherWrapperTelemetryScopeOpen = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentPositions.xpp",
                "Dynamics.AX.Application.MELRATORTeamAssignmentPositions::dispPositionDescription",62);publisherWrapperTelemetryScopeOpen =
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:" + "MELRATORTeamAssignmentPositions" + "." + "dispPositionDescription",1,"Brivanor");
                if (MELRATORTeamAssignmentPositions.dispPositionDescriptionPreHandler != null || MELRATORTeamAssignmentPositions.dispPositionDescriptionPostHandler != null)
                {
                    loc_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MELRATORTeamAssignmentPositions.dispPositionDescriptionPreHandler != null)
                    {
                        MELRATORTeamAssignmentPositions.dispPositionDescriptionPreHandler(loc_xppPrePostArgs);
                    }
                }
                loc_HcmPosition = new HcmPosition();
                loc_HcmPositionDetail = new HcmPositionDetail();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((long)this.Position))
                {
                    loc_HcmPositionDetail.Find(loc_HcmPositionDetail.__tablehandle());
                    loc_HcmPositionDetail.FirstOnly();
                    HcmPositionDetail loc_HcmPositionDetail_1 = loc_HcmPositionDetail;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loc_HcmPositionDetail_1,HcmPositionDetail.__k_Position_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode((long)this.Position),18),loc_HcmPositionDetail);
                    loc_HcmPositionDetail.EndFind();
                }
                result = (string)loc_HcmPositionDetail.Description;
                if (MELRATORTeamAssignmentPositions.dispPositionDescriptionPostHandler != null)
                {
                    loc_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    loc_xppPrePostArgs.setReturnValue(result);
                    MELRATORTeamAssignmentPositions.dispPositionDescriptionPostHandler(loc_xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(loc_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentPositions.xpp",
                "Dynamics.AX.Application.MELRATORTeamAssignmentPositions::dispPositionDescription",62);if (publisherWrapperTelemetryScopeOpen)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:" + "MELRATORTeamAssignmentPositions" + "." + "dispPositionDescription",1,"Brivanor");
                }
                if (loc_HcmPosition != null)
                {
                    loc_HcmPosition.dispose();
                }
                if (loc_HcmPositionDetail != null)
                {
                    loc_HcmPositionDetail.dispose();
                }
            }
            return result;
        }
        
        /// <summary>
        /// Gets the position employee's name of the current selected record.
        /// </summary>
        /// <returns>
        /// <br />The employee name.<br />
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public virtual string dispPositionWorker()
        {
            if (MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerList.Count <= 0)
            {
                return this.dispPositionWorkerCore();
            }
            System.Collections.Generic.Stack<int> loc_stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                loc_stack = this.getCallStack("dispPositionWorker");
                loc_stack.Push(0);
                return MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerNext(((MELRATORTeamAssignmentPositions)this));
            }
            finally
            {
                loc_stack.Pop();
                if (loc_stack.Count <= 0)
                {
                    this.removeCallStack("dispPositionWorker");
                }
            }
        }
        
        public string dispPositionWorkerCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs loc_xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            HcmPosition loc_HcmPosition = default(HcmPosition);
            HcmPositionDetail loc_HcmPositionDetail = default(HcmPositionDetail);
            HcmWorker loc_HcmWorker = default(HcmWorker);
            HcmPositionWorkerAssignment loc_HcmPositionWorkerAssignment = default(HcmPositionWorkerAssignment);
            DirPerson loc_DirPerson = default(DirPerson);
            bool publisherWrapperTelemetryScopeOpen = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentPositions.xpp",
                "Dynamics.AX.Application.MELRATORTeamAssignmentPositions::dispPositionWorker",85);publisherWrapperTelemetryScopeOpen =
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:" + "MELRATORTeamAssignmentPositions" + "." + "dispPositionWorker",1,"Brivanor");
                if (MELRATORTeamAssignmentPositions.dispPositionWorkerPreHandler != null || MELRATORTeamAssignmentPositions.dispPositionWorkerPostHandler != null)
                {
                    loc_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MELRATORTeamAssignmentPositions.dispPositionWorkerPreHandler != null)
                    {
                        MELRATORTeamAssignmentPositions.dispPositionWorkerPreHandler(loc_xppPrePostArgs);
                    }
                }
                loc_HcmPosition = new HcmPosition();
                loc_HcmPositionDetail = new HcmPositionDetail();
                loc_HcmWorker = new HcmWorker();
                loc_HcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                loc_DirPerson = new DirPerson();
Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime loc_validFrom = DateTimeUtil.utcNow();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((long)this.Position))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(loc_validFrom,1);
                    loc_HcmPositionWorkerAssignment.Find(loc_HcmPositionWorkerAssignment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.valueNode loc_valueNode = new Microsoft.Dynamics.Ax.Xpp.valueNode((long)this.Position);
                    HcmPositionWorkerAssignment loc_HcmPositionWorkerAssignment_1 = loc_HcmPositionWorkerAssignment;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(loc_valueNode,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loc_HcmPositionWorkerAssignment_1,HcmPositionWorkerAssignment.__k_Position_ID),18),loc_HcmPositionWorkerAssignment);
                    loc_HcmWorker.Join(0,loc_HcmPositionWorkerAssignment,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmWorker"));
                    HcmWorker loc_HcmWorker_1 = loc_HcmWorker;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr loc_fieldExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loc_HcmWorker_1,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(loc_HcmWorker_1.__tablehandle(),"RecId"));
                    HcmPositionWorkerAssignment loc_HcmPositionWorkerAssignment_2 = loc_HcmPositionWorkerAssignment;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(loc_fieldExpr,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loc_HcmPositionWorkerAssignment_2,HcmPositionWorkerAssignment.__k_Worker_ID),18),loc_HcmWorker);
                    loc_DirPerson.Join(0,loc_HcmWorker,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DirPerson"));
                    DirPerson loc_DirPerson_1 = loc_DirPerson;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr loc_fieldExpr_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loc_DirPerson_1,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(loc_DirPerson_1.__tablehandle(),"RecId"));
                    HcmWorker loc_HcmWorker_2 = loc_HcmWorker;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(loc_fieldExpr_1,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loc_HcmWorker_2,HcmWorker.__k_Person_ID),18),loc_DirPerson);
                    loc_HcmPositionWorkerAssignment.EndFind();
                }
                result = (string)loc_DirPerson.Name;
                if (MELRATORTeamAssignmentPositions.dispPositionWorkerPostHandler != null)
                {
                    loc_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    loc_xppPrePostArgs.setReturnValue(result);
                    MELRATORTeamAssignmentPositions.dispPositionWorkerPostHandler(loc_xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(loc_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentPositions.xpp",
                "Dynamics.AX.Application.MELRATORTeamAssignmentPositions::dispPositionWorker",85);if (publisherWrapperTelemetryScopeOpen)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:" + "MELRATORTeamAssignmentPositions" + "." + "dispPositionWorker",1,"Brivanor");
                }
                if (loc_HcmPosition != null)
                {
                    loc_HcmPosition.dispose();
                }
                if (loc_HcmPositionDetail != null)
                {
                    loc_HcmPositionDetail.dispose();
                }
                if (loc_HcmWorker != null)
                {
                    loc_HcmWorker.dispose();
                }
                if (loc_HcmPositionWorkerAssignment != null)
                {
                    loc_HcmPositionWorkerAssignment.dispose();
                }
                if (loc_DirPerson != null)
                {
                    loc_DirPerson.dispose();
                }
            }
            return result;
        }
        
        /// <summary>
        /// Gets the position employee's ID of the current selected record.
        /// </summary>
        /// <returns>
        /// <br />The employee ID.<br />
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public virtual string dispPositionWorkerPNo()
        {
            if (MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerPNoList.Count <= 0)
            {
                return this.dispPositionWorkerPNoCore();
            }
            System.Collections.Generic.Stack<int> loc_stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                loc_stack = this.getCallStack("dispPositionWorkerPNo");
                loc_stack.Push(0);
                return MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerPNoNext(((MELRATORTeamAssignmentPositions)this));
            }
            finally
            {
                loc_stack.Pop();
                if (loc_stack.Count <= 0)
                {
                    this.removeCallStack("dispPositionWorkerPNo");
                }
            }
        }
        
        public string dispPositionWorkerPNoCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs loc_xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            HcmPosition loc_HcmPosition = default(HcmPosition);
            HcmPositionDetail loc_HcmPositionDetail = default(HcmPositionDetail);
            HcmWorker loc_HcmWorker = default(HcmWorker);
            HcmPositionWorkerAssignment loc_HcmPositionWorkerAssignment = default(HcmPositionWorkerAssignment);
            DirPerson loc_DirPerson = default(DirPerson);
            bool publisherWrapperTelemetryScopeOpen = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentPositions.xpp",
                "Dynamics.AX.Application.MELRATORTeamAssignmentPositions::dispPositionWorkerPNo",107);publisherWrapperTelemetryScopeOpen =
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:" + "MELRATORTeamAssignmentPositions" + "." + "dispPositionWorkerPNo",1,"Brivanor");
                if (MELRATORTeamAssignmentPositions.dispPositionWorkerPNoPreHandler != null || MELRATORTeamAssignmentPositions.dispPositionWorkerPNoPostHandler != null)
                {
                    loc_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MELRATORTeamAssignmentPositions.dispPositionWorkerPNoPreHandler != null)
                    {
                        MELRATORTeamAssignmentPositions.dispPositionWorkerPNoPreHandler(loc_xppPrePostArgs);
                    }
                }
                loc_HcmPosition = new HcmPosition();
                loc_HcmPositionDetail = new HcmPositionDetail();
                loc_HcmWorker = new HcmWorker();
                loc_HcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                loc_DirPerson = new DirPerson();
Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime loc_validFrom = DateTimeUtil.utcNow();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((long)this.Position))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(loc_validFrom,1);
                    loc_HcmPositionWorkerAssignment.Find(loc_HcmPositionWorkerAssignment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.valueNode loc_valueNode = new Microsoft.Dynamics.Ax.Xpp.valueNode((long)this.Position);
                    HcmPositionWorkerAssignment loc_HcmPositionWorkerAssignment_1 = loc_HcmPositionWorkerAssignment;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(loc_valueNode,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loc_HcmPositionWorkerAssignment_1,HcmPositionWorkerAssignment.__k_Position_ID),18),loc_HcmPositionWorkerAssignment);
                    loc_HcmWorker.Join(0,loc_HcmPositionWorkerAssignment,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmWorker"));
                    HcmWorker loc_HcmWorker_1 = loc_HcmWorker;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr loc_fieldExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loc_HcmWorker_1,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(loc_HcmWorker_1.__tablehandle(),"RecId"));
                    HcmPositionWorkerAssignment loc_HcmPositionWorkerAssignment_2 = loc_HcmPositionWorkerAssignment;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(loc_fieldExpr,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loc_HcmPositionWorkerAssignment_2,HcmPositionWorkerAssignment.__k_Worker_ID),18),loc_HcmWorker);
                    loc_HcmPositionWorkerAssignment.EndFind();
                }
                result = (string)loc_HcmWorker.PersonnelNumber;
                if (MELRATORTeamAssignmentPositions.dispPositionWorkerPNoPostHandler != null)
                {
                    loc_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    loc_xppPrePostArgs.setReturnValue(result);
                    MELRATORTeamAssignmentPositions.dispPositionWorkerPNoPostHandler(loc_xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(loc_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentPositions.xpp",
                "Dynamics.AX.Application.MELRATORTeamAssignmentPositions::dispPositionWorkerPNo",107);if (publisherWrapperTelemetryScopeOpen)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:" + "MELRATORTeamAssignmentPositions" + "." + "dispPositionWorkerPNo",1,"Brivanor");
                }
                if (loc_HcmPosition != null)
                {
                    loc_HcmPosition.dispose();
                }
                if (loc_HcmPositionDetail != null)
                {
                    loc_HcmPositionDetail.dispose();
                }
                if (loc_HcmWorker != null)
                {
                    loc_HcmWorker.dispose();
                }
                if (loc_HcmPositionWorkerAssignment != null)
                {
                    loc_HcmPositionWorkerAssignment.dispose();
                }
                if (loc_DirPerson != null)
                {
                    loc_DirPerson.dispose();
                }
            }
            return result;
        }
        
        private System.Collections.Generic.Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> loc_result;
            if (this.callStacks.TryGetValue(_methodName, out loc_result))
            {
                return loc_result;
            }
            loc_result = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(_methodName, loc_result);
            return loc_result;
        }
        
        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getLinkedPositionsCountStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentPositions).TypeHandle.Value,1));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setLinkedPositionsCountStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentPositions).TypeHandle.Value,1),_stack);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getExistsStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentPositions).TypeHandle.Value,2));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setExistsStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentPositions).TypeHandle.Value,2),
            _stack);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getAddNewLinkStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentPositions).TypeHandle.Value,3));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setAddNewLinkStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentPositions).TypeHandle.Value,3),_stack);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getRemoveLinkStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentPositions).TypeHandle.Value,4));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setRemoveLinkStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentPositions).TypeHandle.Value,4),_stack);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORTeamAssignmentPositions),this);
            }
        }
        
        public delegate void addNewLinkDelegate(long p0, long p1);
        
        public delegate string dispPositionDescriptionDelegate(MELRATORTeamAssignmentPositions p0);
        
        public delegate string dispPositionWorkerDelegate(MELRATORTeamAssignmentPositions p0);
        
        public delegate string dispPositionWorkerPNoDelegate(MELRATORTeamAssignmentPositions p0);

        public delegate bool existsDelegate(long p0, long p1);
        
        public delegate int getLinkedPositionsCountDelegate(long p0);
        
        public delegate void removeLinkDelegate(long p0, long p1);

        public class MELRATORTeamAssignmentPositionsCoCHelper
        {
            public static System.Collections.Generic.List<MELRATORTeamAssignmentPositions.getLinkedPositionsCountDelegate> getLinkedPositionsCountList =
            new System.Collections.Generic.List<MELRATORTeamAssignmentPositions.getLinkedPositionsCountDelegate>(4);
            
            public static System.Collections.Generic.List<MELRATORTeamAssignmentPositions.existsDelegate> existsList =
            new System.Collections.Generic.List<MELRATORTeamAssignmentPositions.existsDelegate>(4);
            
            public static System.Collections.Generic.List<MELRATORTeamAssignmentPositions.addNewLinkDelegate> addNewLinkList =
            new System.Collections.Generic.List<MELRATORTeamAssignmentPositions.addNewLinkDelegate>(4);
            
            public static System.Collections.Generic.List<MELRATORTeamAssignmentPositions.removeLinkDelegate> removeLinkList =
            new System.Collections.Generic.List<MELRATORTeamAssignmentPositions.removeLinkDelegate>(4);
            
            public static System.Collections.Generic.List<MELRATORTeamAssignmentPositions.dispPositionDescriptionDelegate> dispPositionDescriptionList =
            new System.Collections.Generic.List<MELRATORTeamAssignmentPositions.dispPositionDescriptionDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispPositionDescriptionTypeList =
            new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORTeamAssignmentPositions.dispPositionWorkerDelegate> dispPositionWorkerList =
            new System.Collections.Generic.List<MELRATORTeamAssignmentPositions.dispPositionWorkerDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispPositionWorkerTypeList =
            new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORTeamAssignmentPositions.dispPositionWorkerPNoDelegate> dispPositionWorkerPNoList =
            new System.Collections.Generic.List<MELRATORTeamAssignmentPositions.dispPositionWorkerPNoDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispPositionWorkerPNoTypeList =
            new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static int getLinkedPositionsCountNext(MELRATORTeamAssignmentPositions instance, long arg0)
            {
                System.Collections.Generic.Stack<int> loc_stack = MELRATORTeamAssignmentPositions.getLinkedPositionsCountStack();
                System.Collections.Generic.Stack<int> loc_testnr = loc_stack;
                if (loc_stack != null)
                {
                    if (MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.getLinkedPositionsCountList != null)
                    {
                        if (loc_testnr.Count != 0)
                        {
                            int loc_i;
                            if ((loc_i = loc_testnr.Peek()) < MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.getLinkedPositionsCountList.Count)
                            {
                                MELRATORTeamAssignmentPositions.getLinkedPositionsCountDelegate loc_a = MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.getLinkedPositionsCountList[loc_i];
                                long loc_b = arg0;
                                System.Collections.Generic.Stack<int> loc_c = loc_testnr;
                                loc_c.Pop();
                                loc_c.Push(loc_i + 1);
                                return loc_a((long)loc_b);
                            }
                        }
                    }
                }
                return MELRATORTeamAssignmentPositions.getLinkedPositionsCountCore(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static bool existsNext(MELRATORTeamAssignmentPositions instance, long arg0, long arg1)
            {
                System.Collections.Generic.Stack<int> loc_stack = MELRATORTeamAssignmentPositions.getExistsStack();
                System.Collections.Generic.Stack<int> loc_testnr = loc_stack;
                if (loc_stack != null)
                {
                    if (MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.existsList != null)
                    {
                        if (loc_testnr.Count != 0)
                        {
                            int loc_i;
                            if ((loc_i = loc_testnr.Peek()) < MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.existsList.Count)
                            {
                                MELRATORTeamAssignmentPositions.existsDelegate loc_a = MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.existsList[loc_i];
                                long loc_b = arg0;
                                long loc_c = arg1;
                                System.Collections.Generic.Stack<int> loc_d = loc_testnr;
                                loc_d.Pop();
                                loc_d.Push(loc_i + 1);
                                return loc_a((long)loc_b, (long)loc_c);
                            }
                        }
                    }
                }
                return MELRATORTeamAssignmentPositions.existsCore(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void addNewLinkNext(MELRATORTeamAssignmentPositions instance, long arg0, long arg1)
            {
                System.Collections.Generic.Stack<int> loc_stack = MELRATORTeamAssignmentPositions.getAddNewLinkStack();
                System.Collections.Generic.Stack<int> loc_testnr = loc_stack;
                if (loc_stack != null)
                {
                    if (MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.addNewLinkList != null)
                    {
                        if (loc_testnr.Count != 0)
                        {
                            int loc_i;
                            if ((loc_i = loc_testnr.Peek()) < MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.addNewLinkList.Count)
                            {
                                MELRATORTeamAssignmentPositions.addNewLinkDelegate loc_a = MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.addNewLinkList[loc_i];
                                long loc_b = arg0;
                                long loc_c = arg1;
                                System.Collections.Generic.Stack<int> loc_d = loc_testnr;
                                loc_d.Pop();
                                loc_d.Push(loc_i + 1);
                                loc_a((long)loc_b, (long)loc_c);
                                return;
                            }
                        }
                    }
                }
                MELRATORTeamAssignmentPositions.addNewLinkCore(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void removeLinkNext(MELRATORTeamAssignmentPositions instance, long arg0, long arg1)
            {
                System.Collections.Generic.Stack<int> loc_stack = MELRATORTeamAssignmentPositions.getRemoveLinkStack();
                System.Collections.Generic.Stack<int> loc_testnr = loc_stack;
                if (loc_stack != null)
                {
                    if (MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.removeLinkList != null)
                    {
                        if (loc_testnr.Count != 0)
                        {
                            int loc_i;
                            if ((loc_i = loc_testnr.Peek()) < MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.removeLinkList.Count)
                            {
                                MELRATORTeamAssignmentPositions.removeLinkDelegate loc_a = MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.removeLinkList[loc_i];
                                long loc_b = arg0;
                                long loc_c = arg1;
                                System.Collections.Generic.Stack<int> loc_d = loc_testnr;
                                loc_d.Pop();
                                loc_d.Push(loc_i + 1);
                                loc_a((long)loc_b, (long)loc_c);
                                return;
                            }
                        }
                    }
                }
                MELRATORTeamAssignmentPositions.removeLinkCore(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static string dispPositionDescriptionNext(MELRATORTeamAssignmentPositions instance)
            {
                System.Collections.Generic.Stack<int> loc_stack = instance.getCallStack("dispPositionDescription");
                System.Collections.Generic.Stack<int> loc_testnr = loc_stack;
                if (loc_stack != null)
                {
                    if (MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionDescriptionList != null)
                    {
                        if (loc_testnr.Count != 0)
                        {
                            int loc_j;
                            if ((loc_j = loc_testnr.Peek()) < MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionDescriptionList.Count)
                            {
                                while (loc_j < MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionDescriptionTypeList.Count
                                    && !(instance.GetType().Equals(MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionDescriptionTypeList[loc_j]) || instance.GetType().IsSubclassOf(MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionDescriptionTypeList[loc_j])))
                                {
                                    loc_j++;
                                }
                                if (loc_j < MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionDescriptionList.Count)
                                {
                                    MELRATORTeamAssignmentPositions.dispPositionDescriptionDelegate loc_a = MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionDescriptionList[loc_j];
                                    MELRATORTeamAssignmentPositions loc_b = instance;
                                    System.Collections.Generic.Stack<int> loc_c = loc_testnr;
                                    loc_c.Pop();
                                    loc_c.Push(loc_j + 1);
                                    return loc_a(loc_b);
                                }
                                loc_testnr.Pop();
                                loc_testnr.Push(loc_j);
                            }
                        }
                    }
                }
                return instance.dispPositionDescriptionCore();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static string dispPositionWorkerNext(MELRATORTeamAssignmentPositions instance)
            {
                System.Collections.Generic.Stack<int> loc_stack = instance.getCallStack("dispPositionWorker");
                System.Collections.Generic.Stack<int> loc_testnr = loc_stack;
                if (loc_stack != null)
                {
                    if (MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerList != null)
                    {
                        if (loc_testnr.Count != 0)
                        {
                            int loc_j;
                            if ((loc_j = loc_testnr.Peek()) < MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerList.Count)
                            {
                                while (loc_j < MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerTypeList.Count
                                    && !(instance.GetType().Equals(MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerTypeList[loc_j]) || instance.GetType().IsSubclassOf(MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerTypeList[loc_j])))
                                {
                                    loc_j++;
                                }
                                if (loc_j < MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerList.Count)
                                {
                                    MELRATORTeamAssignmentPositions.dispPositionWorkerDelegate loc_a = MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerList[loc_j];
                                    MELRATORTeamAssignmentPositions loc_b = instance;
                                    System.Collections.Generic.Stack<int> loc_c = loc_testnr;
                                    loc_c.Pop();
                                    loc_c.Push(loc_j + 1);
                                    return loc_a(loc_b);
                                }
                                loc_testnr.Pop();
                                loc_testnr.Push(loc_j);
                            }
                        }
                    }
                }
                return instance.dispPositionWorkerCore();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static string dispPositionWorkerPNoNext(MELRATORTeamAssignmentPositions instance)
            {
                System.Collections.Generic.Stack<int> loc_stack = instance.getCallStack("dispPositionWorkerPNo");
                System.Collections.Generic.Stack<int> loc_testnr = loc_stack;
                if (loc_stack != null)
                {
                    if (MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerPNoList != null)
                    {
                        if (loc_testnr.Count != 0)
                        {
                            int loc_j;
                            if ((loc_j = loc_testnr.Peek()) < MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerPNoList.Count)
                            {
                                while (loc_j < MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerPNoTypeList.Count
                                    && !(instance.GetType().Equals(MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerPNoTypeList[loc_j]) || instance.GetType().IsSubclassOf(MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerPNoTypeList[loc_j])))
                                {
                                    loc_j++;
                                }
                                if (loc_j < MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerPNoList.Count)
                                {
                                    MELRATORTeamAssignmentPositions.dispPositionWorkerPNoDelegate loc_a = MELRATORTeamAssignmentPositions.MELRATORTeamAssignmentPositionsCoCHelper.dispPositionWorkerPNoList[loc_j];
                                    MELRATORTeamAssignmentPositions loc_b = instance;
                                    System.Collections.Generic.Stack<int> loc_c = loc_testnr;
                                    loc_c.Pop();
                                    loc_c.Push(loc_j + 1);
                                    return loc_a(loc_b);
                                }
                                loc_testnr.Pop();
                                loc_testnr.Push(loc_j);
                            }
                        }
                    }
                }
                return instance.dispPositionWorkerPNoCore();
            }
        }
        
        public class MELRATORTeamAssignmentPositionsDebuggerProxy
        {
            private MELRATORTeamAssignmentPositions debuggedObject;
            
            public MELRATORTeamAssignmentPositionsDebuggerProxy(MELRATORTeamAssignmentPositions debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object Position
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Position");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Position",value);
                }
            }
            
            public object TeamAssignmentSchedule
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TeamAssignmentSchedule");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TeamAssignmentSchedule",value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields loc_BaseFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return loc_BaseFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields loc_ExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return loc_ExtensionFields;
                }
            }
        }
    }
}
