/*
 * Holds one general comment of a rating distribution as a serializable data contract: its label,
 * mandatory flag, record id, text and the review comments recorded against it. newTableFromRecord
 * builds an instance from a MELRATORRatingDistributionGeneralComments row, working out the
 * mandatory flag for an access view and the label for a language.
 * updateReviewCommentsListForDiscussion then fills the review comments list by querying
 * MELRATORReviewComments with the stored comment record id, so that id must be set first. Each
 * no-argument parm overload passes the current field back through its setter.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    [InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Name = "RatingDistributionGeneralComments")]
    [Attributes.DataContractAttribute("RatingDistributionGeneralComments")]
    public class RALRANORRatingDistributionGeneralCommentsDC : XppObjectBase
    {
        public string commentName = string.Empty;
        public NoYes isMandatory;
        public long commentRecId;
        public string commentTxt = string.Empty;
        /// <summary>
        /// Stays unset until updateReviewCommentsListForDiscussion or the setter assigns it;
        /// newTableFromRecord leaves it untouched.
        /// </summary>
        public RALRANORReviewCommentsDCList reviewCommentsList;

        private static RALRANORRatingDistributionGeneralCommentsDC construct()
        {
            return new RALRANORRatingDistributionGeneralCommentsDC();
        }

        /// <summary>
        /// Replaces any existing list rather than appending, so calling it twice for the same
        /// discussion does not produce duplicates.
        /// </summary>
        public virtual void updateReviewCommentsListForDiscussion(long _discussionRecId)
        {
            const int equalOperator = 18;
            const int andOperator = 13;

            reviewCommentsList = RALRANORReviewCommentsDCList.construct();

            MELRATORReviewComments reviewComments = new MELRATORReviewComments();
            reviewComments.Search(reviewComments.__tablehandle());

            // Three comparisons are built here: the discussion record id, the reference table id,
            // and this comment's record id. All three must match for a row to be included.
            exprNode refRecIdMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(reviewComments, MELRATORReviewComments.__k_RefRecId_ID),
                new valueNode(_discussionRecId),
                equalOperator);

            exprNode refTableIdMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(reviewComments, MELRATORReviewComments.__k_RefTableId_ID),
                new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                equalOperator);

            // Reads commentRecId at call time. If it is still 0, only rows whose general-comment
            // reference is 0 can match.
            exprNode generalCommentMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(reviewComments, MELRATORReviewComments.__k_RefRecIdGeneralComments_ID),
                new valueNode(this.parmCommentRecId()),
                equalOperator);

            // Nests the three comparisons two at a time as (recId and tableId) and generalComment.
            exprNode criteria = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(refRecIdMatches, refTableIdMatches, andOperator),
                generalCommentMatches,
                andOperator);

            PredefinedFunctions.Where(criteria, reviewComments);

            // Each matching row is converted and added in the order the query returns it. If no
            // rows match, the list stays empty but is not null.
            while (reviewComments.NextRec())
            {
                reviewCommentsList.addToList(RALRANORReviewCommentsDC.newTableFromRecord(reviewComments));
            }
        }

        /// <summary>
        /// Getter routes through the setter, so the stored name is re-truncated on every read.
        /// </summary>
        public virtual string parmCommentName()
        {
            return this.parmCommentName(commentName);
        }

        [Attributes.DataMemberAttribute("CommentLabel")]
        public virtual string parmCommentName(string _commentName)
        {
            // Truncates the value to the length allowed by the Name string type before storing it.
            commentName = EdtHelper.GetEdtStringTruncated(_commentName, "Name");

            return commentName;
        }

        public virtual RALRANORReviewCommentsDCList parmReviewCommentsList()
        {
            return this.parmReviewCommentsList(reviewCommentsList);
        }

        [Attributes.DataMemberAttribute("ReviewCommentsList")]
        public virtual RALRANORReviewCommentsDCList parmReviewCommentsList(RALRANORReviewCommentsDCList _reviewCommentsList)
        {
            reviewCommentsList = _reviewCommentsList;

            return reviewCommentsList;
        }

        public virtual string parmCommentTxt()
        {
            return this.parmCommentTxt(commentTxt);
        }

        [Attributes.DataMemberAttribute("CommentTxt")]
        public virtual string parmCommentTxt(string _commentTxt)
        {
            commentTxt = _commentTxt;

            return commentTxt;
        }

        public virtual long parmCommentRecId()
        {
            return this.parmCommentRecId(commentRecId);
        }

        [Attributes.DataMemberAttribute("CommentRecId")]
        public virtual long parmCommentRecId(long _commentRecId)
        {
            commentRecId = _commentRecId;

            return commentRecId;
        }

        public virtual NoYes parmIsMandatory()
        {
            return this.parmIsMandatory(isMandatory);
        }

        [Attributes.DataMemberAttribute("IsMandatory")]
        public virtual NoYes parmIsMandatory(NoYes _isMandatory)
        {
            isMandatory = _isMandatory;

            return isMandatory;
        }

        /// <summary>
        /// The language id defaults to "en-us". The access view defaults to the enum's default
        /// value, which falls into the early-return branch unless that value is Employee or
        /// Manager.
        /// </summary>
        public static RALRANORRatingDistributionGeneralCommentsDC newTableFromRecord(MELRATORRatingDistributionGeneralComments _generalComments, string _LanguageId = "en-us", RALRANORReviewAccessView _accessView = default(RALRANORReviewAccessView))
        {
            RALRANORRatingDistributionGeneralCommentsDC ret = construct();

            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            // Example: IsMandatory of EmployeeAndManager gives Yes for both views. A value of
            // Manager gives No for the Employee view and Yes for the Manager view.
            if (_accessView == RALRANORReviewAccessView.Employee)
            {
                bool mandatory = _generalComments.IsMandatory == MELRATOREmployeeManager360Enum_Values.Employee
                    || _generalComments.IsMandatory == MELRATOREmployeeManager360Enum_Values.EmployeeAndManager;
                ret.parmIsMandatory(mandatory ? NoYes.Yes : NoYes.No);
            }
            else if (_accessView == RALRANORReviewAccessView.Manager)
            {
                bool mandatory = _generalComments.IsMandatory == MELRATOREmployeeManager360Enum_Values.Manager
                    || _generalComments.IsMandatory == MELRATOREmployeeManager360Enum_Values.EmployeeAndManager;
                ret.parmIsMandatory(mandatory ? NoYes.Yes : NoYes.No);
            }
            else
            {
                // For any other view, returns an instance with an empty name, record id 0 and the
                // default mandatory flag.
                return ret;
            }

            string commentLabel;

            // For "Ar", the Arabic name is used only when it is non-empty; otherwise the code
            // falls back to CommentName.
            if (EqualHelper.Equal(_LanguageId, "Ar"))
            {
                commentLabel = !string.IsNullOrEmpty(_generalComments.CommentArabicName)
                    ? _generalComments.CommentArabicName
                    : _generalComments.CommentName;
            }
            else
            {
                commentLabel = _generalComments.CommentName;
            }

            // Ensures the label is never empty; "Comments" is used when the chosen name is
            // missing.
            if (string.IsNullOrEmpty(commentLabel))
            {
                commentLabel = "Comments";
            }

            ret.parmCommentName(commentLabel);
            // Sets the id that updateReviewCommentsListForDiscussion later filters on. Comment
            // text is not filled from the record.
            ret.parmCommentRecId(_generalComments.RecId);

            return ret;
        }
    }
}
