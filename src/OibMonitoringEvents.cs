/*
 * Receives OIB monitoring events through a ReliableReceiver and re-raises each kind of event as an
 * event of this class. Start builds the delivery endpoint from the subscription's callback port
 * and the client identity, creates the receiver on it, attaches one forwarding handler per event
 * kind and then calls base.Start. Stop calls base.Stop before it frees the receiver.
 * GetSubscriptionFilter builds the XPath filter that matches messages naming one line path, and
 * Dispose runs Stop first.
 */
namespace Cyretix.As.Oib.Client
{
  using System;
  using System.ServiceModel.Dispatcher;
  using System.Xml;
  using System.Xml.XPath;

  using Cyretix.As.Oib.Monitoring.Proxy.Architecture.Objects;
  using Cyretix.As.Oib.Monitoring.Proxy.Business.EventArgs;

  /// <summary>
  /// Service for consuming monitoring events.
  /// </summary>
  public class OibMonitoringEvents : OibCoreEventService
  {
    /// <summary>
    /// Each Start creates a new receiver and assigns it here; Stop frees it.
    /// </summary>
    public ReliableReceiver Receiver { get; private set; }

    /// <summary>
    /// Subscribers get the receiver's sender unchanged, and its arguments cast to the specific type
    /// for each event.
    /// </summary>
    public event BoardProcessedEvent BoardProcessed;
    public event ConfigurationChangedEvent ConfigurationChanged;
    public event PassmodeEvent PassmodeEvent;
    public event PickupObservationEvent PickupObservation;
    public event RecipeActivationChangeEvent RecipeActivationChanged;
    public event RecipeChangeEvent RecipeChanged;
    public event SetupUpdateEvent SetupUpdated;
    public event StationEvent StationEvent;

    public OibMonitoringEvents(OibClient oibClientContext, OibCoreSubscriptionParamters oibCoreSubscriptionParamters)
      : base(oibClientContext, "OibMonitoringEvents", "Monitoring Event Receiver", oibCoreSubscriptionParamters, OibConstants.SubscriptionTopicMonitoring)
    {
    }

    public override void Start()
    {
      try
      {
        // The disposal check throws inside the try, so the catch below hands the
        // ObjectDisposedException to GenericThrowAndLog.
        if (IsDisposed)
        {
          throw new ObjectDisposedException(GetType().Name);
        }

        // DeliveryEndpoint is assigned before the receiver is built on it and before base.Start
        // runs at the end.
        DeliveryEndpoint =
          ProxyHelper.GetMonitoringCallbackAddress(
                                                   OibCoreSubscriptionParamters.CallbackPort,
                                                   OibClient.CompanyName,
                                                   OibClient.ApplicationName,
                                                   OibClient.LineFullPath);


        Receiver = new ReliableReceiver(DeliveryEndpoint);

        // Each handler checks for subscribers before raising, so an event that has none is
        // dropped. The cast to the specific arguments type throws InvalidCastException if the
        // receiver passes another type.
        Receiver.BoardProcessedEventReceived += (sender, args) =>
                                                               {
                                                                 if (BoardProcessed != null)
                                                                 {
                                                                   // this is where I broadcast this information as an event
                                                                   BoardProcessed(sender, (BoardProcessedEventArgs) args);
                                                                 }
                                                               };

        Receiver.ConfigurationChangedEventReceived += (sender, args) =>
                                                                {
                                                                  if (ConfigurationChanged != null)
                                                                  {
                                                                    ConfigurationChanged(sender, (ConfigurationChangedEventArgs) args);
                                                                  }
                                                                };

        Receiver.PassmodeEventReceived += (sender, args) =>
                                                                {
                                                                  if (PassmodeEvent != null)
                                                                  {
                                                                    PassmodeEvent(sender, (PassmodeEventArgs) args);
                                                                  }
                                                                };

        Receiver.PickupObservationEventReceived += (sender, args) =>
                                                                {
                                                                  if (PickupObservation != null)
                                                                  {
                                                                    PickupObservation(sender, (PickupObservationEventArgs) args);
                                                                  }
                                                                };

        Receiver.RecipeActivationChangeEventReceived += (sender, args) =>
                                                                       {
                                                                         if (RecipeActivationChanged != null)
                                                                         {
                                                                             RecipeActivationChanged(sender, (RecipeActivationChangeEventArgs) args);
                                                                         }
                                                                       };

        Receiver.RecipeChangeEventReceived += (sender, args) =>
                                                                {
                                                                  if (RecipeChanged != null)
                                                                  {
                                                                      RecipeChanged(sender, (RecipeChangeEventArgs) args);
                                                                  }
                                                                };

        Receiver.SetupUpdateEventReceived += (sender, args) =>
                                                                {
                                                                  if (SetupUpdated != null)
                                                                  {
                                                                      SetupUpdated(sender, (SetupCollectionEventArgs) args);
                                                                  }
                                                                };

        Receiver.StationEventReceived += (sender, args) =>
                                                                {
                                                                  if (StationEvent != null)
                                                                  {
                                                                    StationEvent(sender, (StationEventArgs) args);
                                                                  }
                                                                };


        // base.Start runs only after every forwarding handler has been attached.
        base.Start();
      }
      catch (Exception e)
      {
        GenericThrowAndLog("Error starting monitoring event receiver.", e);
      }

      Log.Inf("Start of service '{0}' succeeded.", OibServiceDisplayName);
    }

    public override void Stop()
    {
      CheckDisposed();

      try
      {
        // A receiver that is not started returns at once; because the return is inside the try,
        // the success message below is not logged in that case.
        if (!IsStarted)
          return;

        // The base part stops first and the receiver is freed afterwards, the reverse of the order
        // Start uses.
        base.Stop();

        DisposeHelper.Free(Receiver);

      }
      catch (Exception e)
      {
        GenericThrowAndLog("Error stopping monitoring event receiver.", e);
      }

      Log.Inf("Stopping of service '{0}' succeeded.", OibServiceDisplayName);
    }

    protected override XPathMessageFilter GetSubscriptionFilter(string lineFullPath)
    {
      // The fixed XML document is parsed only to obtain a name table for the namespace manager;
      // its content does not appear in the returned filter.
      var reader =
        new XmlTextReader(
          "<StationEventComposite xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><completionStatusType>MessageComplete</completionStatusType></StationEventComposite>",
          XmlNodeType.Document,
          null);

      var document = new XPathDocument(reader);

      var navigator = document.CreateNavigator();

      // Both null checks turn a missing navigator or name table into an ApplicationException.
      if (navigator == null)
      {
        throw new ApplicationException("Failed to create XPath filter");
      }

      if (navigator.NameTable == null)
      {
        throw new ApplicationException("Failed to create XPath filter / Name Table");
      }

      // The prefixes must be registered on this manager because the XPath expression uses the
      // prefix b, which maps to the monitoring data contract namespace.
      var namespaceManager = new XmlNamespaceManager(navigator.NameTable);

      namespaceManager.AddNamespace("a", "http://www.w3.org/2005/08/addressing");
      namespaceManager.AddNamespace("s", "http://www.w3.org/2003/05/soap-envelope");
      namespaceManager.AddNamespace("i", "http://www.w3.org/2001/XMLSchema-instance");
      namespaceManager.AddNamespace("h", "http://www.Siemens.com/Oib/SubscriptionTopic");
      namespaceManager.AddNamespace("b", "http://www.valvirio.com/OIB/2009/06/Monitoring/Contracts/Data");

      // The filter matches any LineFullPath element in that namespace whose text equals the path
      // exactly; for 'Site/L1' the expression is //b:LineFullPath[.="Site/L1"]. The path is
      // inserted unescaped between double quotes, so it must not contain a double quote itself.
      return new XPathMessageFilter(string.Format("//b:LineFullPath[.=\"{0}\"]", lineFullPath), namespaceManager);
    }

    public override void Dispose()
    {
      if(IsDisposed)
        return;

      // Stop runs while IsDisposed is still false, as its CheckDisposed call needs, and
      // base.Dispose follows it.
      Stop();

      base.Dispose();
    }




  }
}
