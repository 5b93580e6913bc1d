using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	using global::Dynamics.AX.Application;

	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MeltaVexCompanyLogo.MeltaVexCompanyLogoDebuggerProxy))]
	public class MeltaVexCompanyLogo : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MeltaVexCompanyLogoId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Key_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CompanyLogo_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Key_Idx_ID;

		public static XppPrePostDelegate findPreHandler;
		public static XppPrePostDelegate findPostHandler;
		public static XppPrePostDelegate getCompanyPhotoPreHandler;
		public static XppPrePostDelegate getCompanyPhotoPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocCallStacks;

		public MeltaVexCompanyLogo() : base(__k_MeltaVexCompanyLogoId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MeltaVexCompanyLogo()
		{
			try
			{
				__k_MeltaVexCompanyLogoId = PredefinedFunctions.Tablename2id("MeltaVexCompanyLogo");
				ReflectionCallHelper.InitializeXppType("MeltaVexCompanyLogo");
				__k_Key_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexCompanyLogoId, "Key");
				__k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexCompanyLogoId, "CompanyLogo");
				__k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_MeltaVexCompanyLogoId, "Key");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public MeltaVexCompanyLogo(int tableId) : base(tableId)
		{
		}

		public MeltaVexCompanyLogo(ICursor cursor) : base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MeltaVexCompanyLogo();
		}

		public int Key
		{
			get
			{
				return (int)base.Field(__k_Key_ID);
			}
			set
			{
				base.FieldSet(value, __k_Key_ID);
			}
		}

		public object[] CompanyLogo
		{
			get
			{
				return (object[])base.Field(__k_CompanyLogo_ID);
			}
			set
			{
				base.FieldSet(value, __k_CompanyLogo_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MeltaVexCompanyLogoId;
		}

		public MeltaVexCompanyLogo orig()
		{
			Common record = base.orig();
			MeltaVexCompanyLogo logo;
			if (record.GetType() != typeof(Common))
			{
				logo = (MeltaVexCompanyLogo)record.GetMapTable();
			}
			else
			{
				logo = new MeltaVexCompanyLogo();
				logo.SetNullCursor();
			}
			return logo;
		}

		public MeltaVexCompanyLogo data()
		{
			Common record = base.data();
			MeltaVexCompanyLogo logo;
			if (record.GetType() != typeof(Common))
			{
				logo = (MeltaVexCompanyLogo)record.GetMapTable();
			}
			else
			{
				logo = new MeltaVexCompanyLogo();
				logo.SetNullCursor();
			}
			return logo;
		}

		public MeltaVexCompanyLogo data(Common source)
		{
			Common record = base.data(source);
			MeltaVexCompanyLogo logo;
			if (record.GetType() != typeof(Common))
			{
				logo = (MeltaVexCompanyLogo)record.GetMapTable();
			}
			else
			{
				logo = new MeltaVexCompanyLogo();
				logo.SetNullCursor();
			}
			return logo;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static MeltaVexCompanyLogo find([In] bool _forupdate, [In] [DefaultParameterValue(true)] bool _forupdateDefaulted)
		{
			if (_forupdateDefaulted)
			{
				_forupdate = false;
			}
			if (MeltaVexCompanyLogoCoCHelper.findList.Count <= 0)
			{
				return findImplementation(_forupdate, _forupdateDefaulted);
			}
			try
			{
				if (FindCocStack == null)
				{
					FindCocStack = new Stack<int>();
				}
				FindCocStack.Push(0);
				return MeltaVexCompanyLogoCoCHelper.nextFind(null, _forupdate, _forupdateDefaulted);
			}
			finally
			{
				FindCocStack.Pop();
				if (FindCocStack.Count <= 0)
				{
					FindCocStack = null;
				}
			}
		}

		[DebuggerHidden]
		public static MeltaVexCompanyLogo find()
		{
			return find(false, true);
		}

		[DebuggerHidden]
		public static MeltaVexCompanyLogo find([In] bool _forupdate)
		{
			return find(_forupdate, false);
		}

		public static MeltaVexCompanyLogo findImplementation([In] bool _forupdate, [In] [DefaultParameterValue(true)] bool _forupdateDefaulted)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			MeltaVexCompanyLogo result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexCompanyLogo.xpp", "Dynamics.AX.Application.MeltaVexCompanyLogo::find", 22u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MeltaVexCompanyLogo.find", 1, "Brivanor");
				if (findPreHandler != null || findPostHandler != null)
				{
					args = new XppPrePostArgs((object)null);
					if (findPreHandler != null)
					{
						args.addArg("_forupdate", _forupdate);
						findPreHandler.Invoke(args);
						_forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
					}
				}

				MeltaVexCompanyLogo logo = new MeltaVexCompanyLogo();
				logo.selectForUpdate(_forupdate);
				logo.Find(logo.__tablehandle());
				logo.Index(__k_Key_Idx_ID);
				logo.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logo, __k_Key_ID), new valueNode(0), 18), logo);
				logo.EndFind();

				if (!TrueFalseHelper.TrueFalse(logo) && !logo.isTmp())
				{
					Company.createParameter(logo);
				}
				result = logo;

				if (findPostHandler != null)
				{
					args.setArg("_forupdate", _forupdate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					findPostHandler.Invoke(args);
					Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
					MeltaVexCompanyLogo returnedLogo;
					if (returned != null && returned.GetType() != typeof(Common))
					{
						returnedLogo = (MeltaVexCompanyLogo)returned.GetMapTable();
					}
					else
					{
						returnedLogo = new MeltaVexCompanyLogo();
						returnedLogo.SetNullCursor();
					}
					result = returnedLogo;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexCompanyLogo.xpp", "Dynamics.AX.Application.MeltaVexCompanyLogo::find", 22u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MeltaVexCompanyLogo.find", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public string getCompanyPhoto()
		{
			if (MeltaVexCompanyLogoCoCHelper.getCompanyPhotoList.Count <= 0)
			{
				return getCompanyPhotoImplementation();
			}
			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCocStack("getCompanyPhoto");
				callStack.Push(0);
				return MeltaVexCompanyLogoCoCHelper.nextGetCompanyPhoto(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCocStack("getCompanyPhoto");
				}
			}
		}

		public string getCompanyPhotoImplementation()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexCompanyLogo.xpp", "Dynamics.AX.Application.MeltaVexCompanyLogo::getCompanyPhoto", 47u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MeltaVexCompanyLogo.getCompanyPhoto", 1, "Brivanor");
				if (getCompanyPhotoPreHandler != null || getCompanyPhotoPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (getCompanyPhotoPreHandler != null)
					{
						getCompanyPhotoPreHandler.Invoke(args);
					}
				}

				MeltaVexCompanyLogo logo = find();
				string photo = PredefinedFunctions.GetNullString();
				BinData binData = null;
				if (TrueFalseHelper.TrueFalse(logo.CompanyLogo))
				{
					binData = (BinData)new BinData().VerifyKernelClass();
					binData.setData(logo.CompanyLogo);
					photo = EdtHelper.GetEdtStringTruncated(binData.base64Encode(), "ImageDataString");
				}
				result = photo;

				if (getCompanyPhotoPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					getCompanyPhotoPostHandler.Invoke(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexCompanyLogo.xpp", "Dynamics.AX.Application.MeltaVexCompanyLogo::getCompanyPhoto", 47u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MeltaVexCompanyLogo.getCompanyPhoto", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> getCocStack(string methodName)
		{
			if (cocCallStacks == null)
			{
				cocCallStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> callStack;
			if (cocCallStacks.TryGetValue(methodName, out callStack))
			{
				return callStack;
			}
			callStack = new Stack<int>();
			cocCallStacks.Add(methodName, callStack);
			return callStack;
		}

		private void removeCocStack(string methodName)
		{
			cocCallStacks.Remove(methodName);
		}

		public static Stack<int> FindCocStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexCompanyLogo).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexCompanyLogo).TypeHandle.Value, 1), value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexCompanyLogo), this);
			}
		}

		public class MeltaVexCompanyLogoCoCHelper
		{
			public static List<FindDelegate> findList = new List<FindDelegate>(4);
			public static List<GetCompanyPhotoDelegate> getCompanyPhotoList = new List<GetCompanyPhotoDelegate>(4);
			public static List<Type> getCompanyPhotoTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static MeltaVexCompanyLogo nextFind(MeltaVexCompanyLogo instance, bool _forupdate, bool _forupdateDefaulted)
			{
				Stack<int> callStack = MeltaVexCompanyLogo.FindCocStack;
				if (callStack != null && findList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < findList.Count)
					{
						FindDelegate next = findList[index];
						callStack.Pop();
						callStack.Push(index + 1);
						return next.Invoke(_forupdate);
					}
				}
				return MeltaVexCompanyLogo.findImplementation(_forupdate, _forupdateDefaulted);
			}

			[DebuggerHidden]
			public static string nextGetCompanyPhoto(MeltaVexCompanyLogo instance)
			{
				Stack<int> callStack = instance.getCocStack("getCompanyPhoto");
				if (callStack != null && getCompanyPhotoList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < getCompanyPhotoList.Count)
					{
						while (index < getCompanyPhotoTypeList.Count)
						{
							Type extensionType = getCompanyPhotoTypeList[index];
							if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
							{
								break;
							}
							index++;
						}

						if (index < getCompanyPhotoList.Count)
						{
							GetCompanyPhotoDelegate next = getCompanyPhotoList[index];
							callStack.Pop();
							callStack.Push(index + 1);
							return next.Invoke(instance);
						}

						callStack.Pop();
						callStack.Push(index);
					}
				}
				return instance.getCompanyPhotoImplementation();
			}
		}

		public class MeltaVexCompanyLogoDebuggerProxy
		{
			private MeltaVexCompanyLogo debuggedObject;

			public MeltaVexCompanyLogoDebuggerProxy(MeltaVexCompanyLogo debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public int? Key
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("Key");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Key", value);
				}
			}

			public object[] CompanyLogo
			{
				get
				{
					return (object[])debuggedObject.GetDebuggerDisplay("CompanyLogo");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CompanyLogo", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields fields = new TableSystemFields(debuggedObject);
					return fields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields fields = new TableExtensionFields(debuggedObject);
					return fields;
				}
			}
		}

		public delegate MeltaVexCompanyLogo FindDelegate(bool _forupdate);

		public delegate string GetCompanyPhotoDelegate(MeltaVexCompanyLogo logo);
	}
}
