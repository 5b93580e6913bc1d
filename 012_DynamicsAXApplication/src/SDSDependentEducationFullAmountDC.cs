using System;
using System.Collections.Generic;

using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Principal;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System.Linq;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public class SDSDependentEducationFullAmountDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSDependentEducationFullAmountDCId;

		[System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<System.Int32>> __generalCallIndexStacks;
		
		[System.Diagnostics.DebuggerHiddenAttribute ()]
		protected SDSDependentEducationFullAmountDC() 
		{
			__InitFields();
			if (__shouldCallNew(typeof(SDSDependentEducationFullAmountDC)))
			{
				@new();
			}
		}

		private void __InitFields()
		{
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static SDSDependentEducationFullAmountDC()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSDependentEducationFullAmountDC");
				__k_SDSDependentEducationFullAmountDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSDependentEducationFullAmountDC");
			}
			catch (System.Exception info)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", info);
			}
		}

		[System.Diagnostics.DebuggerStepThroughAttribute ()]
		protected override bool __shouldCallNew(System.Type _type)
		{
			return _type == typeof(SDSDependentEducationFullAmountDC);
		}

        [System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.RootHidden)]

        internal object __Extensions
		{
			get { 
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject (typeof(SDSDependentEducationFullAmountDC), this); }
		}

        public bool allowEditAmountAndContractType;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAllowEditAmountAndContractTypePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAllowEditAmountAndContractTypePostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "AllowEditAmountAndContractType")]
		public virtual bool __k_parmAllowEditAmountAndContractType
		{
			get { return this.parmAllowEditAmountAndContractType (false, true); }set { this.parmAllowEditAmountAndContractType (value, false); }
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute (), Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowEditAmountAndContractType")]
		public virtual System.Boolean parmAllowEditAmountAndContractType([System.Runtime.InteropServices.InAttribute()] System.Boolean _allowEditAmountAndContractType, [System.Runtime.InteropServices.InAttribute()] System.Boolean _useDefault = true)
		{
			if (_useDefault)
			{
				_allowEditAmountAndContractType = this.allowEditAmountAndContractType;
			}
			if (SDSDependentEducationFullAmountDCCoCHelper.parmAllowEditAmountAndContractTypeList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> coCCallIndexStack = null;
				try
				{
					coCCallIndexStack = this.__generalCallIndex("parmAllowEditAmountAndContractType");
					coCCallIndexStack.Push(0);
					return SDSDependentEducationFullAmountDCCoCHelper.nextParmAllowEditAmountAndContractType(this, _allowEditAmountAndContractType, _useDefault);
				}
				finally
				{
					coCCallIndexStack.Pop();
					if (!(coCCallIndexStack.Count > 0))
					{
						this.__generalRemove("parmAllowEditAmountAndContractType");
					}
				}
			}
			return this.__parmAllowEditAmountAndContractTypeOriginal(_allowEditAmountAndContractType, _useDefault);
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public System.Boolean __parmAllowEditAmountAndContractTypeOriginal([System.Runtime.InteropServices.InAttribute()] System.Boolean _allowEditAmountAndContractType, [System.Runtime.InteropServices.InAttribute()] System.Boolean _useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			System.Boolean result;
			try
			{
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentEducationFullAmountDC.xpp",  "Dynamics.AX.Application.SDSDependentEducationFullAmountDC::parmAllowEditAmountAndContractType", 17);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDependentEducationFullAmountDC.parmAllowEditAmountAndContractType", 1, "Brivanor");
				if (SDSDependentEducationFullAmountDC.parmAllowEditAmountAndContractTypePreHandler != null || SDSDependentEducationFullAmountDC.parmAllowEditAmountAndContractTypePostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (SDSDependentEducationFullAmountDC.parmAllowEditAmountAndContractTypePreHandler != null)
					{
						prePostArgs.addArg("_allowEditAmountAndContractType", _allowEditAmountAndContractType);
						SDSDependentEducationFullAmountDC.parmAllowEditAmountAndContractTypePreHandler(prePostArgs);
						_allowEditAmountAndContractType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_allowEditAmountAndContractType"));
					}
				}
				this.allowEditAmountAndContractType = _allowEditAmountAndContractType;
				result = this.allowEditAmountAndContractType;
				if (SDSDependentEducationFullAmountDC.parmAllowEditAmountAndContractTypePostHandler != null)
				{
					prePostArgs.setArg("_allowEditAmountAndContractType", _allowEditAmountAndContractType);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					SDSDependentEducationFullAmountDC.parmAllowEditAmountAndContractTypePostHandler(prePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
			}
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentEducationFullAmountDC.xpp",  "Dynamics.AX.Application.SDSDependentEducationFullAmountDC::parmAllowEditAmountAndContractType", 17);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDependentEducationFullAmountDC.parmAllowEditAmountAndContractType", 1, "Brivanor");
                }
            }
			return result;
		}
		public SDSPeriodicEducationContractType contractType;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmContractTypePreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmContractTypePostHandler;
		
		[System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "ContractType")]
		public virtual SDSPeriodicEducationContractType __k_parmContractType
		{
			get { return this.parmContractType (default(SDSPeriodicEducationContractType), true); }set { this.parmContractType (value, false); }
		}
		[DebuggerHidden]
		public SDSPeriodicEducationContractType parmContractType()
		{
		    return parmContractType(default(SDSPeriodicEducationContractType), true);
		}

		[DebuggerHidden]
		public SDSPeriodicEducationContractType parmContractType(SDSPeriodicEducationContractType _contractType)
		{
		    return parmContractType(_contractType, false);
		}


		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute (), Dynamics.AX.Application.Attributes.DataMemberAttribute("ContractType")]
		public virtual SDSPeriodicEducationContractType parmContractType([System.Runtime.InteropServices.InAttribute()] SDSPeriodicEducationContractType _contractType, [System.Runtime.InteropServices.InAttribute()] System.Boolean _useDefault = true)
		{
			if (_useDefault)
			{
				_contractType = this.contractType;
			}
			if (SDSDependentEducationFullAmountDCCoCHelper.parmContractTypeList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> coCCallIndexStack = null;
				try
				{
					coCCallIndexStack = this.__generalCallIndex("parmContractType");
					coCCallIndexStack.Push(0);
					return SDSDependentEducationFullAmountDCCoCHelper.nextParmContractType(this, _contractType, _useDefault);
				}
				finally
				{
					coCCallIndexStack.Pop();
					if (!(coCCallIndexStack.Count > 0))
					{
						this.__generalRemove("parmContractType");
					}
				}
			}
			return this.__parmContractTypeOriginal(_contractType, _useDefault);
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public SDSPeriodicEducationContractType __parmContractTypeOriginal([System.Runtime.InteropServices.InAttribute()] SDSPeriodicEducationContractType _contractType, [System.Runtime.InteropServices.InAttribute()] System.Boolean _useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			SDSPeriodicEducationContractType result;
			try
			{
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentEducationFullAmountDC.xpp",  "Dynamics.AX.Application.SDSDependentEducationFullAmountDC::parmContractType", 25);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDependentEducationFullAmountDC.parmContractType", 1, "Brivanor");
				if (SDSDependentEducationFullAmountDC.parmContractTypePreHandler != null || SDSDependentEducationFullAmountDC.parmContractTypePostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (SDSDependentEducationFullAmountDC.parmContractTypePreHandler != null)
					{
						prePostArgs.addArg("_contractType", _contractType);
						SDSDependentEducationFullAmountDC.parmContractTypePreHandler(prePostArgs);
						_contractType = (SDSPeriodicEducationContractType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_contractType"));
					}
				}
				this.contractType = _contractType;
				result = this.contractType;
				if (SDSDependentEducationFullAmountDC.parmContractTypePostHandler != null)
				{
					prePostArgs.setArg("_contractType", _contractType);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					SDSDependentEducationFullAmountDC.parmContractTypePostHandler(prePostArgs);
					result = (SDSPeriodicEducationContractType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentEducationFullAmountDC.xpp",  "Dynamics.AX.Application.SDSDependentEducationFullAmountDC::parmContractType", 25);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDependentEducationFullAmountDC.parmContractType", 1, "Brivanor");
                }
            }
			return result;
		}
		public decimal amount;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAmountPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAmountPostHandler;
		
		[System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Amount")]
		public virtual decimal __k_parmAmount
		{
			get { return this.parmAmount (0m, true); }set { this.parmAmount (value, false); }
		}
		[DebuggerHidden]
		public System.Decimal parmAmount()
		{
		    return parmAmount(default(System.Decimal), true);
		}

		[DebuggerHidden]
		public System.Decimal parmAmount(System.Decimal _amount)
		{
		    return parmAmount(_amount, false);
		}


		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHiddenAttribute (), Dynamics.AX.Application.Attributes.DataMemberAttribute("Amount")]
		public virtual System.Decimal parmAmount([System.Runtime.InteropServices.InAttribute()] System.Decimal _amount, [System.Runtime.InteropServices.InAttribute()] System.Boolean _useDefault = true)
		{
			if (_useDefault)
			{
				_amount = this.amount;
			}
			if (SDSDependentEducationFullAmountDCCoCHelper.parmAmountList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> coCCallIndexStack = null;
				try
				{
					coCCallIndexStack = this.__generalCallIndex("parmAmount");
					coCCallIndexStack.Push(0);
					return SDSDependentEducationFullAmountDCCoCHelper.nextParmAmount(this, _amount, _useDefault);
				}
				finally
				{
					coCCallIndexStack.Pop();
					if (!(coCCallIndexStack.Count > 0))
					{
						this.__generalRemove("parmAmount");
					}
				}
			}
			return this.__parmAmountOriginal(_amount, _useDefault);
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public System.Decimal __parmAmountOriginal([System.Runtime.InteropServices.InAttribute()] System.Decimal _amount, [System.Runtime.InteropServices.InAttribute()] System.Boolean _useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			System.Decimal result;
			try
			{
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentEducationFullAmountDC.xpp",  "Dynamics.AX.Application.SDSDependentEducationFullAmountDC::parmAmount", 33);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDependentEducationFullAmountDC.parmAmount", 1, "Brivanor");
				if (SDSDependentEducationFullAmountDC.parmAmountPreHandler != null || SDSDependentEducationFullAmountDC.parmAmountPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (SDSDependentEducationFullAmountDC.parmAmountPreHandler != null)
					{
						prePostArgs.addArg("_amount", _amount);
						SDSDependentEducationFullAmountDC.parmAmountPreHandler(prePostArgs);
						_amount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_amount"));
					}
				}
				this.amount = _amount;
				result = this.amount;
				if (SDSDependentEducationFullAmountDC.parmAmountPostHandler != null)
				{
					prePostArgs.setArg("_amount", _amount);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					SDSDependentEducationFullAmountDC.parmAmountPostHandler(prePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
				}
			}
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentEducationFullAmountDC.xpp",  "Dynamics.AX.Application.SDSDependentEducationFullAmountDC::parmAmount", 33);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDependentEducationFullAmountDC.parmAmount", 1, "Brivanor");
                }
            }
			return result;
		}

		private static SDSDependentEducationFullAmountDC construct()
		{
			try
			{
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentEducationFullAmountDC.xpp",  "Dynamics.AX.Application.SDSDependentEducationFullAmountDC::construct", 38);
                return new SDSDependentEducationFullAmountDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentEducationFullAmountDC.xpp",  "Dynamics.AX.Application.SDSDependentEducationFullAmountDC::construct", 38);
            }

		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		protected void @new() 
		{
			bool inPublisherScope = false;
			try
			{
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentEducationFullAmountDC.xpp",  "Dynamics.AX.Application.SDSDependentEducationFullAmountDC::new", 9);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDependentEducationFullAmountDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentEducationFullAmountDC.xpp",  "Dynamics.AX.Application.SDSDependentEducationFullAmountDC::new", 9);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDependentEducationFullAmountDC.new", 1, "Brivanor");
                }
            }
		}

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPostHandler;

        [System.Diagnostics.DebuggerHiddenAttribute ()]
		public static SDSDependentEducationFullAmountDC newFromTableRecord([System.Runtime.InteropServices.InAttribute()] System.Boolean _allowEditAmountAndContractType, [System.Runtime.InteropServices.InAttribute()] SDSPeriodicEducationContractType _contractType, [System.Runtime.InteropServices.InAttribute()] System.Decimal _amount)
		{
			if (SDSDependentEducationFullAmountDCCoCHelper.newFromTableRecordList.Count > 0)
			{
				try
				{
					if (__generalStaticCallIndex() == null)
					{
						__generalStaticCallIndex(new System.Collections.Generic.Stack<System.Int32>());
					}
					__generalStaticCallIndex().Push(0);
					return SDSDependentEducationFullAmountDCCoCHelper.nextNewFromTableRecord(null, _allowEditAmountAndContractType, _contractType, _amount);
				}
				finally
				{
					__generalStaticCallIndex().Pop();
					if (!(__generalStaticCallIndex().Count > 0))
					{
						__generalStaticCallIndex(null);
					}
				}
			}
			return SDSDependentEducationFullAmountDC.__newFromTableRecordOriginal(_allowEditAmountAndContractType, _contractType, _amount);
		}

		public static SDSDependentEducationFullAmountDC __newFromTableRecordOriginal([System.Runtime.InteropServices.InAttribute()] System.Boolean _allowEditAmountAndContractType, [System.Runtime.InteropServices.InAttribute()] SDSPeriodicEducationContractType _contractType, [System.Runtime.InteropServices.InAttribute()] System.Decimal _amount)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			SDSDependentEducationFullAmountDC result;
			try
			{
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentEducationFullAmountDC.xpp",  "Dynamics.AX.Application.SDSDependentEducationFullAmountDC::newFromTableRecord", 52);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDependentEducationFullAmountDC.newFromTableRecord", 1, "Brivanor");
				if (SDSDependentEducationFullAmountDC.newFromTableRecordPreHandler != null || SDSDependentEducationFullAmountDC.newFromTableRecordPostHandler != null)
				{
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (SDSDependentEducationFullAmountDC.newFromTableRecordPreHandler != null)
					{
						prePostArgs.addArg("_allowEditAmountAndContractType", _allowEditAmountAndContractType);
						prePostArgs.addArg("_contractType", _contractType);
						prePostArgs.addArg("_amount", _amount);
						SDSDependentEducationFullAmountDC.newFromTableRecordPreHandler(prePostArgs);
						_allowEditAmountAndContractType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_allowEditAmountAndContractType"));
						_contractType = (SDSPeriodicEducationContractType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_contractType"));
						_amount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_amount"));
					}
				}
				SDSDependentEducationFullAmountDC tmpRetValue = SDSDependentEducationFullAmountDC.construct();
				tmpRetValue.parmAllowEditAmountAndContractType(_allowEditAmountAndContractType, false);
				tmpRetValue.parmContractType(_contractType, false);
				tmpRetValue.parmAmount(_amount, false);
				result = tmpRetValue;
				if (SDSDependentEducationFullAmountDC.newFromTableRecordPostHandler != null)
				{
					prePostArgs.setArg("_allowEditAmountAndContractType", _allowEditAmountAndContractType);
					prePostArgs.setArg("_contractType", _contractType);
					prePostArgs.setArg("_amount", _amount);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					SDSDependentEducationFullAmountDC.newFromTableRecordPostHandler(prePostArgs);
					result = (SDSDependentEducationFullAmountDC)prePostArgs.getReturnValue();
				}
			}
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentEducationFullAmountDC.xpp",  "Dynamics.AX.Application.SDSDependentEducationFullAmountDC::newFromTableRecord", 52);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDependentEducationFullAmountDC.newFromTableRecord", 1, "Brivanor");
                }
            }
			return result;
		}

		
		public class SDSDependentEducationFullAmountDCCoCHelper
		{
			public static List<ParmAllowEditAmountAndContractTypeHandler> parmAllowEditAmountAndContractTypeList = new System.Collections.Generic.List<ParmAllowEditAmountAndContractTypeHandler>(4);
			public static List<System.Type> parmAllowEditAmountAndContractTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
			[System.Diagnostics.DebuggerHiddenAttribute ()]
			public static System.Boolean nextParmAllowEditAmountAndContractType(SDSDependentEducationFullAmountDC instance, System.Boolean arg0, System.Boolean useDefault)
			{
				var coCCallIndexStack = instance.__generalCallIndex("parmAllowEditAmountAndContractType");
				if (coCCallIndexStack != null && parmAllowEditAmountAndContractTypeList != null && coCCallIndexStack.Count != 0)
				{
					int i = coCCallIndexStack.Peek();
					if (i < parmAllowEditAmountAndContractTypeList.Count)
					{
						while (i < parmAllowEditAmountAndContractTypeTypeList.Count
							&& !instance.GetType().Equals(parmAllowEditAmountAndContractTypeTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmAllowEditAmountAndContractTypeTypeList[i]))
						{
							i++;
						}
						if (i < parmAllowEditAmountAndContractTypeList.Count)
						{
							var next = parmAllowEditAmountAndContractTypeList[i];
							coCCallIndexStack.Pop();
							coCCallIndexStack.Push(i + 1);
							return next(instance, arg0);
						}
						coCCallIndexStack.Pop();
						coCCallIndexStack.Push(i);
					}
				}
				return instance.__parmAllowEditAmountAndContractTypeOriginal(arg0, useDefault); 
			}
			public static List<ParmContractTypeHandler> parmContractTypeList = new System.Collections.Generic.List<ParmContractTypeHandler>(4);
			public static List<System.Type> parmContractTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
			[System.Diagnostics.DebuggerHiddenAttribute ()]
			public static SDSPeriodicEducationContractType nextParmContractType(SDSDependentEducationFullAmountDC instance, SDSPeriodicEducationContractType arg0, System.Boolean useDefault)
			{
				var coCCallIndexStack = instance.__generalCallIndex("parmContractType");
				if (coCCallIndexStack != null && parmContractTypeList != null && coCCallIndexStack.Count != 0)
				{
					int i = coCCallIndexStack.Peek();
					if (i < parmContractTypeList.Count)
					{
						while (i < parmContractTypeTypeList.Count
							&& !instance.GetType().Equals(parmContractTypeTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmContractTypeTypeList[i]))
						{
							i++;
						}
						if (i < parmContractTypeList.Count)
						{
							var next = parmContractTypeList[i];
							coCCallIndexStack.Pop();
							coCCallIndexStack.Push(i + 1);
							return next(instance, arg0);
						}
						coCCallIndexStack.Pop();
						coCCallIndexStack.Push(i);
					}
				}
				return instance.__parmContractTypeOriginal(arg0, useDefault); 
			}
			public static List<ParmAmountHandler> parmAmountList = new System.Collections.Generic.List<ParmAmountHandler>(4);
			public static List<System.Type> parmAmountTypeList = new System.Collections.Generic.List<System.Type>(4);
			[System.Diagnostics.DebuggerHiddenAttribute ()]
			public static System.Decimal nextParmAmount(SDSDependentEducationFullAmountDC instance, System.Decimal arg0, System.Boolean useDefault)
			{
				var coCCallIndexStack = instance.__generalCallIndex("parmAmount");
				if (coCCallIndexStack != null && parmAmountList != null && coCCallIndexStack.Count != 0)
				{
					int i = coCCallIndexStack.Peek();
					if (i < parmAmountList.Count)
					{
						while (i < parmAmountTypeList.Count
							&& !instance.GetType().Equals(parmAmountTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmAmountTypeList[i]))
						{
							i++;
						}
						if (i < parmAmountList.Count)
						{
							var next = parmAmountList[i];
							coCCallIndexStack.Pop();
							coCCallIndexStack.Push(i + 1);
							return next(instance, arg0);
						}
						coCCallIndexStack.Pop();
						coCCallIndexStack.Push(i);
					}
				}
				return instance.__parmAmountOriginal(arg0, useDefault); 
			}
			public static List<NewFromTableRecordHandler> newFromTableRecordList = new System.Collections.Generic.List<NewFromTableRecordHandler>(4);
			[System.Diagnostics.DebuggerHiddenAttribute ()]
            public static SDSDependentEducationFullAmountDC nextNewFromTableRecord(SDSDependentEducationFullAmountDC instance, System.Boolean arg0, SDSPeriodicEducationContractType arg1, System.Decimal arg2)
            {
                var coCStaticCallIndexStack = SDSDependentEducationFullAmountDC.__generalStaticCallIndex();
				if (coCStaticCallIndexStack != null && newFromTableRecordList != null && coCStaticCallIndexStack.Count != 0)
				{
					int i = coCStaticCallIndexStack.Peek();
					if (i < newFromTableRecordList.Count)
					{
						var next = newFromTableRecordList[i];
						coCStaticCallIndexStack.Pop();
						coCStaticCallIndexStack.Push(i + 1);
						return next(arg0, arg1, arg2);
					}
				}
				return SDSDependentEducationFullAmountDC.__newFromTableRecordOriginal(arg0, arg1, arg2); 
			}
		}
		
		public delegate SDSDependentEducationFullAmountDC NewFromTableRecordHandler(bool p0, SDSPeriodicEducationContractType p1, decimal p2);
		
		public delegate bool ParmAllowEditAmountAndContractTypeHandler(SDSDependentEducationFullAmountDC p0, bool p1);
		
		public delegate decimal ParmAmountHandler(SDSDependentEducationFullAmountDC p0, decimal p1);
		
		public delegate SDSPeriodicEducationContractType ParmContractTypeHandler(SDSDependentEducationFullAmountDC p0, SDSPeriodicEducationContractType p1);
		
		
		[System.Runtime.CompilerServices.SpecialNameAttribute ()]
	    public static Stack<System.Int32> __generalStaticCallIndex()
		{
            return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDependentEducationFullAmountDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute ()]
		public static void __generalStaticCallIndex(Stack<System.Int32> value)
		{
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDependentEducationFullAmountDC).TypeHandle.Value, 1), value);
        }

		private Stack<System.Int32> __generalCallIndex(string _functionName) 
		{
			if (__generalCallIndexStacks == null)
			{
				__generalCallIndexStacks = new Dictionary<string, Stack<System.Int32>>();
			}
			Stack<int> stack;
			if (__generalCallIndexStacks.TryGetValue(_functionName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			__generalCallIndexStacks.Add(_functionName, stack);
			return stack;
		}

		private void __generalRemove(string _functionName) 
		{
			__generalCallIndexStacks.Remove(_functionName);
		}

		public override int handle()
		{
			return SDSDependentEducationFullAmountDC.__k_SDSDependentEducationFullAmountDCId;
		}
    }
}
