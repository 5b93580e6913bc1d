namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    
    /// <summary>
    /// Class <c>RALRANORApplicant_HospitalOnBoardingDC</c>
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class RALRANORApplicant_HospitalOnBoardingDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        #region Instance Fields
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicant_HospitalOnBoardingDC), this);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicant_HospitalOnBoardingDCId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int> >
         AX_DC_OriginalValueCallStack;
        
        [System.Runtime.Serialization.DataMember(Name = @"hospitalId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmHospitalId
        {
            get
            {
                return parmHospitalId();
            }
            set
            {
                parmHospitalId(value);
            }
        }
        
        public string hospitalId;
        
        [System.Runtime.Serialization.DataMember(Name = @"description")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return parmDescription();
            }
            set
            {
                parmDescription(value);
            }
        }
        
        public string description;
        
        [System.Runtime.Serialization.DataMember(Name = @"descriptionAR")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescriptionAR
        {
            get
            {
                return parmDescriptionAR();
            }
            set
            {
                parmDescriptionAR(value);
            }
        }
        
        public string descriptionAR;
        
        [System.Runtime.Serialization.DataMember(Name = @"fromTime")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmFromTime
        {
            get
            {
                return parmFromTime();
            }
            set
            {
                parmFromTime(value);
            }
        }
        
        public string fromTime;
        
        [System.Runtime.Serialization.DataMember(Name = @"ToTime")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmToTime
        {
            get
            {
                return parmToTime();
            }
            set
            {
                parmToTime(value);
            }
        }
        
        public string toTime;
        
        [System.Runtime.Serialization.DataMember(Name = @"locationURl")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmLocationURl
        {
            get
            {
                return parmLocationURl();
            }
            set
            {
                parmLocationURl(value);
            }
        }
        
        public string locationURl;
        
        [System.Runtime.Serialization.DataMember(Name = @"taskName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmTaskName
        {
            get
            {
                return parmTaskName();
            }
            set
            {
                parmTaskName(value);
            }
        }
        
        public string taskName;
        
        [System.Runtime.Serialization.DataMember(Name = @"taskDescription")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmTaskDescription
        {
            get
            {
                return parmTaskDescription();
            }
            set
            {
                parmTaskDescription(value);
            }
        }
        
        public string taskDescription;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmHospitalId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmHospitalId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmDescription;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmDescription;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionAR;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionAR;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmFromTime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmFromTime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmToTime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmToTime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmLocationURl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmLocationURl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmTaskName;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmTaskName;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmTaskDescription;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmTaskDescription;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate RALRANORApplicant_HospitalOnBoardingDC_newFromTableRecord_Pre_EventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate RALRANORApplicant_HospitalOnBoardingDC_newFromTableRecord_Post_EventHandler;
        #endregion
        
        #region Constructor, Finalizer, MemberwiseClone
        [System.Diagnostics.DebuggerHidden()]
        protected RALRANORApplicant_HospitalOnBoardingDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORApplicant_HospitalOnBoardingDC))) {
                  this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORApplicant_HospitalOnBoardingDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"RALRANORApplicant_HospitalOnBoardingDC");
                __k_RALRANORApplicant_HospitalOnBoardingDCId = PredefinedFunctions.ClassName2Id(@"RALRANORApplicant_HospitalOnBoardingDC");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_RALRANORApplicant_HospitalOnBoardingDCId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type t)
        {
            return t == typeof(RALRANORApplicant_HospitalOnBoardingDC);
        }

        private void __InitFields()
        {
            this.hospitalId = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
            this.descriptionAR = PredefinedFunctions.GetNullString();
            this.fromTime = PredefinedFunctions.GetNullString();
            this.toTime = PredefinedFunctions.GetNullString();
            this.locationURl = PredefinedFunctions.GetNullString();
            this.taskName = PredefinedFunctions.GetNullString();
            this.taskDescription = PredefinedFunctions.GetNullString();
        }
        #endregion
        
        /// <summary>
        /// Method <c>new</c>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool managedPublisherScopeActivated = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::new", 18);
                managedPublisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::new", 18);
                if (managedPublisherScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.new", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Method <c>parmHospitalId</c>
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [Dynamics.AX.Application.Attributes.DataMember(@"hospitalId")]
        public virtual System.String parmHospitalId(
            [System.Runtime.InteropServices.In]System.String _hospitalId, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool _parmHospitalIdValue)
        {
            if (_parmHospitalIdValue)
            {
                _hospitalId = hospitalId;
            }
            
            if (RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmHospitalIdList.Count <= 0)
            {
                return parmHospitalId_RALRANORApplicant_HospitalOnBoardingDC_Methodname(_hospitalId, _parmHospitalIdValue);
            }
            
            System.Collections.Generic.Stack<int> methodCallCount = null;
            try
            {
                methodCallCount = this.AX_DC_GetMethodCallCount(@"parmHospitalId");
                methodCallCount.Push(0);
                return RALRANORApplicant_HospitalOnBoardingDCCoCHelper.RALRANORApplicant_HospitalOnBoardingDC_parmHospitalId(this, _hospitalId, _parmHospitalIdValue);
            }
            finally
            {
                methodCallCount.Pop();
                if (methodCallCount.Count <= 0)
                {
                    this.AX_DC_ClearMethodCallCount(@"parmHospitalId");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public System.String 
         parmHospitalId_RALRANORApplicant_HospitalOnBoardingDC_Methodname(
            [System.Runtime.InteropServices.In]System.String _hospitalId, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool _parmHospitalIdValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preCancelled_Eventargs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedPublisherScopeActivated = false;
            System.String retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::parmHospitalId", 26);
                managedPublisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.parmHospitalId", 1, @"Brivanor");
                if (null != XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmHospitalId || null != XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmHospitalId)
                {

                    preCancelled_Eventargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmHospitalId)
                    {
                        preCancelled_Eventargs.addArg(@"_hospitalId", (System.String)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hospitalId, @"Name"));
                        XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmHospitalId(preCancelled_Eventargs);
                        _hospitalId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCancelled_Eventargs.getArg(@"_hospitalId"));
                    }
                }
                _hospitalId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hospitalId, @"Name");
                
                this.hospitalId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hospitalId, @"Name");
                
                retVal = this.hospitalId;
                if (null != XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmHospitalId)
                {
                    preCancelled_Eventargs.setArg(@"_hospitalId", _hospitalId);
                    preCancelled_Eventargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preCancelled_Eventargs.setReturnValue(retVal);
                    XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmHospitalId(preCancelled_Eventargs);
                    
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCancelled_Eventargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::parmHospitalId", 26);
                if (managedPublisherScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.parmHospitalId", 1, @"Brivanor");
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Method <c>parmDescription</c>
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [Dynamics.AX.Application.Attributes.DataMember(@"description")]
        public virtual System.String parmDescription(
            [System.Runtime.InteropServices.In]System.String _description, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool _parmDescriptionValue)
        {
            if (_parmDescriptionValue)
            {
                _description = description;
            }
            
            if (RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return parmDescription_RALRANORApplicant_HospitalOnBoardingDC_Methodname(_description, _parmDescriptionValue);
            }
            
            System.Collections.Generic.Stack<int> methodCallCount = null;
            try
            {
                methodCallCount = this.AX_DC_GetMethodCallCount(@"parmDescription");
                methodCallCount.Push(0);
                return RALRANORApplicant_HospitalOnBoardingDCCoCHelper.RALRANORApplicant_HospitalOnBoardingDC_parmDescription(this, _description, _parmDescriptionValue);
            }
            finally
            {
                methodCallCount.Pop();
                if (methodCallCount.Count <= 0)
                {
                    this.AX_DC_ClearMethodCallCount(@"parmDescription");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public System.String 
         parmDescription_RALRANORApplicant_HospitalOnBoardingDC_Methodname(
            [System.Runtime.InteropServices.In]System.String _description, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool _parmDescriptionValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preCancelled_Eventargs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedPublisherScopeActivated = false;
            System.String retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::parmDescription", 34);
                managedPublisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.parmDescription", 1, @"Brivanor");
                if (null != XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmDescription || null != XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmDescription)
                {

                    preCancelled_Eventargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmDescription)
                    {
                        preCancelled_Eventargs.addArg(@"_description", (System.String)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, @"Description"));
                        XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmDescription(preCancelled_Eventargs);
                        _description = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCancelled_Eventargs.getArg(@"_description"));
                    }
                }
                _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, @"Description");
                
                this.description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, @"Description");
                
                retVal = this.description;
                if (null != XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmDescription)
                {
                    preCancelled_Eventargs.setArg(@"_description", _description);
                    preCancelled_Eventargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preCancelled_Eventargs.setReturnValue(retVal);
                    XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmDescription(preCancelled_Eventargs);
                    
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCancelled_Eventargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::parmDescription", 34);
                if (managedPublisherScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.parmDescription", 1, @"Brivanor");
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Method <c>parmDescriptionAR</c>
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [Dynamics.AX.Application.Attributes.DataMember(@"descriptionAR")]
        public virtual System.String parmDescriptionAR(
            [System.Runtime.InteropServices.In]System.String _descriptionAR, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool _parmDescriptionARValue)
        {
            if (_parmDescriptionARValue)
            {
                _descriptionAR = descriptionAR;
            }
            
            if (RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmDescriptionARList.Count <= 0)
            {
                return parmDescriptionAR_RALRANORApplicant_HospitalOnBoardingDC_Methodname(_descriptionAR, _parmDescriptionARValue);
            }
            
            System.Collections.Generic.Stack<int> methodCallCount = null;
            try
            {
                methodCallCount = this.AX_DC_GetMethodCallCount(@"parmDescriptionAR");
                methodCallCount.Push(0);
                return RALRANORApplicant_HospitalOnBoardingDCCoCHelper.RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionAR(this, _descriptionAR, _parmDescriptionARValue);
            }
            finally
            {
                methodCallCount.Pop();
                if (methodCallCount.Count <= 0)
                {
                    this.AX_DC_ClearMethodCallCount(@"parmDescriptionAR");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public System.String 
         parmDescriptionAR_RALRANORApplicant_HospitalOnBoardingDC_Methodname(
            [System.Runtime.InteropServices.In]System.String _descriptionAR, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool _parmDescriptionARValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preCancelled_Eventargs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedPublisherScopeActivated = false;
            System.String retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::parmDescriptionAR", 42);
                managedPublisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.parmDescriptionAR", 1, @"Brivanor");
                if (null != XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionAR || null != XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionAR)
                {

                    preCancelled_Eventargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionAR)
                    {
                        preCancelled_Eventargs.addArg(@"_descriptionAR", (System.String)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_descriptionAR, @"Description"));
                        XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionAR(preCancelled_Eventargs);
                        _descriptionAR = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCancelled_Eventargs.getArg(@"_descriptionAR"));
                    }
                }
                _descriptionAR = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_descriptionAR, @"Description");
                
                this.descriptionAR = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_descriptionAR, @"Description");
                
                retVal = this.descriptionAR;
                if (null != XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionAR)
                {
                    preCancelled_Eventargs.setArg(@"_descriptionAR", _descriptionAR);
                    preCancelled_Eventargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preCancelled_Eventargs.setReturnValue(retVal);
                    XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionAR(preCancelled_Eventargs);
                    
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCancelled_Eventargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::parmDescriptionAR", 42);
                if (managedPublisherScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.parmDescriptionAR", 1, @"Brivanor");
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Method <c>parmFromTime</c>
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [Dynamics.AX.Application.Attributes.DataMember(@"fromTime")]
        public virtual System.String parmFromTime(
            [System.Runtime.InteropServices.In]System.String _fromTime, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool _parmFromTimeValue)
        {
            if (_parmFromTimeValue)
            {
                _fromTime = fromTime;
            }
            
            if (RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmFromTimeList.Count <= 0)
            {
                return parmFromTime_RALRANORApplicant_HospitalOnBoardingDC_Methodname(_fromTime, _parmFromTimeValue);
            }
            
            System.Collections.Generic.Stack<int> methodCallCount = null;
            try
            {
                methodCallCount = this.AX_DC_GetMethodCallCount(@"parmFromTime");
                methodCallCount.Push(0);
                return RALRANORApplicant_HospitalOnBoardingDCCoCHelper.RALRANORApplicant_HospitalOnBoardingDC_parmFromTime(this, _fromTime, _parmFromTimeValue);
            }
            finally
            {
                methodCallCount.Pop();
                if (methodCallCount.Count <= 0)
                {
                    this.AX_DC_ClearMethodCallCount(@"parmFromTime");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public System.String 
         parmFromTime_RALRANORApplicant_HospitalOnBoardingDC_Methodname(
            [System.Runtime.InteropServices.In]System.String _fromTime, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool _parmFromTimeValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preCancelled_Eventargs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedPublisherScopeActivated = false;
            System.String retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::parmFromTime", 50);
                managedPublisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.parmFromTime", 1, @"Brivanor");
                if (null != XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmFromTime || null != XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmFromTime)
                {

                    preCancelled_Eventargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmFromTime)
                    {
                        preCancelled_Eventargs.addArg(@"_fromTime", (System.String)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromTime, @"TempStr"));
                        XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmFromTime(preCancelled_Eventargs);
                        _fromTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCancelled_Eventargs.getArg(@"_fromTime"));
                    }
                }
                _fromTime = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromTime, @"TempStr");
                
                this.fromTime = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromTime, @"TempStr");
                
                retVal = this.fromTime;
                if (null != XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmFromTime)
                {
                    preCancelled_Eventargs.setArg(@"_fromTime", _fromTime);
                    preCancelled_Eventargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preCancelled_Eventargs.setReturnValue(retVal);
                    XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmFromTime(preCancelled_Eventargs);
                    
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCancelled_Eventargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::parmFromTime", 50);
                if (managedPublisherScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.parmFromTime", 1, @"Brivanor");
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Method <c>parmToTime</c>
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [Dynamics.AX.Application.Attributes.DataMember(@"ToTime")]
        public virtual System.String parmToTime(
            [System.Runtime.InteropServices.In]System.String _toTime, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool _parmToTimeValue)
        {
            if (_parmToTimeValue)
            {
                _toTime = toTime;
            }
            
            if (RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmToTimeList.Count <= 0)
            {
                return parmToTime_RALRANORApplicant_HospitalOnBoardingDC_Methodname(_toTime, _parmToTimeValue);
            }
            
            System.Collections.Generic.Stack<int> methodCallCount = null;
            try
            {
                methodCallCount = this.AX_DC_GetMethodCallCount(@"parmToTime");
                methodCallCount.Push(0);
                return RALRANORApplicant_HospitalOnBoardingDCCoCHelper.RALRANORApplicant_HospitalOnBoardingDC_parmToTime(this, _toTime, _parmToTimeValue);
            }
            finally
            {
                methodCallCount.Pop();
                if (methodCallCount.Count <= 0)
                {
                    this.AX_DC_ClearMethodCallCount(@"parmToTime");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public System.String 
         parmToTime_RALRANORApplicant_HospitalOnBoardingDC_Methodname(
            [System.Runtime.InteropServices.In]System.String _toTime, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool _parmToTimeValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preCancelled_Eventargs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedPublisherScopeActivated = false;
            System.String retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::parmToTime", 58);
                managedPublisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.parmToTime", 1, @"Brivanor");
                if (null != XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmToTime || null != XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmToTime)
                {

                    preCancelled_Eventargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmToTime)
                    {
                        preCancelled_Eventargs.addArg(@"_toTime", (System.String)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_toTime, @"TempStr"));
                        XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmToTime(preCancelled_Eventargs);
                        _toTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCancelled_Eventargs.getArg(@"_toTime"));
                    }
                }
                _toTime = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_toTime, @"TempStr");
                
                this.toTime = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_toTime, @"TempStr");
                
                retVal = this.toTime;
                if (null != XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmToTime)
                {
                    preCancelled_Eventargs.setArg(@"_toTime", _toTime);
                    preCancelled_Eventargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preCancelled_Eventargs.setReturnValue(retVal);
                    XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmToTime(preCancelled_Eventargs);
                    
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCancelled_Eventargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::parmToTime", 58);
                if (managedPublisherScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.parmToTime", 1, @"Brivanor");
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Method <c>parmLocationURl</c>
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [Dynamics.AX.Application.Attributes.DataMember(@"locationURl")]
        public virtual System.String parmLocationURl(
            [System.Runtime.InteropServices.In]System.String _locationURl, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool _parmLocationURlValue)
        {
            if (_parmLocationURlValue)
            {
                _locationURl = locationURl;
            }
            
            if (RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmLocationURlList.Count <= 0)
            {
                return parmLocationURl_RALRANORApplicant_HospitalOnBoardingDC_Methodname(_locationURl, _parmLocationURlValue);
            }
            
            System.Collections.Generic.Stack<int> methodCallCount = null;
            try
            {
                methodCallCount = this.AX_DC_GetMethodCallCount(@"parmLocationURl");
                methodCallCount.Push(0);
                return RALRANORApplicant_HospitalOnBoardingDCCoCHelper.RALRANORApplicant_HospitalOnBoardingDC_parmLocationURl(this, _locationURl, _parmLocationURlValue);
            }
            finally
            {
                methodCallCount.Pop();
                if (methodCallCount.Count <= 0)
                {
                    this.AX_DC_ClearMethodCallCount(@"parmLocationURl");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public System.String 
         parmLocationURl_RALRANORApplicant_HospitalOnBoardingDC_Methodname(
            [System.Runtime.InteropServices.In]System.String _locationURl, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool _parmLocationURlValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preCancelled_Eventargs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedPublisherScopeActivated = false;
            System.String retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::parmLocationURl", 66);
                managedPublisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.parmLocationURl", 1, @"Brivanor");
                if (null != XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmLocationURl || null != XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmLocationURl)
                {

                    preCancelled_Eventargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmLocationURl)
                    {
                        preCancelled_Eventargs.addArg(@"_locationURl", (System.String)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_locationURl, @"URL"));
                        XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmLocationURl(preCancelled_Eventargs);
                        _locationURl = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCancelled_Eventargs.getArg(@"_locationURl"));
                    }
                }
                _locationURl = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_locationURl, @"URL");
                
                this.locationURl = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_locationURl, @"URL");
                
                retVal = this.locationURl;
                if (null != XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmLocationURl)
                {
                    preCancelled_Eventargs.setArg(@"_locationURl", _locationURl);
                    preCancelled_Eventargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preCancelled_Eventargs.setReturnValue(retVal);
                    XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmLocationURl(preCancelled_Eventargs);
                    
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCancelled_Eventargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::parmLocationURl", 66);
                if (managedPublisherScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.parmLocationURl", 1, @"Brivanor");
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Method <c>parmTaskName</c>
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [Dynamics.AX.Application.Attributes.DataMember(@"taskName")]
        public virtual System.String parmTaskName(
            [System.Runtime.InteropServices.In]System.String _taskName, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool _parmTaskNameValue)
        {
            if (_parmTaskNameValue)
            {
                _taskName = taskName;
            }
            
            if (RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmTaskNameList.Count <= 0)
            {
                return parmTaskName_RALRANORApplicant_HospitalOnBoardingDC_Methodname(_taskName, _parmTaskNameValue);
            }
            
            System.Collections.Generic.Stack<int> methodCallCount = null;
            try
            {
                methodCallCount = this.AX_DC_GetMethodCallCount(@"parmTaskName");
                methodCallCount.Push(0);
                return RALRANORApplicant_HospitalOnBoardingDCCoCHelper.RALRANORApplicant_HospitalOnBoardingDC_parmTaskName(this, _taskName, _parmTaskNameValue);
            }
            finally
            {
                methodCallCount.Pop();
                if (methodCallCount.Count <= 0)
                {
                    this.AX_DC_ClearMethodCallCount(@"parmTaskName");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public System.String 
         parmTaskName_RALRANORApplicant_HospitalOnBoardingDC_Methodname(
            [System.Runtime.InteropServices.In]System.String _taskName, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool _parmTaskNameValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preCancelled_Eventargs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedPublisherScopeActivated = false;
            System.String retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::parmTaskName", 74);
                managedPublisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.parmTaskName", 1, @"Brivanor");
                if (null != XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmTaskName || null != XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmTaskName)
                {

                    preCancelled_Eventargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmTaskName)
                    {
                        preCancelled_Eventargs.addArg(@"_taskName", (System.String)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_taskName, @"Name"));
                        XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmTaskName(preCancelled_Eventargs);
                        _taskName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCancelled_Eventargs.getArg(@"_taskName"));
                    }
                }
                _taskName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_taskName, @"Name");
                
                this.taskName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_taskName, @"Name");
                
                retVal = this.taskName;
                if (null != XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmTaskName)
                {
                    preCancelled_Eventargs.setArg(@"_taskName", _taskName);
                    preCancelled_Eventargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preCancelled_Eventargs.setReturnValue(retVal);
                    XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmTaskName(preCancelled_Eventargs);
                    
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCancelled_Eventargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::parmTaskName", 74);
                if (managedPublisherScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.parmTaskName", 1, @"Brivanor");
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Method <c>parmTaskDescription</c>
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [Dynamics.AX.Application.Attributes.DataMember(@"taskDescription")]
        public virtual System.String parmTaskDescription(
            [System.Runtime.InteropServices.In]System.String _taskDescription, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool _parmTaskDescriptionValue)
        {
            if (_parmTaskDescriptionValue)
            {
                _taskDescription = taskDescription;
            }
            
            if (RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmTaskDescriptionList.Count <= 0)
            {
                return parmTaskDescription_RALRANORApplicant_HospitalOnBoardingDC_Methodname(_taskDescription, _parmTaskDescriptionValue);
            }
            
            System.Collections.Generic.Stack<int> methodCallCount = null;
            try
            {
                methodCallCount = this.AX_DC_GetMethodCallCount(@"parmTaskDescription");
                methodCallCount.Push(0);
                return RALRANORApplicant_HospitalOnBoardingDCCoCHelper.RALRANORApplicant_HospitalOnBoardingDC_parmTaskDescription(this, _taskDescription, _parmTaskDescriptionValue);
            }
            finally
            {
                methodCallCount.Pop();
                if (methodCallCount.Count <= 0)
                {
                    this.AX_DC_ClearMethodCallCount(@"parmTaskDescription");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public System.String 
         parmTaskDescription_RALRANORApplicant_HospitalOnBoardingDC_Methodname(
            [System.Runtime.InteropServices.In]System.String _taskDescription, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool _parmTaskDescriptionValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preCancelled_Eventargs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedPublisherScopeActivated = false;
            System.String retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::parmTaskDescription", 82);
                managedPublisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.parmTaskDescription", 1, @"Brivanor");
                if (null != XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmTaskDescription || null != XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmTaskDescription)
                {

                    preCancelled_Eventargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmTaskDescription)
                    {
                        preCancelled_Eventargs.addArg(@"_taskDescription", (System.String)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_taskDescription, @"Name"));
                        XPPPreDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmTaskDescription(preCancelled_Eventargs);
                        _taskDescription = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCancelled_Eventargs.getArg(@"_taskDescription"));
                    }
                }
                _taskDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_taskDescription, @"Name");
                
                this.taskDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_taskDescription, @"Name");
                
                retVal = this.taskDescription;
                if (null != XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmTaskDescription)
                {
                    preCancelled_Eventargs.setArg(@"_taskDescription", _taskDescription);
                    preCancelled_Eventargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preCancelled_Eventargs.setReturnValue(retVal);
                    XPPPostDelegate_RALRANORApplicant_HospitalOnBoardingDC_parmTaskDescription(preCancelled_Eventargs);
                    
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCancelled_Eventargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::parmTaskDescription", 82);
                if (managedPublisherScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.parmTaskDescription", 1, @"Brivanor");
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Method <c>construct</c>
        /// </summary>
        private static RALRANORApplicant_HospitalOnBoardingDC construct()
        {
            RALRANORApplicant_HospitalOnBoardingDC retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::construct", 87);

                retVal = new RALRANORApplicant_HospitalOnBoardingDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::construct", 87);
            }
            return retVal;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORApplicant_HospitalOnBoardingDC newFromTableRecord(
            [System.Runtime.InteropServices.In] HcmPersonScreening _hcmPersonScreening)
        {
            if (RALRANORApplicant_HospitalOnBoardingDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (newFromTableRecord_CallCounts() == null)
                    {
                        newFromTableRecord_CallCounts(new System.Collections.Generic.Stack<int>());
                    }
                    newFromTableRecord_CallCounts().Push(0);
                    
                    RALRANORApplicant_HospitalOnBoardingDC retVal = RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.RALRANORApplicant_HospitalOnBoardingDC_newFromTableRecord(null, _hcmPersonScreening);
                    
                    return retVal;
                }
                finally
                {
                    newFromTableRecord_CallCounts().Pop();
                    if (newFromTableRecord_CallCounts().Count <= 0)
                    {
                        newFromTableRecord_CallCounts(null);
                    }
                }
            }
            
            return newFromTableRecord_RALRANORApplicant_HospitalOnBoardingDC_Methodname(_hcmPersonScreening);
        }

        /// <summary>
        /// Method <c>newFromTableRecord</c>
        /// </summary>
        public static RALRANORApplicant_HospitalOnBoardingDC newFromTableRecord_RALRANORApplicant_HospitalOnBoardingDC_Methodname(
            [System.Runtime.InteropServices.In] HcmPersonScreening _hcmPersonScreening)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preCancelled_Eventargs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            BusinessProcessTemplateTask businessProcessTemplateTask = null;
            bool managedPublisherScopeActivated = false;
            RALRANORApplicant_HospitalOnBoardingDC retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::newFromTableRecord", 108);
                managedPublisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.newFromTableRecord", 1, @"Brivanor");
                if (null != RALRANORApplicant_HospitalOnBoardingDC_newFromTableRecord_Pre_EventHandler || null != RALRANORApplicant_HospitalOnBoardingDC_newFromTableRecord_Post_EventHandler)
                {

                    preCancelled_Eventargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (null != RALRANORApplicant_HospitalOnBoardingDC_newFromTableRecord_Pre_EventHandler)
                    {
                        preCancelled_Eventargs.addArg(@"_hcmPersonScreening", _hcmPersonScreening);
                        RALRANORApplicant_HospitalOnBoardingDC_newFromTableRecord_Pre_EventHandler(preCancelled_Eventargs);

                        object screeningArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(preCancelled_Eventargs.getArg(@"_hcmPersonScreening"));
                        Microsoft.Dynamics.Ax.Xpp.Common screeningCommon = screeningArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (screeningArg != null && screeningArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && screeningCommon != null)
                        {
                            _hcmPersonScreening = (HcmPersonScreening)screeningCommon.GetMapTable();
                        }
                        else
                        {
                            HcmPersonScreening nullScreening = new HcmPersonScreening();
                            nullScreening.SetNullCursor();
                            _hcmPersonScreening = nullScreening;
                        }
                    }
                }

                businessProcessTemplateTask = new BusinessProcessTemplateTask();
                RALRANORApplicant_HospitalOnBoardingDC hospitalOnBoardingDC = construct();
                businessProcessTemplateTask.Find(businessProcessTemplateTask.__tablehandle());
                businessProcessTemplateTask.FirstOnly();

                PredefinedFunctions.Where
                (
                 PredefinedFunctions.newBinNode
                 (
                  PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessProcessTemplateTask, BusinessProcessTemplateTask.__k_AssignmentType_ID), new valueNode((int)ExtensibleEnumValues.BusinessProcessAssignmentType_Extension_Values.Employee), 18),
                  PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr
                   (
                    businessProcessTemplateTask, PredefinedFunctions.Fieldname2id(businessProcessTemplateTask.__tablehandle(), "MPApplicantCareerPageTask")), new valueNode(6), 18),
                  13
                 ),
                 businessProcessTemplateTask
                );
                businessProcessTemplateTask.EndFind();

                hospitalOnBoardingDC.parmHospitalId(HcmPersonScreening_OBBEVIA_Extension.getHospitalId(_hcmPersonScreening));
                hospitalOnBoardingDC.parmDescription(HcmPersonScreening_OBBEVIA_Extension.getDescription(_hcmPersonScreening));
                hospitalOnBoardingDC.parmDescriptionAR(HcmPersonScreening_OBBEVIA_Extension.getDescriptionAr(_hcmPersonScreening));
                hospitalOnBoardingDC.parmFromTime(Global.time2StrHM(HcmPersonScreening_OBBEVIA_Extension.getFromTime(_hcmPersonScreening)));
                hospitalOnBoardingDC.parmToTime(Global.time2StrHM(HcmPersonScreening_OBBEVIA_Extension.getToTime(_hcmPersonScreening)));
                hospitalOnBoardingDC.parmLocationURl(HcmPersonScreening_OBBEVIA_Extension.getLocation(_hcmPersonScreening));
                hospitalOnBoardingDC.parmTaskName(businessProcessTemplateTask.Name);
                hospitalOnBoardingDC.parmTaskDescription(businessProcessTemplateTask.Description);

                retVal = hospitalOnBoardingDC;
                if (null != RALRANORApplicant_HospitalOnBoardingDC_newFromTableRecord_Post_EventHandler)
                {
                    preCancelled_Eventargs.setArg(@"_hcmPersonScreening", _hcmPersonScreening);
                    preCancelled_Eventargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preCancelled_Eventargs.setReturnValue(retVal);
                    RALRANORApplicant_HospitalOnBoardingDC_newFromTableRecord_Post_EventHandler(preCancelled_Eventargs);
                    
                    retVal = (RALRANORApplicant_HospitalOnBoardingDC)preCancelled_Eventargs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicant_HospitalOnBoardingDC.xpp", @"Dynamics.AX.Application.RALRANORApplicant_HospitalOnBoardingDC::newFromTableRecord", 108);
                if (managedPublisherScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicant_HospitalOnBoardingDC.newFromTableRecord", 1, @"Brivanor");
                }
                if (businessProcessTemplateTask != null)
                {
                    businessProcessTemplateTask.dispose();
                }
            }
            return retVal;
        }
        
        private System.Collections.Generic.Stack<int> AX_DC_GetMethodCallCount(System.String methodName)
        {
            if (this.AX_DC_OriginalValueCallStack == null)
            {
                this.AX_DC_OriginalValueCallStack = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int> >();
            }
            System.Collections.Generic.Stack<int> retVal;
            if (this.AX_DC_OriginalValueCallStack.TryGetValue(methodName, out retVal))
            {
                return retVal;
            }
            retVal = new System.Collections.Generic.Stack<int>();
            this.AX_DC_OriginalValueCallStack.Add(methodName, retVal);
            return retVal;
        }
        
        private void AX_DC_ClearMethodCallCount(System.String methodName)
        {
            this.AX_DC_OriginalValueCallStack.Remove(methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> newFromTableRecord_CallCounts()
        {
            return (System.Collections.Generic.Stack<int> )Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicant_HospitalOnBoardingDC).TypeHandle.Value, (int)1));
        }


        [System.Runtime.CompilerServices.SpecialName]
        public static void newFromTableRecord_CallCounts(System.Collections.Generic.Stack<int> methodCallCount)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicant_HospitalOnBoardingDC).TypeHandle.Value, (int)1), methodCallCount);
        }
        
        public delegate RALRANORApplicant_HospitalOnBoardingDC RALRANORApplicant_HospitalOnBoardingDC_newFromTableRecordDelegate(
        HcmPersonScreening _hcmPersonScreening);
        
        public delegate System.String RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionDelegate(RALRANORApplicant_HospitalOnBoardingDC _obj, System.String _description);
        public delegate System.String RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionARDelegate(RALRANORApplicant_HospitalOnBoardingDC _obj, System.String _descriptionAR);
        public delegate System.String RALRANORApplicant_HospitalOnBoardingDC_parmFromTimeDelegate(RALRANORApplicant_HospitalOnBoardingDC _obj, System.String _fromTime);
        public delegate System.String RALRANORApplicant_HospitalOnBoardingDC_parmHospitalIdDelegate(RALRANORApplicant_HospitalOnBoardingDC _obj, System.String _hospitalId);
        public delegate System.String RALRANORApplicant_HospitalOnBoardingDC_parmLocationURlDelegate(RALRANORApplicant_HospitalOnBoardingDC _obj, System.String _locationURl);
        public delegate System.String RALRANORApplicant_HospitalOnBoardingDC_parmTaskDescriptionDelegate(RALRANORApplicant_HospitalOnBoardingDC _obj, System.String _taskDescription);
        public delegate System.String RALRANORApplicant_HospitalOnBoardingDC_parmTaskNameDelegate(RALRANORApplicant_HospitalOnBoardingDC _obj, System.String _taskName);
        public delegate System.String RALRANORApplicant_HospitalOnBoardingDC_parmToTimeDelegate(RALRANORApplicant_HospitalOnBoardingDC _obj, System.String _toTime);

        public class RALRANORApplicant_HospitalOnBoardingDCCoCHelper
        {
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORApplicant_HospitalOnBoardingDC RALRANORApplicant_HospitalOnBoardingDC_newFromTableRecord(RALRANORApplicant_HospitalOnBoardingDC instance, HcmPersonScreening _hcmPersonScreening)
            {
                System.Collections.Generic.Stack<int> methodCallCount = RALRANORApplicant_HospitalOnBoardingDC.newFromTableRecord_CallCounts();
                System.Collections.Generic.Stack<int> methodCallCount_p0_i0 = methodCallCount;
                
                if ((methodCallCount != null && RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.newFromTableRecordList != null && methodCallCount_p0_i0.Count > 0))
                {
                    int i;
                    if ((i = methodCallCount_p0_i0.Peek()) < RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.newFromTableRecordList.Count)
                    {
                        RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_newFromTableRecordDelegate del_RALRANORApplicant_HospitalOnBoardingDC_newFromTableRecord = RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.newFromTableRecordList[i];
                        HcmPersonScreening arg0 = _hcmPersonScreening;
                        
                        methodCallCount_p0_i0.Pop();
                        methodCallCount_p0_i0.Push(i + 1);
                        RALRANORApplicant_HospitalOnBoardingDC retVal = del_RALRANORApplicant_HospitalOnBoardingDC_newFromTableRecord(arg0);
                        
                        return retVal;
                    }
                }
                
                return RALRANORApplicant_HospitalOnBoardingDC.newFromTableRecord_RALRANORApplicant_HospitalOnBoardingDC_Methodname(_hcmPersonScreening);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.String RALRANORApplicant_HospitalOnBoardingDC_parmDescription(RALRANORApplicant_HospitalOnBoardingDC instance, System.String arg0, bool _parmDescriptionValue)
            {
                System.Collections.Generic.Stack<int> methodCallCount = instance.AX_DC_GetMethodCallCount(@"parmDescription");
                System.Collections.Generic.Stack<int> methodCallCount_p0_i0 = methodCallCount;
                
                if ((methodCallCount != null && RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmDescriptionList != null && methodCallCount_p0_i0.Count > 0))
                {
                    int i;
                    if ((i = methodCallCount_p0_i0.Peek()) < RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmDescriptionList.Count)
                    {
                        for ( ; i < RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmDescriptionTypeList.Count; i++)
                        {
                            bool isTypeMatch = (instance.GetType().Equals(RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmDescriptionTypeList[i])|| instance.GetType().IsSubclassOf(RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmDescriptionTypeList[i]));
                                
                            if (isTypeMatch)
                            {
                                break;
                            }
                        }
                        
                        if (i >= RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmDescriptionList.Count)
                        {
                            methodCallCount_p0_i0.Pop();
                            methodCallCount_p0_i0.Push(i);
                        }
                        else
                        {
                            RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionDelegate del_RALRANORApplicant_HospitalOnBoardingDC_parmDescription = RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmDescriptionList[i];
                            RALRANORApplicant_HospitalOnBoardingDC arg0_Inner = instance;
                            System.String arg1 = arg0;
                            
                            methodCallCount_p0_i0.Pop();
                            methodCallCount_p0_i0.Push(i + 1);
                            System.String retVal = del_RALRANORApplicant_HospitalOnBoardingDC_parmDescription(arg0_Inner, arg1);
                            
                            return retVal;
                        }
                    }
                }
                
                return instance.parmDescription_RALRANORApplicant_HospitalOnBoardingDC_Methodname(arg0, _parmDescriptionValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.String RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionAR(RALRANORApplicant_HospitalOnBoardingDC instance, System.String arg0, bool _parmDescriptionARValue)
            {
                System.Collections.Generic.Stack<int> methodCallCount = instance.AX_DC_GetMethodCallCount(@"parmDescriptionAR");
                System.Collections.Generic.Stack<int> methodCallCount_p0_i0 = methodCallCount;
                
                if ((methodCallCount != null && RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmDescriptionARList != null && methodCallCount_p0_i0.Count > 0))
                {
                    int i;
                    if ((i = methodCallCount_p0_i0.Peek()) < RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmDescriptionARList.Count)
                    {
                        for ( ; i < RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmDescriptionARTypeList.Count; i++)
                        {
                            bool isTypeMatch = (instance.GetType().Equals(RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmDescriptionARTypeList[i])|| instance.GetType().IsSubclassOf(RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmDescriptionARTypeList[i]));
                                
                            if (isTypeMatch)
                            {
                                break;
                            }
                        }
                        
                        if (i >= RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmDescriptionARList.Count)
                        {
                            methodCallCount_p0_i0.Pop();
                            methodCallCount_p0_i0.Push(i);
                        }
                        else
                        {
                            RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionARDelegate del_RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionAR = RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmDescriptionARList[i];
                            RALRANORApplicant_HospitalOnBoardingDC arg0_Inner = instance;
                            System.String arg1 = arg0;
                            
                            methodCallCount_p0_i0.Pop();
                            methodCallCount_p0_i0.Push(i + 1);
                            System.String retVal = del_RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionAR(arg0_Inner, arg1);
                            
                            return retVal;
                        }
                    }
                }
                
                return instance.parmDescriptionAR_RALRANORApplicant_HospitalOnBoardingDC_Methodname(arg0, _parmDescriptionARValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.String RALRANORApplicant_HospitalOnBoardingDC_parmFromTime(RALRANORApplicant_HospitalOnBoardingDC instance, System.String arg0, bool _parmFromTimeValue)
            {
                System.Collections.Generic.Stack<int> methodCallCount = instance.AX_DC_GetMethodCallCount(@"parmFromTime");
                System.Collections.Generic.Stack<int> methodCallCount_p0_i0 = methodCallCount;
                
                if ((methodCallCount != null && RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmFromTimeList != null && methodCallCount_p0_i0.Count > 0))
                {
                    int i;
                    if ((i = methodCallCount_p0_i0.Peek()) < RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmFromTimeList.Count)
                    {
                        for ( ; i < RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmFromTimeTypeList.Count; i++)
                        {
                            bool isTypeMatch = (instance.GetType().Equals(RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmFromTimeTypeList[i])|| instance.GetType().IsSubclassOf(RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmFromTimeTypeList[i]));
                                
                            if (isTypeMatch)
                            {
                                break;
                            }
                        }
                        
                        if (i >= RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmFromTimeList.Count)
                        {
                            methodCallCount_p0_i0.Pop();
                            methodCallCount_p0_i0.Push(i);
                        }
                        else
                        {
                            RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmFromTimeDelegate del_RALRANORApplicant_HospitalOnBoardingDC_parmFromTime = RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmFromTimeList[i];
                            RALRANORApplicant_HospitalOnBoardingDC arg0_Inner = instance;
                            System.String arg1 = arg0;
                            
                            methodCallCount_p0_i0.Pop();
                            methodCallCount_p0_i0.Push(i + 1);
                            System.String retVal = del_RALRANORApplicant_HospitalOnBoardingDC_parmFromTime(arg0_Inner, arg1);
                            
                            return retVal;
                        }
                    }
                }
                
                return instance.parmFromTime_RALRANORApplicant_HospitalOnBoardingDC_Methodname(arg0, _parmFromTimeValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.String RALRANORApplicant_HospitalOnBoardingDC_parmHospitalId(RALRANORApplicant_HospitalOnBoardingDC instance, System.String arg0, bool _parmHospitalIdValue)
            {
                System.Collections.Generic.Stack<int> methodCallCount = instance.AX_DC_GetMethodCallCount(@"parmHospitalId");
                System.Collections.Generic.Stack<int> methodCallCount_p0_i0 = methodCallCount;
                
                if ((methodCallCount != null && RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmHospitalIdList != null && methodCallCount_p0_i0.Count > 0))
                {
                    int i;
                    if ((i = methodCallCount_p0_i0.Peek()) < RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmHospitalIdList.Count)
                    {
                        for ( ; i < RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmHospitalIdTypeList.Count; i++)
                        {
                            bool isTypeMatch = (instance.GetType().Equals(RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmHospitalIdTypeList[i])|| instance.GetType().IsSubclassOf(RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmHospitalIdTypeList[i]));
                                
                            if (isTypeMatch)
                            {
                                break;
                            }
                        }
                        
                        if (i >= RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmHospitalIdList.Count)
                        {
                            methodCallCount_p0_i0.Pop();
                            methodCallCount_p0_i0.Push(i);
                        }
                        else
                        {
                            RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmHospitalIdDelegate del_RALRANORApplicant_HospitalOnBoardingDC_parmHospitalId = RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmHospitalIdList[i];
                            RALRANORApplicant_HospitalOnBoardingDC arg0_Inner = instance;
                            System.String arg1 = arg0;
                            
                            methodCallCount_p0_i0.Pop();
                            methodCallCount_p0_i0.Push(i + 1);
                            System.String retVal = del_RALRANORApplicant_HospitalOnBoardingDC_parmHospitalId(arg0_Inner, arg1);
                            
                            return retVal;
                        }
                    }
                }
                
                return instance.parmHospitalId_RALRANORApplicant_HospitalOnBoardingDC_Methodname(arg0, _parmHospitalIdValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.String RALRANORApplicant_HospitalOnBoardingDC_parmLocationURl(RALRANORApplicant_HospitalOnBoardingDC instance, System.String arg0, bool _parmLocationURlValue)
            {
                System.Collections.Generic.Stack<int> methodCallCount = instance.AX_DC_GetMethodCallCount(@"parmLocationURl");
                System.Collections.Generic.Stack<int> methodCallCount_p0_i0 = methodCallCount;
                
                if ((methodCallCount != null && RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmLocationURlList != null && methodCallCount_p0_i0.Count > 0))
                {
                    int i;
                    if ((i = methodCallCount_p0_i0.Peek()) < RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmLocationURlList.Count)
                    {
                        for ( ; i < RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmLocationURlTypeList.Count; i++)
                        {
                            bool isTypeMatch = (instance.GetType().Equals(RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmLocationURlTypeList[i])|| instance.GetType().IsSubclassOf(RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmLocationURlTypeList[i]));
                                
                            if (isTypeMatch)
                            {
                                break;
                            }
                        }
                        
                        if (i >= RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmLocationURlList.Count)
                        {
                            methodCallCount_p0_i0.Pop();
                            methodCallCount_p0_i0.Push(i);
                        }
                        else
                        {
                            RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmLocationURlDelegate del_RALRANORApplicant_HospitalOnBoardingDC_parmLocationURl = RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmLocationURlList[i];
                            RALRANORApplicant_HospitalOnBoardingDC arg0_Inner = instance;
                            System.String arg1 = arg0;
                            
                            methodCallCount_p0_i0.Pop();
                            methodCallCount_p0_i0.Push(i + 1);
                            System.String retVal = del_RALRANORApplicant_HospitalOnBoardingDC_parmLocationURl(arg0_Inner, arg1);
                            
                            return retVal;
                        }
                    }
                }
                
                return instance.parmLocationURl_RALRANORApplicant_HospitalOnBoardingDC_Methodname(arg0, _parmLocationURlValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.String RALRANORApplicant_HospitalOnBoardingDC_parmTaskDescription(RALRANORApplicant_HospitalOnBoardingDC instance, System.String arg0, bool _parmTaskDescriptionValue)
            {
                System.Collections.Generic.Stack<int> methodCallCount = instance.AX_DC_GetMethodCallCount(@"parmTaskDescription");
                System.Collections.Generic.Stack<int> methodCallCount_p0_i0 = methodCallCount;
                
                if ((methodCallCount != null && RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmTaskDescriptionList != null && methodCallCount_p0_i0.Count > 0))
                {
                    int i;
                    if ((i = methodCallCount_p0_i0.Peek()) < RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmTaskDescriptionList.Count)
                    {
                        for ( ; i < RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmTaskDescriptionTypeList.Count; i++)
                        {
                            bool isTypeMatch = (instance.GetType().Equals(RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmTaskDescriptionTypeList[i])|| instance.GetType().IsSubclassOf(RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmTaskDescriptionTypeList[i]));
                                
                            if (isTypeMatch)
                            {
                                break;
                            }
                        }
                        
                        if (i >= RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmTaskDescriptionList.Count)
                        {
                            methodCallCount_p0_i0.Pop();
                            methodCallCount_p0_i0.Push(i);
                        }
                        else
                        {
                            RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmTaskDescriptionDelegate del_RALRANORApplicant_HospitalOnBoardingDC_parmTaskDescription = RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmTaskDescriptionList[i];
                            RALRANORApplicant_HospitalOnBoardingDC arg0_Inner = instance;
                            System.String arg1 = arg0;
                            
                            methodCallCount_p0_i0.Pop();
                            methodCallCount_p0_i0.Push(i + 1);
                            System.String retVal = del_RALRANORApplicant_HospitalOnBoardingDC_parmTaskDescription(arg0_Inner, arg1);
                            
                            return retVal;
                        }
                    }
                }
                
                return instance.parmTaskDescription_RALRANORApplicant_HospitalOnBoardingDC_Methodname(arg0, _parmTaskDescriptionValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.String RALRANORApplicant_HospitalOnBoardingDC_parmTaskName(RALRANORApplicant_HospitalOnBoardingDC instance, System.String arg0, bool _parmTaskNameValue)
            {
                System.Collections.Generic.Stack<int> methodCallCount = instance.AX_DC_GetMethodCallCount(@"parmTaskName");
                System.Collections.Generic.Stack<int> methodCallCount_p0_i0 = methodCallCount;
                
                if ((methodCallCount != null && RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmTaskNameList != null && methodCallCount_p0_i0.Count > 0))
                {
                    int i;
                    if ((i = methodCallCount_p0_i0.Peek()) < RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmTaskNameList.Count)
                    {
                        for ( ; i < RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmTaskNameTypeList.Count; i++)
                        {
                            bool isTypeMatch = (instance.GetType().Equals(RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmTaskNameTypeList[i])|| instance.GetType().IsSubclassOf(RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmTaskNameTypeList[i]));
                                
                            if (isTypeMatch)
                            {
                                break;
                            }
                        }
                        
                        if (i >= RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmTaskNameList.Count)
                        {
                            methodCallCount_p0_i0.Pop();
                            methodCallCount_p0_i0.Push(i);
                        }
                        else
                        {
                            RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmTaskNameDelegate del_RALRANORApplicant_HospitalOnBoardingDC_parmTaskName = RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmTaskNameList[i];
                            RALRANORApplicant_HospitalOnBoardingDC arg0_Inner = instance;
                            System.String arg1 = arg0;
                            
                            methodCallCount_p0_i0.Pop();
                            methodCallCount_p0_i0.Push(i + 1);
                            System.String retVal = del_RALRANORApplicant_HospitalOnBoardingDC_parmTaskName(arg0_Inner, arg1);
                            
                            return retVal;
                        }
                    }
                }
                
                return instance.parmTaskName_RALRANORApplicant_HospitalOnBoardingDC_Methodname(arg0, _parmTaskNameValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.String RALRANORApplicant_HospitalOnBoardingDC_parmToTime(RALRANORApplicant_HospitalOnBoardingDC instance, System.String arg0, bool _parmToTimeValue)
            {
                System.Collections.Generic.Stack<int> methodCallCount = instance.AX_DC_GetMethodCallCount(@"parmToTime");
                System.Collections.Generic.Stack<int> methodCallCount_p0_i0 = methodCallCount;
                
                if ((methodCallCount != null && RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmToTimeList != null && methodCallCount_p0_i0.Count > 0))
                {
                    int i;
                    if ((i = methodCallCount_p0_i0.Peek()) < RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmToTimeList.Count)
                    {
                        for ( ; i < RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmToTimeTypeList.Count; i++)
                        {
                            bool isTypeMatch = (instance.GetType().Equals(RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmToTimeTypeList[i])|| instance.GetType().IsSubclassOf(RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmToTimeTypeList[i]));
                                
                            if (isTypeMatch)
                            {
                                break;
                            }
                        }
                        
                        if (i >= RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmToTimeList.Count)
                        {
                            methodCallCount_p0_i0.Pop();
                            methodCallCount_p0_i0.Push(i);
                        }
                        else
                        {
                            RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmToTimeDelegate del_RALRANORApplicant_HospitalOnBoardingDC_parmToTime = RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDCCoCHelper.parmToTimeList[i];
                            RALRANORApplicant_HospitalOnBoardingDC arg0_Inner = instance;
                            System.String arg1 = arg0;
                            
                            methodCallCount_p0_i0.Pop();
                            methodCallCount_p0_i0.Push(i + 1);
                            System.String retVal = del_RALRANORApplicant_HospitalOnBoardingDC_parmToTime(arg0_Inner, arg1);
                            
                            return retVal;
                        }
                    }
                }
                
                return instance.parmToTime_RALRANORApplicant_HospitalOnBoardingDC_Methodname(arg0, _parmToTimeValue);
            }


            
            public static System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmHospitalIdDelegate>
             parmHospitalIdList = new System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmHospitalIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type>
             parmHospitalIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionDelegate>
             parmDescriptionList = new System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type>
             parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionARDelegate>
             parmDescriptionARList = new System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmDescriptionARDelegate>(4);
            public static System.Collections.Generic.List<System.Type>
             parmDescriptionARTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmFromTimeDelegate>
             parmFromTimeList = new System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmFromTimeDelegate>(4);
            public static System.Collections.Generic.List<System.Type>
             parmFromTimeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmToTimeDelegate>
             parmToTimeList = new System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmToTimeDelegate>(4);
            public static System.Collections.Generic.List<System.Type>
             parmToTimeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmLocationURlDelegate>
             parmLocationURlList = new System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmLocationURlDelegate>(4);
            public static System.Collections.Generic.List<System.Type>
             parmLocationURlTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmTaskNameDelegate>
             parmTaskNameList = new System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmTaskNameDelegate>(4);
            public static System.Collections.Generic.List<System.Type>
             parmTaskNameTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmTaskDescriptionDelegate>
             parmTaskDescriptionList = new System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_parmTaskDescriptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type>
             parmTaskDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_newFromTableRecordDelegate>
             newFromTableRecordList = new System.Collections.Generic.List<RALRANORApplicant_HospitalOnBoardingDC.RALRANORApplicant_HospitalOnBoardingDC_newFromTableRecordDelegate>(4);

            
        }
    }
}
