// Stand-in for the Ericsson.MBM mobile-broadband SDK and its device, which no registry serves:
// only the types that src/ names, so the library builds and runs without a modem.
namespace Ericsson.MBM
{
    public interface IDevice
    {
    }

    /// <summary>A plain stand-in device, for a caller to hand in.</summary>
    public class StandInDevice : IDevice
    {
    }

    public delegate void DeviceCommunicatingEventhandler();
    public delegate void DeviceInsertedEventhandler();
    public delegate void RadioEventhandler();
    public delegate void SignalStrengthEventhandler();
    public delegate void SIMLockStatusEventhandler();
    public delegate void SIMUnlockEventhandler();
    public delegate void SIMUnlockRetryEventhandler();
    public delegate void NetworkStatusEventhandler();
    public delegate void ConnectionStatusEventhandler();
    public delegate void ConnectionStatisticsEventhandler();
    public delegate void FacilityLockEventhandler();
    public delegate void PLMNSIdentifiedEventhandler();
    public delegate void PLMNSelectionModeEventhandler();
    public delegate void GPSDeviceFoundEventhandler();
    public delegate void GPSStatusEventhandler();
    public delegate void GPSModeChangedEventhandler();
    public delegate void SMSRecivedEventhandler();
    public delegate void SMSSentEventhandler();
    public delegate void SMSMemoryFullEventhandler();
    public delegate void SMSRecivedPDUEventhandler();
    public delegate void SMSRecivedDeliveryReportEventhandler();
}
