namespace Dynamics.AX.Application
{
    
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MELRATORTeamAssignmentLink.MELRATORTeamAssignmentLinkDebuggerProxy))]
    public class MELRATORTeamAssignmentLink : Microsoft.Dynamics.Ax.Xpp.Common
    {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORTeamAssignmentLinkId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsDefault_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamAssignmentReviewSchedule_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldString1_ID;

        public static XppPrePostDelegate existsPreEventHandler;
        public static XppPrePostDelegate existsPostEventHandler;
        public static XppPrePostDelegate addNewLinkPreEventHandler;
        public static XppPrePostDelegate addNewLinkPostEventHandler;
        public static XppPrePostDelegate removeLinkPreEventHandler;
        public static XppPrePostDelegate removeLinkPostEventHandler;
        public static XppPrePostDelegate dispPositionDescriptionPreEventHandler;
        public static XppPrePostDelegate dispPositionDescriptionPostEventHandler;
        public static XppPrePostDelegate dispPositionWorkerPreEventHandler;
        public static XppPrePostDelegate dispPositionWorkerPostEventHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> MELRATORTeamAssignmentLinkCoCStack;

        public MELRATORTeamAssignmentLink() : 
                base(__k_MELRATORTeamAssignmentLinkId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORTeamAssignmentLink()
        {
            try
            {
                __k_MELRATORTeamAssignmentLinkId = PredefinedFunctions.Tablename2id("MELRATORTeamAssignmentLink");
                ReflectionCallHelper.InitializeXppType("MELRATORTeamAssignmentLink");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentLinkId, "RefTableId");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentLinkId, "RefRecId");
                __k_PositionId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentLinkId, "PositionId");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentLinkId, "Worker");
                __k_IsDefault_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentLinkId, "IsDefault");
                __k_TeamAssignmentReviewSchedule_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentLinkId, "TeamAssignmentReviewSchedule");
                __k_FieldString1_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentLinkId, "FieldString1");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MELRATORTeamAssignmentLink(int _cursorID) : 
                base(_cursorID)
        {
        }

        public MELRATORTeamAssignmentLink(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MELRATORTeamAssignmentLink();
        }

        public int RefTableId
        {
            get
            {
                return ((int)(this.Field(__k_RefTableId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RefTableId_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return ((long)(this.Field(__k_RefRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public string PositionId
        {
            get
            {
                return ((string)(this.Field(__k_PositionId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PositionId_ID);
            }
        }

        public long Worker
        {
            get
            {
                return ((long)(this.Field(__k_Worker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }

        public NoYes IsDefault
        {
            get
            {
                return ((NoYes)(this.Field(__k_IsDefault_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsDefault_ID);
            }
        }

        public long TeamAssignmentReviewSchedule
        {
            get
            {
                return ((long)(this.Field(__k_TeamAssignmentReviewSchedule_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TeamAssignmentReviewSchedule_ID);
            }
        }

        public string FieldString1
        {
            get
            {
                return ((string)(this.Field(__k_FieldString1_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FieldString1_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORTeamAssignmentLinkId;
        }

        public MELRATORTeamAssignmentLink orig()
        {
            var _origRecord = base.orig();
            MELRATORTeamAssignmentLink retVal;
            if (_origRecord.GetType() != typeof(Common))
            {
                retVal = (MELRATORTeamAssignmentLink)_origRecord.GetMapTable();
            }
            else
            {
                retVal = new MELRATORTeamAssignmentLink();
                retVal.SetNullCursor();
            }
            return retVal;
        }

        public MELRATORTeamAssignmentLink data()
        {
            var _dataRecord = base.data();
            MELRATORTeamAssignmentLink retVal;
            if (_dataRecord.GetType() != typeof(Common))
            {
                retVal = (MELRATORTeamAssignmentLink)_dataRecord.GetMapTable();
            }
            else
            {
                retVal = new MELRATORTeamAssignmentLink();
                retVal.SetNullCursor();
            }
            return retVal;
        }

        public MELRATORTeamAssignmentLink data(Common _r)
        {
            var _dataRecord = base.data(_r);
            MELRATORTeamAssignmentLink retVal;
            if (_dataRecord.GetType() != typeof(Common))
            {
                retVal = (MELRATORTeamAssignmentLink)_dataRecord.GetMapTable();
            }
            else
            {
                retVal = new MELRATORTeamAssignmentLink();
                retVal.SetNullCursor();
            }
            return retVal;
        }

        /// <summary>
        ///  Checks to see if a link exists for the position, worker and reference combined.
        /// </summary>
        /// <param name="_positionId">
        /// The position that is selected for review
        /// </param>
        /// <param name="_worker">
        /// The worker.
        /// </param>
        /// <param name="_refTableId">
        /// The base enumeration reference.
        /// </param>
        /// <param name="_refRecId">
        /// The HRM worker record id number
        /// </param>
        /// <returns>
        /// A true value if the record exists. Otherwise, false
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public static bool exists([In] string _positionId, [In] long _worker, [In] int _refTableId, [In] long _refRecId)
        {
            if ((MELRATORTeamAssignmentLinkCoCHelper.existsList.Count <= 0))
            {
                return existsCore(_positionId, _worker, _refTableId, _refRecId);
            }
            try
            {
                if ((ExistsCoCStack == null))
                {
                    ExistsCoCStack = new System.Collections.Generic.Stack<int>();
                }
                ExistsCoCStack.Push(0);
                return MELRATORTeamAssignmentLinkCoCHelper.existsNext(null, _positionId, _worker, _refTableId, _refRecId);
            }
            finally
            {
                ExistsCoCStack.Pop();
                if ((ExistsCoCStack.Count <= 0))
                {
                    ExistsCoCStack = null;
                }
            }
        }

        /// <summary>
        ///  Checks to see if a link exists for the position, worker and reference combined.
        /// </summary>
        /// <param name="_positionId">
        /// The position that is selected for review
        /// </param>
        /// <param name="_worker">
        /// The worker.
        /// </param>
        /// <param name="_refTableId">
        /// The base enumeration reference.
        /// </param>
        /// <param name="_refRecId">
        /// The HRM worker record id number
        /// </param>
        /// <returns>
        /// A true value if the record exists. Otherwise, false
        /// </returns>
        public static bool existsCore([In] string _positionId, [In] long _worker, [In] int _refTableId, [In] long _refRecId)
        {
            XppPrePostArgs _event3 = default(XppPrePostArgs);
            MELRATORTeamAssignmentLink _melraTorTeamAssignmentLink = default(MELRATORTeamAssignmentLink);
            bool _publisherScoped = false;
            bool retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentLink::exists", 14u);
                _publisherScoped = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentLink.exists", 1, "Brivanor");
                if (((existsPreEventHandler != null) 
                            || (existsPostEventHandler != null)))
                {
                    _event3 = new XppPrePostArgs(null);
                    if ((existsPreEventHandler != null))
                    {
                        _event3.addArg("_positionId", EdtHelper.GetEdtStringTruncated(_positionId, "HcmPositionId"));
                        _event3.addArg("_worker", _worker);
                        _event3.addArg("_refTableId", _refTableId);
                        _event3.addArg("_refRecId", _refRecId);
                        existsPreEventHandler(_event3);
                        _positionId = CastHelper.ObjectToString(_event3.getArg("_positionId"));
                        _worker = CastHelper.ObjectToInt64(_event3.getArg("_worker"));
                        _refTableId = CastHelper.ObjectToInt(_event3.getArg("_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(_event3.getArg("_refRecId"));
                    }
                }
                _melraTorTeamAssignmentLink = new MELRATORTeamAssignmentLink();
                _positionId = EdtHelper.GetEdtStringTruncated(_positionId, "HcmPositionId");
                _melraTorTeamAssignmentLink.Find(_melraTorTeamAssignmentLink.__tablehandle());
#pragma warning disable 618
                _melraTorTeamAssignmentLink.FirstOnly();
#pragma warning restore 618
                PredefinedFunctions.Where(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(_melraTorTeamAssignmentLink, __k_PositionId_ID))), ((exprNode)(new valueNode(_positionId))), 18))), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(_melraTorTeamAssignmentLink, __k_Worker_ID))), ((exprNode)(new valueNode(_worker))), 18))), 13))), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(_melraTorTeamAssignmentLink, __k_RefTableId_ID))), ((exprNode)(new valueNode(_refTableId))), 18))), 13))), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(_melraTorTeamAssignmentLink, __k_RefRecId_ID))), ((exprNode)(new valueNode(_refRecId))), 18))), 13))), _melraTorTeamAssignmentLink);
                _melraTorTeamAssignmentLink.EndFind();
                retVal = CastHelper.ToBoolean(_melraTorTeamAssignmentLink.RecId);
                if ((existsPostEventHandler != null))
                {
                    _event3.setArg("_positionId", _positionId);
                    _event3.setArg("_worker", _worker);
                    _event3.setArg("_refTableId", _refTableId);
                    _event3.setArg("_refRecId", _refRecId);
                    _event3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event3.setReturnValue(retVal);
                    existsPostEventHandler(_event3);
                    retVal = CastHelper.ToBoolean(_event3.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentLink::exists", 14u);
                if (_publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentLink.exists", 1, "Brivanor");
                }
                _melraTorTeamAssignmentLink?.dispose();
            }
            return retVal;
        }

        /// <summary>
        ///  Adds a new team assignment link.
        /// </summary>
        /// <param name="_position">
        /// The position that is selected for review
        /// </param>
        /// <param name="_worker">
        /// The worker.
        /// </param>
        /// <param name="_refTableId">
        /// The base enumeration reference.
        /// </param>
        /// <param name="_refRecId">
        /// The HRM worker record id number
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public static void addNewLink([In] string _position, [In] long _worker, [In] int _refTableId, [In] long _refRecId)
        {
            if ((MELRATORTeamAssignmentLinkCoCHelper.addNewLinkList.Count <= 0))
            {
                addNewLinkCore(_position, _worker, _refTableId, _refRecId);
                return;
            }
            try
            {
                if ((AddNewLinkCoCStack == null))
                {
                    AddNewLinkCoCStack = new System.Collections.Generic.Stack<int>();
                }
                AddNewLinkCoCStack.Push(0);
                MELRATORTeamAssignmentLinkCoCHelper.addNewLinkNext(null, _position, _worker, _refTableId, _refRecId);
            }
            finally
            {
                AddNewLinkCoCStack.Pop();
                if ((AddNewLinkCoCStack.Count <= 0))
                {
                    AddNewLinkCoCStack = null;
                }
            }
        }

        /// <summary>
        ///  Adds a new team assignment link.
        /// </summary>
        /// <param name="_position">
        /// The position that is selected for review
        /// </param>
        /// <param name="_worker">
        /// The worker.
        /// </param>
        /// <param name="_refTableId">
        /// The base enumeration reference.
        /// </param>
        /// <param name="_refRecId">
        /// The HRM worker record id number
        /// </param>
        public static void addNewLinkCore([In] string _position, [In] long _worker, [In] int _refTableId, [In] long _refRecId)
        {
            bool _publisherScoped = false;
            XppPrePostArgs _event = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentLink::addNewLink", 26u);
                _publisherScoped = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentLink.addNewLink", 1, "Brivanor");
                if (((addNewLinkPreEventHandler != null) 
                            || (addNewLinkPostEventHandler != null)))
                {
                    _event = new XppPrePostArgs(null);
                    if ((addNewLinkPreEventHandler != null))
                    {
                        _event.addArg("_position", EdtHelper.GetEdtStringTruncated(_position, "HcmPositionId"));
                        _event.addArg("_worker", _worker);
                        _event.addArg("_refTableId", _refTableId);
                        _event.addArg("_refRecId", _refRecId);
                        addNewLinkPreEventHandler(_event);
                        _position = CastHelper.ObjectToString(_event.getArg("_position"));
                        _worker = CastHelper.ObjectToInt64(_event.getArg("_worker"));
                        _refTableId = CastHelper.ObjectToInt(_event.getArg("_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(_event.getArg("_refRecId"));
                    }
                }
                MELRATORTeamAssignmentLink _melraTorTeamAssignmentLink = new MELRATORTeamAssignmentLink();
                _position = EdtHelper.GetEdtStringTruncated(_position, "HcmPositionId");
                _melraTorTeamAssignmentLink.Clear();
                _melraTorTeamAssignmentLink.PositionId = EdtHelper.GetEdtStringTruncated(_position, "HcmPositionId");
                _melraTorTeamAssignmentLink.Worker = _worker;
                _melraTorTeamAssignmentLink.RefTableId = _refTableId;
                _melraTorTeamAssignmentLink.RefRecId = _refRecId;
                _melraTorTeamAssignmentLink.Insert();
                if ((addNewLinkPostEventHandler != null))
                {
                    _event.setArg("_position", _position);
                    _event.setArg("_worker", _worker);
                    _event.setArg("_refTableId", _refTableId);
                    _event.setArg("_refRecId", _refRecId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addNewLinkPostEventHandler(_event);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentLink::addNewLink", 26u);
                if (_publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentLink.addNewLink", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Removes the review team link
        /// </summary>
        /// <param name="_positionId">
        /// The position that is selected for removal
        /// </param>
        /// <param name="_worker">
        /// The worker.
        /// </param>
        /// <param name="_refTableId">
        /// The base enumeration reference.
        /// </param>
        /// <param name="_refRecId">
        /// The HRM worker record id number
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public static void removeLink([In] string _positionId, [In] long _worker, [In] int _refTableId, [In] long _refRecId)
        {
            if ((MELRATORTeamAssignmentLinkCoCHelper.removeLinkList.Count <= 0))
            {
                removeLinkCore(_positionId, _worker, _refTableId, _refRecId);
                return;
            }
            try
            {
                if ((RemoveLinkCoCStack == null))
                {
                    RemoveLinkCoCStack = new System.Collections.Generic.Stack<int>();
                }
                RemoveLinkCoCStack.Push(0);
                MELRATORTeamAssignmentLinkCoCHelper.removeLinkNext(null, _positionId, _worker, _refTableId, _refRecId);
            }
            finally
            {
                RemoveLinkCoCStack.Pop();
                if ((RemoveLinkCoCStack.Count <= 0))
                {
                    RemoveLinkCoCStack = null;
                }
            }
        }

        /// <summary>
        /// Removes the review team link
        /// </summary>
        /// <param name="_positionId">
        /// The position that is selected for removal
        /// </param>
        /// <param name="_worker">
        /// The worker.
        /// </param>
        /// <param name="_refTableId">
        /// The base enumeration reference.
        /// </param>
        /// <param name="_refRecId">
        /// The HRM worker record id number
        /// </param>
        public static void removeLinkCore([In] string _positionId, [In] long _worker, [In] int _refTableId, [In] long _refRecId)
        {
            bool _publisherScoped = false;
            XppPrePostArgs _event9 = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentLink::removeLink", 41u);
                _publisherScoped = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentLink.removeLink", 1, "Brivanor");
                if (((removeLinkPreEventHandler != null) 
                            || (removeLinkPostEventHandler != null)))
                {
                    _event9 = new XppPrePostArgs(null);
                    if ((removeLinkPreEventHandler != null))
                    {
                        _event9.addArg("_positionId", EdtHelper.GetEdtStringTruncated(_positionId, "HcmPositionId"));
                        _event9.addArg("_worker", _worker);
                        _event9.addArg("_refTableId", _refTableId);
                        _event9.addArg("_refRecId", _refRecId);
                        removeLinkPreEventHandler(_event9);
                        _positionId = CastHelper.ObjectToString(_event9.getArg("_positionId"));
                        _worker = CastHelper.ObjectToInt64(_event9.getArg("_worker"));
                        _refTableId = CastHelper.ObjectToInt(_event9.getArg("_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(_event9.getArg("_refRecId"));
                    }
                }
                MELRATORTeamAssignmentLink _melraTorTeamAssignmentLink = new MELRATORTeamAssignmentLink();
                _positionId = EdtHelper.GetEdtStringTruncated(_positionId, "HcmPositionId");
                _melraTorTeamAssignmentLink.Find(_melraTorTeamAssignmentLink.__tablehandle());
#pragma warning disable 618
                _melraTorTeamAssignmentLink.ForUpdate();
#pragma warning restore 618
                PredefinedFunctions.Where(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(_melraTorTeamAssignmentLink, __k_PositionId_ID))), ((exprNode)(new valueNode(_positionId))), 18))), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(_melraTorTeamAssignmentLink, __k_Worker_ID))), ((exprNode)(new valueNode(_worker))), 18))), 13))), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(_melraTorTeamAssignmentLink, __k_RefTableId_ID))), ((exprNode)(new valueNode(_refTableId))), 18))), 13))), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(_melraTorTeamAssignmentLink, __k_RefRecId_ID))), ((exprNode)(new valueNode(_refRecId))), 18))), 13))), _melraTorTeamAssignmentLink);
                _melraTorTeamAssignmentLink.EndFind();
                PredefinedFunctions.ttsbegin();
                if (TrueFalseHelper.TrueFalse(_melraTorTeamAssignmentLink))
                {
                    _melraTorTeamAssignmentLink.Delete();
                }
                PredefinedFunctions.ttscommit();
                if ((removeLinkPostEventHandler != null))
                {
                    _event9.setArg("_positionId", _positionId);
                    _event9.setArg("_worker", _worker);
                    _event9.setArg("_refTableId", _refTableId);
                    _event9.setArg("_refRecId", _refRecId);
                    _event9.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    removeLinkPostEventHandler(_event9);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentLink::removeLink", 41u);
                if (_publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentLink.removeLink", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Gets the description of the position
        /// </summary>
        /// <returns>
        /// A string that contains the description of the position.
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public string dispPositionDescription()
        {
            if ((MELRATORTeamAssignmentLinkCoCHelper.dispPositionDescriptionList.Count <= 0))
            {
                return dispPositionDescriptionCore();
            }
            System.Collections.Generic.Stack<int> iMELRATORTeamAssignmentLinkCoCStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                iMELRATORTeamAssignmentLinkCoCStack = PushCoCStack("dispPositionDescription");
                iMELRATORTeamAssignmentLinkCoCStack.Push(0);
                return MELRATORTeamAssignmentLinkCoCHelper.dispPositionDescriptionNext(this);
            }
            finally
            {
                iMELRATORTeamAssignmentLinkCoCStack.Pop();
                if ((iMELRATORTeamAssignmentLinkCoCStack.Count <= 0))
                {
                    PopCoCStack("dispPositionDescription");
                }
            }
        }

        /// <summary>
        /// Gets the description of the position
        /// </summary>
        /// <returns>
        /// A string that contains the description of the position.
        /// </returns>
        public string dispPositionDescriptionCore()
        {
            XppPrePostArgs _event10 = default(XppPrePostArgs);
            HcmPosition _hcmPosition = default(HcmPosition);
            HcmPositionDetail _hcmPositionDetail = default(HcmPositionDetail);
            bool _publisherScoped = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentLink::dispPositionDescription", 58u);
                _publisherScoped = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentLink.dispPositionDescription", 1, "Brivanor");
                if (((dispPositionDescriptionPreEventHandler != null) 
                            || (dispPositionDescriptionPostEventHandler != null)))
                {
                    _event10 = new XppPrePostArgs(this);
                    if ((dispPositionDescriptionPreEventHandler != null))
                    {
                        dispPositionDescriptionPreEventHandler(_event10);
                    }
                }
                _hcmPosition = new HcmPosition();
                _hcmPositionDetail = new HcmPositionDetail();
                if ((string.IsNullOrEmpty(this.PositionId) == false))
                {
                    _hcmPosition.Find(_hcmPosition.__tablehandle());
#pragma warning disable 618
                    _hcmPosition.FirstOnly();
#pragma warning restore 618
                    PredefinedFunctions.Where(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(_hcmPosition, HcmPosition.__k_PositionId_ID))), ((exprNode)(new valueNode(this.PositionId))), 18))), _hcmPosition);
                    _hcmPositionDetail.Join(0, _hcmPosition, _hcmPositionDetail.__tablehandle());
                    PredefinedFunctions.Where(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(_hcmPositionDetail, HcmPositionDetail.__k_Position_ID))), ((exprNode)(PredefinedFunctions.newFieldExpr(_hcmPosition, PredefinedFunctions.Fieldname2id(_hcmPosition.__tablehandle(), @"RecId")))), 18))), _hcmPositionDetail);
                    _hcmPosition.EndFind();
                }
                retVal = _hcmPositionDetail.Description;
                if ((dispPositionDescriptionPostEventHandler != null))
                {
                    _event10.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event10.setReturnValue(retVal);
                    dispPositionDescriptionPostEventHandler(_event10);
                    retVal = CastHelper.ObjectToString(_event10.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentLink::dispPositionDescription", 58u);
                if (_publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentLink.dispPositionDescription", 1, "Brivanor");
                }
                _hcmPosition?.dispose();
                _hcmPositionDetail?.dispose();
            }
            return retVal;
        }

        /// <summary>
        /// Gets the name of the employee/worker assigned to the position.
        /// </summary>
        /// <returns>
        /// A string that is the name of the assigned employee/worker.
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public string dispPositionWorker()
        {
            if ((MELRATORTeamAssignmentLinkCoCHelper.dispPositionWorkerList.Count <= 0))
            {
                return dispPositionWorkerCore();
            }
            System.Collections.Generic.Stack<int> iMELRATORTeamAssignmentLinkCoCStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                iMELRATORTeamAssignmentLinkCoCStack = PushCoCStack("dispPositionWorker");
                iMELRATORTeamAssignmentLinkCoCStack.Push(0);
                return MELRATORTeamAssignmentLinkCoCHelper.dispPositionWorkerNext(this);
            }
            finally
            {
                iMELRATORTeamAssignmentLinkCoCStack.Pop();
                if ((iMELRATORTeamAssignmentLinkCoCStack.Count <= 0))
                {
                    PopCoCStack("dispPositionWorker");
                }
            }
        }

        /// <summary>
        /// Gets the name of the employee/worker assigned to the position.
        /// </summary>
        /// <returns>
        /// A string that is the name of the assigned employee/worker.
        /// </returns>
        public string dispPositionWorkerCore()
        {
            XppPrePostArgs _event13 = default(XppPrePostArgs);
            HcmPosition _hcmPosition = default(HcmPosition);
            HcmPositionDetail _hcmPositionDetail = default(HcmPositionDetail);
            HcmWorker _hcmWorker = default(HcmWorker);
            HcmPositionWorkerAssignment _hcmPositionWorkerAssignment = default(HcmPositionWorkerAssignment);
            DirPerson _dirPerson = default(DirPerson);
            bool _publisherScoped = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentLink::dispPositionWorker", 82u);
                _publisherScoped = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentLink.dispPositionWorker", 1, "Brivanor");
                if (((dispPositionWorkerPreEventHandler != null) 
                            || (dispPositionWorkerPostEventHandler != null)))
                {
                    _event13 = new XppPrePostArgs(this);
                    if ((dispPositionWorkerPreEventHandler != null))
                    {
                        dispPositionWorkerPreEventHandler(_event13);
                    }
                }
                _hcmPosition = new HcmPosition();
                _hcmPositionDetail = new HcmPositionDetail();
                _hcmWorker = new HcmWorker();
                _hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                _dirPerson = new DirPerson();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _now = DateTimeUtil.utcNow();
                if ((string.IsNullOrEmpty(this.PositionId) == false))
                {
                    Common.ValidTimeState(_now, 1);
                    _hcmPositionWorkerAssignment.Find(_hcmPositionWorkerAssignment.__tablehandle());
                    _hcmPosition.Join(0, _hcmPositionWorkerAssignment, _hcmPosition.__tablehandle());
                    PredefinedFunctions.Where(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(_hcmPosition, HcmPosition.__k_PositionId_ID))), ((exprNode)(new valueNode(this.PositionId))), 18))), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(_hcmPosition, PredefinedFunctions.Fieldname2id(_hcmPosition.__tablehandle(), @"RecId")))), ((exprNode)(PredefinedFunctions.newFieldExpr(_hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID))), 18))), 13))), _hcmPosition);
                    _hcmWorker.Join(0, _hcmPosition, _hcmWorker.__tablehandle());
                    PredefinedFunctions.Where(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(_hcmWorker, PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), @"RecId")))), ((exprNode)(PredefinedFunctions.newFieldExpr(_hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID))), 18))), _hcmWorker);
                    _dirPerson.Join(0, _hcmWorker, _dirPerson.__tablehandle());
                    PredefinedFunctions.Where(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(_dirPerson, PredefinedFunctions.Fieldname2id(_dirPerson.__tablehandle(), @"RecId")))), ((exprNode)(PredefinedFunctions.newFieldExpr(_hcmWorker, HcmWorker.__k_Person_ID))), 18))), _dirPerson);
                    _hcmPositionWorkerAssignment.EndFind();
                }
                retVal = _dirPerson.Name;
                if ((dispPositionWorkerPostEventHandler != null))
                {
                    _event13.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event13.setReturnValue(retVal);
                    dispPositionWorkerPostEventHandler(_event13);
                    retVal = CastHelper.ObjectToString(_event13.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentLink::dispPositionWorker", 82u);
                if (_publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentLink.dispPositionWorker", 1, "Brivanor");
                }
                _hcmPosition?.dispose();
                _hcmPositionDetail?.dispose();
                _hcmWorker?.dispose();
                _hcmPositionWorkerAssignment?.dispose();
                _dirPerson?.dispose();
            }
            return retVal;
        }

        private System.Collections.Generic.Stack<int> PushCoCStack(string methodName)
        {
            if ((MELRATORTeamAssignmentLinkCoCStack == null))
            {
                MELRATORTeamAssignmentLinkCoCStack = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            Stack<int> iMELRATORTeamAssignmentLinkCoCStack;
            if ((MELRATORTeamAssignmentLinkCoCStack.TryGetValue(methodName, out iMELRATORTeamAssignmentLinkCoCStack) == false))
            {
                iMELRATORTeamAssignmentLinkCoCStack = new System.Collections.Generic.Stack<int>();
                MELRATORTeamAssignmentLinkCoCStack.Add(methodName, iMELRATORTeamAssignmentLinkCoCStack);
            }
            return iMELRATORTeamAssignmentLinkCoCStack;
        }

        private void PopCoCStack(string methodName)
        {
            MELRATORTeamAssignmentLinkCoCStack.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<int> ExistsCoCStack
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(MELRATORTeamAssignmentLink).TypeHandle.Value), 1))));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(MELRATORTeamAssignmentLink).TypeHandle.Value), 1), ((object)(value)));
            }
        }

        public static System.Collections.Generic.Stack<int> AddNewLinkCoCStack
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(MELRATORTeamAssignmentLink).TypeHandle.Value), 2))));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(MELRATORTeamAssignmentLink).TypeHandle.Value), 2), ((object)(value)));
            }
        }

        public static System.Collections.Generic.Stack<int> RemoveLinkCoCStack
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(MELRATORTeamAssignmentLink).TypeHandle.Value), 3))));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(MELRATORTeamAssignmentLink).TypeHandle.Value), 3), ((object)(value)));
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORTeamAssignmentLink), this);
            }
        }

        public class MELRATORTeamAssignmentLinkCoCHelper
        {

            public static System.Collections.Generic.List<MELRATORTeamAssignmentLink.ExistsDelegate> existsList = new System.Collections.Generic.List<MELRATORTeamAssignmentLink.ExistsDelegate>(4);
            public static System.Collections.Generic.List<MELRATORTeamAssignmentLink.AddNewLinkDelegate> addNewLinkList = new System.Collections.Generic.List<MELRATORTeamAssignmentLink.AddNewLinkDelegate>(4);
            public static System.Collections.Generic.List<MELRATORTeamAssignmentLink.RemoveLinkDelegate> removeLinkList = new System.Collections.Generic.List<MELRATORTeamAssignmentLink.RemoveLinkDelegate>(4);
            public static System.Collections.Generic.List<MELRATORTeamAssignmentLink.DispPositionDescriptionDelegate> dispPositionDescriptionList = new System.Collections.Generic.List<MELRATORTeamAssignmentLink.DispPositionDescriptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispPositionDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORTeamAssignmentLink.DispPositionWorkerDelegate> dispPositionWorkerList = new System.Collections.Generic.List<MELRATORTeamAssignmentLink.DispPositionWorkerDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispPositionWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static bool existsNext(MELRATORTeamAssignmentLink instance, string arg0, long arg1, int arg2, long arg3)
            {
                System.Collections.Generic.Stack<int> iMELRATORTeamAssignmentLinkCoCStack = MELRATORTeamAssignmentLink.ExistsCoCStack;
                if (((iMELRATORTeamAssignmentLinkCoCStack != null) && (existsList != null)))
                {
                    if ((iMELRATORTeamAssignmentLinkCoCStack.Count != 0))
                    {
                        int i;
                        i = iMELRATORTeamAssignmentLinkCoCStack.Peek();
                        if ((i < existsList.Count))
                        {
                            MELRATORTeamAssignmentLink.ExistsDelegate _next = existsList[i];
                            iMELRATORTeamAssignmentLinkCoCStack.Pop();
                            iMELRATORTeamAssignmentLinkCoCStack.Push((i + 1));
                            return _next.Invoke(arg0, arg1, arg2, arg3);
                        }
                    }
                }
                return MELRATORTeamAssignmentLink.existsCore(arg0, arg1, arg2, arg3);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void addNewLinkNext(MELRATORTeamAssignmentLink instance, string arg0, long arg1, int arg2, long arg3)
            {
                System.Collections.Generic.Stack<int> iMELRATORTeamAssignmentLinkCoCStack = MELRATORTeamAssignmentLink.AddNewLinkCoCStack;
                if (((iMELRATORTeamAssignmentLinkCoCStack != null) && (addNewLinkList != null)))
                {
                    if ((iMELRATORTeamAssignmentLinkCoCStack.Count != 0))
                    {
                        int i;
                        i = iMELRATORTeamAssignmentLinkCoCStack.Peek();
                        if ((i < addNewLinkList.Count))
                        {
                            MELRATORTeamAssignmentLink.AddNewLinkDelegate _next = addNewLinkList[i];
                            iMELRATORTeamAssignmentLinkCoCStack.Pop();
                            iMELRATORTeamAssignmentLinkCoCStack.Push((i + 1));
                            _next.Invoke(arg0, arg1, arg2, arg3);
                            return;
                        }
                    }
                }
                MELRATORTeamAssignmentLink.addNewLinkCore(arg0, arg1, arg2, arg3);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void removeLinkNext(MELRATORTeamAssignmentLink instance, string arg0, long arg1, int arg2, long arg3)
            {
                System.Collections.Generic.Stack<int> iMELRATORTeamAssignmentLinkCoCStack = MELRATORTeamAssignmentLink.RemoveLinkCoCStack;
                if (((iMELRATORTeamAssignmentLinkCoCStack != null) && (removeLinkList != null)))
                {
                    if ((iMELRATORTeamAssignmentLinkCoCStack.Count != 0))
                    {
                        int i;
                        i = iMELRATORTeamAssignmentLinkCoCStack.Peek();
                        if ((i < removeLinkList.Count))
                        {
                            MELRATORTeamAssignmentLink.RemoveLinkDelegate _next = removeLinkList[i];
                            iMELRATORTeamAssignmentLinkCoCStack.Pop();
                            iMELRATORTeamAssignmentLinkCoCStack.Push((i + 1));
                            _next.Invoke(arg0, arg1, arg2, arg3);
                            return;
                        }
                    }
                }
                MELRATORTeamAssignmentLink.removeLinkCore(arg0, arg1, arg2, arg3);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string dispPositionDescriptionNext(MELRATORTeamAssignmentLink instance)
            {
                System.Collections.Generic.Stack<int> iMELRATORTeamAssignmentLinkCoCStack = instance.PushCoCStack("dispPositionDescription");
                if (((iMELRATORTeamAssignmentLinkCoCStack != null) && (dispPositionDescriptionList != null)))
                {
                    if ((iMELRATORTeamAssignmentLinkCoCStack.Count != 0))
                    {
                        int i;
                        i = iMELRATORTeamAssignmentLinkCoCStack.Peek();
                        if ((i < dispPositionDescriptionList.Count))
                        {
                            while ((i < dispPositionDescriptionTypeList.Count))
                            {
                                if (((instance.GetType().Equals(dispPositionDescriptionTypeList[i]) == true) 
                                            || (instance.GetType().IsSubclassOf(dispPositionDescriptionTypeList[i]) == true)))
                                {
                                    break;
                                }
                                i++;
                            }
                            if ((i < dispPositionDescriptionList.Count))
                            {
                                MELRATORTeamAssignmentLink.DispPositionDescriptionDelegate _next = dispPositionDescriptionList[i];
                                iMELRATORTeamAssignmentLinkCoCStack.Pop();
                                iMELRATORTeamAssignmentLinkCoCStack.Push((i + 1));
                                return _next.Invoke(instance);
                            }
                            iMELRATORTeamAssignmentLinkCoCStack.Pop();
                            iMELRATORTeamAssignmentLinkCoCStack.Push(i);
                        }
                    }
                }
                return instance.dispPositionDescriptionCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string dispPositionWorkerNext(MELRATORTeamAssignmentLink instance)
            {
                System.Collections.Generic.Stack<int> iMELRATORTeamAssignmentLinkCoCStack = instance.PushCoCStack("dispPositionWorker");
                if (((iMELRATORTeamAssignmentLinkCoCStack != null) && (dispPositionWorkerList != null)))
                {
                    if ((iMELRATORTeamAssignmentLinkCoCStack.Count != 0))
                    {
                        int i;
                        i = iMELRATORTeamAssignmentLinkCoCStack.Peek();
                        if ((i < dispPositionWorkerList.Count))
                        {
                            while ((i < dispPositionWorkerTypeList.Count))
                            {
                                if (((instance.GetType().Equals(dispPositionWorkerTypeList[i]) == true) 
                                            || (instance.GetType().IsSubclassOf(dispPositionWorkerTypeList[i]) == true)))
                                {
                                    break;
                                }
                                i++;
                            }
                            if ((i < dispPositionWorkerList.Count))
                            {
                                MELRATORTeamAssignmentLink.DispPositionWorkerDelegate _next = dispPositionWorkerList[i];
                                iMELRATORTeamAssignmentLinkCoCStack.Pop();
                                iMELRATORTeamAssignmentLinkCoCStack.Push((i + 1));
                                return _next.Invoke(instance);
                            }
                            iMELRATORTeamAssignmentLinkCoCStack.Pop();
                            iMELRATORTeamAssignmentLinkCoCStack.Push(i);
                        }
                    }
                }
                return instance.dispPositionWorkerCore();
            }
        }

        public class MELRATORTeamAssignmentLinkDebuggerProxy
        {
            private MELRATORTeamAssignmentLink debuggedObject;

            public MELRATORTeamAssignmentLinkDebuggerProxy(MELRATORTeamAssignmentLink debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public int? RefTableId
            {
                get
                {
                    return ((int?)(debuggedObject.GetDebuggerDisplay("RefTableId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
            }

            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public string PositionId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("PositionId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PositionId", value);
                }
            }

            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public NoYes? IsDefault
            {
                get
                {
                    object v = ((object)(debuggedObject.GetDebuggerDisplay("IsDefault")));
                    return (((NoYes?)((v != null) ? ((NoYes?)(((int)(v)))) : ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null))));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsDefault", value);
                }
            }

            public object TeamAssignmentReviewSchedule
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("TeamAssignmentReviewSchedule");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("TeamAssignmentReviewSchedule", value);
                }
            }

            public string FieldString1
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("FieldString1")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FieldString1", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields x = new TableSystemFields(debuggedObject);
                    return x;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields x = new TableExtensionFields(debuggedObject);
                    return x;
                }
            }
        }

        public delegate void AddNewLinkDelegate(string p0, long p1, int p2, long p3);

        public delegate string DispPositionDescriptionDelegate(MELRATORTeamAssignmentLink p0);

        public delegate string DispPositionWorkerDelegate(MELRATORTeamAssignmentLink p0);

        public delegate bool ExistsDelegate(string p0, long p1, int p2, long p3);

        public delegate void RemoveLinkDelegate(string p0, long p1, int p2, long p3);
    }
}
