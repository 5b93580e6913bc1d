/*
 * Extends a table buffer type with static lookups on its link rows, each wrapped in execution
 * tracing, a publisher scope and optional pre/post event delegates. arc reports whether a matching
 * link exists, choosing its query fields by assignment type. ard fetches one link by RecId.
 * findByRecId and addNewLink decide at entry whether to call the base logic directly or go through
 * the CoC helper chain. The chain path tracks nesting depth on a stack held through
 * XppSessionStaticVariableHelper, which is created on the first entry and cleared again when the
 * outermost call unwinds.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class MELRATORJobAssignmentLink : Common
    {
        public static bool arc([In] string _jobId, [In] int _tableId, [In] long _refRecId, [In] MELRATORDiscusionTemplateAssignmentType _type, [In] long _deptRecId, [In] bool e = true, [In] bool @as = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            MELRATORJobAssignmentLink link = default(MELRATORJobAssignmentLink);
            // Tracks whether EnterPublisherScope ran, so the finally block leaves only a scope
            // that was actually entered, even when an exception comes earlier.
            bool publisherScopeEntered = false;
            bool found;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::exists", 33u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORJobAssignmentLink.exists", 1, "Brivanor");
                // prePostArgs is built when either delegate is set, so the post step at the end
                // can reuse it even if no pre handler exists.
                if (aqh != null || aqi != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (aqh != null)
                    {
                        // The pre handler may rewrite any argument. Each value is read back into
                        // the local parameters, so the query uses the handler's values, not the
                        // caller's.
                        prePostArgs.addArg("_jobId", _jobId);
                        prePostArgs.addArg("_tableId", _tableId);
                        prePostArgs.addArg("_refRecId", _refRecId);
                        prePostArgs.addArg("_type", _type);
                        prePostArgs.addArg("_deptRecId", _deptRecId);
                        aqh(prePostArgs);
                        _jobId = CastHelper.ObjectToString(prePostArgs.getArg("_jobId"));
                        _tableId = CastHelper.ObjectToInt(prePostArgs.getArg("_tableId"));
                        _refRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_refRecId"));
                        _type = (MELRATORDiscusionTemplateAssignmentType)CastHelper.ObjectToInt(prePostArgs.getArg("_type"));
                        _deptRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_deptRecId"));
                    }
                }
                // With no match, or with a _type outside the three handled branches, the buffer
                // keeps RecId 0 and found becomes false.
                link = new MELRATORJobAssignmentLink();
                if (_type == MELRATORDiscusionTemplateAssignmentType.Job)
                {
                    // Job branch: a FirstOnly select whose where-tree nests conditions on JobId
                    // (from _jobId), RefTableId, RefRecId and AssignmentType, each built from a
                    // field expression and a value node.
                    link.Find(link.__tablehandle());
                    link.FirstOnly();
                    binNode jobIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, __k_JobId_ID), new valueNode(_jobId), 18);
                    binNode refTableIdMatch = PredefinedFunctions.newBinNode(jobIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, __k_RefTableId_ID), new valueNode(_tableId), 18), 13);
                    binNode refRecIdMatch = PredefinedFunctions.newBinNode(refTableIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, __k_RefRecId_ID), new valueNode(_refRecId), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, __k_AssignmentType_ID), new valueNode((int)_type), 18), 13), link);
                    link.EndFind();
                }
                else if (_type == MELRATORDiscusionTemplateAssignmentType.JobFamily)
                {
                    // JobFamily branch: the same shape as the Job branch, but _jobId is compared
                    // against JobFamilyId instead of JobId.
                    link.Find(link.__tablehandle());
                    link.FirstOnly();
                    binNode jobFamilyIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, __k_JobFamilyId_ID), new valueNode(_jobId), 18);
                    binNode refTableIdMatch = PredefinedFunctions.newBinNode(jobFamilyIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, __k_RefTableId_ID), new valueNode(_tableId), 18), 13);
                    binNode refRecIdMatch = PredefinedFunctions.newBinNode(refTableIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, __k_RefRecId_ID), new valueNode(_refRecId), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, __k_AssignmentType_ID), new valueNode((int)_type), 18), 13), link);
                    link.EndFind();
                }
                else if (_type == MELRATORDiscusionTemplateAssignmentType.GradeGroup)
                {
                    // GradeGroup branch: _jobId is matched against GradeGroupId. This is the only
                    // branch that also filters on DepartmentRecId, so _deptRecId has no effect for
                    // the other types.
                    link.Find(link.__tablehandle());
                    link.FirstOnly();
                    binNode gradeGroupIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, __k_GradeGroupId_ID), new valueNode(_jobId), 18);
                    binNode departmentMatch = PredefinedFunctions.newBinNode(gradeGroupIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, __k_DepartmentRecId_ID), new valueNode(_deptRecId), 18), 13);
                    binNode refTableIdMatch = PredefinedFunctions.newBinNode(departmentMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, __k_RefTableId_ID), new valueNode(_tableId), 18), 13);
                    binNode refRecIdMatch = PredefinedFunctions.newBinNode(refTableIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, __k_RefRecId_ID), new valueNode(_refRecId), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, __k_AssignmentType_ID), new valueNode((int)_type), 18), 13), link);
                    link.EndFind();
                }
                found = CastHelper.ToBoolean(link.RecId);
                // The post handler receives the possibly rewritten arguments and the computed
                // result, and its returned value replaces found. It can therefore turn a false
                // into a true, or the reverse.
                if (aqi != null)
                {
                    prePostArgs.setArg("_jobId", _jobId);
                    prePostArgs.setArg("_tableId", _tableId);
                    prePostArgs.setArg("_refRecId", _refRecId);
                    prePostArgs.setArg("_type", _type);
                    prePostArgs.setArg("_deptRecId", _deptRecId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(found);
                    aqi(prePostArgs);
                    found = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::exists", 33u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORJobAssignmentLink.exists", 1, "Brivanor");
                }
                // The buffer exists only to run this query, so it is disposed here. The
                // null-conditional covers an exception thrown before the constructor ran.
                link?.dispose();
            }
            return found;
        }

        [DebuggerHidden]
        public static MELRATORJobAssignmentLink findByRecId([In] long _refRecId)
        {
            // With no registered chain entries the base logic in ard runs directly, with no depth
            // tracking.
            if (MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkCoCHelper.findByRecIdList.Count <= 0)
            {
                return ard(_refRecId);
            }

            try
            {
                // The stack from arq() counts nested chain entries. It is created on the first
                // entry, and each call pushes one element that its finally block pops.
                if (arq() == null)
                {
                    arr(new Stack<int>());
                }
                arq().Push(0);
                return MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkCoCHelper.callFindByRecId(null, _refRecId);
            }
            finally
            {
                // Popping in finally keeps the depth balanced even when the chain throws. Once the
                // count reaches zero the stack is set to null, so the next outermost call starts
                // over.
                arq().Pop();
                if (arq().Count <= 0)
                {
                    arr(null);
                }
            }
        }

        /// <summary>
        /// Base lookup for findByRecId. It selects the first row whose RecId equals _refRecId and
        /// returns the buffer. Unlike arc, it does not dispose the buffer, because the caller takes
        /// ownership of it.
        /// </summary>
        public static MELRATORJobAssignmentLink ard([In] long _refRecId)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            MELRATORJobAssignmentLink result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::findByRecId", 42u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORJobAssignmentLink.findByRecId", 1, "Brivanor");
                // Same pre/post pattern as arc, with _refRecId as the only argument the pre
                // handler can rewrite.
                if (aqj != null || aqk != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (aqj != null)
                    {
                        prePostArgs.addArg("_refRecId", _refRecId);
                        aqj(prePostArgs);
                        _refRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_refRecId"));
                    }
                }
                MELRATORJobAssignmentLink link = new MELRATORJobAssignmentLink();
                link.Find(link.__tablehandle());
                link.FirstOnly();
                // The RecId field id is looked up by name at run time through Fieldname2id instead
                // of a field id constant. If no row matches, the returned buffer has RecId 0.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, PredefinedFunctions.Fieldname2id(link.__tablehandle(), "RecId")), new valueNode(_refRecId), 18), link);
                link.EndFind();
                result = link;
                if (aqk != null)
                {
                    prePostArgs.setArg("_refRecId", _refRecId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    aqk(prePostArgs);
                    // The post handler may substitute any record as the return value, so the
                    // result is normalised before it is returned.
                    object returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    MELRATORJobAssignmentLink returnedLink;
                    // A record counts as usable only when it is non-null, is a Common, and has a
                    // runtime type more specific than Common itself. Such a record is converted
                    // with GetMapTable.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common) && returnedRecord is Common)
                    {
                        returnedLink = (MELRATORJobAssignmentLink)((Common)returnedRecord).GetMapTable();
                    }
                    else
                    {
                        // Anything else, including null or a plain Common, becomes a fresh buffer
                        // with SetNullCursor, so callers always get a typed buffer and never null.
                        returnedLink = new MELRATORJobAssignmentLink();
                        returnedLink.SetNullCursor();
                    }
                    result = returnedLink;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::findByRecId", 42u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORJobAssignmentLink.findByRecId", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void addNewLink([In] long _jobRecId, [In] string _jobId, [In] int _tableId, [In] long _refRecId)
        {
            // Same dispatch as findByRecId: with an empty addNewLinkList, are runs directly and
            // returns.
            if (MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkCoCHelper.addNewLinkList.Count <= 0)
            {
                are(_jobRecId, _jobId, _tableId, _refRecId);
                return;
            }

            try
            {
                // Depth tracking for this method uses the ars/art pair, a separate stack from the
                // one findByRecId uses. The two methods therefore nest independently.
                if (ars() == null)
                {
                    art(new Stack<int>());
                }
                ars().Push(0);
                MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkCoCHelper.gyd(null, _jobRecId, _jobId, _tableId, _refRecId);
            }
            finally
            {
                // The pop and reset run in finally so that an exception from the chain cannot
                // leave a stale depth on the stack.
                ars().Pop();
                if (ars().Count <= 0)
                {
                    art(null);
                }
            }
        }



      /// <summary>
      /// Pre handler for arc. When set, it can rewrite all five query arguments before the select
      /// runs.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqh;
      /// <summary>
      /// Post handler for arc. It sees the final arguments and can override the boolean result.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqi;
       /// <summary>
       /// Pre handler for ard. It can rewrite _refRecId before the RecId select runs.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqj;
       /// <summary>
       /// Post handler for ard. Its return value replaces the found record after the type check in
       /// ard.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqk;
        /// <summary>
        /// Reads the addNewLink depth stack from XppSessionStaticVariableHelper. The key combines
        /// this type's handle with a fixed slot number, and the value is null until art stores a
        /// stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> ars()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Stores or clears the addNewLink depth stack under the same key that ars reads.
        /// addNewLink passes null here once the depth falls to zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void art(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 902), _value);
        }
    }
}
