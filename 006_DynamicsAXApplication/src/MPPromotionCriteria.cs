namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPPromotionCriteriaDebuggerProxy))]
    public partial class MPPromotionCriteria : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPromotionCriteriaId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BaseCalculation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingFiledNamex_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_YearSinceLastPromotion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PhDExperience_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinWeightQualification_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessUnitDimensionAttribute_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PhDMPEducationId_ID;
        public static XppPrePostDelegate findByDatePreHandler;
        public static XppPrePostDelegate findByDatePostHandler;
        public static XppPrePostDelegate getCriterialPercentsPreHandler;
        public static XppPrePostDelegate getCriterialPercentsPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        public MPPromotionCriteria() : 
                base(__k_MPPromotionCriteriaId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPromotionCriteria()
        {
            try 
            {
                __k_MPPromotionCriteriaId = PredefinedFunctions.Tablename2id("MPPromotionCriteria");
                ReflectionCallHelper.InitializeXppType("MPPromotionCriteria");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaId, "ToDate");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaId, "Name");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaId, "Description");
                __k_BaseCalculation_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaId, "BaseCalculation");
                __k_DiscussionType_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaId, "DiscussionType");
                __k_RatingFiledNamex_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaId, "RatingFiledNamex");
                __k_YearSinceLastPromotion_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaId, "YearSinceLastPromotion");
                __k_PhDExperience_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaId, "PhDExperience");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaId, "SysRowVersionNumber");
                __k_MinWeightQualification_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaId, "MinWeightQualification");
                __k_BusinessUnitDimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaId, "BusinessUnitDimensionAttribute");
                __k_PhDMPEducationId_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaId, "PhDMPEducationId");
            } // End of try
            catch(Exception _ex_)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex_);
            } // End of catch
        }

        public MPPromotionCriteria(int _cursorType) : 
                base(_cursorType)
        {
        }
        
        public MPPromotionCriteria(ICursor _cursorArg) : 
                base(_cursorArg)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPPromotionCriteria();
        }

        public Date FromDate
        {
            get
            {
                return (Date)this.Field(__k_FromDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_FromDate_ID);
            }
        }

        public Date ToDate
        {
            get
            {
                return (Date)this.Field(__k_ToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ToDate_ID);
            }
        }

        public string Name
        {
            get
            {
                return (string)this.Field(__k_Name_ID);
            }
            set
            {
                this.FieldSet(value, __k_Name_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public string BaseCalculation
        {
            get
            {
                return (string)this.Field(__k_BaseCalculation_ID);
            }
            set
            {
                this.FieldSet(value, __k_BaseCalculation_ID);
            }
        }

        public long DiscussionType
        {
            get
            {
                return (long)this.Field(__k_DiscussionType_ID);
            }
            set
            {
                this.FieldSet(value, __k_DiscussionType_ID);
            }
        }

        public string RatingFiledNamex
        {
            get
            {
                return (string)this.Field(__k_RatingFiledNamex_ID);
            }
            set
            {
                this.FieldSet(value, __k_RatingFiledNamex_ID);
            }
        }

        public decimal YearSinceLastPromotion
        {
            get
            {
                return (decimal)this.Field(__k_YearSinceLastPromotion_ID);
            }
            set
            {
                this.FieldSet(value, __k_YearSinceLastPromotion_ID);
            }
        }

        public decimal PhDExperience
        {
            get
            {
                return (decimal)this.Field(__k_PhDExperience_ID);
            }
            set
            {
                this.FieldSet(value, __k_PhDExperience_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public decimal MinWeightQualification
        {
            get
            {
                return (decimal)this.Field(__k_MinWeightQualification_ID);
            }
            set
            {
                this.FieldSet(value, __k_MinWeightQualification_ID);
            }
        }

        public long BusinessUnitDimensionAttribute
        {
            get
            {
                return (long)this.Field(__k_BusinessUnitDimensionAttribute_ID);
            }
            set
            {
                this.FieldSet(value, __k_BusinessUnitDimensionAttribute_ID);
            }
        }

        public string PhDMPEducationId
        {
            get
            {
                return (string)this.Field(__k_PhDMPEducationId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PhDMPEducationId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPPromotionCriteriaId;
        }

        public MPPromotionCriteria orig()
        {
            Common record = base.orig();
            MPPromotionCriteria result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPPromotionCriteria)record.GetMapTable();
            }
            else
            {
                result = new MPPromotionCriteria();
                result.SetNullCursor();
            } // End of thisType
            return result;
        }

        public MPPromotionCriteria data()
        {
            Common record = base.data();
            MPPromotionCriteria result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPPromotionCriteria)record.GetMapTable();
            }
            else
            {
                result = new MPPromotionCriteria();
                result.SetNullCursor();
            } // End of thisType
            return result;
        }

        public MPPromotionCriteria data(Common _dataSource)
        {
            Common record = base.data(_dataSource);
            MPPromotionCriteria result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPPromotionCriteria)record.GetMapTable();
            }
            else
            {
                result = new MPPromotionCriteria();
                result.SetNullCursor();
            } // End of thisType
            return result;
        }

        [DebuggerHidden]
        public static MPPromotionCriteria findByDate(Date _refDate)
        {
            if ((MPPromotionCriteriaCoCHelper.findByDateList.Count <= 0))
            {
                return findByDateImpl(_refDate);
            }
            else
            {
                try 
                {
                    if ((FindByDateCocStack == null))
                    {
                        FindByDateCocStack = new Stack<int>();
                    } // End of thisType
                    FindByDateCocStack.Push(0);
                    return MPPromotionCriteriaCoCHelper.findByDateNext(null, _refDate);
                } // End of try
                finally
                {
                    FindByDateCocStack.Pop();
                    if ((FindByDateCocStack.Count <= 0))
                    {
                        FindByDateCocStack = null;
                    } // End of thisType
                } // End of finally
            } // End of thisType
        }

        // The criteria in force on the transaction date of the given promotion header.
        public static MPPromotionCriteria findByPromotionHeader(long _promotionHeaderRecId)
        {
            return MPPromotionCriteria.findByDate(RALRANORPromotionHeader.findRecId(_promotionHeaderRecId).TransDate);
        }

        public static MPPromotionCriteria findByDateImpl(Date _refDate)
        {
            XppPrePostArgs _pre_args = default(XppPrePostArgs);
            bool _isPrePostMethodInScope = false;
            MPPromotionCriteria ret;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionCriteria.xpp", "Dynamics.AX.Application.MPPromotionCriteria::findByDate", 14u);
                _isPrePostMethodInScope = ManagedSessionState.EnterPublisherScope("table:MPPromotionCriteria.findByDate", 1, "Brivanor");
                if (((findByDatePreHandler != null) 
                            || (findByDatePostHandler != null)))
                {
                    _pre_args = new XppPrePostArgs(null);
                    if ((findByDatePreHandler != null))
                    {
                        _pre_args.addArg("_refDate", _refDate);
                        findByDatePreHandler(_pre_args);
                        _refDate = CastHelper.ObjectToDate(_pre_args.getArg("_refDate"));
                    } // End of thisType
                } // End of thisType
                MPPromotionCriteria criteria = new MPPromotionCriteria();
                criteria.Find(criteria.__tablehandle());
                criteria.FirstOnly();
                binNode fromDateCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(criteria, __k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), 17);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(criteria, __k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), 21), 13)
                            , criteria);
                criteria.EndFind();
                ret = criteria;
                if ((findByDatePostHandler != null))
                {
                    _pre_args.setArg("_refDate", _refDate);
                    _pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pre_args.setReturnValue(ret);
                    findByDatePostHandler(_pre_args);
                    Common returned = CastHelper.ObjectToCommon(_pre_args.getReturnValue());
                    if ((returned != null) 
                                && (returned.GetType() != typeof(Common)))
                    {
                        ret = (MPPromotionCriteria)returned.GetMapTable();
                    }
                    else
                    {
                        ret = new MPPromotionCriteria();
                        ret.SetNullCursor();
                    } // End of thisType
                } // End of thisType
                return ret;
            } // End of try
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionCriteria.xpp", "Dynamics.AX.Application.MPPromotionCriteria::findByDate", 14u);
                if (_isPrePostMethodInScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionCriteria.findByDate", 1, "Brivanor");
                } // End of thisType
            } // End of finally
        }

        [DebuggerHidden]
        public object[] getCriterialPercents(string _gradeId)
        {
            if ((MPPromotionCriteriaCoCHelper.getCriterialPercentsList.Count <= 0))
            {
                return getCriterialPercentsImpl(_gradeId);
            }
            else
            {
                Stack<int> context = default(Stack<int>);
                try 
                {
                    context = this.GetCocStack("getCriterialPercents");
                    context.Push(0);
                    return MPPromotionCriteriaCoCHelper.getCriterialPercentsNext(this, _gradeId);
                } // End of try
                finally
                {
                    context.Pop();
                    if ((context.Count <= 0))
                    {
                        this.RemoveCocStack("getCriterialPercents");
                    } // End of thisType
                } // End of finally
            } // End of thisType
        }

        public object[] getCriterialPercentsImpl(string _gradeId)
        {
            XppPrePostArgs _pre_args = default(XppPrePostArgs);
            int noWeight = 0;
            bool _isPrePostMethodInScope = false;
            object[] ret;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionCriteria.xpp", "Dynamics.AX.Application.MPPromotionCriteria::getCriterialPercents", 58u);
                _isPrePostMethodInScope = ManagedSessionState.EnterPublisherScope("table:MPPromotionCriteria.getCriterialPercents", 1, "Brivanor");
                if (((getCriterialPercentsPreHandler != null) 
                            || (getCriterialPercentsPostHandler != null)))
                {
                    _pre_args = new XppPrePostArgs(this);
                    if ((getCriterialPercentsPreHandler != null))
                    {
                        _pre_args.addArg("_gradeId", EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId"));
                        getCriterialPercentsPreHandler(_pre_args);
                        _gradeId = CastHelper.ObjectToString(_pre_args.getArg("_gradeId"));
                    } // End of thisType
                } // End of thisType
                decimal currentRating = decimal.Zero;
                decimal lastRating = decimal.Zero;
                decimal experience = decimal.Zero;
                decimal yearsInGrade = decimal.Zero;
                decimal defaultQuestions = decimal.Zero;
                int weightedCount = 0;
                decimal totalWeight = decimal.Zero;
                decimal remainder = decimal.Zero;
                _gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
                currentRating = MPPromotionCriteriaDetail.getWeight(this.RecId, ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.CurrentRating, _gradeId);
                lastRating = MPPromotionCriteriaDetail.getWeight(this.RecId, ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.LastRating, _gradeId);
                experience = MPPromotionCriteriaDetail.getWeight(this.RecId, ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.ConsolidatedExperience, _gradeId);
                yearsInGrade = MPPromotionCriteriaDetail.getWeight(this.RecId, ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.YearsInCurrentGrade, _gradeId);
                defaultQuestions = MPPromotionCriteriaDetail.getWeight(this.RecId, ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.DefaultQuestions, _gradeId);
                weightedCount = (weightedCount 
                            + (GreaterThanHelper.GreaterThan(currentRating, 0) ? 1 : 0));
                weightedCount = (weightedCount 
                            + (GreaterThanHelper.GreaterThan(lastRating, 0) ? 1 : 0));
                weightedCount = (weightedCount 
                            + (GreaterThanHelper.GreaterThan(experience, 0) ? 1 : 0));
                weightedCount = (weightedCount 
                            + (GreaterThanHelper.GreaterThan(yearsInGrade, 0) ? 1 : 0));
                weightedCount = (weightedCount 
                            + (GreaterThanHelper.GreaterThan(defaultQuestions, 0) ? 1 : 0));
                totalWeight = (currentRating 
                            + (lastRating 
                            + (experience 
                            + (yearsInGrade + defaultQuestions))));
                remainder = MinusHelper.Minus(100, totalWeight);
                object[] percents;
                if ((weightedCount > 0) 
                            && GreaterThanHelper.GreaterThan(remainder, 0))
                {
                    remainder = (remainder / weightedCount);
                    decimal currentRatingPercent = (TrueFalseHelper.TrueFalse(currentRating) ? (currentRating + remainder) : noWeight);
                    decimal lastRatingPercent = (TrueFalseHelper.TrueFalse(lastRating) ? (lastRating + remainder) : noWeight);
                    decimal experiencePercent = (TrueFalseHelper.TrueFalse(experience) ? (experience + remainder) : noWeight);
                    decimal yearsInGradePercent = (TrueFalseHelper.TrueFalse(yearsInGrade) ? (yearsInGrade + remainder) : noWeight);
                    decimal defaultQuestionsPercent = (TrueFalseHelper.TrueFalse(defaultQuestions) ? (defaultQuestions + remainder) : noWeight);
                    percents = new object[5];
                    PredefinedFunctions.AddToContainer(defaultQuestionsPercent, 4, percents);
                    PredefinedFunctions.AddToContainer(yearsInGradePercent, 3, percents);
                    PredefinedFunctions.AddToContainer(experiencePercent, 2, percents);
                    PredefinedFunctions.AddToContainer(lastRatingPercent, 1, percents);
                    PredefinedFunctions.AddToContainer(currentRatingPercent, 0, percents);
                    ret = percents;
                }
                else
                {
                    percents = new object[5];
                    PredefinedFunctions.AddToContainer(defaultQuestions, 4, percents);
                    PredefinedFunctions.AddToContainer(yearsInGrade, 3, percents);
                    PredefinedFunctions.AddToContainer(experience, 2, percents);
                    PredefinedFunctions.AddToContainer(lastRating, 1, percents);
                    PredefinedFunctions.AddToContainer(currentRating, 0, percents);
                    ret = percents;
                } // End of thisType
                if ((getCriterialPercentsPostHandler != null))
                {
                    _pre_args.setArg("_gradeId", _gradeId);
                    _pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pre_args.setReturnValue(ret);
                    getCriterialPercentsPostHandler(_pre_args);
                    ret = CastHelper.ObjectToContainer(_pre_args.getReturnValue());
                } // End of thisType
                return ret;
            } // End of try
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionCriteria.xpp", "Dynamics.AX.Application.MPPromotionCriteria::getCriterialPercents", 58u);
                if (_isPrePostMethodInScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionCriteria.getCriterialPercents", 1, "Brivanor");
                } // End of thisType
            } // End of finally
        }

        private Stack<int> GetCocStack(string _methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(_methodName, stack);
            return stack;
        }

        private void RemoveCocStack(string _methodName)
        {
            this.cocStacks.Remove(_methodName);
        }

        public static Stack<int> FindByDateCocStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPromotionCriteria).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPromotionCriteria).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPromotionCriteria), this);
            }
        }

        public class MPPromotionCriteriaDebuggerProxy
        {
            private MPPromotionCriteria debuggedObject;
            public MPPromotionCriteriaDebuggerProxy(MPPromotionCriteria debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Nullable<Date> FromDate
            {
                get
                {
                    return (Nullable<Date>)debuggedObject.GetDebuggerDisplay("FromDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public Nullable<Date> ToDate
            {
                get
                {
                    return (Nullable<Date>)debuggedObject.GetDebuggerDisplay("ToDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public string Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Name");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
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

            public string BaseCalculation
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BaseCalculation");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("BaseCalculation", value);
                }
            }

            public object DiscussionType
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DiscussionType");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("DiscussionType", value);
                }
            }

            public string RatingFiledNamex
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RatingFiledNamex");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RatingFiledNamex", value);
                }
            }

            public Nullable<decimal> YearSinceLastPromotion
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("YearSinceLastPromotion");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("YearSinceLastPromotion", value);
                }
            }

            public Nullable<decimal> PhDExperience
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("PhDExperience");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PhDExperience", value);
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

            public Nullable<decimal> MinWeightQualification
            {
                get
                {
                    return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("MinWeightQualification");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MinWeightQualification", value);
                }
            }

            public object BusinessUnitDimensionAttribute
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("BusinessUnitDimensionAttribute");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("BusinessUnitDimensionAttribute", value);
                }
            }

            public string PhDMPEducationId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PhDMPEducationId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PhDMPEducationId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }

        public class MPPromotionCriteriaCoCHelper
        {
            #region findByDate
            public static List<FindByDateDelegate> findByDateList = new List<FindByDateDelegate>(4);
            #endregion

            #region getCriterialPercents
            public static List<GetCriterialPercentsDelegate> getCriterialPercentsList = new List<GetCriterialPercentsDelegate>(4);
            public static List<Type> getCriterialPercentsTypeList = new List<Type>(4);
            #endregion

            #region findByDate
            [DebuggerHidden]
            public static MPPromotionCriteria findByDateNext(MPPromotionCriteria instance, Date _refDate)
            {
                Stack<int> context = MPPromotionCriteria.FindByDateCocStack;
                Stack<int> cocStack = context;
                if (((context != null) 
                            && ((findByDateList != null) 
                            && (cocStack.Count != 0))))
                {
                    int index = 0;
                    if (((index = cocStack.Peek()) < findByDateList.Count))
                    {
                        FindByDateDelegate nextMethod = findByDateList[index];
                        Date _refDate_ = _refDate;
                        Stack<int> stack = cocStack;
                        stack.Pop();
                        stack.Push((index + 1));
                        return nextMethod(_refDate_);
                    } // End of thisType
                } // End of thisType
                return MPPromotionCriteria.findByDateImpl(_refDate);
            }
            #endregion

            #region getCriterialPercents
            [DebuggerHidden]
            public static object[] getCriterialPercentsNext(MPPromotionCriteria instance, string _gradeId)
            {
                Stack<int> cocStack = instance.GetCocStack("getCriterialPercents");
                Stack<int> context = cocStack;
                if (((cocStack != null) 
                            && ((getCriterialPercentsList != null) 
                            && (context.Count != 0))))
                {
                    int index = 0;
                    if (((index = context.Peek()) < getCriterialPercentsList.Count))
                    {
                        while ((index < getCriterialPercentsTypeList.Count))
                        {
                            if ((instance.GetType().Equals(getCriterialPercentsTypeList[index]) 
                                        || instance.GetType().IsSubclassOf(getCriterialPercentsTypeList[index])))
                            {
                                break;
                            } // End of thisType
                            index++;
                        }
                        if ((index >= getCriterialPercentsList.Count))
                        {
                            context.Pop();
                            context.Push(index);
                        }
                        else
                        {
                            GetCriterialPercentsDelegate nextMethod = getCriterialPercentsList[index];
                            MPPromotionCriteria _instance = instance;
                            string _gradeId_ = _gradeId;
                            Stack<int> stack = context;
                            stack.Pop();
                            stack.Push((index + 1));
                            return nextMethod(_instance, _gradeId_);
                        } // End of thisType
                    } // End of thisType
                } // End of thisType
                return instance.getCriterialPercentsImpl(_gradeId);
            }
            #endregion

        }

        public delegate MPPromotionCriteria FindByDateDelegate(Date _refDate);

        public delegate object[] GetCriterialPercentsDelegate(MPPromotionCriteria _instance, string _gradeId);
    }
}
