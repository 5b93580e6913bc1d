namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.Framework.Xlnt.TypeUniverse;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Table), Serializable, DebuggerTypeProxy(typeof(RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineDebuggerProxy))]
    public class RALRANORDepartmentHeadRatingLine : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORDepartmentHeadRatingLineId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentRating_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentHead_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyRating_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IndividualPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IndividualRating_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;

        public static XppPrePostDelegate hyf;
        public static XppPrePostDelegate hyg;
        public static XppPrePostDelegate hyh;
        public static XppPrePostDelegate hyi;
        public static XppPrePostDelegate hyj;
        public static XppPrePostDelegate hyk;
        public static XppPrePostDelegate hyl;
        public static XppPrePostDelegate hym;
        public static XppPrePostDelegate hyn;
        public static XppPrePostDelegate hyo;
        public static XppPrePostDelegate hyp;
        public static XppPrePostDelegate hyq;
        public static XppPrePostDelegate hyr;
        public static XppPrePostDelegate hys;
        public static XppPrePostDelegate hyt;
        public static XppPrePostDelegate hyu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> hyv;

        #region extended constructors
        public RALRANORDepartmentHeadRatingLine() : base(__k_RALRANORDepartmentHeadRatingLineId)
        {
        }
        #endregion

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORDepartmentHeadRatingLine()
        {
            try
            {
                #region initialize type
                __k_RALRANORDepartmentHeadRatingLineId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORDepartmentHeadRatingLine");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORDepartmentHeadRatingLine");
                #endregion

                __k_DepartmentRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDepartmentHeadRatingLineId, "DepartmentRecId");
                __k_DepartmentRating_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDepartmentHeadRatingLineId, "DepartmentRating");
                __k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDepartmentHeadRatingLineId, "RefRecId");
                __k_DepartmentHead_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDepartmentHeadRatingLineId, "DepartmentHead");
                __k_CompanyRating_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDepartmentHeadRatingLineId, "CompanyRating");
                __k_DepartmentPercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDepartmentHeadRatingLineId, "DepartmentPercent");
                __k_CompanyPercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDepartmentHeadRatingLineId, "CompanyPercent");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDepartmentHeadRatingLineId, "SysRowVersionNumber");
                __k_IndividualPercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDepartmentHeadRatingLineId, "IndividualPercent");
                __k_IndividualRating_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORDepartmentHeadRatingLineId, "IndividualRating");
                __k_UniqueIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANORDepartmentHeadRatingLineId, "UniqueIdx");
            }
            catch (System.Exception __xpp_ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xpp_ex);
            }
        }

        #region extended constructors
        public RALRANORDepartmentHeadRatingLine(int _dummyKey) : base(_dummyKey)
        {
        }
        #endregion

        #region extended constructors
        public RALRANORDepartmentHeadRatingLine(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }
        #endregion

        #region type specific makeRecord implementation
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine();
        }
        #endregion

        #region property DepartmentRecId
        public long DepartmentRecId
        {
            set
            {
                this.FieldSet(value, RALRANORDepartmentHeadRatingLine.__k_DepartmentRecId_ID);
            }
            get
            {
                return (long)this.Field(RALRANORDepartmentHeadRatingLine.__k_DepartmentRecId_ID);
            }
        }
        #endregion

        #region property DepartmentRating
        public decimal DepartmentRating
        {
            set
            {
                this.FieldSet(value, RALRANORDepartmentHeadRatingLine.__k_DepartmentRating_ID);
            }
            get
            {
                return (decimal)this.Field(RALRANORDepartmentHeadRatingLine.__k_DepartmentRating_ID);
            }
        }
        #endregion

        #region property RefRecId
        public long RefRecId
        {
            set
            {
                this.FieldSet(value, RALRANORDepartmentHeadRatingLine.__k_RefRecId_ID);
            }
            get
            {
                return (long)this.Field(RALRANORDepartmentHeadRatingLine.__k_RefRecId_ID);
            }
        }
        #endregion

        #region property DepartmentHead
        public long DepartmentHead
        {
            set
            {
                this.FieldSet(value, RALRANORDepartmentHeadRatingLine.__k_DepartmentHead_ID);
            }
            get
            {
                return (long)this.Field(RALRANORDepartmentHeadRatingLine.__k_DepartmentHead_ID);
            }
        }
        #endregion

        #region property CompanyRating
        public decimal CompanyRating
        {
            set
            {
                this.FieldSet(value, RALRANORDepartmentHeadRatingLine.__k_CompanyRating_ID);
            }
            get
            {
                return (decimal)this.Field(RALRANORDepartmentHeadRatingLine.__k_CompanyRating_ID);
            }
        }
        #endregion

        #region property DepartmentPercent
        public decimal DepartmentPercent
        {
            set
            {
                this.FieldSet(value, RALRANORDepartmentHeadRatingLine.__k_DepartmentPercent_ID);
            }
            get
            {
                return (decimal)this.Field(RALRANORDepartmentHeadRatingLine.__k_DepartmentPercent_ID);
            }
        }
        #endregion

        #region property CompanyPercent
        public decimal CompanyPercent
        {
            set
            {
                this.FieldSet(value, RALRANORDepartmentHeadRatingLine.__k_CompanyPercent_ID);
            }
            get
            {
                return (decimal)this.Field(RALRANORDepartmentHeadRatingLine.__k_CompanyPercent_ID);
            }
        }
        #endregion

        #region property SysRowVersionNumber
        public long SysRowVersionNumber
        {
            set
            {
                this.FieldSet(value, RALRANORDepartmentHeadRatingLine.__k_SysRowVersionNumber_ID);
            }
            get
            {
                return (long)this.Field(RALRANORDepartmentHeadRatingLine.__k_SysRowVersionNumber_ID);
            }
        }
        #endregion

        #region property IndividualPercent
        public decimal IndividualPercent
        {
            set
            {
                this.FieldSet(value, RALRANORDepartmentHeadRatingLine.__k_IndividualPercent_ID);
            }
            get
            {
                return (decimal)this.Field(RALRANORDepartmentHeadRatingLine.__k_IndividualPercent_ID);
            }
        }
        #endregion

        #region property IndividualRating
        public decimal IndividualRating
        {
            set
            {
                this.FieldSet(value, RALRANORDepartmentHeadRatingLine.__k_IndividualRating_ID);
            }
            get
            {
                return (decimal)this.Field(RALRANORDepartmentHeadRatingLine.__k_IndividualRating_ID);
            }
        }
        #endregion

        #region IRecordContext (Table/Map/View/Query) (helper methods and properties)
        #region Method __tablehandle
        public override int __tablehandle()
        {
            return (int)__k_RALRANORDepartmentHeadRatingLineId;
        }
        #endregion
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDepartmentHeadRatingLine), this);
            }
        }
        public RALRANORDepartmentHeadRatingLine orig()
        {
          Common x = base.orig();
          RALRANORDepartmentHeadRatingLine y;
          if( x.GetType() != typeof(Common) )
          {
            y = (RALRANORDepartmentHeadRatingLine)x.GetMapTable();
          }
          else
          {
            y = new RALRANORDepartmentHeadRatingLine();  
            y.SetNullCursor();
          }
          return y;  
        }
            
        public RALRANORDepartmentHeadRatingLine data()
        {
          Common x = base.data();
          RALRANORDepartmentHeadRatingLine y;
          if( x.GetType() != typeof(Common) )
          {
            y = (RALRANORDepartmentHeadRatingLine)x.GetMapTable();
          }
          else
          {
            y = new RALRANORDepartmentHeadRatingLine();  
            y.SetNullCursor();
          }
          return y;  
        }
            
        public RALRANORDepartmentHeadRatingLine data( Common _x )
        {
          Common x = base.data(_x);
          RALRANORDepartmentHeadRatingLine y;
          if( x.GetType() != typeof(Common) )
          {
            y = (RALRANORDepartmentHeadRatingLine)x.GetMapTable();
          }
          else
          {
            y = new RALRANORDepartmentHeadRatingLine();  
            y.SetNullCursor();
          }
          return y;  
        }
            
        [DebuggerHidden()]
        public override void modifiedField( [In()] int _fieldId )
        {
          if (RALRANORDepartmentHeadRatingLineCoCHelper.modifiedFieldList.Count == 0)
          {
              this.hyw (_fieldId);
              return;
          }
          Stack<int> subscriberPosStack = this.hze("modifiedField");
          try
          {
            subscriberPosStack.Push(0);
            RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.kkz(this, _fieldId);
          }
          finally
          {
            subscriberPosStack.Pop();
            if (subscriberPosStack.Count <= 0)
            { 
                this.hzf("modifiedField");
            }
          }
        }

        public void hyw( [In()] int _fieldId )
        {
          bool active = false;
          XppPrePostArgs x = null;
          try
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDepartmentHeadRatingLine.xpp", @"Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine::modifiedField", 24u);
            active = ManagedSessionState.EnterPublisherScope("table:RALRANORDepartmentHeadRatingLine.modifiedField", 1, "Brivanor");
            if (hyf != null || hyg != null)
            {
              x = new XppPrePostArgs(this);
              if (hyf != null)
              {
                      x.addArg( "_fieldId", _fieldId );
                      hyf(x);
                      _fieldId = CastHelper.ObjectToInt(x.getArg("_fieldId"));
              }
            }
                
                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_DepartmentRecId_ID)
                {
                    if (TrueFalseHelper.TrueFalse(DepartmentRecId))
                    {
                        DepartmentHead = (long)((Common)OMOperatingUnit.find(DepartmentRecId,ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment)).getFieldValue("HcmWorker");
                    }
                    else
                    {
                        DepartmentHead = 0;
                    }

                }

              if( hyg != null )
              {
                x.setArg( "_fieldId", _fieldId );
                x.setCalledWhen(XppEventHandlerCalledWhen.Post);
                hyg(x);
              }
          }
          finally
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDepartmentHeadRatingLine.xpp", @"Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine::modifiedField", 24u);
            if (active)
            {
              ManagedSessionState.LeavePublisherScope("table:RALRANORDepartmentHeadRatingLine.modifiedField", 1, "Brivanor");
            }
          }
        }


        [DebuggerHidden()]
        public string dispPersonneNumber()
        {
          if (RALRANORDepartmentHeadRatingLineCoCHelper.dispPersonneNumberList.Count == 0)
          {
              return this.hyx();
          }
          Stack<int> subscriberPosStack = this.hze("dispPersonneNumber");
          try
          {
            subscriberPosStack.Push(0);
            return RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.kla(this);
          }
          finally
          {
            subscriberPosStack.Pop();
            if (subscriberPosStack.Count <= 0)
            { 
                this.hzf("dispPersonneNumber");
            }
          }
        }

        public string hyx()
        {
          bool active = false;
          string returnValue;
          try
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDepartmentHeadRatingLine.xpp", @"Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine::dispPersonneNumber", 32u);
            active = ManagedSessionState.EnterPublisherScope("table:RALRANORDepartmentHeadRatingLine.dispPersonneNumber", 1, "Brivanor");
            XppPrePostArgs prePost = hyh != null || hyi != null ? new XppPrePostArgs(this) : null;
            if (hyh != null)
              hyh(prePost);
            returnValue = HcmWorker.find(getDepartmentHead()).PersonnelNumber;
            if (hyi != null)
            {
              prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
              prePost.setReturnValue((object) returnValue);
              hyi(prePost);
              returnValue = CastHelper.ObjectToString(prePost.getReturnValue());
            }
          }
          finally
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDepartmentHeadRatingLine.xpp", @"Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine::dispPersonneNumber", 32u);
            if (active)
            {
              ManagedSessionState.LeavePublisherScope("table:RALRANORDepartmentHeadRatingLine.dispPersonneNumber", 1, "Brivanor");
            }
          }
          return returnValue;
        }


        [DebuggerHidden()]
        public string dispDepartmentHeadName()
        {
          if (RALRANORDepartmentHeadRatingLineCoCHelper.dispDepartmentHeadNameList.Count == 0)
          {
              return this.hyy();
          }
          Stack<int> subscriberPosStack = this.hze("dispDepartmentHeadName");
          try
          {
            subscriberPosStack.Push(0);
            return RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.klb(this);
          }
          finally
          {
            subscriberPosStack.Pop();
            if (subscriberPosStack.Count <= 0)
            { 
                this.hzf("dispDepartmentHeadName");
            }
          }
        }

        public string hyy()
        {
          bool active = false;
          string returnValue;
          try
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDepartmentHeadRatingLine.xpp", @"Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine::dispDepartmentHeadName", 37u);
            active = ManagedSessionState.EnterPublisherScope("table:RALRANORDepartmentHeadRatingLine.dispDepartmentHeadName", 1, "Brivanor");
            XppPrePostArgs prePost = hyj != null || hyk != null ? new XppPrePostArgs(this) : null;
            if (hyj != null)
              hyj(prePost);
            returnValue = HcmWorker.find(getDepartmentHead()).name();
            if (hyk != null)
            {
              prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
              prePost.setReturnValue((object) returnValue);
              hyk(prePost);
              returnValue = CastHelper.ObjectToString(prePost.getReturnValue());
            }
          }
          finally
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDepartmentHeadRatingLine.xpp", @"Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine::dispDepartmentHeadName", 37u);
            if (active)
            {
              ManagedSessionState.LeavePublisherScope("table:RALRANORDepartmentHeadRatingLine.dispDepartmentHeadName", 1, "Brivanor");
            }
          }
          return returnValue;
        }


        [DebuggerHidden()]
        public long getDepartmentHead()
        {
          if (RALRANORDepartmentHeadRatingLineCoCHelper.getDepartmentHeadList.Count == 0)
          {
              return this.hyz();
          }
          Stack<int> subscriberPosStack = this.hze("getDepartmentHead");
          try
          {
            subscriberPosStack.Push(0);
            return RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.klc(this);
          }
          finally
          {
            subscriberPosStack.Pop();
            if (subscriberPosStack.Count <= 0)
            { 
                this.hzf("getDepartmentHead");
            }
          }
        }

        public long hyz()
        {
          bool active = false;
          long returnValue;
          try
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDepartmentHeadRatingLine.xpp", @"Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine::getDepartmentHead", 42u);
            active = ManagedSessionState.EnterPublisherScope("table:RALRANORDepartmentHeadRatingLine.getDepartmentHead", 1, "Brivanor");
            XppPrePostArgs prePost = hyl != null || hym != null ? new XppPrePostArgs(this) : null;
            if (hyl != null)
              hyl(prePost);
            returnValue = (long)((Common)OMOperatingUnit.find(DepartmentRecId,ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment)).getFieldValue("HcmWorker");
            if (hym != null)
            {
              prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
              prePost.setReturnValue((object) returnValue);
              hym(prePost);
              returnValue = CastHelper.ObjectToInt64(prePost.getReturnValue());
            }
          }
          finally
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDepartmentHeadRatingLine.xpp", @"Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine::getDepartmentHead", 42u);
            if (active)
            {
              ManagedSessionState.LeavePublisherScope("table:RALRANORDepartmentHeadRatingLine.getDepartmentHead", 1, "Brivanor");
            }
          }
          return returnValue;
        }
        public class RALRANORDepartmentHeadRatingLineCoCHelper
        {
          public static List<RALRANORDepartmentHeadRatingLine.atr> dispPersonneNumberList = new List<RALRANORDepartmentHeadRatingLine.atr>(4);
          public static List<System.Type> dispPersonneNumberTypeList = new List<System.Type>(4);
          public static List<RALRANORDepartmentHeadRatingLine.ats> dispDepartmentHeadNameList = new List<RALRANORDepartmentHeadRatingLine.ats>(4);
          public static List<System.Type> dispDepartmentHeadNameTypeList = new List<System.Type>(4);
          public static List<RALRANORDepartmentHeadRatingLine.att> getDepartmentHeadList = new List<RALRANORDepartmentHeadRatingLine.att>(4);
          public static List<System.Type> getDepartmentHeadTypeList = new List<System.Type>(4);
          public static List<RALRANORDepartmentHeadRatingLine.atu> getDepartmentHeadRatingList = new List<RALRANORDepartmentHeadRatingLine.atu>(4);
          public static List<RALRANORDepartmentHeadRatingLine.atw> checkValidContractInCurrEntityList = new List<RALRANORDepartmentHeadRatingLine.atw>(4);
          public static List<RALRANORDepartmentHeadRatingLine.atq> modifiedFieldList = new List<RALRANORDepartmentHeadRatingLine.atq>(4);
          public static List<System.Type> modifiedFieldTypeList = new List<System.Type>(4);
          public static List<RALRANORDepartmentHeadRatingLine.atv> validateFieldList = new List<RALRANORDepartmentHeadRatingLine.atv>(4);
          public static List<System.Type> validateFieldTypeList = new List<System.Type>(4);
          public static List<RALRANORDepartmentHeadRatingLine.atx> validateWriteList = new List<RALRANORDepartmentHeadRatingLine.atx>(4);
          public static List<System.Type> validateWriteTypeList = new List<System.Type>(4);

          [DebuggerHidden()]
          public static void kkz( RALRANORDepartmentHeadRatingLine instance , int arg0)
          {
            Stack<int> subscriberPosStack = instance.hze("modifiedField");
            if (subscriberPosStack != null && RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.modifiedFieldList != null && subscriberPosStack.Count > 0)
            {
              int num = subscriberPosStack.Peek();
              if (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.modifiedFieldList.Count)
              {
                while (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.modifiedFieldTypeList.Count
                    && !(instance.GetType().Equals(RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.modifiedFieldTypeList[num])
                      || instance.GetType().IsSubclassOf(RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.modifiedFieldTypeList[num])))
                {
                  ++num;
                }
                subscriberPosStack.Pop();
                if (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.modifiedFieldList.Count)
                {
                  subscriberPosStack.Push(num + 1);
                  RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.modifiedFieldList[num](instance, arg0);
                  return;
                }
                subscriberPosStack.Push(num);
              }
            }
            instance.hyw(arg0);
          }

          [DebuggerHidden()]
          public static string kla( RALRANORDepartmentHeadRatingLine instance )
          {
            Stack<int> subscriberPosStack = instance.hze("dispPersonneNumber");
            if (subscriberPosStack != null && RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.dispPersonneNumberList != null && subscriberPosStack.Count > 0)
            {
              int num = subscriberPosStack.Peek();
              if (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.dispPersonneNumberList.Count)
              {
                while (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.dispPersonneNumberTypeList.Count
                    && !(instance.GetType().Equals(RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.dispPersonneNumberTypeList[num])
                      || instance.GetType().IsSubclassOf(RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.dispPersonneNumberTypeList[num])))
                {
                  ++num;
                }
                subscriberPosStack.Pop();
                if (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.dispPersonneNumberList.Count)
                {
                  subscriberPosStack.Push(num + 1);
                  return RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.dispPersonneNumberList[num](instance);
                }
                subscriberPosStack.Push(num);
              }
            }
            return instance.hyx();
          }

          [DebuggerHidden()]
          public static string klb( RALRANORDepartmentHeadRatingLine instance )
          {
            Stack<int> subscriberPosStack = instance.hze("dispDepartmentHeadName");
            if (subscriberPosStack != null && RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.dispDepartmentHeadNameList != null && subscriberPosStack.Count > 0)
            {
              int num = subscriberPosStack.Peek();
              if (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.dispDepartmentHeadNameList.Count)
              {
                while (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.dispDepartmentHeadNameTypeList.Count
                    && !(instance.GetType().Equals(RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.dispDepartmentHeadNameTypeList[num])
                      || instance.GetType().IsSubclassOf(RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.dispDepartmentHeadNameTypeList[num])))
                {
                  ++num;
                }
                subscriberPosStack.Pop();
                if (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.dispDepartmentHeadNameList.Count)
                {
                  subscriberPosStack.Push(num + 1);
                  return RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.dispDepartmentHeadNameList[num](instance);
                }
                subscriberPosStack.Push(num);
              }
            }
            return instance.hyy();
          }

          [DebuggerHidden()]
          public static long klc( RALRANORDepartmentHeadRatingLine instance )
          {
            Stack<int> subscriberPosStack = instance.hze("getDepartmentHead");
            if (subscriberPosStack != null && RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.getDepartmentHeadList != null && subscriberPosStack.Count > 0)
            {
              int num = subscriberPosStack.Peek();
              if (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.getDepartmentHeadList.Count)
              {
                while (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.getDepartmentHeadTypeList.Count
                    && !(instance.GetType().Equals(RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.getDepartmentHeadTypeList[num])
                      || instance.GetType().IsSubclassOf(RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.getDepartmentHeadTypeList[num])))
                {
                  ++num;
                }
                subscriberPosStack.Pop();
                if (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.getDepartmentHeadList.Count)
                {
                  subscriberPosStack.Push(num + 1);
                  return RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.getDepartmentHeadList[num](instance);
                }
                subscriberPosStack.Push(num);
              }
            }
            return instance.hyz();
          }

          [DebuggerHidden()]
          public static object[] kld( RALRANORDepartmentHeadRatingLine instance , long arg0, Date arg1)
          {
            Stack<int> posStack = RALRANORDepartmentHeadRatingLine.hzg();
            if (posStack != null && RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.getDepartmentHeadRatingList != null && posStack.Count > 0)
            {
              int num = posStack.Peek();
              if (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.getDepartmentHeadRatingList.Count)
              {
                posStack.Pop();
                posStack.Push(num + 1);
                return RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.getDepartmentHeadRatingList[num](arg0, arg1);
              }
            }
            return RALRANORDepartmentHeadRatingLine.hza(arg0, arg1);
          }

          [DebuggerHidden()]
          public static bool kle( RALRANORDepartmentHeadRatingLine instance , int arg0)
          {
            Stack<int> subscriberPosStack = instance.hze("validateField");
            if (subscriberPosStack != null && RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.validateFieldList != null && subscriberPosStack.Count > 0)
            {
              int num = subscriberPosStack.Peek();
              if (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.validateFieldList.Count)
              {
                while (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.validateFieldTypeList.Count
                    && !(instance.GetType().Equals(RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.validateFieldTypeList[num])
                      || instance.GetType().IsSubclassOf(RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.validateFieldTypeList[num])))
                {
                  ++num;
                }
                subscriberPosStack.Pop();
                if (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.validateFieldList.Count)
                {
                  subscriberPosStack.Push(num + 1);
                  return RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.validateFieldList[num](instance, arg0);
                }
                subscriberPosStack.Push(num);
              }
            }
            return instance.hzb(arg0);
          }

          [DebuggerHidden()]
          public static bool klf( RALRANORDepartmentHeadRatingLine instance , long arg0, Date arg1, Date arg2)
          {
            Stack<int> posStack = RALRANORDepartmentHeadRatingLine.hzi();
            if (posStack != null && RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.checkValidContractInCurrEntityList != null && posStack.Count > 0)
            {
              int num = posStack.Peek();
              if (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.checkValidContractInCurrEntityList.Count)
              {
                posStack.Pop();
                posStack.Push(num + 1);
                return RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.checkValidContractInCurrEntityList[num](arg0, arg1, arg2);
              }
            }
            return RALRANORDepartmentHeadRatingLine.hzc(arg0, arg1, arg2);
          }

          [DebuggerHidden()]
          public static bool klg( RALRANORDepartmentHeadRatingLine instance )
          {
            Stack<int> subscriberPosStack = instance.hze("validateWrite");
            if (subscriberPosStack != null && RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.validateWriteList != null && subscriberPosStack.Count > 0)
            {
              int num = subscriberPosStack.Peek();
              if (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.validateWriteList.Count)
              {
                while (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.validateWriteTypeList.Count
                    && !(instance.GetType().Equals(RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.validateWriteTypeList[num])
                      || instance.GetType().IsSubclassOf(RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.validateWriteTypeList[num])))
                {
                  ++num;
                }
                subscriberPosStack.Pop();
                if (num < RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.validateWriteList.Count)
                {
                  subscriberPosStack.Push(num + 1);
                  return RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.validateWriteList[num](instance);
                }
                subscriberPosStack.Push(num);
              }
            }
            return instance.hzd();
          }
        }

        [DebuggerHidden()]
        public static object[] getDepartmentHeadRating( [In()] long _department, [In()] Date _date)
        {
          if (RALRANORDepartmentHeadRatingLineCoCHelper.getDepartmentHeadRatingList.Count == 0)
          {
              return hza(_department, _date);
          }
          try
          {
            if (hzg() == null)
            {
              hzh( new Stack<int>() );
            }
            hzg().Push(0);
            return RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.kld(null, _department, _date);
          }
          finally
          {
            hzg().Pop();
            if (hzg().Count <= 0)
            { 
                hzh( null );
            }
          }
        }

        public static object[] hza( [In()] long _department, [In()] Date _date)
        {
          XppPrePostArgs prePost = null;
          bool active = false;
          object[] returnValue;
          try
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDepartmentHeadRatingLine.xpp", @"Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine::getDepartmentHeadRating", 60u);
            active = ManagedSessionState.EnterPublisherScope("table:RALRANORDepartmentHeadRatingLine.getDepartmentHeadRating", 1, "Brivanor");
            if (hyn != null || hyo != null)
            {
              prePost = new XppPrePostArgs(null);
              if (hyn != null)
              {
                      prePost.addArg( "_department", _department );
                      prePost.addArg( "_date", _date );
                      hyn(prePost);
                      _department = CastHelper.ObjectToInt64(prePost.getArg("_department"));
                      _date = CastHelper.ObjectToDate(prePost.getArg("_date"));
              }
            }
            RALRANORDepartmentHeadRatingLine ratingLine = new RALRANORDepartmentHeadRatingLine();
            RALRANORDepartmentHeadRating rating = new RALRANORDepartmentHeadRating();
            ratingLine.Find(ratingLine.__tablehandle());
            ratingLine.FirstOnly();
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr((Common) ratingLine, RALRANORDepartmentHeadRatingLine.__k_DepartmentRecId_ID), new valueNode(_department), 18), (Common) ratingLine);
            rating.Join(0, (Common) ratingLine, rating.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( PredefinedFunctions.newBinNode( PredefinedFunctions.newBinNode( PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr((Common) rating, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(rating.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr((Common) ratingLine, RALRANORDepartmentHeadRatingLine.__k_RefRecId_ID), 18), PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr((Common) rating, RALRANORDepartmentHeadRating.__k_FromDate_ID), new valueNode(_date), 17), 13), PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr((Common) rating, RALRANORDepartmentHeadRating.__k_ToDate_ID), new valueNode(_date), 21), 13), (Common) rating);
            ratingLine.EndFind();
            object[] ratingContainer = new object[2];
            PredefinedFunctions.AddToContainer((object) PredefinedFunctions.ContainerPack((object) ratingLine), 1, ratingContainer);
            PredefinedFunctions.AddToContainer((object) PredefinedFunctions.ContainerPack((object) rating), 0, ratingContainer);
            returnValue = ratingContainer;
            if (hyo != null)
            {
              prePost.setArg( "_department", _department );
              prePost.setArg( "_date", _date );
              prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
              prePost.setReturnValue((object) returnValue);
              hyo(prePost);
              returnValue = CastHelper.ObjectToContainer(prePost.getReturnValue());
            }
          }
          finally
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDepartmentHeadRatingLine.xpp", @"Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine::getDepartmentHeadRating", 60u);
            if (active)
            {
              ManagedSessionState.LeavePublisherScope("table:RALRANORDepartmentHeadRatingLine.getDepartmentHeadRating", 1, "Brivanor");
            }
          }
          return returnValue;
        }


        [DebuggerHidden()]
        public override bool validateField( [In()] int _fieldIdToCheck )
        {
          if (RALRANORDepartmentHeadRatingLineCoCHelper.validateFieldList.Count == 0)
          {
              return this.hzb(_fieldIdToCheck);
          }
          Stack<int> subscriberPosStack = this.hze("validateField");
          try
          {
            subscriberPosStack.Push(0);
            return RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.kle(this, _fieldIdToCheck);
          }
          finally
          {
            subscriberPosStack.Pop();
            if (subscriberPosStack.Count <= 0)
            { 
                this.hzf("validateField");
            }
          }
        }

        public bool hzb( [In()] int _fieldIdToCheck )
        {
          bool active = false;
          XppPrePostArgs x = null;
          bool returnValue;
          try
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDepartmentHeadRatingLine.xpp", @"Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine::validateField", 134u);
            active = ManagedSessionState.EnterPublisherScope("table:RALRANORDepartmentHeadRatingLine.validateField", 1, "Brivanor");
            if (hyp != null || hyq != null)
            {
              x = new XppPrePostArgs(this);
              if (hyp != null)
              {
                      x.addArg( "_fieldIdToCheck", _fieldIdToCheck );
                      hyp(x);
                      _fieldIdToCheck = CastHelper.ObjectToInt(x.getArg("_fieldIdToCheck"));
              }
            }
            bool active1 = false;
                active1 = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == __k_DepartmentPercent_ID)
                {
                    if(DepartmentPercent > 100)
                    {
                        object[] _predef_args_ = new object[0];
                        active1 = Global.checkFailed(PredefinedFunctions.strfmt(@"Department percent cannot be greater then 100%.", _predef_args_));
                    }
                }
                else if (_fieldIdToCheck == __k_CompanyPercent_ID)
                {
                    if(CompanyPercent > 100)
                    {
                        object[] _predef_args_ = new object[0];
                        active1 = Global.checkFailed(PredefinedFunctions.strfmt(@"Company percent cannot be greater then 100%.", _predef_args_));
                    }
                }
                else if (_fieldIdToCheck == __k_DepartmentRating_ID)
                {
                    MPAnnualBonusTarget bonusTarget = RALRANORDepartmentHeadRating.findRecId(RefRecId).getRelevantBonusTarget();
                    if(!TrueFalseHelper.TrueFalse(bonusTarget))
                    {
                        object[] _predef_args_1 = new object[0];
                        active1 = Global.checkFailed(PredefinedFunctions.strfmt(@"Bonus target not defined to validate max ratings.", _predef_args_1));
                    }
                    if (active1 ? DepartmentRating > bonusTarget.MaxScore : false)
                    {
                        object[] _predef_args_2 = new object[1];
                        _predef_args_2[0] = bonusTarget.MaxScore;
                        active1 = Global.checkFailed(PredefinedFunctions.strfmt(@"Department rating cannot be greater then max ! %1.", _predef_args_2));
                    }
                }
                else if (_fieldIdToCheck == __k_CompanyRating_ID)
                {
                    MPAnnualBonusTarget bonusTarget = RALRANORDepartmentHeadRating.findRecId(RefRecId).getRelevantBonusTarget();
                    if(!TrueFalseHelper.TrueFalse(bonusTarget))
                    {
                        object[] _predef_args_ = new object[0];
                        active1 = Global.checkFailed(PredefinedFunctions.strfmt(@"Bonus target not defined to validate max ratings.", _predef_args_));
                    }
                    if (active1 ? CompanyRating > bonusTarget.MaxScore : false)
                    {
                        object[] _predef_args_2 = new object[1];
                        _predef_args_2[0] = bonusTarget.MaxScore;
                        active1 = Global.checkFailed(PredefinedFunctions.strfmt(@"Company rating cannot be greater then max ! %1.", _predef_args_2));
                    }
                }
                else if (_fieldIdToCheck == __k_DepartmentRecId_ID)
                {
                    RALRANORDepartmentHeadRating ratingLine = RALRANORDepartmentHeadRating.findRecId(RefRecId);
                    long deptHead = (long)((Common)OMOperatingUnit.find(DepartmentRecId,ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment)).getFieldValue("HcmWorker");
                    if(deptHead == 0)
                    {
                        active1 = Global.checkFailed(@"Department does not have head defined.");
                    }
                    if(!checkValidContractInCurrEntity(deptHead, ratingLine.FromDate,ratingLine.ToDate))
                    {
                        active1 = Global.checkFailed(@"Department head does not have valid contract in current legal entity");
                    }
                    
                }
            returnValue = active1;
            if (hyq != null)
            {
              x.setArg( "_fieldIdToCheck", _fieldIdToCheck );
              x.setCalledWhen(XppEventHandlerCalledWhen.Post);
              x.setReturnValue((object) returnValue);
              hyq(x);
              returnValue = CastHelper.ToBoolean(x.getReturnValue());
            }
          }
          finally
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDepartmentHeadRatingLine.xpp", @"Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine::validateField", 134u);
            if (active)
            {
              ManagedSessionState.LeavePublisherScope("table:RALRANORDepartmentHeadRatingLine.validateField", 1, "Brivanor");
            }
          }
          return returnValue;
        }


        [DebuggerHidden()]
        public static bool checkValidContractInCurrEntity( [In()] long _worker, [In()] Date _validFrom, [In()] Date _validTo)
        {
          if (RALRANORDepartmentHeadRatingLineCoCHelper.checkValidContractInCurrEntityList.Count == 0)
          {
              return hzc(_worker, _validFrom, _validTo);
          }
          try
          {
            if (hzi() == null)
            {
              hzj( new Stack<int>() );
            }
            hzi().Push(0);
            return RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.klf(null, _worker, _validFrom, _validTo);
          }
          finally
          {
            hzi().Pop();
            if (hzi().Count <= 0)
            { 
                hzj( null );
            }
          }
        }

        public static bool hzc( [In()] long _worker, [In()] Date _validFrom, [In()] Date _validTo)
        {
          XppPrePostArgs prePost = null;
          bool active = false;
          bool returnValue;
          try
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDepartmentHeadRatingLine.xpp", @"Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine::checkValidContractInCurrEntity", 140u);
            active = ManagedSessionState.EnterPublisherScope("table:RALRANORDepartmentHeadRatingLine.checkValidContractInCurrEntity", 1, "Brivanor");
            if (hyr != null || hys != null)
            {
              prePost = new XppPrePostArgs(null);
              if (hyr != null)
              {
                      prePost.addArg( "_worker", _worker );
                      prePost.addArg( "_validFrom", _validFrom );
                      prePost.addArg( "_validTo", _validTo );
                      hyr(prePost);
                      _worker = CastHelper.ObjectToInt64(prePost.getArg("_worker"));
                      _validFrom = CastHelper.ObjectToDate(prePost.getArg("_validFrom"));
                      _validTo = CastHelper.ObjectToDate(prePost.getArg("_validTo"));
              }
            }
                MPLegalCommitment legalContract = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_worker,_validFrom, _validTo);
                returnValue = GreaterThanHelper.GreaterThan(((Common)legalContract).RecId,0);
            if (hys != null)
            {
              prePost.setArg( "_worker", _worker );
              prePost.setArg( "_validFrom", _validFrom );
              prePost.setArg( "_validTo", _validTo );
              prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
              prePost.setReturnValue((object) returnValue);
              hys(prePost);
              returnValue = CastHelper.ToBoolean(prePost.getReturnValue());
            }
          }
          finally
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDepartmentHeadRatingLine.xpp", @"Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine::checkValidContractInCurrEntity", 140u);
            if (active)
            {
              ManagedSessionState.LeavePublisherScope("table:RALRANORDepartmentHeadRatingLine.checkValidContractInCurrEntity", 1, "Brivanor");
            }
          }
          return returnValue;
        }


        [DebuggerHidden()]
        public override bool validateWrite()
        {
          if (RALRANORDepartmentHeadRatingLineCoCHelper.validateWriteList.Count == 0)
          {
              return this.hzd();
          }
          Stack<int> subscriberPosStack = this.hze("validateWrite");
          try
          {
            subscriberPosStack.Push(0);
            return RALRANORDepartmentHeadRatingLine.RALRANORDepartmentHeadRatingLineCoCHelper.klg(this);
          }
          finally
          {
            subscriberPosStack.Pop();
            if (subscriberPosStack.Count <= 0)
            { 
                this.hzf("validateWrite");
            }
          }
        }

        public bool hzd()
        {
          bool active = false;
          XppPrePostArgs x = null;
          bool returnValue;
          try
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDepartmentHeadRatingLine.xpp", @"Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine::validateWrite", 165u);
            active = ManagedSessionState.EnterPublisherScope("table:RALRANORDepartmentHeadRatingLine.validateWrite", 1, "Brivanor");
            if (hyt != null || hyu != null)
            {
              x = new XppPrePostArgs(this);
              if (hyt != null)
              {
                      hyt(x);
              }
            }
            bool active1 = false;
                active1 = base.Validatewrite();
                if(DepartmentPercent + IndividualPercent + CompanyPercent != 100)
                {
                    returnValue = Global.checkFailed(@"Sum of Individual + Department + Company percentages is not eq to 100%.");
                }
                else
                {
                    RALRANORDepartmentHeadRating rating = RALRANORDepartmentHeadRating.findRecId(RefRecId);
                    if(!checkValidContractInCurrEntity(DepartmentHead, rating.FromDate,rating.ToDate))
                    {
                        active1 = Global.checkFailed(@"Department head does not have valid contract in current legal entity");
                    }
                    returnValue = active1;
                }
            if (hyu != null)
            {
              x.setCalledWhen(XppEventHandlerCalledWhen.Post);
              x.setReturnValue((object) returnValue);
              hyu(x);
              returnValue = CastHelper.ToBoolean(x.getReturnValue());
            }
          }
          finally
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORDepartmentHeadRatingLine.xpp", @"Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine::validateWrite", 165u);
            if (active)
            {
              ManagedSessionState.LeavePublisherScope("table:RALRANORDepartmentHeadRatingLine.validateWrite", 1, "Brivanor");
            }
          }
          return returnValue;
        }
            private System.Collections.Generic.Stack<int> hze( string methodName )
            {
                if (this.hyv == null)
                {
                    this.hyv = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
                }
                System.Collections.Generic.Stack<int> subscriberPosStack;
                if (this.hyv.TryGetValue( methodName, out subscriberPosStack))
                {
                    return subscriberPosStack;
                }
                subscriberPosStack = new System.Collections.Generic.Stack<int>();
                this.hyv.Add( methodName, subscriberPosStack);
                return subscriberPosStack;
            }
            private void hzf( string methodName )
            {
                this.hyv.Remove( methodName );
            }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> hzg()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDepartmentHeadRatingLine).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void hzh( System.Collections.Generic.Stack<int> posStack )
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDepartmentHeadRatingLine).TypeHandle.Value, 1), posStack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> hzi()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDepartmentHeadRatingLine).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void hzj( System.Collections.Generic.Stack<int> posStack )
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDepartmentHeadRatingLine).TypeHandle.Value, 2), posStack);
        }

        #region nested type RALRANORDepartmentHeadRatingLineDebuggerProxy
        public class RALRANORDepartmentHeadRatingLineDebuggerProxy
        {
            #region RALRANORDepartmentHeadRatingLineDebuggerProxy constructor
            public RALRANORDepartmentHeadRatingLineDebuggerProxy(Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine debuggedObject)
            {
              this.debuggedObject = debuggedObject;
            }
            #endregion

            private Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine debuggedObject;

            public object DepartmentRecId
            {
              get
              {
                return debuggedObject.GetDebuggerDisplay("DepartmentRecId");
              }
              set
              {
                debuggedObject.SetInt64FieldValue("DepartmentRecId", value);
              }
            }

            public decimal? DepartmentRating
            {
              get
              {
                return (decimal?)debuggedObject.GetDebuggerDisplay("DepartmentRating");
              }
              set
              {
                debuggedObject.SetNullableFieldValue("DepartmentRating", value);
              }
            }

            public object RefRecId
            {
              get
              {
                return debuggedObject.GetDebuggerDisplay("RefRecId");
              }
              set
              {
                debuggedObject.SetInt64FieldValue("RefRecId", value);
              }
            }

            public object DepartmentHead
            {
              get
              {
                return debuggedObject.GetDebuggerDisplay("DepartmentHead");
              }
              set
              {
                debuggedObject.SetInt64FieldValue("DepartmentHead", value);
              }
            }

            public decimal? CompanyRating
            {
              get
              {
                return (decimal?)debuggedObject.GetDebuggerDisplay("CompanyRating");
              }
              set
              {
                debuggedObject.SetNullableFieldValue("CompanyRating", value);
              }
            }

            public decimal? DepartmentPercent
            {
              get
              {
                return (decimal?)debuggedObject.GetDebuggerDisplay("DepartmentPercent");
              }
              set
              {
                debuggedObject.SetNullableFieldValue("DepartmentPercent", value);
              }
            }

            public decimal? CompanyPercent
            {
              get
              {
                return (decimal?)debuggedObject.GetDebuggerDisplay("CompanyPercent");
              }
              set
              {
                debuggedObject.SetNullableFieldValue("CompanyPercent", value);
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

            public decimal? IndividualPercent
            {
              get
              {
                return (decimal?)debuggedObject.GetDebuggerDisplay("IndividualPercent");
              }
              set
              {
                debuggedObject.SetNullableFieldValue("IndividualPercent", value);
              }
            }

            public decimal? IndividualRating
            {
              get
              {
                return (decimal?)debuggedObject.GetDebuggerDisplay("IndividualRating");
              }
              set
              {
                debuggedObject.SetNullableFieldValue("IndividualRating", value);
              }
            }

            public object Base_Fields
            {
              get
              {
                TableSystemFields baseFields = new TableSystemFields((Common) this.debuggedObject);
                return (object) baseFields;
              }
            }

            public object Extension_Fields
            {
              get
              {
                TableExtensionFields extensionFields = new TableExtensionFields((Common) this.debuggedObject);
                return (object) extensionFields;
              }
            }
        }
        #endregion

        public delegate bool atw( long _worker,  Date _validFrom,  Date _validTo );
        public delegate string ats( RALRANORDepartmentHeadRatingLine p0 );
        public delegate string atr( RALRANORDepartmentHeadRatingLine p0 );
        public delegate long att( RALRANORDepartmentHeadRatingLine p0 );
        public delegate object[] atu( long _department,  Date _date );
        public delegate void atq( RALRANORDepartmentHeadRatingLine p0 ,  int _fieldId );
        public delegate bool atv( RALRANORDepartmentHeadRatingLine p0 ,  int _fieldIdToCheck );
        public delegate bool atx( RALRANORDepartmentHeadRatingLine p0 );
    }
}
