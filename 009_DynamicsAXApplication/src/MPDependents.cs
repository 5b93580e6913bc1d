namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// The <c>AxTable</c> represents the X++ table <c>MPDependents</c>.
    /// </summary>
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPDependents.MPDependentsDebuggerProxy))]
    public partial class MPDependents : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private const int LessOrEqualOperator = 17;
        private const int EqualOperator = 18;
        private const int GreaterOrEqualOperator = 21;
        private const int AndOperator = 13;
        private const int OrOperator = 14;

       /// <summary>
        /// Gets the table handle of the <c>AxTable</c> type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDependentsId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPDependents()
        {
            try
            {
                __k_MPDependentsId = PredefinedFunctions.Tablename2id("MPDependents");
                ReflectionCallHelper.InitializeXppType("MPDependents");
                __k_BirthDate_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsId, "BirthDate");
                __k_CitizenshipCountryRegion_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsId, "CitizenshipCountryRegion");
                __k_DependentId_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsId, "DependentId");
                __k_Gender_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsId, "Gender");
                __k_HijriBirthDate_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsId, "HijriBirthDate");
                __k_MedicalInsuranceCover_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsId, "MedicalInsuranceCover");
                __k_NameArabic_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsId, "NameArabic");
                __k_NameEnglish_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsId, "NameEnglish");
                __k_Relationship_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsId, "Relationship");
                __k_TicketsCover_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsId, "TicketsCover");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsId, "Worker");
                __k_DependentNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsId, "DependentNumber");
                __k_IsSpouseWorking_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsId, "IsSpouseWorking");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsId, "SysRowVersionNumber");
                __k_SpecialNeed_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsId, "SpecialNeed");
                __k_SDSAttachmentWebIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPDependentsId, "SDSAttachmentWebIdx");
                __k_DependentIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPDependentsId, "DependentIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",e);
            }
        }

        /// <summary>
        /// handle for field BirthDate.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BirthDate_ID;

        /// <summary>
        /// handle for field CitizenshipCountryRegion.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CitizenshipCountryRegion_ID;

        /// <summary>
        /// handle for field DependentId.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DependentId_ID;

        /// <summary>
        /// handle for field Gender.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;

        /// <summary>
        /// handle for field HijriBirthDate.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HijriBirthDate_ID;

        /// <summary>
        /// handle for field MedicalInsuranceCover.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MedicalInsuranceCover_ID;

        /// <summary>
        /// handle for field NameArabic.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NameArabic_ID;

        /// <summary>
        /// handle for field NameEnglish.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NameEnglish_ID;

        /// <summary>
        /// handle for field Relationship.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Relationship_ID;

        /// <summary>
        /// handle for field TicketsCover.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketsCover_ID;

        /// <summary>
        /// handle for field Worker.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        /// <summary>
        /// handle for field DependentNumber.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DependentNumber_ID;

        /// <summary>
        /// handle for field IsSpouseWorking.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSpouseWorking_ID;

        /// <summary>
        /// handle for field SysRowVersionNumber.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        /// <summary>
        /// handle for field SpecialNeed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SpecialNeed_ID;

        /// <summary>
        /// handle for index SDSAttachmentWebIdx.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttachmentWebIdx_Idx_ID;

        /// <summary>
        /// handle for index DependentIdx.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DependentIdx_Idx_ID;

        #region Constructor, delegates

        public MPDependents()
            : 
                base(__k_MPDependentsId)
        {
        }

        public delegate MPDependents findDelegate(
            System.String _dependentId, 
            System.Boolean _forUpdate, 
            ConcurrencyModel _concurrencyModel);

        public delegate MPDependents findByWorkerDelegate(
            System.String _dependentId, 
            System.Int64 _worker, 
            System.Boolean _forUpdate, 
            ConcurrencyModel _concurrencyModel);

        public delegate MPDependents findRecIdDelegate(
            System.Int64 _recId, 
            System.Boolean _forUpdate, 
            ConcurrencyModel _concurrencyModel);

        public delegate void lookupWorkerDependentsDelegate(
            FormStringControl _lookupctrl, 
            System.Int64 worker);

        public delegate System.Int64 getNumOfAttachmentsDelegate(
            System.Int64 _recIdDep, 
            System.Int64 _recIdEss);

        public delegate System.String getNewDependentNumberForWorkerDelegate(
            System.Int64 _worker);

        public delegate System.Int32 getExemptionEligileChildrenDelegate(
            System.Int64 _worker, 
            System.Int32 _maxExemptedChild, 
            System.Int32 _maxAge, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate);

        public delegate System.Int32 getNoOfChildrenDelegate(
            System.Int64 _worker, 
            System.Int32 _minAge, 
            System.Int32 _maxAge, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate);

        public delegate MPDependents getSpouseRecordDelegate(
            System.Int64 _worker, 
            HcmPersonGender _gender);

        public delegate System.Boolean hasAttachmentDelegate(
            MPDependents _buffer);

        public delegate void modifiedFieldDelegate(
            MPDependents _buffer, 
            System.Int32 _fieldId);

        public delegate System.Int32 noOfAttachmentsDelegate(
            MPDependents _buffer);

        public delegate System.Boolean validateFieldDelegate(
            MPDependents _buffer, 
            System.Int32 _fieldIdToCheck);

        public delegate System.Int32 getDependentAgeDelegate(
            MPDependents _buffer);

        public delegate System.Boolean validateAddingDependentDelegate(
            System.Int64 _workerRecId, 
            MPDependentRelationShip _relationship);

        public delegate System.Boolean validateAddingDependentWifeDelegate(
            System.Int64 _workerRecId, 
            MPDependentRelationShip _relationship);

        public delegate void updateGenderFromRelationshipDelegate(
            MPDependents _buffer);

        public delegate System.Boolean validateWriteDelegate(
            MPDependents _buffer);

        public static XppPrePostDelegate
            modifiedFieldPreHandler;
        public static XppPrePostDelegate
            modifiedFieldPostHandler;
        public static XppPrePostDelegate
            updateGenderFromRelationshipPreHandler;
        public static XppPrePostDelegate
            updateGenderFromRelationshipPostHandler;
        public static XppPrePostDelegate
            findPreHandler;
        public static XppPrePostDelegate
            findPostHandler;
        public static XppPrePostDelegate
            findByWorkerPreHandler;
        public static XppPrePostDelegate
            findByWorkerPostHandler;
        public static XppPrePostDelegate
            findRecIdPreHandler;
        public static XppPrePostDelegate
            findRecIdPostHandler;
        public static XppPrePostDelegate
            lookupWorkerDependentsPreHandler;
        public static XppPrePostDelegate
            lookupWorkerDependentsPostHandler;
        public static XppPrePostDelegate
            getNumOfAttachmentsPreHandler;
        public static XppPrePostDelegate
            getNumOfAttachmentsPostHandler;
        public static XppPrePostDelegate
            getNewDependentNumberForWorkerPreHandler;
        public static XppPrePostDelegate
            getNewDependentNumberForWorkerPostHandler;
        public static XppPrePostDelegate
            getExemptionEligileChildrenPreHandler;
        public static XppPrePostDelegate
            getExemptionEligileChildrenPostHandler;
        public static XppPrePostDelegate
            getNoOfChildrenPreHandler;
        public static XppPrePostDelegate
            getNoOfChildrenPostHandler;
        public static XppPrePostDelegate
            getSpouseRecordPreHandler;
        public static XppPrePostDelegate
            getSpouseRecordPostHandler;
        public static XppPrePostDelegate
            hasAttachmentPreHandler;
        public static XppPrePostDelegate
            hasAttachmentPostHandler;
        public static XppPrePostDelegate
            noOfAttachmentsPreHandler;
        public static XppPrePostDelegate
            noOfAttachmentsPostHandler;
        public static XppPrePostDelegate
            validateFieldPreHandler;
        public static XppPrePostDelegate
            validateFieldPostHandler;
        public static XppPrePostDelegate
            getDependentAgePreHandler;
        public static XppPrePostDelegate
            getDependentAgePostHandler;
        public static XppPrePostDelegate
            validateAddingDependentPreHandler;
        public static XppPrePostDelegate
            validateAddingDependentPostHandler;
        public static XppPrePostDelegate
            validateAddingDependentWifePreHandler;
        public static XppPrePostDelegate
            validateAddingDependentWifePostHandler;
        public static XppPrePostDelegate
            validateWritePreHandler;
        public static XppPrePostDelegate
            validateWritePostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> instanceCallStacks;

        #endregion

        /// <summary>
        /// This event gets raised what ever a field has been changed in the kernel.
        /// </summary>
        /// <param name="_fieldId">
        /// The Field ID of the the field that has been changed.
        /// </param>
        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField(
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _fieldId)
        {
            if (MPDependentsCoCHelper.modifiedFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getInstanceCallStack("modifiedField");
                    stack.Push(0);
                    MPDependentsCoCHelper.nextModifiedField(this, _fieldId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeInstanceCallStack("modifiedField");
                    }
                }
            }
            else
            {
                modifiedFieldCore(_fieldId);
            }
        }

        public void modifiedFieldCore(
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _fieldId)
        {
            XppPrePostArgs args = null;
            System.Boolean doExecutePublisherWorkHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::modifiedField", 25);

                doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                    (
                        "table:MPDependents.modifiedField"
                        , 1
                        , "Brivanor" 
                    );
                if (modifiedFieldPreHandler != null ||  modifiedFieldPostHandler != null)
                {
                    args = new XppPrePostArgs (this);
                    if (modifiedFieldPreHandler != null)
                    {
                        args.addArg ( "_fieldId", _fieldId);
                        modifiedFieldPreHandler(args);
                        _fieldId = CastHelper.ObjectToInt( args.getArg( "_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                if (_fieldId == MPDependents.__k_BirthDate_ID)
                {
                    this.HijriBirthDate = EdtHelper.GetEdtStringTruncated(MPGlobal.date2Hijri(BirthDate), "MPHijriBirthDate");
                }
                else if (_fieldId == MPDependents.__k_Relationship_ID)
                {
                    this.Gender = Dynamics.AX.Application.MPDependentsEss.getGenderFromRelationship(this.Relationship);
                }
                if (modifiedFieldPostHandler != null)
                {
                    args.setArg ( "_fieldId", _fieldId); 
                    args.setCalledWhen ( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post ); 
                    modifiedFieldPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::modifiedField", 25);
                if (doExecutePublisherWorkHandler)
                {
                    ManagedSessionState.LeavePublisherScope
                    (
                        "table:MPDependents.modifiedField"
                        , 1
                        , "Brivanor");
                }
            }
        }

        /// <summary>
        /// This method updates gender field value when employee relation change according to predefiend marital status.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void updateGenderFromRelationship()
        {
            if (MPDependentsCoCHelper.updateGenderFromRelationshipList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getInstanceCallStack("updateGenderFromRelationship");
                    stack.Push(0);
                    MPDependentsCoCHelper.nextUpdateGenderFromRelationship(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeInstanceCallStack("updateGenderFromRelationship");
                    }
                }
            }
            else
            {
                updateGenderFromRelationshipCore();
            }
        }

        public void updateGenderFromRelationshipCore()
        {
            System.Boolean doExecutePublisherWorkHandler = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::updateGenderFromRelationship", 45);

                doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                    (
                        "table:MPDependents.updateGenderFromRelationship"
                        , 1
                        , "Brivanor" 
                    );
                if (updateGenderFromRelationshipPreHandler != null ||  updateGenderFromRelationshipPostHandler != null)
                {
                    args = new XppPrePostArgs (this);
                    if (updateGenderFromRelationshipPreHandler != null)
                    {
                        updateGenderFromRelationshipPreHandler(args);
                    }
                }
                if (Relationship == MPDependentRelationShip.SonFromHerOtherHusbandDeath)
                {
                    Gender = Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonGender_Values.Male;
                }
                else if (Relationship == MPDependentRelationShip.Daughter)
                {
                    Gender = Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonGender_Values.Female;
                }
                else if (Relationship == MPDependentRelationShip.SonFromHerOtherHusband)
                {
                    Gender = Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonGender_Values.Male;
                }
                else if (Relationship == MPDependentRelationShip.DaughterFromHerOtherHusband)
                {
                    Gender = Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonGender_Values.Female;
                }
                else if (Relationship == MPDependentRelationShip.Husband)
                {
                    Gender = Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonGender_Values.Male;
                }
                else if (Relationship == MPDependentRelationShip.Wife)
                {
                    Gender = Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonGender_Values.Female;
                }
                else if (Relationship == MPDependentRelationShip.Son)
                {
                    Gender = Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonGender_Values.Male;
                }
                else if (Relationship == MPDependentRelationShip.DaughterFromHerOtherHusbandDeath)
                {
                    Gender = Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonGender_Values.Female;
                }
                if (updateGenderFromRelationshipPostHandler != null)
                {
                    args.setCalledWhen ( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post ); 
                    updateGenderFromRelationshipPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::updateGenderFromRelationship", 45);
                if (doExecutePublisherWorkHandler)
                {
                    ManagedSessionState.LeavePublisherScope
                    (
                        "table:MPDependents.updateGenderFromRelationship"
                        , 1
                        , "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static MPDependents find(
            [System.Runtime.InteropServices.InAttribute()] System.String _dependentId,
            [System.Runtime.InteropServices.InAttribute()] System.Boolean _forUpdate,
            [System.Runtime.InteropServices.InAttribute()] ConcurrencyModel _concurrencyModel,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultForUpdate,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultConcurrencyModel)
        {
            if (_useDefaultForUpdate)
            {
                _forUpdate = false;
            }
            if (_useDefaultConcurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (MPDependents.MPDependentsCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (MPDependents.getFindCallStack() == null)
                    {
                        MPDependents.setFindCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPDependents.getFindCallStack().Push(0);
                    return MPDependents.MPDependentsCoCHelper.nextFind((MPDependents)null, _dependentId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
                }
                finally
                {
                    MPDependents.getFindCallStack().Pop();
                    if (MPDependents.getFindCallStack().Count <= 0)
                    {
                        MPDependents.setFindCallStack((System.Collections.Generic.Stack<int>)null);
                    }
                }
            }
            else
            {
                return MPDependents.findCore(_dependentId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPDependents find(
            [System.Runtime.InteropServices.InAttribute()] System.String _dependentId
        )
        {
            System.Boolean _forUpdate = default(System.Boolean);
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return MPDependents.find(_dependentId, _forUpdate, _concurrencyModel, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPDependents find(
            [System.Runtime.InteropServices.InAttribute()] System.String _dependentId,
            [System.Runtime.InteropServices.InAttribute()] System.Boolean _forUpdate
        )
        {
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return MPDependents.find(_dependentId, _forUpdate, _concurrencyModel, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPDependents find(
            [System.Runtime.InteropServices.InAttribute()] System.String _dependentId,
            [System.Runtime.InteropServices.InAttribute()] System.Boolean _forUpdate,
            [System.Runtime.InteropServices.InAttribute()] ConcurrencyModel _concurrencyModel
        )
        {
            return MPDependents.find(_dependentId, _forUpdate, _concurrencyModel, false, false);
        }

        public static MPDependents findCore(
            [System.Runtime.InteropServices.InAttribute()] System.String _dependentId,
            [System.Runtime.InteropServices.InAttribute()] System.Boolean _forUpdate,
            [System.Runtime.InteropServices.InAttribute()] ConcurrencyModel _concurrencyModel,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultForUpdate,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultConcurrencyModel)
        {
            MPDependents returnValueVariable=default(MPDependents);
            XppPrePostArgs args = null;
            System.Boolean doExecutePublisherWorkHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::find", 64);

                doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                    (
                        "table:MPDependents.find"
                        , 1
                        , "Brivanor" 
                    );
                if (findPreHandler != null ||  findPostHandler != null)
                {
                    args = new XppPrePostArgs ((object)null);
                    if (findPreHandler != null)
                    {
                        args.addArg ( "_dependentId", EdtHelper.GetEdtStringTruncated(_dependentId,"MPDependentId"));
                        args.addArg ( "_forUpdate", _forUpdate);
                        args.addArg ( "_concurrencyModel", _concurrencyModel);
                        findPreHandler(args);
                        _dependentId = CastHelper.ObjectToString( args.getArg( "_dependentId"));
                        _forUpdate = CastHelper.ToBoolean( args.getArg( "_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt( args.getArg( "_concurrencyModel"));
                    }
                }
                MPDependents _objectRef=new MPDependents();

                _dependentId =  EdtHelper.GetEdtStringTruncated(_dependentId,"MPDependentId");

                _objectRef.selectForUpdate(_forUpdate);

                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    _objectRef.concurrencyModel((int) _concurrencyModel);
                }

                _objectRef.Find(_objectRef.__tablehandle());
                _objectRef.FirstOnly();
                {
                    MPDependents reorderClause=_objectRef;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependents.__k_DependentId_ID), (exprNode)new valueNode(_dependentId), EqualOperator), _objectRef);
                }
                _objectRef.EndFind();
                returnValueVariable =  _objectRef;

                if (findPostHandler != null)
                {
                    args.setArg ( "_dependentId", _dependentId); 
                    args.setArg ( "_forUpdate", _forUpdate); 
                    args.setArg ( "_concurrencyModel", _concurrencyModel); 
                    args.setCalledWhen ( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post ); 
                    args.setReturnValue ( returnValueVariable); 
                    findPostHandler(args);
                    returnValueVariable = MPDependents.returnValueFromArgs(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::find", 64);
                if (doExecutePublisherWorkHandler)
                {
                    ManagedSessionState.LeavePublisherScope
                    (
                        "table:MPDependents.find"
                        , 1
                        , "Brivanor");
                }
            }
            return returnValueVariable;
        }

        private static MPDependents returnValueFromArgs(XppPrePostArgs args)
        {
            object returnValueVarFromArgs = CastHelper.ObjectToCommon( args.getReturnValue());
            if (returnValueVarFromArgs != null && returnValueVarFromArgs.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                Microsoft.Dynamics.Ax.Xpp.Common returnValueCommon = returnValueVarFromArgs as Microsoft.Dynamics.Ax.Xpp.Common;
                if (returnValueCommon != null)
                {
                    return (MPDependents)(returnValueCommon.GetMapTable());
                }
            }
            MPDependents emptyBuffer = new MPDependents();
            emptyBuffer.SetNullCursor();
            return emptyBuffer;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static MPDependents findByWorker(
            [System.Runtime.InteropServices.InAttribute()] System.String _dependentId,
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _worker,
            [System.Runtime.InteropServices.InAttribute()] System.Boolean _forUpdate,
            [System.Runtime.InteropServices.InAttribute()] ConcurrencyModel _concurrencyModel,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultForUpdate,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultConcurrencyModel)
        {
            if (_useDefaultForUpdate)
            {
                _forUpdate = false;
            }
            if (_useDefaultConcurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (MPDependents.MPDependentsCoCHelper.findByWorkerList.Count > 0)
            {
                try
                {
                    if (MPDependents.getFindByWorkerCallStack() == null)
                    {
                        MPDependents.setFindByWorkerCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPDependents.getFindByWorkerCallStack().Push(0);
                    return MPDependents.MPDependentsCoCHelper.nextFindByWorker((MPDependents)null, _dependentId, _worker, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
                }
                finally
                {
                    MPDependents.getFindByWorkerCallStack().Pop();
                    if (MPDependents.getFindByWorkerCallStack().Count <= 0)
                    {
                        MPDependents.setFindByWorkerCallStack((System.Collections.Generic.Stack<int>)null);
                    }
                }
            }
            else
            {
                return MPDependents.findByWorkerCore(_dependentId, _worker, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPDependents findByWorker(
            [System.Runtime.InteropServices.InAttribute()] System.String _dependentId,
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _worker
        )
        {
            System.Boolean _forUpdate = default(System.Boolean);
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return MPDependents.findByWorker(_dependentId, _worker, _forUpdate, _concurrencyModel, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPDependents findByWorker(
            [System.Runtime.InteropServices.InAttribute()] System.String _dependentId,
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _worker,
            [System.Runtime.InteropServices.InAttribute()] System.Boolean _forUpdate
        )
        {
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return MPDependents.findByWorker(_dependentId, _worker, _forUpdate, _concurrencyModel, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPDependents findByWorker(
            [System.Runtime.InteropServices.InAttribute()] System.String _dependentId,
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _worker,
            [System.Runtime.InteropServices.InAttribute()] System.Boolean _forUpdate,
            [System.Runtime.InteropServices.InAttribute()] ConcurrencyModel _concurrencyModel
        )
        {
            return MPDependents.findByWorker(_dependentId, _worker, _forUpdate, _concurrencyModel, false, false);
        }

        public static MPDependents findByWorkerCore(
            [System.Runtime.InteropServices.InAttribute()] System.String _dependentId,
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _worker,
            [System.Runtime.InteropServices.InAttribute()] System.Boolean _forUpdate,
            [System.Runtime.InteropServices.InAttribute()] ConcurrencyModel _concurrencyModel,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultForUpdate,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultConcurrencyModel)
        {
            MPDependents returnValueVariable=default(MPDependents);
            XppPrePostArgs args = null;
            System.Boolean doExecutePublisherWorkHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::findByWorker", 85);

                doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                    (
                        "table:MPDependents.findByWorker"
                        , 1
                        , "Brivanor" 
                    );
                if (findByWorkerPreHandler != null ||  findByWorkerPostHandler != null)
                {
                    args = new XppPrePostArgs ((object)null);
                    if (findByWorkerPreHandler != null)
                    {
                        args.addArg ( "_dependentId", EdtHelper.GetEdtStringTruncated(_dependentId,"MPDependentId"));
                        args.addArg ( "_worker", _worker);
                        args.addArg ( "_forUpdate", _forUpdate);
                        args.addArg ( "_concurrencyModel", _concurrencyModel);
                        findByWorkerPreHandler(args);
                        _dependentId = CastHelper.ObjectToString( args.getArg( "_dependentId"));
                        _worker = CastHelper.ObjectToInt64( args.getArg( "_worker"));
                        _forUpdate = CastHelper.ToBoolean( args.getArg( "_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt( args.getArg( "_concurrencyModel"));
                    }
                }
                MPDependents _objectRef=new MPDependents();

                _dependentId =  EdtHelper.GetEdtStringTruncated(_dependentId,"MPDependentId");

                _objectRef.selectForUpdate(_forUpdate);

                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    _objectRef.concurrencyModel((int) _concurrencyModel);
                }

                _objectRef.Find(_objectRef.__tablehandle());
                _objectRef.FirstOnly();
                {
                    MPDependents reorderClause=_objectRef;
                    binNode dependentIdClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependents.__k_DependentId_ID), (exprNode)new valueNode(_dependentId), EqualOperator);
                    binNode workerClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependents.__k_Worker_ID), (exprNode)new valueNode(_worker), EqualOperator);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)dependentIdClause, (exprNode)workerClause, AndOperator), _objectRef);
                }
                _objectRef.EndFind();
                returnValueVariable =  _objectRef;

                if (findByWorkerPostHandler != null)
                {
                    args.setArg ( "_dependentId", _dependentId); 
                    args.setArg ( "_worker", _worker); 
                    args.setArg ( "_forUpdate", _forUpdate); 
                    args.setArg ( "_concurrencyModel", _concurrencyModel); 
                    args.setCalledWhen ( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post ); 
                    args.setReturnValue ( returnValueVariable); 
                    findByWorkerPostHandler(args);
                    returnValueVariable = MPDependents.returnValueFromArgs(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::findByWorker", 85);
                if (doExecutePublisherWorkHandler)
                {
                    ManagedSessionState.LeavePublisherScope
                    (
                        "table:MPDependents.findByWorker"
                        , 1
                        , "Brivanor");
                }
            }
            return returnValueVariable;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static MPDependents findRecId(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _recId,
            [System.Runtime.InteropServices.InAttribute()] System.Boolean _forUpdate,
            [System.Runtime.InteropServices.InAttribute()] ConcurrencyModel _concurrencyModel,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultForUpdate,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultConcurrencyModel)
        {
            if (_useDefaultForUpdate)
            {
                _forUpdate = false;
            }
            if (_useDefaultConcurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (MPDependents.MPDependentsCoCHelper.findRecIdList.Count > 0)
            {
                try
                {
                    if (MPDependents.getFindRecIdCallStack() == null)
                    {
                        MPDependents.setFindRecIdCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPDependents.getFindRecIdCallStack().Push(0);
                    return MPDependents.MPDependentsCoCHelper.nextFindRecId((MPDependents)null, _recId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
                }
                finally
                {
                    MPDependents.getFindRecIdCallStack().Pop();
                    if (MPDependents.getFindRecIdCallStack().Count <= 0)
                    {
                        MPDependents.setFindRecIdCallStack((System.Collections.Generic.Stack<int>)null);
                    }
                }
            }
            else
            {
                return MPDependents.findRecIdCore(_recId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPDependents findRecId(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _recId
        )
        {
            System.Boolean _forUpdate = default(System.Boolean);
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return MPDependents.findRecId(_recId, _forUpdate, _concurrencyModel, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPDependents findRecId(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _recId,
            [System.Runtime.InteropServices.InAttribute()] System.Boolean _forUpdate
        )
        {
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return MPDependents.findRecId(_recId, _forUpdate, _concurrencyModel, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPDependents findRecId(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _recId,
            [System.Runtime.InteropServices.InAttribute()] System.Boolean _forUpdate,
            [System.Runtime.InteropServices.InAttribute()] ConcurrencyModel _concurrencyModel
        )
        {
            return MPDependents.findRecId(_recId, _forUpdate, _concurrencyModel, false, false);
        }

        public static MPDependents findRecIdCore(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _recId,
            [System.Runtime.InteropServices.InAttribute()] System.Boolean _forUpdate,
            [System.Runtime.InteropServices.InAttribute()] ConcurrencyModel _concurrencyModel,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultForUpdate,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultConcurrencyModel)
        {
            MPDependents returnValueVariable=default(MPDependents);
            XppPrePostArgs args = null;
            System.Boolean doExecutePublisherWorkHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::findRecId", 104);

                doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                    (
                        "table:MPDependents.findRecId"
                        , 1
                        , "Brivanor" 
                    );
                if (findRecIdPreHandler != null ||  findRecIdPostHandler != null)
                {
                    args = new XppPrePostArgs ((object)null);
                    if (findRecIdPreHandler != null)
                    {
                        args.addArg ( "_recId", _recId);
                        args.addArg ( "_forUpdate", _forUpdate);
                        args.addArg ( "_concurrencyModel", _concurrencyModel);
                        findRecIdPreHandler(args);
                        _recId = CastHelper.ObjectToInt64( args.getArg( "_recId"));
                        _forUpdate = CastHelper.ToBoolean( args.getArg( "_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt( args.getArg( "_concurrencyModel"));
                    }
                }
                MPDependents _objectRef=new MPDependents();

                _objectRef.selectForUpdate(_forUpdate);

                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    _objectRef.concurrencyModel((int) _concurrencyModel);
                }

                _objectRef.Find(_objectRef.__tablehandle());
                _objectRef.FirstOnly();
                {
                    MPDependents reorderClause=_objectRef;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, PredefinedFunctions.Fieldname2id(reorderClause.__tablehandle(), "RecId")), (exprNode)new valueNode(_recId), EqualOperator), _objectRef);
                }
                _objectRef.EndFind();
                returnValueVariable =  _objectRef;

                if (findRecIdPostHandler != null)
                {
                    args.setArg ( "_recId", _recId); 
                    args.setArg ( "_forUpdate", _forUpdate); 
                    args.setArg ( "_concurrencyModel", _concurrencyModel); 
                    args.setCalledWhen ( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post ); 
                    args.setReturnValue ( returnValueVariable); 
                    findRecIdPostHandler(args);
                    returnValueVariable = MPDependents.returnValueFromArgs(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::findRecId", 104);
                if (doExecutePublisherWorkHandler)
                {
                    ManagedSessionState.LeavePublisherScope
                    (
                        "table:MPDependents.findRecId"
                        , 1
                        , "Brivanor");
                }
            }
            return returnValueVariable;
        }

        [System.Diagnostics.DebuggerHidden]
        public static void lookupWorkerDependents(
            [System.Runtime.InteropServices.InAttribute()] FormStringControl _lookupctrl,
            [System.Runtime.InteropServices.InAttribute()] System.Int64 worker)
        {
            if (MPDependentsCoCHelper.lookupWorkerDependentsList.Count > 0)
            {
                try
                {
                    if (getLookupWorkerDependentsCallStack() == null)
                    {
                        setLookupWorkerDependentsCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getLookupWorkerDependentsCallStack().Push(0);
                    MPDependentsCoCHelper.nextLookupWorkerDependents(null, _lookupctrl, worker);
                }
                finally
                {
                    getLookupWorkerDependentsCallStack().Pop();
                    if (getLookupWorkerDependentsCallStack().Count <= 0)
                    {
                        setLookupWorkerDependentsCallStack(null);
                    }
                }
            }
            else
            {
                lookupWorkerDependentsCore(_lookupctrl, worker);
            }
        }

        public static void lookupWorkerDependentsCore(
            [System.Runtime.InteropServices.InAttribute()] FormStringControl _lookupctrl,
            [System.Runtime.InteropServices.InAttribute()] System.Int64 worker)
        {
            System.Boolean doExecutePublisherWorkHandler = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::lookupWorkerDependents", 129);

                doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                    (
                        "table:MPDependents.lookupWorkerDependents"
                        , 1
                        , "Brivanor" 
                    );
                if (lookupWorkerDependentsPreHandler != null ||  lookupWorkerDependentsPostHandler != null)
                {
                    args = new XppPrePostArgs ((object)null);
                    if (lookupWorkerDependentsPreHandler != null)
                    {
                        args.addArg ( "_lookupctrl", _lookupctrl);
                        args.addArg ( "worker", worker);
                        lookupWorkerDependentsPreHandler(args);
                        _lookupctrl = (FormStringControl)args.getArg( "_lookupctrl");
                        worker = CastHelper.ObjectToInt64( args.getArg( "worker"));
                    }
                }

                SysTableLookup sysTableLookup    = SysTableLookup.newParameters( MPDependents.__k_MPDependentsId, (FormControl)_lookupctrl );
                Query query = (Query)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();

                QueryBuildDataSource qbds = null;

                sysTableLookup.addLookupfield( MPDependents.__k_DependentId_ID );
                sysTableLookup.addLookupfield( MPDependents.__k_NameEnglish_ID );
                sysTableLookup.addLookupfield( MPDependents.__k_NameArabic_ID );
                sysTableLookup.addLookupfield( MPDependents.__k_Relationship_ID );
                qbds = query.addDataSource( MPDependents.__k_MPDependentsId );
                qbds.addRange( MPDependents.__k_Worker_ID )
                    .value( Global.queryValue( worker ) );
                qbds.addSortField( MPDependents.__k_NameEnglish_ID );

                sysTableLookup.parmQuery( query );
                sysTableLookup.performFormLookup();
                if (lookupWorkerDependentsPostHandler != null)
                {
                    args.setArg ( "_lookupctrl", _lookupctrl); 
                    args.setArg ( "worker", worker); 
                    args.setCalledWhen ( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post ); 
                    lookupWorkerDependentsPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::lookupWorkerDependents", 129);
                if (doExecutePublisherWorkHandler)
                {
                    ManagedSessionState.LeavePublisherScope
                    (
                        "table:MPDependents.lookupWorkerDependents"
                        , 1
                        , "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static System.Int64 getNumOfAttachments(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _recIdDep,
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _recIdEss,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultRecIdEss)
        {
            if (_useDefaultRecIdEss)
            {
                _recIdEss = 0;
            }
            if (MPDependents.MPDependentsCoCHelper.getNumOfAttachmentsList.Count > 0)
            {
                try
                {
                    if (MPDependents.getGetNumOfAttachmentsCallStack() == null)
                    {
                        MPDependents.setGetNumOfAttachmentsCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPDependents.getGetNumOfAttachmentsCallStack().Push(0);
                    return MPDependents.MPDependentsCoCHelper.nextGetNumOfAttachments((MPDependents)null, _recIdDep, _recIdEss, _useDefaultRecIdEss);
                }
                finally
                {
                    MPDependents.getGetNumOfAttachmentsCallStack().Pop();
                    if (MPDependents.getGetNumOfAttachmentsCallStack().Count <= 0)
                    {
                        MPDependents.setGetNumOfAttachmentsCallStack((System.Collections.Generic.Stack<int>)null);
                    }
                }
            }
            else
            {
                return MPDependents.getNumOfAttachmentsCore(_recIdDep, _recIdEss, _useDefaultRecIdEss);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.Int64 getNumOfAttachments(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _recIdDep
        )
        {
            System.Int64 _recIdEss = default(System.Int64);
            return MPDependents.getNumOfAttachments(_recIdDep, _recIdEss, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.Int64 getNumOfAttachments(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _recIdDep,
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _recIdEss
        )
        {
            return MPDependents.getNumOfAttachments(_recIdDep, _recIdEss, false);
        }

        public static System.Int64 getNumOfAttachmentsCore(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _recIdDep,
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _recIdEss,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultRecIdEss)
        {
            System.Int64 returnValueVariable=default(System.Int64);
            XppPrePostArgs args = null;
            System.Boolean doExecutePublisherWorkHandler = false;
            DocuRef docuRef = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::getNumOfAttachments", 154);

                doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                    (
                        "table:MPDependents.getNumOfAttachments"
                        , 1
                        , "Brivanor" 
                    );
                if (getNumOfAttachmentsPreHandler != null ||  getNumOfAttachmentsPostHandler != null)
                {
                    args = new XppPrePostArgs ((object)null);
                    if (getNumOfAttachmentsPreHandler != null)
                    {
                        args.addArg ( "_recIdDep", _recIdDep);
                        args.addArg ( "_recIdEss", _recIdEss);
                        getNumOfAttachmentsPreHandler(args);
                        _recIdDep = CastHelper.ObjectToInt64( args.getArg( "_recIdDep"));
                        _recIdEss = CastHelper.ObjectToInt64( args.getArg( "_recIdEss"));
                    }
                }
                docuRef = new  DocuRef();
                if (TrueFalseHelper.TrueFalse(_recIdDep))
                {
                    docuRef.Find(docuRef.__tablehandle());
                    FieldList _fieldList=new FieldList();
                    int _fieldId=PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
                    _fieldList.Add( _fieldId , 121);
                    docuRef.AggregationList( _fieldList);
                    {
                        DocuRef reorderClause=docuRef;
                        binNode refTableClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, DocuRef.__k_RefTableId_ID), (exprNode)new valueNode(MPDependents.__k_MPDependentsId), EqualOperator);
                        binNode refRecClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, DocuRef.__k_RefRecId_ID), (exprNode)new valueNode(_recIdDep), EqualOperator);
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)refTableClause, (exprNode)refRecClause, AndOperator), docuRef);
                    }
                    docuRef.EndFind();
                }
                else if (TrueFalseHelper.TrueFalse(_recIdEss))
                {
                    docuRef.Find(docuRef.__tablehandle());
                    FieldList _fieldList=new FieldList();
                    int _fieldId=PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
                    _fieldList.Add( _fieldId , 121);
                    docuRef.AggregationList( _fieldList);
                    {
                        DocuRef reorderClause=docuRef;
                        binNode refTableClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, DocuRef.__k_RefTableId_ID), (exprNode)new valueNode(MPDependentsEss.__k_MPDependentsEssId), EqualOperator);
                        binNode refRecClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, DocuRef.__k_RefRecId_ID), (exprNode)new valueNode(_recIdEss), EqualOperator);
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)refTableClause, (exprNode)refRecClause, AndOperator), docuRef);
                    }
                    docuRef.EndFind();
                }
                returnValueVariable =  docuRef.RecId;

                if (getNumOfAttachmentsPostHandler != null)
                {
                    args.setArg ( "_recIdDep", _recIdDep); 
                    args.setArg ( "_recIdEss", _recIdEss); 
                    args.setCalledWhen ( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post ); 
                    args.setReturnValue ( returnValueVariable); 
                    getNumOfAttachmentsPostHandler(args);
                    returnValueVariable = CastHelper.ObjectToInt64( args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::getNumOfAttachments", 154);
                if (doExecutePublisherWorkHandler)
                {
                    ManagedSessionState.LeavePublisherScope
                    (
                        "table:MPDependents.getNumOfAttachments"
                        , 1
                        , "Brivanor");
                }
                if (docuRef != null)
                {
                    docuRef.dispose();
                }
            }
            return returnValueVariable;
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.String getNewDependentNumberForWorker(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _worker)
        {
            if (MPDependentsCoCHelper.getNewDependentNumberForWorkerList.Count > 0)
            {
                try
                {
                    if (getGetNewDependentNumberForWorkerCallStack() == null)
                    {
                        setGetNewDependentNumberForWorkerCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getGetNewDependentNumberForWorkerCallStack().Push(0);
                    return MPDependentsCoCHelper.nextGetNewDependentNumberForWorker(null, _worker);
                }
                finally
                {
                    getGetNewDependentNumberForWorkerCallStack().Pop();
                    if (getGetNewDependentNumberForWorkerCallStack().Count <= 0)
                    {
                        setGetNewDependentNumberForWorkerCallStack(null);
                    }
                }
            }
            else
            {
                return getNewDependentNumberForWorkerCore(_worker);
            }
        }

        public static System.String getNewDependentNumberForWorkerCore(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _worker)
        {
            System.String returnValueVariable=default(System.String);
            XppPrePostArgs args = null;
            MPDependents objM = null;
            MPDependentsEss objMDE = null;
            System.Boolean doExecutePublisherWorkHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::getNewDependentNumberForWorker", 192);

                doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                    (
                        "table:MPDependents.getNewDependentNumberForWorker"
                        , 1
                        , "Brivanor" 
                    );
                if (getNewDependentNumberForWorkerPreHandler != null ||  getNewDependentNumberForWorkerPostHandler != null)
                {
                    args = new XppPrePostArgs ((object)null);
                    if (getNewDependentNumberForWorkerPreHandler != null)
                    {
                        args.addArg ( "_worker", _worker);
                        getNewDependentNumberForWorkerPreHandler(args);
                        _worker = CastHelper.ObjectToInt64( args.getArg( "_worker"));
                    }
                }
                System.Int32 _i=1;
                System.String _dependentNumber=PredefinedFunctions.GetNullString();
                HcmWorker _hcmWorker=HcmWorker.find(_worker);

                objM =  new MPDependents();
                objMDE =  new MPDependentsEss();

                if (TrueFalseHelper.TrueFalse(_hcmWorker) && !string.IsNullOrEmpty(_hcmWorker.PersonnelNumber))
                {
                    while (_i<50)
                    {
                        _dependentNumber =  PredefinedFunctions.strfmt("%1-%2%3", new object[] { _hcmWorker.PersonnelNumber, ((_i>9)?"":"0"), _i });

                        objM.Find(objM.__tablehandle());
                        FieldList _fieldList=new FieldList();
                        int _fieldId=PredefinedFunctions.Fieldname2id(objM.__tablehandle(), "RecId");
                        _fieldList.Add( _fieldId , 0);
                        objM.AggregationList( _fieldList);
                        objM.FirstOnly();
                        {
                            MPDependents reorderClause=objM;
                            binNode workerClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependents.__k_Worker_ID), (exprNode)new valueNode(_hcmWorker.RecId), EqualOperator);
                            binNode numberClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependents.__k_DependentNumber_ID), (exprNode)new valueNode(_dependentNumber), EqualOperator);
                            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)workerClause, (exprNode)numberClause, AndOperator), objM);
                        }
                        objM.EndFind();
                        if (objM.RecId == 0)
                        {
                            objMDE.Find(objMDE.__tablehandle());
                            FieldList _essFieldList=new FieldList();
                            int _essFieldId=PredefinedFunctions.Fieldname2id(objMDE.__tablehandle(), "RecId");
                            _essFieldList.Add( _essFieldId , 0);
                            objMDE.AggregationList( _essFieldList);
                            objMDE.FirstOnly();
                            {
                                MPDependentsEss reorderClause=objMDE;
                                binNode workerClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependentsEss.__k_Worker_ID), (exprNode)new valueNode(_hcmWorker.RecId), EqualOperator);
                                binNode numberClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependentsEss.__k_DependentNumber_ID), (exprNode)new valueNode(_dependentNumber), EqualOperator);
                                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)workerClause, (exprNode)numberClause, AndOperator), objMDE);
                            }
                            objMDE.EndFind();
                            if (objMDE.RecId == 0)
                            {
                                break;
                            }
                        }
                        _i++;
                    }
                }
                returnValueVariable =  _dependentNumber;

                if (getNewDependentNumberForWorkerPostHandler != null)
                {
                    args.setArg ( "_worker", _worker); 
                    args.setCalledWhen ( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post ); 
                    args.setReturnValue ( returnValueVariable); 
                    getNewDependentNumberForWorkerPostHandler(args);
                    returnValueVariable = CastHelper.ObjectToString( args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::getNewDependentNumberForWorker", 192);
                if (doExecutePublisherWorkHandler)
                {
                    ManagedSessionState.LeavePublisherScope
                    (
                        "table:MPDependents.getNewDependentNumberForWorker"
                        , 1
                        , "Brivanor");
                }
                if (objM != null)
                {
                    objM.dispose();
                }
                if (objMDE != null)
                {
                    objMDE.dispose();
                }
            }
            return returnValueVariable;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static System.Int32 getExemptionEligileChildren(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _worker,
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _maxExemptedChild,
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _maxAge,
            [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultRefDate)
        {
            if (_useDefaultRefDate)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (MPDependents.MPDependentsCoCHelper.getExemptionEligileChildrenList.Count > 0)
            {
                try
                {
                    if (MPDependents.getGetExemptionEligileChildrenCallStack() == null)
                    {
                        MPDependents.setGetExemptionEligileChildrenCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPDependents.getGetExemptionEligileChildrenCallStack().Push(0);
                    return MPDependents.MPDependentsCoCHelper.nextGetExemptionEligileChildren((MPDependents)null, _worker, _maxExemptedChild, _maxAge, _refDate, _useDefaultRefDate);
                }
                finally
                {
                    MPDependents.getGetExemptionEligileChildrenCallStack().Pop();
                    if (MPDependents.getGetExemptionEligileChildrenCallStack().Count <= 0)
                    {
                        MPDependents.setGetExemptionEligileChildrenCallStack((System.Collections.Generic.Stack<int>)null);
                    }
                }
            }
            else
            {
                return MPDependents.getExemptionEligileChildrenCore(_worker, _maxExemptedChild, _maxAge, _refDate, _useDefaultRefDate);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.Int32 getExemptionEligileChildren(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _worker,
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _maxExemptedChild,
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _maxAge
        )
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return MPDependents.getExemptionEligileChildren(_worker, _maxExemptedChild, _maxAge, _refDate, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.Int32 getExemptionEligileChildren(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _worker,
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _maxExemptedChild,
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _maxAge,
            [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate
        )
        {
            return MPDependents.getExemptionEligileChildren(_worker, _maxExemptedChild, _maxAge, _refDate, false);
        }

        public static System.Int32 getExemptionEligileChildrenCore(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _worker,
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _maxExemptedChild,
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _maxAge,
            [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultRefDate)
        {
            System.Int32 returnValueVariable=default(System.Int32);
            XppPrePostArgs args = null;
            MPDependents objMD = null;
            System.Boolean doExecutePublisherWorkHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::getExemptionEligileChildren", 211);

                doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                    (
                        "table:MPDependents.getExemptionEligileChildren"
                        , 1
                        , "Brivanor" 
                    );
                if (getExemptionEligileChildrenPreHandler != null ||  getExemptionEligileChildrenPostHandler != null)
                {
                    args = new XppPrePostArgs ((object)null);
                    if (getExemptionEligileChildrenPreHandler != null)
                    {
                        args.addArg ( "_worker", _worker);
                        args.addArg ( "_maxExemptedChild", _maxExemptedChild);
                        args.addArg ( "_maxAge", _maxAge);
                        args.addArg ( "_refDate", _refDate);
                        getExemptionEligileChildrenPreHandler(args);
                        _worker = CastHelper.ObjectToInt64( args.getArg( "_worker"));
                        _maxExemptedChild = CastHelper.ObjectToInt( args.getArg( "_maxExemptedChild"));
                        _maxAge = CastHelper.ObjectToInt( args.getArg( "_maxAge"));
                        _refDate = CastHelper.ObjectToDate( args.getArg( "_refDate"));
                    }
                }
                objMD =  new MPDependents();

                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _minBirthDate = (( _maxAge != 0 ) ? PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(_refDate), PredefinedFunctions.Mthofyr(_refDate), PredefinedFunctions.Year(_refDate) -  _maxAge ) : Global.dateNull());

                objMD.Find(objMD.__tablehandle());
                FieldList _fieldList=new FieldList();
                int _fieldId=PredefinedFunctions.Fieldname2id(objMD.__tablehandle(), "RecId");
                _fieldList.Add( _fieldId , 121);
                objMD.AggregationList( _fieldList);
                {
                    MPDependents reorderClause=objMD;
                    binNode workerClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependents.__k_Worker_ID), (exprNode)new valueNode(_worker), EqualOperator);
                    binNode sonClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependents.__k_Relationship_ID), (exprNode)new valueNode((int)MPDependentRelationShip.Son), EqualOperator);
                    binNode daughterClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependents.__k_Relationship_ID), (exprNode)new valueNode((int)MPDependentRelationShip.Daughter), EqualOperator);
                    binNode childrenClause = PredefinedFunctions.newBinNode((exprNode)workerClause, (exprNode)PredefinedFunctions.newBinNode((exprNode)sonClause, (exprNode)daughterClause, OrOperator), AndOperator);
                    binNode birthDateClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependents.__k_BirthDate_ID), (exprNode)new valueNode(_minBirthDate), GreaterOrEqualOperator);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)childrenClause, (exprNode)birthDateClause, AndOperator), objMD);
                }
                objMD.EndFind();
                returnValueVariable =  ((_maxExemptedChild > 0 && objMD.RecId > _maxExemptedChild) ? _maxExemptedChild : (int)objMD.RecId);

                if (getExemptionEligileChildrenPostHandler != null)
                {
                    args.setArg ( "_worker", _worker); 
                    args.setArg ( "_maxExemptedChild", _maxExemptedChild); 
                    args.setArg ( "_maxAge", _maxAge); 
                    args.setArg ( "_refDate", _refDate); 
                    args.setCalledWhen ( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post ); 
                    args.setReturnValue ( returnValueVariable); 
                    getExemptionEligileChildrenPostHandler(args);
                    returnValueVariable = CastHelper.ObjectToInt( args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::getExemptionEligileChildren", 211);
                if (doExecutePublisherWorkHandler)
                {
                    ManagedSessionState.LeavePublisherScope
                    (
                        "table:MPDependents.getExemptionEligileChildren"
                        , 1
                        , "Brivanor");
                }
                if (objMD != null)
                {
                    objMD.dispose();
                }
            }
            return returnValueVariable;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static System.Int32 getNoOfChildren(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _worker,
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _minAge,
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _maxAge,
            [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultRefDate)
        {
            if (_useDefaultRefDate)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (MPDependents.MPDependentsCoCHelper.getNoOfChildrenList.Count > 0)
            {
                try
                {
                    if (MPDependents.getGetNoOfChildrenCallStack() == null)
                    {
                        MPDependents.setGetNoOfChildrenCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPDependents.getGetNoOfChildrenCallStack().Push(0);
                    return MPDependents.MPDependentsCoCHelper.nextGetNoOfChildren((MPDependents)null, _worker, _minAge, _maxAge, _refDate, _useDefaultRefDate);
                }
                finally
                {
                    MPDependents.getGetNoOfChildrenCallStack().Pop();
                    if (MPDependents.getGetNoOfChildrenCallStack().Count <= 0)
                    {
                        MPDependents.setGetNoOfChildrenCallStack((System.Collections.Generic.Stack<int>)null);
                    }
                }
            }
            else
            {
                return MPDependents.getNoOfChildrenCore(_worker, _minAge, _maxAge, _refDate, _useDefaultRefDate);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.Int32 getNoOfChildren(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _worker,
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _minAge,
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _maxAge
        )
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return MPDependents.getNoOfChildren(_worker, _minAge, _maxAge, _refDate, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.Int32 getNoOfChildren(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _worker,
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _minAge,
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _maxAge,
            [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate
        )
        {
            return MPDependents.getNoOfChildren(_worker, _minAge, _maxAge, _refDate, false);
        }

        public static System.Int32 getNoOfChildrenCore(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _worker,
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _minAge,
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _maxAge,
            [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate,
            [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useDefaultRefDate)
        {
            System.Int32 returnValueVariable=default(System.Int32);
            XppPrePostArgs args = null;
            MPDependents objMD = null;
            System.Boolean doExecutePublisherWorkHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::getNoOfChildren", 228);

                doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                    (
                        "table:MPDependents.getNoOfChildren"
                        , 1
                        , "Brivanor" 
                    );
                if (getNoOfChildrenPreHandler != null ||  getNoOfChildrenPostHandler != null)
                {
                    args = new XppPrePostArgs ((object)null);
                    if (getNoOfChildrenPreHandler != null)
                    {
                        args.addArg ( "_worker", _worker);
                        args.addArg ( "_minAge", _minAge);
                        args.addArg ( "_maxAge", _maxAge);
                        args.addArg ( "_refDate", _refDate);
                        getNoOfChildrenPreHandler(args);
                        _worker = CastHelper.ObjectToInt64( args.getArg( "_worker"));
                        _minAge = CastHelper.ObjectToInt( args.getArg( "_minAge"));
                        _maxAge = CastHelper.ObjectToInt( args.getArg( "_maxAge"));
                        _refDate = CastHelper.ObjectToDate( args.getArg( "_refDate"));
                    }
                }
                objMD =  new MPDependents();

                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _minBirthDate = (( _maxAge != 0 ) ? PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(_refDate), PredefinedFunctions.Mthofyr(_refDate), PredefinedFunctions.Year(_refDate) -  _maxAge ) : Global.dateNull());
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _maxBirthDate = (( _minAge != 0 ) ? PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(_refDate), PredefinedFunctions.Mthofyr(_refDate), PredefinedFunctions.Year(_refDate) -  _minAge ) : Global.dateMax());

                objMD.Find(objMD.__tablehandle());
                FieldList _fieldList=new FieldList();
                int _fieldId=PredefinedFunctions.Fieldname2id(objMD.__tablehandle(), "RecId");
                _fieldList.Add( _fieldId , 121);
                objMD.AggregationList( _fieldList);
                {
                    MPDependents reorderClause=objMD;
                    binNode workerClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependents.__k_Worker_ID), (exprNode)new valueNode(_worker), EqualOperator);
                    binNode sonClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependents.__k_Relationship_ID), (exprNode)new valueNode((int)MPDependentRelationShip.Son), EqualOperator);
                    binNode daughterClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependents.__k_Relationship_ID), (exprNode)new valueNode((int)MPDependentRelationShip.Daughter), EqualOperator);
                    binNode childrenClause = PredefinedFunctions.newBinNode((exprNode)workerClause, (exprNode)PredefinedFunctions.newBinNode((exprNode)sonClause, (exprNode)daughterClause, OrOperator), AndOperator);
                    binNode minBirthDateClause = PredefinedFunctions.newBinNode((exprNode)childrenClause, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependents.__k_BirthDate_ID), (exprNode)new valueNode(_minBirthDate), GreaterOrEqualOperator), AndOperator);
                    binNode maxBirthDateClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependents.__k_BirthDate_ID), (exprNode)new valueNode(_maxBirthDate), LessOrEqualOperator);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)minBirthDateClause, (exprNode)maxBirthDateClause, AndOperator), objMD);
                }
                objMD.EndFind();
                returnValueVariable =  (int)objMD.RecId;

                if (getNoOfChildrenPostHandler != null)
                {
                    args.setArg ( "_worker", _worker); 
                    args.setArg ( "_minAge", _minAge); 
                    args.setArg ( "_maxAge", _maxAge); 
                    args.setArg ( "_refDate", _refDate); 
                    args.setCalledWhen ( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post ); 
                    args.setReturnValue ( returnValueVariable); 
                    getNoOfChildrenPostHandler(args);
                    returnValueVariable = CastHelper.ObjectToInt( args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::getNoOfChildren", 228);
                if (doExecutePublisherWorkHandler)
                {
                    ManagedSessionState.LeavePublisherScope
                    (
                        "table:MPDependents.getNoOfChildren"
                        , 1
                        , "Brivanor");
                }
                if (objMD != null)
                {
                    objMD.dispose();
                }
            }
            return returnValueVariable;
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPDependents getSpouseRecord(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _worker,
            [System.Runtime.InteropServices.InAttribute()] HcmPersonGender _gender)
        {
            if (MPDependentsCoCHelper.getSpouseRecordList.Count > 0)
            {
                try
                {
                    if (getGetSpouseRecordCallStack() == null)
                    {
                        setGetSpouseRecordCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getGetSpouseRecordCallStack().Push(0);
                    return MPDependentsCoCHelper.nextGetSpouseRecord(null, _worker, _gender);
                }
                finally
                {
                    getGetSpouseRecordCallStack().Pop();
                    if (getGetSpouseRecordCallStack().Count <= 0)
                    {
                        setGetSpouseRecordCallStack(null);
                    }
                }
            }
            else
            {
                return getSpouseRecordCore(_worker, _gender);
            }
        }

        public static MPDependents getSpouseRecordCore(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _worker,
            [System.Runtime.InteropServices.InAttribute()] HcmPersonGender _gender)
        {
            MPDependents returnValueVariable=default(MPDependents);
            XppPrePostArgs args = null;
            System.Boolean doExecutePublisherWorkHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::getSpouseRecord", 241);

                doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                    (
                        "table:MPDependents.getSpouseRecord"
                        , 1
                        , "Brivanor" 
                    );
                if (getSpouseRecordPreHandler != null ||  getSpouseRecordPostHandler != null)
                {
                    args = new XppPrePostArgs ((object)null);
                    if (getSpouseRecordPreHandler != null)
                    {
                        args.addArg ( "_worker", _worker);
                        args.addArg ( "_gender", _gender);
                        getSpouseRecordPreHandler(args);
                        _worker = CastHelper.ObjectToInt64( args.getArg( "_worker"));
                        _gender = (HcmPersonGender)CastHelper.ObjectToInt( args.getArg( "_gender"));
                    }
                }
                MPDependents objM=new MPDependents();
                MPDependentRelationShip _relationShip=((_gender == Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonGender_Values.Male) ? MPDependentRelationShip.Wife : MPDependentRelationShip.Husband);

                objM.Find(objM.__tablehandle());
                objM.FirstOnly();
                {
                    MPDependents reorderClause=objM;
                    binNode workerClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependents.__k_Worker_ID), (exprNode)new valueNode(_worker), EqualOperator);
                    binNode relationshipClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependents.__k_Relationship_ID), (exprNode)new valueNode((int)_relationShip), EqualOperator);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)workerClause, (exprNode)relationshipClause, AndOperator), objM);
                }
                objM.EndFind();
                returnValueVariable =  objM;

                if (getSpouseRecordPostHandler != null)
                {
                    args.setArg ( "_worker", _worker); 
                    args.setArg ( "_gender", _gender); 
                    args.setCalledWhen ( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post ); 
                    args.setReturnValue ( returnValueVariable); 
                    getSpouseRecordPostHandler(args);
                    returnValueVariable = MPDependents.returnValueFromArgs(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::getSpouseRecord", 241);
                if (doExecutePublisherWorkHandler)
                {
                    ManagedSessionState.LeavePublisherScope
                    (
                        "table:MPDependents.getSpouseRecord"
                        , 1
                        , "Brivanor");
                }
            }
            return returnValueVariable;
        }

        [System.Diagnostics.DebuggerHidden]
        public System.Boolean hasAttachment()
        {
            if (MPDependentsCoCHelper.hasAttachmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getInstanceCallStack("hasAttachment");
                    stack.Push(0);
                    return MPDependentsCoCHelper.nextHasAttachment(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeInstanceCallStack("hasAttachment");
                    }
                }
            }
            else
            {
                return hasAttachmentCore();
            }
        }

        public System.Boolean hasAttachmentCore()
        {
            System.Boolean returnValueVariable=default(System.Boolean);
            XppPrePostArgs args = null;
            DocuRef objDocRef = null;
            System.Boolean doExecutePublisherWorkHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::hasAttachment", 259);

                doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                    (
                        "table:MPDependents.hasAttachment"
                        , 1
                        , "Brivanor" 
                    );
                if (hasAttachmentPreHandler != null ||  hasAttachmentPostHandler != null)
                {
                    args = new XppPrePostArgs (this);
                    if (hasAttachmentPreHandler != null)
                    {
                        hasAttachmentPreHandler(args);
                    }
                }
                System.Boolean _hasAttachment=false;
                objDocRef =  new DocuRef();

                objDocRef.Find(objDocRef.__tablehandle());
                FieldList _fieldList=new FieldList();
                int _fieldId=PredefinedFunctions.Fieldname2id(objDocRef.__tablehandle(), "RecId");
                _fieldList.Add( _fieldId , 0);
                objDocRef.AggregationList( _fieldList);
                objDocRef.FirstOnly();
                {
                    DocuRef reorderClause=objDocRef;
                    binNode refRecClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, DocuRef.__k_RefRecId_ID), (exprNode)new valueNode(this.RecId), EqualOperator);
                    binNode refTableClause = PredefinedFunctions.newBinNode((exprNode)refRecClause, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, DocuRef.__k_RefTableId_ID), (exprNode)new valueNode(MPDependents.__k_MPDependentsId), EqualOperator), AndOperator);
                    binNode companyClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, DocuRef.__k_RefCompanyId_ID), (exprNode)new valueNode(PredefinedFunctions.curext()), EqualOperator);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)refTableClause, (exprNode)companyClause, AndOperator), objDocRef);
                }
                objDocRef.EndFind();
                if (TrueFalseHelper.TrueFalse( objDocRef.RecId))
                {
                    _hasAttachment =  true;
                }
                returnValueVariable =  _hasAttachment;

                if (hasAttachmentPostHandler != null)
                {
                    args.setCalledWhen ( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post ); 
                    args.setReturnValue ( returnValueVariable); 
                    hasAttachmentPostHandler(args);
                    returnValueVariable = CastHelper.ToBoolean( args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::hasAttachment", 259);
                if (doExecutePublisherWorkHandler)
                {
                    ManagedSessionState.LeavePublisherScope
                    (
                        "table:MPDependents.hasAttachment"
                        , 1
                        , "Brivanor");
                }
                if (objDocRef != null)
                {
                    objDocRef.dispose();
                }
            }
            return returnValueVariable;
        }

        [System.Diagnostics.DebuggerHidden]
        public System.Int32 noOfAttachments()
        {
            if (MPDependentsCoCHelper.noOfAttachmentsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getInstanceCallStack("noOfAttachments");
                    stack.Push(0);
                    return MPDependentsCoCHelper.nextNoOfAttachments(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeInstanceCallStack("noOfAttachments");
                    }
                }
            }
            else
            {
                return noOfAttachmentsCore();
            }
        }

        public System.Int32 noOfAttachmentsCore()
        {
            System.Int32 returnValueVariable=default(System.Int32);
            XppPrePostArgs args = null;
            DocuRef objDocRef = null;
            System.Boolean doExecutePublisherWorkHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::noOfAttachments", 275);

                doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                    (
                        "table:MPDependents.noOfAttachments"
                        , 1
                        , "Brivanor" 
                    );
                if (noOfAttachmentsPreHandler != null ||  noOfAttachmentsPostHandler != null)
                {
                    args = new XppPrePostArgs (this);
                    if (noOfAttachmentsPreHandler != null)
                    {
                        noOfAttachmentsPreHandler(args);
                    }
                }
                objDocRef =  new  DocuRef();
                System.Int32 _attachments=0;

                objDocRef.Find(objDocRef.__tablehandle());
                FieldList _fieldList=new FieldList();
                int _fieldId=PredefinedFunctions.Fieldname2id(objDocRef.__tablehandle(), "RecId");
                _fieldList.Add( _fieldId , 121);
                objDocRef.AggregationList( _fieldList);
                {
                    DocuRef reorderClause=objDocRef;
                    binNode companyClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, DocuRef.__k_ActualCompanyId_ID), (exprNode)new valueNode(PredefinedFunctions.curext()), EqualOperator);
                    binNode refTableClause = PredefinedFunctions.newBinNode((exprNode)companyClause, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, DocuRef.__k_RefTableId_ID), (exprNode)new valueNode(MPDependents.__k_MPDependentsId), EqualOperator), AndOperator);
                    binNode refRecClause = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, DocuRef.__k_RefRecId_ID), (exprNode)new valueNode(this.RecId), EqualOperator);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)refTableClause, (exprNode)refRecClause, AndOperator), objDocRef);
                }
                objDocRef.EndFind();
                _attachments =  (int)objDocRef.RecId;
                returnValueVariable =  _attachments;

                if (noOfAttachmentsPostHandler != null)
                {
                    args.setCalledWhen ( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post ); 
                    args.setReturnValue ( returnValueVariable); 
                    noOfAttachmentsPostHandler(args);
                    returnValueVariable = CastHelper.ObjectToInt( args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::noOfAttachments", 275);
                if (doExecutePublisherWorkHandler)
                {
                    ManagedSessionState.LeavePublisherScope
                    (
                        "table:MPDependents.noOfAttachments"
                        , 1
                        , "Brivanor");
                }
                if (objDocRef != null)
                {
                    objDocRef.dispose();
                }
            }
            return returnValueVariable;
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean validateField(
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _fieldIdToCheck)
        {
            if (MPDependentsCoCHelper.validateFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getInstanceCallStack("validateField");
                    stack.Push(0);
                    return MPDependentsCoCHelper.nextValidateField(this, _fieldIdToCheck);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeInstanceCallStack("validateField");
                    }
                }
            }
            else
            {
                return validateFieldCore(_fieldIdToCheck);
            }
        }

        public System.Boolean validateFieldCore(
            [System.Runtime.InteropServices.InAttribute()] System.Int32 _fieldIdToCheck)
        {
            System.Boolean returnValueVariable=default(System.Boolean);
            XppPrePostArgs args = null;
            MPDependents objMD = null;
            System.Boolean doExecutePublisherWorkHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::validateField", 318);

                doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                    (
                        "table:MPDependents.validateField"
                        , 1
                        , "Brivanor" 
                    );
                if (validateFieldPreHandler != null ||  validateFieldPostHandler != null)
                {
                    args = new XppPrePostArgs (this);
                    if (validateFieldPreHandler != null)
                    {
                        args.addArg ( "_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreHandler(args);
                        _fieldIdToCheck = CastHelper.ObjectToInt( args.getArg( "_fieldIdToCheck"));
                    }
                }
                System.Boolean _ret=true;
                MPParameters    _mpParameters = MPParameters.find();
                objMD =  new  MPDependents();
                _ret = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == MPDependents.__k_DependentId_ID)
                {
                    if (TrueFalseHelper.TrueFalse(_mpParameters.DependentNumberLength))
                    {
                        if (!( PredefinedFunctions.Strlen( DependentId) == _mpParameters.DependentNumberLength ))
                        {
                            _ret =  _ret && ( Global.checkFailed( PredefinedFunctions.strfmt( "You should define %1 dependent number character %2 to save the record" , new object[] { _mpParameters.DependentNumberLength, DependentId })));
                        }
                    }
                    objMD.Find(objMD.__tablehandle());
                    objMD.FirstOnly();
                    {
                        MPDependents reorderClause=objMD;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(reorderClause, MPDependents.__k_DependentId_ID), (exprNode)new valueNode(DependentId), EqualOperator), objMD);
                    }
                    objMD.EndFind();
                    if (TrueFalseHelper.TrueFalse(objMD.RecId))
                    {
                        _ret =  _ret && ( Global.checkFailed( PredefinedFunctions.strfmt( "Dependent Id %1 already exists", new object[] { objMD.DependentId })));
                    }
                }
                else if (_fieldIdToCheck == MPDependents.__k_Relationship_ID)
                {
                    _ret =  _ret && ( validateAddingDependent(Worker, Relationship));
                }
                returnValueVariable =  _ret;

                if (validateFieldPostHandler != null)
                {
                    args.setArg ( "_fieldIdToCheck", _fieldIdToCheck); 
                    args.setCalledWhen ( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post ); 
                    args.setReturnValue ( returnValueVariable); 
                    validateFieldPostHandler(args);
                    returnValueVariable = CastHelper.ToBoolean( args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::validateField", 318);
                if (doExecutePublisherWorkHandler)
                {
                    ManagedSessionState.LeavePublisherScope
                    (
                        "table:MPDependents.validateField"
                        , 1
                        , "Brivanor");
                }
                if (objMD != null)
                {
                    objMD.dispose();
                }
            }
            return returnValueVariable;
        }

        [System.Diagnostics.DebuggerHidden]
        public System.Int32 getDependentAge()
        {
            if (MPDependentsCoCHelper.getDependentAgeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getInstanceCallStack("getDependentAge");
                    stack.Push(0);
                    return MPDependentsCoCHelper.nextGetDependentAge(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeInstanceCallStack("getDependentAge");
                    }
                }
            }
            else
            {
                return getDependentAgeCore();
            }
        }

        public System.Int32 getDependentAgeCore()
        {
            System.Int32 returnValueVariable = default(System.Int32);
            XppPrePostArgs args = null;
                System.Int32 Days=365;
                System.Boolean doExecutePublisherWorkHandler = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::getDependentAge", 343);

                    doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                        (
                            "table:MPDependents.getDependentAge"
                            , 1
                            , "Brivanor"
                        );
                    if (getDependentAgePreHandler != null || getDependentAgePostHandler != null)
                    {
                        args = new XppPrePostArgs(this);
                        if (getDependentAgePreHandler != null)
                        {
                            getDependentAgePreHandler(args);
                        }
                    }
                int age=0;
                
                if (! EqualHelper.Equal(BirthDate, Global.dateNull()))
                {
                    int toyaers=MinusHelper.Minus(PredefinedFunctions.Today(), BirthDate);
                    age=CastHelper.RealToInt(((decimal)(toyaers))/Days);
                    if (LessThanHelper.LessThan(PredefinedFunctions.Today(), BirthDate))
                    {
                        age-=1;
                    }
                    
                }
                else
                {
                   age=0; 
                }
                
                returnValueVariable = age;
    
                    if (getDependentAgePostHandler != null)
                    {
                        args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(returnValueVariable);
                        getDependentAgePostHandler(args);
                        returnValueVariable = CastHelper.ObjectToInt(args.getReturnValue());
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::getDependentAge", 343);
                    if (doExecutePublisherWorkHandler)
                    {
                        ManagedSessionState.LeavePublisherScope
                        (
                            "table:MPDependents.getDependentAge"
                            , 1
                            , "Brivanor");
                    }
                }
                return returnValueVariable;
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.Boolean validateAddingDependent(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _workerRecId,
            [System.Runtime.InteropServices.InAttribute()] MPDependentRelationShip _relationship)
        {
            if (MPDependentsCoCHelper.validateAddingDependentList.Count > 0)
            {
                try
                {
                    if (getValidateAddingDependentCallStack() == null)
                    {
                        setValidateAddingDependentCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getValidateAddingDependentCallStack().Push(0);
                    return MPDependentsCoCHelper.nextValidateAddingDependent(null, _workerRecId, _relationship);
                }
                finally
                {
                    getValidateAddingDependentCallStack().Pop();
                    if (getValidateAddingDependentCallStack().Count <= 0)
                    {
                        setValidateAddingDependentCallStack(null);
                    }
                }
            }
            else
            {
                return validateAddingDependentCore(_workerRecId, _relationship);
            }
        }

        public static System.Boolean validateAddingDependentCore(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _workerRecId,
            [System.Runtime.InteropServices.InAttribute()] MPDependentRelationShip _relationship)
        {
            System.Boolean returnValueVariable=default(System.Boolean);
            XppPrePostArgs args = null;
            System.Boolean doExecutePublisherWorkHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::validateAddingDependent", 357);

                doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                    (
                        "table:MPDependents.validateAddingDependent"
                        , 1
                        , "Brivanor" 
                    );
                if (validateAddingDependentPreHandler != null ||  validateAddingDependentPostHandler != null)
                {
                    args = new XppPrePostArgs ((object)null);
                    if (validateAddingDependentPreHandler != null)
                    {
                        args.addArg ( "_workerRecId", _workerRecId);
                        args.addArg ( "_relationship", _relationship);
                        validateAddingDependentPreHandler(args);
                        _workerRecId = CastHelper.ObjectToInt64( args.getArg( "_workerRecId"));
                        _relationship = (MPDependentRelationShip)CastHelper.ObjectToInt( args.getArg( "_relationship"));
                    }
                }
                HcmWorker _worker = HcmWorker.find(_workerRecId);
                HcmPersonDetails _pdetails =  HcmPersonDetails.findByPerson(_worker.Person);
                System.Boolean ret=true;
                if ((_pdetails.MaritalStatus == Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Single) && ((_relationship == MPDependentRelationShip.Son) || (_relationship == MPDependentRelationShip.Daughter)))
                {
                    ret =  ret && ( Global.checkFailed(  LabelHelper.GetLabel("MPL", "@MPL10044")));
                }
                returnValueVariable =  ret;

                if (validateAddingDependentPostHandler != null)
                {
                    args.setArg ( "_workerRecId", _workerRecId); 
                    args.setArg ( "_relationship", _relationship); 
                    args.setCalledWhen ( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post ); 
                    args.setReturnValue ( returnValueVariable); 
                    validateAddingDependentPostHandler(args);
                    returnValueVariable = CastHelper.ToBoolean( args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::validateAddingDependent", 357);
                if (doExecutePublisherWorkHandler)
                {
                    ManagedSessionState.LeavePublisherScope
                    (
                        "table:MPDependents.validateAddingDependent"
                        , 1
                        , "Brivanor");
                }
            }
            return returnValueVariable;
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.Boolean validateAddingDependentWife(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _workerRecId,
            [System.Runtime.InteropServices.InAttribute()] MPDependentRelationShip _relationship)
        {
            if (MPDependentsCoCHelper.validateAddingDependentWifeList.Count > 0)
            {
                try
                {
                    if (getValidateAddingDependentWifeCallStack() == null)
                    {
                        setValidateAddingDependentWifeCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getValidateAddingDependentWifeCallStack().Push(0);
                    return MPDependentsCoCHelper.nextValidateAddingDependentWife(null, _workerRecId, _relationship);
                }
                finally
                {
                    getValidateAddingDependentWifeCallStack().Pop();
                    if (getValidateAddingDependentWifeCallStack().Count <= 0)
                    {
                        setValidateAddingDependentWifeCallStack(null);
                    }
                }
            }
            else
            {
                return validateAddingDependentWifeCore(_workerRecId, _relationship);
            }
        }

        public static System.Boolean validateAddingDependentWifeCore(
            [System.Runtime.InteropServices.InAttribute()] System.Int64 _workerRecId,
            [System.Runtime.InteropServices.InAttribute()] MPDependentRelationShip _relationship)
        {
            System.Boolean returnValueVariable=default(System.Boolean);
            XppPrePostArgs args = null;
            System.Boolean doExecutePublisherWorkHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::validateAddingDependentWife", 388);

                doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                    (
                        "table:MPDependents.validateAddingDependentWife"
                        , 1
                        , "Brivanor" 
                    );
                if (validateAddingDependentWifePreHandler != null ||  validateAddingDependentWifePostHandler != null)
                {
                    args = new XppPrePostArgs ((object)null);
                    if (validateAddingDependentWifePreHandler != null)
                    {
                        args.addArg ( "_workerRecId", _workerRecId);
                        args.addArg ( "_relationship", _relationship);
                        validateAddingDependentWifePreHandler(args);
                        _workerRecId = CastHelper.ObjectToInt64( args.getArg( "_workerRecId"));
                        _relationship = (MPDependentRelationShip)CastHelper.ObjectToInt( args.getArg( "_relationship"));
                    }
                }
                HcmWorker _worker = HcmWorker.find(_workerRecId);
                HcmPersonDetails _pdetails =  HcmPersonDetails.findByPerson(_worker.Person);
                System.Boolean ret=true;
                if (((_relationship == MPDependentRelationShip.Wife || _relationship == MPDependentRelationShip.Husband)
                    && _pdetails.MaritalStatus == Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Single))
                {
                    DialogButton button=DialogButton.No;

                    string question = LabelHelper.GetLabel("MPL", "@MPL10045");

                    button =  Box.yesNoCancel( LabelHelper.GetLabel("MPL", "@MPL10042"),DialogButton.No, question);
                    if (button==DialogButton.Yes)
                    {
                        PredefinedFunctions.ttsbegin();
                        _pdetails.selectForUpdate(true);
                        _pdetails.validTimeStateUpdateMode(2);
                        _pdetails.MaritalStatus = Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Married;
                        _pdetails.doUpdate();
                        PredefinedFunctions.ttscommit();
                        ret=true;
                    }
                    else 
                    {
                        Global.checkFailed(  PredefinedFunctions.strfmt( LabelHelper.GetLabel("MPL", "@MPL10043"), new object[] { _pdetails.MaritalStatus }));
                        ret=false;
                    }
                }
                returnValueVariable =  ret;

                if (validateAddingDependentWifePostHandler != null)
                {
                    args.setArg ( "_workerRecId", _workerRecId); 
                    args.setArg ( "_relationship", _relationship); 
                    args.setCalledWhen ( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post ); 
                    args.setReturnValue ( returnValueVariable); 
                    validateAddingDependentWifePostHandler(args);
                    returnValueVariable = CastHelper.ToBoolean( args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::validateAddingDependentWife", 388);
                if (doExecutePublisherWorkHandler)
                {
                    ManagedSessionState.LeavePublisherScope
                    (
                        "table:MPDependents.validateAddingDependentWife"
                        , 1
                        , "Brivanor");
                }
            }
            return returnValueVariable;
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean validateWrite()
        {
            if (MPDependentsCoCHelper.validateWriteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getInstanceCallStack("validateWrite");
                    stack.Push(0);
                    return MPDependentsCoCHelper.nextValidateWrite(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeInstanceCallStack("validateWrite");
                    }
                }
            }
            else
            {
                return validateWriteCore();
            }
        }

        public System.Boolean validateWriteCore()
        {
            System.Boolean returnValueVariable=default(System.Boolean);
            XppPrePostArgs args = null;
            System.Boolean doExecutePublisherWorkHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::validateWrite", 404);

                doExecutePublisherWorkHandler = ManagedSessionState.EnterPublisherScope
                    (
                        "table:MPDependents.validateWrite"
                        , 1
                        , "Brivanor" 
                    );
                if (validateWritePreHandler != null ||  validateWritePostHandler != null)
                {
                    args = new XppPrePostArgs (this);
                    if (validateWritePreHandler != null)
                    {
                        validateWritePreHandler(args);
                    }
                }
                System.Boolean ret=false;
                
                ret = base.Validatewrite();
                if (Global.hasGUI())
                {
                    ret = ret && validateAddingDependentWife(Worker, Relationship);
                }
                
                returnValueVariable = ret;
    
                if (validateWritePostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValueVariable);
                    validateWritePostHandler(args);
                    returnValueVariable = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPDependents.xpp","Dynamics.AX.Application.MPDependents::validateWrite", 404);
                if (doExecutePublisherWorkHandler)
                {
                    ManagedSessionState.LeavePublisherScope
                    (
                        "table:MPDependents.validateWrite"
                        , 1
                        , "Brivanor");
                }
            }
            return returnValueVariable;
        }

        private System.Collections.Generic.Stack<int> getInstanceCallStack(System.String methodName)
        {
            if (instanceCallStacks == null)
            {
                instanceCallStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (instanceCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<int>();
                instanceCallStacks.Add(methodName, stack);
                return stack;
            }
        }
     
        private void removeInstanceCallStack(System.String methodName)
        {
            instanceCallStacks.Remove(methodName);
        }

        private static object getSessionCallStack(int methodKey)
        {
            return Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependents).TypeHandle.Value, methodKey));
        }

        private static void setSessionCallStack(int methodKey, System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependents).TypeHandle.Value, methodKey), (object)stack);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getFindCallStack()
        {
            return (System.Collections.Generic.Stack<int>)getSessionCallStack(1);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setFindCallStack(System.Collections.Generic.Stack<int> stack)
        {
            setSessionCallStack(1, stack);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getFindByWorkerCallStack()
        {
            return (System.Collections.Generic.Stack<int>)getSessionCallStack(2);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setFindByWorkerCallStack(System.Collections.Generic.Stack<int> stack)
        {
            setSessionCallStack(2, stack);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getFindRecIdCallStack()
        {
            return (System.Collections.Generic.Stack<int>)getSessionCallStack(3);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setFindRecIdCallStack(System.Collections.Generic.Stack<int> stack)
        {
            setSessionCallStack(3, stack);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getLookupWorkerDependentsCallStack()
        {
            return (System.Collections.Generic.Stack<int>)getSessionCallStack(4);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setLookupWorkerDependentsCallStack(System.Collections.Generic.Stack<int> stack)
        {
            setSessionCallStack(4, stack);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getGetNumOfAttachmentsCallStack()
        {
            return (System.Collections.Generic.Stack<int>)getSessionCallStack(5);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setGetNumOfAttachmentsCallStack(System.Collections.Generic.Stack<int> stack)
        {
            setSessionCallStack(5, stack);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getGetNewDependentNumberForWorkerCallStack()
        {
            return (System.Collections.Generic.Stack<int>)getSessionCallStack(6);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setGetNewDependentNumberForWorkerCallStack(System.Collections.Generic.Stack<int> stack)
        {
            setSessionCallStack(6, stack);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getGetExemptionEligileChildrenCallStack()
        {
            return (System.Collections.Generic.Stack<int>)getSessionCallStack(7);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setGetExemptionEligileChildrenCallStack(System.Collections.Generic.Stack<int> stack)
        {
            setSessionCallStack(7, stack);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getGetNoOfChildrenCallStack()
        {
            return (System.Collections.Generic.Stack<int>)getSessionCallStack(8);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setGetNoOfChildrenCallStack(System.Collections.Generic.Stack<int> stack)
        {
            setSessionCallStack(8, stack);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getGetSpouseRecordCallStack()
        {
            return (System.Collections.Generic.Stack<int>)getSessionCallStack(9);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setGetSpouseRecordCallStack(System.Collections.Generic.Stack<int> stack)
        {
            setSessionCallStack(9, stack);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getValidateAddingDependentCallStack()
        {
            return (System.Collections.Generic.Stack<int>)getSessionCallStack(10);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setValidateAddingDependentCallStack(System.Collections.Generic.Stack<int> stack)
        {
            setSessionCallStack(10, stack);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getValidateAddingDependentWifeCallStack()
        {
            return (System.Collections.Generic.Stack<int>)getSessionCallStack(11);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setValidateAddingDependentWifeCallStack(System.Collections.Generic.Stack<int> stack)
        {
            setSessionCallStack(11, stack);
        }

        public MPDependents(
            System.Int32 _dummyTablehandle
        )
            : base(_dummyTablehandle)
        {
        }

        public MPDependents(
            Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor
        )
            : base(cursor)
        {
        }

        /// <summary>
        /// Create a new map-based table buffer using the table object.
        /// </summary>
        /// <returns>Table instance.</returns>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPDependents();
        }

        /// <summary>
        /// BirthDate field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date BirthDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)(this.Field(MPDependents.__k_BirthDate_ID));
            }
            set
            {
                this.FieldSet((object)value, MPDependents.__k_BirthDate_ID);
            }
        }

        /// <summary>
        /// CitizenshipCountryRegion field.
        /// </summary>
        public System.String CitizenshipCountryRegion
        {
            get
            {
                return (System.String)(object)(this.Field(MPDependents.__k_CitizenshipCountryRegion_ID));
            }
            set
            {
                this.FieldSet((object)value, MPDependents.__k_CitizenshipCountryRegion_ID);
            }
        }

        /// <summary>
        /// DependentId field.
        /// </summary>
        public System.String DependentId
        {
            get
            {
                return (System.String)(object)(this.Field(MPDependents.__k_DependentId_ID));
            }
            set
            {
                this.FieldSet((object)value, MPDependents.__k_DependentId_ID);
            }
        }

        /// <summary>
        /// Gender field.
        /// </summary>
        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender)(object)(this.Field(MPDependents.__k_Gender_ID));
            }
            set
            {
                this.FieldSet((object)value, MPDependents.__k_Gender_ID);
            }
        }

        /// <summary>
        /// HijriBirthDate field.
        /// </summary>
        public System.String HijriBirthDate
        {
            get
            {
                return (System.String)(object)(this.Field(MPDependents.__k_HijriBirthDate_ID));
            }
            set
            {
                this.FieldSet((object)value, MPDependents.__k_HijriBirthDate_ID);
            }
        }

        /// <summary>
        /// MedicalInsuranceCover field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MedicalInsuranceCover
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)(this.Field(MPDependents.__k_MedicalInsuranceCover_ID));
            }
            set
            {
                this.FieldSet((object)value, MPDependents.__k_MedicalInsuranceCover_ID);
            }
        }

        /// <summary>
        /// NameArabic field.
        /// </summary>
        public System.String NameArabic
        {
            get
            {
                return (System.String)(object)(this.Field(MPDependents.__k_NameArabic_ID));
            }
            set
            {
                this.FieldSet((object)value, MPDependents.__k_NameArabic_ID);
            }
        }

        /// <summary>
        /// NameEnglish field.
        /// </summary>
        public System.String NameEnglish
        {
            get
            {
                return (System.String)(object)(this.Field(MPDependents.__k_NameEnglish_ID));
            }
            set
            {
                this.FieldSet((object)value, MPDependents.__k_NameEnglish_ID);
            }
        }

        /// <summary>
        /// Relationship field.
        /// </summary>
        public MPDependentRelationShip Relationship
        {
            get
            {
                return (MPDependentRelationShip)(object)(this.Field(MPDependents.__k_Relationship_ID));
            }
            set
            {
                this.FieldSet((object)value, MPDependents.__k_Relationship_ID);
            }
        }

        /// <summary>
        /// TicketsCover field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes TicketsCover
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)(this.Field(MPDependents.__k_TicketsCover_ID));
            }
            set
            {
                this.FieldSet((object)value, MPDependents.__k_TicketsCover_ID);
            }
        }

        /// <summary>
        /// Worker field.
        /// </summary>
        public System.Int64 Worker
        {
            get
            {
                return (System.Int64)(object)(this.Field(MPDependents.__k_Worker_ID));
            }
            set
            {
                this.FieldSet((object)value, MPDependents.__k_Worker_ID);
            }
        }

        /// <summary>
        /// DependentNumber field.
        /// </summary>
        public System.String DependentNumber
        {
            get
            {
                return (System.String)(object)(this.Field(MPDependents.__k_DependentNumber_ID));
            }
            set
            {
                this.FieldSet((object)value, MPDependents.__k_DependentNumber_ID);
            }
        }

        /// <summary>
        /// IsSpouseWorking field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSpouseWorking
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)(this.Field(MPDependents.__k_IsSpouseWorking_ID));
            }
            set
            {
                this.FieldSet((object)value, MPDependents.__k_IsSpouseWorking_ID);
            }
        }

        /// <summary>
        /// SysRowVersionNumber field.
        /// </summary>
        public System.Int64 SysRowVersionNumber
        {
            get
            {
                return (System.Int64)(object)(this.Field(MPDependents.__k_SysRowVersionNumber_ID));
            }
            set
            {
                this.FieldSet((object)value, MPDependents.__k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        /// SpecialNeed field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes SpecialNeed
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)(this.Field(MPDependents.__k_SpecialNeed_ID));
            }
            set
            {
                this.FieldSet((object)value, MPDependents.__k_SpecialNeed_ID);
            }
        }

        /// <summary>
        /// Gets the table handle of the table.
        /// </summary>
        /// <returns>
        /// The <c>int</c> representation of the table.
        /// </returns>
        public override System.Int32 __tablehandle()
        {
            return MPDependents.__k_MPDependentsId;
        }

        /// <summary>
        /// Gets pre-modification value for this record, as it existed in the database prior to update.
        /// </summary>
        /// <returns>Instance of <c>MPDependents</c>.</returns>
        /// <remarks>
        /// If table buffer represents a freshly created record, and
        /// has not yet been inserted into the database, return an
        /// empty buffer.
        /// </remarks>
        public MPDependents orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.orig();
            MPDependents result;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MPDependents)ret.GetMapTable();
            }
            else
            {
                result = new MPDependents();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Gets a copy of this record.
        /// </summary>
        /// <returns>Instance of <c>MPDependents</c>.</returns>
        public MPDependents data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.data();
            MPDependents result;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MPDependents)ret.GetMapTable();
            }
            else
            {
                result = new MPDependents();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Copies the values of another record into this record.
        /// </summary>
        /// <param name = "_o">Object to copy values from.</param>
        /// <returns>Instance of <c>MPDependents</c>.</returns>
        public MPDependents data(
            [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common _o)
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.data(_o);
            MPDependents result;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MPDependents)ret.GetMapTable();
            }
            else
            {
                result = new MPDependents();
                result.SetNullCursor();
            }
            return result;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDependents), this);
            }
        }

        /// <summary>
        ///  Represents class MPDependentsCoCHelper. This class is used internally by AX Compiler infrastructure, not intended for general use.
        ///  Contains helper methods used for interaction with Chain of Command in new execution mode.
        /// </summary>
        public class MPDependentsCoCHelper
        {
            public static System.Collections.Generic.List<modifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<modifiedFieldDelegate>(4);
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<updateGenderFromRelationshipDelegate> updateGenderFromRelationshipList = new System.Collections.Generic.List<updateGenderFromRelationshipDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateGenderFromRelationshipTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<findDelegate> findList = new System.Collections.Generic.List<findDelegate>(4);

            public static System.Collections.Generic.List<findByWorkerDelegate> findByWorkerList = new System.Collections.Generic.List<findByWorkerDelegate>(4);

            public static System.Collections.Generic.List<findRecIdDelegate> findRecIdList = new System.Collections.Generic.List<findRecIdDelegate>(4);

            public static System.Collections.Generic.List<lookupWorkerDependentsDelegate> lookupWorkerDependentsList = new System.Collections.Generic.List<lookupWorkerDependentsDelegate>(4);

            public static System.Collections.Generic.List<getNumOfAttachmentsDelegate> getNumOfAttachmentsList = new System.Collections.Generic.List<getNumOfAttachmentsDelegate>(4);

            public static System.Collections.Generic.List<getNewDependentNumberForWorkerDelegate> getNewDependentNumberForWorkerList = new System.Collections.Generic.List<getNewDependentNumberForWorkerDelegate>(4);

            public static System.Collections.Generic.List<getExemptionEligileChildrenDelegate> getExemptionEligileChildrenList = new System.Collections.Generic.List<getExemptionEligileChildrenDelegate>(4);

            public static System.Collections.Generic.List<getNoOfChildrenDelegate> getNoOfChildrenList = new System.Collections.Generic.List<getNoOfChildrenDelegate>(4);

            public static System.Collections.Generic.List<getSpouseRecordDelegate> getSpouseRecordList = new System.Collections.Generic.List<getSpouseRecordDelegate>(4);

            public static System.Collections.Generic.List<hasAttachmentDelegate> hasAttachmentList = new System.Collections.Generic.List<hasAttachmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> hasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<noOfAttachmentsDelegate> noOfAttachmentsList = new System.Collections.Generic.List<noOfAttachmentsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> noOfAttachmentsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<validateFieldDelegate> validateFieldList = new System.Collections.Generic.List<validateFieldDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<getDependentAgeDelegate> getDependentAgeList = new System.Collections.Generic.List<getDependentAgeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getDependentAgeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<validateAddingDependentDelegate> validateAddingDependentList = new System.Collections.Generic.List<validateAddingDependentDelegate>(4);

            public static System.Collections.Generic.List<validateAddingDependentWifeDelegate> validateAddingDependentWifeList = new System.Collections.Generic.List<validateAddingDependentWifeDelegate>(4);

            public static System.Collections.Generic.List<validateWriteDelegate> validateWriteList = new System.Collections.Generic.List<validateWriteDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);

            private static int findApplicableIndex(MPDependents instance, int index, System.Collections.Generic.List<System.Type> typeList)
            {
                while (index < typeList.Count && !(instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index])))
                {
                    index++;
                }
                return index;
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextModifiedField(MPDependents instance, System.Int32 _fieldId)
            {
                System.Collections.Generic.Stack<int> stack = instance.getInstanceCallStack("modifiedField");
                
                if (stack != null && null != modifiedFieldList && stack.Count != 0)
                {
                    System.Int32 index = stack.Peek();
                    if (index < modifiedFieldList.Count)
                    {
                        index = findApplicableIndex(instance, index, modifiedFieldTypeList);
                        if (index < modifiedFieldList.Count)
                        {
                            modifiedFieldDelegate next = modifiedFieldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, _fieldId);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.modifiedFieldCore(_fieldId);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateGenderFromRelationship(MPDependents instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getInstanceCallStack("updateGenderFromRelationship");
                
                if (stack != null && null != updateGenderFromRelationshipList && stack.Count != 0)
                {
                    System.Int32 index = stack.Peek();
                    if (index < updateGenderFromRelationshipList.Count)
                    {
                        index = findApplicableIndex(instance, index, updateGenderFromRelationshipTypeList);
                        if (index < updateGenderFromRelationshipList.Count)
                        {
                            updateGenderFromRelationshipDelegate next = updateGenderFromRelationshipList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.updateGenderFromRelationshipCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPDependents nextFind(MPDependents instance, System.String _dependentId, System.Boolean _forUpdate, ConcurrencyModel _concurrencyModel, System.Boolean _useDefaultForUpdate, System.Boolean _useDefaultConcurrencyModel)
            {
                System.Collections.Generic.Stack<int> stack = MPDependents.getFindCallStack();
                
                if (stack != null && null != findList && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < findList.Count)
                    {
                        findDelegate next = findList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_dependentId, _forUpdate, _concurrencyModel);
                    }
                }
                return MPDependents.findCore(_dependentId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPDependents nextFindByWorker(MPDependents instance, System.String _dependentId, System.Int64 _worker, System.Boolean _forUpdate, ConcurrencyModel _concurrencyModel, System.Boolean _useDefaultForUpdate, System.Boolean _useDefaultConcurrencyModel)
            {
                System.Collections.Generic.Stack<int> stack = MPDependents.getFindByWorkerCallStack();
                
                if (stack != null && null != findByWorkerList && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < findByWorkerList.Count)
                    {
                        findByWorkerDelegate next = findByWorkerList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_dependentId, _worker, _forUpdate, _concurrencyModel);
                    }
                }
                return MPDependents.findByWorkerCore(_dependentId, _worker, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPDependents nextFindRecId(MPDependents instance, System.Int64 _recId, System.Boolean _forUpdate, ConcurrencyModel _concurrencyModel, System.Boolean _useDefaultForUpdate, System.Boolean _useDefaultConcurrencyModel)
            {
                System.Collections.Generic.Stack<int> stack = MPDependents.getFindRecIdCallStack();
                
                if (stack != null && null != findRecIdList && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < findRecIdList.Count)
                    {
                        findRecIdDelegate next = findRecIdList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_recId, _forUpdate, _concurrencyModel);
                    }
                }
                return MPDependents.findRecIdCore(_recId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextLookupWorkerDependents(MPDependents instance, FormStringControl _lookupctrl, System.Int64 worker)
            {
                System.Collections.Generic.Stack<int> stack = MPDependents.getLookupWorkerDependentsCallStack();
                
                if (stack != null && null != lookupWorkerDependentsList && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < lookupWorkerDependentsList.Count)
                    {
                        lookupWorkerDependentsDelegate next = lookupWorkerDependentsList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(_lookupctrl, worker);
                        return;
                    }
                }
                MPDependents.lookupWorkerDependentsCore(_lookupctrl, worker);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int64 nextGetNumOfAttachments(MPDependents instance, System.Int64 _recIdDep, System.Int64 _recIdEss, System.Boolean _useDefaultRecIdEss)
            {
                System.Collections.Generic.Stack<int> stack = MPDependents.getGetNumOfAttachmentsCallStack();
                
                if (stack != null && null != getNumOfAttachmentsList && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < getNumOfAttachmentsList.Count)
                    {
                        getNumOfAttachmentsDelegate next = getNumOfAttachmentsList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_recIdDep, _recIdEss);
                    }
                }
                return MPDependents.getNumOfAttachmentsCore(_recIdDep, _recIdEss, _useDefaultRecIdEss);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextGetNewDependentNumberForWorker(MPDependents instance, System.Int64 _worker)
            {
                System.Collections.Generic.Stack<int> stack = MPDependents.getGetNewDependentNumberForWorkerCallStack();
                
                if (stack != null && null != getNewDependentNumberForWorkerList && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < getNewDependentNumberForWorkerList.Count)
                    {
                        getNewDependentNumberForWorkerDelegate next = getNewDependentNumberForWorkerList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_worker);
                    }
                }
                return MPDependents.getNewDependentNumberForWorkerCore(_worker);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 nextGetExemptionEligileChildren(MPDependents instance, System.Int64 _worker, System.Int32 _maxExemptedChild, System.Int32 _maxAge, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, System.Boolean _useDefaultRefDate)
            {
                System.Collections.Generic.Stack<int> stack = MPDependents.getGetExemptionEligileChildrenCallStack();
                
                if (stack != null && null != getExemptionEligileChildrenList && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < getExemptionEligileChildrenList.Count)
                    {
                        getExemptionEligileChildrenDelegate next = getExemptionEligileChildrenList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_worker, _maxExemptedChild, _maxAge, _refDate);
                    }
                }
                return MPDependents.getExemptionEligileChildrenCore(_worker, _maxExemptedChild, _maxAge, _refDate, _useDefaultRefDate);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 nextGetNoOfChildren(MPDependents instance, System.Int64 _worker, System.Int32 _minAge, System.Int32 _maxAge, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, System.Boolean _useDefaultRefDate)
            {
                System.Collections.Generic.Stack<int> stack = MPDependents.getGetNoOfChildrenCallStack();
                
                if (stack != null && null != getNoOfChildrenList && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < getNoOfChildrenList.Count)
                    {
                        getNoOfChildrenDelegate next = getNoOfChildrenList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_worker, _minAge, _maxAge, _refDate);
                    }
                }
                return MPDependents.getNoOfChildrenCore(_worker, _minAge, _maxAge, _refDate, _useDefaultRefDate);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPDependents nextGetSpouseRecord(MPDependents instance, System.Int64 _worker, HcmPersonGender _gender)
            {
                System.Collections.Generic.Stack<int> stack = MPDependents.getGetSpouseRecordCallStack();
                
                if (stack != null && null != getSpouseRecordList && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < getSpouseRecordList.Count)
                    {
                        getSpouseRecordDelegate next = getSpouseRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_worker, _gender);
                    }
                }
                return MPDependents.getSpouseRecordCore(_worker, _gender);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean nextHasAttachment(MPDependents instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getInstanceCallStack("hasAttachment");
                
                if (stack != null && null != hasAttachmentList && stack.Count != 0)
                {
                    System.Int32 index = stack.Peek();
                    if (index < hasAttachmentList.Count)
                    {
                        index = findApplicableIndex(instance, index, hasAttachmentTypeList);
                        if (index < hasAttachmentList.Count)
                        {
                            hasAttachmentDelegate next = hasAttachmentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hasAttachmentCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 nextNoOfAttachments(MPDependents instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getInstanceCallStack("noOfAttachments");
                
                if (stack != null && null != noOfAttachmentsList && stack.Count != 0)
                {
                    System.Int32 index = stack.Peek();
                    if (index < noOfAttachmentsList.Count)
                    {
                        index = findApplicableIndex(instance, index, noOfAttachmentsTypeList);
                        if (index < noOfAttachmentsList.Count)
                        {
                            noOfAttachmentsDelegate next = noOfAttachmentsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.noOfAttachmentsCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean nextValidateField(MPDependents instance, System.Int32 _fieldIdToCheck)
            {
                System.Collections.Generic.Stack<int> stack = instance.getInstanceCallStack("validateField");
                
                if (stack != null && null != validateFieldList && stack.Count != 0)
                {
                    System.Int32 index = stack.Peek();
                    if (index < validateFieldList.Count)
                    {
                        index = findApplicableIndex(instance, index, validateFieldTypeList);
                        if (index < validateFieldList.Count)
                        {
                            validateFieldDelegate next = validateFieldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _fieldIdToCheck);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateFieldCore(_fieldIdToCheck);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 nextGetDependentAge(MPDependents instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getInstanceCallStack("getDependentAge");
                
                if (stack != null && null != getDependentAgeList && stack.Count != 0)
                {
                    System.Int32 index = stack.Peek();
                    if (index < getDependentAgeList.Count)
                    {
                        index = findApplicableIndex(instance, index, getDependentAgeTypeList);
                        if (index < getDependentAgeList.Count)
                        {
                            getDependentAgeDelegate next = getDependentAgeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getDependentAgeCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean nextValidateAddingDependent(MPDependents instance, System.Int64 _workerRecId, MPDependentRelationShip _relationship)
            {
                System.Collections.Generic.Stack<int> stack = MPDependents.getValidateAddingDependentCallStack();
                
                if (stack != null && null != validateAddingDependentList && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < validateAddingDependentList.Count)
                    {
                        validateAddingDependentDelegate next = validateAddingDependentList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_workerRecId, _relationship);
                    }
                }
                return MPDependents.validateAddingDependentCore(_workerRecId, _relationship);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean nextValidateAddingDependentWife(MPDependents instance, System.Int64 _workerRecId, MPDependentRelationShip _relationship)
            {
                System.Collections.Generic.Stack<int> stack = MPDependents.getValidateAddingDependentWifeCallStack();
                
                if (stack != null && null != validateAddingDependentWifeList && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < validateAddingDependentWifeList.Count)
                    {
                        validateAddingDependentWifeDelegate next = validateAddingDependentWifeList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_workerRecId, _relationship);
                    }
                }
                return MPDependents.validateAddingDependentWifeCore(_workerRecId, _relationship);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean nextValidateWrite(MPDependents instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getInstanceCallStack("validateWrite");
                
                if (stack != null && null != validateWriteList && stack.Count != 0)
                {
                    System.Int32 index = stack.Peek();
                    if (index < validateWriteList.Count)
                    {
                        index = findApplicableIndex(instance, index, validateWriteTypeList);
                        if (index < validateWriteList.Count)
                        {
                            validateWriteDelegate next = validateWriteList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateWriteCore();
            }
        }
    }
}
