/*
 * Implements table methods of MPRecruitmentNotificationLines, each as a public wrapper plus an
 * original_ body. A wrapper calls the body directly when its list in
 * MPRecruitmentNotificationLinesCoCHelper is empty. Otherwise it pushes onto a per-method depth
 * stack and hands off to a helper method of that class. Each original_ body traces entry and exit,
 * enters a publisher scope, and lets a static pair of pre and post delegates rewrite its arguments
 * and result. Instance wrappers track depth through hko and hkp; static wrappers keep a stack in
 * session state through get and set accessors, and the generateRecordUrl overloads fill in omitted
 * arguments.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    using System;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using Microsoft.Dynamics.Ax.Xpp.Reflection;		
	public partial class MPRecruitmentNotificationLines : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Routes the call. With no entries in isDateValidForStageList the original_ body runs at
		/// once and no depth is tracked. Otherwise the call is pushed onto the stack that hko
		/// returns for this method name, then handed to jvr with this record and both arguments.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public bool isDateValidForStage(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, bool _isReminder)
		{		
			if (Dynamics.AX.Application.MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.isDateValidForStageList.Count <= 0)
			{
				return original_isDateValidForStage(_refDate, _isReminder);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = hko("isDateValidForStage");
				callStack.Push(0);
				return Dynamics.AX.Application.MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.jvr(this, _refDate, _isReminder);
			}
			finally
			{
				// Popping in finally brings the depth back down even when jvr throws. hkp runs
				// only once the stack is empty, which happens when the outermost call unwinds.
				// Example: a call that re-enters itself once pushes twice, pops to 1 on the inner
				// exit and skips hkp, then pops to 0 and calls hkp.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					hkp("isDateValidForStage");
				}
			}
		}
		
		/// <summary>
		/// The body computes no date check of its own. resultValue is set to false, and only a post
		/// handler in hid can turn it into true.
		/// </summary>
		public bool original_isDateValidForStage(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, bool _isReminder)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool scopeIsEntered = false;
			bool resultValue;
			try
			{
				// This trace enter event is matched by an exit event in the finally block, so
				// every return or exception writes both.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", @"Dynamics.AX.Application.MPRecruitmentNotificationLines::isDateValidForStage", 781);		
				// scopeIsEntered records whether the scope was actually entered, so the finally
				// block leaves the scope only in that case.
				scopeIsEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationLines.isDateValidForStage", 1, @"Brivanor");
				
				// The args object is built when either handler is set, because the post step
				// reuses the same object. With both handlers null, no args object exists and
				// neither handler step runs.
				if (hic != null || hid != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this); 
					if(hic != null)
					{
						xppPrePostArgs.addArg(@"_refDate", _refDate);
						xppPrePostArgs.addArg(@"_isReminder", _isReminder);
						// The pre handler may rewrite arguments by name. They are read back and
						// cast, so the rest of the body uses the handler's values.
						hic(xppPrePostArgs);	
						_refDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_refDate"));
						_isReminder = CastHelper.ToBoolean(xppPrePostArgs.getArg(@"_isReminder"));
					}
				}
				resultValue = false;				
				
				if (hid != null)
				{
					// Arguments are set again so the post handler sees their current values. The
					// args are then marked Post and given the result, which the handler may
					// replace; the returned object is cast back to bool.
					xppPrePostArgs.setArg(@"_refDate", _refDate);
					xppPrePostArgs.setArg(@"_isReminder", _isReminder);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(resultValue);
					hid(xppPrePostArgs);
					resultValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", @"Dynamics.AX.Application.MPRecruitmentNotificationLines::isDateValidForStage", 781);		
				if (scopeIsEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationLines.isDateValidForStage", 1, @"Brivanor");							
			}
			return resultValue;
		}
		
		/// <summary>
		/// Same routing as isDateValidForStage, keyed on getCompletedGoalPercentList and handing
		/// off to jvs.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public decimal getCompletedGoalPercent(HcmDiscussion _review)
		{		
			if (Dynamics.AX.Application.MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getCompletedGoalPercentList.Count <= 0)
			{
				return original_getCompletedGoalPercent(_review);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = hko("getCompletedGoalPercent");
				callStack.Push(0);
				return Dynamics.AX.Application.MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.jvs(this, _review);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					hkp("getCompletedGoalPercent");
				}
			}
		}
		
		/// <summary>
		/// A method that retrieves the total completed goal percent based on the replacemnet
		/// table in the current review.
		/// </summary>
		/// <param name = "_review">A current review passed to get the total completed goal percent</param>
		/// <returns>
		/// Completed goal percent in the current review.
		/// </returns>
		public decimal original_getCompletedGoalPercent(HcmDiscussion _review)
		{
			// Named operator and aggregation codes, passed to the query-node builders below.
			const int sumAggregation = 119;
			const int equalOperator = 18;
			const int andOperator = 13;
			XppPrePostArgs xppPrePostArgs = null;
			HcmTopicRating hcmTopicRating = null;
			HcmTopicRef hcmTopicRef = null;
			bool scopeIsEntered = false;
			decimal resultValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", @"Dynamics.AX.Application.MPRecruitmentNotificationLines::getCompletedGoalPercent", 798);		
				scopeIsEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationLines.getCompletedGoalPercent", 1, @"Brivanor");
				
				if (hie != null || hif != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this); 
					if(hie != null)
					{
						xppPrePostArgs.addArg(@"_review", _review);
						hie(xppPrePostArgs);	
						// If the pre handler leaves _review as null or as an untyped Common, a new
						// HcmDiscussion with a null cursor takes its place. The truth test and the
						// _review.RecId read below therefore always work on a typed buffer.
						Microsoft.Dynamics.Ax.Xpp.Common reviewArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"_review")) as Microsoft.Dynamics.Ax.Xpp.Common;
						if (reviewArg != null && reviewArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_review = (HcmDiscussion)reviewArg.GetMapTable();
						}
						else
						{
							_review = new HcmDiscussion();
							_review.SetNullCursor();
						}
					}
				}
				hcmTopicRating = new HcmTopicRating();				
				hcmTopicRef = new HcmTopicRef();				
				// The sum query runs only when _review tests true; an X++ table buffer tests true
				// once it holds a record. Otherwise resultValue is read from the HcmTopicRating
				// buffer that was never queried.
				if (TrueFalseHelper.TrueFalse(_review))
				{
					hcmTopicRating.Find(hcmTopicRating.__tablehandle());		
					FieldList fieldList = new FieldList();
					// Requests the sum of Weight rather than row values. After EndFind, the Weight
					// field of the single result buffer holds the total.
					int fieldId = HcmTopicRating.__k_Weight_ID;
					fieldList.Add(fieldId, sumAggregation);		
					hcmTopicRating.AggregationList(fieldList);					
					// HcmTopicRef is joined under HcmTopicRating. The where clause below is
					// attached to HcmTopicRef and is what ties the two tables together.
					hcmTopicRef.Join(0, hcmTopicRating, hcmTopicRef.__tablehandle());					
					fieldExpr topicRefRecId = PredefinedFunctions.newFieldExpr(
						hcmTopicRef, 
						PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), @"RecId"));
					binNode joinCondition = PredefinedFunctions.newBinNode(
						topicRefRecId, 
						PredefinedFunctions.newFieldExpr(hcmTopicRating, HcmTopicRating.__k_TopicRefRecId_ID), 
						equalOperator);
					// The tree is ((HcmTopicRef.RecId == HcmTopicRating.TopicRefRecId) AND
					// (HcmTopicRef.ParentRecId == _review.RecId)). The Where call then ANDs
					// HcmTopicRef.ParentTableId == the HcmDiscussion table id, so only topics
					// whose parent is this review count. Example: ratings with Weight 40 and 35
					// under two topic refs of this review give 75. A topic ref pointing at another
					// review or another parent table adds nothing.
					binNode parentRecIdCondition = PredefinedFunctions.newBinNode(
						joinCondition, 
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), 
							new valueNode(_review.RecId), 
							equalOperator), 
						andOperator);
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							parentRecIdCondition, 
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), 
								new valueNode(HcmDiscussion.__k_HcmDiscussionId), 
								equalOperator), 
							andOperator), 
						hcmTopicRef);					
					hcmTopicRating.EndFind();
				}
				// The result is the aggregated Weight, read as a decimal.
				resultValue = hcmTopicRating.Weight;				
				
				if (hif != null)
				{
					xppPrePostArgs.setArg(@"_review", _review);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(resultValue);
					hif(xppPrePostArgs);
					// The post handler's return value is converted back with ObjectToReal.
					resultValue = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", @"Dynamics.AX.Application.MPRecruitmentNotificationLines::getCompletedGoalPercent", 798);		
				if (scopeIsEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationLines.getCompletedGoalPercent", 1, @"Brivanor");							
				// Both buffers are disposed in finally, after the trace exit and the scope leave.
				// The null-conditional covers an exception thrown before they were created.
				hcmTopicRating?.dispose();
				hcmTopicRef?.dispose();
			}
			return resultValue;
		}
		
		/// <summary>
		/// Same routing as isDateValidForStage, keyed on isRatingStageInValidForNotificationList
		/// and handing off to jvt.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public object[] isRatingStageInValidForNotification(long _worker, HcmDiscussion _review)
		{		
			if (Dynamics.AX.Application.MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.isRatingStageInValidForNotificationList.Count <= 0)
			{
				return original_isRatingStageInValidForNotification(_worker, _review);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = hko("isRatingStageInValidForNotification");
				callStack.Push(0);
				return Dynamics.AX.Application.MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.jvt(this, _worker, _review);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					hkp("isRatingStageInValidForNotification");
				}
			}
		}
		
		/// <summary>
		/// Returns a two-element container of booleans. The body assigns false to both valid and
		/// endMessageShow, so any other result comes only from the hih post handler.
		/// </summary>
		public object[] original_isRatingStageInValidForNotification(long _worker, HcmDiscussion _review)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool scopeIsEntered = false;
			bool valid = false;
			bool endMessageShow = false;
			object[] resultValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", @"Dynamics.AX.Application.MPRecruitmentNotificationLines::isRatingStageInValidForNotification", 803);		
				scopeIsEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationLines.isRatingStageInValidForNotification", 1, @"Brivanor");
				
				if (hig != null || hih != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this); 
					if(hig != null)
					{
						xppPrePostArgs.addArg(@"_worker", _worker);
						xppPrePostArgs.addArg(@"_review", _review);
						hig(xppPrePostArgs);	
						// The worker argument comes back from the pre handler as an object and is
						// converted to a 64-bit id.
						_worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_worker"));
						Microsoft.Dynamics.Ax.Xpp.Common reviewArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"_review")) as Microsoft.Dynamics.Ax.Xpp.Common;
						if (reviewArg != null && reviewArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_review = (HcmDiscussion)reviewArg.GetMapTable();
						}
						else
						{
							_review = new HcmDiscussion();
							_review.SetNullCursor();
						}
					}
				}
				// Container order is valid first, then endMessageShow.
				resultValue = new object[] {valid, endMessageShow};				
				
				if (hih != null)
				{
					xppPrePostArgs.setArg(@"_worker", _worker);
					xppPrePostArgs.setArg(@"_review", _review);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(resultValue);
					hih(xppPrePostArgs);
					// The post handler's result is converted back to a container (object array)
					// with ObjectToContainer.
					resultValue = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", @"Dynamics.AX.Application.MPRecruitmentNotificationLines::isRatingStageInValidForNotification", 803);		
				if (scopeIsEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationLines.isRatingStageInValidForNotification", 1, @"Brivanor");							
			}
			return resultValue;
		}
		
		/// <summary>
		/// Static wrappers have no instance to key on, so the call depth lives in a session-scoped
		/// stack. The stack is created on first entry and pushed, then the call is handed to jvu
		/// with a null receiver.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static MPRecruitmentNotificationLines findByRecId(long _recId)
		{		
			if (Dynamics.AX.Application.MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.findByRecIdList.Count <= 0)
			{
				return original_findByRecId(_recId);
			}
			try
			{
				if (getFindByRecIdCallStack() == null)
				{
					setFindByRecIdCallStack(new System.Collections.Generic.Stack<int>());
				}
				getFindByRecIdCallStack().Push(0);
				return Dynamics.AX.Application.MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.jvu(null, _recId);
			}
			finally
			{
				// Popping and clearing in finally means the stack exists only while a findByRecId
				// call through the helper chain is active. The outermost exit sets it back to
				// null, so the next top-level call starts a fresh stack.
				getFindByRecIdCallStack().Pop();
				if (getFindByRecIdCallStack().Count <= 0)
				{
					setFindByRecIdCallStack(null);
				}
			}
		}
		
		/// <summary>
		/// Method to find record by RecId
		/// </summary>
		/// <param name = "_recId">
		/// Recid.
		/// </param>
		/// <returns>
		/// MPRecruitmentNotificationLines
		/// </returns>
		public static MPRecruitmentNotificationLines original_findByRecId(long _recId)
		{
			const int equalOperator = 18;
			XppPrePostArgs xppPrePostArgs = null;
			bool scopeIsEntered = false;
			MPRecruitmentNotificationLines mpRecruitmentNotificationLines;
			MPRecruitmentNotificationLines resultValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", @"Dynamics.AX.Application.MPRecruitmentNotificationLines::findByRecId", 813);		
				scopeIsEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationLines.findByRecId", 1, @"Brivanor");
				
				if (hii != null || hij != null)
				{
					// This is a static method, so the args object is created with no owning
					// record.
					xppPrePostArgs = new XppPrePostArgs(null); 
					if(hii != null)
					{
						xppPrePostArgs.addArg(@"_recId", _recId);
						hii(xppPrePostArgs);	
						_recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_recId"));
					}
				}
				mpRecruitmentNotificationLines = new MPRecruitmentNotificationLines();				
				mpRecruitmentNotificationLines.Find(mpRecruitmentNotificationLines.__tablehandle());				
				// FirstOnly with a RecId equality match fetches at most one row. The searched
				// buffer itself is returned whether or not a row matched.
				mpRecruitmentNotificationLines.FirstOnly();				
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(
							mpRecruitmentNotificationLines, 
							PredefinedFunctions.Fieldname2id(mpRecruitmentNotificationLines.__tablehandle(), @"RecId")), 
						new valueNode(_recId), 
						equalOperator), 
					mpRecruitmentNotificationLines);				
				mpRecruitmentNotificationLines.EndFind();
				resultValue = mpRecruitmentNotificationLines;				
				
				if (hij != null)
				{
					xppPrePostArgs.setArg(@"_recId", _recId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(resultValue);
					hij(xppPrePostArgs);
					// As with _review, a null or untyped result from the post handler becomes a
					// fresh MPRecruitmentNotificationLines with a null cursor rather than a null
					// reference.
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						resultValue = (MPRecruitmentNotificationLines)returnedRecord.GetMapTable();
					}
					else
					{
						resultValue = new MPRecruitmentNotificationLines();
						resultValue.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", @"Dynamics.AX.Application.MPRecruitmentNotificationLines::findByRecId", 813);		
				if (scopeIsEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationLines.findByRecId", 1, @"Brivanor");							
			}
			return resultValue;
		}
		
		/// <summary>
		/// Holds the optional-parameter logic. Each true missing indicator replaces its argument
		/// with a default before routing: _dataSourceName becomes empty, _fieldNameValueMap null,
		/// and _dataAreaId the current company from curext(). The indicators are passed on too, so
		/// the routed method can still tell which arguments the caller omitted.
		/// </summary>
		[System.Diagnostics.DebuggerHidden(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public static string generateRecordUrl(string _menuItemName, MenuItemType _menuItemType, string _dataSourceName, Microsoft.Dynamics.Ax.Xpp.Map _fieldNameValueMap, string _dataAreaId, bool DataSourceNameArgIsMissingIndicator_  = true, bool FieldNameValueMapArgIsMissingIndicator_  = true, bool DataAreaIdArgIsMissingIndicator_  = true)
		{
			if (DataSourceNameArgIsMissingIndicator_)
			{
				_dataSourceName = @"";
			}
			if (FieldNameValueMapArgIsMissingIndicator_)
			{
				_fieldNameValueMap = null;
			}
			if (DataAreaIdArgIsMissingIndicator_)
			{
				_dataAreaId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();
			}
			// Uses the same session-stack routing as findByRecId, with the generateRecordUrl list,
			// stack accessors and generateRecordUrlNext.
			if (Dynamics.AX.Application.MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.generateRecordUrlList.Count <= 0)
			{
				return original_generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, DataSourceNameArgIsMissingIndicator_, FieldNameValueMapArgIsMissingIndicator_, DataAreaIdArgIsMissingIndicator_);
			}
			try
			{
				if (getGenerateRecordUrlCallStack() == null)
				{
					setGenerateRecordUrlCallStack(new System.Collections.Generic.Stack<int>());
				}
				getGenerateRecordUrlCallStack().Push(0);
				return Dynamics.AX.Application.MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.generateRecordUrlNext(null, _menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, DataSourceNameArgIsMissingIndicator_, FieldNameValueMapArgIsMissingIndicator_, DataAreaIdArgIsMissingIndicator_);
			}
			finally
			{
				getGenerateRecordUrlCallStack().Pop();
				if (getGenerateRecordUrlCallStack().Count <= 0)
				{
					setGenerateRecordUrlCallStack(null);
				}
			}
		}
		
		/// <summary>
		/// The shorter overloads set omitted trailing arguments to null and flag them missing, so
		/// the eight-argument overload supplies the defaults. Example: a call with only a menu item
		/// name and type gets an empty data source, no field map and the current company.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static string generateRecordUrl(string _menuItemName, MenuItemType _menuItemType)
		{
			string dataSourceName = null;
			Microsoft.Dynamics.Ax.Xpp.Map fieldNameValueMap = null;
			string dataAreaId = null;
			return generateRecordUrl(_menuItemName, _menuItemType, dataSourceName, fieldNameValueMap, dataAreaId, true, true, true);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public static string generateRecordUrl(string _menuItemName, MenuItemType _menuItemType, string _dataSourceName)
		{
			Microsoft.Dynamics.Ax.Xpp.Map fieldNameValueMap = null;
			string dataAreaId = null;
			return generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, fieldNameValueMap, dataAreaId, false, true, true);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public static string generateRecordUrl(string _menuItemName, MenuItemType _menuItemType, string _dataSourceName, Microsoft.Dynamics.Ax.Xpp.Map _fieldNameValueMap)
		{
			string dataAreaId = null;
			return generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, dataAreaId, false, false, true);
		}
		
		/// <summary>
		/// All five arguments are given, so no indicator is set and every value passes through
		/// unchanged, including a null _dataAreaId.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static string generateRecordUrl(string _menuItemName, MenuItemType _menuItemType, string _dataSourceName, Microsoft.Dynamics.Ax.Xpp.Map _fieldNameValueMap, string _dataAreaId)
		{
			return generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, false, false, false);
		}
		
		/// <summary>
		/// Same session-stack routing as findByRecId, keyed on resolvePlaceHolderValueList and
		/// handing off to resolvePlaceHolderValueNext.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static string resolvePlaceHolderValue(string _placeHolder, HRMApplication _application, int _refTableId, Microsoft.Dynamics.Ax.Xpp.Common _record)
		{		
			if (Dynamics.AX.Application.MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.resolvePlaceHolderValueList.Count <= 0)
			{
				return original_resolvePlaceHolderValue(_placeHolder, _application, _refTableId, _record);
			}
			try
			{
				if (getResolvePlaceHolderValueCallStack() == null)
				{
					setResolvePlaceHolderValueCallStack(new System.Collections.Generic.Stack<int>());
				}
				getResolvePlaceHolderValueCallStack().Push(0);
				return Dynamics.AX.Application.MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.resolvePlaceHolderValueNext(null, _placeHolder, _application, _refTableId, _record);
			}
			finally
			{
				getResolvePlaceHolderValueCallStack().Pop();
				if (getResolvePlaceHolderValueCallStack().Count <= 0)
				{
					setResolvePlaceHolderValueCallStack(null);
				}
			}
		}


    /// <summary>
    /// Each get and set pair reads or writes one stack in session state. The key is built from this
    /// type's handle and a number that differs per method, so the three static methods never share
    /// a depth counter. The wrappers treat a null stack as no active call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getFindByRecIdCallStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 901));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setFindByRecIdCallStack(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 901), _value);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getGenerateRecordUrlCallStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 902));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setGenerateRecordUrlCallStack(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 902), _value);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getResolvePlaceHolderValueCallStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 903));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setResolvePlaceHolderValueCallStack(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 903), _value);
    }

    /// <summary>
    /// Pre (first) and post (second) handler delegates, one pair per method: hic/hid for
    /// isDateValidForStage, hie/hif for getCompletedGoalPercent and hig/hih for
    /// isRatingStageInValidForNotification. Because they are static, each pair applies to every
    /// record of this table, and a null delegate skips its step.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hic;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hid;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hie;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hif;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hig;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hih;
	    /// <summary>
	    /// hii and hij are the pre and post pair for the static findByRecId, invoked with an args
	    /// object that has no owning record.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hii;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hij;
	}
}
