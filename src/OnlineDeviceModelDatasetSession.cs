namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    
    /// <summary>
    /// Online dataset session. It exposes the parameter container with no extra container
    /// attributes; the "Parameters.X" paths of the online menus resolve to it.
    /// </summary>
    public class OnlineDeviceModelDatasetSession : DatasetSessionOnlineMenuContainer {
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
