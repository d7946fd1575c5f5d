// Stand-in for the host framework's interface enums (not the real framework): only the members the device model names.
namespace CoDIA.Extension.Interfaces
{
    /// <summary>Device classification reported to the host's catalogue.</summary>
    public enum ClassificationId { temperature }

    /// <summary>Secondary protocol a device model may declare.</summary>
    public enum SecondaryProtocol { CDI_Serial }
}
