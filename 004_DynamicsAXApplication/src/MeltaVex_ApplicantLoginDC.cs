using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public class MeltaVex_ApplicantLoginDC : XppObjectBase
	{
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MeltaVex_ApplicantLoginDCId;
		public string firstName;
		public string lastName;
		public string email;
		public MPLoginType loginType;
		public static XppPrePostDelegate dpo;
		public static XppPrePostDelegate dpp;
		public static XppPrePostDelegate dpq;
		public static XppPrePostDelegate dpr;
		public static XppPrePostDelegate dps;
		public static XppPrePostDelegate dpt;
		public static XppPrePostDelegate dpu;
		public static XppPrePostDelegate dpv;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		[DebuggerHidden]
		protected MeltaVex_ApplicantLoginDC()
		{
			__InitFields();

			if (__shouldCallNew(typeof(MeltaVex_ApplicantLoginDC)))
			{
				@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MeltaVex_ApplicantLoginDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MeltaVex_ApplicantLoginDC");

				__k_MeltaVex_ApplicantLoginDCId = PredefinedFunctions.ClassName2Id("MeltaVex_ApplicantLoginDC");
			}
			catch (Exception cse)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", cse);
			}
		}

		void __InitFields()
		{
			firstName = PredefinedFunctions.GetNullString();
			lastName = PredefinedFunctions.GetNullString();
			email = PredefinedFunctions.GetNullString();
		}

		public override System.Int32 handle()
        {
			return __k_MeltaVex_ApplicantLoginDCId;
		}

		[DebuggerStepThrough]
		protected override System.Boolean __shouldCallNew(Type e)
		{
			return e == typeof(MeltaVex_ApplicantLoginDC);
		}

		#region Xpp source

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool publisherScopeEntered = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantLoginDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantLoginDC::new", 12u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantLoginDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantLoginDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantLoginDC::new", 12u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantLoginDC.new", 1, "Brivanor");
				}
			}
		}

		public string parmEmail() { return this.parmEmail(default(string), true); }
		public string parmEmail(string _email) { return this.parmEmail(_email, false); }
		[EditorBrowsableAttribute(EditorBrowsableState.Never)][OptionalParameterGeneratedMethodAttribute()] [DebuggerHidden]
		[Attributes.DataMember("Email")]
		public virtual string parmEmail([In] string _email, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_email = email;
			}

			if(MeltaVex_ApplicantLoginDCCoCHelper.parmEmailList.Count > 0)
			{
				Stack<int> i = null;
				try
				{
					i = getCallStack("parmEmail");
					i.Push(0);

					return MeltaVex_ApplicantLoginDCCoCHelper.hqh(this, _email, e);
				}
				finally
				{
					i.Pop();
					if (i.Count <= 0)
					{
						removeCallStack("parmEmail");
					}
				}
			}
			else
            {
				return dpx(_email, e);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)][OptionalParameterGeneratedMethodAttribute()]
		public string dpx([In] string _email, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs args = default;
			bool publisherScopeEntered = false;
			string result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantLoginDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantLoginDC::parmEmail", 20u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantLoginDC.parmEmail", 1, "Brivanor");

				if (dpo != null || dpp != null)
				{
					args = new XppPrePostArgs(this);
					if (dpo != null)
					{
						args.addArg("_email", EdtHelper.GetEdtStringTruncated(_email, "Email"));
						dpo(args);
						_email = CastHelper.ObjectToString(args.getArg("_email"));
					}
				}

				_email = EdtHelper.GetEdtStringTruncated(_email, "Email");
				email = EdtHelper.GetEdtStringTruncated(_email, "Email");
				result = email;

				if (dpp != null)
				{
					args.setArg("_email", _email);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					dpp(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantLoginDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantLoginDC::parmEmail", 20u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantLoginDC.parmEmail", 1, "Brivanor");
				}
			}

			return result;
		}

		public MPLoginType parmLoginType() { return this.parmLoginType(default(MPLoginType), true); }
		public MPLoginType parmLoginType(MPLoginType _loginType) { return this.parmLoginType(_loginType, false); }
		[EditorBrowsableAttribute(EditorBrowsableState.Never)][OptionalParameterGeneratedMethodAttribute()] [DebuggerHidden]
		[Attributes.DataMember("LoginType")]
		public virtual MPLoginType parmLoginType([In] MPLoginType _loginType, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_loginType = loginType;
			}

			if (MeltaVex_ApplicantLoginDCCoCHelper.parmLoginTypeList.Count > 0)
			{
				Stack<int> i = null;
				try
				{
					i = getCallStack("parmLoginType");
					i.Push(0);

					return MeltaVex_ApplicantLoginDCCoCHelper.hqi(this, _loginType, e);
				}
				finally
				{
					i.Pop();
					if (i.Count <= 0)
					{
						removeCallStack("parmLoginType");
					}
				}
			}
			else
			{
				return dpy(_loginType, e);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)][OptionalParameterGeneratedMethodAttribute()]
		public MPLoginType dpy([In] MPLoginType _loginType, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs args = default;
			bool publisherScopeEntered = false;
			MPLoginType result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantLoginDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantLoginDC::parmLoginType", 28u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantLoginDC.parmLoginType", 1, "Brivanor");

				if (dpq != null || dpr != null)
				{
					args = new XppPrePostArgs(this);
					if (dpq != null)
					{
						args.addArg("_loginType", _loginType);
						dpq(args);
						_loginType = (MPLoginType)CastHelper.ObjectToInt(args.getArg("_loginType"));
					}
				}

				loginType = _loginType;
				result = loginType;

				if (dpr != null)
				{
					args.setArg("_loginType", _loginType);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					dpr(args);
					result = (MPLoginType)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantLoginDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantLoginDC::parmLoginType", 28u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantLoginDC.parmLoginType", 1, "Brivanor");
				}
			}

			return result;
		}


		public string parmFirstName() { return this.parmFirstName(default(string), true); }
		public string parmFirstName(string _firstName) { return this.parmFirstName(_firstName, false); }
		[EditorBrowsableAttribute(EditorBrowsableState.Never)][OptionalParameterGeneratedMethodAttribute()] [DebuggerHidden]
		[Attributes.DataMember("FirstName")]
		public virtual string parmFirstName([In] string _firstName, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_firstName = firstName;
			}

			if (MeltaVex_ApplicantLoginDCCoCHelper.parmFirstNameList.Count > 0)
			{
				Stack<int> i = null;
				try
				{
					i = getCallStack("parmFirstName");
					i.Push(0);

					return MeltaVex_ApplicantLoginDCCoCHelper.hqj(this, _firstName, e);
				}
				finally
				{
					i.Pop();
					if (i.Count <= 0)
					{
						removeCallStack("parmFirstName");
					}
				}
			}
			else
			{
				return dpz(_firstName, e);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)][OptionalParameterGeneratedMethodAttribute()]
		public string dpz([In] string _firstName, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs args = default;
			bool publisherScopeEntered = false;
			string result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantLoginDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantLoginDC::parmFirstName", 36u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantLoginDC.parmFirstName", 1, "Brivanor");

				if (dps != null || dpt != null)
				{
					args = new XppPrePostArgs(this);
					if (dps != null)
					{
						args.addArg("_firstName", EdtHelper.GetEdtStringTruncated(_firstName, "DirPhoneticFirstName"));
						dps(args);
						_firstName = CastHelper.ObjectToString(args.getArg("_firstName"));
					}
				}

				_firstName = EdtHelper.GetEdtStringTruncated(_firstName, "DirPhoneticFirstName");
				firstName = EdtHelper.GetEdtStringTruncated(_firstName, "DirPhoneticFirstName");
				result = firstName;

				if (dpt != null)
				{
					args.setArg("_firstName", _firstName);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					dpt(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantLoginDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantLoginDC::parmFirstName", 36u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantLoginDC.parmFirstName", 1, "Brivanor");
				}
			}

			return result;
		}


		public string parmLastName() { return this.parmLastName(default(string), true); }
		public string parmLastName(string _lastName) { return this.parmLastName(_lastName, false); }
		[EditorBrowsableAttribute(EditorBrowsableState.Never)][OptionalParameterGeneratedMethodAttribute()] [DebuggerHidden]
		[Attributes.DataMember("LastName")]
		public virtual string parmLastName([In] string _lastName, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_lastName = lastName;
			}

			if (MeltaVex_ApplicantLoginDCCoCHelper.parmLastNameList.Count > 0)
			{
				Stack<int> i = null;
				try
				{
					i = getCallStack("parmLastName");
					i.Push(0);

					return MeltaVex_ApplicantLoginDCCoCHelper.hqk(this, _lastName, e);
				}
				finally
				{
					i.Pop();
					if (i.Count <= 0)
					{
						removeCallStack("parmLastName");
					}
				}
			}
			else
			{
				return dqa(_lastName, e);
			}
		}
		[DebuggerHidden]
		public string dqa(string _lastName)
		{
		    return dqa(_lastName, false);
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)][OptionalParameterGeneratedMethodAttribute()]
		public string dqa([In] string _lastName, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs args = default;
			bool publisherScopeEntered = false;
			string result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantLoginDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantLoginDC::parmLastName", 44u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantLoginDC.parmLastName", 1, "Brivanor");

				if (dpu != null || dpv != null)
				{
					args = new XppPrePostArgs(this);
					if (dpu != null)
					{
						args.addArg("_lastName", EdtHelper.GetEdtStringTruncated(_lastName, "DirPhoneticLastName"));
						dpu(args);
						_lastName = CastHelper.ObjectToString(args.getArg("_lastName"));
					}
				}

				_lastName = EdtHelper.GetEdtStringTruncated(_lastName, "DirPhoneticLastName");
				lastName = EdtHelper.GetEdtStringTruncated(_lastName, "DirPhoneticLastName");
				result = lastName;

				if (dpv != null)
				{
					args.setArg("_lastName", _lastName);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					dpv(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantLoginDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantLoginDC::parmLastName", 44u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantLoginDC.parmLastName", 1, "Brivanor");
				}
			}

			return result;
		}

		#endregion
		private static MeltaVex_ApplicantLoginDC construct()
		{
			MeltaVex_ApplicantLoginDC dataContract = default;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantLoginDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantLoginDC::construct", 49u);
				dataContract = new MeltaVex_ApplicantLoginDC();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantLoginDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantLoginDC::construct", 49u);
			}

			return dataContract;
		}

		private Stack<int> getCallStack(string methodName)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			if (callStacks.TryGetValue(methodName, out Stack<int> stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			callStacks.Add(methodName, stack);
			return stack;
		}

		private void removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_ApplicantLoginDC), this);
			}
		}
		
		[DataMember(Name="Email")] [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public virtual string __k_parmEmail
		{ get { return parmEmail(default, true); } set { parmEmail(value, false); } }
		
		[DataMember(Name="LoginType")] [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public virtual MPLoginType __k_parmLoginType
		{ get { return parmLoginType(default, true); } set { parmLoginType(value, false); } }
		
		[DataMember(Name="FirstName")] [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public virtual string __k_parmFirstName
		{ get { return parmFirstName(default, true); } set { parmFirstName(value, false); } }
		
		[DataMember(Name="LastName")] [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public virtual string __k_parmLastName
		{ get { return parmLastName(default, true); } set { parmLastName(value, false); } }
		
		public delegate string tt(MeltaVex_ApplicantLoginDC p0, string p1);
		public delegate string tv(MeltaVex_ApplicantLoginDC p0, string p1);
		public delegate string tw(MeltaVex_ApplicantLoginDC p0, string p1);
		public delegate MPLoginType tu(MeltaVex_ApplicantLoginDC p0, MPLoginType p1);
		public class MeltaVex_ApplicantLoginDCCoCHelper
		{
			public static List<tt> parmEmailList = new List<tt>(4);
			public static List<Type> parmEmailTypeList = new List<Type>(4);
			public static List<tu> parmLoginTypeList = new List<tu>(4);
			public static List<Type> parmLoginTypeTypeList = new List<Type>(4);
			public static List<tv> parmFirstNameList = new List<tv>(4);
			public static List<Type> parmFirstNameTypeList = new List<Type>(4);
			public static List<tw> parmLastNameList = new List<tw>(4);
			public static List<Type> parmLastNameTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static string hqh(MeltaVex_ApplicantLoginDC instance, string arg0, bool e)
			{
				Stack<int> stack = instance.getCallStack("parmEmail");
				Stack<int> callStack = stack;
				if (stack != null && parmEmailList != null && callStack.Count != 0)
				{
					int index;
					if ((index = callStack.Peek()) < parmEmailList.Count)
					{
						while (index < parmEmailTypeList.Count && !(instance.GetType().Equals(parmEmailTypeList[index]) || instance.GetType().IsSubclassOf(parmEmailTypeList[index])))
						{
							index++;
						}
						if (index >= parmEmailList.Count)
						{
							callStack.Pop();
							callStack.Push(index);
						}
						else
						{
							tt next = parmEmailList[index];
							MeltaVex_ApplicantLoginDC arg = instance;
							string arg2 = arg0;
							Stack<int> current = callStack;
							current.Pop();
							current.Push(index + 1);
							return next(arg, arg2);
						}
					}
				}
				return instance.dpx(arg0, e);
			}

			[DebuggerHidden]
			public static MPLoginType hqi(MeltaVex_ApplicantLoginDC instance, MPLoginType arg0, bool e)
			{
				Stack<int> stack = instance.getCallStack("parmLoginType");
				Stack<int> callStack = stack;
				if (stack != null && parmLoginTypeList != null && callStack.Count != 0)
				{
					int index;
					if ((index = callStack.Peek()) < parmLoginTypeList.Count)
					{
						while (index < parmLoginTypeTypeList.Count && !(instance.GetType().Equals(parmLoginTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmLoginTypeTypeList[index])))
						{
							index++;
						}
						if (index >= parmLoginTypeList.Count)
						{
							callStack.Pop();
							callStack.Push(index);
						}
						else
						{
							tu next = parmLoginTypeList[index];
							MeltaVex_ApplicantLoginDC arg = instance;
							MPLoginType arg2 = arg0;
							Stack<int> current = callStack;
							current.Pop();
							current.Push(index + 1);
							return next(arg, arg2);
						}
					}
				}
				return instance.dpy(arg0, e);
			}

			[DebuggerHidden]
			public static string hqj(MeltaVex_ApplicantLoginDC instance, string arg0, bool e)
			{
				Stack<int> stack = instance.getCallStack("parmFirstName");
				Stack<int> callStack = stack;
				if (stack != null && parmFirstNameList != null && callStack.Count != 0)
				{
					int index;
					if ((index = callStack.Peek()) < parmFirstNameList.Count)
					{
						while (index < parmFirstNameTypeList.Count && !(instance.GetType().Equals(parmFirstNameTypeList[index]) || instance.GetType().IsSubclassOf(parmFirstNameTypeList[index])))
						{
							index++;
						}
						if (index >= parmFirstNameList.Count)
						{
							callStack.Pop();
							callStack.Push(index);
						}
						else
						{
							tv next = parmFirstNameList[index];
							MeltaVex_ApplicantLoginDC arg = instance;
							string arg2 = arg0;
							Stack<int> current = callStack;
							current.Pop();
							current.Push(index + 1);
							return next(arg, arg2);
						}
					}
				}
				return instance.dpz(arg0, e);
			}

			[DebuggerHidden]
			public static string hqk(MeltaVex_ApplicantLoginDC instance, string arg0, bool e)
			{
				Stack<int> stack = instance.getCallStack("parmLastName");
				Stack<int> callStack = stack;
				if (stack != null && parmLastNameList != null && callStack.Count != 0)
				{
					int index;
					if ((index = callStack.Peek()) < parmLastNameList.Count)
					{
						while (index < parmLastNameTypeList.Count && !(instance.GetType().Equals(parmLastNameTypeList[index]) || instance.GetType().IsSubclassOf(parmLastNameTypeList[index])))
						{
							index++;
						}
						if (index >= parmLastNameList.Count)
						{
							callStack.Pop();
							callStack.Push(index);
						}
						else
						{
							tw next = parmLastNameList[index];
							MeltaVex_ApplicantLoginDC arg = instance;
							string arg2 = arg0;
							Stack<int> current = callStack;
							current.Pop();
							current.Push(index + 1);
							return next(arg, arg2);
						}
					}
				}
				return instance.dqa(arg0, e);
			}
		}
	}
}
