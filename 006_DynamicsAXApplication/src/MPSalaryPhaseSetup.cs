using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPSalaryPhaseSetupDebuggerProxy))]
	public class MPSalaryPhaseSetup : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPSalaryPhaseSetupId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PhaseId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AllBenefits_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AllTransactions_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UniqueIdx_Idx_ID;

		public static XppPrePostDelegate findByPhaseIdPreHandler;

		public static XppPrePostDelegate findByPhaseIdPostHandler;

		public MPSalaryPhaseSetup() : base(MPSalaryPhaseSetup.__k_MPSalaryPhaseSetupId)
		{
		}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPSalaryPhaseSetup()
		{
			#pragma warning disable
			try
			{
				MPSalaryPhaseSetup.__k_MPSalaryPhaseSetupId = PredefinedFunctions.Tablename2id("MPSalaryPhaseSetup");
				ReflectionCallHelper.InitializeXppType("MPSalaryPhaseSetup");
				MPSalaryPhaseSetup.__k_PhaseId_ID = PredefinedFunctions.Fieldname2id(MPSalaryPhaseSetup.__k_MPSalaryPhaseSetupId, "PhaseId");
				MPSalaryPhaseSetup.__k_Description_ID = PredefinedFunctions.Fieldname2id(MPSalaryPhaseSetup.__k_MPSalaryPhaseSetupId, "Description");
				MPSalaryPhaseSetup.__k_AllBenefits_ID = PredefinedFunctions.Fieldname2id(MPSalaryPhaseSetup.__k_MPSalaryPhaseSetupId, "AllBenefits");
				MPSalaryPhaseSetup.__k_AllTransactions_ID = PredefinedFunctions.Fieldname2id(MPSalaryPhaseSetup.__k_MPSalaryPhaseSetupId, "AllTransactions");
				MPSalaryPhaseSetup.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPSalaryPhaseSetup.__k_MPSalaryPhaseSetupId, "SysRowVersionNumber");
				MPSalaryPhaseSetup.__k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(MPSalaryPhaseSetup.__k_MPSalaryPhaseSetupId, "UniqueIdx");
			}
			catch (global::System.Exception ex)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
			#pragma warning restore
		}

		public MPSalaryPhaseSetup(int _handle) : base(_handle)
		{
		}

		public MPSalaryPhaseSetup(ICursor _cursor) : base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPSalaryPhaseSetup();
		}

		public string PhaseId
		{
			get
			{
				return (string)this.Field(MPSalaryPhaseSetup.__k_PhaseId_ID);
			}
			set
			{
				this.FieldSet(value, MPSalaryPhaseSetup.__k_PhaseId_ID);
			}
		}

		public string Description
		{
			get
			{
				return (string)this.Field(MPSalaryPhaseSetup.__k_Description_ID);
			}
			set
			{
				this.FieldSet(value, MPSalaryPhaseSetup.__k_Description_ID);
			}
		}

		public NoYes AllBenefits
		{
			get
			{
				return (NoYes)this.Field(MPSalaryPhaseSetup.__k_AllBenefits_ID);
			}
			set
			{
				this.FieldSet(value, MPSalaryPhaseSetup.__k_AllBenefits_ID);
			}
		}

		public NoYes AllTransactions
		{
			get
			{
				return (NoYes)this.Field(MPSalaryPhaseSetup.__k_AllTransactions_ID);
			}
			set
			{
				this.FieldSet(value, MPSalaryPhaseSetup.__k_AllTransactions_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)this.Field(MPSalaryPhaseSetup.__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, MPSalaryPhaseSetup.__k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return MPSalaryPhaseSetup.__k_MPSalaryPhaseSetupId;
		}

		new public MPSalaryPhaseSetup orig()
		{
			Common _other = base.orig();
			return MPSalaryPhaseSetup.fromCommon(_other);
		}

		new public MPSalaryPhaseSetup data()
		{
			Common _other = base.data();
			return MPSalaryPhaseSetup.fromCommon(_other);
		}

		new public MPSalaryPhaseSetup data(Common _other)
		{
			Common result = base.data(_other);
			return MPSalaryPhaseSetup.fromCommon(result);
		}

		private static MPSalaryPhaseSetup fromCommon(Common _common)
		{
			if (_common.GetType() != typeof(Common))
			{
				return (MPSalaryPhaseSetup)_common.GetMapTable();
			}
			MPSalaryPhaseSetup emptyRecord = new MPSalaryPhaseSetup();
			emptyRecord.SetNullCursor();
			return emptyRecord;
		}

		[DebuggerHidden]
		public static MPSalaryPhaseSetup findByPhaseId(string _phaseId)
		{
			if (MPSalaryPhaseSetupCoCHelper.findByPhaseIdList.Count <= 0)
				return MPSalaryPhaseSetup.findByPhaseIdImpl(_phaseId);
			try
			{
				if (MPSalaryPhaseSetup.getFindByPhaseIdStack() == null)
					MPSalaryPhaseSetup.setFindByPhaseIdStack(new Stack<int>());
				MPSalaryPhaseSetup.getFindByPhaseIdStack().Push(0);
				return MPSalaryPhaseSetupCoCHelper.nextFindByPhaseId(null, _phaseId);
			}
			finally
			{
				MPSalaryPhaseSetup.getFindByPhaseIdStack().Pop();
				if (MPSalaryPhaseSetup.getFindByPhaseIdStack().Count <= 0)
				{
					MPSalaryPhaseSetup.setFindByPhaseIdStack(null);
				}
			}
		}

		public static MPSalaryPhaseSetup findByPhaseIdImpl(string _phaseId)
		{
			XppPrePostArgs arguments = default(XppPrePostArgs);
			bool methodEntered = false;
			MPSalaryPhaseSetup result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPSalaryPhaseSetup.xpp", "Dynamics.AX.Application.MPSalaryPhaseSetup::findByPhaseId", 15u);
				methodEntered = ManagedSessionState.EnterPublisherScope("table:MPSalaryPhaseSetup.findByPhaseId", 1, "Brivanor");
				if(MPSalaryPhaseSetup.findByPhaseIdPreHandler != null || MPSalaryPhaseSetup.findByPhaseIdPostHandler != null)
				{
					arguments = new XppPrePostArgs(null);
					if(MPSalaryPhaseSetup.findByPhaseIdPreHandler != null)
					{
						arguments.addArg("_phaseId", _phaseId);
						MPSalaryPhaseSetup.findByPhaseIdPreHandler(arguments);
						_phaseId = CastHelper.ObjectToString(arguments.getArg("_phaseId"));
					}
				}
				MPSalaryPhaseSetup newMPSalaryPhaseSetup = new MPSalaryPhaseSetup();
				newMPSalaryPhaseSetup.Find(newMPSalaryPhaseSetup.__tablehandle());
				newMPSalaryPhaseSetup.FirstOnly();
				MPSalaryPhaseSetup moMPSalaryPhaseSetup = newMPSalaryPhaseSetup;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(moMPSalaryPhaseSetup, MPSalaryPhaseSetup.__k_PhaseId_ID), new valueNode(_phaseId), 18), newMPSalaryPhaseSetup);
				newMPSalaryPhaseSetup.EndFind();
				result = newMPSalaryPhaseSetup;
				if(MPSalaryPhaseSetup.findByPhaseIdPostHandler != null)
				{
					arguments.setArg("_phaseId", _phaseId);
					arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					arguments.setReturnValue(result);
					MPSalaryPhaseSetup.findByPhaseIdPostHandler(arguments);
					object objectCommon = CastHelper.ObjectToCommon(arguments.getReturnValue());
					Common _common = objectCommon as Common;
					if (_common != null && _common.GetType() != typeof(Common))
					{
						result = (MPSalaryPhaseSetup)_common.GetMapTable();
					}
					else
					{
						result = new MPSalaryPhaseSetup();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPSalaryPhaseSetup.xpp", "Dynamics.AX.Application.MPSalaryPhaseSetup::findByPhaseId", 15u);
				if(methodEntered)
					ManagedSessionState.LeavePublisherScope("table:MPSalaryPhaseSetup.findByPhaseId", 1, "Brivanor");
			}
			return result;
		}

		#region Debugger proxy

		public class MPSalaryPhaseSetupDebuggerProxy 
		{
			private MPSalaryPhaseSetup debuggedObject;

			public MPSalaryPhaseSetupDebuggerProxy(MPSalaryPhaseSetup debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			public string PhaseId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("PhaseId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PhaseId", value);
				}
			}
			
			public string Description
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}
			
			public NoYes? AllBenefits
			{
				get
				{
					object val = debuggedObject.GetDebuggerDisplay("AllBenefits");
					return val != null ? new NoYes?((NoYes)(int)val) : null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AllBenefits", value);
				}
			}
			
			public NoYes? AllTransactions
			{
				get
				{
					object val = debuggedObject.GetDebuggerDisplay("AllTransactions");
					return val != null ? new NoYes?((NoYes)(int)val) : null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AllTransactions", value);
				}
			}
			
			public object SysRowVersionNumber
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
			
			public object Base_Fields
			{
				get
				{
					TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
					return tableSystemFields;
				}
			}
			
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
					return tableExtensionFields;
				}
			}
			
		}

		#endregion

		public class MPSalaryPhaseSetupCoCHelper
		{
			public static List<MPSalaryPhaseSetup.FindByPhaseIdDelegate> findByPhaseIdList = new List<MPSalaryPhaseSetup.FindByPhaseIdDelegate>(4);

			[DebuggerHidden]
			public static MPSalaryPhaseSetup nextFindByPhaseId(MPSalaryPhaseSetup instance, string arg0)
			{
				Stack<int> x = MPSalaryPhaseSetup.getFindByPhaseIdStack();
				Stack<int> c = x;
				if(x != null && findByPhaseIdList != null && c.Count != 0)
				{
					int num = c.Peek();
					if(num < findByPhaseIdList.Count)
					{
						MPSalaryPhaseSetup.FindByPhaseIdDelegate next = findByPhaseIdList[num];
						Stack<int> s = c;
						s.Pop();
						s.Push(num + 1);
						return next(arg0);
					}
				}
				return MPSalaryPhaseSetup.findByPhaseIdImpl(arg0);
			}
		}
		public delegate MPSalaryPhaseSetup FindByPhaseIdDelegate(string _phaseId);
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;
		private Stack<int> getCallStack(string _key)
		{
			if(this.callStacks == null)
			{
				this.callStacks = new Dictionary<string, Stack<int>> ();
			}
			Stack<int> stack;
			if(this.callStacks.TryGetValue(_key, out stack))
			{
				return stack;
			}
			stack = new Stack<int> ();
			this.callStacks.Add(_key, stack);
			return stack;
		}
		private void removeCallStack(string _key)
		{
			this.callStacks.Remove(_key);
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getFindByPhaseIdStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPSalaryPhaseSetup).TypeHandle.Value, 1));
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindByPhaseIdStack(Stack<int> _stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPSalaryPhaseSetup).TypeHandle.Value, 1), _stack);
		}
		#region ExtensionOf Support
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSalaryPhaseSetup), this);
			}
		}
		#endregion
	}
}
