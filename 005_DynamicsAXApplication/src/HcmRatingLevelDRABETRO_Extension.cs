namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// Class <c>HcmRatingLevelDRABETRO_Extension</c>.
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("HcmRatingLevel")]
    public sealed class HcmRatingLevelDRABETRO_Extension : XppObjectBase
    {
        /// <summary>
        /// Aggregation code for counting a field.
        /// </summary>
        private const int CountAggregation = 121;

        /// <summary>
        /// Operator code for an equality comparison.
        /// </summary>
        private const int EqualOperator = 18;

        /// <summary>
        /// General class extension helper methods.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmRatingLevelDRABETRO_Extension), this); } }
        /// <summary>
        /// ClassId of this object
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmRatingLevelDRABETRO_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<HcmRatingLevel, HcmRatingLevelDRABETRO_Extension> __HostToExtensionMap__;

        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        [DebuggerHidden]
        public HcmRatingLevelDRABETRO_Extension()
        {
        }

        [DebuggerHidden]
        public static HcmRatingLevelDRABETRO_Extension __GetExtensionFromHost__(HcmRatingLevel host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        /// <summary>
        /// Static Constructor for this class
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmRatingLevelDRABETRO_Extension()
        {
            // ClassId assignment	
            try
            {
                HcmRatingLevelDRABETRO_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.HcmRatingLevel, Dynamics.AX.Application.HcmRatingLevelDRABETRO_Extension>();
                // Use reflection to avoid circular dependencies
                ReflectionCallHelper.InitializeXppType("HcmRatingLevelDRABETRO_Extension");
                __k_HcmRatingLevelDRABETRO_ExtensionId = PredefinedFunctions.ClassName2Id("HcmRatingLevelDRABETRO_Extension");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
            
        }

        /// <summary>
        /// Object id
        /// </summary>
        /// <returns>
        /// handle
        /// </returns>
        public override int handle()
        {
            return __k_HcmRatingLevelDRABETRO_ExtensionId;
        }
        
        /// <summary>
        /// Pre-event handler for <c>validateWrite</c>.
        /// </summary>
        public static XppPrePostDelegate validateWritePreHandler;
        
        /// <summary>
        /// Post-event handler for <c>validateWrite</c>.
        /// </summary>
        public static XppPrePostDelegate validateWritePostHandler;
        
        /// <summary>
        /// Extension of method <c>validateWrite</c> on <c>HcmRatingLevel</c>.
        /// </summary>
        /// <param name="_this">
        /// The supplied extended type of <c>HcmRatingLevel</c>
        /// </param>
        /// <returns>
        /// true if the record can be written; otherwise, false.
        /// </returns>
        public static bool validateWrite(HcmRatingLevel _this)
        {
            var publisherScopeEntered = false;
            XppPrePostArgs xpppe = default(XppPrePostArgs);
            HcmRatingLevel RatingLevel = default(HcmRatingLevel);
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_HcmRatingLevelDRABETRO_Extension.xpp", 
                    @"Dynamics.AX.Application.HcmRatingLevelDRABETRO_Extension::validateWrite", 22);
                #pragma warning disable 436
                publisherScopeEntered = 
                    ManagedSessionState.EnterPublisherScope(@"class:HcmRatingLevelDRABETRO_Extension.validateWrite", 
                    1, @"Brivanor");
                #pragma warning restore 436
                if (HcmRatingLevelDRABETRO_Extension.validateWritePreHandler != null || 
                    HcmRatingLevelDRABETRO_Extension.validateWritePostHandler != null)
                {
                    xpppe = new XppPrePostArgs(_this);
                    if (HcmRatingLevelDRABETRO_Extension.validateWritePreHandler != null)
                    {
                        HcmRatingLevelDRABETRO_Extension.validateWritePreHandler(xpppe);
                    }
                }
                // Extension method invocation
                // Calling method HcmRatingLevel::validateWrite
                bool result = false;
                RatingLevel = new HcmRatingLevel();
                result = 
                    HcmRatingLevel.HcmRatingLevelCoCHelper.__na49bab703ea80748792ed031(_this);
              
                if ((NoYes)(object)((Common)HcmRatingModel.find(_this.RatingModel)).getFieldValue(@"EnableStarReviewForApp") == NoYes.Yes)
                {
                    ((Common)RatingLevel).Find(RatingLevel.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int recId = PredefinedFunctions.Fieldname2id(RatingLevel.__tablehandle(), "RecId");
                    fieldList.Add(recId, CountAggregation);
                    ((Common)RatingLevel).AggregationList(fieldList);
                    HcmRatingLevel  ratingTable_1 = RatingLevel;
           
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingTable_1, 
                        HcmRatingLevel.__k_RatingModel_ID), 
                        new valueNode(_this.RatingModel), 
                        EqualOperator), 
                        RatingLevel);
                    ((Common)RatingLevel).EndFind();

                    if (((Common)RatingLevel).RecId > 5)
                    {
                        result = result && Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO8013"));
                    }
                }

                returnValue = result;
                if (HcmRatingLevelDRABETRO_Extension.validateWritePostHandler != null)
                {
                    xpppe.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xpppe.setReturnValue(returnValue);
                    HcmRatingLevelDRABETRO_Extension.validateWritePostHandler(xpppe);
                    returnValue = CastHelper.ToBoolean(xpppe.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_HcmRatingLevelDRABETRO_Extension.xpp", 
                    @"Dynamics.AX.Application.HcmRatingLevelDRABETRO_Extension::validateWrite", 22);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmRatingLevelDRABETRO_Extension.validateWrite", 
                        1, @"Brivanor");
                }
                ((Common)RatingLevel)?.dispose();
            }
            return returnValue;
        }
    }
}
