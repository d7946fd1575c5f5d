/*
 * Declares the device model's dataset. The attributed Dataset class hands its base a freshly built
 * offline container, and that container declares one parameter container created with no attribute
 * provider.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [Dataset]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each Dataset instance builds its own OfflineDeviceModelDataset and passes it, with 0, to
        /// the base constructor.
        /// </summary>
        public Dataset()  
            : base(new OfflineDeviceModelDataset(), 0)
        {}
    }

    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(
            CommonContainerAttrProviders.NoAttribute);
    }
}
