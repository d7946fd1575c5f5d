/*
 * Runs a multi-page device commissioning wizard that is driven by repeated DoCalculate calls. Each
 * call reads SampleNumberDisplayed and stops if the data is unavailable. A reset requested by an
 * earlier call is then applied, and otherwise the current page is handled: that page's buttons are
 * configured, and the button's Start, Success or Error state is acted on by writing or reading
 * device parameters or by jumping to another page. Pages 0 to 4 form the main sequence, and pages
 * 5 and 6 are reached from Error branches. The resetWizardToDefault field carries a reset request
 * from one call to the next, counter holds the page 6 Abort state across calls, and
 * OnCurrentPageChanged sets up the buttons once before any page logic runs.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Sequence rule for the online commissioning wizard, including property reset after cancel.
	/// </summary>
	public class Online_Commissioning20_SequenceDep : SequenceRule
	{
		#region Private Members
		/// <summary>
		/// One-shot guard for the initial button setup in OnCurrentPageChanged; no code here sets
		/// it back to false, so that setup runs at most once per instance.
		/// </summary>
		bool _IsInitializationOfButtonsDone = false;
		
		/// <summary>
		/// Resets the wizard to its defaults on the next calculation.
		/// </summary>
		bool resetWizardToDefault = false;
		
		/// <summary>
		/// Counts cancel actions on the error page.
		/// </summary>
		int counter = 0;
		
		#endregion
    	
		#region Protected Methods
		/// <summary>
		/// Gives all three buttons their icons and labels and disables them the first time a page
		/// change reports page 0 to page 0, then always passes the change on to the base class.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Both page numbers must be 0 and the guard unset, so any real page move, and every
			// repeat after the first setup, skips this block.
			if(oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false)
			{
				this.Abort.SetIcon(
					new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				this.Abort.SetLabel(
					new LocalizedString("DeviceModelResources", "Cancel_UsedInSI", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel", "-", new object[0]));
				this.Previous.SetIcon(
					new LocalizedImage("ImageResources", "Previous.gif"));
				this.Previous.SetLabel(
					new LocalizedString("DeviceModelResources", "Previous_UsedInSI", "0b2dd1c0-abce-d3c6-958f-7ea297d5b1b0", "Previous", "-", new object[0]));
				this.Next.SetIcon(
					new LocalizedImage("ImageResources", "Next.gif"));
				this.Next.SetLabel(
					new LocalizedString("DeviceModelResources", "Next_UsedInSI", "95b9d1c0-abce-d3c6-958f-7c95aad34841", "Next", "-", new object[0]));
					
				// All three buttons start disabled. Page 0 of DoCalculate enables Abort and Next
				// again; Previous stays disabled there.
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();
				
				// Set only after the buttons are configured, so later page-0 events leave any
				// state that DoCalculate has applied untouched.
				_IsInitializationOfButtonsDone = true;
			}
			// Called after the setup block, so the base class always sees the buttons already
			// configured and disabled.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		#endregion
		
		#region Private Methods		
		/// <summary>
		/// Asks calcInfo to refresh the argument slots 0, 6 to 15 and 24 one after another, so that
		/// values changed by a cancel are read again. It is called by every Abort Start branch
		/// after the optional writes, and by the reset branches of pages 1 to 4.
		/// </summary>
		private void RefreshParameterAfterCancel()
		{
			// Some local names repeat those in DoCalculate but refer to different slots:
			// DEVICE_PRESS_RELEASE, XMT_TRANSFER_FUNCTION and PRESS_RELEASE here are slots 6, 7
			// and 8 cast to 8-bit types, while in DoCalculate they are slots 18, 22 and 23 cast to
			// 16-bit types.
			EDDStringASCIIDataObject tempO111User				= this._arguments[0]		as EDDStringASCIIDataObject;
			EDDEnumerated8DataObject DEVICE_PRESS_RELEASE		= this._arguments[6]		as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject XMT_TRANSFER_FUNCTION		= this._arguments[7]		as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject PRESS_RELEASE				= this._arguments[8]		as EDDEnumerated8DataObject;
			EDDFloatDataObject P1								= this._arguments[9]		as EDDFloatDataObject;
			EDDEnumerated8DataObject Q1							= this._arguments[10]		as EDDEnumerated8DataObject;
			EDDFloatDataObject C4								= this._arguments[11]		as EDDFloatDataObject;
			EDDFloatDataObject Y1								= this._arguments[12]		as EDDFloatDataObject;
			EDDFloatDataObject B1								= this._arguments[13]		as EDDFloatDataObject;
			EDDEnumerated8DataObject SQRT1_STATUS				= this._arguments[14]		as EDDEnumerated8DataObject;
			EDDFloatDataObject P3								= this._arguments[15]		as EDDFloatDataObject;
			// Slot 24 is the only slot that both methods use, under the same name and type.
			EDDBitEnumerated16DataObject RosettaCommandStatus	= this._arguments[24]		as	EDDBitEnumerated16DataObject;
	
			base.calcInfo.RefreshParameter(tempO111User);
			base.calcInfo.RefreshParameter(DEVICE_PRESS_RELEASE);
			base.calcInfo.RefreshParameter(XMT_TRANSFER_FUNCTION);
			base.calcInfo.RefreshParameter(PRESS_RELEASE);
			base.calcInfo.RefreshParameter(P1);
			base.calcInfo.RefreshParameter(Q1);
			base.calcInfo.RefreshParameter(C4);
			base.calcInfo.RefreshParameter(Y1);
			base.calcInfo.RefreshParameter(B1);
			base.calcInfo.RefreshParameter(SQRT1_STATUS);
			base.calcInfo.RefreshParameter(P3);
			base.calcInfo.RefreshParameter(RosettaCommandStatus);
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Order per call: read and check SampleNumberDisplayed, mark item 0 valid, stop if data is
		/// unavailable, apply a pending reset and stop, set the validity of item 3, then handle the
		/// current page. Page numbers missing from the switch, and calls with no button, leave the
		/// wizard where it is.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// These slot indices must match the rule's argument list; a slot holding another type
			// yields null from the as-cast, and the later direct U16DataObject casts need each
			// used slot to be a U16DataObject.
			EDDEnumerated16DataObject PRESSURE_SIDE				= this._arguments[16]		as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DEVICE_PRESS_RELEASE		= this._arguments[18]		as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject O1						= this._arguments[21]		as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject XMT_TRANSFER_FUNCTION		= this._arguments[22]		as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PRESS_RELEASE				= this._arguments[23]		as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject RosettaCommandStatus	= this._arguments[24]		as	EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject SampleNumberDisplayed		= this._arguments[25]		as EDDEnumerated16DataObject;
			
			// SampleNumberDisplayed is read and checked on every call before the availability
			// test, because its value decides item 3 validity and the routing on pages 2 and 4.
			base.calcInfo.ReadParameter(SampleNumberDisplayed);
			base.calcInfo.CheckArgument(SampleNumberDisplayed);
			// Item 0 is marked valid on every call, even when the method returns early at the
			// availability check.
			base.SetItemValidity(0, true);
			
			// Returning here also leaves a pending reset in place; it is applied on the first call
			// that finds the data available.
			if(base.calcInfo.available == false)
				return;
			
			if(resetWizardToDefault == true)
			{
				// The reset call does no page or button handling and returns at once, so the
				// buttons of page 0 are configured only on the call that follows.
				base.RestoreDefaults();
				resetWizardToDefault = false;
				return;
			}	
			
			Log.Debug(this, "Dependency: STD_PasswordIsDefined_1");
			// The same 32979 test decides on pages 2 and 4 whether page 3 is visited, so item 3 is
			// valid exactly when that page is part of the route.
			if (((U16DataObject)SampleNumberDisplayed).Value == 32979) // O111
			{
				base.SetItemValidity(3, true);
			}
			else
			{
				base.SetItemValidity(3, false);
			}
			
			
			Log.Debug(this, "Dependency:IsPressureTransferFunctionSquareRoot started to change menu item visibility from Online_Commissioning_EVO2_425827285_1663236690_1");

			
			// Pages 1 to 4 first test PRESS_RELEASE, and page 0 does not. Pages 5 and 6 do not
			// configure Previous or Next.
			switch(base.CurrentPage)
			{
				/// PressureRelease
				case 0:
				//Button hide and enable methods
					this.Previous.Hide();
					// Page 0 is the first page, so Previous is hidden and disabled, while Abort
					// and Next are re-enabled after the initial setup disabled them.
					this.Previous.Disable();
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel", "-", new object[0]));
					this.Abort.Enable();
					this.Abort.Show();
					
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "95b9d1c0-a00e-d3c6-958f-7c95aad34841", "Next", "-", new object[0]));
					this.Next.Show();
					this.Next.Enable();
					
					// With no button, only the button appearance set above is applied and the page
					// does not change.
					if(button != null)
					{
						switch(button.Type)
						{
							case EButtonType.NEXT:
								// Start, Success and Error are tested in that order and only the
								// first true flag acts. Start only issues the read, and the page
								// moves only in a call where Success or Error is set.
								if (button.Start == true) {
									base.ReadParameter(PRESS_RELEASE, EButtonType.NEXT);
									break;
								}
								else if (button.Success == true) {
									// A successful read from page 0 moves to page 1.
									base.JumpToNext();
									break;
								}
								else if (button.Error == true) {
									// Any Error on page 0 leads to page 6, where only Abort is
									// handled.
									base.JumpTo(6);
									break;
								}
								break;
							// Every Abort branch follows the same pattern: on Start, write the two
							// fallback values when PRESSURE_SIDE is not 33014 and refresh; on
							// Success, request a reset and go to page 0; on Error, go to page 6.
							case EButtonType.ABORT:
								if (button.Start == true) {
									// When PRESSURE_SIDE equals 33014 nothing is written, but
									// RefreshParameterAfterCancel still runs.
									if(((U16DataObject)PRESSURE_SIDE).Value != 33014) // EDD value for Side Pressure : Standard EDDL Dict.
									{
										base.WriteParameter(XMT_TRANSFER_FUNCTION, new U16Value(0x8037), EButtonType.ABORT);   // SquareRootNone : CoDeSys value 32823, Rosetta value 10
										base.WriteParameter(DEVICE_PRESS_RELEASE, new U16Value(0x8210), EButtonType.ABORT);	// LinearPressure   : CoDeSys value 33296, Rosetta value 98
									}
									// The refresh runs in the same call after the writes are
									// issued, whether or not any write was made.
									RefreshParameterAfterCancel();
									
									break;
								}
								else if (button.Success == true) {
									resetWizardToDefault = true;
									// Page 0 is the only page whose Abort Success disables Next
									// and Abort before the jump; the reset call that follows
									// returns before re-enabling them.
									this.Next.Disable();
									this.Abort.Disable();
									base.JumpTo(0);
									break;
								}
								else if (button.Error == true) {
									base.JumpTo(6);
									break;
								}
								break;
						}
					}
				break;
				/// OUtputConfiguration
				case 1:
					// If PRESS_RELEASE equals 3463, the page configures no buttons. Instead it
					// requests a reset, refreshes and returns to page 0 on every call while it is
					// current, even with no button.
					if(((U16DataObject)PRESS_RELEASE).Value != 3463)
					{
						this.Previous.Show();
						this.Previous.Enable();
						
						// Button icon for cancel, previous and next
						this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel", "-", new object[0]));
						this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
						this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0b2dd1c0-abce-d3c6-958f-7ea297d5b1b0", "Previous", "-", new object[0]));
						this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "95b9d1c0-abce-d3c6-958f-7c95aad34841", "Next", "-", new object[0]));
						
						this.Abort.Enable();
						this.Abort.Show();
						this.Next.Show();
						this.Next.Enable();
						
						if(button != null)
						{
							switch(button.Type)
							{
								case EButtonType.NEXT:
									if (button.Start == true) {
										base.ReadParameter(PRESS_RELEASE, EButtonType.NEXT);
										break;
									}
									else if (button.Success == true) {
										base.JumpToNext();
										break;
									}
									else if (button.Error == true) {
										base.JumpTo(6);
										break;
									}
									break;
								// Previous acts on Start alone and issues no parameter reads or
								// writes.
								case EButtonType.PREVIOUS:
									if (button.Start == true) {
										base.JumpToPrevious();
										break;
									}
									break;
								case EButtonType.ABORT:
									if (button.Start == true) {
										if(((U16DataObject)PRESSURE_SIDE).Value != 33014) // EDD value for Side Pressure : Standard EDDL Dict.
										{
											base.WriteParameter(XMT_TRANSFER_FUNCTION, new U16Value(0x8037), EButtonType.ABORT);   // SquareRootNone : CoDeSys value 32823, Rosetta value 10
											base.WriteParameter(DEVICE_PRESS_RELEASE, new U16Value(0x8210), EButtonType.ABORT);	// LinearPressure   : CoDeSys value 33296, Rosetta value 98
										}
										
										RefreshParameterAfterCancel();
										break;
									}
									else if (button.Success == true) {
										// The flag makes the next available calculation call
										// RestoreDefaults before any page handling.
										resetWizardToDefault = true;
										base.JumpTo(0);
										break;
									}
									else if (button.Error == true) {
										base.JumpTo(6);
										break;
									}
									break;
							}
						}
						break;
					}
					else
					{
						// Requests a reset and refreshes before the jump, so the next calculation
						// finds page 0 with the restore pending.
						resetWizardToDefault = true;
						RefreshParameterAfterCancel();
						base.JumpTo(0);
						break;
					}
					
				/// PressScaling
				case 2:
					if(((U16DataObject)PRESS_RELEASE).Value != 3463)
					{
						this.Previous.Show();
						this.Previous.Enable();
						
						// Button icon for cancel, previous and next
						this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel", "-", new object[0]));
						this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
						this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0b2dd1c0-abce-d3c6-958f-7ea297d5b1b0", "Previous", "-", new object[0]));
						this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "95b9d1c0-abce-d3c6-958f-7c95aad34841", "Next", "-", new object[0]));
						
						this.Abort.Enable();
						this.Abort.Show();
						this.Next.Show();
						this.Next.Enable();
						
						if(button != null)
						{
							switch(button.Type)
							{
								case EButtonType.NEXT:
									if (button.Start == true) {
										// Next Start on page 2 branches on SampleNumberDisplayed.
										// With 32979 it may write 0x0D37 and then reads
										// PRESS_RELEASE and O1. Otherwise it may write 0x8210 and
										// then reads RosettaCommandStatus and PRESS_RELEASE. In
										// both cases the write happens only when PRESSURE_SIDE is
										// not 33014.
										if(((U16DataObject)SampleNumberDisplayed).Value == 32979) // O111
										{
											if(((U16DataObject)PRESSURE_SIDE).Value != 33014) // EDD value for Side Pressure : Standard EDDL Dict.
											{
												base.WriteParameter(DEVICE_PRESS_RELEASE, new U16Value(0x0D37), EButtonType.NEXT); /// Write value to 3383 = UpperSidePressure for Pressure Unit Write permission    → EDD  file 20
											}
											
											// These reads are issued after the write in the same
											// call, tagged with NEXT like the write.
											base.ReadParameter(PRESS_RELEASE, EButtonType.NEXT);
											base.ReadParameter(O1, EButtonType.NEXT);
											break;
										}
										else
										{
											if(((U16DataObject)PRESSURE_SIDE).Value != 33014) // EDD value for Side Pressure : Standard EDDL Dict.
											{
												base.WriteParameter(DEVICE_PRESS_RELEASE, new U16Value(0x8210), EButtonType.NEXT); /// Write value to 33296 = LinearPressure → Standard EDDL Dict.
											}
											
											base.ReadParameter(RosettaCommandStatus, EButtonType.NEXT);
											base.ReadParameter(PRESS_RELEASE, EButtonType.NEXT);
											break;
										}
										
									}
									else if (button.Success == true) {
										// Example: with SampleNumberDisplayed at 32979, Success
										// goes from page 2 to page 3; with any other value it goes
										// straight to page 4, skipping page 3.
										if(((U16DataObject)SampleNumberDisplayed).Value == 32979) // O111
										{
											base.JumpToNext();
										}
										else
										{	
											base.JumpTo(4); // 2nd Output Configuration
										}
										break;
									}
									else if (button.Error == true) {
										// Page 2 is the only main page whose Next Error leads to
										// page 5 instead of page 6.
										base.JumpTo(5); // Pressure Scaling during Error
										break;
									}
									break;
								case EButtonType.PREVIOUS:
									if (button.Start == true) {
										base.JumpToPrevious();
										break;
									}
									break;
								case EButtonType.ABORT:
									if (button.Start == true) {
										if(((U16DataObject)PRESSURE_SIDE).Value != 33014) // EDD value for Side Pressure : Standard EDDL Dict.
										{
											base.WriteParameter(XMT_TRANSFER_FUNCTION, new U16Value(0x8037), EButtonType.ABORT);   // SquareRootNone : CoDeSys value 32823, Rosetta value 10
											base.WriteParameter(DEVICE_PRESS_RELEASE, new U16Value(0x8210), EButtonType.ABORT);	// LinearPressure   : CoDeSys value 33296, Rosetta value 98
										}
										
										RefreshParameterAfterCancel();
										break;
									}
									else if (button.Success == true) {
										resetWizardToDefault = true;
										base.JumpTo(0);
										break;
									}
									else if (button.Error == true) {
										base.JumpTo(6); // cancel during Error
										break;
									}
									break;
							}
						}
						break;
					}
					else
					{
						resetWizardToDefault = true;
						RefreshParameterAfterCancel();
						base.JumpTo(0);
						break;
					}
						
				/// Pressure Accuracy
				case 3:
					// Page 3 enables Abort but does not call Show for it, unlike the other pages.
					if(((U16DataObject)PRESS_RELEASE).Value != 3463)
					{
						this.Previous.Show();
						this.Previous.Enable();
												
						// Button icon for cancel, previous and next
						this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel", "-", new object[0]));
						this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
						this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0b2dd1c0-abce-d3c6-958f-7ea297d5b1b0", "Previous", "-", new object[0]));
						this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "95b9d1c0-abce-d3c6-958f-7c95aad34841", "Next", "-", new object[0]));
						
						this.Abort.Enable();
						this.Next.Show();
						this.Next.Enable();
						
						if(button != null)
						{
							switch(button.Type)
							{
								case EButtonType.NEXT:
									if (button.Start == true) {
										// Before the PRESS_RELEASE read, Next writes the same
										// value that the Abort branches write to
										// DEVICE_PRESS_RELEASE, again only when PRESSURE_SIDE is
										// not 33014.
										if(((U16DataObject)PRESSURE_SIDE).Value != 33014) // EDD value for Side Pressure : Standard EDDL Dict.
										{
											base.WriteParameter(DEVICE_PRESS_RELEASE, new U16Value(0x8210), EButtonType.NEXT); /// Write value to 33296 = LinearPressure → Standard EDDL Dict.
										}
										
										base.ReadParameter(PRESS_RELEASE, EButtonType.NEXT);
										break;
									}
									else if (button.Success == true) {
										base.JumpToNext();
										break;
									}
									else if (button.Error == true) {
										base.JumpTo(6);
										break;
									}
									break;
								case EButtonType.PREVIOUS:
									if (button.Start == true) {
										base.JumpToPrevious();
										break;
									}
									break;
								case EButtonType.ABORT:
									if (button.Start == true) {
										if(((U16DataObject)PRESSURE_SIDE).Value != 33014) // EDD value for Side Pressure : Standard EDDL Dict.
										{
											base.WriteParameter(XMT_TRANSFER_FUNCTION, new U16Value(0x8037), EButtonType.ABORT);   // SquareRootNone : CoDeSys value 32823, Rosetta value 10
											base.WriteParameter(DEVICE_PRESS_RELEASE, new U16Value(0x8210), EButtonType.ABORT);	// LinearPressure   : CoDeSys value 33296, Rosetta value 98
										}
										
										RefreshParameterAfterCancel();
										break;
									}
									else if (button.Success == true) {
										resetWizardToDefault = true;
										base.JumpTo(0);
										break;
									}
									else if (button.Error == true) {
										base.JumpTo(6); // Cancel during Error
										break;
									}
									break;
							}
						}
						break;
					}
					else
					{
						resetWizardToDefault = true;
						RefreshParameterAfterCancel();
						base.JumpTo(0);
						break;
					}
					
				/// Finish
				case 4:
					// Page 4 is the last page of the main sequence, and its Next button carries
					// the Finish label.
					if(((U16DataObject)PRESS_RELEASE).Value != 3463)
					{
						this.Previous.Show();
						this.Previous.Enable();
						
						// Button icon for cancel, previous and next
						this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel", "-", new object[0]));
						this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
						this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0b2dd1c0-abce-d3c6-958f-7ea297d5b1b0", "Previous", "-", new object[0]));
						this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "95b9d1c0-abce-d3c6-958f-7c95aad34841", "Finish", "-", new object[0]));
						
						this.Abort.Enable();
						this.Next.Show();
						this.Next.Enable();
						
						if(button != null)
						{
							switch(button.Type)
							{
								case EButtonType.NEXT:
									if (button.Start == true) {
										// Finish writes 0x0112 to XMT_TRANSFER_FUNCTION, where the
										// Abort branches write 0x8037.
										if(((U16DataObject)PRESSURE_SIDE).Value != 33014) // EDD value for Side Pressure : Standard EDDL Dict.
										{
											base.WriteParameter(XMT_TRANSFER_FUNCTION, new U16Value(0x0112), EButtonType.NEXT); // ExtractionSquareRoot : CoDeSys value 274, Rosetta value 10
											base.WriteParameter(DEVICE_PRESS_RELEASE, new U16Value(0x8210), EButtonType.NEXT); /// Write value to 33296 = LinearPressure → Standard EDDL Dict.
										}
										
										// The status and SampleNumberDisplayed are read again
										// after the finishing writes are issued.
										base.ReadParameter(RosettaCommandStatus, EButtonType.NEXT);
										base.ReadParameter(SampleNumberDisplayed, EButtonType.NEXT);

										break;
									}
									else if (button.Success == true) {
										// A successful Finish does not close the wizard: it
										// requests a reset and returns to page 0.
										resetWizardToDefault = true;
										base.JumpTo(0);

										break;
									}
									else if (button.Error == true) {
										base.JumpTo(6); // Cancel during Error
										break;
									}
									break;
								case EButtonType.PREVIOUS:
									if (button.Start == true) {
										// Previous mirrors the routing of page 2: with 32979 it
										// goes back to page 3, otherwise to page 2, because page 3
										// was skipped on the way in.
										if(((U16DataObject)SampleNumberDisplayed).Value == 32979) // O111
										{
											base.JumpToPrevious();
										}
										else
										{	
											base.JumpTo(2); // 2nd Press Scaling page
										}
										break;
									}
									break;
								case EButtonType.ABORT:
									if (button.Start == true) {
										if(((U16DataObject)PRESSURE_SIDE).Value != 33014) // EDD value for Side Pressure : Standard EDDL Dict.
										{
											base.WriteParameter(XMT_TRANSFER_FUNCTION, new U16Value(0x8037), EButtonType.ABORT);   // SquareRootNone : CoDeSys value 32823, Rosetta value 10
											base.WriteParameter(DEVICE_PRESS_RELEASE, new U16Value(0x8210), EButtonType.ABORT);	// LinearPressure   : CoDeSys value 33296, Rosetta value 98
										}
										
										RefreshParameterAfterCancel();
										break;
									}
									else if (button.Success == true) {
										resetWizardToDefault = true;
										base.JumpTo(0);
										break;
									}
									else if (button.Error == true) {
										base.JumpTo(6); // Cancel during Error
										break;
									}
									break;
							}
						}
						break;
					}
					else
					{
						resetWizardToDefault = true;
						RefreshParameterAfterCancel();
						base.JumpTo(0);
						break;
					}
					
				///Extraction on Error
				case 6:
					// Page 6 handles only Abort. Abort is enabled here only when a button is
					// present, and Next and Previous are left as they were.
					if( button != null)
					{
						this.Abort.Enable();
						
						switch( button.Type )
						{
							case EButtonType.ABORT :
								// A single Abort Start on page 6 only moves counter to 1; the user
								// must press Abort a second time to reset.
								if( button.Start == true )
								{
									// The first Abort Start on page 6 only sets counter to 1. The
									// second one resets the wizard and sets counter back to 0 for
									// the next visit to this page.
									switch (counter)
									{
										case 0:
											counter = 1;
											break;
										case 1:
											counter = 0;
											resetWizardToDefault = true;
											base.JumpTo(0);
											break;
									}
									
								}
								else if ( button.Success == true )
								{ 
								}
								else if ( button.Error == true )
								{
                                    // An Error resets the wizard at once, and counter is left at
                                    // its current value.
                                    resetWizardToDefault = true;
									base.JumpTo(0);
								}
                            break;
						}
                    }
                break;
                
                // Page 5 handles only Next Start, and it finishes within that same call instead of
                // waiting for Success or Error.
                case 5:
					if( button != null)
					{
						switch( button.Type )
						{
							case EButtonType.NEXT :
								if( button.Start == true )
								{
									// Next and Abort are disabled before the write, and the reset
									// call that follows returns before enabling them again.
									this.Next.Disable();
									this.Abort.Disable();
									
									if(((U16DataObject)PRESSURE_SIDE).Value != 33014) // EDD value for Side Pressure : Standard EDDL Dict.
									{
										base.WriteParameter(XMT_TRANSFER_FUNCTION, new U16Value(0x0112), EButtonType.NEXT);
									}
									// The reset and the jump to page 0 happen in the same call as
									// the optional write, whatever the write's later outcome.
									resetWizardToDefault = true;
									base.JumpTo(0);
									
								}
                            break;
						}
					}
					break;
			}
		}
		#endregion

	}
}
