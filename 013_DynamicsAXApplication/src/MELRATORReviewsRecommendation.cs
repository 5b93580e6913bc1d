namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MELRATORReviewsRecommendation.MELRATORReviewsRecommendationDebuggerProxy))]
    public class MELRATORReviewsRecommendation : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORReviewsRecommendationId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORRatingAction_ID;

        /// <summary>
        ///
        ///             Constructs the table buffer.
        ///
        /// </summary>
        public MELRATORReviewsRecommendation()
            : base(MELRATORReviewsRecommendation.__k_MELRATORReviewsRecommendationId)
        {
        }

        /// <summary>
        ///
        ///             Resolves the table and field IDs.
        ///
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORReviewsRecommendation()
        {
            try
            {
                MELRATORReviewsRecommendation.__k_MELRATORReviewsRecommendationId = PredefinedFunctions.Tablename2id("MELRATORReviewsRecommendation");
                ReflectionCallHelper.InitializeXppType("MELRATORReviewsRecommendation");
                MELRATORReviewsRecommendation.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MELRATORReviewsRecommendation.__k_MELRATORReviewsRecommendationId, "SysRowVersionNumber");
                MELRATORReviewsRecommendation.__k_Notes_ID = PredefinedFunctions.Fieldname2id(MELRATORReviewsRecommendation.__k_MELRATORReviewsRecommendationId, "Notes");
                MELRATORReviewsRecommendation.__k_DiscussionId_ID = PredefinedFunctions.Fieldname2id(MELRATORReviewsRecommendation.__k_MELRATORReviewsRecommendationId, "DiscussionId");
                MELRATORReviewsRecommendation.__k_MELRATORRatingAction_ID = PredefinedFunctions.Fieldname2id(MELRATORReviewsRecommendation.__k_MELRATORReviewsRecommendationId, "MELRATORRatingAction");
            }
            catch (global::System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        ///
        ///             Constructs the table buffer.
        ///
        /// </summary>
        /// <param name="_tableConnectionId">
        /// An <see cref="T:System.Int32"/> Tableconnection id.
        /// </param>
        public MELRATORReviewsRecommendation(int _tableConnectionId)
            : base(_tableConnectionId)
        {
        }

        /// <summary>
        ///
        ///             Constructs the table buffer.
        ///
        /// </summary>
        /// <param name="_cursor">
        /// An <see cref="T:Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor"/> Cursor.
        /// </param>
        public MELRATORReviewsRecommendation(ICursor _cursor)
            : base(_cursor)
        {
        }

        /// <summary>
        /// Creates a new empty MELRATORReviewsRecommendation record.
        /// </summary>
        /// <returns>
        /// A table object.
        /// </returns>
        public override Common makeRecord()
        {
            return new MELRATORReviewsRecommendation();
        }

        /// <summary>Gets and sets the SysRowVersionNumber field. </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(MELRATORReviewsRecommendation.__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(((System.Int64)value), MELRATORReviewsRecommendation.__k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>Gets and sets the Notes field. </summary>
        public string Notes
        {
            get
            {
                return (string)this.Field(MELRATORReviewsRecommendation.__k_Notes_ID);
            }

            set
            {
                this.FieldSet(((System.String)value), MELRATORReviewsRecommendation.__k_Notes_ID);
            }
        }

        /// <summary>Gets and sets the DiscussionId field. </summary>
        public string DiscussionId
        {
            get
            {
                return (string)this.Field(MELRATORReviewsRecommendation.__k_DiscussionId_ID);
            }

            set
            {
                this.FieldSet(((System.String)value), MELRATORReviewsRecommendation.__k_DiscussionId_ID);
            }
        }

        /// <summary>Gets and sets the MELRATORRatingAction field. </summary>
        public MELRATORRatingAction MELRATORRatingAction
        {
            get
            {
                return (MELRATORRatingAction)this.Field(MELRATORReviewsRecommendation.__k_MELRATORRatingAction_ID);
            }

            set
            {
                this.FieldSet(((MELRATORRatingAction)value), MELRATORReviewsRecommendation.__k_MELRATORRatingAction_ID);
            }
        }

        /// <summary>
        /// Returns the Table ID of this type.
        /// </summary>
        /// <returns>
        /// A table ID.
        /// </returns>
        public override int __tablehandle()
        {
            return MELRATORReviewsRecommendation.__k_MELRATORReviewsRecommendationId;
        }

        /// <summary>
        /// see base.orig()
        /// </summary>
        /// <returns>
        /// A MELRATORReviewsRecommendation record.
        /// </returns>
        public MELRATORReviewsRecommendation orig()
        {
            Common common = base.orig();
            MELRATORReviewsRecommendation retval;
            if (common.GetType() != typeof(Common))
            {
                retval = (MELRATORReviewsRecommendation)common.GetMapTable();
            }
            else
            {
                retval = new MELRATORReviewsRecommendation();
                retval.SetNullCursor();
            }

            return retval;
        }

        /// <summary>
        /// see base.data()
        /// </summary>
        /// <returns>
        /// A MELRATORReviewsRecommendation record.
        /// </returns>
        public MELRATORReviewsRecommendation data()
        {
            Common common = base.data();
            MELRATORReviewsRecommendation retval;
            if (common.GetType() != typeof(Common))
            {
                retval = (MELRATORReviewsRecommendation)common.GetMapTable();
            }
            else
            {
                retval = new MELRATORReviewsRecommendation();
                retval.SetNullCursor();
            }

            return retval;
        }

        /// <summary>
        /// see Common.data(Common _buf) (x++ specific)
        /// </summary>
        /// <param name="_buf">
        /// A common buffer.
        /// </param>
        /// <returns>
        /// A MELRATORReviewsRecommendation record.
        /// </returns>
        public MELRATORReviewsRecommendation data(Common _buf)
        {
            Common common = base.data(_buf);
            MELRATORReviewsRecommendation retval;
            if (common.GetType() != typeof(Common))
            {
                retval = (MELRATORReviewsRecommendation)common.GetMapTable();
            }
            else
            {
                retval = new MELRATORReviewsRecommendation();
                retval.SetNullCursor();
            }

            return retval;
        }

        /// <summary>
        /// The explicitly defined extensions on this object
        /// Class extensions and table field extensions
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORReviewsRecommendation), this);
            }
        }

        /// <summary>CoC helper class for field extensions</summary>
        public class MELRATORReviewsRecommendationCoCHelper
        {
            static MELRATORReviewsRecommendationCoCHelper()
            {
            }

            public MELRATORReviewsRecommendationCoCHelper()
            {
            }

        }
        public class MELRATORReviewsRecommendationDebuggerProxy
        {
            private MELRATORReviewsRecommendation debuggedObject;
            public MELRATORReviewsRecommendationDebuggerProxy(MELRATORReviewsRecommendation debuggedObject)
            {
                this.debuggedObject = debuggedObject;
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

            public string Notes
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Notes");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Notes", value);
                }
            }

            public string DiscussionId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DiscussionId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DiscussionId", value);
                }
            }

            public MELRATORRatingAction? MELRATORRatingAction
            {
                get
                {
                    object result = debuggedObject.GetDebuggerDisplay("MELRATORRatingAction");
                    MELRATORRatingAction? retResult;
                    MELRATORRatingAction? localResult;
                    if (result != null)
                    {
                        localResult = new MELRATORRatingAction?(((MELRATORRatingAction)(int)result));
                    }
                    else
                    {
                        localResult = new MELRATORRatingAction?();
                    }

                    retResult = localResult;
                    return retResult;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MELRATORRatingAction", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields to_return = new TableSystemFields(debuggedObject);
                    return to_return;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields to_return = new TableExtensionFields(debuggedObject);
                    return to_return;
                }
            }

        }
    }
}
