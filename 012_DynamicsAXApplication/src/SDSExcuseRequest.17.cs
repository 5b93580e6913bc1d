/*
 * Looks up attachment references and work-calendar lines for an excuse request record. Each query
 * method wraps its work in trace enter and exit events and a publisher scope, and it runs optional
 * static pre and post delegates around the query. The post delegate can replace the return value.
 * The public entry points first check a matching list on SDSExcuseRequestCoCHelper. When that list
 * is empty they call the local implementation directly. Otherwise they push a marker on a
 * per-method stack, route the call through the helper, and in finally pop the marker and clear the
 * stack once it is empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class SDSExcuseRequest : Common
	{
		public bool coc_hasAttachment_stub()
		{
			// Stays default unless one of the two delegates is set, and kjz is only invoked in
			// that case, so it never sees an unbuilt args object.
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			DocuRef docuRef = null;
			// Records whether the publisher scope was entered, so that finally leaves it only when
			// entry succeeded.
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::hasAttachment", 3531);
				flag = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.hasAttachment", 1, "Brivanor");
				if (kjy != null || kjz != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (kjy != null)
					{
						kjy(xppPrePostArgs);
					}
				}
				bool flag2 = false;
				docuRef = new DocuRef();
				((Common)docuRef).Find(docuRef.__tablehandle());
				FieldList fieldList = new FieldList();
				int num = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
				fieldList.Add(num, 0);
				((Common)docuRef).AggregationList(fieldList);
				((Common)docuRef).FirstOnly();
				// The where tree is built from three field conditions: RefRecId against this
				// record's RecId, RefTableId against this table's id, and RefCompanyId against the
				// current company.
				binNode recIdNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), (exprNode)new valueNode(RecId), 18);
				binNode tableIdNode = PredefinedFunctions.newBinNode((exprNode)recIdNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), (exprNode)new valueNode(__k_SDSExcuseRequestId), 18), 13);
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)tableIdNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefCompanyId_ID), (exprNode)new valueNode(PredefinedFunctions.curext()), 18), 13), docuRef);
				((Common)docuRef).EndFind();
				// RecId is read from the buffer after EndFind. For example, with no matching
				// DocuRef row RecId is 0 and the method returns false, while any matched row gives
				// a nonzero RecId and true.
				if (TrueFalseHelper.TrueFalse(((Common)docuRef).RecId))
				{
					flag2 = true;
				}
				result = flag2;
				if (kjz != null)
				{
					// The post delegate receives the computed value and may overwrite it; whatever
					// it leaves is converted back to bool and returned.
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					kjz(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				// This runs on both normal return and exception, so the trace exit, scope leave
				// and buffer disposal happen together.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::hasAttachment", 3531);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.hasAttachment", 1, "Brivanor");
				}
				((Common)docuRef)?.dispose();
			}
			return result;
		}

		[DebuggerHidden]
		public int noOfAttachments()
		{
			// With no helper entries registered the call goes straight to noOfAttachmentsImpl and
			// no stack is touched.
			if (SDSExcuseRequestCoCHelper.noOfAttachmentsList.Count <= 0)
			{
				return noOfAttachmentsImpl();
			}
			Stack<int> stack = null;
			try
			{
				// The stack obtained for this method name gets a marker for the length of the
				// helper call. The finally block pops it and calls kpt once the count drops to
				// zero.
				stack = kps("noOfAttachments");
				stack.Push(0);
				return SDSExcuseRequestCoCHelper.noh(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					kpt("noOfAttachments");
				}
			}
		}

		/// <summary>
		/// Counts DocuRef rows tied to this record. The aggregation entry on RecId carries code
		/// 121, and the aggregate result is read back from the RecId field.
		/// </summary>
		public int noOfAttachmentsImpl()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			DocuRef docuRef = null;
			bool flag = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::noOfAttachments", 3550);
				flag = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.noOfAttachments", 1, "Brivanor");
				if (kka != null || kkb != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (kka != null)
					{
						kka(xppPrePostArgs);
					}
				}
				docuRef = new DocuRef();
				int noOfAttachments = 0;
				((Common)docuRef).Find(docuRef.__tablehandle());
				FieldList fieldList = new FieldList();
				int num = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
				fieldList.Add(num, 121);
				((Common)docuRef).AggregationList(fieldList);
				// The company condition here uses ActualCompanyId, whereas hasAttachment filters
				// on RefCompanyId, so the two methods can disagree for the same record.
				binNode companyNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), (exprNode)new valueNode(PredefinedFunctions.curext()), 18);
				binNode tableIdNode = PredefinedFunctions.newBinNode((exprNode)companyNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), (exprNode)new valueNode(__k_SDSExcuseRequestId), 18), 13);
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)tableIdNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), (exprNode)new valueNode(RecId), 18), 13), docuRef);
				((Common)docuRef).EndFind();
				// The aggregated long value is narrowed to int before being returned or passed to
				// the post delegate.
				noOfAttachments = (int)((Common)docuRef).RecId;
				result = noOfAttachments;
				if (kkb != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					kkb(xppPrePostArgs);
					// The post delegate's return value replaces the count after conversion to int.
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::noOfAttachments", 3550);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.noOfAttachments", 1, "Brivanor");
				}
				((Common)docuRef)?.dispose();
			}
			return result;
		}

		[DebuggerHidden]
		public static WorkCalendarDateLine getWorkCalendarDateLine(long _worker, Date _date)
		{
			// The static variant has no record, so it passes null to the helper in place of this.
			if (SDSExcuseRequestCoCHelper.getWorkCalendarDateLineList.Count <= 0)
			{
				return getWorkCalendarDateLineImpl(_worker, _date);
			}
			try
			{
				// The stack lives in session storage rather than an instance field. It is created
				// on first entry and reset to null when the last marker is popped, so the next
				// outer call starts fresh.
				if (kqa() == null)
				{
					kqb(new Stack<int>());
				}
				kqa().Push(0);
				return SDSExcuseRequestCoCHelper.noi(null, _worker, _date);
			}
			finally
			{
				kqa().Pop();
				if (kqa().Count <= 0)
				{
					kqb(null);
				}
			}
		}

		/// <summary>
		/// Finds the first WorkCalendarDateLine whose CalendarId equals the worker's default
		/// calendar and whose TransDate equals _date.
		/// </summary>
		public static WorkCalendarDateLine getWorkCalendarDateLineImpl(long _worker, Date _date)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			WorkCalendarDateLine result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::getWorkCalendarDateLine", 3565);
				flag = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.getWorkCalendarDateLine", 1, "Brivanor");
				if (kkc != null || kkd != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (kkc != null)
					{
						xppPrePostArgs.addArg("_worker", _worker);
						xppPrePostArgs.addArg("_date", _date);
						kkc(xppPrePostArgs);
						// The values are read back after the pre delegate so that any rewrite it
						// made to _worker or _date drives the query.
						_worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
						_date = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_date"));
					}
				}
				WorkCalendarDateLine workCalendarDateLine = new WorkCalendarDateLine();
				// The HcmWorker buffer is passed to MPWorker_Extension.getDefaultCalendar to
				// obtain the calendar used in the filter.
				HcmWorker hcmWorker = HcmWorker.find(_worker);
				((Common)workCalendarDateLine).Find(workCalendarDateLine.__tablehandle());
				((Common)workCalendarDateLine).FirstOnly();
				binNode calendarNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(workCalendarDateLine, WorkCalendarDateLine.__k_CalendarId_ID), (exprNode)new valueNode(MPWorker_Extension.getDefaultCalendar(hcmWorker)), 18);
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)calendarNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(workCalendarDateLine, WorkCalendarDateLine.__k_TransDate_ID), (exprNode)new valueNode(_date), 18), 13), workCalendarDateLine);
				((Common)workCalendarDateLine).EndFind();
				result = workCalendarDateLine;
				if (kkd != null)
				{
					// The possibly rewritten arguments are stored again so the post delegate sees
					// the values the query actually used.
					xppPrePostArgs.setArg("_worker", _worker);
					xppPrePostArgs.setArg("_date", _date);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					kkd(xppPrePostArgs);
					object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Common common = returnValue as Common;
					WorkCalendarDateLine returnedLine;
					// A returned value is accepted only when it is non-null and of a type more
					// specific than Common. In that case its mapped table is cast to
					// WorkCalendarDateLine; otherwise the result becomes a new buffer with a null
					// cursor.
					if (returnValue != null && returnValue.GetType() != typeof(Common) && common != null)
					{
						returnedLine = (WorkCalendarDateLine)common.GetMapTable();
					}
					else
					{
						returnedLine = new WorkCalendarDateLine();
						((Common)returnedLine).SetNullCursor();
					}
					result = returnedLine;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::getWorkCalendarDateLine", 3565);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.getWorkCalendarDateLine", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public void convertOverTimeReqToTransEmail(SDSExcuseRequest _request)
		{
			if (SDSExcuseRequestCoCHelper.convertOverTimeReqToTransEmailList.Count <= 0)
			{
				// With no helper entries registered, koq is called directly with the request and
				// no stack is used.
				koq(_request);
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = kps("convertOverTimeReqToTransEmail");
				stack.Push(0);
				SDSExcuseRequestCoCHelper.noj(this, _request);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					kpt("convertOverTimeReqToTransEmail");
				}
			}
		}


    /// <summary>
    /// The delegate pairs are kjy/kjz for the hasAttachment stub, kka/kkb for noOfAttachmentsImpl
    /// and kkc/kkd for getWorkCalendarDateLineImpl. The first of each pair runs before the query
    /// and the second after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kjy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kjz;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kka;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkb;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkd;
	    /// <summary>
	    /// kqa reads the session-held stack for getWorkCalendarDateLine, keyed by this type's
	    /// handle and slot 904, and kqb writes it; writing null clears it.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> kqa()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequest).TypeHandle.Value, 904));
	    }

	    [System.Runtime.CompilerServices.SpecialName]
	    public static void kqb(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequest).TypeHandle.Value, 904), _value);
	    }
	}
}
