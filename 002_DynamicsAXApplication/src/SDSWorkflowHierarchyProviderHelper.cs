/*
 * Converts a worker reference given in one of several data types into a personnel number string
 * for a workflow hierarchy. getSupportedDataType lists the type names callers may pass, and
 * convertToNodeDataType takes one such name with its value. It resolves the extended data type,
 * checks that the value's base type matches, then chooses a lookup by type to reach the worker's
 * personnel number. Types not matched explicitly fall to getPersonnelNumberIdBySysDictType, and an
 * empty result raises an error instead of being returned.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    ///    The <c>SDSWorkflowHierarchyProviderHelper</c> class converts the supported worker data types
    ///    to personnel numbers for a custom workflow hierarchy provider.
    /// </summary>
    public class SDSWorkflowHierarchyProviderHelper : WorkflowHierarchyProviderHelper
    {
        public override object convertToNodeDataType(string _dataType, object _value, WorkflowContext _workflowContext)
        {
            string personnelNumberId = PredefinedFunctions.GetNullString();
            SysDictType dictType = null;
            int typeId = Global.extendedTypeName2Id(_dataType);
            _dataType = EdtHelper.GetEdtStringTruncated(_dataType, "ExtendedDataTypeName");

            // A type id of zero means the name did not resolve to an extended data type, so the
            // call stops with an error naming the requested type.
            if (typeId == 0)
            {
                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(
                    LabelHelper.GetLabel("SYS", "@SYS96579"),
                    new object[] { _dataType })));
            }

            dictType = new SysDictType(typeId);

            // A value whose runtime base type differs from the type's base type is rejected before
            // any lookup, so the string and Int64 casts below see the kind of value they expect.
            if (dictType.Basetype() != PredefinedFunctions.Typeof(_value))
            {
                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(
                    LabelHelper.GetLabel("SYS", "@SYS119361"),
                    new object[] { _dataType, dictType.Basetype() })));
            }

            // The first three branches also accept types that extend the named type, while the
            // record-id branch matches only its three exact types.
            if (dictType.Id() == PredefinedFunctions.Typename2id("HcmPersonnelNumberId")
                || dictType.isExtending(PredefinedFunctions.Typename2id("HcmPersonnelNumberId")))
            {
                personnelNumberId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(_value), "HcmPersonnelNumberId");
            }
            else if (dictType.Id() == PredefinedFunctions.Typename2id("UserId")
                || dictType.isExtending(PredefinedFunctions.Typename2id("UserId")))
            {
                // A user id is mapped to its worker record id, and the personnel number is then
                // read from that worker record.
                personnelNumberId = EdtHelper.GetEdtStringTruncated(
                    HcmWorker.find(HcmWorker.userId2Worker(CastHelper.ObjectToString(_value))).PersonnelNumber,
                    "HcmPersonnelNumberId");
            }
            else if (dictType.Id() == PredefinedFunctions.Typename2id("DirPartyRecId")
                || dictType.isExtending(PredefinedFunctions.Typename2id("DirPartyRecId")))
            {
                personnelNumberId = EdtHelper.GetEdtStringTruncated(
                    HcmWorker.findByPerson(CastHelper.ObjectToInt64(_value)).PersonnelNumber,
                    "HcmPersonnelNumberId");
            }
            else if (dictType.Id() == PredefinedFunctions.Typename2id("PurchReqPreparerRefRecId")
                || dictType.Id() == PredefinedFunctions.Typename2id("PurchReqRequesterRefRecId")
                || dictType.Id() == PredefinedFunctions.Typename2id("HcmWorkerRecId"))
            {
                personnelNumberId = EdtHelper.GetEdtStringTruncated(
                    HcmWorker.find(CastHelper.ObjectToInt64(_value)).PersonnelNumber,
                    "HcmPersonnelNumberId");
            }
            else
            {
                // Types added through the delegate in getSupportedDataType reach this branch, so
                // the overridable lookup must handle them.
                personnelNumberId = EdtHelper.GetEdtStringTruncated(
                    CastHelper.ObjectToString(this.getPersonnelNumberIdBySysDictType(dictType, _value)),
                    "HcmPersonnelNumberId");
            }

            // When no worker is found, the personnel number comes back empty and the conversion
            // fails with an error.
            if (!TrueFalseHelper.TrueFalse(personnelNumberId))
            {
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS119261")));
            }

            return personnelNumberId;
        }

        public override Set getSupportedDataType()
        {
            Set supportedDataTypes = new Set(Types.String);

            supportedDataTypes.add("HcmPersonnelNumberId");
            supportedDataTypes.add("UserId");
            supportedDataTypes.add("DirPartyRecId");
            supportedDataTypes.add("PurchReqPreparerRefRecId");
            supportedDataTypes.add("PurchReqRequesterRefRecId");
            supportedDataTypes.add("HcmWorkerRecId");

            // Subscribers may add further type names to the set before it is returned.
            if (this.addAdditonalSupportedDataTypesDelegate != null)
            {
                this.addAdditonalSupportedDataTypesDelegate.Invoke(supportedDataTypes);
            }

            return supportedDataTypes;
        }
    }
}
