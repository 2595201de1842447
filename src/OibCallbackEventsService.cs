/*
 * Defines the ping event and its arguments, and an abstract event service base that receives
 * callbacks on a configured port and port-sharing mode. OnPing records the time of the latest ping
 * and lets subscribers answer whether the application is available.
 */
#region usings

using System;


#endregion

namespace Cyretix.As.Oib.Client
{
    public delegate void PingEvent(object sender, PingEventArgs e);

    /// <summary>
    /// Ereignis Argumente, Event 'PingReceived'.
    /// </summary>
    public class PingEventArgs : EventArgs
    {
        public bool ApplicationAvailable { get; set; }
    }


    /// <summary>
    /// OIB-Client für Callback-Benachrichtigungen.
    /// </summary>
    public abstract class OibCallbackEventsService : OibEventService
    {
        public int CallbackPort  { get; private set; }
        public PortsharingMode PortsharingMode { get; private set; }
        protected DateTime StartUp { get; private set; }
        protected DateTime LastPingReceived { get; private set; }

        public event PingEvent PingReceived;

        protected OibCallbackEventsService(OibClient context, string oibServiceName, string oibDisplayServiceName, int callbackPort, PortsharingMode portsharingMode)
            : base(context, oibServiceName, oibDisplayServiceName)
        {           
            StartUp = DateTime.Now;
            // MinValue marks that no ping has been received since start-up.
            LastPingReceived = DateTime.MinValue;
            CallbackPort = callbackPort;
            PortsharingMode = portsharingMode;
        }
         
        protected bool OnPing()
        {
            LastPingReceived = DateTime.Now;

            // The flag starts as false, so a ping with no subscribers reports the application as
            // unavailable.
            var eventArgs = new PingEventArgs { ApplicationAvailable = false };

            // An event with no handlers is null, so it is only raised when a handler exists.
            if (PingReceived != null)
            {
                PingReceived(this, eventArgs); 
            }
            // All handlers share one args object, so the value set by the last handler that wrote
            // it is returned.
            return eventArgs.ApplicationAvailable;
        }

    } 
}
