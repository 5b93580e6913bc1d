using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(SDSCourseEmailTemplate.SDSCourseEmailTemplateDebuggerProxy))]
	public class SDSCourseEmailTemplate : Common
	{
		public delegate void FillListViewsDelegate(Dynamics.AX.Application.SDSCourseEmailTemplate p0, FormListControl p1);
		public delegate Dynamics.AX.Application.SDSCourseEmailTemplate FindDelegate(System.String p0, System.Boolean p1);
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> methodHierarchyStacks;

		public SDSCourseEmailTemplate() : base(__k_SDSCourseEmailTemplateId)
		{
		}

		public SDSCourseEmailTemplate(int e) : base(e)
		{
		}

		public SDSCourseEmailTemplate(ICursor e) : base(e)
		{
		}

		public SDSCourseCorrespondanceAction correspondanceAction
		{
			get
			{
				return (SDSCourseCorrespondanceAction)this.Field(Dynamics.AX.Application.SDSCourseEmailTemplate.__k_correspondanceAction_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.SDSCourseEmailTemplate.__k_correspondanceAction_ID);
			}
		}

		public System.String emailTemplateId
		{
			get
			{
				return (System.String)this.Field(Dynamics.AX.Application.SDSCourseEmailTemplate.__k_emailTemplateId_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.SDSCourseEmailTemplate.__k_emailTemplateId_ID);
			}
		}

		public System.String mailBody
		{
			get
			{
				return (System.String)this.Field(Dynamics.AX.Application.SDSCourseEmailTemplate.__k_mailBody_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.SDSCourseEmailTemplate.__k_mailBody_ID);
			}
		}

		public System.String mailSubject
		{
			get
			{
				return (System.String)this.Field(Dynamics.AX.Application.SDSCourseEmailTemplate.__k_mailSubject_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.SDSCourseEmailTemplate.__k_mailSubject_ID);
			}
		}

		public System.Int64 SysRowVersionNumber
		{
			get
			{
				return (System.Int64)this.Field(Dynamics.AX.Application.SDSCourseEmailTemplate.__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.SDSCourseEmailTemplate.__k_SysRowVersionNumber_ID);
			}
		}

		public override Common makeRecord()
		{
			return new SDSCourseEmailTemplate();
		}
		public override int __tablehandle()
		{
			return Dynamics.AX.Application.SDSCourseEmailTemplate.__k_SDSCourseEmailTemplateId;
		}
		public new Dynamics.AX.Application.SDSCourseEmailTemplate orig()
		{
			Common record = base.orig();
			Dynamics.AX.Application.SDSCourseEmailTemplate result;
			if (record.GetType() != typeof(Common))
			{
				result = (Dynamics.AX.Application.SDSCourseEmailTemplate)record.GetMapTable();
			}
			else
			{
				result = new SDSCourseEmailTemplate();
				result.SetNullCursor();
			}
			return result;
		}
		public new Dynamics.AX.Application.SDSCourseEmailTemplate data()
		{
			Common record = base.data();
			Dynamics.AX.Application.SDSCourseEmailTemplate result;
			if (record.GetType() != typeof(Common))
			{
				result = (Dynamics.AX.Application.SDSCourseEmailTemplate)record.GetMapTable();
			}
			else
			{
				result = new SDSCourseEmailTemplate();
				result.SetNullCursor();
			}
			return result;
		}
		public new Dynamics.AX.Application.SDSCourseEmailTemplate data(Common _source)
		{
			Common record = base.data(_source);
			Dynamics.AX.Application.SDSCourseEmailTemplate result;
			if (record.GetType() != typeof(Common))
			{
				result = (Dynamics.AX.Application.SDSCourseEmailTemplate)record.GetMapTable();
			}
			else
			{
				result = new SDSCourseEmailTemplate();
				result.SetNullCursor();
			}
			return result;
		}
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSCourseEmailTemplateId;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_correspondanceAction_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_emailTemplateId_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_mailBody_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_mailSubject_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_templateIdx_Idx_ID;
		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSCourseEmailTemplate()
		{
			try
			{
				Dynamics.AX.Application.SDSCourseEmailTemplate.__k_SDSCourseEmailTemplateId = PredefinedFunctions.Tablename2id("SDSCourseEmailTemplate");
				ReflectionCallHelper.InitializeXppType("SDSCourseEmailTemplate");
				Dynamics.AX.Application.SDSCourseEmailTemplate.__k_correspondanceAction_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSCourseEmailTemplate.__k_SDSCourseEmailTemplateId, "correspondanceAction");
				Dynamics.AX.Application.SDSCourseEmailTemplate.__k_emailTemplateId_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSCourseEmailTemplate.__k_SDSCourseEmailTemplateId, "emailTemplateId");
				Dynamics.AX.Application.SDSCourseEmailTemplate.__k_mailBody_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSCourseEmailTemplate.__k_SDSCourseEmailTemplateId, "mailBody");
				Dynamics.AX.Application.SDSCourseEmailTemplate.__k_mailSubject_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSCourseEmailTemplate.__k_SDSCourseEmailTemplateId, "mailSubject");
				Dynamics.AX.Application.SDSCourseEmailTemplate.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.SDSCourseEmailTemplate.__k_SDSCourseEmailTemplateId, "SysRowVersionNumber");
				Dynamics.AX.Application.SDSCourseEmailTemplate.__k_templateIdx_Idx_ID = PredefinedFunctions.Indexname2id(Dynamics.AX.Application.SDSCourseEmailTemplate.__k_SDSCourseEmailTemplateId, "templateIdx");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		public static XppPrePostDelegate fillListViewsPreHandler;
		public static XppPrePostDelegate fillListViewsPostHandler;
		[DebuggerHidden]
		public void fillListViews(FormListControl _listControl)
		{
			if (Dynamics.AX.Application.SDSCourseEmailTemplate.SDSCourseEmailTemplateCoCHelper.fillListViewsList.Count <= 0)
			{
				this.fillListViewsOriginal(_listControl);
				return;
			}
			Stack<int> hierarchyStack = null;
			try
			{
				hierarchyStack = this.getMethodHierarchyStack("fillListViews");
				hierarchyStack.Push(0);
				Dynamics.AX.Application.SDSCourseEmailTemplate.SDSCourseEmailTemplateCoCHelper.fillListViewsNext(this, _listControl);
			}
			finally
			{
				hierarchyStack.Pop();
				if (hierarchyStack.Count <= 0)
				{
					this.removeMethodHierarchyStack("fillListViews");
				}
			}
		}
		public void fillListViewsOriginal(FormListControl _listControl)
		{
			bool bMethodEnter = false;
			XppPrePostArgs xppEventArgs = null;
			FormListItem listItem;
			int retValue;
			int column;
			ImageListAppl_Query imageListAppl;
			string bmStr;
			string value;
			HRMApplicationWordBookmark bookmark = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSCourseEmailTemplate.xpp", "Dynamics.AX.Application.SDSCourseEmailTemplate::fillListViews", 61u);
				bMethodEnter = ManagedSessionState.EnterPublisherScope("table:SDSCourseEmailTemplate.fillListViews", 1, "Brivanor");
				if (fillListViewsPreHandler != null || fillListViewsPostHandler != null)
				{
					xppEventArgs = new XppPrePostArgs(this);
					if (fillListViewsPreHandler != null)
					{
						xppEventArgs.addArg("_listControl", _listControl);
						fillListViewsPreHandler(xppEventArgs);
						_listControl = (FormListControl)xppEventArgs.getArg("_listControl");
					}
				}
				listItem = null;
				retValue = 0;
				column = 0;
				imageListAppl = null;
				bmStr = string.Empty;
				value = string.Empty;
				bookmark = new HRMApplicationWordBookmark();
				int i = 0;
				string table = string.Empty;
				string fiel = string.Empty;
				HrmApplicationBookmark orbookmark = null;
				SysDictField sysDictField = null;
				Dictionary dictionary = (Dictionary)new Dictionary().VerifyKernelClass();
				DictTable dictTable = null;
				DictField dictField = null;
				int label_numberOfCharacters = 40;
				_listControl.deleteAll();
				orbookmark = new HrmApplicationBookmark();
				imageListAppl = new ImageListAppl_Query();
				int bookmarkIdx = 0;
				bookmarkIdx = 1;
				while (bookmarkIdx <= PredefinedFunctions.qlen(bookmark.bookmarks))
				{
					bmStr = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(bookmark.bookmarks, bookmarkIdx)), "LabelString");
					object[] bookmarkParts = HRMApplicationWordBookmark.splitBookmark(bmStr);
					table = CastHelper.ObjectToString(PredefinedFunctions.qpeek(bookmarkParts, 1));
					fiel = CastHelper.ObjectToString(PredefinedFunctions.qpeek(bookmarkParts, 2));
					dictTable = dictionary.Tableobject(PredefinedFunctions.Tablename2id(table));
					dictField = (DictField)dictTable.Fieldobject(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(table), fiel));
					column = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(table), fiel);
					value = EdtHelper.GetEdtStringTruncated(orbookmark.bookmark(table, fiel, true, false), "LabelString");
					if (PredefinedFunctions.Strlen(value) > label_numberOfCharacters)
					{
						bmStr = EdtHelper.GetEdtStringTruncated(orbookmark.bookmark(table, fiel, true, true), "LabelString");
					}
					else
					{
						bmStr = EdtHelper.GetEdtStringTruncated(value, "LabelString");
					}
					sysDictField = (SysDictField)new SysDictField(PredefinedFunctions.Tablename2id(table), column).VerifyKernelClass();
					retValue = imageListAppl.findFieldImage(sysDictField.baseType());
					listItem = (FormListItem)new FormListItem(sysDictField.label(), ((ImageListAppl)imageListAppl).image(retValue), bookmarkIdx).VerifyKernelClass();
					listItem.idx(i + 1);
					i = _listControl.addItem(listItem);
					_listControl.setText(i, bmStr, 1);
					++bookmarkIdx;
				}
				if (fillListViewsPostHandler != null)
				{
					xppEventArgs.setArg("_listControl", _listControl);
					xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					fillListViewsPostHandler(xppEventArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSCourseEmailTemplate.xpp", "Dynamics.AX.Application.SDSCourseEmailTemplate::fillListViews", 61u);
				if (bMethodEnter)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSCourseEmailTemplate.fillListViews", 1, "Brivanor");
				}
				Common bookmarkRecord = bookmark;
				bookmarkRecord?.dispose();
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static Dynamics.AX.Application.SDSCourseEmailTemplate find(string _sdsCourseEmailTemplateId, bool _forUpdate, [DefaultParameterValue(true)] bool _ignoreCache)
		{
			if (_ignoreCache)
			{
				_forUpdate = false;
			}
			if (Dynamics.AX.Application.SDSCourseEmailTemplate.SDSCourseEmailTemplateCoCHelper.findList.Count <= 0)
			{
				return Dynamics.AX.Application.SDSCourseEmailTemplate.findOriginal(_sdsCourseEmailTemplateId, _forUpdate, _ignoreCache);
			}
			try
			{
				if (Dynamics.AX.Application.SDSCourseEmailTemplate.getFindHierarchyStack() == null)
				{
					Dynamics.AX.Application.SDSCourseEmailTemplate.setFindHierarchyStack(new Stack<int>());
				}
				Dynamics.AX.Application.SDSCourseEmailTemplate.getFindHierarchyStack().Push(0);
				return Dynamics.AX.Application.SDSCourseEmailTemplate.SDSCourseEmailTemplateCoCHelper.findNext(null, _sdsCourseEmailTemplateId, _forUpdate, _ignoreCache);
			}
			finally
			{
				Dynamics.AX.Application.SDSCourseEmailTemplate.getFindHierarchyStack().Pop();
				if (Dynamics.AX.Application.SDSCourseEmailTemplate.getFindHierarchyStack().Count <= 0)
				{
					Dynamics.AX.Application.SDSCourseEmailTemplate.setFindHierarchyStack(null);
				}
			}
		}

		[DebuggerHidden]
		public static Dynamics.AX.Application.SDSCourseEmailTemplate find(string _sdsCourseEmailTemplateId)
		{
			bool _forUpdate = false;
			return Dynamics.AX.Application.SDSCourseEmailTemplate.find(_sdsCourseEmailTemplateId, _forUpdate, true);
		}
		[DebuggerHidden]
		public static Dynamics.AX.Application.SDSCourseEmailTemplate find(string _sdsCourseEmailTemplateId, bool _forUpdate)
		{
			return Dynamics.AX.Application.SDSCourseEmailTemplate.find(_sdsCourseEmailTemplateId, _forUpdate, false);
		}
		public static XppPrePostDelegate findPreHandler;
		public static XppPrePostDelegate findPostHandler;
		public static Dynamics.AX.Application.SDSCourseEmailTemplate findOriginal(string _sdsCourseEmailTemplateId, bool _forUpdate, [DefaultParameterValue(true)] bool _ignoreCache)
		{
			XppPrePostArgs xppEventArgs = null;
			bool bMethodEnter = false;
			Dynamics.AX.Application.SDSCourseEmailTemplate _returnVal;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSCourseEmailTemplate.xpp", "Dynamics.AX.Application.SDSCourseEmailTemplate::find", 89u);
				bMethodEnter = ManagedSessionState.EnterPublisherScope("table:SDSCourseEmailTemplate.find", 1, "Brivanor");
				if (findPreHandler != null || findPostHandler != null)
				{
					xppEventArgs = new XppPrePostArgs(null);
					if (findPreHandler != null)
					{
						xppEventArgs.addArg("_sdsCourseEmailTemplateId", EdtHelper.GetEdtStringTruncated(_sdsCourseEmailTemplateId, "SDSCourseEmailTemplateId"));
						xppEventArgs.addArg("_forUpdate", _forUpdate);
						findPreHandler(xppEventArgs);
						_sdsCourseEmailTemplateId = CastHelper.ObjectToString((System.Object)xppEventArgs.getArg("_sdsCourseEmailTemplateId"));
						_forUpdate = CastHelper.ToBoolean((System.Object)xppEventArgs.getArg("_forUpdate"));
					}
				}
				SDSCourseEmailTemplate sdsCourseEmailTemplate = new SDSCourseEmailTemplate();
				_sdsCourseEmailTemplateId = EdtHelper.GetEdtStringTruncated(_sdsCourseEmailTemplateId, "SDSCourseEmailTemplateId");
				if (!Global.strIsEmpty(_sdsCourseEmailTemplateId))
				{
					sdsCourseEmailTemplate.selectForUpdate(_forUpdate);
					sdsCourseEmailTemplate.Find(sdsCourseEmailTemplate.__tablehandle());
					sdsCourseEmailTemplate.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsCourseEmailTemplate, Dynamics.AX.Application.SDSCourseEmailTemplate.__k_emailTemplateId_ID), new valueNode(_sdsCourseEmailTemplateId), 18), sdsCourseEmailTemplate);
					sdsCourseEmailTemplate.EndFind();
				}
				_returnVal = sdsCourseEmailTemplate;
				if (findPostHandler != null)
				{
					xppEventArgs.setArg("_sdsCourseEmailTemplateId", _sdsCourseEmailTemplateId);
					xppEventArgs.setArg("_forUpdate", _forUpdate);
					xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppEventArgs.setReturnValue(_returnVal);
					findPostHandler(xppEventArgs);
					Common returnRecord = CastHelper.ObjectToCommon(xppEventArgs.getReturnValue()) as Common;
					if (returnRecord != null && returnRecord.GetType() != typeof(Common))
					{
						_returnVal = (Dynamics.AX.Application.SDSCourseEmailTemplate)returnRecord.GetMapTable();
					}
					else
					{
						_returnVal = new SDSCourseEmailTemplate();
						_returnVal.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSCourseEmailTemplate.xpp", "Dynamics.AX.Application.SDSCourseEmailTemplate::find", 89u);
				if (bMethodEnter)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSCourseEmailTemplate.find", 1, "Brivanor");
				}
			}
			return _returnVal;
		}

		private Stack<int> getMethodHierarchyStack(string methodName)
		{
			if (methodHierarchyStacks == null)
			{
				methodHierarchyStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (!methodHierarchyStacks.TryGetValue(methodName, out result))
			{
				result = new Stack<int>();
				methodHierarchyStacks.Add(methodName, result);
			}
			return result;
		}
		private void removeMethodHierarchyStack(string methodName)
		{
			methodHierarchyStacks.Remove(methodName);
		}
		[SpecialName]
		public static Stack<int> getFindHierarchyStack()
		{
			return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.SDSCourseEmailTemplate).TypeHandle.Value.ToInt64(), 1));
		}

		[SpecialName]
		public static void setFindHierarchyStack(Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.SDSCourseEmailTemplate).TypeHandle.Value.ToInt64(), 1), value);
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCourseEmailTemplate), this);
			}
		}

		public class SDSCourseEmailTemplateCoCHelper
		{
			public static List<Dynamics.AX.Application.SDSCourseEmailTemplate.FillListViewsDelegate> fillListViewsList = new List<Dynamics.AX.Application.SDSCourseEmailTemplate.FillListViewsDelegate>(4);
			public static List<System.Type> fillListViewsTypeList = new List<System.Type>(4);
			public static List<Dynamics.AX.Application.SDSCourseEmailTemplate.FindDelegate> findList = new List<Dynamics.AX.Application.SDSCourseEmailTemplate.FindDelegate>(4);
			[DebuggerHidden]
			public static void fillListViewsNext(Dynamics.AX.Application.SDSCourseEmailTemplate instance, FormListControl _listControl)
			{
				System.Collections.Generic.Stack<System.Int32> hierarchyStack = instance.getMethodHierarchyStack("fillListViews");
				if (hierarchyStack != null && Dynamics.AX.Application.SDSCourseEmailTemplate.SDSCourseEmailTemplateCoCHelper.fillListViewsList != null && hierarchyStack.Count != 0)
				{
					int instanceIdx;
					if ((instanceIdx = hierarchyStack.Peek()) < Dynamics.AX.Application.SDSCourseEmailTemplate.SDSCourseEmailTemplateCoCHelper.fillListViewsList.Count)
					{
						while (instanceIdx < Dynamics.AX.Application.SDSCourseEmailTemplate.SDSCourseEmailTemplateCoCHelper.fillListViewsTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSCourseEmailTemplate.SDSCourseEmailTemplateCoCHelper.fillListViewsTypeList[instanceIdx]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSCourseEmailTemplate.SDSCourseEmailTemplateCoCHelper.fillListViewsTypeList[instanceIdx]))
						{
							instanceIdx++;
						}
						if (instanceIdx >= Dynamics.AX.Application.SDSCourseEmailTemplate.SDSCourseEmailTemplateCoCHelper.fillListViewsList.Count)
						{
							hierarchyStack.Pop();
							hierarchyStack.Push(instanceIdx);
						}
						else
						{
							Dynamics.AX.Application.SDSCourseEmailTemplate.FillListViewsDelegate method = Dynamics.AX.Application.SDSCourseEmailTemplate.SDSCourseEmailTemplateCoCHelper.fillListViewsList[instanceIdx];
							hierarchyStack.Pop();
							hierarchyStack.Push(instanceIdx + 1);
							method.Invoke(instance, _listControl);
							return;
						}
					}
				}
				instance.fillListViewsOriginal(_listControl);
			}

			[DebuggerHidden]
			public static Dynamics.AX.Application.SDSCourseEmailTemplate findNext(Dynamics.AX.Application.SDSCourseEmailTemplate instance, System.String _sdsCourseEmailTemplateId, System.Boolean _forUpdate, System.Boolean _ignoreCache)
			{
				System.Collections.Generic.Stack<System.Int32> hierarchyStack = Dynamics.AX.Application.SDSCourseEmailTemplate.getFindHierarchyStack();
				if (hierarchyStack != null && Dynamics.AX.Application.SDSCourseEmailTemplate.SDSCourseEmailTemplateCoCHelper.findList != null && hierarchyStack.Count != 0)
				{
					int methodIdx;
					if ((methodIdx = hierarchyStack.Peek()) < Dynamics.AX.Application.SDSCourseEmailTemplate.SDSCourseEmailTemplateCoCHelper.findList.Count)
					{
						Dynamics.AX.Application.SDSCourseEmailTemplate.FindDelegate method = Dynamics.AX.Application.SDSCourseEmailTemplate.SDSCourseEmailTemplateCoCHelper.findList[methodIdx];
						hierarchyStack.Pop();
						hierarchyStack.Push(methodIdx + 1);
						return method.Invoke(_sdsCourseEmailTemplateId, _forUpdate);
					}
				}
				return Dynamics.AX.Application.SDSCourseEmailTemplate.findOriginal(_sdsCourseEmailTemplateId, _forUpdate, _ignoreCache);
			}
		}

		public class SDSCourseEmailTemplateDebuggerProxy
		{
			private Dynamics.AX.Application.SDSCourseEmailTemplate debuggedObject;
			public System.Nullable<SDSCourseCorrespondanceAction> correspondanceAction
			{
				get
				{
					System.Object displayValue = debuggedObject.GetDebuggerDisplay("correspondanceAction");
					if (displayValue != null)
					{
						return new System.Nullable<SDSCourseCorrespondanceAction>((SDSCourseCorrespondanceAction)displayValue);
					}
					return default(System.Nullable<SDSCourseCorrespondanceAction>);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("correspondanceAction", value);
				}
			}
			public System.String emailTemplateId
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("emailTemplateId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("emailTemplateId", value);
				}
			}
			public System.String mailBody
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("mailBody");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("mailBody", value);
				}
			}
			public System.String mailSubject
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("mailSubject");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("mailSubject", value);
				}
			}
			public System.Object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			public System.Object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return systemFields;
				}
			}
			public System.Object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return extensionFields;
				}
			}
			public SDSCourseEmailTemplateDebuggerProxy(Dynamics.AX.Application.SDSCourseEmailTemplate debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		}
	}
}
