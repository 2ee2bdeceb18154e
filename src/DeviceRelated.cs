/*
 * Shared name tables for face devices: algorithm version labels and command names grouped by
 * capability, which device models combine.
 */
namespace Brilator.FaceID
{
    public static class DeviceRelated
    {
        /// <summary>
        /// The tests expect DEV_FK610 to report index 0 here as its algorithm version.
        /// </summary>
        public static string[] AlgorithmVersion = { "FaceV1", "FaceV2" };
        public static string[] BasicOperation = { "GetDeviceTime", "SetDeviceTime", "GetEmployees", "SetEmployee", "DeleteEmployee", "GetAttendanceRecords", "UpdateFirmware" };
        public static string[] PictureOperation = { "GetEmployeePhoto", "SetEmployeePhoto" };
        public static string[] CypherCommunication = { "SetCommPassword" };
        public static string[] AdvancedOperation = { "GetDeviceSettings", "SetDeviceSettings" };
    }
}
