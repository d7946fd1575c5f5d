// Stand-in for the HART temperature transmitter (a device, not rebuilt, and not a HART protocol
// implementation). It keeps one value per parameter, reachable at the addresses the parameter's
// HART read and write attributes name, starting from the device model's defaults; a write changes
// what later reads return. It keeps the few rules of state that the device model's own methods wait
// for: a password entered with a desired user level sets the user level and the password feedback;
// a confirmed password is defined when the password action is define or change; and the download
// status follows the handshake, where the verification at terminate always succeeds. Every command
// it receives is logged.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Host;

namespace DeviceStandIn
{
    public class Transmitter : IHartDevice
    {
        // Codes of the device model's enumerations (UserLevel, UserLevelDesired, PasswordAction,
        // PasswordFeedback, NoYes, UDLOperationCode, UDLStatus).
        const ushort Operator = 33014, Maintenance = 32959, Logout = 3283;
        const ushort DefinePW = 3383, ChangePW = 3384;
        const ushort Accepted = 3279, WrongPassword = 3277, PasswordMismatch = 3462;
        const ushort No = 32979, Yes = 33138;
        const ushort DLInitiateStrict = 33426, UDLAbort = 33113, UDLTerminate = 33114, DLConfirm = 33462;
        const ushort UDLInactive = 33111, DLActive = 32863, DLSuccess = 32865;
        const ushort HardwareLocked = 0x100;

        class Slot
        {
            public object Value;
        }

        readonly Dictionary<string, Slot> byName = new Dictionary<string, Slot>();
        readonly Dictionary<long, Slot> byAddress = new Dictionary<long, Slot>();

        /// <summary>Builds the device from a parameter container that holds the device model's defaults.</summary>
        public Transmitter(DataObjectContainerBase parameters)
        {
            foreach (var parameter in parameters.Children)
            {
                var addresses = parameter.Attributes.OfType<HARTCommandAttributeBase>().ToList();
                if (addresses.Count == 0) continue;
                var slot = byName[parameter.Name] = new Slot { Value = parameter.ObjectValue };
                foreach (var address in addresses) byAddress[Key(address.Command, address.Offset)] = slot;
            }
        }

        /// <summary>Every command received, as "read 184/8 -> 21.5" or "write 18/0 = TT-101".</summary>
        public List<string> Log { get; } = new List<string>();

        /// <summary>The password the device checks; empty while none is defined.</summary>
        public string Password { get; private set; } = "";

        /// <summary>A parameter's value in the device, by name.</summary>
        public object this[string name]
        {
            get => byName[name].Value;
            set => byName[name].Value = value;
        }

        public object Read(int command, int address)
        {
            byAddress.TryGetValue(Key(command, address), out var slot);
            Log.Add("read " + command + "/" + address + " -> " + (slot == null ? "(no such address)" : DataSession.Format(slot.Value)));
            return slot?.Value;
        }

        public void Write(int command, int address, object value)
        {
            Log.Add("write " + command + "/" + address + " = " + DataSession.Format(value));
            if (!byAddress.TryGetValue(Key(command, address), out var slot)) return;
            slot.Value = value;
            var name = byName.First(entry => entry.Value == slot).Key;
            switch (name)
            {
                case "STD_UserLevelDesired_1":
                    if (Convert.ToUInt16(value) == Logout || Convert.ToUInt16(value) == Operator) this["STD_UserLevel_1"] = Operator;
                    break;
                case "STD_PasswordEnter_1":
                    var right = Password.Length == 0 || ((string)value).Trim() == Password;
                    this["STD_PasswordFeedback_1"] = right ? Accepted : WrongPassword;
                    if (right && Convert.ToUInt16(this["STD_UserLevelDesired_1"]) == Maintenance) this["STD_UserLevel_1"] = Maintenance;
                    break;
                case "STD_PasswordConfirm_1":
                    var action = Convert.ToUInt16(this["STD_PasswordActionChooser_1"]);
                    if (action != DefinePW && action != ChangePW) break;
                    var matches = ((string)value).Trim() == ((string)this["STD_PasswordDefine_1"]).Trim();
                    this["STD_PasswordFeedback_1"] = matches ? Accepted : PasswordMismatch;
                    if (matches) SetPassword(((string)value).Trim());
                    break;
                case "STD_UDLOperationCode_1":
                    Download(Convert.ToUInt16(value));
                    break;
            }
        }

        /// <summary>Defines the password the device checks (empty: none).</summary>
        public void SetPassword(string password)
        {
            Password = password;
            this["STD_PasswordIsDefined_1"] = password.Length > 0 ? Yes : No;
        }

        /// <summary>The download handshake: initiate, terminate with its verification, confirm or abort.</summary>
        void Download(ushort operation)
        {
            var status = Convert.ToUInt16(this["STD_UDLStatus_1"]);
            var unlocked = (Convert.ToUInt16(this["STD_LockingState_1"]) & HardwareLocked) == 0;
            if (operation == DLInitiateStrict && status == UDLInactive && unlocked && Convert.ToUInt16(this["STD_UserLevel_1"]) == Maintenance)
                this["STD_UDLStatus_1"] = DLActive;
            else if (operation == UDLTerminate && status == DLActive)
                this["STD_UDLStatus_1"] = DLSuccess;
            else if (operation == DLConfirm || operation == UDLAbort)
                this["STD_UDLStatus_1"] = UDLInactive;
        }

        static long Key(int command, int address) => ((long)command << 32) | (uint)address;
    }
}
