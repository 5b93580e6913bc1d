// The optional-parameter overloads of RALRANORReviewCommentsDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORReviewCommentsDC
    {
        /// <summary>
        /// The reading form passes the kept commentDate back with true as the second argument.
        /// Every no-argument overload here has this shape, so the flag is true exactly when the
        /// value passed is the field itself.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCommentDate()
        {
            return this.parmCommentDate(this.commentDate, true);
        }

        /// <summary>
        /// The setting form passes the caller's value with false and returns whatever the
        /// two-argument overload returns.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCommentDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _commentDate)
        {
            return this.parmCommentDate(_commentDate, false);
        }

        public Int64 parmCommentRecId()
        {
            return this.parmCommentRecId(this.commentRecId, true);
        }

        public Int64 parmCommentRecId(Int64 _commentRecId)
        {
            return this.parmCommentRecId(_commentRecId, false);
        }

        /// <summary>
        /// A null String still takes the setting path with false, because the overload chosen, not
        /// the value, decides the flag.
        /// </summary>
        public String parmCommentTxt()
        {
            return this.parmCommentTxt(this.commentTxt, true);
        }

        public String parmCommentTxt(String _commentTxt)
        {
            return this.parmCommentTxt(_commentTxt, false);
        }

        /// <summary>
        /// parmTopcRatingRecId keeps that spelling but reads and passes the field topicRatingRecId,
        /// so a rename on either side must keep the two in step.
        /// </summary>
        public Int64 parmTopcRatingRecId()
        {
            return this.parmTopcRatingRecId(this.topicRatingRecId, true);
        }

        public Int64 parmTopcRatingRecId(Int64 _topicRatingRecId)
        {
            return this.parmTopcRatingRecId(_topicRatingRecId, false);
        }

        /// <summary>
        /// workerNameAr and workerNameEn are separate fields, each with its own pair of overloads.
        /// </summary>
        public String parmWorkerNameAr()
        {
            return this.parmWorkerNameAr(this.workerNameAr, true);
        }

        public String parmWorkerNameAr(String _workerNameAr)
        {
            return this.parmWorkerNameAr(_workerNameAr, false);
        }

        public String parmWorkerNameEn()
        {
            return this.parmWorkerNameEn(this.workerNameEn, true);
        }

        public String parmWorkerNameEn(String _workerNameEn)
        {
            return this.parmWorkerNameEn(_workerNameEn, false);
        }

        public String parmWorkerPersonnelNumberId()
        {
            return this.parmWorkerPersonnelNumberId(this.workerPersonnelNumberId, true);
        }

        public String parmWorkerPersonnelNumberId(String _workerPersonnelNumberId)
        {
            return this.parmWorkerPersonnelNumberId(_workerPersonnelNumberId, false);
        }

        /// <summary>
        /// workerPhoto is typed as a String here, like the other text fields.
        /// </summary>
        public String parmWorkerPhoto()
        {
            return this.parmWorkerPhoto(this.workerPhoto, true);
        }

        public String parmWorkerPhoto(String _workerPhoto)
        {
            return this.parmWorkerPhoto(_workerPhoto, false);
        }

        /// <summary>
        /// parmWorkerRecid reads workerRecid, with the lower-case "id" of the field name.
        /// </summary>
        public Int64 parmWorkerRecid()
        {
            return this.parmWorkerRecid(this.workerRecid, true);
        }

        public Int64 parmWorkerRecid(Int64 _workerRecid)
        {
            return this.parmWorkerRecid(_workerRecid, false);
        }
    }
}
