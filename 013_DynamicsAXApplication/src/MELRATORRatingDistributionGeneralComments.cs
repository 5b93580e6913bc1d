using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    // Generated Table Class
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.SerializableAttribute()]

    [DebuggerTypeProxy(typeof(MELRATORRatingDistributionGeneralComments.MELRATORRatingDistributionGeneralCommentsDebuggerProxy))]
    public class MELRATORRatingDistributionGeneralComments : Common
    {
        #region __GeneratedTableValues
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly  int  __k_MELRATORRatingDistributionGeneralCommentsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly  int  __k_RatingDistributionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly  int  __k_CommentName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly  int  __k_CommentArabicName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly  int  __k_RatingStage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly  int  __k_IsMandatory_ID;
        #endregion // __GeneratedTableValues

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _invocationTracker;

        public MELRATORRatingDistributionGeneralComments() : base(__k_MELRATORRatingDistributionGeneralCommentsId)
        {
        }
        [GeneratedCode("xppc","7.0.0.0")]
        static MELRATORRatingDistributionGeneralComments()
        {
            try
            {
                __k_MELRATORRatingDistributionGeneralCommentsId = PredefinedFunctions.Tablename2id("MELRATORRatingDistributionGeneralComments");
                ReflectionCallHelper.InitializeXppType("MELRATORRatingDistributionGeneralComments");
                __k_RatingDistributionId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionGeneralCommentsId, "RatingDistributionId");
                __k_CommentName_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionGeneralCommentsId, "CommentName");
                __k_CommentArabicName_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionGeneralCommentsId, "CommentArabicName");
                __k_RatingStage_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionGeneralCommentsId, "RatingStage");
                __k_IsMandatory_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionGeneralCommentsId, "IsMandatory");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public delegate void InsertChainHandler(MELRATORRatingDistributionGeneralComments p0);

        public MELRATORRatingDistributionGeneralComments(int _recId) : base(_recId)
        {
        }
        
        public MELRATORRatingDistributionGeneralComments(ICursor _cursor) : base(_cursor)
        {
        }
        public override Common makeRecord()
        {
            return new MELRATORRatingDistributionGeneralComments();
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }



        public  string RatingDistributionId
        {
            get
            {
                return (string) this.Field(__k_RatingDistributionId_ID);
            }
            set
            {
                  this.FieldSet(value, __k_RatingDistributionId_ID);
            }
        }
        public  string CommentName
        {
            get
            {
                return (string) this.Field(__k_CommentName_ID);
            }
            set
            {
                  this.FieldSet(value, __k_CommentName_ID);
            }
        }
        public  string CommentArabicName
        {
            get
            {
                return (string) this.Field(__k_CommentArabicName_ID);
            }
            set
            {
                  this.FieldSet(value, __k_CommentArabicName_ID);
            }
        }
        public  MELRATORRatingStage RatingStage
        {
            get
            {
                return (MELRATORRatingStage) this.Field(__k_RatingStage_ID);
            }
            set
            {
                  this.FieldSet(value, __k_RatingStage_ID);
            }
        }
        public  MELRATOREmployeeManager360Enum IsMandatory
        {
            get
            {
                return (MELRATOREmployeeManager360Enum) this.Field(__k_IsMandatory_ID);
            }
            set
            {
                  this.FieldSet(value, __k_IsMandatory_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_MELRATORRatingDistributionGeneralCommentsId;
        }
        public MELRATORRatingDistributionGeneralComments orig()
        {
            Common orig = base.orig();
            MELRATORRatingDistributionGeneralComments map;
            if (orig.GetType() != typeof(Common))
            {
                map = (MELRATORRatingDistributionGeneralComments)orig.GetMapTable();
            }
            else
            {
                map = new MELRATORRatingDistributionGeneralComments();
                map.SetNullCursor();
            }
            return map;
        }
        public MELRATORRatingDistributionGeneralComments data()
        {
            Common data = base.data();
            MELRATORRatingDistributionGeneralComments map;
            if (data.GetType() != typeof(Common))
            {
                map = (MELRATORRatingDistributionGeneralComments)data.GetMapTable();
            }
            else
            {
                map = new MELRATORRatingDistributionGeneralComments();
                map.SetNullCursor();
            }
            return map;
        }
        public MELRATORRatingDistributionGeneralComments data(Common _record)
        {
            var _origin = base.data(_record);
            MELRATORRatingDistributionGeneralComments map;
            if (_origin.GetType() != typeof(Common))
            {
                map = (MELRATORRatingDistributionGeneralComments)_origin.GetMapTable();
            }
            else
            {
                map = new MELRATORRatingDistributionGeneralComments();
                map.SetNullCursor();
            }
            return map;
        }

        [DebuggerHidden]
        public override void Insert()
        {
            if (MELRATORRatingDistributionGeneralCommentsCoCHelper.insertList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = Get__InvocationTracker("insert");
                    stack.Push((int) 0);
                    MELRATORRatingDistributionGeneralCommentsCoCHelper.Callback(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        Remove__InvocationTracker("insert");
                    }
                }
                return ;
            }
            this.insert();
        }
        
        public static XppPrePostDelegate insertPreDelegate;
        public static XppPrePostDelegate insertPostDelegate;

        
        
        public void insert()
        {
            bool __publisherScope = false;
            XppPrePostArgs _args = default(XppPrePostArgs);

            MELRATORRatingDistributionGeneralComments ratingDistributionGeneralComments = default(MELRATORRatingDistributionGeneralComments);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                          .WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionGeneralComments.xpp"
                          , "Dynamics.AX.Application.MELRATORRatingDistributionGeneralComments::insert", 18);
                __publisherScope = 
                ManagedSessionState.EnterPublisherScope("table:MELRATORRatingDistributionGeneralComments.insert", 1, "Brivanor");
                if (insertPreDelegate != null || insertPostDelegate != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (insertPreDelegate != null)
                    {
                        insertPreDelegate(_args);
                    }
                }
                ratingDistributionGeneralComments = new MELRATORRatingDistributionGeneralComments();
                ratingDistributionGeneralComments.Find(ratingDistributionGeneralComments.__tablehandle());
                FieldList AggregationFieldList = new FieldList();
                int A1 = PredefinedFunctions.Fieldname2id(ratingDistributionGeneralComments.__tablehandle(), "RecId");
                AggregationFieldList.Add(A1, 121);
                ratingDistributionGeneralComments.AggregationList(AggregationFieldList);
                MELRATORRatingDistributionGeneralComments _callbackQueryDataSource = ratingDistributionGeneralComments;
                binNode _callbackQueryExpr = 
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_callbackQueryDataSource, MELRATORRatingDistributionGeneralComments.__k_RatingDistributionId_ID), new valueNode(this.RatingDistributionId), 18);
                MELRATORRatingDistributionGeneralComments _callbackQueryDataSource1 = ratingDistributionGeneralComments;
                PredefinedFunctions.Where(
                                    PredefinedFunctions.newBinNode(_callbackQueryExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_callbackQueryDataSource1, MELRATORRatingDistributionGeneralComments.__k_RatingStage_ID), new valueNode((int) this.RatingStage), 18), 13), ratingDistributionGeneralComments);
                ratingDistributionGeneralComments.EndFind();
                // Display an error if there is more the 5 comments 
                if(!LessThanHelper.LessThan(ratingDistributionGeneralComments.RecId , 5))
                {
                    {
                        string _resStr_1 = "Comments more then 5 are not allowed for stage %1.";
                        var _array_1 = new object[1];
                        _array_1[0] = this.RatingStage;
                        string _blkstr_1 = PredefinedFunctions.strfmt(_resStr_1, _array_1);
                        throw XppExceptions.Throw((int) Global.error(_blkstr_1));
                    }
                }
                                
                base.Insert();
                if (insertPostDelegate != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertPostDelegate(_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                          .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionGeneralComments.xpp"
                          , "Dynamics.AX.Application.MELRATORRatingDistributionGeneralComments::insert", 18);
                 if (__publisherScope)
                 {
                     ManagedSessionState.LeavePublisherScope("table:MELRATORRatingDistributionGeneralComments.insert", 1, "Brivanor");
                 }
                 if (ratingDistributionGeneralComments != null)
                 {
                    ratingDistributionGeneralComments.dispose();
                 }
            }
        }
        Stack<int> Get__InvocationTracker(string methodName)
        {
            if (_invocationTracker == null)
            {
                _invocationTracker = new Dictionary<string, Stack<int>>();
            }
            
            Stack<int> invocationTrackerStack;
            if (_invocationTracker.TryGetValue(methodName, out invocationTrackerStack))
            {
                return invocationTrackerStack;
            }
            
            invocationTrackerStack = new Stack<int>();
            _invocationTracker.Add(methodName, invocationTrackerStack);
                
            return invocationTrackerStack;
        }
        void Remove__InvocationTracker(string methodName)
        {
            _invocationTracker.Remove(methodName);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORRatingDistributionGeneralComments), this);
            }
        }
        public class MELRATORRatingDistributionGeneralCommentsCoCHelper
        {
            #pragma warning disable 0109
            public static List<MELRATORRatingDistributionGeneralComments.InsertChainHandler> insertList = new List<MELRATORRatingDistributionGeneralComments.InsertChainHandler>(4);
            public static List<System.Type> insertTypeList = new List<System.Type>(4);
            #pragma warning restore



            

            [DebuggerHidden]
            public static void Callback(MELRATORRatingDistributionGeneralComments instance)
            {
                var invocationTracker = instance.Get__InvocationTracker("insert");

                Stack<int> stack;
                if(invocationTracker == null || insertList == null || (stack = invocationTracker).Count ==0)
                {
                    instance.insert();
                    return;
                }

                int invocationIndex = stack.Peek();
                if (invocationIndex >= insertList.Count)
                {
                    instance.insert();
                    return;
                }
                
                while(invocationIndex < insertTypeList.Count)
                {
                    bool isValidType = instance.GetType().Equals(insertTypeList[invocationIndex]) ||
                                       instance.GetType().IsSubclassOf(insertTypeList[invocationIndex]);
                    if (isValidType)
                    {
                        break;
                    }
                    invocationIndex++;
                }
                
                if (invocationIndex >= insertList.Count)
                {
                    stack.Pop();
                    stack.Push(invocationIndex);
                    instance.insert();
                    return;
                }
                
                var chainOfResponsibilityDelegate = insertList[invocationIndex];

                Stack<int> invocationTrackerStack = stack;
                invocationTrackerStack.Pop();
                invocationTrackerStack.Push(invocationIndex + 1);
                chainOfResponsibilityDelegate(instance);
            }
        }
        public class MELRATORRatingDistributionGeneralCommentsDebuggerProxy
        {
            MELRATORRatingDistributionGeneralComments debuggedObject;
            public MELRATORRatingDistributionGeneralCommentsDebuggerProxy(MELRATORRatingDistributionGeneralComments debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            // Fields region
            #region Field properties
            
            public string RatingDistributionId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RatingDistributionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RatingDistributionId", value);
                }
            }
            public string CommentName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CommentName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CommentName", value);
                }
            }
            public string CommentArabicName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CommentArabicName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CommentArabicName", value);
                }
            }
            public MELRATORRatingStage? RatingStage
            {
                get
                {
                    object __value = debuggedObject.GetDebuggerDisplay("RatingStage");
                    return __value != null ? (MELRATORRatingStage?)(MELRATORRatingStage)(int)__value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RatingStage", value);
                }
            }
            public MELRATOREmployeeManager360Enum? IsMandatory
            {
                get
                {
                    object __value = debuggedObject.GetDebuggerDisplay("IsMandatory");
                    return __value != null ? (MELRATOREmployeeManager360Enum?)(MELRATOREmployeeManager360Enum)(int)__value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsMandatory", value);
                }
            }
            #endregion
            // Fields region end
            public object Base_Fields
            {
                get
                {
                    var tsf = new TableSystemFields(debuggedObject);
                    return tsf;
                }
            }

            /// <summary>
            /// Represents the extension fields
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    var tef = new TableExtensionFields(debuggedObject);
                    return tef;
                }
            }
        }
    }
}
