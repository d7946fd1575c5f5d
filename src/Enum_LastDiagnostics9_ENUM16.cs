/*
 * Maps a fixed set of UInt32 diagnostic values to display texts. GetList pairs every member of the
 * nested enumeration with a localized display text and, for all but one member, a second localized
 * text of checks or actions. It returns them all as one EnumItemsList. The enumeration fixes the
 * raw numbers, and GetList casts each member to UInt32, so the list carries exactly the numbers
 * the enum declares. Twenty diagnostic numbers each appear in five prefixed variants, F, C, S, M
 * and N, followed by DeviceOK, for 101 entries in all. Nothing is stored between calls, and every
 * call builds the list again from literals.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using System;
   using global::CoDIA.Infrastructure;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Infrastructure.Units;
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.List;
   using global::CoDIA.Extension.EDDDataTypes.Constraint;
   using global::CoDIA.Extension.EDDDataTypes.Description;
   using global::CoDIA.Extension.EDDDataTypes.Item;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.EDDDataTypes.TransactionInfo;
   using global::CoDIA.Extension.Extensibility.DataElement;
   using global::CoDIA.Extension.Extensibility.DataSource;
   using global::CoDIA.Extension.Extensibility.Environment;
   using global::CoDIA.Extension.Extensibility.VideoStream;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Frameworks.DataModelInfrastructure;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceDataElements;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceDataModelDataElements;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.TransactionRequest;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.WorkflowRequest;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.ProvidedDataElements;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.ProvidedMethods;
   using global::CoDIA.Extension.Services;
   using global::CoDIA.Extension.Services.EquipmentServices.Brokering.QueryItem;
   using global::CoDIA.Infrastructure.FlashFiles.Libraries.Dtm;
   using global::CoDIA.Services;
   using global::CoDIA.Services.EquipmentServices.Brokering;
   using global::CoDIA.Services.EquipmentServices.Brokering.DeviceEnvironment;
   using global::CoDIA.Services.EquipmentServices.Brokering.DeviceEnvironment.QueryItem;



   /// <summary>
   /// Has no fields and no constructor logic, so every instance returns the same content and
   /// instances can be created freely. It meets IEDDEnumerationListProvider through its single
   /// GetList method and nests the enumeration whose members become the list entries. Anything
   /// reading the list sees only the UInt32 numbers and the texts. Renaming an enum member
   /// therefore changes nothing at run time, while changing its number changes the value the
   /// matching entry reports.
   /// </summary>
   public class Enum_LastDiagnostics9_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
   {
      #region provider method
      /// <summary>
      /// Takes no input and keeps no cache. Each call allocates a new array, new EnumListItem
      /// objects and new LocalizedString objects, so the results of two calls never share item
      /// objects.
      /// </summary>
      public EnumItemsList GetList()
      {
         // Each EnumListItem receives a running position, the enum member cast to UInt32, a
         // display LocalizedString and a guidance LocalizedString. Positions run 0 to 100 in array
         // order and follow the array, not the numeric values: entry 0 holds F41 at 16425, while
         // entry 4 holds N41 at 41. Within each number the order is F, C, S, M, N, and the numbers
         // climb from 41 to 844. Each LocalizedString names the DeviceModelResources set and a
         // key, and carries the English wording inline. Inserting an entry mid-array means
         // renumbering every later position to keep the run unbroken.
         return new EnumItemsList(
            new IEnumListItem[]{
               new EnumListItem( 0,(UInt32)Enum_LastDiagnostics9_List.F41_Sensor1BrokenTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_F41" , "" , "F41-Sensor  interrupted" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_Sensor1BrockenTemperature_MI"  ,  "" , "1. Check electrical connection 2. Replace sensor 1 3. Check connection type" ,"",  new object[]{} )  ),
               new EnumListItem( 1,(UInt32)Enum_LastDiagnostics9_List.C41_Sensor1BrokenTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_C41" , "" , "C41-Sensor  interrupted" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_Sensor1BrockenTemperature_MI"  ,  "" , "1. Check electrical connection 2. Replace sensor 1 3. Check connection type" ,"",  new object[]{} )  ),
               new EnumListItem( 2,(UInt32)Enum_LastDiagnostics9_List.S41_Sensor1BrokenTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_S41" , "" , "S41-Sensor  interrupted" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_Sensor1BrockenTemperature_MI"  ,  "" , "1. Check electrical connection 2. Replace sensor 1 3. Check connection type" ,"",  new object[]{} )  ),
               new EnumListItem( 3,(UInt32)Enum_LastDiagnostics9_List.M41_Sensor1BrokenTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_M41" , "" , "M41-Sensor  interrupted" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_Sensor1BrockenTemperature_MI"  ,  "" , "1. Check electrical connection 2. Replace sensor 1 3. Check connection type" ,"",  new object[]{} )  ),
               new EnumListItem( 4,(UInt32)Enum_LastDiagnostics9_List.N41_Sensor1BrokenTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_SensorXInterrupted_used_by_Event_Sensor1BrokenTemperature_1_N41" , "" , "N41-Sensor  interrupted" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_Sensor1BrockenTemperature_MI"  ,  "" , "1. Check electrical connection 2. Replace sensor 1 3. Check connection type" ,"",  new object[]{} )  ),
               new EnumListItem( 5,(UInt32)Enum_LastDiagnostics9_List.F43_ShortCircuit,new LocalizedString( "DeviceModelResources" , "T_Text_ShortCircuit_F43" , "" , "F43-Short circuit" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI"  ,  "" , "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable" ,"",  new object[]{} )  ),
               new EnumListItem( 6,(UInt32)Enum_LastDiagnostics9_List.C43_ShortCircuit,new LocalizedString( "DeviceModelResources" , "T_Text_ShortCircuit_C43" , "" , "C43-Short circuit" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI"  ,  "" , "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable" ,"",  new object[]{} )  ),
               new EnumListItem( 7,(UInt32)Enum_LastDiagnostics9_List.S43_ShortCircuit,new LocalizedString( "DeviceModelResources" , "T_Text_ShortCircuit_S43" , "" , "S43-Short circuit" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI"  ,  "" , "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable" ,"",  new object[]{} )  ),
               new EnumListItem( 8,(UInt32)Enum_LastDiagnostics9_List.M43_ShortCircuit,new LocalizedString( "DeviceModelResources" , "T_Text_ShortCircuit_M43" , "" , "M43-Short circuit" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI"  ,  "" , "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable" ,"",  new object[]{} )  ),
               new EnumListItem( 9,(UInt32)Enum_LastDiagnostics9_List.N43_ShortCircuit,new LocalizedString( "DeviceModelResources" , "T_Text_ShortCircuit_N43" , "" , "N43-Short circuit" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI"  ,  "" , "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable" ,"",  new object[]{} )  ),
               new EnumListItem( 10,(UInt32)Enum_LastDiagnostics9_List.F47_SensorLimitHighDeviceTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_SensorLimitReached_F47" , "" , "F47-Sensor limit reached" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckSensorCheckProcessConditions_MI"  ,  "" , "1. Check sensor 2. Check process conditions" ,"",  new object[]{} )  ),
               new EnumListItem( 11,(UInt32)Enum_LastDiagnostics9_List.C47_SensorLimitHighDeviceTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_SensorLimitReached_C47" , "" , "C47-Sensor limit reached" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckSensorCheckProcessConditions_MI"  ,  "" , "1. Check sensor 2. Check process conditions" ,"",  new object[]{} )  ),
               new EnumListItem( 12,(UInt32)Enum_LastDiagnostics9_List.S47_SensorLimitHighDeviceTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_SensorLimitReached_S47" , "" , "S47-Sensor limit reached" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckSensorCheckProcessConditions_MI"  ,  "" , "1. Check sensor 2. Check process conditions" ,"",  new object[]{} )  ),
               new EnumListItem( 13,(UInt32)Enum_LastDiagnostics9_List.M47_SensorLimitHighDeviceTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_SensorLimitReached_M47" , "" , "M47-Sensor limit reached" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckSensorCheckProcessConditions_MI"  ,  "" , "1. Check sensor 2. Check process conditions" ,"",  new object[]{} )  ),
               new EnumListItem( 14,(UInt32)Enum_LastDiagnostics9_List.N47_SensorLimitHighDeviceTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_SensorLimitReached_N47" , "" , "N47-Sensor limit reached" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckSensorCheckProcessConditions_MI"  ,  "" , "1. Check sensor 2. Check process conditions" ,"",  new object[]{} )  ),
               new EnumListItem( 15,(UInt32)Enum_LastDiagnostics9_List.F145_CompensationReferenceSensor1,new LocalizedString( "DeviceModelResources" , "T_Text_CompensationReferencePoint_F145" , "" , "F145-Compensation reference point" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CompensationReferencePoint_MI"  ,  "" , "1. Check terminal temperature 2. Check external reference point" ,"",  new object[]{} )  ),
               new EnumListItem( 16,(UInt32)Enum_LastDiagnostics9_List.C145_CompensationReferenceSensor1,new LocalizedString( "DeviceModelResources" , "T_Text_CompensationReferencePoint_C145" , "" , "C145-Compensation reference point" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CompensationReferencePoint_MI"  ,  "" , "1. Check terminal temperature 2. Check external reference point" ,"",  new object[]{} )  ),
               new EnumListItem( 17,(UInt32)Enum_LastDiagnostics9_List.S145_CompensationReferenceSensor1,new LocalizedString( "DeviceModelResources" , "T_Text_CompensationReferencePoint_S145" , "" , "S145-Compensation reference point" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CompensationReferencePoint_MI"  ,  "" , "1. Check terminal temperature 2. Check external reference point" ,"",  new object[]{} )  ),
               new EnumListItem( 18,(UInt32)Enum_LastDiagnostics9_List.M145_CompensationReferenceSensor1,new LocalizedString( "DeviceModelResources" , "T_Text_CompensationReferencePoint_M145" , "" , "M145-Compensation reference point" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CompensationReferencePoint_MI"  ,  "" , "1. Check terminal temperature 2. Check external reference point" ,"",  new object[]{} )  ),
               new EnumListItem( 19,(UInt32)Enum_LastDiagnostics9_List.N145_CompensationReferenceSensor1,new LocalizedString( "DeviceModelResources" , "T_Text_CompensationReferencePoint_N145" , "" , "N145-Compensation reference point" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CompensationReferencePoint_MI"  ,  "" , "1. Check terminal temperature 2. Check external reference point" ,"",  new object[]{} )  ),
               new EnumListItem( 20,(UInt32)Enum_LastDiagnostics9_List.F201_ElectronicError,new LocalizedString( "DeviceModelResources" , "T_Text_ElectronicsFaulty_F201" , "" , "F201-Electronics faulty" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_RestartDeviceReplaceElectronics_MI"  ,  "" , "1. Restart device 2. Replace electronics" ,"",  new object[]{} )  ),
               new EnumListItem( 21,(UInt32)Enum_LastDiagnostics9_List.C201_ElectronicError,new LocalizedString( "DeviceModelResources" , "T_Text_ElectronicsFaulty_C201" , "" , "C201-Electronics faulty" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_RestartDeviceReplaceElectronics_MI"  ,  "" , "1. Restart device 2. Replace electronics" ,"",  new object[]{} )  ),
               new EnumListItem( 22,(UInt32)Enum_LastDiagnostics9_List.S201_ElectronicError,new LocalizedString( "DeviceModelResources" , "T_Text_ElectronicsFaulty_S201" , "" , "S201-Electronics faulty" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_RestartDeviceReplaceElectronics_MI"  ,  "" , "1. Restart device 2. Replace electronics" ,"",  new object[]{} )  ),
               new EnumListItem( 23,(UInt32)Enum_LastDiagnostics9_List.M201_ElectronicError,new LocalizedString( "DeviceModelResources" , "T_Text_ElectronicsFaulty_M201" , "" , "M201-Electronics faulty" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_RestartDeviceReplaceElectronics_MI"  ,  "" , "1. Restart device 2. Replace electronics" ,"",  new object[]{} )  ),
               new EnumListItem( 24,(UInt32)Enum_LastDiagnostics9_List.N201_ElectronicError,new LocalizedString( "DeviceModelResources" , "T_Text_ElectronicsFaulty_N201" , "" , "N201-Electronics faulty" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_RestartDeviceReplaceElectronics_MI"  ,  "" , "1. Restart device 2. Replace electronics" ,"",  new object[]{} )  ),
               new EnumListItem( 25,(UInt32)Enum_LastDiagnostics9_List.F221_ElectronicReference,new LocalizedString( "DeviceModelResources" , "T_Text_ReferenceSensorDefective_F221" , "" , "F221-Reference sensor defective" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_ReplaceDevice_MI"  ,  "" , "Replace device" ,"",  new object[]{} )  ),
               new EnumListItem( 26,(UInt32)Enum_LastDiagnostics9_List.C221_ElectronicReference,new LocalizedString( "DeviceModelResources" , "T_Text_ReferenceSensorDefective_C221" , "" , "C221-Reference sensor defective" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_ReplaceDevice_MI"  ,  "" , "Replace device" ,"",  new object[]{} )  ),
               new EnumListItem( 27,(UInt32)Enum_LastDiagnostics9_List.S221_ElectronicReference,new LocalizedString( "DeviceModelResources" , "T_Text_ReferenceSensorDefective_S221" , "" , "S221-Reference sensor defective" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_ReplaceDevice_MI"  ,  "" , "Replace device" ,"",  new object[]{} )  ),
               new EnumListItem( 28,(UInt32)Enum_LastDiagnostics9_List.M221_ElectronicReference,new LocalizedString( "DeviceModelResources" , "T_Text_ReferenceSensorDefective_M221" , "" , "M221-Reference sensor defective" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_ReplaceDevice_MI"  ,  "" , "Replace device" ,"",  new object[]{} )  ),
               new EnumListItem( 29,(UInt32)Enum_LastDiagnostics9_List.N221_ElectronicReference,new LocalizedString( "DeviceModelResources" , "T_Text_ReferenceSensorDefective_N221" , "" , "N221-Reference sensor defective" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_ReplaceDevice_MI"  ,  "" , "Replace device" ,"",  new object[]{} )  ),
               new EnumListItem( 30,(UInt32)Enum_LastDiagnostics9_List.F401_FactoryReset,new LocalizedString( "DeviceModelResources" , "T_Text_FactoryResetActive_F401" , "" , "F401-Factory reset active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_FactoryResetInProgress_MI"  ,  "" , "Factory reset in progress, please wait" ,"",  new object[]{} )  ),
               new EnumListItem( 31,(UInt32)Enum_LastDiagnostics9_List.C401_FactoryReset,new LocalizedString( "DeviceModelResources" , "T_Text_FactoryResetActive_C401" , "" , "C401-Factory reset active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_FactoryResetInProgress_MI"  ,  "" , "Factory reset in progress, please wait" ,"",  new object[]{} )  ),
               new EnumListItem( 32,(UInt32)Enum_LastDiagnostics9_List.S401_FactoryReset,new LocalizedString( "DeviceModelResources" , "T_Text_FactoryResetActive_S401" , "" , "S401-Factory reset active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_FactoryResetInProgress_MI"  ,  "" , "Factory reset in progress, please wait" ,"",  new object[]{} )  ),
               new EnumListItem( 33,(UInt32)Enum_LastDiagnostics9_List.M401_FactoryReset,new LocalizedString( "DeviceModelResources" , "T_Text_FactoryResetActive_M401" , "" , "M401-Factory reset active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_FactoryResetInProgress_MI"  ,  "" , "Factory reset in progress, please wait" ,"",  new object[]{} )  ),
               new EnumListItem( 34,(UInt32)Enum_LastDiagnostics9_List.N401_FactoryReset,new LocalizedString( "DeviceModelResources" , "T_Text_FactoryResetActive_N401" , "" , "N401-Factory reset active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_FactoryResetInProgress_MI"  ,  "" , "Factory reset in progress, please wait" ,"",  new object[]{} )  ),
               new EnumListItem( 35,(UInt32)Enum_LastDiagnostics9_List.F402_ConfigurationInitialization,new LocalizedString( "DeviceModelResources" , "T_Text_ConfigurationInitialization_F402" , "" , "F402-Initialization active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_InitializationInProgress_MI"  ,  "" , "Initialization in progress, please wait" ,"",  new object[]{} )  ),
               new EnumListItem( 36,(UInt32)Enum_LastDiagnostics9_List.C402_ConfigurationInitialization,new LocalizedString( "DeviceModelResources" , "T_Text_ConfigurationInitialization_C402" , "" , "C402-Initialization active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_InitializationInProgress_MI"  ,  "" , "Initialization in progress, please wait" ,"",  new object[]{} )  ),
               new EnumListItem( 37,(UInt32)Enum_LastDiagnostics9_List.S402_ConfigurationInitialization,new LocalizedString( "DeviceModelResources" , "T_Text_ConfigurationInitialization_S402" , "" , "S402-Initialization active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_InitializationInProgress_MI"  ,  "" , "Initialization in progress, please wait" ,"",  new object[]{} )  ),
               new EnumListItem( 38,(UInt32)Enum_LastDiagnostics9_List.M402_ConfigurationInitialization,new LocalizedString( "DeviceModelResources" , "T_Text_ConfigurationInitialization_M402" , "" , "M402-Initialization active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_InitializationInProgress_MI"  ,  "" , "Initialization in progress, please wait" ,"",  new object[]{} )  ),
               new EnumListItem( 39,(UInt32)Enum_LastDiagnostics9_List.N402_ConfigurationInitialization,new LocalizedString( "DeviceModelResources" , "T_Text_ConfigurationInitialization_N402" , "" , "N402-Initialization active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_InitializationInProgress_MI"  ,  "" , "Initialization in progress, please wait" ,"",  new object[]{} )  ),
               new EnumListItem( 40,(UInt32)Enum_LastDiagnostics9_List.F410_LastParaDownloadNotSuccessful,new LocalizedString( "DeviceModelResources" , "T_Text_DataTransferFailed_F410" , "" , "F410-Data transfer failed" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckConnectionRepeatDataTransfer_MI"  ,  "" , "1. Check connection 2. Repeat data transfer" ,"",  new object[]{} )  ),
               new EnumListItem( 41,(UInt32)Enum_LastDiagnostics9_List.C410_LastParaDownloadNotSuccessful,new LocalizedString( "DeviceModelResources" , "T_Text_DataTransferFailed_C410" , "" , "C410-Data transfer failed" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckConnectionRepeatDataTransfer_MI"  ,  "" , "1. Check connection 2. Repeat data transfer" ,"",  new object[]{} )  ),
               new EnumListItem( 42,(UInt32)Enum_LastDiagnostics9_List.S410_LastParaDownloadNotSuccessful,new LocalizedString( "DeviceModelResources" , "T_Text_DataTransferFailed_S410" , "" , "S410-Data transfer failed" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckConnectionRepeatDataTransfer_MI"  ,  "" , "1. Check connection 2. Repeat data transfer" ,"",  new object[]{} )  ),
               new EnumListItem( 43,(UInt32)Enum_LastDiagnostics9_List.M410_LastParaDownloadNotSuccessful,new LocalizedString( "DeviceModelResources" , "T_Text_DataTransferFailed_M410" , "" , "M410-Data transfer failed" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckConnectionRepeatDataTransfer_MI"  ,  "" , "1. Check connection 2. Repeat data transfer" ,"",  new object[]{} )  ),
               new EnumListItem( 44,(UInt32)Enum_LastDiagnostics9_List.N410_LastParaDownloadNotSuccessful,new LocalizedString( "DeviceModelResources" , "T_Text_DataTransferFailed_N410" , "" , "N410-Data transfer failed" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckConnectionRepeatDataTransfer_MI"  ,  "" , "1. Check connection 2. Repeat data transfer" ,"",  new object[]{} )  ),
               new EnumListItem( 45,(UInt32)Enum_LastDiagnostics9_List.F411_UpDownloadC,new LocalizedString( "DeviceModelResources" , "T_Text_UpDownloadActive_F411" , "" , "F411-Up-/download active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_UpDownloadInProgress_MI"  ,  "" , "Up-/download in progress, please wait" ,"",  new object[]{} )  ),
               new EnumListItem( 46,(UInt32)Enum_LastDiagnostics9_List.C411_UpDownloadC,new LocalizedString( "DeviceModelResources" , "T_Text_UpDownloadActive_C411" , "" , "C411-Up-/download active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_UpDownloadInProgress_MI"  ,  "" , "Up-/download in progress, please wait" ,"",  new object[]{} )  ),
               new EnumListItem( 47,(UInt32)Enum_LastDiagnostics9_List.S411_UpDownloadC,new LocalizedString( "DeviceModelResources" , "T_Text_UpDownloadActive_S411" , "" , "S411-Up-/download active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_UpDownloadInProgress_MI"  ,  "" , "Up-/download in progress, please wait" ,"",  new object[]{} )  ),
               new EnumListItem( 48,(UInt32)Enum_LastDiagnostics9_List.M411_UpDownloadC,new LocalizedString( "DeviceModelResources" , "T_Text_UpDownloadActive_M411" , "" , "M411-Up-/download active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_UpDownloadInProgress_MI"  ,  "" , "Up-/download in progress, please wait" ,"",  new object[]{} )  ),
               new EnumListItem( 49,(UInt32)Enum_LastDiagnostics9_List.N411_UpDownloadC,new LocalizedString( "DeviceModelResources" , "T_Text_UpDownloadActive_N411" , "" , "N411-Up-/download active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_UpDownloadInProgress_MI"  ,  "" , "Up-/download in progress, please wait" ,"",  new object[]{} )  ),
               new EnumListItem( 50,(UInt32)Enum_LastDiagnostics9_List.F435_LinearizationDeviceTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_LinearizationFaulty_F435" , "" , "F435-Linearization faulty" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckLinearization_MI"  ,  "" , "Check linearization" ,"",  new object[]{} )  ),
               new EnumListItem( 51,(UInt32)Enum_LastDiagnostics9_List.C435_LinearizationDeviceTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_LinearizationFaulty_C435" , "" , "C435-Linearization faulty" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckLinearization_MI"  ,  "" , "Check linearization" ,"",  new object[]{} )  ),
               new EnumListItem( 52,(UInt32)Enum_LastDiagnostics9_List.S435_LinearizationDeviceTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_LinearizationFaulty_S435" , "" , "S435-Linearization faulty" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckLinearization_MI"  ,  "" , "Check linearization" ,"",  new object[]{} )  ),
               new EnumListItem( 53,(UInt32)Enum_LastDiagnostics9_List.M435_LinearizationDeviceTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_LinearizationFaulty_M435" , "" , "M435-Linearization faulty" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckLinearization_MI"  ,  "" , "Check linearization" ,"",  new object[]{} )  ),
               new EnumListItem( 54,(UInt32)Enum_LastDiagnostics9_List.N435_LinearizationDeviceTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_LinearizationFaulty_N435" , "" , "N435-Linearization faulty" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckLinearization_MI"  ,  "" , "Check linearization" ,"",  new object[]{} )  ),
               new EnumListItem( 55,(UInt32)Enum_LastDiagnostics9_List.F485_SimulationValueCSensor1,new LocalizedString( "DeviceModelResources" , "T_Text_ProcessVariableSimulationActive_F485" , "" , "F485-Process variable simulation active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_DeactivateSimulation_MI"  ,  "" , "Deactivate simulation" ,"",  new object[]{} )  ),
               new EnumListItem( 56,(UInt32)Enum_LastDiagnostics9_List.C485_SimulationValueCSensor1,new LocalizedString( "DeviceModelResources" , "T_Text_ProcessVariableSimulationActive_C485" , "" , "C485-Process variable simulation active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_DeactivateSimulation_MI"  ,  "" , "Deactivate simulation" ,"",  new object[]{} )  ),
               new EnumListItem( 57,(UInt32)Enum_LastDiagnostics9_List.S485_SimulationValueCSensor1,new LocalizedString( "DeviceModelResources" , "T_Text_ProcessVariableSimulationActive_S485" , "" , "S485-Process variable simulation active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_DeactivateSimulation_MI"  ,  "" , "Deactivate simulation" ,"",  new object[]{} )  ),
               new EnumListItem( 58,(UInt32)Enum_LastDiagnostics9_List.M485_SimulationValueCSensor1,new LocalizedString( "DeviceModelResources" , "T_Text_ProcessVariableSimulationActive_M485" , "" , "M485-Process variable simulation active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_DeactivateSimulation_MI"  ,  "" , "Deactivate simulation" ,"",  new object[]{} )  ),
               new EnumListItem( 59,(UInt32)Enum_LastDiagnostics9_List.N485_SimulationValueCSensor1,new LocalizedString( "DeviceModelResources" , "T_Text_ProcessVariableSimulationActive_N485" , "" , "N485-Process variable simulation active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_DeactivateSimulation_MI"  ,  "" , "Deactivate simulation" ,"",  new object[]{} )  ),
               new EnumListItem( 60,(UInt32)Enum_LastDiagnostics9_List.F491_SimulationCurrentOutput,new LocalizedString( "DeviceModelResources" , "T_Text_SimulationOutput_F491" , "" , "F491-Output simulation" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_DeactivateSimulation_MI"  ,  "" , "Deactivate simulation" ,"",  new object[]{} )  ),
               new EnumListItem( 61,(UInt32)Enum_LastDiagnostics9_List.C491_SimulationCurrentOutput,new LocalizedString( "DeviceModelResources" , "T_Text_SimulationOutput_C491" , "" , "C491-Output simulation" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_DeactivateSimulation_MI"  ,  "" , "Deactivate simulation" ,"",  new object[]{} )  ),
               new EnumListItem( 62,(UInt32)Enum_LastDiagnostics9_List.S491_SimulationCurrentOutput,new LocalizedString( "DeviceModelResources" , "T_Text_SimulationOutput_S491" , "" , "S491-Output simulation" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_DeactivateSimulation_MI"  ,  "" , "Deactivate simulation" ,"",  new object[]{} )  ),
               new EnumListItem( 63,(UInt32)Enum_LastDiagnostics9_List.M491_SimulationCurrentOutput,new LocalizedString( "DeviceModelResources" , "T_Text_SimulationOutput_M491" , "" , "M491-Output simulation" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_DeactivateSimulation_MI"  ,  "" , "Deactivate simulation" ,"",  new object[]{} )  ),
               new EnumListItem( 64,(UInt32)Enum_LastDiagnostics9_List.N491_SimulationCurrentOutput,new LocalizedString( "DeviceModelResources" , "T_Text_SimulationOutput_N491" , "" , "N491-Output simulation" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_DeactivateSimulation_MI"  ,  "" , "Deactivate simulation" ,"",  new object[]{} )  ),
               new EnumListItem( 65,(UInt32)Enum_LastDiagnostics9_List.F495_DiagnosticEventSimulation,new LocalizedString( "DeviceModelResources" , "T_Text_DiagnosticEventSimulationActive_F495" , "" , "F495-Diagnostic event simulation active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_DeactivateSimulation_MI"  ,  "" , "Deactivate simulation" ,"",  new object[]{} )  ),
               new EnumListItem( 66,(UInt32)Enum_LastDiagnostics9_List.C495_DiagnosticEventSimulation,new LocalizedString( "DeviceModelResources" , "T_Text_DiagnosticEventSimulationActive_C495" , "" , "C495-Diagnostic event simulation active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_DeactivateSimulation_MI"  ,  "" , "Deactivate simulation" ,"",  new object[]{} )  ),
               new EnumListItem( 67,(UInt32)Enum_LastDiagnostics9_List.S495_DiagnosticEventSimulation,new LocalizedString( "DeviceModelResources" , "T_Text_DiagnosticEventSimulationActive_S495" , "" , "S495-Diagnostic event simulation active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_DeactivateSimulation_MI"  ,  "" , "Deactivate simulation" ,"",  new object[]{} )  ),
               new EnumListItem( 68,(UInt32)Enum_LastDiagnostics9_List.M495_DiagnosticEventSimulation,new LocalizedString( "DeviceModelResources" , "T_Text_DiagnosticEventSimulationActive_M495" , "" , "M495-Diagnostic event simulation active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_DeactivateSimulation_MI"  ,  "" , "Deactivate simulation" ,"",  new object[]{} )  ),
               new EnumListItem( 69,(UInt32)Enum_LastDiagnostics9_List.N495_DiagnosticEventSimulation,new LocalizedString( "DeviceModelResources" , "T_Text_DiagnosticEventSimulationActive_N495" , "" , "N495-Diagnostic event simulation active" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_DeactivateSimulation_MI"  ,  "" , "Deactivate simulation" ,"",  new object[]{} )  ),
               new EnumListItem( 70,(UInt32)Enum_LastDiagnostics9_List.F531_FactoryCalibration,new LocalizedString( "DeviceModelResources" , "T_Text_FactoryCalibrationMissing_F531" , "" , "F531-Factory adjustment missing" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_ContactServiceOrganizationReplaceDevice_MI"  ,  "" , "1. Contact service organization 2. Replace device" ,"",  new object[]{} )  ),
               new EnumListItem( 71,(UInt32)Enum_LastDiagnostics9_List.C531_FactoryCalibration,new LocalizedString( "DeviceModelResources" , "T_Text_FactoryCalibrationMissing_C531" , "" , "C531-Factory adjustment missing" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_ContactServiceOrganizationReplaceDevice_MI"  ,  "" , "1. Contact service organization 2. Replace device" ,"",  new object[]{} )  ),
               new EnumListItem( 72,(UInt32)Enum_LastDiagnostics9_List.S531_FactoryCalibration,new LocalizedString( "DeviceModelResources" , "T_Text_FactoryCalibrationMissing_S531" , "" , "S531-Factory adjustment missing" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_ContactServiceOrganizationReplaceDevice_MI"  ,  "" , "1. Contact service organization 2. Replace device" ,"",  new object[]{} )  ),
               new EnumListItem( 73,(UInt32)Enum_LastDiagnostics9_List.M531_FactoryCalibration,new LocalizedString( "DeviceModelResources" , "T_Text_FactoryCalibrationMissing_M531" , "" , "M531-Factory adjustment missing" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_ContactServiceOrganizationReplaceDevice_MI"  ,  "" , "1. Contact service organization 2. Replace device" ,"",  new object[]{} )  ),
               new EnumListItem( 74,(UInt32)Enum_LastDiagnostics9_List.N531_FactoryCalibration,new LocalizedString( "DeviceModelResources" , "T_Text_FactoryCalibrationMissing_N531" , "" , "N531-Factory adjustment missing" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_ContactServiceOrganizationReplaceDevice_MI"  ,  "" , "1. Contact service organization 2. Replace device" ,"",  new object[]{} )  ),
               new EnumListItem( 75,(UInt32)Enum_LastDiagnostics9_List.F537_Configuration,new LocalizedString( "DeviceModelResources" , "T_Text_Configuration_F537" , "" , "F537-Configuration" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckDeviceConfig_MI"  ,  "" , "1. Check device configuration 2. Up- and download new configuration" ,"",  new object[]{} )  ),
               new EnumListItem( 76,(UInt32)Enum_LastDiagnostics9_List.C537_Configuration,new LocalizedString( "DeviceModelResources" , "T_Text_Configuration_C537" , "" , "C537-Configuration" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckDeviceConfig_MI"  ,  "" , "1. Check device configuration 2. Up- and download new configuration" ,"",  new object[]{} )  ),
               new EnumListItem( 77,(UInt32)Enum_LastDiagnostics9_List.S537_Configuration,new LocalizedString( "DeviceModelResources" , "T_Text_Configuration_S537" , "" , "S537-Configuration" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckDeviceConfig_MI"  ,  "" , "1. Check device configuration 2. Up- and download new configuration" ,"",  new object[]{} )  ),
               new EnumListItem( 78,(UInt32)Enum_LastDiagnostics9_List.M537_Configuration,new LocalizedString( "DeviceModelResources" , "T_Text_Configuration_M537" , "" , "M537-Configuration" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckDeviceConfig_MI"  ,  "" , "1. Check device configuration 2. Up- and download new configuration" ,"",  new object[]{} )  ),
               new EnumListItem( 79,(UInt32)Enum_LastDiagnostics9_List.N537_Configuration,new LocalizedString( "DeviceModelResources" , "T_Text_Configuration_N537" , "" , "N537-Configuration" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckDeviceConfig_MI"  ,  "" , "1. Check device configuration 2. Up- and download new configuration" ,"",  new object[]{} )  ),
               new EnumListItem( 80,(UInt32)Enum_LastDiagnostics9_List.F582_TCSensorDiagnosticInactive,new LocalizedString( "DeviceModelResources" , "T_Text_SensorDiagnosticsTCDeactivated_F582" , "" , "F582-Sensor diagnostics TC deactivated" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_TCSensorDiagnosticInactive_MI"  ,  "" , "Switch on diagnostics for thermocouple measurement" ,"",  new object[]{} )  ),
               new EnumListItem( 81,(UInt32)Enum_LastDiagnostics9_List.C582_TCSensorDiagnosticInactive,new LocalizedString( "DeviceModelResources" , "T_Text_SensorDiagnosticsTCDeactivated_C582" , "" , "C582-Sensor diagnostics TC deactivated" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_TCSensorDiagnosticInactive_MI"  ,  "" , "Switch on diagnostics for thermocouple measurement" ,"",  new object[]{} )  ),
               new EnumListItem( 82,(UInt32)Enum_LastDiagnostics9_List.S582_TCSensorDiagnosticInactive,new LocalizedString( "DeviceModelResources" , "T_Text_SensorDiagnosticsTCDeactivated_S582" , "" , "S582-Sensor diagnostics TC deactivated" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_TCSensorDiagnosticInactive_MI"  ,  "" , "Switch on diagnostics for thermocouple measurement" ,"",  new object[]{} )  ),
               new EnumListItem( 83,(UInt32)Enum_LastDiagnostics9_List.M582_TCSensorDiagnosticInactive,new LocalizedString( "DeviceModelResources" , "T_Text_SensorDiagnosticsTCDeactivated_M582" , "" , "M582-Sensor diagnostics TC deactivated" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_TCSensorDiagnosticInactive_MI"  ,  "" , "Switch on diagnostics for thermocouple measurement" ,"",  new object[]{} )  ),
               new EnumListItem( 84,(UInt32)Enum_LastDiagnostics9_List.N582_TCSensorDiagnosticInactive,new LocalizedString( "DeviceModelResources" , "T_Text_SensorDiagnosticsTCDeactivated_N582" , "" , "N582-Sensor diagnostics TC deactivated" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_TCSensorDiagnosticInactive_MI"  ,  "" , "Switch on diagnostics for thermocouple measurement" ,"",  new object[]{} )  ),
               new EnumListItem( 85,(UInt32)Enum_LastDiagnostics9_List.F801_SupplyVoltage,new LocalizedString( "DeviceModelResources" , "T_Text_SupplyVoltageTooLow_F801" , "" , "F801-Supply voltage too low" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_IncreaseSupplyVoltage_MI"  ,  "" , "Increase supply voltage" ,"",  new object[]{} )  ),
               new EnumListItem( 86,(UInt32)Enum_LastDiagnostics9_List.C801_SupplyVoltage,new LocalizedString( "DeviceModelResources" , "T_Text_SupplyVoltageTooLow_C801" , "" , "C801-Supply voltage too low" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_IncreaseSupplyVoltage_MI"  ,  "" , "Increase supply voltage" ,"",  new object[]{} )  ),
               new EnumListItem( 87,(UInt32)Enum_LastDiagnostics9_List.S801_SupplyVoltage,new LocalizedString( "DeviceModelResources" , "T_Text_SupplyVoltageTooLow_S801" , "" , "S801-Supply voltage too low" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_IncreaseSupplyVoltage_MI"  ,  "" , "Increase supply voltage" ,"",  new object[]{} )  ),
               new EnumListItem( 88,(UInt32)Enum_LastDiagnostics9_List.M801_SupplyVoltage,new LocalizedString( "DeviceModelResources" , "T_Text_SupplyVoltageTooLow_M801" , "" , "M801-Supply voltage too low" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_IncreaseSupplyVoltage_MI"  ,  "" , "Increase supply voltage" ,"",  new object[]{} )  ),
               new EnumListItem( 89,(UInt32)Enum_LastDiagnostics9_List.N801_SupplyVoltage,new LocalizedString( "DeviceModelResources" , "T_Text_SupplyVoltageTooLow_N801" , "" , "N801-Supply voltage too low" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_IncreaseSupplyVoltage_MI"  ,  "" , "Increase supply voltage" ,"",  new object[]{} )  ),
               new EnumListItem( 90,(UInt32)Enum_LastDiagnostics9_List.F825_AmbientTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_OperatingTemperature_F825" , "" , "F825-Operating temperature" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckAmbientTemperatureCheckProcessTemp_MI"  ,  "" , "1. Check ambient temperature 2. Check process temperature" ,"",  new object[]{} )  ),
               new EnumListItem( 91,(UInt32)Enum_LastDiagnostics9_List.C825_AmbientTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_OperatingTemperature_C825" , "" , "C825-Operating temperature" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckAmbientTemperatureCheckProcessTemp_MI"  ,  "" , "1. Check ambient temperature 2. Check process temperature" ,"",  new object[]{} )  ),
               new EnumListItem( 92,(UInt32)Enum_LastDiagnostics9_List.S825_AmbientTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_OperatingTemperature_S825" , "" , "S825-Operating temperature" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckAmbientTemperatureCheckProcessTemp_MI"  ,  "" , "1. Check ambient temperature 2. Check process temperature" ,"",  new object[]{} )  ),
               new EnumListItem( 93,(UInt32)Enum_LastDiagnostics9_List.M825_AmbientTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_OperatingTemperature_M825" , "" , "M825-Operating temperature" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckAmbientTemperatureCheckProcessTemp_MI"  ,  "" , "1. Check ambient temperature 2. Check process temperature" ,"",  new object[]{} )  ),
               new EnumListItem( 94,(UInt32)Enum_LastDiagnostics9_List.N825_AmbientTemperature,new LocalizedString( "DeviceModelResources" , "T_Text_OperatingTemperature_N825" , "" , "N825-Operating temperature" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckAmbientTemperatureCheckProcessTemp_MI"  ,  "" , "1. Check ambient temperature 2. Check process temperature" ,"",  new object[]{} )  ),
               new EnumListItem( 95,(UInt32)Enum_LastDiagnostics9_List.F844_ProcessLimit,new LocalizedString( "DeviceModelResources" , "T_Text_ProcessValueOutOfSpecification_F844" , "" , "F844-Process value out of specification" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckProcessValueCheckApplicationCheckSensor_MI"  ,  "" , "1. Check process value 2. Check application 3. Check sensor" ,"",  new object[]{} )  ),
               new EnumListItem( 96,(UInt32)Enum_LastDiagnostics9_List.C844_ProcessLimit,new LocalizedString( "DeviceModelResources" , "T_Text_ProcessValueOutOfSpecification_C844" , "" , "C844-Process value out of specification" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckProcessValueCheckApplicationCheckSensor_MI"  ,  "" , "1. Check process value 2. Check application 3. Check sensor" ,"",  new object[]{} )  ),
               new EnumListItem( 97,(UInt32)Enum_LastDiagnostics9_List.S844_ProcessLimit,new LocalizedString( "DeviceModelResources" , "T_Text_ProcessValueOutOfSpecification_S844" , "" , "S844-Process value out of specification" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckProcessValueCheckApplicationCheckSensor_MI"  ,  "" , "1. Check process value 2. Check application 3. Check sensor" ,"",  new object[]{} )  ),
               new EnumListItem( 98,(UInt32)Enum_LastDiagnostics9_List.M844_ProcessLimit,new LocalizedString( "DeviceModelResources" , "T_Text_ProcessValueOutOfSpecification_M844" , "" , "M844-Process value out of specification" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckProcessValueCheckApplicationCheckSensor_MI"  ,  "" , "1. Check process value 2. Check application 3. Check sensor" ,"",  new object[]{} )  ),
               new EnumListItem( 99,(UInt32)Enum_LastDiagnostics9_List.N844_ProcessLimit,new LocalizedString( "DeviceModelResources" , "T_Text_ProcessValueOutOfSpecification_N844" , "" , "N844-Process value out of specification" ,"",  new object[]{} ) , new LocalizedString( "DeviceModelResources" ,"T_Text_CheckProcessValueCheckApplicationCheckSensor_MI"  ,  "" , "1. Check process value 2. Check application 3. Check sensor" ,"",  new object[]{} )  ),
               new EnumListItem( 100,(UInt32)Enum_LastDiagnostics9_List.DeviceOK,new LocalizedString( "DeviceModelResources" , "T_Text_DashedLine" , "" , "--------" ,"",  new object[]{} )  )} 
         );
      }

      #endregion
      #region enumeration code


      /// <summary>
      /// Backs every member with a UInt32. Each diagnostic number n appears five times: N equals n,
      /// S equals 4096 + n, C equals 8192 + n, M equals 12288 + n and F equals 16384 + n. In hex
      /// the offsets are 0x1000, 0x2000, 0x3000 and 0x4000, so the number sits in the low 12 bits
      /// and the prefix in bits 12 to 14. The largest number, 844, is below 4096, so no sum spills
      /// into the prefix bits and all 101 values stay distinct.
      /// </summary>
      public enum Enum_LastDiagnostics9_List : UInt32
      {
          /// <summary>
          /// 16425 is 16384 plus 41. GetList puts this member at position 0 and shows it with the
          /// sensor-interrupted text. All five 41 variants share the guidance key
          /// T_Text_Sensor1BrockenTemperature_MI, whose three checks end with the connection type,
          /// while each display key ends with its own prefixed number, here _F41.
          /// </summary>
          F41_Sensor1BrokenTemperature = (UInt32)16425, 
          /// <summary>
          /// 8233 is 8192 plus 41; GetList places it at position 1 with display key suffix _C41.
          /// </summary>
          C41_Sensor1BrokenTemperature = (UInt32)8233, 
          /// <summary>
          /// 4137 is 4096 plus 41; position 2 in GetList, shown as S41 with the shared
          /// sensor-interrupted guidance.
          /// </summary>
          S41_Sensor1BrokenTemperature = (UInt32)4137, 
          /// <summary>
          /// 12329 is 12288 plus 41, and 12288 is 8192 plus 4096, so this value has both the C
          /// offset bit and the S offset bit set. Testing the 0x2000 bit alone therefore cannot
          /// tell C41 from M41; the bits 12 to 14 must be compared as a whole. Position 3 in
          /// GetList.
          /// </summary>
          M41_Sensor1BrokenTemperature = (UInt32)12329, 
          /// <summary>
          /// Carries no offset, so the value equals the number 41 itself; every N member reads as
          /// its plain number. Position 4 closes the 41 group before the 43 group starts at
          /// position 5.
          /// </summary>
          N41_Sensor1BrokenTemperature = (UInt32)41, 
          /// <summary>
          /// 16427 is 16384 plus 43. Positions 5 to 9 in GetList hold the 43 variants, each shown
          /// as a short circuit. They share the guidance key
          /// T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI with its three steps. Numbers
          /// such as 42 fall between members, so a raw 42 or 16426 matches no member and has no
          /// entry in the list.
          /// </summary>
          F43_ShortCircuit = (UInt32)16427, 
          /// <summary>
          /// 8235 is 8192 plus 43; position 6 in GetList.
          /// </summary>
          C43_ShortCircuit = (UInt32)8235, 
          /// <summary>
          /// 4139 is 4096 plus 43; position 7 in GetList.
          /// </summary>
          S43_ShortCircuit = (UInt32)4139, 
          /// <summary>
          /// 12331 is 12288 plus 43, with both the C and S offset bits set; position 8.
          /// </summary>
          M43_ShortCircuit = (UInt32)12331, 
          /// <summary>
          /// Plain 43 with no offset; position 9, the last of the short-circuit entries.
          /// </summary>
          N43_ShortCircuit = (UInt32)43, 
          /// <summary>
          /// 16431 is 16384 plus 47. Positions 10 to 14 hold the 47 variants, shown with the
          /// sensor-limit-reached text. Their guidance key,
          /// T_Text_CheckSensorCheckProcessConditions_MI, gives two checks.
          /// </summary>
          F47_SensorLimitHighDeviceTemperature = (UInt32)16431, 
          /// <summary>
          /// 8239 is 8192 plus 47; position 11 in GetList.
          /// </summary>
          C47_SensorLimitHighDeviceTemperature = (UInt32)8239, 
          /// <summary>
          /// 4143 is 4096 plus 47; position 12 in GetList.
          /// </summary>
          S47_SensorLimitHighDeviceTemperature = (UInt32)4143, 
          /// <summary>
          /// 12335 is 12288 plus 47; position 13 in GetList.
          /// </summary>
          M47_SensorLimitHighDeviceTemperature = (UInt32)12335, 
          /// <summary>
          /// Plain 47; position 14 ends the sensor-limit group.
          /// </summary>
          N47_SensorLimitHighDeviceTemperature = (UInt32)47, 
          /// <summary>
          /// 16529 is 16384 plus 145. The jump from 47 to 145 leaves every number in between
          /// without a member, so a raw value such as 16500 has no entry in the list. Positions 15
          /// to 19 show the compensation-reference-point text and share the guidance key
          /// T_Text_CompensationReferencePoint_MI, which names the terminal temperature and the
          /// external reference point.
          /// </summary>
          F145_CompensationReferenceSensor1 = (UInt32)16529, 
          /// <summary>
          /// 8337 is 8192 plus 145; position 16 in GetList.
          /// </summary>
          C145_CompensationReferenceSensor1 = (UInt32)8337, 
          /// <summary>
          /// 4241 is 4096 plus 145; position 17 in GetList.
          /// </summary>
          S145_CompensationReferenceSensor1 = (UInt32)4241, 
          /// <summary>
          /// 12433 is 12288 plus 145; position 18 in GetList.
          /// </summary>
          M145_CompensationReferenceSensor1 = (UInt32)12433, 
          /// <summary>
          /// Plain 145; position 19 in GetList.
          /// </summary>
          N145_CompensationReferenceSensor1 = (UInt32)145, 
          /// <summary>
          /// 16585 is 16384 plus 201. Positions 20 to 24 show the electronics-faulty text. Their
          /// shared guidance key, T_Text_RestartDeviceReplaceElectronics_MI, gives a restart
          /// followed by an electronics replacement.
          /// </summary>
          F201_ElectronicError = (UInt32)16585, 
          /// <summary>
          /// 8393 is 8192 plus 201; position 21 in GetList.
          /// </summary>
          C201_ElectronicError = (UInt32)8393, 
          /// <summary>
          /// 4297 is 4096 plus 201; position 22 in GetList.
          /// </summary>
          S201_ElectronicError = (UInt32)4297, 
          /// <summary>
          /// 12489 is 12288 plus 201; position 23 in GetList.
          /// </summary>
          M201_ElectronicError = (UInt32)12489, 
          /// <summary>
          /// Plain 201; position 24 in GetList.
          /// </summary>
          N201_ElectronicError = (UInt32)201, 
          /// <summary>
          /// 16605 is 16384 plus 221. Positions 25 to 29 show the reference-sensor-defective text.
          /// Their guidance, under key T_Text_ReplaceDevice_MI, is a single instruction rather than
          /// a numbered list.
          /// </summary>
          F221_ElectronicReference = (UInt32)16605, 
          /// <summary>
          /// 8413 is 8192 plus 221; position 26 in GetList.
          /// </summary>
          C221_ElectronicReference = (UInt32)8413, 
          /// <summary>
          /// 4317 is 4096 plus 221; position 27 in GetList.
          /// </summary>
          S221_ElectronicReference = (UInt32)4317, 
          /// <summary>
          /// 12509 is 12288 plus 221; position 28 in GetList.
          /// </summary>
          M221_ElectronicReference = (UInt32)12509, 
          /// <summary>
          /// Plain 221; position 29 in GetList.
          /// </summary>
          N221_ElectronicReference = (UInt32)221, 
          /// <summary>
          /// 16785 is 16384 plus 401. Positions 30 to 34 show the factory-reset-active text. Their
          /// guidance key, T_Text_FactoryResetInProgress_MI, asks the user to wait instead of
          /// listing checks.
          /// </summary>
          F401_FactoryReset = (UInt32)16785, 
          /// <summary>
          /// 8593 is 8192 plus 401; position 31 in GetList.
          /// </summary>
          C401_FactoryReset = (UInt32)8593, 
          /// <summary>
          /// 4497 is 4096 plus 401; position 32 in GetList.
          /// </summary>
          S401_FactoryReset = (UInt32)4497, 
          /// <summary>
          /// 12689 is 12288 plus 401; position 33 in GetList.
          /// </summary>
          M401_FactoryReset = (UInt32)12689, 
          /// <summary>
          /// Plain 401; position 34 in GetList.
          /// </summary>
          N401_FactoryReset = (UInt32)401, 
          /// <summary>
          /// 16786 is 16384 plus 402, one above F401, so only the low 12 bits differ between the
          /// two. Positions 35 to 39 show initialization-active text with guidance key
          /// T_Text_InitializationInProgress_MI. The display keys use ConfigurationInitialization,
          /// while the inline English says Initialization active.
          /// </summary>
          F402_ConfigurationInitialization = (UInt32)16786, 
          /// <summary>
          /// 8594 is 8192 plus 402; position 36 in GetList.
          /// </summary>
          C402_ConfigurationInitialization = (UInt32)8594, 
          /// <summary>
          /// 4498 is 4096 plus 402; position 37 in GetList.
          /// </summary>
          S402_ConfigurationInitialization = (UInt32)4498, 
          /// <summary>
          /// 12690 is 12288 plus 402; position 38 in GetList.
          /// </summary>
          M402_ConfigurationInitialization = (UInt32)12690, 
          /// <summary>
          /// Plain 402; position 39 in GetList.
          /// </summary>
          N402_ConfigurationInitialization = (UInt32)402, 
          /// <summary>
          /// 16794 is 16384 plus 410. Positions 40 to 44 show the data-transfer-failed text with
          /// guidance key T_Text_CheckConnectionRepeatDataTransfer_MI. GetList ties texts to
          /// members by the cast value, so the member name plays no part in which text appears.
          /// </summary>
          F410_LastParaDownloadNotSuccessful = (UInt32)16794, 
          /// <summary>
          /// 8602 is 8192 plus 410; position 41 in GetList.
          /// </summary>
          C410_LastParaDownloadNotSuccessful = (UInt32)8602, 
          /// <summary>
          /// 4506 is 4096 plus 410; position 42 in GetList.
          /// </summary>
          S410_LastParaDownloadNotSuccessful = (UInt32)4506, 
          /// <summary>
          /// 12698 is 12288 plus 410; position 43 in GetList.
          /// </summary>
          M410_LastParaDownloadNotSuccessful = (UInt32)12698, 
          /// <summary>
          /// Plain 410; position 44 in GetList.
          /// </summary>
          N410_LastParaDownloadNotSuccessful = (UInt32)410, 
          /// <summary>
          /// 16795 is 16384 plus 411. Positions 45 to 49 show the up-/download-active text with
          /// wait-type guidance under key T_Text_UpDownloadInProgress_MI.
          /// </summary>
          F411_UpDownloadC = (UInt32)16795, 
          /// <summary>
          /// 8603 is 8192 plus 411; position 46 in GetList.
          /// </summary>
          C411_UpDownloadC = (UInt32)8603, 
          /// <summary>
          /// 4507 is 4096 plus 411; position 47 in GetList.
          /// </summary>
          S411_UpDownloadC = (UInt32)4507, 
          /// <summary>
          /// 12699 is 12288 plus 411; position 48 in GetList.
          /// </summary>
          M411_UpDownloadC = (UInt32)12699, 
          /// <summary>
          /// Plain 411; position 49 in GetList.
          /// </summary>
          N411_UpDownloadC = (UInt32)411, 
          /// <summary>
          /// 16819 is 16384 plus 435. Positions 50 to 54 show the linearization-faulty text, with
          /// the single-step guidance key T_Text_CheckLinearization_MI.
          /// </summary>
          F435_LinearizationDeviceTemperature = (UInt32)16819, 
          /// <summary>
          /// 8627 is 8192 plus 435; position 51 in GetList.
          /// </summary>
          C435_LinearizationDeviceTemperature = (UInt32)8627, 
          /// <summary>
          /// 4531 is 4096 plus 435; position 52 in GetList.
          /// </summary>
          S435_LinearizationDeviceTemperature = (UInt32)4531, 
          /// <summary>
          /// 12723 is 12288 plus 435; position 53 in GetList.
          /// </summary>
          M435_LinearizationDeviceTemperature = (UInt32)12723, 
          /// <summary>
          /// Plain 435; position 54 in GetList.
          /// </summary>
          N435_LinearizationDeviceTemperature = (UInt32)435, 
          /// <summary>
          /// 16869 is 16384 plus 485. Positions 55 to 59 show the process-variable-simulation text.
          /// This number, 491 and 495 all point at the guidance key T_Text_DeactivateSimulation_MI,
          /// so editing that resource changes fifteen entries at once.
          /// </summary>
          F485_SimulationValueCSensor1 = (UInt32)16869, 
          /// <summary>
          /// 8677 is 8192 plus 485; position 56 in GetList.
          /// </summary>
          C485_SimulationValueCSensor1 = (UInt32)8677, 
          /// <summary>
          /// 4581 is 4096 plus 485; position 57 in GetList.
          /// </summary>
          S485_SimulationValueCSensor1 = (UInt32)4581, 
          /// <summary>
          /// 12773 is 12288 plus 485; position 58 in GetList.
          /// </summary>
          M485_SimulationValueCSensor1 = (UInt32)12773, 
          /// <summary>
          /// Plain 485; position 59 in GetList.
          /// </summary>
          N485_SimulationValueCSensor1 = (UInt32)485, 
          /// <summary>
          /// 16875 is 16384 plus 491. Positions 60 to 64 show the output-simulation text through
          /// keys beginning T_Text_SimulationOutput_, and they use the shared deactivate-simulation
          /// guidance.
          /// </summary>
          F491_SimulationCurrentOutput = (UInt32)16875, 
          /// <summary>
          /// 8683 is 8192 plus 491; position 61 in GetList.
          /// </summary>
          C491_SimulationCurrentOutput = (UInt32)8683, 
          /// <summary>
          /// 4587 is 4096 plus 491; position 62 in GetList.
          /// </summary>
          S491_SimulationCurrentOutput = (UInt32)4587, 
          /// <summary>
          /// 12779 is 12288 plus 491; position 63 in GetList.
          /// </summary>
          M491_SimulationCurrentOutput = (UInt32)12779, 
          /// <summary>
          /// Plain 491; position 64 in GetList.
          /// </summary>
          N491_SimulationCurrentOutput = (UInt32)491, 
          /// <summary>
          /// 16879 is 16384 plus 495. Positions 65 to 69 show the diagnostic-event-simulation text,
          /// again with the shared deactivate-simulation guidance.
          /// </summary>
          F495_DiagnosticEventSimulation = (UInt32)16879, 
          /// <summary>
          /// 8687 is 8192 plus 495; position 66 in GetList.
          /// </summary>
          C495_DiagnosticEventSimulation = (UInt32)8687, 
          /// <summary>
          /// 4591 is 4096 plus 495; position 67 in GetList.
          /// </summary>
          S495_DiagnosticEventSimulation = (UInt32)4591, 
          /// <summary>
          /// 12783 is 12288 plus 495; position 68 in GetList.
          /// </summary>
          M495_DiagnosticEventSimulation = (UInt32)12783, 
          /// <summary>
          /// Plain 495; position 69 in GetList.
          /// </summary>
          N495_DiagnosticEventSimulation = (UInt32)495, 
          /// <summary>
          /// 16915 is 16384 plus 531. Positions 70 to 74 show the factory-adjustment-missing text
          /// under keys beginning T_Text_FactoryCalibrationMissing_, with guidance key
          /// T_Text_ContactServiceOrganizationReplaceDevice_MI.
          /// </summary>
          F531_FactoryCalibration = (UInt32)16915, 
          /// <summary>
          /// 8723 is 8192 plus 531; position 71 in GetList.
          /// </summary>
          C531_FactoryCalibration = (UInt32)8723, 
          /// <summary>
          /// 4627 is 4096 plus 531; position 72 in GetList.
          /// </summary>
          S531_FactoryCalibration = (UInt32)4627, 
          /// <summary>
          /// 12819 is 12288 plus 531; position 73 in GetList.
          /// </summary>
          M531_FactoryCalibration = (UInt32)12819, 
          /// <summary>
          /// Plain 531; position 74 in GetList.
          /// </summary>
          N531_FactoryCalibration = (UInt32)531, 
          /// <summary>
          /// 16921 is 16384 plus 537. Positions 75 to 79 show the bare configuration text. Their
          /// guidance key, T_Text_CheckDeviceConfig_MI, gives a check step and an up- and download
          /// step.
          /// </summary>
          F537_Configuration = (UInt32)16921, 
          /// <summary>
          /// 8729 is 8192 plus 537; position 76 in GetList.
          /// </summary>
          C537_Configuration = (UInt32)8729, 
          /// <summary>
          /// 4633 is 4096 plus 537; position 77 in GetList.
          /// </summary>
          S537_Configuration = (UInt32)4633, 
          /// <summary>
          /// 12825 is 12288 plus 537; position 78 in GetList.
          /// </summary>
          M537_Configuration = (UInt32)12825, 
          /// <summary>
          /// Plain 537; position 79 in GetList.
          /// </summary>
          N537_Configuration = (UInt32)537, 
          /// <summary>
          /// 16966 is 16384 plus 582. Positions 80 to 84 show the TC-diagnostics-deactivated text,
          /// with guidance key T_Text_TCSensorDiagnosticInactive_MI asking to switch those
          /// diagnostics on.
          /// </summary>
          F582_TCSensorDiagnosticInactive = (UInt32)16966, 
          /// <summary>
          /// 8774 is 8192 plus 582; position 81 in GetList.
          /// </summary>
          C582_TCSensorDiagnosticInactive = (UInt32)8774, 
          /// <summary>
          /// 4678 is 4096 plus 582; position 82 in GetList.
          /// </summary>
          S582_TCSensorDiagnosticInactive = (UInt32)4678, 
          /// <summary>
          /// 12870 is 12288 plus 582; position 83 in GetList.
          /// </summary>
          M582_TCSensorDiagnosticInactive = (UInt32)12870, 
          /// <summary>
          /// Plain 582; position 84 in GetList.
          /// </summary>
          N582_TCSensorDiagnosticInactive = (UInt32)582, 
          /// <summary>
          /// 17185 is 16384 plus 801, the first F value above 17000. Positions 85 to 89 show the
          /// supply-voltage-too-low text, with guidance key T_Text_IncreaseSupplyVoltage_MI.
          /// </summary>
          F801_SupplyVoltage = (UInt32)17185, 
          /// <summary>
          /// 8993 is 8192 plus 801; position 86 in GetList.
          /// </summary>
          C801_SupplyVoltage = (UInt32)8993, 
          /// <summary>
          /// 4897 is 4096 plus 801; position 87 in GetList.
          /// </summary>
          S801_SupplyVoltage = (UInt32)4897, 
          /// <summary>
          /// 13089 is 12288 plus 801; position 88 in GetList.
          /// </summary>
          M801_SupplyVoltage = (UInt32)13089, 
          /// <summary>
          /// Plain 801; position 89 in GetList.
          /// </summary>
          N801_SupplyVoltage = (UInt32)801, 
          /// <summary>
          /// 17209 is 16384 plus 825. Positions 90 to 94 show the operating-temperature text. Their
          /// guidance key, T_Text_CheckAmbientTemperatureCheckProcessTemp_MI, names the ambient and
          /// process temperatures.
          /// </summary>
          F825_AmbientTemperature = (UInt32)17209, 
          /// <summary>
          /// 9017 is 8192 plus 825; position 91 in GetList.
          /// </summary>
          C825_AmbientTemperature = (UInt32)9017, 
          /// <summary>
          /// 4921 is 4096 plus 825; position 92 in GetList.
          /// </summary>
          S825_AmbientTemperature = (UInt32)4921, 
          /// <summary>
          /// 13113 is 12288 plus 825; position 93 in GetList.
          /// </summary>
          M825_AmbientTemperature = (UInt32)13113, 
          /// <summary>
          /// Plain 825; position 94 in GetList.
          /// </summary>
          N825_AmbientTemperature = (UInt32)825, 
          /// <summary>
          /// 17228 is 16384 plus 844, the largest value in the enum. Since 844 is the largest
          /// number and still below 4096, the prefix bits stay free of the number. Positions 95 to
          /// 99 show the process-value-out-of-specification text with three-step guidance.
          /// </summary>
          F844_ProcessLimit = (UInt32)17228, 
          /// <summary>
          /// 9036 is 8192 plus 844; position 96 in GetList.
          /// </summary>
          C844_ProcessLimit = (UInt32)9036, 
          /// <summary>
          /// 4940 is 4096 plus 844; position 97 in GetList.
          /// </summary>
          S844_ProcessLimit = (UInt32)4940, 
          /// <summary>
          /// 13132 is 12288 plus 844; position 98 in GetList.
          /// </summary>
          M844_ProcessLimit = (UInt32)13132, 
          /// <summary>
          /// Plain 844; position 99, the last diagnostic entry before DeviceOK.
          /// </summary>
          N844_ProcessLimit = (UInt32)844, 
          /// <summary>
          /// Zero has no offset and no number, so it differs from every N member, each of which is
          /// at least 41. GetList puts it last, at position 100, with the dashed-line display key.
          /// It is the only one of the 101 entries built through the shorter EnumListItem form,
          /// with no guidance text. Zero is also the C# default of this enum type, so an unset
          /// field of this type equals DeviceOK.
          /// </summary>
          DeviceOK = (UInt32)0
      }

      #endregion
   }
}
