/*
 * Gathers the state for one use of the Ericsson.MBM device API: an IDevice stack object, a default
 * profile, two int fields, and one delegate field for each device event kind, covering device
 * insertion and communication, radio, signal, SIM lock and unlock, network, connection, facility
 * lock, PLMN, GPS and SMS events.
 */
using System;
using Ericsson.MBM;

public class SonySdkV2ApiRef
{
    private int mbAPIStackIntialized;

    public IDevice mobjSonyAPIStack;

    /// <summary>
    /// Typed as ValueType, so any struct stored here is boxed and must be cast back to its own type
    /// to read it.
    /// </summary>
    public ValueType mobjDefaultProfile;

    /// <summary>
    /// Each handler is kept in an instance field, so the delegate stays reachable for as long as
    /// this object does.
    /// </summary>
    private DeviceCommunicatingEventhandler pfnDeviceHandler;
    private DeviceInsertedEventhandler pfnDeviceInsertedEventHandler;
    private RadioEventhandler pfnRadioEventHandler;
    private SignalStrengthEventhandler pfnSignalEventHandler;
    private SIMLockStatusEventhandler pfnSimStatusEventHandler;
    private SIMUnlockEventhandler pfnSimUnlockEventHandler;
    private SIMUnlockRetryEventhandler pfnSIMUnlockRetryEventhandler;
    private NetworkStatusEventhandler pfnNetworkStatusEventHandler;
    private ConnectionStatusEventhandler pfnConnStatusEventHandler;
    private ConnectionStatisticsEventhandler pfnConnStaticsEventHandler;
    private FacilityLockEventhandler pfnFacilityLockEventhandler;
    private PLMNSIdentifiedEventhandler pfnPLMNsIdentifiedEventhandler;
    private PLMNSelectionModeEventhandler pfnPLMNSelectionModeEventhandler;
    private GPSDeviceFoundEventhandler pfnGPSDeviceFoundEventhandler;
    private GPSStatusEventhandler pfnGPSStatusEventhandler;
    private GPSModeChangedEventhandler pfnGPSModeChangedEventhandler;
    private SMSRecivedEventhandler pfnSMSRecivedEventhandler;
    private SMSSentEventhandler pfnSMSSentEventhandler;
    private SMSMemoryFullEventhandler pfnSMSMemoryFullEventhandler;
    private SMSRecivedPDUEventhandler pfnSMSRecivedPDUEventhandler;
    private SMSRecivedDeliveryReportEventhandler pfneSMSRecivedDeliveryReportEventHandler;

    private int mbEventHandlerInitlized;
}
