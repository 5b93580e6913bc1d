using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
	[Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPEducationQualification.MPEducationQualificationDebuggerProxy))]
	public class MPEducationQualification : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new static readonly int __k_MPEducationQualificationId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new static readonly int __k_EducationId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new static readonly int __k_Description_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new static readonly int __k_SysRowVersionNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new static readonly int __k_EducationIdx_Idx_ID;

		public delegate MPEducationQualification FindDelegate(string _educationId, bool _forUpdate);

		public class MPEducationQualificationCoCHelper
		{
			public static List<MPEducationQualification.FindDelegate> findList = new List<MPEducationQualification.FindDelegate>(4);

			[DebuggerHidden]
			public static MPEducationQualification find(MPEducationQualification instance, string _educationId, bool _forUpdate, bool asParm = false)
			{
				Stack<int> indices = MPEducationQualification.GetQueryIndices();
				Stack<int> stack = indices;
				bool flag = indices != null && MPEducationQualification.MPEducationQualificationCoCHelper.findList != null && stack.Count != 0;
				if (flag)
				{
					int num;
					bool flag2 = (num = stack.Peek()) < MPEducationQualification.MPEducationQualificationCoCHelper.findList.Count;
					if (flag2)
					{
						MPEducationQualification.FindDelegate findDelegate = MPEducationQualification.MPEducationQualificationCoCHelper.findList[num];
						string text = _educationId;
						bool forUpdate = _forUpdate;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						return findDelegate(text, forUpdate);
					}
				}
				return MPEducationQualification.findImpl(_educationId, _forUpdate, asParm);
			}
		}

		public MPEducationQualification() : base(MPEducationQualification.__k_MPEducationQualificationId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPEducationQualification()
		{
			try
			{
				MPEducationQualification.__k_MPEducationQualificationId = PredefinedFunctions.Tablename2id("MPEducationQualification");
				ReflectionCallHelper.InitializeXppType("MPEducationQualification");
				MPEducationQualification.__k_EducationId_ID = PredefinedFunctions.Fieldname2id(MPEducationQualification.__k_MPEducationQualificationId, "EducationId");
				MPEducationQualification.__k_Description_ID = PredefinedFunctions.Fieldname2id(MPEducationQualification.__k_MPEducationQualificationId, "Description");
				MPEducationQualification.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPEducationQualification.__k_MPEducationQualificationId, "SysRowVersionNumber");
				MPEducationQualification.__k_EducationIdx_Idx_ID = PredefinedFunctions.Indexname2id(MPEducationQualification.__k_MPEducationQualificationId, "EducationIdx");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public MPEducationQualification(int _tablecacheId) : base(_tablecacheId)
		{
		}

		public MPEducationQualification(ICursor _cursor) : base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPEducationQualification();
		}

		public string EducationId
		{
			get
			{
				return (string)base.Field(MPEducationQualification.__k_EducationId_ID);
			}
			set
			{
				base.FieldSet(value, MPEducationQualification.__k_EducationId_ID);
			}
		}

		public string Description
		{
			get
			{
				return (string)base.Field(MPEducationQualification.__k_Description_ID);
			}
			set
			{
				base.FieldSet(value, MPEducationQualification.__k_Description_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)base.Field(MPEducationQualification.__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet(value, MPEducationQualification.__k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return MPEducationQualification.__k_MPEducationQualificationId;
		}

		public new MPEducationQualification orig()
		{
			Common common = base.orig();
			bool flag = common.GetType() != typeof(Common);
			MPEducationQualification result;
			if (flag)
			{
				result = (MPEducationQualification)common.GetMapTable();
			}
			else
			{
				result = new MPEducationQualification();
				result.SetNullCursor();
			}
			return result;
		}

		public new MPEducationQualification data()
		{
			Common common = base.data();
			bool flag = common.GetType() != typeof(Common);
			MPEducationQualification result;
			if (flag)
			{
				result = (MPEducationQualification)common.GetMapTable();
			}
			else
			{
				result = new MPEducationQualification();
				result.SetNullCursor();
			}
			return result;
		}

		public new MPEducationQualification data(Common _src)
		{
			Common common = base.data(_src);
			bool flag = common.GetType() != typeof(Common);
			MPEducationQualification result;
			if (flag)
			{
				result = (MPEducationQualification)common.GetMapTable();
			}
			else
			{
				result = new MPEducationQualification();
				result.SetNullCursor();
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static MPEducationQualification find([In] string _educationId, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _asParm)
		{
			bool asParm = _asParm;
			if (asParm)
			{
				_forUpdate = false;
			}
			bool flag = MPEducationQualification.MPEducationQualificationCoCHelper.findList.Count > 0;
			MPEducationQualification result;
			if (flag)
			{
				try
				{
					bool flag2 = MPEducationQualification.GetQueryIndices() == null;
					if (flag2)
					{
						MPEducationQualification.SetQueryIndices(new Stack<int>());
					}
					MPEducationQualification.GetQueryIndices().Push(0);
					result = MPEducationQualification.MPEducationQualificationCoCHelper.find(null, _educationId, _forUpdate, asParm);
				}
				finally
				{
					MPEducationQualification.GetQueryIndices().Pop();
					bool flag3 = MPEducationQualification.GetQueryIndices().Count <= 0;
					if (flag3)
					{
						MPEducationQualification.SetQueryIndices(null);
					}
				}
			}
			else
			{
				result = MPEducationQualification.findImpl(_educationId, _forUpdate, asParm);
			}
			return result;
		}

		[DebuggerHidden]
		public new static MPEducationQualification find([In] string _educationId)
		{
			bool forUpdate = false;
			return MPEducationQualification.find(_educationId, forUpdate, true);
		}

		[DebuggerHidden]
		public new static MPEducationQualification find([In] string _educationId, [In] bool _forUpdate)
		{
			return MPEducationQualification.find(_educationId, _forUpdate, false);
		}

		public static MPEducationQualification findImpl([In] string _educationId, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _asParm)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			MPEducationQualification _result;
			MPEducationQualification result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEducationQualification.xpp", "Dynamics.AX.Application.MPEducationQualification::find", 23u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPEducationQualification.find", 1, "Brivanor");
				bool flag2 = MPEducationQualification.find_Pre != null || MPEducationQualification.find_Post != null;
				if (flag2)
				{
					args = new XppPrePostArgs(null);
					bool flag3 = MPEducationQualification.find_Pre != null;
					if (flag3)
					{
						args.addArg("_educationId", EdtHelper.GetEdtStringTruncated(_educationId, "MPEducationId"));
						args.addArg("_forUpdate", _forUpdate);
						MPEducationQualification.find_Pre(args);
						_educationId = CastHelper.ObjectToString(args.getArg("_educationId"));
						_forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
					}
				}
				MPEducationQualification educationQualification = new MPEducationQualification();
				_educationId = EdtHelper.GetEdtStringTruncated(_educationId, "MPEducationId");
				bool flag4 = !string.IsNullOrEmpty(_educationId);
				if (flag4)
				{
					bool flag5 = _forUpdate;
					if (flag5)
					{
						educationQualification.selectForUpdate(_forUpdate);
					}
					educationQualification.Find(educationQualification.__tablehandle());
					educationQualification.FirstOnly();
					MPEducationQualification tmpTableCacheBuffer = educationQualification;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpTableCacheBuffer, MPEducationQualification.__k_EducationId_ID), new valueNode(_educationId), 18), educationQualification);
					educationQualification.EndFind();
				}
				_result = educationQualification;
				bool flag6 = MPEducationQualification.find_Post != null;
				if (flag6)
				{
					args.setArg("_educationId", _educationId);
					args.setArg("_forUpdate", _forUpdate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(_result);
					MPEducationQualification.find_Post(args);
					Common common = CastHelper.ObjectToCommon(args.getReturnValue());
					bool flag7 = common != null && common.GetType() != typeof(Common);
					if (flag7)
					{
						_result = (MPEducationQualification)common.GetMapTable();
					}
					else
					{
						_result = new MPEducationQualification();
						_result.SetNullCursor();
					}
				}
				result = _result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEducationQualification.xpp", "Dynamics.AX.Application.MPEducationQualification::find", 23u);
				bool flag9 = flag;
				if (flag9)
				{
					ManagedSessionState.LeavePublisherScope("table:MPEducationQualification.find", 1, "Brivanor");
				}
			}
			return result;
		}

		public static XppPrePostDelegate find_Pre;

		public static XppPrePostDelegate find_Post;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> staticQueryMethodQueue;

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEducationQualification), this);
			}
		}

		private Stack<int> getQueryIndicesForStaticMethodName(string _methodName)
		{
			bool flag = this.staticQueryMethodQueue == null;
			if (flag)
			{
				this.staticQueryMethodQueue = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			bool flag2 = this.staticQueryMethodQueue.TryGetValue(_methodName, out result);
			if (flag2)
			{
				return result;
			}
			result = new Stack<int>();
			this.staticQueryMethodQueue.Add(_methodName, result);
			return result;
		}

		private void removeQueryIndicesForStaticMethods(string staticMethodName)
		{
			this.staticQueryMethodQueue.Remove(staticMethodName);
		}

		[SpecialName]
		public static Stack<int> GetQueryIndices()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEducationQualification).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void SetQueryIndices(Stack<int> q)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEducationQualification).TypeHandle.Value, 1), q);
		}

		public class MPEducationQualificationDebuggerProxy
		{
			private MPEducationQualification debuggedObject;

			public string EducationId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("EducationId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EducationId", value);
				}
			}

			public string Description
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Description", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					return new TableSystemFields(this.debuggedObject);
				}
			}

			public object Extension_Fields
			{
				get
				{
					return new TableExtensionFields(this.debuggedObject);
				}
			}

			public MPEducationQualificationDebuggerProxy(MPEducationQualification debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		}
	}
}
