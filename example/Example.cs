/*
 * Builds one DEV_FK610, reads it only through IHWDevType and prints all twelve interface members.
 * The #:project directive links the library project, so this single file runs with top-level
 * statements.
 */
#:project ../src/Brilator.FaceID.csproj
using Brilator.FaceID;

IHWDevType device = new DEV_FK610();
Console.WriteLine($"Model: {device.LocalizedDisplayStr}, type {device.HWDevType}");
Console.WriteLine($"Firmware: {device.FirmwareFileName}, modules: {device.ModuleCount}, algorithm: {device.AlgorithmVersion}");
Console.WriteLine($"Max employee code: {device.MaxValueInEmployeeCode}, Base64 slash as angle: {device.IsBase64SlashReplacedWithAngle}");
Console.WriteLine($"Pictures: {device.CanReceivePic}, password: {device.CanSetPassword}, advanced: {device.CanSupportAdvancedCmd}, auto upload: {device.CanAutoUpload}");
// string.Join puts ", " between entries, so an empty list prints nothing after the label.
Console.WriteLine($"Commands: {string.Join(", ", device.CommandStrings)}");
