using System.ComponentModel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System;

namespace Dynamics.AX.Application
{
	public class MELRATORGlobal : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORGlobalId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deleteTablePreDel;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deleteTablePostDel;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRecordPreDel;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRecordPostDel;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateValuePreDel;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateValuePostDel;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deleteValuePreDel;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deleteValuePostDel;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isPerformanceAdminPreDel;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isPerformanceAdminPostDel;
		public class MELRATORGlobalCoCHelper
		{
			public static List<HandleDeleteTableDelegate> deleteTableList = new List<HandleDeleteTableDelegate>(4);
			public static List<HandleFindRecordDelegate> findRecordList = new List<HandleFindRecordDelegate>(4);
			public static List<HandleUpdateValueDelegate> updateValueList = new List<HandleUpdateValueDelegate>(4);
			public static List<HandleDeleteValueDelegate> deleteValueList = new List<HandleDeleteValueDelegate>(4);
			public static List<HandleIsPerformanceAdminDelegate> isPerformanceAdminList = new List<HandleIsPerformanceAdminDelegate>(4);
			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.Common nextDeleteTable(MELRATORGlobal instance, int _tableId)
			{
				Stack<int> counter = MELRATORGlobal.__deleteTableCounter;
				if (counter != null && deleteTableList != null && counter.Count != 0)
				{
					int index = counter.Peek();
					if (index < deleteTableList.Count)
					{
						HandleDeleteTableDelegate next = deleteTableList[index];
						counter.Pop();
						counter.Push(index + 1);
						return next(_tableId);
					}
				}
				return MELRATORGlobal.deleteTable_static(_tableId);
			}
			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.Common nextFindRecord(MELRATORGlobal instance, int _tableId, long _recId, bool _forUpdate, bool __findRecord_4)
			{
				Stack<int> counter = MELRATORGlobal.__findRecordCounter;
				if (counter != null && findRecordList != null && counter.Count != 0)
				{
					int index = counter.Peek();
					if (index < findRecordList.Count)
					{
						HandleFindRecordDelegate next = findRecordList[index];
						counter.Pop();
						counter.Push(index + 1);
						return next(_tableId, _recId, _forUpdate);
					}
				}
				return MELRATORGlobal.findRecord_static(_tableId, _recId, _forUpdate, __findRecord_4);
			}
			[System.Diagnostics.DebuggerHidden]
			public static void nextUpdateValue(MELRATORGlobal instance, int _tableId, long _recId, string _field, object _value, Microsoft.Dynamics.Ax.Xpp.NoYes isDate)
			{
				Stack<int> counter = MELRATORGlobal.__updateValueCounter;
				if (counter != null && updateValueList != null && counter.Count != 0)
				{
					int index = counter.Peek();
					if (index < updateValueList.Count)
					{
						HandleUpdateValueDelegate next = updateValueList[index];
						counter.Pop();
						counter.Push(index + 1);
						next(_tableId, _recId, _field, _value, isDate);
						return;
					}
				}
				MELRATORGlobal.updateValue_static(_tableId, _recId, _field, _value, isDate);
			}
			[System.Diagnostics.DebuggerHidden]
			public static void nextDeleteValue(MELRATORGlobal instance, int _tableId, long _recId)
			{
				Stack<int> counter = MELRATORGlobal.__deleteValueCounter;
				if (counter != null && deleteValueList != null && counter.Count != 0)
				{
					int index = counter.Peek();
					if (index < deleteValueList.Count)
					{
						HandleDeleteValueDelegate next = deleteValueList[index];
						counter.Pop();
						counter.Push(index + 1);
						next(_tableId, _recId);
						return;
					}
				}
				MELRATORGlobal.deleteValue_static(_tableId, _recId);
			}
			[System.Diagnostics.DebuggerHidden]
			public static bool nextIsPerformanceAdmin(MELRATORGlobal instance, long _workerRedId)
			{
				Stack<int> counter = MELRATORGlobal.__isPerformanceAdminCounter;
				if (counter != null && isPerformanceAdminList != null && counter.Count != 0)
				{
					int index = counter.Peek();
					if (index < isPerformanceAdminList.Count)
					{
						HandleIsPerformanceAdminDelegate next = isPerformanceAdminList[index];
						counter.Pop();
						counter.Push(index + 1);
						return next(_workerRedId);
					}
				}
				return MELRATORGlobal.isPerformanceAdmin_static(_workerRedId);
			}
		}
		[System.Diagnostics.DebuggerHidden]
		public static Microsoft.Dynamics.Ax.Xpp.Common deleteTable(int _tableId)
		{
			if (MELRATORGlobalCoCHelper.deleteTableList.Count > 0)
			{
				try
				{
					if (__deleteTableCounter == null)
					{
						__deleteTableCounter = new Stack<int>();
					}
					__deleteTableCounter.Push(0);
					return MELRATORGlobalCoCHelper.nextDeleteTable(null, _tableId);
				}
				finally
				{
					__deleteTableCounter.Pop();
					if (__deleteTableCounter.Count <= 0)
					{
						__deleteTableCounter = null;
					}
				}
			}
			else
			{
				return deleteTable_static(_tableId);
			}
		}
		public static Microsoft.Dynamics.Ax.Xpp.Common deleteTable_static(int _tableId)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			bool hasBeenCalled = false;
			Microsoft.Dynamics.Ax.Xpp.Common retVal;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORGlobal.xpp", @"Dynamics.AX.Application.MELRATORGlobal::deleteTable", 125U);
				hasBeenCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MELRATORGlobal.deleteTable", 1, @"Brivanor");
				if ((deleteTablePreDel != null) || (deleteTablePostDel != null))
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if ((deleteTablePreDel != null))
					{
						xppPrePostArgs.addArg("_tableId", _tableId);
						deleteTablePreDel(xppPrePostArgs);
						_tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
					}
				}
				Microsoft.Dynamics.Ax.Xpp.Common xppReservedRetVal = new Microsoft.Dynamics.Ax.Xpp.Common();
				Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = null;
				int recId = 0;
				dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(_tableId).VerifyKernelClass();
				Microsoft.Dynamics.Ax.Xpp.Common common = dictTable.Makerecord();
				if ((common == null))
				{
					common = new Microsoft.Dynamics.Ax.Xpp.Common();
					common.SetNullCursor();
				}
				xppReservedRetVal = common;
				xppReservedRetVal.Find(xppReservedRetVal.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList aggregations = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int fieldLst = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(xppReservedRetVal.__tablehandle(), "RecId");
				aggregations.Add(fieldLst, 121);
				xppReservedRetVal.AggregationList(aggregations);
				xppReservedRetVal.EndFind();
				recId = (int)xppReservedRetVal.RecId;
				object[] box2 = new object[3];
				box2[0] = recId;
				box2[1] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_tableId);
				box2[2] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();
				if (Box.yesNo(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Are you sure do you want to delete %1 record(s) in %2 table in %3 company  ?", box2), DialogButton.No, "Delete all") == DialogButton.Yes)
				{
					xppReservedRetVal.Find(xppReservedRetVal.__tablehandle());
					xppReservedRetVal.DeleteAll();
					object[] box1 = new object[3];
					box1[0] = recId;
					box1[1] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_tableId);
					box1[2] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();
					Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(" %1 records deleted in %2 table in %3 company", box1));
				}
				retVal = xppReservedRetVal;
				if ((deleteTablePostDel != null))
				{
					xppPrePostArgs.setArg("_tableId", _tableId);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(retVal);
					deleteTablePostDel(xppPrePostArgs);
					object xppRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common xppCommonReturnValue;
					if (!object.ReferenceEquals(xppRetVal, null))
					{
						xppCommonReturnValue = (Microsoft.Dynamics.Ax.Xpp.Common)xppRetVal;
					}
					else
					{
						xppCommonReturnValue = new Microsoft.Dynamics.Ax.Xpp.Common();
						xppCommonReturnValue.SetNullCursor();
					}
					retVal = xppCommonReturnValue;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORGlobal.xpp", @"Dynamics.AX.Application.MELRATORGlobal::deleteTable", 125U);
				if (hasBeenCalled)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MELRATORGlobal.deleteTable", 1, @"Brivanor");
			}
			return retVal;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
		[System.Diagnostics.DebuggerHidden]
		public static Microsoft.Dynamics.Ax.Xpp.Common findRecord(int _tableId, long _recId, bool _forUpdate, [DefaultParameterValue(true)] bool __findRecord_4)
		{
			if (__findRecord_4)
			{
				_forUpdate = false;
			}
			if (MELRATORGlobalCoCHelper.findRecordList.Count > 0)
			{
				try
				{
					if (__findRecordCounter == null)
					{
						__findRecordCounter = new Stack<int>();
					}
					__findRecordCounter.Push(0);
					return MELRATORGlobalCoCHelper.nextFindRecord(null, _tableId, _recId, _forUpdate, __findRecord_4);
				}
				finally
				{
					__findRecordCounter.Pop();
					if (__findRecordCounter.Count <= 0)
					{
						__findRecordCounter = null;
					}
				}
			}
			else
			{
				return findRecord_static(_tableId, _recId, _forUpdate, __findRecord_4);
			}
		}
		[System.Diagnostics.DebuggerHidden]
		public static Microsoft.Dynamics.Ax.Xpp.Common findRecord(int _tableId, long _recId)
		{
			return findRecord(_tableId, _recId, false, true);
		}
		[System.Diagnostics.DebuggerHidden]
		public static Microsoft.Dynamics.Ax.Xpp.Common findRecord(int _tableId, long _recId, bool _forUpdate)
		{
			return findRecord(_tableId, _recId, _forUpdate, false);
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
		public static Microsoft.Dynamics.Ax.Xpp.Common findRecord_static(int _tableId, long _recId, bool _forUpdate, [DefaultParameterValue(true)] bool __findRecord_4)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			bool hasBeenCalled = false;
			Microsoft.Dynamics.Ax.Xpp.Common retVal;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORGlobal.xpp", @"Dynamics.AX.Application.MELRATORGlobal::findRecord", 141U);
				hasBeenCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MELRATORGlobal.findRecord", 1, @"Brivanor");
				if ((findRecordPreDel != null) || (findRecordPostDel != null))
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if ((findRecordPreDel != null))
					{
						xppPrePostArgs.addArg("_tableId", _tableId);
						xppPrePostArgs.addArg("_recId", _recId);
						xppPrePostArgs.addArg("_forUpdate", _forUpdate);
						findRecordPreDel(xppPrePostArgs);
						_tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
						_recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
						_forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
					}
				}
				Microsoft.Dynamics.Ax.Xpp.Common xppReservedRetVal = new Microsoft.Dynamics.Ax.Xpp.Common();
				Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = null;
				dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(_tableId).VerifyKernelClass();
				Microsoft.Dynamics.Ax.Xpp.Common common = dictTable.Makerecord();
				if ((common == null))
				{
					common = new Microsoft.Dynamics.Ax.Xpp.Common();
					common.SetNullCursor();
				}
				xppReservedRetVal = common;
				xppReservedRetVal.selectForUpdate(_forUpdate);
				xppReservedRetVal.Find(xppReservedRetVal.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.Common common1 = xppReservedRetVal;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(common1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(common1.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), xppReservedRetVal);
				xppReservedRetVal.EndFind();
				retVal = xppReservedRetVal;
				if ((findRecordPostDel != null))
				{
					xppPrePostArgs.setArg("_tableId", _tableId);
					xppPrePostArgs.setArg("_recId", _recId);
					xppPrePostArgs.setArg("_forUpdate", _forUpdate);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(retVal);
					findRecordPostDel(xppPrePostArgs);
					object xppRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common xppCommonReturnValue;
					if (!object.ReferenceEquals(xppRetVal, null))
					{
						xppCommonReturnValue = (Microsoft.Dynamics.Ax.Xpp.Common)xppRetVal;
					}
					else
					{
						xppCommonReturnValue = new Microsoft.Dynamics.Ax.Xpp.Common();
						xppCommonReturnValue.SetNullCursor();
					}
					retVal = xppCommonReturnValue;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORGlobal.xpp", @"Dynamics.AX.Application.MELRATORGlobal::findRecord", 141U);
				if (hasBeenCalled)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MELRATORGlobal.findRecord", 1, @"Brivanor");
			}
			return retVal;
		}
		[System.Diagnostics.DebuggerHidden]
		public static void updateValue(int _tableId, long _recId, string _field, object _value, Microsoft.Dynamics.Ax.Xpp.NoYes isDate)
		{
			if (MELRATORGlobalCoCHelper.updateValueList.Count > 0)
			{
				try
				{
					if (__updateValueCounter == null)
					{
						__updateValueCounter = new Stack<int>();
					}
					__updateValueCounter.Push(0);
					MELRATORGlobalCoCHelper.nextUpdateValue(null, _tableId, _recId, _field, _value, isDate);
				}
				finally
				{
					__updateValueCounter.Pop();
					if (__updateValueCounter.Count <= 0)
					{
						__updateValueCounter = null;
					}
				}
			}
			else
			{
				updateValue_static(_tableId, _recId, _field, _value, isDate);
			}
		}
		public static void updateValue_static(int _tableId, long _recId, string _field, object _value, Microsoft.Dynamics.Ax.Xpp.NoYes isDate)
		{
			bool hasBeenCalled = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORGlobal.xpp", @"Dynamics.AX.Application.MELRATORGlobal::updateValue", 176U);
				hasBeenCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MELRATORGlobal.updateValue", 1, @"Brivanor");
				if ((updateValuePreDel != null) || (updateValuePostDel != null))
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if ((updateValuePreDel != null))
					{
						xppPrePostArgs.addArg("_tableId", _tableId);
						xppPrePostArgs.addArg("_recId", _recId);
						xppPrePostArgs.addArg("_field", _field);
						xppPrePostArgs.addArg("_value", _value);
						xppPrePostArgs.addArg("isDate", isDate);
						updateValuePreDel(xppPrePostArgs);
						_tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
						_recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
						_field = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_field"));
						_value = xppPrePostArgs.getArg("_value");
						isDate = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("isDate"));
					}
				}
				Microsoft.Dynamics.Ax.Xpp.Common xppCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
				int field = 0;
				string oldValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				if ((isDate != Microsoft.Dynamics.Ax.Xpp.NoYes.No))
				{
					_value = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_value), 213);
				}
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
				xppCommon = findRecord(_tableId, _recId, true);
				field = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_tableId, _field);
				if (((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(field) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_value)) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(xppCommon)))
				{
					oldValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppCommon.LoadField(field));
					xppCommon.FieldSetNum(field, _value);
					object[] box1 = new object[6];
					box1[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();
					box1[1] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_tableId);
					box1[2] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_tableId, field, 0);
					box1[3] = _recId;
					box1[4] = oldValue;
					box1[5] = _value;
					Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Updated the following \n CompanyId = %1 \n Table name = %2 \n FieldName = %3 \n Recid = %4 \n Old value = %5 \n New value = %6", box1));
					xppCommon.doUpdate();
				}
				else
				{
					Global.info("Record not found; Failed to update");
				}
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
				if ((updateValuePostDel != null))
				{
					xppPrePostArgs.setArg("_tableId", _tableId);
					xppPrePostArgs.setArg("_recId", _recId);
					xppPrePostArgs.setArg("_field", _field);
					xppPrePostArgs.setArg("_value", _value);
					xppPrePostArgs.setArg("isDate", isDate);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					updateValuePostDel(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORGlobal.xpp", @"Dynamics.AX.Application.MELRATORGlobal::updateValue", 176U);
				if (hasBeenCalled)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MELRATORGlobal.updateValue", 1, @"Brivanor");
			}
		}
		[System.Diagnostics.DebuggerHidden]
		public static void deleteValue(int _tableId, long _recId)
		{
			if (MELRATORGlobalCoCHelper.deleteValueList.Count > 0)
			{
				try
				{
					if (__deleteValueCounter == null)
					{
						__deleteValueCounter = new Stack<int>();
					}
					__deleteValueCounter.Push(0);
					MELRATORGlobalCoCHelper.nextDeleteValue(null, _tableId, _recId);
				}
				finally
				{
					__deleteValueCounter.Pop();
					if (__deleteValueCounter.Count <= 0)
					{
						__deleteValueCounter = null;
					}
				}
			}
			else
			{
				deleteValue_static(_tableId, _recId);
			}
		}
		public static void deleteValue_static(int _tableId, long _recId)
		{
			bool hasBeenCalled = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORGlobal.xpp", @"Dynamics.AX.Application.MELRATORGlobal::deleteValue", 197U);
				hasBeenCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MELRATORGlobal.deleteValue", 1, @"Brivanor");
				if ((deleteValuePreDel != null) || (deleteValuePostDel != null))
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if ((deleteValuePreDel != null))
					{
						xppPrePostArgs.addArg("_tableId", _tableId);
						xppPrePostArgs.addArg("_recId", _recId);
						deleteValuePreDel(xppPrePostArgs);
						_tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
						_recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
					}
				}
				Microsoft.Dynamics.Ax.Xpp.Common xppCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
				xppCommon = findRecord(_tableId, _recId, true);
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(xppCommon))
				{
					xppCommon.doDelete();
					object[] box1 = new object[3];
					box1[0] = _recId;
					box1[1] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_tableId);
					box1[2] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();
					Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Record %1 deleted in %2 table in %3 company", box1));
				}
				else
				{
					Global.info("Record not found; Failed to delete");
				}
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
				if ((deleteValuePostDel != null))
				{
					xppPrePostArgs.setArg("_tableId", _tableId);
					xppPrePostArgs.setArg("_recId", _recId);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					deleteValuePostDel(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORGlobal.xpp", @"Dynamics.AX.Application.MELRATORGlobal::deleteValue", 197U);
				if (hasBeenCalled)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MELRATORGlobal.deleteValue", 1, @"Brivanor");
			}
		}
		[System.Diagnostics.DebuggerHidden]
		public static bool isPerformanceAdmin(long _workerRedId)
		{
			if (MELRATORGlobalCoCHelper.isPerformanceAdminList.Count > 0)
			{
				try
				{
					if (__isPerformanceAdminCounter == null)
					{
						__isPerformanceAdminCounter = new Stack<int>();
					}
					__isPerformanceAdminCounter.Push(0);
					return MELRATORGlobalCoCHelper.nextIsPerformanceAdmin(null, _workerRedId);
				}
				finally
				{
					__isPerformanceAdminCounter.Pop();
					if (__isPerformanceAdminCounter.Count <= 0)
					{
						__isPerformanceAdminCounter = null;
					}
				}
			}
			else
			{
				return isPerformanceAdmin_static(_workerRedId);
			}
		}
		public static bool isPerformanceAdmin_static(long _workerRedId)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			bool hasBeenCalled = false;
			SecurityUserRole securityUserRole = null;
			SecurityRole securityRole = null;
			bool retVal;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORGlobal.xpp", @"Dynamics.AX.Application.MELRATORGlobal::isPerformanceAdmin", 213U);
				hasBeenCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MELRATORGlobal.isPerformanceAdmin", 1, @"Brivanor");
				if ((isPerformanceAdminPreDel != null) || (isPerformanceAdminPostDel != null))
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if ((isPerformanceAdminPreDel != null))
					{
						xppPrePostArgs.addArg("_workerRedId", _workerRedId);
						isPerformanceAdminPreDel(xppPrePostArgs);
						_workerRedId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRedId"));
					}
				}
				securityUserRole = new SecurityUserRole();
				securityRole = new SecurityRole();
				DirPersonUser dirPersonUser = DirPersonUserEx.findWorker(_workerRedId);
				securityUserRole.Find(securityUserRole.__tablehandle());
				SecurityUserRole securityUserRole1 = securityUserRole;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(securityUserRole1, SecurityUserRole.__k_AssignmentStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(securityUserRole1, SecurityUserRole.__k_User_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(dirPersonUser.User), 18), 13), securityUserRole);
				securityRole.Join(2, securityUserRole, securityRole.__tablehandle());
				SecurityRole securityRole1 = securityRole;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(securityRole1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(securityRole1.__tablehandle(), "RecID")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(securityUserRole, SecurityUserRole.__k_SecurityRole_ID), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(securityRole1, SecurityRole.__k_AotName_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode("MELRATORAdmin"), 18), 13), securityRole);
				securityUserRole.EndFind();
				retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(securityUserRole.RecId);
				if ((isPerformanceAdminPostDel != null))
				{
					xppPrePostArgs.setArg("_workerRedId", _workerRedId);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(retVal);
					isPerformanceAdminPostDel(xppPrePostArgs);
					retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORGlobal.xpp", @"Dynamics.AX.Application.MELRATORGlobal::isPerformanceAdmin", 213U);
				if (hasBeenCalled)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MELRATORGlobal.isPerformanceAdmin", 1, @"Brivanor");
				securityUserRole?.dispose();
				securityRole?.dispose();
			}
			return retVal;
		}
		public delegate Microsoft.Dynamics.Ax.Xpp.Common HandleDeleteTableDelegate(int _tableId);
		public delegate void HandleDeleteValueDelegate(int _tableId, long _recId);
		public delegate Microsoft.Dynamics.Ax.Xpp.Common HandleFindRecordDelegate(int _tableId, long _recId, bool _forUpdate);
		public delegate bool HandleIsPerformanceAdminDelegate(long _workerRedId);
		public delegate void HandleUpdateValueDelegate(int _tableId, long _recId, string _field, object _value, Microsoft.Dynamics.Ax.Xpp.NoYes isDate);
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> counterMap;
		private System.Collections.Generic.Stack<int> CreateIfNotExistAndReturnCounter(string handlerInstanceId)
		{
			if (counterMap == null)
			{
				counterMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> counter;
			if (counterMap.TryGetValue(handlerInstanceId, out counter))
			{
				return counter;
			}
			counter = new System.Collections.Generic.Stack<int>();
			counterMap.Add(handlerInstanceId, counter);
			return counter;
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Autogenerated code for event handling")]
		private void RemoveCounter(string handlerInstanceId)
		{
			counterMap.Remove(handlerInstanceId);
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MELRATORGlobal()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORGlobal");
				__k_MELRATORGlobalId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MELRATORGlobal");
			}
			catch (System.Exception exc)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
			}
		}
		public override int handle()
		{
			return __k_MELRATORGlobalId;
		}
		public static System.Collections.Generic.Stack<int> __deleteTableCounter
		{
			get
			{
				return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORGlobal).TypeHandle.Value,1));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORGlobal).TypeHandle.Value,1),value);
			}
		}
		public static System.Collections.Generic.Stack<int> __findRecordCounter
		{
			get
			{
				return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORGlobal).TypeHandle.Value,2));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORGlobal).TypeHandle.Value,2),value);
			}
		}
		public static System.Collections.Generic.Stack<int> __updateValueCounter
		{
			get
			{
				return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORGlobal).TypeHandle.Value,3));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORGlobal).TypeHandle.Value,3),value);
			}
		}
		public static System.Collections.Generic.Stack<int> __deleteValueCounter
		{
			get
			{
				return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORGlobal).TypeHandle.Value,4));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORGlobal).TypeHandle.Value,4),value);
			}
		}
		public static System.Collections.Generic.Stack<int> __isPerformanceAdminCounter
		{
			get
			{
				return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORGlobal).TypeHandle.Value,5));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORGlobal).TypeHandle.Value,5),value);
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORGlobal), this);
	}
}
