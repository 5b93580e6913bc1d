// Chain-of-command helper calls of SDSPersonalInfoService for the methods wrapped in SDSPersonalInfoService.9.cs: each walks the
// method's extension list, then runs the method's body. Methods: getActiveEmployeeList, saveQRCodeParking, validateQRCodeParking.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSPersonalInfoService
    {
        public partial class SDSPersonalInfoServiceCoCHelper
        {
            /// <summary>
            /// Dispatches getActiveEmployeeList, which takes no arguments. The stack fetched under
            /// that name stores the next index into getActiveEmployeeListList. The first matching
            /// entry from there is called with only the instance; otherwise
            /// getActiveEmployeeListBase runs.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORActiveEmployeeDCList getActiveEmployeeList(SDSPersonalInfoService instance)
            {
                Stack<int> stack = instance.GetCallStackForMethod("getActiveEmployeeList");
                // The entries are skipped when the stack or list is null, the stack is empty, or
                // the index has reached the count.
                if ((stack != null) && (getActiveEmployeeListList != null) && (stack.Count != 0) && (stack.Peek() < getActiveEmployeeListList.Count))
                {
                    int i;
                    // Example: types [E, F, E], instance of E, top 2: stops at once at 2, and the
                    // top becomes 3.
                    for (i = stack.Peek(); i < getActiveEmployeeListTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getActiveEmployeeListTypeList[i]) || instance.GetType().IsSubclassOf(getActiveEmployeeListTypeList[i]))
                        {
                            break;
                        }
                    }
                    // The top is replaced, not stacked on.
                    stack.Pop();
                    if (i < getActiveEmployeeListList.Count)
                    {
                        stack.Push(i + 1);
                        return getActiveEmployeeListList[i](instance);
                    }
                    // No matching entry: the final scan position becomes the top.
                    stack.Push(i);
                }
                return instance.getActiveEmployeeListBase();
            }

            /// <summary>
            /// Same dispatch for saveQRCodeParking over saveQRCodeParkingList. It forwards the
            /// personnel number, QR code and company id, and falls back to saveQRCodeParkingBase.
            /// </summary>
            [DebuggerHidden]
            public static STSQRCodeParkingDC saveQRCodeParking(SDSPersonalInfoService instance, string _personnelNumId, string _qrCode, string _dataAreaId)
            {
                Stack<int> stack = instance.GetCallStackForMethod("saveQRCodeParking");
                if ((stack != null) && (saveQRCodeParkingList != null) && (stack.Count != 0) && (stack.Peek() < saveQRCodeParkingList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < saveQRCodeParkingTypeList.Count; i++)
                    {
                        // Matching accepts the exact runtime type or any base class.
                        if (instance.GetType().Equals(saveQRCodeParkingTypeList[i]) || instance.GetType().IsSubclassOf(saveQRCodeParkingTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < saveQRCodeParkingList.Count)
                    {
                        // Storing i + 1 first keeps entry i from being chosen again by a lookup on
                        // the same stack.
                        stack.Push(i + 1);
                        return saveQRCodeParkingList[i](instance, _personnelNumId, _qrCode, _dataAreaId);
                    }
                    stack.Push(i);
                }
                return instance.saveQRCodeParkingBase(_personnelNumId, _qrCode, _dataAreaId);
            }

            /// <summary>
            /// Same dispatch for validateQRCodeParking, returning the bool from the chosen entry or
            /// from validateQRCodeParkingBase.
            /// </summary>
            [DebuggerHidden]
            public static bool validateQRCodeParking(SDSPersonalInfoService instance, string _personnelNumId, string _qrCode)
            {
                Stack<int> stack = instance.GetCallStackForMethod("validateQRCodeParking");
                // A false result from any of these four checks leads straight to
                // validateQRCodeParkingBase.
                if ((stack != null) && (validateQRCodeParkingList != null) && (stack.Count != 0) && (stack.Peek() < validateQRCodeParkingList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < validateQRCodeParkingTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(validateQRCodeParkingTypeList[i]) || instance.GetType().IsSubclassOf(validateQRCodeParkingTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < validateQRCodeParkingList.Count)
                    {
                        stack.Push(i + 1);
                        // The entry's bool result is returned unchanged.
                        return validateQRCodeParkingList[i](instance, _personnelNumId, _qrCode);
                    }
                    stack.Push(i);
                }
                // Reached when no entry applies or all of them have been consumed.
                return instance.validateQRCodeParkingBase(_personnelNumId, _qrCode);
            }
        }
    }
}
