/*
 * Gives each offline dataset session one parameter container, built at construction with
 * CommonContainerAttrProviders.NoAttribute and held readonly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer {
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
