using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp.Pcls;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.DataAccess.Constructs;
using System.Collections.Generic;
using System.Linq;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Summary description for SDSPeriodicRequestTransDependents.
    /// </summary>
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(SDSPeriodicRequestTransDependents.SDSPeriodicRequestTransDependentsDebuggerProxy))]
    public partial class SDSPeriodicRequestTransDependents : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private const string XppSourcePath = "xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTransDependents.xpp";
        private const string TraceMethodPrefix = "Dynamics.AX.Application.SDSPeriodicRequestTransDependents::";
        private const string PublisherScopePrefix = "table:SDSPeriodicRequestTransDependents.";
        private const string PublisherName = "Brivanor";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPeriodicRequestTransDependentsId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Dependent_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SchoolName_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Amount_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Budgeted_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractType_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPeriodicRequestTrans_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPeriodicRequestTrans_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EducationLevel_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EducationPeriod_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Balance_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BalanceUsed_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BalanceRemaining_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NonUserDefinedPeriod_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Attachment_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentName_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentWeb_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FileUploadType_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentUploadIdx_Idx_ID;

        public static XppPrePostDelegate dispRelashionshipPreHandler;
        public static XppPrePostDelegate dispRelashionshipPostHandler;
        public static XppPrePostDelegate dispArabicNamePreHandler;
        public static XppPrePostDelegate dispArabicNamePostHandler;
        public static XppPrePostDelegate dispEnglishNamePreHandler;
        public static XppPrePostDelegate dispEnglishNamePostHandler;
        public static XppPrePostDelegate dispBirthDatePreHandler;
        public static XppPrePostDelegate dispBirthDatePostHandler;
        public static XppPrePostDelegate getNoOfDependentsRequestForPeriodPreHandler;
        public static XppPrePostDelegate getNoOfDependentsRequestForPeriodPostHandler;
        public static XppPrePostDelegate getAmountOfDependentsRequestForPeriodPreHandler;
        public static XppPrePostDelegate getAmountOfDependentsRequestForPeriodPostHandler;
        public static XppPrePostDelegate calculateCurrentBalancePreHandler;
        public static XppPrePostDelegate calculateCurrentBalancePostHandler;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public static XppPrePostDelegate getNumOfAttachmentsPreHandler;
        public static XppPrePostDelegate getNumOfAttachmentsPostHandler;
        public static XppPrePostDelegate getPrevBalancePreHandler;
        public static XppPrePostDelegate getPrevBalancePostHandler;
        public static XppPrePostDelegate insertPreHandler;
        public static XppPrePostDelegate insertPostHandler;
        public static XppPrePostDelegate updatePreHandler;
        public static XppPrePostDelegate updatePostHandler;
        public static XppPrePostDelegate hasAttachmentPreHandler;
        public static XppPrePostDelegate hasAttachmentPostHandler;
        public static XppPrePostDelegate noOfAttachmentsPreHandler;
        public static XppPrePostDelegate noOfAttachmentsPostHandler;
        public static XppPrePostDelegate deletePreHandler;
        public static XppPrePostDelegate deletePostHandler;
        public static XppPrePostDelegate deleteAttachmentsPreHandler;
        public static XppPrePostDelegate deleteAttachmentsPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> setRecallStacks;
        
        /// <summary>
        /// Creates a new instance of SDSPeriodicRequestTransDependents. 
        /// </summary>
        public SDSPeriodicRequestTransDependents() : base(__k_SDSPeriodicRequestTransDependentsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSPeriodicRequestTransDependents()
        {        
            try 
            {
                __k_SDSPeriodicRequestTransDependentsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSPeriodicRequestTransDependents");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSPeriodicRequestTransDependents");
                __k_Dependent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransDependentsId, "Dependent");
                __k_SchoolName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransDependentsId, "SchoolName");
                __k_Amount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransDependentsId, "Amount");
                __k_Budgeted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransDependentsId, "Budgeted");
                __k_ContractType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransDependentsId, "ContractType");
                __k_SDSPeriodicRequestTrans_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransDependentsId, "SDSPeriodicRequestTrans");
                __k_DRABETROPeriodicRequestTrans_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransDependentsId, "DRABETROPeriodicRequestTrans");
                __k_EducationLevel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransDependentsId, "EducationLevel");
                __k_EducationPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransDependentsId, "EducationPeriod");
                __k_Balance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransDependentsId, "Balance");
                __k_BalanceUsed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransDependentsId, "BalanceUsed");
                __k_BalanceRemaining_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransDependentsId, "BalanceRemaining");
                __k_NonUserDefinedPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransDependentsId, "NonUserDefinedPeriod");
                __k_Attachment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransDependentsId, "Attachment");
                __k_AttachmentName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransDependentsId, "AttachmentName");
                __k_AttachmentWeb_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransDependentsId, "AttachmentWeb");
                __k_FileUploadType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestTransDependentsId, "FileUploadType");
                __k_AttachmentUploadIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_SDSPeriodicRequestTransDependentsId, "AttachmentUploadIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public SDSPeriodicRequestTransDependents(int parentnumber) : base(parentnumber)
        {
        }
        public SDSPeriodicRequestTransDependents(ICursor c) : base(c)
        {
        }
        public override Common makeRecord()
        {
            SDSPeriodicRequestTransDependents table = new SDSPeriodicRequestTransDependents();
            return table;
        }
        /// <summary>
        /// Checks whether the delete method is overridden.
        /// </summary>
        /// <returns>
        /// Returns true if the delete method is overridden.
        /// </returns>
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }
        /// <summary>
        /// Checks whether the insert method is overridden.
        /// </summary>
        /// <returns>
        /// Returns true if the insert method is overridden.
        /// </returns>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        /// <summary>
        /// Checks whether the update method is overridden.
        /// </summary>
        /// <returns>
        /// Returns true if the update method is overridden.
        /// </returns>
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }
        #region Field properties & methods
        
        public long Dependent
        {
            get
            {
                return (long)this.Field(__k_Dependent_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Dependent_ID);
            }
        }
        
        public string SchoolName
        {
            get
            {
                return (string)this.Field(__k_SchoolName_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_SchoolName_ID);
            }
        }
        
        public decimal Amount
        {
            get
            {
                return (decimal)this.Field(__k_Amount_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Amount_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes Budgeted
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Budgeted_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Budgeted_ID);
            }
        }
        
        public SDSPeriodicEducationContractType ContractType
        {
            get
            {
                return (SDSPeriodicEducationContractType)this.Field(__k_ContractType_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_ContractType_ID);
            }
        }
        
        public long SDSPeriodicRequestTrans
        {
            get
            {
                return (long)this.Field(__k_SDSPeriodicRequestTrans_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_SDSPeriodicRequestTrans_ID);
            }
        }
        
        public long DRABETROPeriodicRequestTrans
        {
            get
            {
                return (long)this.Field(__k_DRABETROPeriodicRequestTrans_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_DRABETROPeriodicRequestTrans_ID);
            }
        }
        
        public string EducationLevel
        {
            get
            {
                return (string)this.Field(__k_EducationLevel_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_EducationLevel_ID);
            }
        }
        
        public long EducationPeriod
        {
            get
            {
                return (long)this.Field(__k_EducationPeriod_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_EducationPeriod_ID);
            }
        }
        
        public decimal Balance
        {
            get
            {
                return (decimal)this.Field(__k_Balance_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Balance_ID);
            }
        }
        
        public decimal BalanceUsed
        {
            get
            {
                return (decimal)this.Field(__k_BalanceUsed_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_BalanceUsed_ID);
            }
        }
        
        public decimal BalanceRemaining
        {
            get
            {
                return (decimal)this.Field(__k_BalanceRemaining_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_BalanceRemaining_ID);
            }
        }
        
        public int NonUserDefinedPeriod
        {
            get
            {
                return (int)this.Field(__k_NonUserDefinedPeriod_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_NonUserDefinedPeriod_ID);
            }
        }
        
        public object[] Attachment
        {
            get
            {
                return (object[])this.Field(__k_Attachment_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Attachment_ID);
            }
        }
        
        public string AttachmentName
        {
            get
            {
                return (string)this.Field(__k_AttachmentName_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_AttachmentName_ID);
            }
        }
        
        public SDSAttachmentWeb AttachmentWeb
        {
            get
            {
                return (SDSAttachmentWeb)this.Field(__k_AttachmentWeb_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_AttachmentWeb_ID);
            }
        }
        
        public SDSFileUploadType FileUploadType
        {
            get
            {
                return (SDSFileUploadType)this.Field(__k_FileUploadType_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_FileUploadType_ID);
            }
        }
        
        #endregion        
        public override int __tablehandle()
        {
            return __k_SDSPeriodicRequestTransDependentsId;
        }
        public SDSPeriodicRequestTransDependents orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            SDSPeriodicRequestTransDependents table;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                table = (SDSPeriodicRequestTransDependents)common.GetMapTable();
            }
            else
            {
                table = new SDSPeriodicRequestTransDependents();
                table.SetNullCursor();
            }
            return (SDSPeriodicRequestTransDependents)table;
        }
        public SDSPeriodicRequestTransDependents data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            SDSPeriodicRequestTransDependents table;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                table = (SDSPeriodicRequestTransDependents)common.GetMapTable();
            }
            else
            {
                table = new SDSPeriodicRequestTransDependents();
                table.SetNullCursor();
            }
            return (SDSPeriodicRequestTransDependents)table;
        }
        public SDSPeriodicRequestTransDependents data(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(record);
            SDSPeriodicRequestTransDependents table;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                table = (SDSPeriodicRequestTransDependents)common.GetMapTable();
            }
            else
            {
                table = new SDSPeriodicRequestTransDependents();
                table.SetNullCursor();
            }
            return (SDSPeriodicRequestTransDependents)table;
        }

        [DebuggerHidden]
        public virtual MPDependentRelationShip dispRelashionship()
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.dispRelashionshipList.Count <= 0)
            {
                return this.dispRelashionshipCore();
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("dispRelashionship");
                setRecallStack.Push(0);
                return SDSPeriodicRequestTransDependentsCoCHelper.nextDispRelashionship(this);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("dispRelashionship");
                }
            }
        }

        public MPDependentRelationShip dispRelashionshipCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPDependentRelationShip ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "dispRelashionship", 11u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScopePrefix + "dispRelashionship", 1, PublisherName);
                if (dispRelashionshipPreHandler != null || dispRelashionshipPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dispRelashionshipPreHandler != null)
                    {
                        dispRelashionshipPreHandler.Invoke(args);
                    }
                }
                if (TrueFalseHelper.TrueFalse(this.Dependent))
                {
                    ret = MPDependents.findRecId(this.Dependent).Relationship;
                }
                else
                {
                    ret = unchecked((MPDependentRelationShip)(-1));
                }
                if (dispRelashionshipPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    dispRelashionshipPostHandler.Invoke(args);
                    ret = (MPDependentRelationShip)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "dispRelashionship", 11u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScopePrefix + "dispRelashionship", 1, PublisherName);
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public virtual string dispArabicName()
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.dispArabicNameList.Count <= 0)
            {
                return this.dispArabicNameCore();
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("dispArabicName");
                setRecallStack.Push(0);
                return SDSPeriodicRequestTransDependentsCoCHelper.nextDispArabicName(this);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("dispArabicName");
                }
            }
        }

        public string dispArabicNameCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "dispArabicName", 19u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScopePrefix + "dispArabicName", 1, PublisherName);
                if (dispArabicNamePreHandler != null || dispArabicNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dispArabicNamePreHandler != null)
                    {
                        dispArabicNamePreHandler.Invoke(args);
                    }
                }
                if (TrueFalseHelper.TrueFalse(this.Dependent))
                {
                    ret = MPDependents.findRecId(this.Dependent).NameArabic;
                }
                else
                {
                    ret = "";
                }
                if (dispArabicNamePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    dispArabicNamePostHandler.Invoke(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "dispArabicName", 19u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScopePrefix + "dispArabicName", 1, PublisherName);
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public virtual string dispEnglishName()
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.dispEnglishNameList.Count <= 0)
            {
                return this.dispEnglishNameCore();
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("dispEnglishName");
                setRecallStack.Push(0);
                return SDSPeriodicRequestTransDependentsCoCHelper.nextDispEnglishName(this);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("dispEnglishName");
                }
            }
        }

        public string dispEnglishNameCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "dispEnglishName", 27u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScopePrefix + "dispEnglishName", 1, PublisherName);
                if (dispEnglishNamePreHandler != null || dispEnglishNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dispEnglishNamePreHandler != null)
                    {
                        dispEnglishNamePreHandler.Invoke(args);
                    }
                }
                if (TrueFalseHelper.TrueFalse(this.Dependent))
                {
                    ret = MPDependents.findRecId(this.Dependent).NameEnglish;
                }
                else
                {
                    ret = "";
                }
                if (dispEnglishNamePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    dispEnglishNamePostHandler.Invoke(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "dispEnglishName", 27u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScopePrefix + "dispEnglishName", 1, PublisherName);
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date dispBirthDate()
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.dispBirthDateList.Count <= 0)
            {
                return this.dispBirthDateCore();
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("dispBirthDate");
                setRecallStack.Push(0);
                return SDSPeriodicRequestTransDependentsCoCHelper.nextDispBirthDate(this);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("dispBirthDate");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date dispBirthDateCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "dispBirthDate", 35u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScopePrefix + "dispBirthDate", 1, PublisherName);
                if (dispBirthDatePreHandler != null || dispBirthDatePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dispBirthDatePreHandler != null)
                    {
                        dispBirthDatePreHandler.Invoke(args);
                    }
                }
                if (TrueFalseHelper.TrueFalse(this.Dependent))
                {
                    ret = MPDependents.findRecId(this.Dependent).BirthDate;
                }
                else
                {
                    ret = Global.dateNull();
                }
                if (dispBirthDatePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    dispBirthDatePostHandler.Invoke(args);
                    ret = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "dispBirthDate", 35u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScopePrefix + "dispBirthDate", 1, PublisherName);
                }
            }
            return ret;
        }

        private bool validateAmountWithGrade()
        {
            SDSPeriodicRequestTrans requestTransInPeriod = null, requestTransOfRequest = null;
            SDSPeriodicRequestTransDependents transDependents = null;
            MPDependents dependents = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "validateAmountWithGrade", 148u);
                requestTransInPeriod = new SDSPeriodicRequestTrans();
                SDSPeriodicRequestSubmissionPeriod submissionPeriod = new SDSPeriodicRequestSubmissionPeriod();
                requestTransOfRequest = new SDSPeriodicRequestTrans();
                transDependents = new SDSPeriodicRequestTransDependents();
                dependents = new MPDependents();
                decimal usedAmount = 0;
                SDSPeriodicRequestTrans periodicRequestTrans = Dynamics.AX.Application.SDSPeriodicRequestTrans.findRecId(this.SDSPeriodicRequestTrans);
                SDSPeriodicRequest periodicRequest = SDSPeriodicRequest.find(periodicRequestTrans.RequestId);
                long worker = MPDependents.findRecId(this.Dependent).Worker;
                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, periodicRequestTrans.RequestDate, periodicRequestTrans.RequestDate);
                if (!TrueFalseHelper.TrueFalse(legalCommitment))
                {
                    return Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4588"));
                }
                if (periodicRequest.ThirdPartyTransReferenceType == ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition)
                {
                    object[] submissionDates = periodicRequestTrans.getSubmissionDates(worker, this.NonUserDefinedPeriod);
                    submissionPeriod.StartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 1));
                    submissionPeriod.EndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 2));

                    // Sum of the amounts of the worker's other dependent lines of this request in the submission period.
                    transDependents.Find(transDependents.__tablehandle());
                    FieldList sumFields = new FieldList();
                    sumFields.Add(__k_Amount_ID, 119);
                    transDependents.AggregationList(sumFields);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)dependents).Join(0, transDependents, dependents.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependents, PredefinedFunctions.Fieldname2id(dependents.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(transDependents, __k_Dependent_ID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_Worker_ID), new valueNode(worker), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transDependents, PredefinedFunctions.Fieldname2id(transDependents.__tablehandle(), "RecId")), new valueNode(this.RecId), 19),
                            13),
                        dependents);
                    requestTransOfRequest.Join(0, dependents, requestTransOfRequest.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTransOfRequest, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_RequestId_ID), new valueNode(periodicRequestTrans.RequestId), 18),
                        requestTransOfRequest);
                    requestTransInPeriod.Join(2, requestTransOfRequest, requestTransInPeriod.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTransInPeriod, PredefinedFunctions.Fieldname2id(requestTransInPeriod.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(transDependents, __k_SDSPeriodicRequestTrans_ID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTransInPeriod, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_RequestDate_ID), new valueNode(submissionPeriod.StartDate), 21),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTransInPeriod, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_RequestDate_ID), new valueNode(submissionPeriod.EndDate), 17),
                            13),
                        requestTransInPeriod);
                    transDependents.EndFind();

                    transDependents.Amount = decimal.Add(transDependents.Amount, this.Amount);
                    MPGrades grades = MPGrades.find(legalCommitment.GradeId);
                    if (grades.AnnualEducationAmount < transDependents.Amount)
                    {
                        return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4584"), new object[] { this.Amount, HcmWorker.find(worker).PersonnelNumber, transDependents.Amount, grades.AnnualEducationAmount, legalCommitment.GradeId }));
                    }
                }
                else
                {
                    MPGradeBenefits gradeBenefits = MPGradeBenefits.findByGradeBenefit(legalCommitment.GradeId, periodicRequest.ThirdPartyTransReferenceBenefitId);
                    if (!TrueFalseHelper.TrueFalse(gradeBenefits))
                    {
                        return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4576"), new object[] { periodicRequest.ThirdPartyTransReferenceBenefitId }));
                    }
                    object[] submissionDates = periodicRequestTrans.getSubmissionDates(worker, this.NonUserDefinedPeriod);
                    submissionPeriod.StartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 1));
                    submissionPeriod.EndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 2));
                    if (gradeBenefits.PerChildAmount != NoYes.No && !gradeBenefits.vlidateAgeOfDependend(this.Dependent, submissionPeriod.StartDate))
                    {
                        return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4585"), new object[] { gradeBenefits.MinChildAge, gradeBenefits.MaxChildAge, submissionPeriod.StartDate }));
                    }
                    int noOfDependents = this.getNoOfDependentsRequestForPeriod(worker, periodicRequestTrans.RequestId, submissionPeriod);
                    decimal benefitAmount = periodicRequestTrans.getGradeBenefitAmount(gradeBenefits, submissionPeriod);
                    if (gradeBenefits.PerChildAmount != NoYes.No)
                    {
                        if (TrueFalseHelper.TrueFalse(gradeBenefits.MaxChilds) && noOfDependents >= gradeBenefits.MaxChilds)
                        {
                            return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4586"), new object[] { noOfDependents, submissionPeriod.StartDate, submissionPeriod.EndDate }));
                        }
                        usedAmount = this.getAmountOfDependentsRequestForPeriod(worker, this.Dependent, periodicRequestTrans.RequestId, submissionPeriod);
                        if (usedAmount + this.Amount > benefitAmount)
                        {
                            return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4587"), new object[] { benefitAmount - usedAmount }));
                        }
                    }
                    else
                    {
                        usedAmount = this.getAmountOfDependentsRequestForPeriod(worker, 0L, periodicRequestTrans.RequestId, submissionPeriod);
                        if (usedAmount + this.Amount > benefitAmount)
                        {
                            return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4587"), new object[] { benefitAmount - usedAmount }));
                        }
                    }
                }
                return true;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "validateAmountWithGrade", 148u);
                requestTransInPeriod?.dispose();
                requestTransOfRequest?.dispose();
                transDependents?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)dependents)?.dispose();
            }
        }

        [DebuggerHidden]
        public virtual int getNoOfDependentsRequestForPeriod(long currWorker, string requestId, SDSPeriodicRequestSubmissionPeriod requestPeriod)
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.getNoOfDependentsRequestForPeriodList.Count <= 0)
            {
                return this.getNoOfDependentsRequestForPeriodCore(currWorker, requestId, requestPeriod);
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("getNoOfDependentsRequestForPeriod");
                setRecallStack.Push(0);
                return SDSPeriodicRequestTransDependentsCoCHelper.nextGetNoOfDependentsRequestForPeriod(this, currWorker, requestId, requestPeriod);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("getNoOfDependentsRequestForPeriod");
                }
            }
        }

        public int getNoOfDependentsRequestForPeriodCore(long currWorker, string requestId, SDSPeriodicRequestSubmissionPeriod requestPeriod)
        {
            XppPrePostArgs args = null;
            SDSPeriodicRequestTrans requestTrans = null;
            SDSPeriodicRequestTransDependents transDependents = null;
            MPDependents dependents = null;
            bool inPublisherScope = false;
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "getNoOfDependentsRequestForPeriod", 173u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScopePrefix + "getNoOfDependentsRequestForPeriod", 1, PublisherName);
                if (getNoOfDependentsRequestForPeriodPreHandler != null || getNoOfDependentsRequestForPeriodPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getNoOfDependentsRequestForPeriodPreHandler != null)
                    {
                        args.addArg("currWorker", currWorker);
                        args.addArg("requestId", EdtHelper.GetEdtStringTruncated(requestId, "Num"));
                        args.addArg("requestPeriod", requestPeriod);
                        getNoOfDependentsRequestForPeriodPreHandler.Invoke(args);
                        currWorker = CastHelper.ObjectToInt64(args.getArg("currWorker"));
                        requestId = CastHelper.ObjectToString(args.getArg("requestId"));
                        Microsoft.Dynamics.Ax.Xpp.Common requestPeriodArg = CastHelper.ObjectToCommon(args.getArg("requestPeriod")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (requestPeriodArg != null && requestPeriodArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            requestPeriod = (SDSPeriodicRequestSubmissionPeriod)requestPeriodArg.GetMapTable();
                        }
                        else
                        {
                            requestPeriod = new SDSPeriodicRequestSubmissionPeriod();
                            requestPeriod.SetNullCursor();
                        }
                    }
                }
                requestTrans = new SDSPeriodicRequestTrans();
                transDependents = new SDSPeriodicRequestTransDependents();
                dependents = new MPDependents();
                int noOfDependents = 0;
                requestId = EdtHelper.GetEdtStringTruncated(requestId, "Num");

                // Other dependents of the worker requested on the same request within the period, grouped by dependent.
                transDependents.Search(transDependents.__tablehandle());
                FieldList countFields = new FieldList();
                countFields.Add(PredefinedFunctions.Fieldname2id(transDependents.__tablehandle(), "RecId"), 121);
                transDependents.AggregationList(countFields);
                ((Microsoft.Dynamics.Ax.Xpp.Common)dependents).Join(2, transDependents, dependents.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependents, PredefinedFunctions.Fieldname2id(dependents.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(transDependents, __k_Dependent_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_Worker_ID), new valueNode(currWorker), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transDependents, __k_Dependent_ID), new valueNode(this.Dependent), 19),
                        13),
                    dependents);
                requestTrans.Join(2, dependents, requestTrans.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTrans, PredefinedFunctions.Fieldname2id(requestTrans.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(transDependents, __k_SDSPeriodicRequestTrans_ID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTrans, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_RequestId_ID), new valueNode(requestId), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTrans, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_RequestDate_ID), new valueNode(requestPeriod.StartDate), 21),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTrans, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_RequestDate_ID), new valueNode(requestPeriod.EndDate), 17),
                        13),
                    requestTrans);
                Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupByFields, transDependents, transDependents.__tablehandle(), __k_Dependent_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupByFields);
                while (transDependents.NextRec())
                {
                    noOfDependents++;
                }
                ret = noOfDependents;
                if (getNoOfDependentsRequestForPeriodPostHandler != null)
                {
                    args.setArg("currWorker", currWorker);
                    args.setArg("requestId", requestId);
                    args.setArg("requestPeriod", requestPeriod);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    getNoOfDependentsRequestForPeriodPostHandler.Invoke(args);
                    ret = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "getNoOfDependentsRequestForPeriod", 173u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScopePrefix + "getNoOfDependentsRequestForPeriod", 1, PublisherName);
                }
                requestTrans?.dispose();
                transDependents?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)dependents)?.dispose();
            }
            return ret;
        }

        [DebuggerHidden]
        public virtual int getAmountOfDependentsRequestForPeriod(long currWorker, long dependent, string requestId, SDSPeriodicRequestSubmissionPeriod requestPeriod)
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.getAmountOfDependentsRequestForPeriodList.Count <= 0)
            {
                return this.getAmountOfDependentsRequestForPeriodCore(currWorker, dependent, requestId, requestPeriod);
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("getAmountOfDependentsRequestForPeriod");
                setRecallStack.Push(0);
                return SDSPeriodicRequestTransDependentsCoCHelper.nextGetAmountOfDependentsRequestForPeriod(this, currWorker, dependent, requestId, requestPeriod);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("getAmountOfDependentsRequestForPeriod");
                }
            }
        }

        public int getAmountOfDependentsRequestForPeriodCore(long currWorker, long dependent, string requestId, SDSPeriodicRequestSubmissionPeriod requestPeriod)
        {
            XppPrePostArgs args = null;
            SDSPeriodicRequestTrans requestTrans = null;
            SDSPeriodicRequestTransDependents transDependents = null;
            bool inPublisherScope = false;
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "getAmountOfDependentsRequestForPeriod", 192u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScopePrefix + "getAmountOfDependentsRequestForPeriod", 1, PublisherName);
                if (getAmountOfDependentsRequestForPeriodPreHandler != null || getAmountOfDependentsRequestForPeriodPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getAmountOfDependentsRequestForPeriodPreHandler != null)
                    {
                        args.addArg("currWorker", currWorker);
                        args.addArg("dependent", dependent);
                        args.addArg("requestId", EdtHelper.GetEdtStringTruncated(requestId, "Num"));
                        args.addArg("requestPeriod", requestPeriod);
                        getAmountOfDependentsRequestForPeriodPreHandler.Invoke(args);
                        currWorker = CastHelper.ObjectToInt64(args.getArg("currWorker"));
                        dependent = CastHelper.ObjectToInt64(args.getArg("dependent"));
                        requestId = CastHelper.ObjectToString(args.getArg("requestId"));
                        Microsoft.Dynamics.Ax.Xpp.Common requestPeriodArg = CastHelper.ObjectToCommon(args.getArg("requestPeriod")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (requestPeriodArg != null && requestPeriodArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            requestPeriod = (SDSPeriodicRequestSubmissionPeriod)requestPeriodArg.GetMapTable();
                        }
                        else
                        {
                            requestPeriod = new SDSPeriodicRequestSubmissionPeriod();
                            requestPeriod.SetNullCursor();
                        }
                    }
                }
                requestTrans = new SDSPeriodicRequestTrans();
                transDependents = new SDSPeriodicRequestTransDependents();
                requestId = EdtHelper.GetEdtStringTruncated(requestId, "Num");

                // Sum of the amounts of the other non pre-approval lines of the worker on the request within the period.
                transDependents.Find(transDependents.__tablehandle());
                FieldList sumFields = new FieldList();
                sumFields.Add(__k_Amount_ID, 119);
                transDependents.AggregationList(sumFields);
                exprNode dependentMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transDependents, __k_Dependent_ID), new valueNode(dependent), 18),
                    PredefinedFunctions.newBinNode(new valueNode(dependent), new valueNode(0), 18),
                    14);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        dependentMatch,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transDependents, PredefinedFunctions.Fieldname2id(transDependents.__tablehandle(), "RecId")), new valueNode(this.RecId), 19),
                        13),
                    transDependents);
                requestTrans.Join(2, transDependents, requestTrans.__tablehandle());
                exprNode requestTransLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTrans, PredefinedFunctions.Fieldname2id(requestTrans.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(transDependents, __k_SDSPeriodicRequestTrans_ID), 18),
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(requestTrans, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_Preapproval_ID)),
                        13),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTrans, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_Worker_ID), new valueNode(currWorker), 18),
                    13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                requestTransLink,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTrans, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_RequestId_ID), new valueNode(requestId), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTrans, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_RequestDate_ID), new valueNode(requestPeriod.StartDate), 21),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTrans, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_RequestDate_ID), new valueNode(requestPeriod.EndDate), 17),
                        13),
                    requestTrans);
                transDependents.EndFind();
                ret = CastHelper.RealToInt(transDependents.Amount);
                if (getAmountOfDependentsRequestForPeriodPostHandler != null)
                {
                    args.setArg("currWorker", currWorker);
                    args.setArg("dependent", dependent);
                    args.setArg("requestId", requestId);
                    args.setArg("requestPeriod", requestPeriod);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    getAmountOfDependentsRequestForPeriodPostHandler.Invoke(args);
                    ret = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "getAmountOfDependentsRequestForPeriod", 192u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScopePrefix + "getAmountOfDependentsRequestForPeriod", 1, PublisherName);
                }
                requestTrans?.dispose();
                transDependents?.dispose();
            }
            return ret;
        }

        [DebuggerHidden]
        public virtual decimal calculateCurrentBalance()
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.calculateCurrentBalanceList.Count <= 0)
            {
                return this.calculateCurrentBalanceCore();
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("calculateCurrentBalance");
                setRecallStack.Push(0);
                return SDSPeriodicRequestTransDependentsCoCHelper.nextCalculateCurrentBalance(this);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("calculateCurrentBalance");
                }
            }
        }

        public decimal calculateCurrentBalanceCore()
        {
            XppPrePostArgs args = null;
            SDSPeriodicRequestTrans requestTransInPeriod = null, requestTransOfRequest = null;
            SDSPeriodicRequestTransDependents transDependents = null;
            MPDependents dependents = null;
            bool inPublisherScope = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "calculateCurrentBalance", 304u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScopePrefix + "calculateCurrentBalance", 1, PublisherName);
                if (calculateCurrentBalancePreHandler != null || calculateCurrentBalancePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (calculateCurrentBalancePreHandler != null)
                    {
                        calculateCurrentBalancePreHandler.Invoke(args);
                    }
                }
                requestTransInPeriod = new SDSPeriodicRequestTrans();
                SDSPeriodicRequestSubmissionPeriod submissionPeriod = new SDSPeriodicRequestSubmissionPeriod();
                requestTransOfRequest = new SDSPeriodicRequestTrans();
                transDependents = new SDSPeriodicRequestTransDependents();
                dependents = new MPDependents();
                decimal usedAmount = 0;
                SDSPeriodicRequestTrans periodicRequestTrans = Dynamics.AX.Application.SDSPeriodicRequestTrans.findRecId(this.SDSPeriodicRequestTrans);
                SDSPeriodicRequest periodicRequest = SDSPeriodicRequest.find(periodicRequestTrans.RequestId);
                long worker = MPDependents.findRecId(this.Dependent).Worker;
                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, periodicRequestTrans.RequestDate, periodicRequestTrans.RequestDate);
                this.Balance = 0;
                this.BalanceUsed = 0;
                this.BalanceRemaining = 0;
                if (!TrueFalseHelper.TrueFalse(legalCommitment))
                {
                    Global.error(LabelHelper.GetLabel("SDS", "@SDS4575"));
                }
                if (TrueFalseHelper.TrueFalse(legalCommitment))
                {
                    if (periodicRequest.ThirdPartyTransReferenceType == ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition)
                    {
                        MPGrades grades = MPGrades.find(legalCommitment.GradeId);
                        object[] submissionDates = periodicRequestTrans.getSubmissionDates(worker, this.NonUserDefinedPeriod);
                        submissionPeriod.StartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 1));
                        submissionPeriod.EndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 2));

                        // Sum of the amounts of the worker's other dependent lines of this request in the submission period.
                        transDependents.Find(transDependents.__tablehandle());
                        FieldList sumFields = new FieldList();
                        sumFields.Add(__k_Amount_ID, 119);
                        transDependents.AggregationList(sumFields);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)dependents).Join(0, transDependents, dependents.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependents, PredefinedFunctions.Fieldname2id(dependents.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(transDependents, __k_Dependent_ID), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_Worker_ID), new valueNode(worker), 18),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transDependents, PredefinedFunctions.Fieldname2id(transDependents.__tablehandle(), "RecId")), new valueNode(this.RecId), 19),
                                13),
                            dependents);
                        requestTransOfRequest.Join(0, dependents, requestTransOfRequest.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTransOfRequest, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_RequestId_ID), new valueNode(periodicRequestTrans.RequestId), 18),
                            requestTransOfRequest);
                        requestTransInPeriod.Join(2, requestTransOfRequest, requestTransInPeriod.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTransInPeriod, PredefinedFunctions.Fieldname2id(requestTransInPeriod.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(transDependents, __k_SDSPeriodicRequestTrans_ID), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTransInPeriod, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_RequestDate_ID), new valueNode(submissionPeriod.StartDate), 21),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTransInPeriod, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_RequestDate_ID), new valueNode(submissionPeriod.EndDate), 17),
                                13),
                            requestTransInPeriod);
                        transDependents.EndFind();

                        this.Balance = grades.AnnualEducationAmount;
                        this.BalanceUsed = transDependents.Amount + this.Amount;
                        this.BalanceRemaining = grades.AnnualEducationAmount - transDependents.Amount - this.Amount;
                        ret = this.BalanceRemaining;
                    }
                    else
                    {
                        MPGradeBenefits gradeBenefits = MPGradeBenefits.findByGradeBenefit(legalCommitment.GradeId, periodicRequest.ThirdPartyTransReferenceBenefitId);
                        if (!TrueFalseHelper.TrueFalse(gradeBenefits))
                        {
                            ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4576"), new object[] { periodicRequest.ThirdPartyTransReferenceBenefitId })) ? 1 : 0;
                        }
                        else
                        {
                            object[] submissionDates = periodicRequestTrans.getSubmissionDates(worker, this.NonUserDefinedPeriod);
                            submissionPeriod.StartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 1));
                            submissionPeriod.EndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 2));
                            if (gradeBenefits.JoiningDateRevise != NoYes.No)
                            {
                                Microsoft.Dynamics.Ax.Xpp.AxShared.Date employmentStartDate = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDateOfCurrCompany(legalCommitment.Worker));
                                submissionPeriod.StartDate = LessThanHelper.LessThan(submissionPeriod.StartDate, employmentStartDate) ? employmentStartDate : submissionPeriod.StartDate;
                            }
                            if (gradeBenefits.ChildAgeRevise != NoYes.No)
                            {
                                object[] ageDates = gradeBenefits.getMinMaxAgeOfDependent(this.Dependent);
                                Microsoft.Dynamics.Ax.Xpp.AxShared.Date minAgeDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(ageDates, 1));
                                Microsoft.Dynamics.Ax.Xpp.AxShared.Date maxAgeDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(ageDates, 2));
                                submissionPeriod.StartDate = LessThanHelper.LessThan(submissionPeriod.StartDate, minAgeDate) ? minAgeDate : submissionPeriod.StartDate;
                                submissionPeriod.EndDate = GreaterThanHelper.GreaterThan(submissionPeriod.EndDate, maxAgeDate) ? maxAgeDate : submissionPeriod.EndDate;
                            }
                            int noOfDependents = this.getNoOfDependentsRequestForPeriod(worker, periodicRequestTrans.RequestId, submissionPeriod);
                            decimal benefitAmount = periodicRequestTrans.getGradeBenefitAmount(gradeBenefits, submissionPeriod);
                            this.Balance = benefitAmount;
                            if (gradeBenefits.PerChildAmount != NoYes.No && !gradeBenefits.vlidateAgeOfDependend(this.Dependent, submissionPeriod.StartDate))
                            {
                                ret = 0;
                            }
                            else if (gradeBenefits.PerChildAmount != NoYes.No && TrueFalseHelper.TrueFalse(gradeBenefits.MaxChilds) && noOfDependents >= gradeBenefits.MaxChilds)
                            {
                                ret = 0;
                            }
                            else
                            {
                                if (gradeBenefits.PerChildAmount != NoYes.No)
                                {
                                    usedAmount = this.getAmountOfDependentsRequestForPeriod(worker, this.Dependent, periodicRequestTrans.RequestId, submissionPeriod);
                                }
                                else
                                {
                                    usedAmount = this.getAmountOfDependentsRequestForPeriod(worker, 0L, periodicRequestTrans.RequestId, submissionPeriod);
                                }
                                this.BalanceUsed = usedAmount + this.Amount;
                                this.BalanceRemaining = benefitAmount - usedAmount - this.Amount;
                                ret = this.BalanceRemaining;
                            }
                        }
                    }
                }
                else
                {
                    ret = 0;
                }
                if (calculateCurrentBalancePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    calculateCurrentBalancePostHandler.Invoke(args);
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "calculateCurrentBalance", 304u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScopePrefix + "calculateCurrentBalance", 1, PublisherName);
                }
                requestTransInPeriod?.dispose();
                requestTransOfRequest?.dispose();
                transDependents?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)dependents)?.dispose();
            }
            return ret;
        }

        private bool validateDependentWithGrade()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "validateDependentWithGrade", 370u);
                SDSPeriodicRequestSubmissionPeriod submissionPeriod = new SDSPeriodicRequestSubmissionPeriod();
                SDSPeriodicRequestTrans periodicRequestTrans = Dynamics.AX.Application.SDSPeriodicRequestTrans.findRecId(this.SDSPeriodicRequestTrans);
                SDSPeriodicRequest periodicRequest = SDSPeriodicRequest.find(periodicRequestTrans.RequestId);
                long worker = MPDependents.findRecId(this.Dependent).Worker;
                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, periodicRequestTrans.RequestDate, periodicRequestTrans.RequestDate);
                if (!TrueFalseHelper.TrueFalse(legalCommitment))
                {
                    return Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4588"));
                }
                if (periodicRequest.ThirdPartyTransReferenceType == ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.PeriodicBenefit)
                {
                    MPGradeBenefits gradeBenefits = MPGradeBenefits.findByGradeBenefit(legalCommitment.GradeId, periodicRequest.ThirdPartyTransReferenceBenefitId);
                    if (!TrueFalseHelper.TrueFalse(gradeBenefits))
                    {
                        return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4576"), new object[] { periodicRequest.ThirdPartyTransReferenceBenefitId }));
                    }
                    object[] submissionDates = periodicRequestTrans.getSubmissionDates(worker, this.NonUserDefinedPeriod);
                    submissionPeriod.StartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 1));
                    submissionPeriod.EndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(submissionDates, 2));
                    if (gradeBenefits.PerChildAmount != NoYes.No && !gradeBenefits.vlidateAgeOfDependend(this.Dependent, submissionPeriod.StartDate))
                    {
                        return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4585"), new object[] { gradeBenefits.MinChildAge, gradeBenefits.MaxChildAge, submissionPeriod.StartDate }));
                    }
                    if (gradeBenefits.PerChildAmount != NoYes.No)
                    {
                        int noOfDependents = this.getNoOfDependentsRequestForPeriod(worker, periodicRequestTrans.RequestId, submissionPeriod);
                        if (TrueFalseHelper.TrueFalse(gradeBenefits.MaxChilds) && gradeBenefits.MaxChilds <= noOfDependents)
                        {
                            return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4589"), new object[] { noOfDependents, submissionPeriod.StartDate, submissionPeriod.EndDate }));
                        }
                    }
                }
                return true;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "validateDependentWithGrade", 370u);
            }
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWriteCore();
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("validateWrite");
                setRecallStack.Push(0);
                return SDSPeriodicRequestTransDependentsCoCHelper.nextValidateWrite(this);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("validateWrite");
                }
            }
        }

        public bool validateWriteCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "validateWrite", 399u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScopePrefix + "validateWrite", 1, PublisherName);
                if (validateWritePreHandler != null || validateWritePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateWritePreHandler != null)
                    {
                        validateWritePreHandler.Invoke(args);
                    }
                }
                ret = base.Validatewrite();
                ret = ret && this.validateDependentWithGrade();
                if (ret && this.Amount == 0)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4590"));
                }
                if (ret && this.BalanceRemaining < 0)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4591"));
                }
                if (ret)
                {
                    ret = this.validateEducaionLevelLookup();
                }
                if (validateWritePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    validateWritePostHandler.Invoke(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "validateWrite", 399u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScopePrefix + "validateWrite", 1, PublisherName);
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.validateFieldList.Count <= 0)
            {
                return this.validateFieldCore(_fieldIdToCheck);
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("validateField");
                setRecallStack.Push(0);
                return SDSPeriodicRequestTransDependentsCoCHelper.nextValidateField(this, _fieldIdToCheck);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("validateField");
                }
            }
        }

        public bool validateFieldCore(int _fieldIdToCheck)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "validateField", 433u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScopePrefix + "validateField", 1, PublisherName);
                if (validateFieldPreHandler != null || validateFieldPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateFieldPreHandler != null)
                    {
                        args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreHandler.Invoke(args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                    }
                }
                ret = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == __k_Amount_ID || _fieldIdToCheck == __k_Dependent_ID)
                {
                    ret = ret && this.validateDependentWithGrade();
                }
                else if (_fieldIdToCheck == __k_EducationLevel_ID)
                {
                    ret = ret && this.validateEducaionLevelLookup();
                }
                if (validateFieldPostHandler != null)
                {
                    args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    validateFieldPostHandler.Invoke(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "validateField", 433u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScopePrefix + "validateField", 1, PublisherName);
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldCore(_fieldId);
                return;
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("modifiedField");
                setRecallStack.Push(0);
                SDSPeriodicRequestTransDependentsCoCHelper.nextModifiedField(this, _fieldId);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("modifiedField");
                }
            }
        }

        public void modifiedFieldCore(int _fieldId)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "modifiedField", 458u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScopePrefix + "modifiedField", 1, PublisherName);
                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (modifiedFieldPreHandler != null)
                    {
                        args.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler.Invoke(args);
                        _fieldId = CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_EducationPeriod_ID || _fieldId == __k_Dependent_ID || _fieldId == __k_NonUserDefinedPeriod_ID || _fieldId == __k_Amount_ID)
                {
                    this.BalanceRemaining = this.calculateCurrentBalance();
                    if (this.BalanceRemaining < 0)
                    {
                        Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4591"));
                    }
                }
                if (modifiedFieldPostHandler != null)
                {
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "modifiedField", 458u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScopePrefix + "modifiedField", 1, PublisherName);
                }
            }
        }

        [DebuggerHidden]
        public virtual long getNumOfAttachments()
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.getNumOfAttachmentsList.Count <= 0)
            {
                return this.getNumOfAttachmentsCore();
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("getNumOfAttachments");
                setRecallStack.Push(0);
                return SDSPeriodicRequestTransDependentsCoCHelper.nextGetNumOfAttachments(this);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("getNumOfAttachments");
                }
            }
        }

        public long getNumOfAttachmentsCore()
        {
            XppPrePostArgs args = null;
            DocuRef docuRef = null;
            bool inPublisherScope = false;
            long ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "getNumOfAttachments", 471u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScopePrefix + "getNumOfAttachments", 1, PublisherName);
                if (getNumOfAttachmentsPreHandler != null || getNumOfAttachmentsPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getNumOfAttachmentsPreHandler != null)
                    {
                        getNumOfAttachmentsPreHandler.Invoke(args);
                    }
                }
                docuRef = new DocuRef();
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).Find(docuRef.__tablehandle());
                FieldList countFields = new FieldList();
                countFields.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).AggregationList(countFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_SDSPeriodicRequestTransDependentsId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18),
                        13),
                    docuRef);
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).EndFind();
                ret = ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).RecId;
                if (getNumOfAttachmentsPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    getNumOfAttachmentsPostHandler.Invoke(args);
                    ret = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "getNumOfAttachments", 471u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScopePrefix + "getNumOfAttachments", 1, PublisherName);
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef)?.dispose();
            }
            return ret;
        }

        [DebuggerHidden]
        public virtual decimal getPrevBalance()
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.getPrevBalanceList.Count <= 0)
            {
                return this.getPrevBalanceCore();
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("getPrevBalance");
                setRecallStack.Push(0);
                return SDSPeriodicRequestTransDependentsCoCHelper.nextGetPrevBalance(this);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("getPrevBalance");
                }
            }
        }

        public decimal getPrevBalanceCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "getPrevBalance", 479u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScopePrefix + "getPrevBalance", 1, PublisherName);
                if (getPrevBalancePreHandler != null || getPrevBalancePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getPrevBalancePreHandler != null)
                    {
                        getPrevBalancePreHandler.Invoke(args);
                    }
                }
                ret = this.BalanceUsed - this.Amount;
                if (getPrevBalancePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    getPrevBalancePostHandler.Invoke(args);
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "getPrevBalance", 479u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScopePrefix + "getPrevBalance", 1, PublisherName);
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public override void insert()
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.insertList.Count <= 0)
            {
                this.insertCore();
                return;
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("insert");
                setRecallStack.Push(0);
                SDSPeriodicRequestTransDependentsCoCHelper.nextInsert(this);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("insert");
                }
            }
        }

        [DebuggerHidden]
        public override void update()
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.updateList.Count <= 0)
            {
                this.updateCore();
                return;
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("update");
                setRecallStack.Push(0);
                SDSPeriodicRequestTransDependentsCoCHelper.nextUpdate(this);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("update");
                }
            }
        }

        [DebuggerHidden]
        public virtual bool hasAttachment()
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.hasAttachmentList.Count <= 0)
            {
                return this.hasAttachmentCore();
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("hasAttachment");
                setRecallStack.Push(0);
                return SDSPeriodicRequestTransDependentsCoCHelper.nextHasAttachment(this);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("hasAttachment");
                }
            }
        }

        public bool hasAttachmentCore()
        {
            XppPrePostArgs args = null;
            DocuRef docuRef = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "hasAttachment", 532u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScopePrefix + "hasAttachment", 1, PublisherName);
                if (hasAttachmentPreHandler != null || hasAttachmentPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hasAttachmentPreHandler != null)
                    {
                        hasAttachmentPreHandler.Invoke(args);
                    }
                }
                bool found = false;
                docuRef = new DocuRef();
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).Find(docuRef.__tablehandle());
                FieldList selectedFields = new FieldList();
                selectedFields.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).AggregationList(selectedFields);
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_SDSPeriodicRequestTransDependentsId), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18),
                        13),
                    docuRef);
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).EndFind();
                if (TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).RecId))
                {
                    found = true;
                }
                ret = found;
                if (hasAttachmentPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    hasAttachmentPostHandler.Invoke(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "hasAttachment", 532u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScopePrefix + "hasAttachment", 1, PublisherName);
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef)?.dispose();
            }
            return ret;
        }

        [DebuggerHidden]
        public virtual int noOfAttachments()
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.noOfAttachmentsList.Count <= 0)
            {
                return this.noOfAttachmentsCore();
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("noOfAttachments");
                setRecallStack.Push(0);
                return SDSPeriodicRequestTransDependentsCoCHelper.nextNoOfAttachments(this);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("noOfAttachments");
                }
            }
        }

        public int noOfAttachmentsCore()
        {
            XppPrePostArgs args = null;
            DocuRef docuRef = null;
            bool inPublisherScope = false;
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "noOfAttachments", 548u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScopePrefix + "noOfAttachments", 1, PublisherName);
                if (noOfAttachmentsPreHandler != null || noOfAttachmentsPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (noOfAttachmentsPreHandler != null)
                    {
                        noOfAttachmentsPreHandler.Invoke(args);
                    }
                }
                docuRef = new DocuRef();
                int attachmentCount = 0;
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).Find(docuRef.__tablehandle());
                FieldList countFields = new FieldList();
                countFields.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).AggregationList(countFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_SDSPeriodicRequestTransDependentsId), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18),
                        13),
                    docuRef);
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).EndFind();
                attachmentCount = (int)((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).RecId;
                ret = attachmentCount;
                if (noOfAttachmentsPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    noOfAttachmentsPostHandler.Invoke(args);
                    ret = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "noOfAttachments", 548u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScopePrefix + "noOfAttachments", 1, PublisherName);
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef)?.dispose();
            }
            return ret;
        }

        private bool validateEducaionLevelLookup()
        {
            RALRANOREducationLevel anyEducationLevel = null, educationLevel = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "validateEducaionLevelLookup", 569u);
                anyEducationLevel = new RALRANOREducationLevel();
                educationLevel = new RALRANOREducationLevel();
                bool ret = true;
                ((Microsoft.Dynamics.Ax.Xpp.Common)anyEducationLevel).Find(anyEducationLevel.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)anyEducationLevel).FirstOnly();
                ((Microsoft.Dynamics.Ax.Xpp.Common)anyEducationLevel).EndFind();
                if (TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)anyEducationLevel).RecId))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)educationLevel).Find(educationLevel.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)educationLevel).FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(educationLevel, RALRANOREducationLevel.__k_EducationLevelId_ID), new valueNode(this.EducationLevel), 18),
                        educationLevel);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)educationLevel).EndFind();
                    if (((Microsoft.Dynamics.Ax.Xpp.Common)educationLevel).RecId == 0L)
                    {
                        ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS8158"));
                    }
                }
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "validateEducaionLevelLookup", 569u);
                ((Microsoft.Dynamics.Ax.Xpp.Common)anyEducationLevel)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)educationLevel)?.dispose();
            }
        }

        [DebuggerHidden]
        public override void delete()
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.deleteList.Count <= 0)
            {
                this.deleteCore();
                return;
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("delete");
                setRecallStack.Push(0);
                SDSPeriodicRequestTransDependentsCoCHelper.nextDelete(this);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("delete");
                }
            }
        }

        public void deleteCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "delete", 579u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScopePrefix + "delete", 1, PublisherName);
                if (deletePreHandler != null || deletePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (deletePreHandler != null)
                    {
                        deletePreHandler.Invoke(args);
                    }
                }
                long recId = this.RecId;
                base.Delete();
                this.deleteAttachments(recId);
                if (deletePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deletePostHandler.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "delete", 579u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScopePrefix + "delete", 1, PublisherName);
                }
            }
        }

        [DebuggerHidden]
        public virtual void deleteAttachments(long _recId)
        {
            if (SDSPeriodicRequestTransDependentsCoCHelper.deleteAttachmentsList.Count <= 0)
            {
                this.deleteAttachmentsCore(_recId);
                return;
            }
            Stack<int> setRecallStack = null;
            try
            {
                setRecallStack = this.getSetRecallStack("deleteAttachments");
                setRecallStack.Push(0);
                SDSPeriodicRequestTransDependentsCoCHelper.nextDeleteAttachments(this, _recId);
            }
            finally
            {
                setRecallStack.Pop();
                if (setRecallStack.Count <= 0)
                {
                    this.removeSetRecallStack("deleteAttachments");
                }
            }
        }

        public void deleteAttachmentsCore(long _recId)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            DocuRef docuRef, sameValueDocuRef = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, TraceMethodPrefix + "deleteAttachments", 601u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScopePrefix + "deleteAttachments", 1, PublisherName);
                if (deleteAttachmentsPreHandler != null || deleteAttachmentsPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (deleteAttachmentsPreHandler != null)
                    {
                        args.addArg("_recId", _recId);
                        deleteAttachmentsPreHandler.Invoke(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                    }
                }
                docuRef = new DocuRef();
                sameValueDocuRef = new DocuRef();
                PredefinedFunctions.ttsbegin();
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).Search(docuRef.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).ForUpdate();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(_recId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_SDSPeriodicRequestTransDependentsId), 18),
                        13),
                    docuRef);
                while (((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).NextRec())
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)sameValueDocuRef).Search(sameValueDocuRef.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sameValueDocuRef, DocuRef.__k_ValueRecId_ID), new valueNode(docuRef.ValueRecId), 18),
                        sameValueDocuRef);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)sameValueDocuRef).DeleteAll();
                    docuRef.delete();
                }
                PredefinedFunctions.ttscommit();
                if (deleteAttachmentsPostHandler != null)
                {
                    args.setArg("_recId", _recId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deleteAttachmentsPostHandler.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, TraceMethodPrefix + "deleteAttachments", 601u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScopePrefix + "deleteAttachments", 1, PublisherName);
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)sameValueDocuRef)?.dispose();
            }
        }

        private Stack<int> getSetRecallStack(string methodName)
        {
            if (setRecallStacks == null)
            {
                setRecallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> setRecallStack;
            if (setRecallStacks.TryGetValue(methodName, out setRecallStack))
            {
                return setRecallStack;
            }
            setRecallStack = new Stack<int>();
            setRecallStacks.Add(methodName, setRecallStack);
            return setRecallStack;
        }

        private void removeSetRecallStack(string methodName)
        {
            setRecallStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPeriodicRequestTransDependents), this);
            }
        }

        public class SDSPeriodicRequestTransDependentsCoCHelper
        {
            public static List<dispRelashionshipDelegate> dispRelashionshipList = new List<dispRelashionshipDelegate>(4);
            public static List<Type> dispRelashionshipTypeList = new List<Type>(4);
            public static List<dispArabicNameDelegate> dispArabicNameList = new List<dispArabicNameDelegate>(4);
            public static List<Type> dispArabicNameTypeList = new List<Type>(4);
            public static List<dispEnglishNameDelegate> dispEnglishNameList = new List<dispEnglishNameDelegate>(4);
            public static List<Type> dispEnglishNameTypeList = new List<Type>(4);
            public static List<dispBirthDateDelegate> dispBirthDateList = new List<dispBirthDateDelegate>(4);
            public static List<Type> dispBirthDateTypeList = new List<Type>(4);
            public static List<getNoOfDependentsRequestForPeriodDelegate> getNoOfDependentsRequestForPeriodList = new List<getNoOfDependentsRequestForPeriodDelegate>(4);
            public static List<Type> getNoOfDependentsRequestForPeriodTypeList = new List<Type>(4);
            public static List<getAmountOfDependentsRequestForPeriodDelegate> getAmountOfDependentsRequestForPeriodList = new List<getAmountOfDependentsRequestForPeriodDelegate>(4);
            public static List<Type> getAmountOfDependentsRequestForPeriodTypeList = new List<Type>(4);
            public static List<calculateCurrentBalanceDelegate> calculateCurrentBalanceList = new List<calculateCurrentBalanceDelegate>(4);
            public static List<Type> calculateCurrentBalanceTypeList = new List<Type>(4);
            public static List<validateWriteDelegate> validateWriteList = new List<validateWriteDelegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<validateFieldDelegate> validateFieldList = new List<validateFieldDelegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<modifiedFieldDelegate> modifiedFieldList = new List<modifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<getNumOfAttachmentsDelegate> getNumOfAttachmentsList = new List<getNumOfAttachmentsDelegate>(4);
            public static List<Type> getNumOfAttachmentsTypeList = new List<Type>(4);
            public static List<getPrevBalanceDelegate> getPrevBalanceList = new List<getPrevBalanceDelegate>(4);
            public static List<Type> getPrevBalanceTypeList = new List<Type>(4);
            public static List<insertDelegate> insertList = new List<insertDelegate>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<updateDelegate> updateList = new List<updateDelegate>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<hasAttachmentDelegate> hasAttachmentList = new List<hasAttachmentDelegate>(4);
            public static List<Type> hasAttachmentTypeList = new List<Type>(4);
            public static List<noOfAttachmentsDelegate> noOfAttachmentsList = new List<noOfAttachmentsDelegate>(4);
            public static List<Type> noOfAttachmentsTypeList = new List<Type>(4);
            public static List<deleteDelegate> deleteList = new List<deleteDelegate>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<deleteAttachmentsDelegate> deleteAttachmentsList = new List<deleteAttachmentsDelegate>(4);
            public static List<Type> deleteAttachmentsTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MPDependentRelationShip nextDispRelashionship(SDSPeriodicRequestTransDependents instance)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("dispRelashionship");
                if ((setRecallStack != null) && (dispRelashionshipList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < dispRelashionshipList.Count)
                    {
                        while (i < dispRelashionshipTypeList.Count
                            && !(instance.GetType().Equals(dispRelashionshipTypeList[i]) || instance.GetType().IsSubclassOf(dispRelashionshipTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < dispRelashionshipList.Count)
                        {
                            dispRelashionshipDelegate handler = dispRelashionshipList[i];
                            setRecallStack.Push(i + 1);
                            return handler(instance);
                        }
                        setRecallStack.Push(i);
                    }
                }
                return instance.dispRelashionshipCore();
            }

            [DebuggerHidden]
            public static string nextDispArabicName(SDSPeriodicRequestTransDependents instance)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("dispArabicName");
                if ((setRecallStack != null) && (dispArabicNameList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < dispArabicNameList.Count)
                    {
                        while (i < dispArabicNameTypeList.Count
                            && !(instance.GetType().Equals(dispArabicNameTypeList[i]) || instance.GetType().IsSubclassOf(dispArabicNameTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < dispArabicNameList.Count)
                        {
                            dispArabicNameDelegate handler = dispArabicNameList[i];
                            setRecallStack.Push(i + 1);
                            return handler(instance);
                        }
                        setRecallStack.Push(i);
                    }
                }
                return instance.dispArabicNameCore();
            }

            [DebuggerHidden]
            public static string nextDispEnglishName(SDSPeriodicRequestTransDependents instance)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("dispEnglishName");
                if ((setRecallStack != null) && (dispEnglishNameList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < dispEnglishNameList.Count)
                    {
                        while (i < dispEnglishNameTypeList.Count
                            && !(instance.GetType().Equals(dispEnglishNameTypeList[i]) || instance.GetType().IsSubclassOf(dispEnglishNameTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < dispEnglishNameList.Count)
                        {
                            dispEnglishNameDelegate handler = dispEnglishNameList[i];
                            setRecallStack.Push(i + 1);
                            return handler(instance);
                        }
                        setRecallStack.Push(i);
                    }
                }
                return instance.dispEnglishNameCore();
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextDispBirthDate(SDSPeriodicRequestTransDependents instance)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("dispBirthDate");
                if ((setRecallStack != null) && (dispBirthDateList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < dispBirthDateList.Count)
                    {
                        while (i < dispBirthDateTypeList.Count
                            && !(instance.GetType().Equals(dispBirthDateTypeList[i]) || instance.GetType().IsSubclassOf(dispBirthDateTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < dispBirthDateList.Count)
                        {
                            dispBirthDateDelegate handler = dispBirthDateList[i];
                            setRecallStack.Push(i + 1);
                            return handler(instance);
                        }
                        setRecallStack.Push(i);
                    }
                }
                return instance.dispBirthDateCore();
            }

            [DebuggerHidden]
            public static int nextGetNoOfDependentsRequestForPeriod(SDSPeriodicRequestTransDependents instance, long currWorker, string requestId, SDSPeriodicRequestSubmissionPeriod requestPeriod)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("getNoOfDependentsRequestForPeriod");
                if ((setRecallStack != null) && (getNoOfDependentsRequestForPeriodList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < getNoOfDependentsRequestForPeriodList.Count)
                    {
                        while (i < getNoOfDependentsRequestForPeriodTypeList.Count
                            && !(instance.GetType().Equals(getNoOfDependentsRequestForPeriodTypeList[i]) || instance.GetType().IsSubclassOf(getNoOfDependentsRequestForPeriodTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < getNoOfDependentsRequestForPeriodList.Count)
                        {
                            getNoOfDependentsRequestForPeriodDelegate handler = getNoOfDependentsRequestForPeriodList[i];
                            setRecallStack.Push(i + 1);
                            return handler(instance, currWorker, requestId, requestPeriod);
                        }
                        setRecallStack.Push(i);
                    }
                }
                return instance.getNoOfDependentsRequestForPeriodCore(currWorker, requestId, requestPeriod);
            }

            [DebuggerHidden]
            public static int nextGetAmountOfDependentsRequestForPeriod(SDSPeriodicRequestTransDependents instance, long currWorker, long dependent, string requestId, SDSPeriodicRequestSubmissionPeriod requestPeriod)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("getAmountOfDependentsRequestForPeriod");
                if ((setRecallStack != null) && (getAmountOfDependentsRequestForPeriodList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < getAmountOfDependentsRequestForPeriodList.Count)
                    {
                        while (i < getAmountOfDependentsRequestForPeriodTypeList.Count
                            && !(instance.GetType().Equals(getAmountOfDependentsRequestForPeriodTypeList[i]) || instance.GetType().IsSubclassOf(getAmountOfDependentsRequestForPeriodTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < getAmountOfDependentsRequestForPeriodList.Count)
                        {
                            getAmountOfDependentsRequestForPeriodDelegate handler = getAmountOfDependentsRequestForPeriodList[i];
                            setRecallStack.Push(i + 1);
                            return handler(instance, currWorker, dependent, requestId, requestPeriod);
                        }
                        setRecallStack.Push(i);
                    }
                }
                return instance.getAmountOfDependentsRequestForPeriodCore(currWorker, dependent, requestId, requestPeriod);
            }

            [DebuggerHidden]
            public static decimal nextCalculateCurrentBalance(SDSPeriodicRequestTransDependents instance)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("calculateCurrentBalance");
                if ((setRecallStack != null) && (calculateCurrentBalanceList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < calculateCurrentBalanceList.Count)
                    {
                        while (i < calculateCurrentBalanceTypeList.Count
                            && !(instance.GetType().Equals(calculateCurrentBalanceTypeList[i]) || instance.GetType().IsSubclassOf(calculateCurrentBalanceTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < calculateCurrentBalanceList.Count)
                        {
                            calculateCurrentBalanceDelegate handler = calculateCurrentBalanceList[i];
                            setRecallStack.Push(i + 1);
                            return handler(instance);
                        }
                        setRecallStack.Push(i);
                    }
                }
                return instance.calculateCurrentBalanceCore();
            }

            [DebuggerHidden]
            public static bool nextValidateWrite(SDSPeriodicRequestTransDependents instance)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("validateWrite");
                if ((setRecallStack != null) && (validateWriteList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < validateWriteList.Count)
                    {
                        while (i < validateWriteTypeList.Count
                            && !(instance.GetType().Equals(validateWriteTypeList[i]) || instance.GetType().IsSubclassOf(validateWriteTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < validateWriteList.Count)
                        {
                            validateWriteDelegate handler = validateWriteList[i];
                            setRecallStack.Push(i + 1);
                            return handler(instance);
                        }
                        setRecallStack.Push(i);
                    }
                }
                return instance.validateWriteCore();
            }

            [DebuggerHidden]
            public static bool nextValidateField(SDSPeriodicRequestTransDependents instance, int _fieldIdToCheck)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("validateField");
                if ((setRecallStack != null) && (validateFieldList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < validateFieldList.Count)
                    {
                        while (i < validateFieldTypeList.Count
                            && !(instance.GetType().Equals(validateFieldTypeList[i]) || instance.GetType().IsSubclassOf(validateFieldTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < validateFieldList.Count)
                        {
                            validateFieldDelegate handler = validateFieldList[i];
                            setRecallStack.Push(i + 1);
                            return handler(instance, _fieldIdToCheck);
                        }
                        setRecallStack.Push(i);
                    }
                }
                return instance.validateFieldCore(_fieldIdToCheck);
            }

            [DebuggerHidden]
            public static void nextModifiedField(SDSPeriodicRequestTransDependents instance, int _fieldId)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("modifiedField");
                if ((setRecallStack != null) && (modifiedFieldList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < modifiedFieldList.Count)
                    {
                        while (i < modifiedFieldTypeList.Count
                            && !(instance.GetType().Equals(modifiedFieldTypeList[i]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < modifiedFieldList.Count)
                        {
                            modifiedFieldDelegate handler = modifiedFieldList[i];
                            setRecallStack.Push(i + 1);
                            handler(instance, _fieldId);
                            return;
                        }
                        setRecallStack.Push(i);
                    }
                }
                instance.modifiedFieldCore(_fieldId);
            }

            [DebuggerHidden]
            public static long nextGetNumOfAttachments(SDSPeriodicRequestTransDependents instance)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("getNumOfAttachments");
                if ((setRecallStack != null) && (getNumOfAttachmentsList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < getNumOfAttachmentsList.Count)
                    {
                        while (i < getNumOfAttachmentsTypeList.Count
                            && !(instance.GetType().Equals(getNumOfAttachmentsTypeList[i]) || instance.GetType().IsSubclassOf(getNumOfAttachmentsTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < getNumOfAttachmentsList.Count)
                        {
                            getNumOfAttachmentsDelegate handler = getNumOfAttachmentsList[i];
                            setRecallStack.Push(i + 1);
                            return handler(instance);
                        }
                        setRecallStack.Push(i);
                    }
                }
                return instance.getNumOfAttachmentsCore();
            }

            [DebuggerHidden]
            public static decimal nextGetPrevBalance(SDSPeriodicRequestTransDependents instance)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("getPrevBalance");
                if ((setRecallStack != null) && (getPrevBalanceList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < getPrevBalanceList.Count)
                    {
                        while (i < getPrevBalanceTypeList.Count
                            && !(instance.GetType().Equals(getPrevBalanceTypeList[i]) || instance.GetType().IsSubclassOf(getPrevBalanceTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < getPrevBalanceList.Count)
                        {
                            getPrevBalanceDelegate handler = getPrevBalanceList[i];
                            setRecallStack.Push(i + 1);
                            return handler(instance);
                        }
                        setRecallStack.Push(i);
                    }
                }
                return instance.getPrevBalanceCore();
            }

            [DebuggerHidden]
            public static void nextInsert(SDSPeriodicRequestTransDependents instance)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("insert");
                if ((setRecallStack != null) && (insertList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < insertList.Count)
                    {
                        while (i < insertTypeList.Count
                            && !(instance.GetType().Equals(insertTypeList[i]) || instance.GetType().IsSubclassOf(insertTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < insertList.Count)
                        {
                            insertDelegate handler = insertList[i];
                            setRecallStack.Push(i + 1);
                            handler(instance);
                            return;
                        }
                        setRecallStack.Push(i);
                    }
                }
                instance.insertCore();
            }

            [DebuggerHidden]
            public static void nextUpdate(SDSPeriodicRequestTransDependents instance)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("update");
                if ((setRecallStack != null) && (updateList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < updateList.Count)
                    {
                        while (i < updateTypeList.Count
                            && !(instance.GetType().Equals(updateTypeList[i]) || instance.GetType().IsSubclassOf(updateTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < updateList.Count)
                        {
                            updateDelegate handler = updateList[i];
                            setRecallStack.Push(i + 1);
                            handler(instance);
                            return;
                        }
                        setRecallStack.Push(i);
                    }
                }
                instance.updateCore();
            }

            [DebuggerHidden]
            public static bool nextHasAttachment(SDSPeriodicRequestTransDependents instance)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("hasAttachment");
                if ((setRecallStack != null) && (hasAttachmentList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < hasAttachmentList.Count)
                    {
                        while (i < hasAttachmentTypeList.Count
                            && !(instance.GetType().Equals(hasAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(hasAttachmentTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < hasAttachmentList.Count)
                        {
                            hasAttachmentDelegate handler = hasAttachmentList[i];
                            setRecallStack.Push(i + 1);
                            return handler(instance);
                        }
                        setRecallStack.Push(i);
                    }
                }
                return instance.hasAttachmentCore();
            }

            [DebuggerHidden]
            public static int nextNoOfAttachments(SDSPeriodicRequestTransDependents instance)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("noOfAttachments");
                if ((setRecallStack != null) && (noOfAttachmentsList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < noOfAttachmentsList.Count)
                    {
                        while (i < noOfAttachmentsTypeList.Count
                            && !(instance.GetType().Equals(noOfAttachmentsTypeList[i]) || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < noOfAttachmentsList.Count)
                        {
                            noOfAttachmentsDelegate handler = noOfAttachmentsList[i];
                            setRecallStack.Push(i + 1);
                            return handler(instance);
                        }
                        setRecallStack.Push(i);
                    }
                }
                return instance.noOfAttachmentsCore();
            }

            [DebuggerHidden]
            public static void nextDelete(SDSPeriodicRequestTransDependents instance)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("delete");
                if ((setRecallStack != null) && (deleteList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < deleteList.Count)
                    {
                        while (i < deleteTypeList.Count
                            && !(instance.GetType().Equals(deleteTypeList[i]) || instance.GetType().IsSubclassOf(deleteTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < deleteList.Count)
                        {
                            deleteDelegate handler = deleteList[i];
                            setRecallStack.Push(i + 1);
                            handler(instance);
                            return;
                        }
                        setRecallStack.Push(i);
                    }
                }
                instance.deleteCore();
            }

            [DebuggerHidden]
            public static void nextDeleteAttachments(SDSPeriodicRequestTransDependents instance, long _recId)
            {
                Stack<int> setRecallStack = instance.getSetRecallStack("deleteAttachments");
                if ((setRecallStack != null) && (deleteAttachmentsList != null) && (setRecallStack.Count > 0))
                {
                    int i = setRecallStack.Peek();
                    if (i < deleteAttachmentsList.Count)
                    {
                        while (i < deleteAttachmentsTypeList.Count
                            && !(instance.GetType().Equals(deleteAttachmentsTypeList[i]) || instance.GetType().IsSubclassOf(deleteAttachmentsTypeList[i])))
                        {
                            i++;
                        }
                        setRecallStack.Pop();
                        if (i < deleteAttachmentsList.Count)
                        {
                            deleteAttachmentsDelegate handler = deleteAttachmentsList[i];
                            setRecallStack.Push(i + 1);
                            handler(instance, _recId);
                            return;
                        }
                        setRecallStack.Push(i);
                    }
                }
                instance.deleteAttachmentsCore(_recId);
            }
        }
        public class SDSPeriodicRequestTransDependentsDebuggerProxy
        {
            SDSPeriodicRequestTransDependents debuggedObject;
            public SDSPeriodicRequestTransDependentsDebuggerProxy (SDSPeriodicRequestTransDependents debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object Dependent
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("Dependent");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Dependent", value);
                }
            }
            
            public string SchoolName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SchoolName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SchoolName", (object)value);
                }
            }
            
            public Decimal? Amount
            {
                get
                {
                    return (Decimal?)debuggedObject.GetDebuggerDisplay("Amount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Amount", (object)value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Budgeted
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("Budgeted");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? val;
                    if (debuggerDisplay != null)
                    {
                        val = new Microsoft.Dynamics.Ax.Xpp.NoYes? ((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)debuggerDisplay));
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.NoYes? nullableValue = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                        val = nullableValue;
                    }
                    return val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Budgeted", (object)value);
                }
            }
            
            public Dynamics.AX.Application.SDSPeriodicEducationContractType? ContractType
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("ContractType");
                    Dynamics.AX.Application.SDSPeriodicEducationContractType? val;
                    if (debuggerDisplay != null)
                    {
                        val = new Dynamics.AX.Application.SDSPeriodicEducationContractType? ((Dynamics.AX.Application.SDSPeriodicEducationContractType)((int)debuggerDisplay));
                    }
                    else
                    {
                        Dynamics.AX.Application.SDSPeriodicEducationContractType? nullableValue = default(Dynamics.AX.Application.SDSPeriodicEducationContractType?);
                        val = nullableValue;
                    }
                    return val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ContractType", (object)value);
                }
            }
            
            public object SDSPeriodicRequestTrans
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("SDSPeriodicRequestTrans");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SDSPeriodicRequestTrans", value);
                }
            }
            
            public string EducationLevel
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EducationLevel");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EducationLevel", (object)value);
                }
            }
            
            public object EducationPeriod
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("EducationPeriod");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("EducationPeriod", value);
                }
            }
            
            public Decimal? Balance
            {
                get
                {
                    return (Decimal?)debuggedObject.GetDebuggerDisplay("Balance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Balance", (object)value);
                }
            }
            
            public Decimal? BalanceUsed
            {
                get
                {
                    return (Decimal?)debuggedObject.GetDebuggerDisplay("BalanceUsed");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BalanceUsed", (object)value);
                }
            }
            
            public Decimal? BalanceRemaining
            {
                get
                {
                    return (Decimal?)debuggedObject.GetDebuggerDisplay("BalanceRemaining");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BalanceRemaining", (object)value);
                }
            }
            
            public int? NonUserDefinedPeriod
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NonUserDefinedPeriod");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NonUserDefinedPeriod", (object)value);
                }
            }
            
            public object[] Attachment
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Attachment");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Attachment", (object)value);
                }
            }
            
            public string AttachmentName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AttachmentName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AttachmentName", (object)value);
                }
            }
            
            public Dynamics.AX.Application.SDSAttachmentWeb? AttachmentWeb
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("AttachmentWeb");
                    Dynamics.AX.Application.SDSAttachmentWeb? val;
                    if (debuggerDisplay != null)
                    {
                        val = new Dynamics.AX.Application.SDSAttachmentWeb? ((Dynamics.AX.Application.SDSAttachmentWeb)((int)debuggerDisplay));
                    }
                    else
                    {
                        Dynamics.AX.Application.SDSAttachmentWeb? nullableValue = default(Dynamics.AX.Application.SDSAttachmentWeb?);
                        val = nullableValue;
                    }
                    return val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AttachmentWeb", (object)value);
                }
            }
            
            public Dynamics.AX.Application.SDSFileUploadType? FileUploadType
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("FileUploadType");
                    Dynamics.AX.Application.SDSFileUploadType? val;
                    if (debuggerDisplay != null)
                    {
                        val = new Dynamics.AX.Application.SDSFileUploadType? ((Dynamics.AX.Application.SDSFileUploadType)((int)debuggerDisplay));
                    }
                    else
                    {
                        Dynamics.AX.Application.SDSFileUploadType? nullableValue = default(Dynamics.AX.Application.SDSFileUploadType?);
                        val = nullableValue;
                    }
                    return val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FileUploadType", (object)value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields baseFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return baseFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensions = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensions;
                }
            }
        }

        public delegate MPDependentRelationShip dispRelashionshipDelegate(SDSPeriodicRequestTransDependents instance);
        public delegate string dispArabicNameDelegate(SDSPeriodicRequestTransDependents instance);
        public delegate string dispEnglishNameDelegate(SDSPeriodicRequestTransDependents instance);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date dispBirthDateDelegate(SDSPeriodicRequestTransDependents instance);
        public delegate int getNoOfDependentsRequestForPeriodDelegate(SDSPeriodicRequestTransDependents instance, long currWorker, string requestId, SDSPeriodicRequestSubmissionPeriod requestPeriod);
        public delegate int getAmountOfDependentsRequestForPeriodDelegate(SDSPeriodicRequestTransDependents instance, long currWorker, long dependent, string requestId, SDSPeriodicRequestSubmissionPeriod requestPeriod);
        public delegate decimal calculateCurrentBalanceDelegate(SDSPeriodicRequestTransDependents instance);
        public delegate bool validateWriteDelegate(SDSPeriodicRequestTransDependents instance);
        public delegate bool validateFieldDelegate(SDSPeriodicRequestTransDependents instance, int _fieldIdToCheck);
        public delegate void modifiedFieldDelegate(SDSPeriodicRequestTransDependents instance, int _fieldId);
        public delegate long getNumOfAttachmentsDelegate(SDSPeriodicRequestTransDependents instance);
        public delegate decimal getPrevBalanceDelegate(SDSPeriodicRequestTransDependents instance);
        public delegate void insertDelegate(SDSPeriodicRequestTransDependents instance);
        public delegate void updateDelegate(SDSPeriodicRequestTransDependents instance);
        public delegate bool hasAttachmentDelegate(SDSPeriodicRequestTransDependents instance);
        public delegate int noOfAttachmentsDelegate(SDSPeriodicRequestTransDependents instance);
        public delegate void deleteDelegate(SDSPeriodicRequestTransDependents instance);
        public delegate void deleteAttachmentsDelegate(SDSPeriodicRequestTransDependents instance, long _recId);
    }
}
