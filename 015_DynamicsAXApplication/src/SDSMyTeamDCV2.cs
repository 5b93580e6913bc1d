using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("My Team V2")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "My Team V2")]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class SDSMyTeamDCV2 : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSMyTeamDCV2Id;
        public System.String personnelNumberId;
        public System.String workerNameAr;
        public System.String positionDescriptionAr;
        public System.Int64 workerRecid;

        public System.String name;
        public System.String positionDescription;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmPersonnelNumberId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmPersonnelNumberId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmName;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmName;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmWorkerNameAr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmWorkerNameAr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmPositionDescription;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmPositionDescription;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmPositionDescriptionAr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmPositionDescriptionAr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmWorkerRecId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmWorkerRecId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preNewFromRecordTable;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postNewFromRecordTable;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __MethodCallIndexStack;
        [System.Diagnostics.DebuggerHiddenAttribute]

        protected SDSMyTeamDCV2()
        {
            this.__InitFields();

            if(this.__shouldCallNew(typeof(Dynamics.AX.Application.SDSMyTeamDCV2)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSMyTeamDCV2()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSMyTeamDCV2");
                __k_SDSMyTeamDCV2Id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSMyTeamDCV2");
            }
            catch (System.Exception __e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",__e);
            }
        }

        private void __InitFields()
        {
            this.personnelNumberId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.workerNameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.positionDescriptionAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

            this.name = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.positionDescription = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSMyTeamDCV2Id;
        }
        [System.Diagnostics.DebuggerStepThroughAttribute]

        protected override bool __shouldCallNew(Type __CompiledForType)
        {
            return (__CompiledForType == typeof(Dynamics.AX.Application.SDSMyTeamDCV2));
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __callerCOCScopeAdded = false;
            try
            {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::new", 18);
            
                __callerCOCScopeAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSMyTeamDCV2.new", 1, @"Brivanor");
                
                return;
            }
            finally
            {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::new", 18);
            if (__callerCOCScopeAdded) {
            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSMyTeamDCV2.new", 1, @"Brivanor");
            }
            }
        }
        public System.String parmPersonnelNumberId()
        {
            return parmPersonnelNumberId(default(System.String), true);
        }

        public System.String parmPersonnelNumberId(System.String _personnelNumberId)
        {
            return parmPersonnelNumberId(_personnelNumberId, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Team Personnel number")]

        public virtual System.String parmPersonnelNumberId([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] System.String _personnelNumberId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool setParm)
        {
            if (setParm)
            {
                _personnelNumberId = this.personnelNumberId;
            }
                            if (SDSMyTeamDCV2.SDSMyTeamDCV2CoCHelper.parmPersonnelNumberIdList.Count > 0)
                        {
                            System.Collections.Generic.Stack<int> indexes = null;

                            try
                            {
                                indexes = this.__GetIndexStack("parmPersonnelNumberId");
                                indexes.Push(0);
                                return SDSMyTeamDCV2.SDSMyTeamDCV2CoCHelper.parmPersonnelNumberIdNext(this, _personnelNumberId, setParm);
                            }
                            finally
                            {
                                indexes.Pop();
                                if (indexes.Count <= 0)
                                {
                                    this.__RemoveIndexStack("parmPersonnelNumberId");
                                }
                            }
                        }


            return this.parmPersonnelNumberIdOriginal(_personnelNumberId, setParm);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]

        public System.String parmPersonnelNumberIdOriginal([System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] System.String _personnelNumberId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool setParm)
        {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppContract = default;
                            bool __callerCOCScopeAdded = false;
                            System.String __xppLocalReturnValue;
                            try
                            {
                              Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::parmPersonnelNumberId", 26);
                                                __callerCOCScopeAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSMyTeamDCV2.parmPersonnelNumberId", 1, @"Brivanor");
                                                
                                        if ((SDSMyTeamDCV2.preParmPersonnelNumberId != null) || (SDSMyTeamDCV2.postParmPersonnelNumberId != null))
                                        {
                                            __xppContract = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                                            if (SDSMyTeamDCV2.preParmPersonnelNumberId != null)
                                            {
                                                __xppContract.addArg(@"_personnelNumberId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, @"HcmPersonnelNumberId"));
                                                SDSMyTeamDCV2.preParmPersonnelNumberId(__xppContract);
                                                _personnelNumberId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppContract.getArg(@"_personnelNumberId"));
                                            }
                                        }

            
            _personnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, @"HcmPersonnelNumberId");
            this.personnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, @"HcmPersonnelNumberId");
            __xppLocalReturnValue = this.personnelNumberId;
                            
                            if (SDSMyTeamDCV2.postParmPersonnelNumberId != null)
                            {
                                __xppContract.setArg(@"_personnelNumberId", _personnelNumberId);
                                __xppContract.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                                __xppContract.setReturnValue(__xppLocalReturnValue);
                                SDSMyTeamDCV2.postParmPersonnelNumberId(__xppContract);
                                __xppLocalReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppContract.getReturnValue());
                            }
                            return (__xppLocalReturnValue);
                            }
                            finally
                            {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::parmPersonnelNumberId", 26);
                            if (__callerCOCScopeAdded) {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSMyTeamDCV2.parmPersonnelNumberId", 1, @"Brivanor");
                            }
                            }
                            }
        public System.String parmName()
        {
            return parmName(default(System.String), true);
        }

        public System.String parmName(System.String _name)
        {
            return parmName(_name, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Team Person Name")]

        public virtual System.String parmName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] System.String _name, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool setParm)
        {
            if (setParm)
            {
                _name = this.name;
            }
                            if (SDSMyTeamDCV2.SDSMyTeamDCV2CoCHelper.parmNameList.Count > 0)
                        {
                            System.Collections.Generic.Stack<int> indexes = null;

                            try
                            {
                                indexes = this.__GetIndexStack("parmName");
                                indexes.Push(0);
                                return SDSMyTeamDCV2.SDSMyTeamDCV2CoCHelper.parmNameNext(this, _name, setParm);
                            }
                            finally
                            {
                                indexes.Pop();
                                if (indexes.Count <= 0)
                                {
                                    this.__RemoveIndexStack("parmName");
                                }
                            }
                        }


            return this.parmNameOriginal(_name, setParm);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]

        public System.String parmNameOriginal([System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] System.String _name, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool setParm)
        {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppContract = default;
                            bool __callerCOCScopeAdded = false;
                            System.String __xppLocalReturnValue;
                            try
                            {
                              Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::parmName", 34);
                                                __callerCOCScopeAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSMyTeamDCV2.parmName", 1, @"Brivanor");
                                                
                                        if ((SDSMyTeamDCV2.preParmName != null) || (SDSMyTeamDCV2.postParmName != null))
                                        {
                                            __xppContract = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                                            if (SDSMyTeamDCV2.preParmName != null)
                                            {
                                                __xppContract.addArg(@"_name", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, @"Name"));
                                                SDSMyTeamDCV2.preParmName(__xppContract);
                                                _name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppContract.getArg(@"_name"));
                                            }
                                        }

            
            _name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, @"Name");
            this.name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, @"Name");
            __xppLocalReturnValue = this.name;
                            
                            if (SDSMyTeamDCV2.postParmName != null)
                            {
                                __xppContract.setArg(@"_name", _name);
                                __xppContract.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                                __xppContract.setReturnValue(__xppLocalReturnValue);
                                SDSMyTeamDCV2.postParmName(__xppContract);
                                __xppLocalReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppContract.getReturnValue());
                            }
                            return (__xppLocalReturnValue);
                            }
                            finally
                            {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::parmName", 34);
                            if (__callerCOCScopeAdded) {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSMyTeamDCV2.parmName", 1, @"Brivanor");
                            }
                            }
                            }
        public System.String parmWorkerNameAr()
        {
            return parmWorkerNameAr(default(System.String), true);
        }

        public System.String parmWorkerNameAr(System.String _workerNameAr)
        {
            return parmWorkerNameAr(_workerNameAr, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerNameAr")]

        public virtual System.String parmWorkerNameAr([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] System.String _workerNameAr, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool setParm)
        {
            if (setParm)
            {
                _workerNameAr = this.workerNameAr;
            }
                            if (SDSMyTeamDCV2.SDSMyTeamDCV2CoCHelper.parmWorkerNameArList.Count > 0)
                        {
                            System.Collections.Generic.Stack<int> indexes = null;

                            try
                            {
                                indexes = this.__GetIndexStack("parmWorkerNameAr");
                                indexes.Push(0);
                                return SDSMyTeamDCV2.SDSMyTeamDCV2CoCHelper.parmWorkerNameArNext(this, _workerNameAr, setParm);
                            }
                            finally
                            {
                                indexes.Pop();
                                if (indexes.Count <= 0)
                                {
                                    this.__RemoveIndexStack("parmWorkerNameAr");
                                }
                            }
                        }


            return this.parmWorkerNameArOriginal(_workerNameAr, setParm);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]

        public System.String parmWorkerNameArOriginal([System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] System.String _workerNameAr, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool setParm)
        {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppContract = default;
                            bool __callerCOCScopeAdded = false;
                            System.String __xppLocalReturnValue;
                            try
                            {
                              Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::parmWorkerNameAr", 41);
                                                __callerCOCScopeAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSMyTeamDCV2.parmWorkerNameAr", 1, @"Brivanor");
                                                
                                        if ((SDSMyTeamDCV2.preParmWorkerNameAr != null) || (SDSMyTeamDCV2.postParmWorkerNameAr != null))
                                        {
                                            __xppContract = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                                            if (SDSMyTeamDCV2.preParmWorkerNameAr != null)
                                            {
                                                __xppContract.addArg(@"_workerNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, @"SDSWorkerName"));
                                                SDSMyTeamDCV2.preParmWorkerNameAr(__xppContract);
                                                _workerNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppContract.getArg(@"_workerNameAr"));
                                            }
                                        }

            
            _workerNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, @"SDSWorkerName");
            this.workerNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, @"SDSWorkerName");
            __xppLocalReturnValue = this.workerNameAr;
                            
                            if (SDSMyTeamDCV2.postParmWorkerNameAr != null)
                            {
                                __xppContract.setArg(@"_workerNameAr", _workerNameAr);
                                __xppContract.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                                __xppContract.setReturnValue(__xppLocalReturnValue);
                                SDSMyTeamDCV2.postParmWorkerNameAr(__xppContract);
                                __xppLocalReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppContract.getReturnValue());
                            }
                            return (__xppLocalReturnValue);
                            }
                            finally
                            {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::parmWorkerNameAr", 41);
                            if (__callerCOCScopeAdded) {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSMyTeamDCV2.parmWorkerNameAr", 1, @"Brivanor");
                            }
                            }
                            }
        public System.String parmPositionDescription()
        {
            return parmPositionDescription(default(System.String), true);
        }

        public System.String parmPositionDescription(System.String _positionDescription)
        {
            return parmPositionDescription(_positionDescription, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Team Position Description")]

        public virtual System.String parmPositionDescription([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] System.String _positionDescription, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool setParm)
        {
            if (setParm)
            {
                _positionDescription = this.positionDescription;
            }
                            if (SDSMyTeamDCV2.SDSMyTeamDCV2CoCHelper.parmPositionDescriptionList.Count > 0)
                        {
                            System.Collections.Generic.Stack<int> indexes = null;

                            try
                            {
                                indexes = this.__GetIndexStack("parmPositionDescription");
                                indexes.Push(0);
                                return SDSMyTeamDCV2.SDSMyTeamDCV2CoCHelper.parmPositionDescriptionNext(this, _positionDescription, setParm);
                            }
                            finally
                            {
                                indexes.Pop();
                                if (indexes.Count <= 0)
                                {
                                    this.__RemoveIndexStack("parmPositionDescription");
                                }
                            }
                        }


            return this.parmPositionDescriptionOriginal(_positionDescription, setParm);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]

        public System.String parmPositionDescriptionOriginal([System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] System.String _positionDescription, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool setParm)
        {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppContract = default;
                            bool __callerCOCScopeAdded = false;
                            System.String __xppLocalReturnValue;
                            try
                            {
                              Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::parmPositionDescription", 49);
                                                __callerCOCScopeAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSMyTeamDCV2.parmPositionDescription", 1, @"Brivanor");
                                                
                                        if ((SDSMyTeamDCV2.preParmPositionDescription != null) || (SDSMyTeamDCV2.postParmPositionDescription != null))
                                        {
                                            __xppContract = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                                            if (SDSMyTeamDCV2.preParmPositionDescription != null)
                                            {
                                                __xppContract.addArg(@"_positionDescription", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDescription, @"Description"));
                                                SDSMyTeamDCV2.preParmPositionDescription(__xppContract);
                                                _positionDescription = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppContract.getArg(@"_positionDescription"));
                                            }
                                        }

            
            _positionDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDescription, @"Description");
            this.positionDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDescription, @"Description");
            __xppLocalReturnValue = this.positionDescription;
                            
                            if (SDSMyTeamDCV2.postParmPositionDescription != null)
                            {
                                __xppContract.setArg(@"_positionDescription", _positionDescription);
                                __xppContract.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                                __xppContract.setReturnValue(__xppLocalReturnValue);
                                SDSMyTeamDCV2.postParmPositionDescription(__xppContract);
                                __xppLocalReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppContract.getReturnValue());
                            }
                            return (__xppLocalReturnValue);
                            }
                            finally
                            {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::parmPositionDescription", 49);
                            if (__callerCOCScopeAdded) {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSMyTeamDCV2.parmPositionDescription", 1, @"Brivanor");
                            }
                            }
                            }
        public System.String parmPositionDescriptionAr()
        {
            return parmPositionDescriptionAr(default(System.String), true);
        }

        public System.String parmPositionDescriptionAr(System.String _positionDescriptionAr)
        {
            return parmPositionDescriptionAr(_positionDescriptionAr, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PositionDescriptionAr")]

        public virtual System.String parmPositionDescriptionAr([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] System.String _positionDescriptionAr, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool setParm)
        {
            if (setParm)
            {
                _positionDescriptionAr = this.positionDescriptionAr;
            }
                            if (SDSMyTeamDCV2.SDSMyTeamDCV2CoCHelper.parmPositionDescriptionArList.Count > 0)
                        {
                            System.Collections.Generic.Stack<int> indexes = null;

                            try
                            {
                                indexes = this.__GetIndexStack("parmPositionDescriptionAr");
                                indexes.Push(0);
                                return SDSMyTeamDCV2.SDSMyTeamDCV2CoCHelper.parmPositionDescriptionArNext(this, _positionDescriptionAr, setParm);
                            }
                            finally
                            {
                                indexes.Pop();
                                if (indexes.Count <= 0)
                                {
                                    this.__RemoveIndexStack("parmPositionDescriptionAr");
                                }
                            }
                        }


            return this.parmPositionDescriptionArOriginal(_positionDescriptionAr, setParm);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]

        public System.String parmPositionDescriptionArOriginal([System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] System.String _positionDescriptionAr, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool setParm)
        {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppContract = default;
                            bool __callerCOCScopeAdded = false;
                            System.String __xppLocalReturnValue;
                            try
                            {
                              Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::parmPositionDescriptionAr", 56);
                                                __callerCOCScopeAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSMyTeamDCV2.parmPositionDescriptionAr", 1, @"Brivanor");
                                                
                                        if ((SDSMyTeamDCV2.preParmPositionDescriptionAr != null) || (SDSMyTeamDCV2.postParmPositionDescriptionAr != null))
                                        {
                                            __xppContract = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                                            if (SDSMyTeamDCV2.preParmPositionDescriptionAr != null)
                                            {
                                                __xppContract.addArg(@"_positionDescriptionAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDescriptionAr, @"Description"));
                                                SDSMyTeamDCV2.preParmPositionDescriptionAr(__xppContract);
                                                _positionDescriptionAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppContract.getArg(@"_positionDescriptionAr"));
                                            }
                                        }

            
            _positionDescriptionAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDescriptionAr, @"Description");
            this.positionDescriptionAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDescriptionAr, @"Description");
            __xppLocalReturnValue = this.positionDescriptionAr;
                            
                            if (SDSMyTeamDCV2.postParmPositionDescriptionAr != null)
                            {
                                __xppContract.setArg(@"_positionDescriptionAr", _positionDescriptionAr);
                                __xppContract.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                                __xppContract.setReturnValue(__xppLocalReturnValue);
                                SDSMyTeamDCV2.postParmPositionDescriptionAr(__xppContract);
                                __xppLocalReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppContract.getReturnValue());
                            }
                            return (__xppLocalReturnValue);
                            }
                            finally
                            {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::parmPositionDescriptionAr", 56);
                            if (__callerCOCScopeAdded) {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSMyTeamDCV2.parmPositionDescriptionAr", 1, @"Brivanor");
                            }
                            }
                            }
        public System.Int64 parmWorkerRecId()
        {
            return parmWorkerRecId(default(System.Int64), true);
        }

        public System.Int64 parmWorkerRecId(System.Int64 _workerRecId)
        {
            return parmWorkerRecId(_workerRecId, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Team person worker recid")]

        public virtual System.Int64 parmWorkerRecId([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValueAttribute(0L)] System.Int64 _workerRecId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool setParm)
        {
            if (setParm)
            {
                _workerRecId = this.workerRecid;
            }
                            if (SDSMyTeamDCV2.SDSMyTeamDCV2CoCHelper.parmWorkerRecIdList.Count > 0)
                        {
                            System.Collections.Generic.Stack<int> indexes = null;

                            try
                            {
                                indexes = this.__GetIndexStack("parmWorkerRecId");
                                indexes.Push(0);
                                return SDSMyTeamDCV2.SDSMyTeamDCV2CoCHelper.parmWorkerRecIdNext(this, _workerRecId, setParm);
                            }
                            finally
                            {
                                indexes.Pop();
                                if (indexes.Count <= 0)
                                {
                                    this.__RemoveIndexStack("parmWorkerRecId");
                                }
                            }
                        }


            return this.parmWorkerRecIdOriginal(_workerRecId, setParm);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]

        public System.Int64 parmWorkerRecIdOriginal([System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(0L)] System.Int64 _workerRecId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool setParm)
        {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppContract = default;
                            bool __callerCOCScopeAdded = false;
                            System.Int64 __xppLocalReturnValue;
                            try
                            {
                              Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::parmWorkerRecId", 64);
                                                __callerCOCScopeAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSMyTeamDCV2.parmWorkerRecId", 1, @"Brivanor");
                                                
                                        if ((SDSMyTeamDCV2.preParmWorkerRecId != null) || (SDSMyTeamDCV2.postParmWorkerRecId != null))
                                        {
                                            __xppContract = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                                            if (SDSMyTeamDCV2.preParmWorkerRecId != null)
                                            {
                                                __xppContract.addArg(@"_workerRecId", _workerRecId);
                                                SDSMyTeamDCV2.preParmWorkerRecId(__xppContract);
                                                _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppContract.getArg(@"_workerRecId"));
                                            }
                                        }



            this.workerRecid = _workerRecId;
            __xppLocalReturnValue = this.workerRecid;
                            
                            if (SDSMyTeamDCV2.postParmWorkerRecId != null)
                            {
                                __xppContract.setArg(@"_workerRecId", _workerRecId);
                                __xppContract.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                                __xppContract.setReturnValue(__xppLocalReturnValue);
                                SDSMyTeamDCV2.postParmWorkerRecId(__xppContract);
                                __xppLocalReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppContract.getReturnValue());
                            }
                            return (__xppLocalReturnValue);
                            }
                            finally
                            {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::parmWorkerRecId", 64);
                            if (__callerCOCScopeAdded) {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSMyTeamDCV2.parmWorkerRecId", 1, @"Brivanor");
                            }
                            }
                            }
        private static Dynamics.AX.Application.SDSMyTeamDCV2 construct()
        {
                            try
                            {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::construct", 69);
            return new Dynamics.AX.Application.SDSMyTeamDCV2();
            
            }
            finally
            {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::construct", 69);
            }
        }
        [System.Diagnostics.DebuggerHiddenAttribute]

        public static SDSMyTeamDCV2 newFromRecordTable(
         System.String _personnelNumberId  
        ,System.String _name  
        ,System.String _positionDescription  
        ,System.String _positionDescriptionAr  
        ,System.Int64 _workerRecid  
        )
        {
            if (SDSMyTeamDCV2.SDSMyTeamDCV2CoCHelper.newFromRecordTableList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.SDSMyTeamDCV2.__GetMethodCallIndexStack() == null)
                    {
                        Dynamics.AX.Application.SDSMyTeamDCV2.__SetMethodCallIndexStack(new System.Collections.Generic.Stack<int>());
                    }

                    Dynamics.AX.Application.SDSMyTeamDCV2.__GetMethodCallIndexStack().Push(0);
                    return SDSMyTeamDCV2.SDSMyTeamDCV2CoCHelper.newFromRecordTableNext(null, _personnelNumberId, _name, _positionDescription, _positionDescriptionAr, _workerRecid);
                }
                finally
                {
                    Dynamics.AX.Application.SDSMyTeamDCV2.__GetMethodCallIndexStack().Pop();
                    if (Dynamics.AX.Application.SDSMyTeamDCV2.__GetMethodCallIndexStack().Count <= 0)
                    {
                        Dynamics.AX.Application.SDSMyTeamDCV2.__SetMethodCallIndexStack(null);
                    }
                }
            }


            return Dynamics.AX.Application.SDSMyTeamDCV2.newFromRecordTableOriginal(_personnelNumberId, _name, _positionDescription, _positionDescriptionAr, _workerRecid);
        }

        public static SDSMyTeamDCV2 newFromRecordTableOriginal(
         System.String _personnelNumberId  
        ,System.String _name  
        ,System.String _positionDescription  
        ,System.String _positionDescriptionAr  
        ,System.Int64 _workerRecid  
        )
        {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppContract = default;
                bool __callerCOCScopeAdded = false;
                Dynamics.AX.Application.SDSMyTeamDCV2 __xppLocalReturnValue;
                try
                {
                  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::newFromRecordTable", 91);
                    __callerCOCScopeAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSMyTeamDCV2.newFromRecordTable", 1, @"Brivanor");
                    
            if ((SDSMyTeamDCV2.preNewFromRecordTable != null) || (SDSMyTeamDCV2.postNewFromRecordTable != null))
            {
                __xppContract = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                if (SDSMyTeamDCV2.preNewFromRecordTable != null)
                {
                    __xppContract.addArg(@"_personnelNumberId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, @"HcmPersonnelNumberId"));
                    __xppContract.addArg(@"_name", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, @"Name"));
                    __xppContract.addArg(@"_positionDescription", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDescription, @"Description"));
                    __xppContract.addArg(@"_positionDescriptionAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDescriptionAr, @"Description"));
                    __xppContract.addArg(@"_workerRecid", _workerRecid);
                    SDSMyTeamDCV2.preNewFromRecordTable(__xppContract);
                    _personnelNumberId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppContract.getArg(@"_personnelNumberId"));
                    _name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppContract.getArg(@"_name"));
                    _positionDescription = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppContract.getArg(@"_positionDescription"));
                    _positionDescriptionAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppContract.getArg(@"_positionDescriptionAr"));
                    _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppContract.getArg(@"_workerRecid"));
                }
            }

            Dynamics.AX.Application.SDSMyTeamDCV2 newObject = SDSMyTeamDCV2.construct();
            _personnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, @"HcmPersonnelNumberId");
            _name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, @"Name");
            _positionDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDescription, @"Description");
            _positionDescriptionAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDescriptionAr, @"Description");
            newObject.parmPersonnelNumberId(_personnelNumberId);
            newObject.parmName(_name);
            newObject.parmWorkerNameAr(SDSGlobal.ArabicName(_workerRecid));
            newObject.parmPositionDescription(_positionDescription);
            newObject.parmPositionDescriptionAr(_positionDescriptionAr);
            newObject.parmWorkerRecId(_workerRecid);
            __xppLocalReturnValue = newObject;
                
            if (SDSMyTeamDCV2.postNewFromRecordTable != null)
            {
                __xppContract.setArg(@"_personnelNumberId", _personnelNumberId);
                __xppContract.setArg(@"_name", _name);
                __xppContract.setArg(@"_positionDescription", _positionDescription);
                __xppContract.setArg(@"_positionDescriptionAr", _positionDescriptionAr);
                __xppContract.setArg(@"_workerRecid", _workerRecid);
                __xppContract.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                __xppContract.setReturnValue(__xppLocalReturnValue);
                SDSMyTeamDCV2.postNewFromRecordTable(__xppContract);
                __xppLocalReturnValue = (Dynamics.AX.Application.SDSMyTeamDCV2)__xppContract.getReturnValue();
            }
            return (__xppLocalReturnValue);
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMyTeamDCV2.xpp", @"Dynamics.AX.Application.SDSMyTeamDCV2::newFromRecordTable", 91);
            if (__callerCOCScopeAdded) {
            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSMyTeamDCV2.newFromRecordTable", 1, @"Brivanor");
            }
            }
            }
        private System.Collections.Generic.Stack<int> __GetIndexStack(string methodName)
        {
            if (this.__MethodCallIndexStack == null)
            {
                this.__MethodCallIndexStack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> indexStack;

            if (this.__MethodCallIndexStack.TryGetValue(methodName, out indexStack))
            {
                return indexStack;
            }
            else
            {
                indexStack = new System.Collections.Generic.Stack<int>();
                this.__MethodCallIndexStack.Add(methodName, indexStack);
                return indexStack;
            }
        }
        
        private void __RemoveIndexStack(string methodName)
        {
            this.__MethodCallIndexStack.Remove(methodName);
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static System.Collections.Generic.Stack<int> __GetMethodCallIndexStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSMyTeamDCV2).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static void __SetMethodCallIndexStack(System.Collections.Generic.Stack<int> values)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSMyTeamDCV2).TypeHandle.Value, 1), values);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSMyTeamDCV2), this);
            }
        }
        [System.Runtime.Serialization.OnDeserializing]

        private void __onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Team Personnel number")]
        public virtual System.String __k_parmPersonnelNumberId
        {
            get
            {
                return this.parmPersonnelNumberId();
            }
            set
            {
                this.parmPersonnelNumberId(value);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Team Person Name")]
        public virtual System.String __k_parmName
        {
            get
            {
                return this.parmName();
            }
            set
            {
                this.parmName(value);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerNameAr")]
        public virtual System.String __k_parmWorkerNameAr
        {
            get
            {
                return this.parmWorkerNameAr();
            }
            set
            {
                this.parmWorkerNameAr(value);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Team Position Description")]
        public virtual System.String __k_parmPositionDescription
        {
            get
            {
                return this.parmPositionDescription();
            }
            set
            {
                this.parmPositionDescription(value);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "PositionDescriptionAr")]
        public virtual System.String __k_parmPositionDescriptionAr
        {
            get
            {
                return this.parmPositionDescriptionAr();
            }
            set
            {
                this.parmPositionDescriptionAr(value);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Team person worker recid")]
        public virtual System.Int64 __k_parmWorkerRecId
        {
            get
            {
                return this.parmWorkerRecId();
            }
            set
            {
                this.parmWorkerRecId(value);
            }
        }
    
        public delegate string ParmPersonnelNumberIdDelegate(SDSMyTeamDCV2 p0, string p1);
        public delegate string ParmNameDelegate(SDSMyTeamDCV2 p0, string p1);
        public delegate string ParmWorkerNameArDelegate(SDSMyTeamDCV2 p0, string p1);
        public delegate string ParmPositionDescriptionDelegate(SDSMyTeamDCV2 p0, string p1);
        public delegate string ParmPositionDescriptionArDelegate(SDSMyTeamDCV2 p0, string p1);
        public delegate System.Int64 ParmWorkerRecIdDelegate(SDSMyTeamDCV2 p0, System.Int64 p1);
        public delegate Dynamics.AX.Application.SDSMyTeamDCV2 NewFromRecordTableDelegate(System.String p0, System.String p1, System.String p2, System.String p3, System.Int64 p4);
        
        public class SDSMyTeamDCV2CoCHelper
        {
            public static System.Collections.Generic.List<SDSMyTeamDCV2.ParmPersonnelNumberIdDelegate> parmPersonnelNumberIdList = new System.Collections.Generic.List<SDSMyTeamDCV2.ParmPersonnelNumberIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPersonnelNumberIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSMyTeamDCV2.ParmNameDelegate> parmNameList = new System.Collections.Generic.List<SDSMyTeamDCV2.ParmNameDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSMyTeamDCV2.ParmWorkerNameArDelegate> parmWorkerNameArList = new System.Collections.Generic.List<SDSMyTeamDCV2.ParmWorkerNameArDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerNameArTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSMyTeamDCV2.ParmPositionDescriptionDelegate> parmPositionDescriptionList = new System.Collections.Generic.List<SDSMyTeamDCV2.ParmPositionDescriptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPositionDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSMyTeamDCV2.ParmPositionDescriptionArDelegate> parmPositionDescriptionArList = new System.Collections.Generic.List<SDSMyTeamDCV2.ParmPositionDescriptionArDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPositionDescriptionArTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSMyTeamDCV2.ParmWorkerRecIdDelegate> parmWorkerRecIdList = new System.Collections.Generic.List<SDSMyTeamDCV2.ParmWorkerRecIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSMyTeamDCV2.NewFromRecordTableDelegate> newFromRecordTableList = new System.Collections.Generic.List<SDSMyTeamDCV2.NewFromRecordTableDelegate>(4);
        
    [System.Diagnostics.DebuggerHiddenAttribute]
            public static System.String parmPersonnelNumberIdNext(SDSMyTeamDCV2 instance, System.String arg0, bool setParm)
            {
                System.Collections.Generic.Stack<int> indexes = instance.__GetIndexStack("parmPersonnelNumberId");

                if (indexes != null && parmPersonnelNumberIdList != null && indexes.Count != 0)
                {
                    int parentIndex;

                    if ((parentIndex = indexes.Peek()) < parmPersonnelNumberIdList.Count)
                    {
                        for (; parentIndex < parmPersonnelNumberIdTypeList.Count; parentIndex++)
                        {
                            if (instance.GetType().Equals(parmPersonnelNumberIdTypeList[parentIndex]) || instance.GetType().IsSubclassOf(parmPersonnelNumberIdTypeList[parentIndex]))
                            {
                                break;
                            }
                        }

                        if (parentIndex >= parmPersonnelNumberIdList.Count)
                        {
                            indexes.Pop();
                            indexes.Push(parentIndex);
                        }
                        else
                        {
                            SDSMyTeamDCV2.ParmPersonnelNumberIdDelegate handler = parmPersonnelNumberIdList[parentIndex];
                            var instance_ = instance;
                            var arg0_ = arg0;
                            var indexes_ = indexes;
                            indexes_.Pop();
                            indexes_.Push(parentIndex + 1);
                            return handler(instance_, arg0_);
                        }
                    }
                }

                return instance.parmPersonnelNumberIdOriginal(arg0, setParm);
            }
            
    [System.Diagnostics.DebuggerHiddenAttribute]
            public static System.String parmNameNext(SDSMyTeamDCV2 instance, System.String arg0, bool setParm)
            {
                System.Collections.Generic.Stack<int> indexes = instance.__GetIndexStack("parmName");

                if (indexes != null && parmNameList != null && indexes.Count != 0)
                {
                    int parentIndex;

                    if ((parentIndex = indexes.Peek()) < parmNameList.Count)
                    {
                        for (; parentIndex < parmNameTypeList.Count; parentIndex++)
                        {
                            if (instance.GetType().Equals(parmNameTypeList[parentIndex]) || instance.GetType().IsSubclassOf(parmNameTypeList[parentIndex]))
                            {
                                break;
                            }
                        }

                        if (parentIndex >= parmNameList.Count)
                        {
                            indexes.Pop();
                            indexes.Push(parentIndex);
                        }
                        else
                        {
                            SDSMyTeamDCV2.ParmNameDelegate handler = parmNameList[parentIndex];
                            var instance_ = instance;
                            var arg0_ = arg0;
                            var indexes_ = indexes;
                            indexes_.Pop();
                            indexes_.Push(parentIndex + 1);
                            return handler(instance_, arg0_);
                        }
                    }
                }

                return instance.parmNameOriginal(arg0, setParm);
            }
            
    [System.Diagnostics.DebuggerHiddenAttribute]
            public static System.String parmWorkerNameArNext(SDSMyTeamDCV2 instance, System.String arg0, bool setParm)
            {
                System.Collections.Generic.Stack<int> indexes = instance.__GetIndexStack("parmWorkerNameAr");

                if (indexes != null && parmWorkerNameArList != null && indexes.Count != 0)
                {
                    int parentIndex;

                    if ((parentIndex = indexes.Peek()) < parmWorkerNameArList.Count)
                    {
                        for (; parentIndex < parmWorkerNameArTypeList.Count; parentIndex++)
                        {
                            if (instance.GetType().Equals(parmWorkerNameArTypeList[parentIndex]) || instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[parentIndex]))
                            {
                                break;
                            }
                        }

                        if (parentIndex >= parmWorkerNameArList.Count)
                        {
                            indexes.Pop();
                            indexes.Push(parentIndex);
                        }
                        else
                        {
                            SDSMyTeamDCV2.ParmWorkerNameArDelegate handler = parmWorkerNameArList[parentIndex];
                            var instance_ = instance;
                            var arg0_ = arg0;
                            var indexes_ = indexes;
                            indexes_.Pop();
                            indexes_.Push(parentIndex + 1);
                            return handler(instance_, arg0_);
                        }
                    }
                }

                return instance.parmWorkerNameArOriginal(arg0, setParm);
            }
            
    [System.Diagnostics.DebuggerHiddenAttribute]
            public static System.String parmPositionDescriptionNext(SDSMyTeamDCV2 instance, System.String arg0, bool setParm)
            {
                System.Collections.Generic.Stack<int> indexes = instance.__GetIndexStack("parmPositionDescription");

                if (indexes != null && parmPositionDescriptionList != null && indexes.Count != 0)
                {
                    int parentIndex;

                    if ((parentIndex = indexes.Peek()) < parmPositionDescriptionList.Count)
                    {
                        for (; parentIndex < parmPositionDescriptionTypeList.Count; parentIndex++)
                        {
                            if (instance.GetType().Equals(parmPositionDescriptionTypeList[parentIndex]) || instance.GetType().IsSubclassOf(parmPositionDescriptionTypeList[parentIndex]))
                            {
                                break;
                            }
                        }

                        if (parentIndex >= parmPositionDescriptionList.Count)
                        {
                            indexes.Pop();
                            indexes.Push(parentIndex);
                        }
                        else
                        {
                            SDSMyTeamDCV2.ParmPositionDescriptionDelegate handler = parmPositionDescriptionList[parentIndex];
                            var instance_ = instance;
                            var arg0_ = arg0;
                            var indexes_ = indexes;
                            indexes_.Pop();
                            indexes_.Push(parentIndex + 1);
                            return handler(instance_, arg0_);
                        }
                    }
                }

                return instance.parmPositionDescriptionOriginal(arg0, setParm);
            }
            
    [System.Diagnostics.DebuggerHiddenAttribute]
            public static System.String parmPositionDescriptionArNext(SDSMyTeamDCV2 instance, System.String arg0, bool setParm)
            {
                System.Collections.Generic.Stack<int> indexes = instance.__GetIndexStack("parmPositionDescriptionAr");

                if (indexes != null && parmPositionDescriptionArList != null && indexes.Count != 0)
                {
                    int parentIndex;

                    if ((parentIndex = indexes.Peek()) < parmPositionDescriptionArList.Count)
                    {
                        for (; parentIndex < parmPositionDescriptionArTypeList.Count; parentIndex++)
                        {
                            if (instance.GetType().Equals(parmPositionDescriptionArTypeList[parentIndex]) || instance.GetType().IsSubclassOf(parmPositionDescriptionArTypeList[parentIndex]))
                            {
                                break;
                            }
                        }

                        if (parentIndex >= parmPositionDescriptionArList.Count)
                        {
                            indexes.Pop();
                            indexes.Push(parentIndex);
                        }
                        else
                        {
                            SDSMyTeamDCV2.ParmPositionDescriptionArDelegate handler = parmPositionDescriptionArList[parentIndex];
                            var instance_ = instance;
                            var arg0_ = arg0;
                            var indexes_ = indexes;
                            indexes_.Pop();
                            indexes_.Push(parentIndex + 1);
                            return handler(instance_, arg0_);
                        }
                    }
                }

                return instance.parmPositionDescriptionArOriginal(arg0, setParm);
            }
            
    [System.Diagnostics.DebuggerHiddenAttribute]
            public static System.Int64 parmWorkerRecIdNext(SDSMyTeamDCV2 instance, System.Int64 arg0, bool setParm)
            {
                System.Collections.Generic.Stack<int> indexes = instance.__GetIndexStack("parmWorkerRecId");

                if (indexes != null && parmWorkerRecIdList != null && indexes.Count != 0)
                {
                    int parentIndex;

                    if ((parentIndex = indexes.Peek()) < parmWorkerRecIdList.Count)
                    {
                        for (; parentIndex < parmWorkerRecIdTypeList.Count; parentIndex++)
                        {
                            if (instance.GetType().Equals(parmWorkerRecIdTypeList[parentIndex]) || instance.GetType().IsSubclassOf(parmWorkerRecIdTypeList[parentIndex]))
                            {
                                break;
                            }
                        }

                        if (parentIndex >= parmWorkerRecIdList.Count)
                        {
                            indexes.Pop();
                            indexes.Push(parentIndex);
                        }
                        else
                        {
                            SDSMyTeamDCV2.ParmWorkerRecIdDelegate handler = parmWorkerRecIdList[parentIndex];
                            var instance_ = instance;
                            var arg0_ = arg0;
                            var indexes_ = indexes;
                            indexes_.Pop();
                            indexes_.Push(parentIndex + 1);
                            return handler(instance_, arg0_);
                        }
                    }
                }

                return instance.parmWorkerRecIdOriginal(arg0, setParm);
            }
            
    [System.Diagnostics.DebuggerHiddenAttribute]
            public static Dynamics.AX.Application.SDSMyTeamDCV2 newFromRecordTableNext(SDSMyTeamDCV2 instance, System.String arg0, System.String arg1, System.String arg2, System.String arg3, System.Int64 arg4)
            {
                System.Collections.Generic.Stack<int> indexes = Dynamics.AX.Application.SDSMyTeamDCV2.__GetMethodCallIndexStack();

                if (indexes != null && newFromRecordTableList != null && indexes.Count != 0)
                {
                    int parentIndex;

                    if ((parentIndex = indexes.Peek()) < newFromRecordTableList.Count)
                    {
                        SDSMyTeamDCV2.NewFromRecordTableDelegate handler = newFromRecordTableList[parentIndex];
                        var arg0_ = arg0;
                        var arg1_ = arg1;
                        var arg2_ = arg2;
                        var arg3_ = arg3;
                        var arg4_ = arg4;
                        var indexes_ = indexes;
                        indexes_.Pop();
                        indexes_.Push(parentIndex + 1);
                        return handler(arg0_, arg1_, arg2_, arg3_, arg4_);
                    }
                }

                return Dynamics.AX.Application.SDSMyTeamDCV2.newFromRecordTableOriginal(arg0, arg1, arg2, arg3, arg4);
            }
    }
    }
}
