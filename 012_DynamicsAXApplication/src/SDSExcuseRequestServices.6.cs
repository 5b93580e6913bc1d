/*
 * Each method answers a service call by setting the infolog language from _LanguageId, then
 * switching to the company given by _dataAreaid. Inside that scope it reads table records and
 * packs them into data-contract objects for the caller. Three of the four methods first run the
 * ESS configuration key check and throw a fault if it fails. The company switch is held by a using
 * block, so it lasts only while the records are read.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSExcuseRequestServices
    {
        #region Methods

        /// <summary>
        /// Returns all course location records of the company in read order, each converted by
        /// newFromTableRecord; with no records the caller gets an empty list object, not null.
        /// </summary>
        public virtual SDSExcuse_CourseLocationListDC getExcuseCourseLocation(string _dataAreaid, string _LanguageId = "en-us")
        {
            SDSExcuse_CourseLocationListDC courseLocationList = new SDSExcuse_CourseLocationListDC();
            DRABETROExcuse_CourseLocationDC courseLocation = null;
            HRMCourseLocation hrmCourseLocation = new HRMCourseLocation();

            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            // The fault is built from two labels and thrown before any company switch or read, so
            // nothing is queried when the check fails.
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }

            // Search and NextRec read from _dataAreaid only while this scope is open; leaving the
            // block ends the switch, so all rows must be fetched inside it.
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                hrmCourseLocation.Search(hrmCourseLocation.__tablehandle());
                while (hrmCourseLocation.NextRec())
                {
                    courseLocation = DRABETROExcuse_CourseLocationDC.newFromTableRecord(hrmCourseLocation);
                    courseLocationList.addToList(courseLocation);
                }
            }

            return courseLocationList;
        }

        /// <summary>
        /// Follows the same read-and-convert loop as getExcuseCourseLocation for course types, but
        /// has no configuration key check, so it runs even when that check would fail.
        /// </summary>
        public virtual DRABETROExcuse_CourseTypeListDC getExcuseCourseTypeId(string _dataAreaid, string _LanguageId = "en-us")
        {
            DRABETROExcuse_CourseTypeListDC courseTypeList = new DRABETROExcuse_CourseTypeListDC();
            SDSExcuse_CourseTypeDC courseType = null;
            HcmCourseType hcmCourseType = new HcmCourseType();

            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                hcmCourseType.Search(hcmCourseType.__tablehandle());
                while (hcmCourseType.NextRec())
                {
                    courseType = SDSExcuse_CourseTypeDC.newFromTableRecord(hcmCourseType);
                    courseTypeList.addToList(courseType);
                }
            }

            return courseTypeList;
        }

        public virtual SDSExcuseRequestDC getExcuseReqeust(string _excuseReqId, string _dataAreaid, string _LanguageId = "en-us")
        {
            SDSExcuseRequestDC excuseRequestDC = null;
            SDSExcuseRequest excuseRequest = new SDSExcuseRequest();

            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The request and the worker photo taken from its Worker field are both read
                // inside the company scope, so they come from the same company.
                excuseRequest = SDSExcuseRequest.find(_excuseReqId);
                excuseRequestDC = SDSExcuseRequestDC.newTableFromRecord(excuseRequest);
                excuseRequestDC.parmWorkerPhoto(SDSGlobal.getPhoto(excuseRequest.Worker));
            }

            return excuseRequestDC;
        }

        public virtual SDSExcuseTypeIdIList getExcuseTypeId(string _dataAreaid, string _LanguageId = "en-us")
        {
            SDSExcuseTypeIdIList excuseTypeList = new SDSExcuseTypeIdIList();
            DRABETROExcuseSetup excuseSetup = new DRABETROExcuseSetup();

            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // Three string lists are created fresh on each call and the loop appends to all
                // three per row, so position i in each list belongs to the same setup record.
                excuseTypeList.parmExcuseTypeIdList(new List(Types.String));
                excuseTypeList.parmDescriptionList(new List(Types.String));
                excuseTypeList.parmTranslateTextList(new List(Types.String));

                excuseSetup.Search(excuseSetup.__tablehandle());
                // Adds a condition comparing the InActive field with 0 under operator code 18; it
                // must be set before the first NextRec call for it to shape the rows fetched.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_InActive_ID),
                        new valueNode(0),
                        18),
                    excuseSetup);

                while (excuseSetup.NextRec())
                {
                    excuseTypeList.parmExcuseTypeIdList().addEnd(excuseSetup.ExcuseId);
                    excuseTypeList.parmDescriptionList().addEnd(excuseSetup.Description);
                    // translateText is called on the buffer just fetched, so its text matches the
                    // ExcuseId and Description added for the same row.
                    excuseTypeList.parmTranslateTextList().addEnd(excuseSetup.translateText());
                }
            }

            return excuseTypeList;
        }

        #endregion
    }
}
