/*
 * Defines four EDD menu data objects for an offline HART session, each built from a static factory
 * method that returns its decorator attributes. Every menu gets no constraints, the menu style and
 * access for all. Three menus take a constant item list type. Download_Root instead takes a
 * dynamic item list plus a dependency on Parameters.UpDownloadDatasetParameter, which
 * Download_Root_MenuItemsList_GlobalDep reads to set the validity of that menu's first item.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class UpDownloadDatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        /// <summary>
        /// Handed to EDDMenuDataObject as a method group rather than called here, so the menu
        /// object builds its attributes through it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), true),
                new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] { "Parameters.UpDownloadDatasetParameter",}),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Upload_SaveRestore_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_SaveRestore_MenuItemsList)),
            };
        }

        /// <summary>
        /// Public instance fields, each created with its attribute factory when the container is
        /// constructed.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        public EDDMenuDataObject Upload_SaveRestore = new EDDMenuDataObject(Upload_SaveRestore_Attrs);
    }
}
