/*
 * Fixed display text for the menu items, the tooltip and the error messages; SysTrayIcon uses
 * these directly as labels.
 */
namespace Evdetor.OpcDAUABridge.SysTrayApplication;

public static class SysTrayConstants
{
    public const string OPCUAConnector = "TankMaster OPC UA Connector";
    public const string ExitTrayApp = "Exit";
    public const string StopUAConnector = "Stop TankMaster OPC UA Connector Service";
    public const string StartUAConnector = "Start TankMaster OPC UA Connector Service";
    public const string NotifyIconTooltip = "TankMaster OPC UA Connector Utility";
}
