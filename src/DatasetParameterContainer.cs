/*
 * Extends the data-object container base with two public wizard container fields, one per named
 * sequence.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Public and not readonly, so any code holding the container can reassign it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_Commissioning20_Container;
        public global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_PrintRJAging_Container;
    }
}
