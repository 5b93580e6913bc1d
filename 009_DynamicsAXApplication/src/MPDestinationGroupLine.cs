namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPDestinationGroupLine.MPDestinationGroupLineDebuggerProxy))]
    public partial class MPDestinationGroupLine : Common
    {
        public delegate MPDestinationGroupLine FindDelegate(string _grpId, string _country, string _city, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validFrom, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validTo, bool _forupdate);

        public delegate bool ValidateWriteDelegate(MPDestinationGroupLine _record);

        public delegate string ShortNameDelegate(MPDestinationGroupLine _record);

        public delegate void ModifiedFieldDelegate(MPDestinationGroupLine _record, int _fieldId);

        public delegate bool IsTicketSourceCustomDelegate(MPDestinationGroupLine _record);

        public delegate void InitValueDelegate(MPDestinationGroupLine _record);

        public delegate decimal GetMaxAllowedTicketAmountDelegate(MPDestinationGroupLine _record, int _ticketClassValue);

        public delegate bool ValidateDuplicatesDelegate(MPDestinationGroupLine _record);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date GetValidFromDelegate(MPDestinationGroupLine _record);

        public string DestinationGrpId
        {
            get
            {
                return (string) this.Field(MPDestinationGroupLine.__k_DestinationGrpId_ID);
            }
            set
            {
                this.FieldSet(value, MPDestinationGroupLine.__k_DestinationGrpId_ID);
            }
        }

        public string Country
        {
            get
            {
                return (string) this.Field(MPDestinationGroupLine.__k_Country_ID);
            }
            set
            {
                this.FieldSet(value, MPDestinationGroupLine.__k_Country_ID);
            }
        }

        public string City
        {
            get
            {
                return (string) this.Field(MPDestinationGroupLine.__k_City_ID);
            }
            set
            {
                this.FieldSet(value, MPDestinationGroupLine.__k_City_ID);
            }
        }

        public string CountryDescription
        {
            get
            {
                return (string) this.Field(MPDestinationGroupLine.__k_CountryDescription_ID);
            }
            set
            {
                this.FieldSet(value, MPDestinationGroupLine.__k_CountryDescription_ID);
            }
        }

        public string DescriptionAr
        {
            get
            {
                return (string) this.Field(MPDestinationGroupLine.__k_DescriptionAr_ID);
            }
            set
            {
                this.FieldSet(value, MPDestinationGroupLine.__k_DescriptionAr_ID);
            }
        }

        public string CityDescription
        {
            get
            {
                return (string) this.Field(MPDestinationGroupLine.__k_CityDescription_ID);
            }
            set
            {
                this.FieldSet(value, MPDestinationGroupLine.__k_CityDescription_ID);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions 
        { 
            get 
            { 
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDestinationGroupLine), this); 
            } 
        } 

        public long SysRowVersionNumber
        {
            get
            {
                return (long) this.Field(MPDestinationGroupLine.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, MPDestinationGroupLine.__k_SysRowVersionNumber_ID);
            }
        }

        public RALRANORTicketClassSource TicketClassSource
        {
            get
            {
                return (RALRANORTicketClassSource) this.Field(MPDestinationGroupLine.__k_TicketClassSource_ID);
            }
            set
            {
                this.FieldSet(value, MPDestinationGroupLine.__k_TicketClassSource_ID);
            }
        }

        public MPTicketClass TicketClass
        {
            get
            {
                return (MPTicketClass) this.Field(MPDestinationGroupLine.__k_TicketClass_ID);
            }
            set
            {
                this.FieldSet(value, MPDestinationGroupLine.__k_TicketClass_ID);
            }
        }

        public decimal MaxTicketCost
        {
            get
            {
                return (decimal) this.Field(MPDestinationGroupLine.__k_MaxTicketCost_ID);
            }
            set
            {
                this.FieldSet(value, MPDestinationGroupLine.__k_MaxTicketCost_ID);
            }
        }

        public decimal RateTicketBusiness
        {
            get
            {
                return (decimal) this.Field(MPDestinationGroupLine.__k_RateTicketBusiness_ID);
            }
            set
            {
                this.FieldSet(value, MPDestinationGroupLine.__k_RateTicketBusiness_ID);
            }
        }

        public decimal RateTicketFirstClass
        {
            get
            {
                return (decimal) this.Field(MPDestinationGroupLine.__k_RateTicketFirstClass_ID);
            }
            set
            {
                this.FieldSet(value, MPDestinationGroupLine.__k_RateTicketFirstClass_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidFrom
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(MPDestinationGroupLine.__k_ValidFrom_ID);
            }
            set
            {
                this.FieldSet(value, MPDestinationGroupLine.__k_ValidFrom_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidTo
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(MPDestinationGroupLine.__k_ValidTo_ID);
            }
            set
            {
                this.FieldSet(value, MPDestinationGroupLine.__k_ValidTo_ID);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_MPDestinationGroupLineId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_DestinationGrpId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Country_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_City_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_CountryDescription_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_DescriptionAr_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_CityDescription_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_TicketClassSource_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_TicketClass_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_MaxTicketCost_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_RateTicketBusiness_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_RateTicketFirstClass_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ValidFrom_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ValidTo_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_DestinationGrpIdx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_CountryCityIdx_Idx_ID;
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPDestinationGroupLine()
        {
            try
            {
                __k_MPDestinationGroupLineId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPDestinationGroupLine");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPDestinationGroupLine");
                __k_DestinationGrpId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPDestinationGroupLine.__k_MPDestinationGroupLineId, "DestinationGrpId");
                __k_Country_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPDestinationGroupLine.__k_MPDestinationGroupLineId, "Country");
                __k_City_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPDestinationGroupLine.__k_MPDestinationGroupLineId, "City");
                __k_CountryDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPDestinationGroupLine.__k_MPDestinationGroupLineId, "CountryDescription");
                __k_DescriptionAr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPDestinationGroupLine.__k_MPDestinationGroupLineId, "DescriptionAr");
                __k_CityDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPDestinationGroupLine.__k_MPDestinationGroupLineId, "CityDescription");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPDestinationGroupLine.__k_MPDestinationGroupLineId, "SysRowVersionNumber");
                __k_TicketClassSource_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPDestinationGroupLine.__k_MPDestinationGroupLineId, "TicketClassSource");
                __k_TicketClass_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPDestinationGroupLine.__k_MPDestinationGroupLineId, "TicketClass");
                __k_MaxTicketCost_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPDestinationGroupLine.__k_MPDestinationGroupLineId, "MaxTicketCost");
                __k_RateTicketBusiness_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPDestinationGroupLine.__k_MPDestinationGroupLineId, "RateTicketBusiness");
                __k_RateTicketFirstClass_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPDestinationGroupLine.__k_MPDestinationGroupLineId, "RateTicketFirstClass");
                __k_ValidFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPDestinationGroupLine.__k_MPDestinationGroupLineId, "ValidFrom");
                __k_ValidTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPDestinationGroupLine.__k_MPDestinationGroupLineId, "ValidTo");
                __k_DestinationGrpIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPDestinationGroupLine.__k_MPDestinationGroupLineId, "DestinationGrpIdx");
                __k_CountryCityIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPDestinationGroupLine.__k_MPDestinationGroupLineId, "CountryCityIdx");
            }
            catch(System.Exception __0__ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __0__ex);
            }
        }

        public MPDestinationGroupLine() : 
                base(__k_MPDestinationGroupLineId)
        {
        }

        public override Common makeRecord()
        {
            return new MPDestinationGroupLine();
        }

        public static XppPrePostDelegate preFind;
        public static XppPrePostDelegate postFind;
        public static XppPrePostDelegate preValidateWrite;
        public static XppPrePostDelegate postValidateWrite;
        public static XppPrePostDelegate preShortName;
        public static XppPrePostDelegate postShortName;
        public static XppPrePostDelegate preModifiedField;
        public static XppPrePostDelegate postModifiedField;
        public static XppPrePostDelegate preIsTicketSourceCustom;
        public static XppPrePostDelegate postIsTicketSourceCustom;
        public static XppPrePostDelegate preInitValue;
        public static XppPrePostDelegate postInitValue;
        public static XppPrePostDelegate preGetMaxAllowedTicketAmount;
        public static XppPrePostDelegate postGetMaxAllowedTicketAmount;
        public static XppPrePostDelegate preValidateDuplicates;
        public static XppPrePostDelegate postValidateDuplicates;
        public static XppPrePostDelegate preGetValidFrom;
        public static XppPrePostDelegate postGetValidFrom;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainIndices;

        public MPDestinationGroupLine(int _fld1) : 
                base(_fld1)
        {
        }

        public MPDestinationGroupLine(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor inCursor) : 
                base(inCursor)
        {
        }

        public override int __tablehandle()
        {
            return __k_MPDestinationGroupLineId;
        }

        public MPDestinationGroupLine orig()
        {
            Common recOrig = base.orig();
            MPDestinationGroupLine ret;
            if(recOrig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                ret = (MPDestinationGroupLine) recOrig.GetMapTable();
            else
            {
                ret = new MPDestinationGroupLine();
                ret.SetNullCursor();
            }
            return ret;
        }

        public MPDestinationGroupLine data()
        {
            Common recData = base.data();
            MPDestinationGroupLine ret;
            if(recData.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                ret = (MPDestinationGroupLine) recData.GetMapTable();
            else
            {
                ret = new MPDestinationGroupLine();
                ret.SetNullCursor();
            }
            return ret;
        }

        public MPDestinationGroupLine data(Common _fld1)
        {
            Common recData = base.data(_fld1);
            MPDestinationGroupLine ret;
            if(recData.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                ret = (MPDestinationGroupLine) recData.GetMapTable();
            else
            {
                ret = new MPDestinationGroupLine();
                ret.SetNullCursor();
            }
            return ret;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPDestinationGroupLine find(string _grpId, string _country, string _city, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validFrom, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validTo, bool _forupdate, bool _city_defaultParm = true, bool _validFrom_defaultParm = true, bool _validTo_defaultParm = true, bool _forupdate_defaultParm = true)
        {
            if(_city_defaultParm == true)
            {
                _city = "";
            }
            if(_validFrom_defaultParm == true)
            {
                _validFrom = Global.dateNull();
            }
            if(_validTo_defaultParm == true)
            {
                _validTo = Global.dateNull();
            }
            if(_forupdate_defaultParm == true)
            {
                _forupdate = false;
            }
            if(MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.findList.Count <= 0)
            {
                return MPDestinationGroupLine.findImpl(_grpId, _country, _city, _validFrom, _validTo, _forupdate, _city_defaultParm, _validFrom_defaultParm, _validTo_defaultParm, _forupdate_defaultParm);
            }
            try
            {
                if(MPDestinationGroupLine.getStaticChainIndices() == null)
                    MPDestinationGroupLine.setStaticChainIndices(new Stack<int>());
                MPDestinationGroupLine.getStaticChainIndices().Push(0);
                return MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.nextFind(null, _grpId, _country, _city, _validFrom, _validTo, _forupdate, _city_defaultParm, _validFrom_defaultParm, _validTo_defaultParm, _forupdate_defaultParm);
            }
            finally
            {
                MPDestinationGroupLine.getStaticChainIndices().Pop();
                if(MPDestinationGroupLine.getStaticChainIndices().Count <= 0)
                    MPDestinationGroupLine.setStaticChainIndices(null);
            }
        }

        public static MPDestinationGroupLine findImpl(string _grpId, string _country, string _city, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validFrom, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validTo, bool _forupdate, bool _city_defaultParm = true, bool _validFrom_defaultParm = true, bool _validTo_defaultParm = true, bool _forupdate_defaultParm = true)
        {
            MPDestinationGroupLine
                ret;
            XppPrePostArgs
                prePost = null;
            bool
                publisherScopeEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDestinationGroupLine.xpp", "Dynamics.AX.Application.MPDestinationGroupLine::find", 38u);
                publisherScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPDestinationGroupLine.find", 1, "Brivanor");
                if(MPDestinationGroupLine.preFind != null || MPDestinationGroupLine.postFind != null)
                {
                    prePost = new XppPrePostArgs(null);
                    if(MPDestinationGroupLine.preFind != null)
                    {
                        prePost.addArg("_grpId", EdtHelper.GetEdtStringTruncated(_grpId, "MPDestinationGrpId"));
                        prePost.addArg("_country", EdtHelper.GetEdtStringTruncated(_country, "LogisticsAddressCountryRegionId"));
                        prePost.addArg("_city", EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName"));
                        prePost.addArg("_validFrom", _validFrom);
                        prePost.addArg("_validTo", _validTo);
                        prePost.addArg("_forupdate", _forupdate);
                        MPDestinationGroupLine.preFind(prePost);
                        _grpId = CastHelper.ObjectToString(prePost.getArg("_grpId"));
                        _country = CastHelper.ObjectToString(prePost.getArg("_country"));
                        _city = CastHelper.ObjectToString(prePost.getArg("_city"));
                        _validFrom = CastHelper.ObjectToDate(prePost.getArg("_validFrom"));
                        _validTo = CastHelper.ObjectToDate(prePost.getArg("_validTo"));
                        _forupdate = CastHelper.ToBoolean(prePost.getArg("_forupdate"));
                    }
                }
                MPDestinationGroupLine mPDestinationGroupLine;
                MPParameters
                    mPParameters;
                mPDestinationGroupLine = new MPDestinationGroupLine();
                mPParameters = MPParameters.find();
                _grpId = EdtHelper.GetEdtStringTruncated(_grpId, "MPDestinationGrpId");
                _country = EdtHelper.GetEdtStringTruncated(_country, "LogisticsAddressCountryRegionId");
                _city = EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName");
                mPDestinationGroupLine.selectForUpdate(_forupdate);
                if(!string.IsNullOrEmpty(_grpId) && !string.IsNullOrEmpty(_country) && !string.IsNullOrEmpty(_city))
                {
                    mPDestinationGroupLine.Find(mPDestinationGroupLine.__tablehandle());
                    mPDestinationGroupLine.FirstOnly();
                    binNode groupMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_DestinationGrpId_ID), new valueNode(_grpId), BinOp.Equal);
                    binNode countryMatch = PredefinedFunctions.newBinNode(groupMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_Country_ID), new valueNode(_country), BinOp.Equal), BinOp.And);
                    binNode keyMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(countryMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_City_ID), new valueNode(_city), BinOp.Equal), BinOp.And), new valueNode(_validFrom), BinOp.And);
                    notNode versioningDisabled = PredefinedFunctions.newNotNode(new valueNode((int) mPParameters.EnableBTTicketValVersion));
                    binNode validFromMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_ValidFrom_ID), new valueNode(_validFrom), BinOp.LessThanOrEqual);
                    binNode validOnDate = PredefinedFunctions.newBinNode(validFromMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_ValidTo_ID), new valueNode(_validFrom), BinOp.GreaterThanOrEqual), BinOp.And);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyMatch, PredefinedFunctions.newBinNode(versioningDisabled, validOnDate, BinOp.Or), BinOp.And), mPDestinationGroupLine);
                    FieldList orderByFields;
                    orderByFields = new FieldList();
                    orderByFields.Add(MPDestinationGroupLine.__k_ValidFrom_ID, SortOrder.Ascending);
                    mPDestinationGroupLine.Order(orderByFields);
                    mPDestinationGroupLine.EndFind();
                }
                else if(!string.IsNullOrEmpty(_grpId) && !string.IsNullOrEmpty(_country))
                {
                    mPDestinationGroupLine.Find(mPDestinationGroupLine.__tablehandle());
                    mPDestinationGroupLine.FirstOnly();
                    binNode groupMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_DestinationGrpId_ID), new valueNode(_grpId), BinOp.Equal);
                    binNode keyMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(groupMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_Country_ID), new valueNode(_country), BinOp.Equal), BinOp.And), new valueNode(_validFrom), BinOp.And);
                    notNode versioningDisabled = PredefinedFunctions.newNotNode(new valueNode((int) mPParameters.EnableBTTicketValVersion));
                    binNode validFromMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_ValidFrom_ID), new valueNode(_validFrom), BinOp.LessThanOrEqual);
                    binNode validOnDate = PredefinedFunctions.newBinNode(validFromMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_ValidTo_ID), new valueNode(_validFrom), BinOp.GreaterThanOrEqual), BinOp.And);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyMatch, PredefinedFunctions.newBinNode(versioningDisabled, validOnDate, BinOp.Or), BinOp.And), mPDestinationGroupLine);
                    FieldList orderByFields;
                    orderByFields = new FieldList();
                    orderByFields.Add(MPDestinationGroupLine.__k_ValidFrom_ID, SortOrder.Ascending);
                    mPDestinationGroupLine.Order(orderByFields);
                    mPDestinationGroupLine.EndFind();
                }
                ret = mPDestinationGroupLine;
                if(MPDestinationGroupLine.postFind != null)
                {
                    prePost.setArg("_grpId", _grpId);
                    prePost.setArg("_country", _country);
                    prePost.setArg("_city", _city);
                    prePost.setArg("_validFrom", _validFrom);
                    prePost.setArg("_validTo", _validTo);
                    prePost.setArg("_forupdate", _forupdate);
                    prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost.setReturnValue(ret);
                    MPDestinationGroupLine.postFind(prePost);
                    Common
                        retObject;
                    retObject = CastHelper.ObjectToCommon(prePost.getReturnValue()) as Common;
                    if(retObject != null && retObject.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        ret = (MPDestinationGroupLine) retObject.GetMapTable();
                    else
                    {
                        ret = new MPDestinationGroupLine();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDestinationGroupLine.xpp", "Dynamics.AX.Application.MPDestinationGroupLine::find", 38u);
                if(publisherScopeEnter)
                    ManagedSessionState.LeavePublisherScope("table:MPDestinationGroupLine.find", 1, "Brivanor");
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPDestinationGroupLine find(string _grpId, string _country)
        {
            #pragma warning disable 0168, 0219
            string _city;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validFrom;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validTo;
            bool _forupdate;
            #pragma warning restore 0168, 0219
            _city = default(string);
            _validFrom = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            _validTo = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            _forupdate = default(bool);
            return Dynamics.AX.Application.MPDestinationGroupLine.find(_grpId, _country, _city, _validFrom, _validTo, _forupdate, true, true, true, true);
        }   

        [System.Diagnostics.DebuggerHidden]
        public static MPDestinationGroupLine find(string _grpId, string _country, string _city)
        {
            #pragma warning disable 0168, 0219
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validFrom;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validTo;
            bool _forupdate;
            #pragma warning restore 0168, 0219
            _validFrom = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            _validTo = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            _forupdate = default(bool);
            return Dynamics.AX.Application.MPDestinationGroupLine.find(_grpId, _country, _city, _validFrom, _validTo, _forupdate, false, true, true, true);
        }   

        [System.Diagnostics.DebuggerHidden]
        public static MPDestinationGroupLine find(string _grpId, string _country, string _city, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validFrom)
        {
            #pragma warning disable 0168, 0219
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validTo;
            bool _forupdate;
            #pragma warning restore 0168, 0219
            _validTo = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            _forupdate = default(bool);
            return Dynamics.AX.Application.MPDestinationGroupLine.find(_grpId, _country, _city, _validFrom, _validTo, _forupdate, false, false, true, true);
        }   

        [System.Diagnostics.DebuggerHidden]
        public static MPDestinationGroupLine find(string _grpId, string _country, string _city, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validFrom, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validTo)
        {
            #pragma warning disable 0168, 0219
            bool _forupdate;
            #pragma warning restore 0168, 0219
            _forupdate = default(bool);
            return Dynamics.AX.Application.MPDestinationGroupLine.find(_grpId, _country, _city, _validFrom, _validTo, _forupdate, false, false, false, true);
        }   

        [System.Diagnostics.DebuggerHidden]
        public static MPDestinationGroupLine find(string _grpId, string _country, string _city, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validFrom, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validTo, bool _forupdate)
        {
            return Dynamics.AX.Application.MPDestinationGroupLine.find(_grpId, _country, _city, _validFrom, _validTo, _forupdate, false, false, false, false);
        }   

        [System.Diagnostics.DebuggerHidden]
        public override bool validateWrite()
        {
            Stack<int>
                activeIndices;
            Stack<int>
                indicesStack = null;
            if(MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.validateWriteList.Count > 0)
            {
                try
                {
                    activeIndices = this.getChainIndices("validateWrite");
                    indicesStack = activeIndices;
                    activeIndices.Push(0);
                    return MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.nextValidateWrite(this);
                }
                finally
                {
                    indicesStack.Pop();
                    if(indicesStack.Count <= 0)
                        this.removeChainIndices("validateWrite");
                }
            }
            else
            {
                return this.validateWriteImpl();
            }
        }

        public bool validateWriteImpl()
        {
            XppPrePostArgs
                prePost = null;
            MPDestinationGroupLine
                self = null;
            bool
                ret,
                publisherScopeEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDestinationGroupLine.xpp", "Dynamics.AX.Application.MPDestinationGroupLine::validateWrite", 64u);
                publisherScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPDestinationGroupLine.validateWrite", 1, "Brivanor");
                if(MPDestinationGroupLine.preValidateWrite != null || MPDestinationGroupLine.postValidateWrite != null)
                {
                    prePost = new XppPrePostArgs(this);
                    if(MPDestinationGroupLine.preValidateWrite != null)
                        MPDestinationGroupLine.preValidateWrite(prePost);
                }
                bool
                    ret_1;
                self = new MPDestinationGroupLine();
                ret_1 = base.Validatewrite();
                self.Find(self.__tablehandle());
                self.FirstOnly();
                binNode otherGroup = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(self, MPDestinationGroupLine.__k_DestinationGrpId_ID), new valueNode(this.DestinationGrpId), BinOp.NotEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(otherGroup, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(self, MPDestinationGroupLine.__k_Country_ID), new valueNode(this.Country), BinOp.Equal), BinOp.And), self);
                self.EndFind();
                if(TrueFalseHelper.TrueFalse(self.RecId))
                {
                    if(ret_1)
                        ret_1 = Global.checkFailed(PredefinedFunctions.strfmt("%1 already added in %2 group", new object[]{ this.Country, self.DestinationGrpId }));
                }
                if(ret_1)
                    ret_1 = this.validateDuplicates();
                ret = ret_1;
                if(MPDestinationGroupLine.postValidateWrite != null)
                {
                    prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost.setReturnValue(ret);
                    MPDestinationGroupLine.postValidateWrite(prePost);
                    ret = CastHelper.ToBoolean(prePost.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDestinationGroupLine.xpp", "Dynamics.AX.Application.MPDestinationGroupLine::validateWrite", 64u);
                if(publisherScopeEnter)
                    ManagedSessionState.LeavePublisherScope("table:MPDestinationGroupLine.validateWrite", 1, "Brivanor");
                self?.dispose();
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public string shortName()
        {
            Stack<int>
                activeIndices;
            Stack<int>
                indicesStack = null;
            if(MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.shortNameList.Count > 0)
            {
                try
                {
                    activeIndices = this.getChainIndices("shortName");
                    indicesStack = activeIndices;
                    activeIndices.Push(0);
                    return MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.nextShortName(this);
                }
                finally
                {
                    indicesStack.Pop();
                    if(indicesStack.Count <= 0)
                        this.removeChainIndices("shortName");
                }
            }
            else
            {
                return this.shortNameImpl();
            }
        }

        public string shortNameImpl()
        {
            XppPrePostArgs
                prePost = null;
            string
                ret;
            bool
                publisherScopeEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDestinationGroupLine.xpp", "Dynamics.AX.Application.MPDestinationGroupLine::shortName", 70u);
                publisherScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPDestinationGroupLine.shortName", 1, "Brivanor");
                if(MPDestinationGroupLine.preShortName != null || MPDestinationGroupLine.postShortName != null)
                {
                    prePost = new XppPrePostArgs(this);
                    if(MPDestinationGroupLine.preShortName != null)
                        MPDestinationGroupLine.preShortName(prePost);
                }
                ret = LogisticsAddressCountryRegion.name(this.Country);
                if(MPDestinationGroupLine.postShortName != null)
                {
                    prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost.setReturnValue(ret);
                    MPDestinationGroupLine.postShortName(prePost);
                    ret = CastHelper.ObjectToString(prePost.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDestinationGroupLine.xpp", "Dynamics.AX.Application.MPDestinationGroupLine::shortName", 70u);
                if(publisherScopeEnter)
                    ManagedSessionState.LeavePublisherScope("table:MPDestinationGroupLine.shortName", 1, "Brivanor");
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            Stack<int>
                activeIndices;
            Stack<int>
                indicesStack = null;
            if(MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.modifiedFieldList.Count > 0)
            {
                try
                {
                    activeIndices = this.getChainIndices("modifiedField");
                    indicesStack = activeIndices;
                    activeIndices.Push(0);
                    MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.nextModifiedField(this, _fieldId);
                }
                finally
                {
                    indicesStack.Pop();
                    if(indicesStack.Count <= 0)
                        this.removeChainIndices("modifiedField");
                }
            }
            else
            {
                this.fjk(_fieldId);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public bool isTicketSourceCustom()
        {
            Stack<int>
                activeIndices;
            Stack<int>
                indicesStack = null;
            if(MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.isTicketSourceCustomList.Count > 0)
            {
                try
                {
                    activeIndices = this.getChainIndices("isTicketSourceCustom");
                    indicesStack = activeIndices;
                    activeIndices.Push(0);
                    return MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.nextIsTicketSourceCustom(this);
                }
                finally
                {
                    indicesStack.Pop();
                    if(indicesStack.Count <= 0)
                        this.removeChainIndices("isTicketSourceCustom");
                }
            }
            else
            {
                return this.isTicketSourceCustomImpl();
            }
        }

        public bool isTicketSourceCustomImpl()
        {
            XppPrePostArgs
                prePost = null;
            bool
                ret,
                publisherScopeEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDestinationGroupLine.xpp", "Dynamics.AX.Application.MPDestinationGroupLine::isTicketSourceCustom", 103u);
                publisherScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPDestinationGroupLine.isTicketSourceCustom", 1, "Brivanor");
                if(MPDestinationGroupLine.preIsTicketSourceCustom != null || MPDestinationGroupLine.postIsTicketSourceCustom != null)
                {
                    prePost = new XppPrePostArgs(this);
                    if(MPDestinationGroupLine.preIsTicketSourceCustom != null)
                        MPDestinationGroupLine.preIsTicketSourceCustom(prePost);
                }
                ret = this.TicketClassSource == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORTicketClassSource_Values.Custom;
                if(MPDestinationGroupLine.postIsTicketSourceCustom != null)
                {
                    prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost.setReturnValue(ret);
                    MPDestinationGroupLine.postIsTicketSourceCustom(prePost);
                    ret = CastHelper.ToBoolean(prePost.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDestinationGroupLine.xpp", "Dynamics.AX.Application.MPDestinationGroupLine::isTicketSourceCustom", 103u);
                if(publisherScopeEnter)
                    ManagedSessionState.LeavePublisherScope("table:MPDestinationGroupLine.isTicketSourceCustom", 1, "Brivanor");
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void initValue()
        {
            Stack<int>
                activeIndices;
            Stack<int>
                indicesStack = null;
            if(MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.initValueList.Count > 0)
            {
                try
                {
                    activeIndices = this.getChainIndices("initValue");
                    indicesStack = activeIndices;
                    activeIndices.Push(0);
                    MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.nextInitValue(this);
                }
                finally
                {
                    indicesStack.Pop();
                    if(indicesStack.Count <= 0)
                        this.removeChainIndices("initValue");
                }
            }
            else
            {
                this.initValueImpl();
            }
        }

        public void initValueImpl()
        {
            bool
                publisherScopeEnter = false;
            XppPrePostArgs
                prePost = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDestinationGroupLine.xpp", "Dynamics.AX.Application.MPDestinationGroupLine::initValue", 114u);
                publisherScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPDestinationGroupLine.initValue", 1, "Brivanor");
                if(MPDestinationGroupLine.preInitValue != null || MPDestinationGroupLine.postInitValue != null)
                {
                    prePost = new XppPrePostArgs(this);
                    if(MPDestinationGroupLine.preInitValue != null)
                        MPDestinationGroupLine.preInitValue(prePost);
                }
                this.TicketClassSource = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORTicketClassSource_Values.Custom;
                base.Initvalue();
                if(MPDestinationGroupLine.postInitValue != null)
                {
                    prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPDestinationGroupLine.postInitValue(prePost);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDestinationGroupLine.xpp", "Dynamics.AX.Application.MPDestinationGroupLine::initValue", 114u);
                if(publisherScopeEnter)
                    ManagedSessionState.LeavePublisherScope("table:MPDestinationGroupLine.initValue", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public decimal getMaxAllowedTicketAmount(int _ticketClassValue)
        {
            Stack<int>
                activeIndices;
            Stack<int>
                indicesStack = null;
            if(MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.getMaxAllowedTicketAmountList.Count > 0)
            {
                try
                {
                    activeIndices = this.getChainIndices("getMaxAllowedTicketAmount");
                    indicesStack = activeIndices;
                    activeIndices.Push(0);
                    return MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.nextGetMaxAllowedTicketAmount(this, _ticketClassValue);
                }
                finally
                {
                    indicesStack.Pop();
                    if(indicesStack.Count <= 0)
                        this.removeChainIndices("getMaxAllowedTicketAmount");
                }
            }
            else
            {
                return this.getMaxAllowedTicketAmountImpl(_ticketClassValue);
            }
        }

        public decimal getMaxAllowedTicketAmountImpl(int _ticketClassValue)
        {
            XppPrePostArgs
                prePost = null;
            decimal
                ret;
            int
                defaultTicketAmountCombined = 0;
            bool
                publisherScopeEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDestinationGroupLine.xpp", "Dynamics.AX.Application.MPDestinationGroupLine::getMaxAllowedTicketAmount", 143u);
                publisherScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPDestinationGroupLine.getMaxAllowedTicketAmount", 1, "Brivanor");
                if(MPDestinationGroupLine.preGetMaxAllowedTicketAmount != null || MPDestinationGroupLine.postGetMaxAllowedTicketAmount != null)
                {
                    prePost = new XppPrePostArgs(this);
                    if(MPDestinationGroupLine.preGetMaxAllowedTicketAmount != null)
                    {
                        prePost.addArg("_ticketClassValue", _ticketClassValue);
                        MPDestinationGroupLine.preGetMaxAllowedTicketAmount(prePost);
                        _ticketClassValue = CastHelper.ObjectToInt(prePost.getArg("_ticketClassValue"));
                    }
                }
                ret = 0;
                int ticketClass;
                ticketClass = this.isTicketSourceCustom() ? ((int) this.TicketClass) : _ticketClassValue;
                switch (ticketClass)
                {
                    case 0:
                        ret = this.MaxTicketCost;
                        break;
                    case 1:
                        ret = this.RateTicketBusiness;
                        break;
                    case 2:
                        ret = this.RateTicketFirstClass;
                        break;
                    default:
                        ret = defaultTicketAmountCombined;
                        break;
                }
                if(MPDestinationGroupLine.postGetMaxAllowedTicketAmount != null)
                {
                    prePost.setArg("_ticketClassValue", _ticketClassValue);
                    prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost.setReturnValue(ret);
                    MPDestinationGroupLine.postGetMaxAllowedTicketAmount(prePost);
                    ret = CastHelper.ObjectToReal(prePost.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDestinationGroupLine.xpp", "Dynamics.AX.Application.MPDestinationGroupLine::getMaxAllowedTicketAmount", 143u);
                if(publisherScopeEnter)
                    ManagedSessionState.LeavePublisherScope("table:MPDestinationGroupLine.getMaxAllowedTicketAmount", 1, "Brivanor");
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool validateDuplicates()
        {
            Stack<int>
                activeIndices;
            Stack<int>
                indicesStack = null;
            if(MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.validateDuplicatesList.Count > 0)
            {
                try
                {
                    activeIndices = this.getChainIndices("validateDuplicates");
                    indicesStack = activeIndices;
                    activeIndices.Push(0);
                    return MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.nextValidateDuplicates(this);
                }
                finally
                {
                    indicesStack.Pop();
                    if(indicesStack.Count <= 0)
                        this.removeChainIndices("validateDuplicates");
                }
            }
            else
            {
                return this.validateDuplicatesImpl();
            }
        }

        public bool validateDuplicatesImpl()
        {
            XppPrePostArgs
                prePost = null;
            MPDestinationGroupLine
                self = null;
            bool
                ret,
                publisherScopeEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDestinationGroupLine.xpp", "Dynamics.AX.Application.MPDestinationGroupLine::validateDuplicates", 164u);
                publisherScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPDestinationGroupLine.validateDuplicates", 1, "Brivanor");
                if(MPDestinationGroupLine.preValidateDuplicates != null || MPDestinationGroupLine.postValidateDuplicates != null)
                {
                    prePost = new XppPrePostArgs(this);
                    if(MPDestinationGroupLine.preValidateDuplicates != null)
                        MPDestinationGroupLine.preValidateDuplicates(prePost);
                }
                self = new MPDestinationGroupLine();
                bool
                    ret_1;
                ret_1 = true;
                self.Find(self.__tablehandle());
                binNode groupMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(self, MPDestinationGroupLine.__k_DestinationGrpId_ID), new valueNode(this.DestinationGrpId), BinOp.Equal);
                binNode countryMatch = PredefinedFunctions.newBinNode(groupMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(self, MPDestinationGroupLine.__k_Country_ID), new valueNode(this.Country), BinOp.Equal), BinOp.And);
                binNode cityMatch = PredefinedFunctions.newBinNode(countryMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(self, MPDestinationGroupLine.__k_City_ID), new valueNode(this.City), BinOp.Equal), BinOp.And);
                binNode startsBeforeEnd = PredefinedFunctions.newBinNode(cityMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(self, MPDestinationGroupLine.__k_ValidFrom_ID), new valueNode(this.ValidTo), BinOp.LessThanOrEqual), BinOp.And);
                binNode overlapping = PredefinedFunctions.newBinNode(startsBeforeEnd, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(self, MPDestinationGroupLine.__k_ValidTo_ID), new valueNode(this.ValidFrom), BinOp.GreaterThanOrEqual), BinOp.And);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(overlapping, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(self, PredefinedFunctions.Fieldname2id(self.__tablehandle(), "RecId")), new valueNode(this.RecId), BinOp.NotEqual), BinOp.And), self);
                self.EndFind();
                if(TrueFalseHelper.TrueFalse(self))
                    ret_1 = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL9291"));
                ret = ret_1;
                if(MPDestinationGroupLine.postValidateDuplicates != null)
                {
                    prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost.setReturnValue(ret);
                    MPDestinationGroupLine.postValidateDuplicates(prePost);
                    ret = CastHelper.ToBoolean(prePost.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDestinationGroupLine.xpp", "Dynamics.AX.Application.MPDestinationGroupLine::validateDuplicates", 164u);
                if(publisherScopeEnter)
                    ManagedSessionState.LeavePublisherScope("table:MPDestinationGroupLine.validateDuplicates", 1, "Brivanor");
                self?.dispose();
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date getValidFrom()
        {
            Stack<int>
                activeIndices;
            Stack<int>
                indicesStack = null;
            if(MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.getValidFromList.Count > 0)
            {
                try
                {
                    activeIndices = this.getChainIndices("getValidFrom");
                    indicesStack = activeIndices;
                    activeIndices.Push(0);
                    return MPDestinationGroupLine.MPDestinationGroupLineCoCHelper.nextGetValidFrom(this);
                }
                finally
                {
                    indicesStack.Pop();
                    if(indicesStack.Count <= 0)
                        this.removeChainIndices("getValidFrom");
                }
            }
            else
            {
                return this.getValidFromImpl();
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date getValidFromImpl()
        {
            XppPrePostArgs
                prePost = null;
            MPDestinationGroupLine
                mPDestinationGroupLine = null;
            bool
                publisherScopeEnter = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date
                ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDestinationGroupLine.xpp", "Dynamics.AX.Application.MPDestinationGroupLine::getValidFrom", 184u);
                publisherScopeEnter = ManagedSessionState.EnterPublisherScope("table:MPDestinationGroupLine.getValidFrom", 1, "Brivanor");
                if(MPDestinationGroupLine.preGetValidFrom != null || MPDestinationGroupLine.postGetValidFrom != null)
                {
                    prePost = new XppPrePostArgs(this);
                    if(MPDestinationGroupLine.preGetValidFrom != null)
                        MPDestinationGroupLine.preGetValidFrom(prePost);
                }
                mPDestinationGroupLine = new MPDestinationGroupLine();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date
                    lastValidUntilDate;
                lastValidUntilDate = PredefinedFunctions.GetNullDate();
                mPDestinationGroupLine.Find(mPDestinationGroupLine.__tablehandle());
                mPDestinationGroupLine.FirstOnly();
                binNode groupMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_DestinationGrpId_ID), new valueNode(this.DestinationGrpId), BinOp.Equal);
                binNode countryMatch = PredefinedFunctions.newBinNode(groupMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_Country_ID), new valueNode(this.Country), BinOp.Equal), BinOp.And);
                binNode cityMatch = PredefinedFunctions.newBinNode(countryMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_City_ID), new valueNode(this.City), BinOp.Equal), BinOp.And);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(cityMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, PredefinedFunctions.Fieldname2id(mPDestinationGroupLine.__tablehandle(), "RecId")), new valueNode(this.RecId), BinOp.NotEqual), BinOp.And), mPDestinationGroupLine);
                FieldList orderByFields;
                orderByFields = new FieldList();
                orderByFields.Add(MPDestinationGroupLine.__k_ValidFrom_ID, SortOrder.Ascending);
                mPDestinationGroupLine.Order(orderByFields);
                mPDestinationGroupLine.EndFind();
                if(TrueFalseHelper.TrueFalse(mPDestinationGroupLine) && !EqualHelper.Equal(mPDestinationGroupLine.ValidTo, Global.dateMax()) && !EqualHelper.Equal(mPDestinationGroupLine.ValidTo, Global.dateNull()))
                    lastValidUntilDate = PlusHelper.Plus(mPDestinationGroupLine.ValidTo, 1);
                ret = lastValidUntilDate;
                if(MPDestinationGroupLine.postGetValidFrom != null)
                {
                    prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost.setReturnValue(ret);
                    MPDestinationGroupLine.postGetValidFrom(prePost);
                    ret = CastHelper.ObjectToDate(prePost.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDestinationGroupLine.xpp", "Dynamics.AX.Application.MPDestinationGroupLine::getValidFrom", 184u);
                if(publisherScopeEnter)
                    ManagedSessionState.LeavePublisherScope("table:MPDestinationGroupLine.getValidFrom", 1, "Brivanor");
                mPDestinationGroupLine?.dispose();
            }
            return ret;
        }

        private System.Collections.Generic.Stack<int> getChainIndices(string methodName)
        {
            Stack<int>
                ret;
            if(this.chainIndices == null)
                this.chainIndices = new Dictionary<string, Stack<int>>();
            if(this.chainIndices.TryGetValue(methodName, out ret))
                return ret;
            else
            {
                ret = new Stack<int>();
                this.chainIndices.Add(methodName, ret);
            }
            return ret;
        }

        private void removeChainIndices(string methodName)
        {
            this.chainIndices.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getStaticChainIndices()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPDestinationGroupLine).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticChainIndices(Stack<int> _activeIndices)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPDestinationGroupLine).TypeHandle.Value, 1), _activeIndices);
        }

        public class MPDestinationGroupLineDebuggerProxy
        {
            private MPDestinationGroupLine debuggedObject;
            public MPDestinationGroupLineDebuggerProxy(MPDestinationGroupLine debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DestinationGrpId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DestinationGrpId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DestinationGrpId", value);
                }
            }

            public string Country
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Country");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Country", value);
                }
            }

            public string City
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("City");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("City", value);
                }
            }

            public string CountryDescription
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CountryDescription");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CountryDescription", value);
                }
            }

            public string DescriptionAr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DescriptionAr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DescriptionAr", value);
                }
            }

            public string CityDescription
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CityDescription");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CityDescription", value);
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

            public RALRANORTicketClassSource? TicketClassSource
            {
                get
                {
                    var userValue = this.debuggedObject.GetDebuggerDisplay("TicketClassSource");
                    return userValue != null ? new RALRANORTicketClassSource?((RALRANORTicketClassSource) (int) userValue) : (RALRANORTicketClassSource?) null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TicketClassSource", value);
                }
            }

            public MPTicketClass? TicketClass
            {
                get
                {
                    var userValue = this.debuggedObject.GetDebuggerDisplay("TicketClass");
                    return userValue != null ? new MPTicketClass?((MPTicketClass) (int) userValue) : (MPTicketClass?) null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TicketClass", value);
                }
            }

            public decimal? MaxTicketCost
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MaxTicketCost");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaxTicketCost", value);
                }
            }

            public decimal? RateTicketBusiness
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("RateTicketBusiness");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RateTicketBusiness", value);
                }
            }

            public decimal? RateTicketFirstClass
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("RateTicketFirstClass");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RateTicketFirstClass", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ValidFrom
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("ValidFrom");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValidFrom", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ValidTo
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("ValidTo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValidTo", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields t = new TableSystemFields(this.debuggedObject);
                    return t;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields t = new TableExtensionFields(this.debuggedObject);
                    return t;
                }
            }
        }
        public class MPDestinationGroupLineCoCHelper
        {
            public static List<MPDestinationGroupLine.FindDelegate> findList = new List<MPDestinationGroupLine.FindDelegate>(4);
            public static List<MPDestinationGroupLine.ValidateWriteDelegate> validateWriteList = new List<MPDestinationGroupLine.ValidateWriteDelegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<MPDestinationGroupLine.ShortNameDelegate> shortNameList = new List<MPDestinationGroupLine.ShortNameDelegate>(4);
            public static List<Type> shortNameTypeList = new List<Type>(4);
            public static List<MPDestinationGroupLine.ModifiedFieldDelegate> modifiedFieldList = new List<MPDestinationGroupLine.ModifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<MPDestinationGroupLine.IsTicketSourceCustomDelegate> isTicketSourceCustomList = new List<MPDestinationGroupLine.IsTicketSourceCustomDelegate>(4);
            public static List<Type> isTicketSourceCustomTypeList = new List<Type>(4);
            public static List<MPDestinationGroupLine.InitValueDelegate> initValueList = new List<MPDestinationGroupLine.InitValueDelegate>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);
            public static List<MPDestinationGroupLine.GetMaxAllowedTicketAmountDelegate> getMaxAllowedTicketAmountList = new List<MPDestinationGroupLine.GetMaxAllowedTicketAmountDelegate>(4);
            public static List<Type> getMaxAllowedTicketAmountTypeList = new List<Type>(4);
            public static List<MPDestinationGroupLine.ValidateDuplicatesDelegate> validateDuplicatesList = new List<MPDestinationGroupLine.ValidateDuplicatesDelegate>(4);
            public static List<Type> validateDuplicatesTypeList = new List<Type>(4);
            public static List<MPDestinationGroupLine.GetValidFromDelegate> getValidFromList = new List<MPDestinationGroupLine.GetValidFromDelegate>(4);
            public static List<Type> getValidFromTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static MPDestinationGroupLine nextFind(MPDestinationGroupLine instance, string _grpId, string _country, string _city, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validFrom, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validTo, bool _forupdate, bool _city_defaultParm, bool _validFrom_defaultParm, bool _validTo_defaultParm, bool _forupdate_defaultParm)
            {
                Stack<int> indices = MPDestinationGroupLine.getStaticChainIndices();
                if(indices != null && findList != null)
                {
                    if(indices.Count != 0)
                    {
                        int index = indices.Peek();
                        if(index < findList.Count)
                        {
                            MPDestinationGroupLine.FindDelegate next = findList[index];
                            indices.Pop();
                            indices.Push(index + 1);
                            return next.Invoke(_grpId, _country, _city, _validFrom, _validTo, _forupdate);
                        }
                    }
                }
                return MPDestinationGroupLine.findImpl(_grpId, _country, _city, _validFrom, _validTo, _forupdate, _city_defaultParm, _validFrom_defaultParm, _validTo_defaultParm, _forupdate_defaultParm);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextValidateWrite(MPDestinationGroupLine instance)
            {
                Stack<int> indices = instance.getChainIndices("validateWrite");
                if(indices != null && validateWriteList != null)
                {
                    if(indices.Count != 0)
                    {
                        int index = indices.Peek();
                        if(index < validateWriteList.Count)
                        {
                            Type instanceType = instance.GetType();
                            while(index < validateWriteTypeList.Count)
                            {
                                if(instanceType.Equals(validateWriteTypeList[index]) || instanceType.IsSubclassOf(validateWriteTypeList[index]))
                                    break;
                                index++;
                            }
                        }
                        if(index >= validateWriteList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);
                        }
                        else
                        {
                            MPDestinationGroupLine.ValidateWriteDelegate next = validateWriteList[index];
                            indices.Pop();
                            indices.Push(index + 1);
                            return next.Invoke(instance);
                        }
                    }
                }
                return instance.validateWriteImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextShortName(MPDestinationGroupLine instance)
            {
                Stack<int> indices = instance.getChainIndices("shortName");
                if(indices != null && shortNameList != null)
                {
                    if(indices.Count != 0)
                    {
                        int index = indices.Peek();
                        if(index < shortNameList.Count)
                        {
                            Type instanceType = instance.GetType();
                            while(index < shortNameTypeList.Count)
                            {
                                if(instanceType.Equals(shortNameTypeList[index]) || instanceType.IsSubclassOf(shortNameTypeList[index]))
                                    break;
                                index++;
                            }
                        }
                        if(index >= shortNameList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);
                        }
                        else
                        {
                            MPDestinationGroupLine.ShortNameDelegate next = shortNameList[index];
                            indices.Pop();
                            indices.Push(index + 1);
                            return next.Invoke(instance);
                        }
                    }
                }
                return instance.shortNameImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextModifiedField(MPDestinationGroupLine instance, int _fieldId)
            {
                Stack<int> indices = instance.getChainIndices("modifiedField");
                if(indices != null && modifiedFieldList != null)
                {
                    if(indices.Count != 0)
                    {
                        int index = indices.Peek();
                        if(index < modifiedFieldList.Count)
                        {
                            Type instanceType = instance.GetType();
                            while(index < modifiedFieldTypeList.Count)
                            {
                                if(instanceType.Equals(modifiedFieldTypeList[index]) || instanceType.IsSubclassOf(modifiedFieldTypeList[index]))
                                    break;
                                index++;
                            }
                        }
                        if(index >= modifiedFieldList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);
                        }
                        else
                        {
                            MPDestinationGroupLine.ModifiedFieldDelegate next = modifiedFieldList[index];
                            indices.Pop();
                            indices.Push(index + 1);
                            next.Invoke(instance, _fieldId);
                            return;
                        }
                    }
                }
                instance.fjk(_fieldId);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextIsTicketSourceCustom(MPDestinationGroupLine instance)
            {
                Stack<int> indices = instance.getChainIndices("isTicketSourceCustom");
                if(indices != null && isTicketSourceCustomList != null)
                {
                    if(indices.Count != 0)
                    {
                        int index = indices.Peek();
                        if(index < isTicketSourceCustomList.Count)
                        {
                            Type instanceType = instance.GetType();
                            while(index < isTicketSourceCustomTypeList.Count)
                            {
                                if(instanceType.Equals(isTicketSourceCustomTypeList[index]) || instanceType.IsSubclassOf(isTicketSourceCustomTypeList[index]))
                                    break;
                                index++;
                            }
                        }
                        if(index >= isTicketSourceCustomList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);
                        }
                        else
                        {
                            MPDestinationGroupLine.IsTicketSourceCustomDelegate next = isTicketSourceCustomList[index];
                            indices.Pop();
                            indices.Push(index + 1);
                            return next.Invoke(instance);
                        }
                    }
                }
                return instance.isTicketSourceCustomImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInitValue(MPDestinationGroupLine instance)
            {
                Stack<int> indices = instance.getChainIndices("initValue");
                if(indices != null && initValueList != null)
                {
                    if(indices.Count != 0)
                    {
                        int index = indices.Peek();
                        if(index < initValueList.Count)
                        {
                            Type instanceType = instance.GetType();
                            while(index < initValueTypeList.Count)
                            {
                                if(instanceType.Equals(initValueTypeList[index]) || instanceType.IsSubclassOf(initValueTypeList[index]))
                                    break;
                                index++;
                            }
                        }
                        if(index >= initValueList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);
                        }
                        else
                        {
                            MPDestinationGroupLine.InitValueDelegate next = initValueList[index];
                            indices.Pop();
                            indices.Push(index + 1);
                            next.Invoke(instance);
                            return;
                        }
                    }
                }
                instance.initValueImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal nextGetMaxAllowedTicketAmount(MPDestinationGroupLine instance, int _ticketClassValue)
            {
                Stack<int> indices = instance.getChainIndices("getMaxAllowedTicketAmount");
                if(indices != null && getMaxAllowedTicketAmountList != null)
                {
                    if(indices.Count != 0)
                    {
                        int index = indices.Peek();
                        if(index < getMaxAllowedTicketAmountList.Count)
                        {
                            Type instanceType = instance.GetType();
                            while(index < getMaxAllowedTicketAmountTypeList.Count)
                            {
                                if(instanceType.Equals(getMaxAllowedTicketAmountTypeList[index]) || instanceType.IsSubclassOf(getMaxAllowedTicketAmountTypeList[index]))
                                    break;
                                index++;
                            }
                        }
                        if(index >= getMaxAllowedTicketAmountList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);
                        }
                        else
                        {
                            MPDestinationGroupLine.GetMaxAllowedTicketAmountDelegate next = getMaxAllowedTicketAmountList[index];
                            indices.Pop();
                            indices.Push(index + 1);
                            return next.Invoke(instance, _ticketClassValue);
                        }
                    }
                }
                return instance.getMaxAllowedTicketAmountImpl(_ticketClassValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextValidateDuplicates(MPDestinationGroupLine instance)
            {
                Stack<int> indices = instance.getChainIndices("validateDuplicates");
                if(indices != null && validateDuplicatesList != null)
                {
                    if(indices.Count != 0)
                    {
                        int index = indices.Peek();
                        if(index < validateDuplicatesList.Count)
                        {
                            Type instanceType = instance.GetType();
                            while(index < validateDuplicatesTypeList.Count)
                            {
                                if(instanceType.Equals(validateDuplicatesTypeList[index]) || instanceType.IsSubclassOf(validateDuplicatesTypeList[index]))
                                    break;
                                index++;
                            }
                        }
                        if(index >= validateDuplicatesList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);
                        }
                        else
                        {
                            MPDestinationGroupLine.ValidateDuplicatesDelegate next = validateDuplicatesList[index];
                            indices.Pop();
                            indices.Push(index + 1);
                            return next.Invoke(instance);
                        }
                    }
                }
                return instance.validateDuplicatesImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextGetValidFrom(MPDestinationGroupLine instance)
            {
                Stack<int> indices = instance.getChainIndices("getValidFrom");
                if(indices != null && getValidFromList != null)
                {
                    if(indices.Count != 0)
                    {
                        int index = indices.Peek();
                        if(index < getValidFromList.Count)
                        {
                            Type instanceType = instance.GetType();
                            while(index < getValidFromTypeList.Count)
                            {
                                if(instanceType.Equals(getValidFromTypeList[index]) || instanceType.IsSubclassOf(getValidFromTypeList[index]))
                                    break;
                                index++;
                            }
                        }
                        if(index >= getValidFromList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);
                        }
                        else
                        {
                            MPDestinationGroupLine.GetValidFromDelegate next = getValidFromList[index];
                            indices.Pop();
                            indices.Push(index + 1);
                            return next.Invoke(instance);
                        }
                    }
                }
                return instance.getValidFromImpl();
            }
        }
    }
}
