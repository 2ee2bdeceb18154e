/*
 * Describes one device model's fixed capabilities as constant properties, and builds its command
 * list from shared command groups in DeviceRelated, chosen by those capability flags.
 * CommandStrings is the only member that computes anything; every other member returns a
 * hard-wired value.
 */
using System;
using System.Collections.Generic;

namespace Brilator.FaceID
{
    [Serializable]
    public class DEV_FK610 : IHWDevType
    {
        public short HWDevType { get { return 18; } }
        public bool IsBase64SlashReplacedWithAngle { get { return false; } }
        public int MaxValueInEmployeeCode { get { return 65535; } }
        public bool CanReceivePic { get { return true; } }
        public bool CanSetPassword { get { return false; } }
        public bool CanSupportAdvancedCmd { get { return false; } }
        public bool CanAutoUpload { get { return false; } }
        public string FirmwareFileName { get { return "FLASH610"; } }
        public int ModuleCount { get { return 18; } }
        public string AlgorithmVersion { get { return Brilator.FaceID.DeviceRelated.AlgorithmVersion[0]; } }
        
        public List<string> CommandStrings
        {
            get
            {
                // A new list is built on each get, so a caller that changes the result does not
                // affect later calls. With the current flags, the list holds only the basic and
                // picture command groups, in that order.
                List<string> list = new List<string>();
                list.AddRange(Brilator.FaceID.DeviceRelated.BasicOperation);
                if (this.CanReceivePic)
                    list.AddRange(Brilator.FaceID.DeviceRelated.PictureOperation);
                if (this.CanSetPassword)
                    list.AddRange(Brilator.FaceID.DeviceRelated.CypherCommunication);
                if (this.CanSupportAdvancedCmd)
                    list.AddRange(Brilator.FaceID.DeviceRelated.AdvancedOperation);
                return list;
            }
        }

        public string LocalizedDisplayStr { get { return "FK610"; } }
    }
}
