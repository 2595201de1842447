/*
 * Receives setup center notifications on a self-hosted WCF endpoint and republishes each one as a
 * .NET event. Start works out the callback address, opens a ServiceHost around this one instance
 * and then runs the base start. Stop closes the host before the base stop, and Dispose goes
 * through Stop. GetSubscriptionFilter builds the XPath expression that limits delivery to the
 * configured line and stations. Each notification handler raises its event synchronously on the
 * calling thread and returns an empty response; the material-moved handler first removes movement
 * entries whose component is not in ComponentFilterByName.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.XPath;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;

using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service;

namespace Cyretix.As.Oib.Client {
  /// <summary>
  /// Single instance mode is needed because Start hands this object itself to ServiceHost, so every
  /// incoming notification runs against the same instance, its events and its
  /// ComponentFilterByName.
  /// </summary>
  [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
  public class OibSetupCenterEvents : OibCoreEventService, IValvirioSetupCenterNotifyDuplex {
    #region Fields
    /// <summary>
    /// Stations whose events should also be delivered, read only by GetSubscriptionFilter; null
    /// means the filter matches on the line name alone.
    /// </summary>
    readonly List<string> _stationFullPathsForFilter;
    /// <summary>
    /// Non-null only while the endpoint is open or being opened; Start builds a host only when this
    /// is null, and Stop and the Start failure path set it back to null so a later Start can build
    /// a fresh one.
    /// </summary>
    ServiceHost _serviceHost;
    #endregion

    #region Events
    /// <summary>
    /// Each event is raised by the notification handler of the same name and only while the
    /// instance is not disposed; handlers run on the WCF call, so a slow subscriber delays the
    /// response to the sender.
    /// </summary>
    public event FeederPlacedEvent FeederPlaced;
    public event FeederRemovedEvent FeederRemoved;
    public event MessagesReceivedEvent MessagesReceived;
    public event NewSetupActiveEvent NewSetupActive;
    public event PackagingQuantityChangedEvent PackagingQuantityChanged;
    public event SetupChangedEvent SetupChanged;
    public event MaterialReorderedEvent MaterialReordered;
    public event PackagingUnitConsumedEvent PackagingUnitConsumed;
    public event MaterialMovedEvent MaterialMoved;
    public event TablePlacedEvent TablePlaced;
    public event TableRemovedEvent TableRemoved;
    public event PackagingUnitCreatedEvent PackagingUnitCreated;
    public event PackagingUnitUpdatedEvent PackagingUnitUpdated;
    public event PackagingUnitDeletedEvent PackagingUnitDeleted;
    public event LockStateChangedEvent LockStateChanged;
    public event SpliceChainSplitedEvent SpliceChainSplited;
    #endregion

    #region Properties
    /// <summary>
    /// Only the keys are read: a material movement with action 1, 2 or 7 is passed on only when its
    /// component name is a key here. Null turns component filtering off, and an empty dictionary
    /// drops every such movement.
    /// </summary>
    public Dictionary<string, int> ComponentFilterByName { get; set; }
    #endregion

    /// <summary>
    /// The base class gets fixed service names and the setup center subscription topic; the station
    /// list is kept by reference, so changes made to it before the filter is built are seen by
    /// GetSubscriptionFilter.
    /// </summary>
    public OibSetupCenterEvents(OibClient oibClientContext, OibCoreSubscriptionParamters oibCoreSubscriptionParamters, List<string> stationFullPathForFilter = null)
      : base(oibClientContext, "OibSetupCenterEvents", "Setup Center Notify Event Receiver", 
      oibCoreSubscriptionParamters, OibConstants.SubscriptionTopicSetupCenter) {
      _stationFullPathsForFilter = stationFullPathForFilter;
    }

    public override void Start() {
      CheckDisposed();
      try {
        // DeliveryEndpoint is assigned first because both the binding and the host's base address
        // are built from it; it is recomputed on every Start, even when a host already exists and
        // is not rebuilt.
        DeliveryEndpoint = ProxyHelper.GetSetupCenterCallbackAddress(
          OibCoreSubscriptionParamters.CallbackPort,
          OibClient.CompanyName,
          OibClient.ApplicationName,
          OibClient.LineFullPath);

        try {
          if (_serviceHost == null) {
            // The binding gets the configured port-sharing mode, so several receivers can be
            // configured to share one callback port.
            var epBinding = EndpointHelper.CreateDefaultBinding(new EndpointAddress(DeliveryEndpoint), OibCoreSubscriptionParamters.PortsharingMode);
            _serviceHost = new ServiceHost(this, new Uri(DeliveryEndpoint));
            // The empty relative address places the endpoint exactly at DeliveryEndpoint, which is
            // the address the subscription tells the sender to call.
            _serviceHost.AddServiceEndpoint(typeof(IValvirioSetupCenterNotifyDuplex), epBinding, "");
            _serviceHost.Open();
            Log.Dbg("Service '{0}': Opened endoint '{1}' to receive events.", OibServiceDisplayName, DeliveryEndpoint);
          }
        }
        catch (Exception e) {
          // The host is aborted rather than closed because it may be half-opened or faulted, and
          // clearing it lets the next Start try again from scratch.
          if (_serviceHost != null) {
            _serviceHost.Abort();
            _serviceHost = null;
          }
          GenericThrowAndLog(string.Format("Failed to initialize setup center event receiver endpoint '{0}'.", DeliveryEndpoint), e);
        }

        // base.Start runs only after the host setup block, so the endpoint is already listening
        // when the base class carries on.
        base.Start();
      }
      catch (Exception e) {
        GenericThrowAndLog("Error starting setup center event receiver.", e);
      }
      Log.Inf("Start of service '{0}' succeeded.", OibServiceDisplayName);
    }

    public override void Stop() {
      CheckDisposed();
      try {
        //-close endpoint
        if (_serviceHost != null) {
          // Close shuts down gracefully and can throw, for example on a faulted channel; Abort
          // then releases the host without waiting.
          try {
            _serviceHost.Close();
          }
          catch {
            _serviceHost.Abort();
          }
          // Cleared whether Close or Abort ran, so Stop can be called again and Start can reopen.
          _serviceHost = null;
        }

        base.Stop();
      }
      catch (Exception e) {
        GenericThrowAndLog("Error stopping setup center event receiver.", e);
      }
      Log.Inf("Stopping of service '{0}' succeeded.", OibServiceDisplayName);
    }

    /// <summary>
    /// Matches a message when any LineName element equals the line path or any StationName equals a
    /// listed station. With line "L1" and stations "L1/S1" and "L1/S2" the result is
    /// //b:LineName[.="L1"] or //b:StationName[.="L1/S1"] or //b:StationName[.="L1/S2"].
    /// </summary>
    protected override XPathMessageFilter GetSubscriptionFilter(string lineFullPath) {
      // setup filter expression for allowed lines and stations.
      var reader = new XmlTextReader("<StationEventComposite xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><completionStatusType>MessageComplete</completionStatusType></StationEventComposite>", XmlNodeType.Document, null);
      // The document is parsed only to get a navigator whose NameTable backs the namespace manager
      // below.
      var xpathDoc = new XPathDocument(reader);
      var nav = xpathDoc.CreateNavigator();
      if (nav == null) {
        throw new ApplicationException("Failed to create XPath filter");
      }
      if (nav.NameTable == null) {
        throw new ApplicationException("Failed to create XPath filter / Name Table");
      }

      // Every prefix used in the expression must be registered here; the expression itself uses
      // only b.
      var nsmgr = new XmlNamespaceManager(nav.NameTable);
      nsmgr.AddNamespace("a", "http://www.w3.org/2005/08/addressing");
      nsmgr.AddNamespace("s", "http://www.w3.org/2003/05/soap-envelope");
      nsmgr.AddNamespace("i", "http://www.w3.org/2001/XMLSchema-instance");
      nsmgr.AddNamespace("h", "http://www.Siemens.com/Oib/SubscriptionTopic");
      nsmgr.AddNamespace("b", "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Data");
      nsmgr.AddNamespace("m", "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message");

      // Paths are inserted verbatim inside double quotes, so a path that contains a double quote
      // changes the expression.
      var xpath = string.Format("//b:LineName[.=\"{0}\"]", lineFullPath);

      // filter using list of stations to monitor
      if (_stationFullPathsForFilter != null) {
        // Each station adds one "or" clause; a null or empty list leaves only the line clause.
        foreach (var stationFullPath in _stationFullPathsForFilter) {
          xpath += string.Format(" or //b:StationName[.=\"{0}\"]", stationFullPath);
        }
      }

      return new XPathMessageFilter(xpath, nsmgr);
    }

    public override void Dispose() {
      // Makes a repeated Dispose a no-op; Stop also calls CheckDisposed, and it runs here while
      // IsDisposed is still false.
      if (IsDisposed) {
        return;
      }

      // Stop runs before base.Dispose so the host is closed while the base object is still usable.
      // Any failure is logged as a warning and swallowed, so Dispose does not pass the exception
      // on.
      try {
        Stop();
        base.Dispose();
      }
      catch (Exception e) {
        Log.Wrn("Error disposing setup center notify event receiver: {0}", e.Message, e);
      }
    }

    #region IValvirioSetupCenterNotifyDuplex implementation
    /// <summary>
    /// Every handler in this region follows the same pattern. It raises the event only when not
    /// disposed and when it has subscribers, then returns an empty response. Any exception,
    /// including one thrown by a subscriber, is logged and rethrown to the service host.
    /// </summary>
    FeederPlacedResponse IValvirioSetupCenterNotifyDuplex.FeederPlaced(FeederPlacedReportRequest request) {
      try {
        Log.Dbg("Entering FeederPlaced");
        // After disposal, notifications that still arrive are acknowledged with an empty response
        // but not raised.
        if (!IsDisposed && FeederPlaced != null) {
          FeederPlaced(this, new FeederPlacedEventArgs(request));
        }
        Log.Dbg("Leaving FeederPlaced");

        return new FeederPlacedResponse();
      }
      catch (Exception e) {
        Log.LogExeptionGeneric(OibServiceDisplayName, e);
        throw;
      }
    }

    FeederRemovedResponse IValvirioSetupCenterNotifyDuplex.FeederRemoved(FeederRemovedReportRequest request) {
      try {
        Log.Dbg("Entering FeederRemoved");
        if (!IsDisposed && FeederRemoved != null) {
          FeederRemoved(this, new FeederRemovedEventArgs(request));
        }
        Log.Dbg("Leaving FeederRemoved");

        return new FeederRemovedResponse();
      }
      catch (Exception e) {
        Log.LogExeptionGeneric(OibServiceDisplayName, e);
        throw;
      }
    }

    /// <summary>
    /// Same pattern: the request is handed to subscribers unchanged.
    /// </summary>
    MessagesReceivedResponse IValvirioSetupCenterNotifyDuplex.MessagesReceived(MessagesReceivedReportRequest request) {
      try {
        Log.Dbg("Entering MessagesReceived");
        if (!IsDisposed && MessagesReceived != null) {
          MessagesReceived(this, new MessagesReceivedEventArgs(request));
        }
        Log.Dbg("Leaving MessagesReceived");

        return new MessagesReceivedResponse();
      }
      catch (Exception e) {
        Log.LogExeptionGeneric(OibServiceDisplayName, e);
        throw;
      }
    }

    NewSetupActiveResponse IValvirioSetupCenterNotifyDuplex.NewSetupActive(NewSetupActiveReportRequest request) {
      try {
        Log.Dbg("Entering NewSetupActive");
        if (!IsDisposed && NewSetupActive != null) {
          NewSetupActive(this, new NewSetupActiveEventArgs(request));
        }
        Log.Dbg("Leaving NewSetupActive");

        return new NewSetupActiveResponse();
      }
      catch (Exception e) {
        Log.LogExeptionGeneric(OibServiceDisplayName, e);
        throw;
      }
    }

    PackagingQuantityChangedResponse IValvirioSetupCenterNotifyDuplex.PackagingQuantityChanged(PackagingQuantityChangedReportRequest request) {
      try {
        Log.Dbg("Entering PackagingQuantityChanged");
        if (!IsDisposed && PackagingQuantityChanged != null) {
          PackagingQuantityChanged(this, new PackagingQuantityChangedEventArgs(request));
        }
        Log.Dbg("Leaving PackagingQuantityChanged");

        return new PackagingQuantityChangedResponse();
      }
      catch (Exception e) {
        Log.LogExeptionGeneric(OibServiceDisplayName, e);
        throw;
      }
    }

    SetupChangedResponse IValvirioSetupCenterNotifyDuplex.SetupChanged(SetupChangedReportRequest request) {
      try {
        Log.Dbg("Entering SetupChanged");
        if (!IsDisposed && SetupChanged != null) {
          SetupChanged(this, new SetupChangedEventArgs(request));
        }
        Log.Dbg("Leaving SetupChanged");

        return new SetupChangedResponse();
      }
      catch (Exception e) {
        Log.LogExeptionGeneric(OibServiceDisplayName, e);
        throw;
      }
    }

    /// <summary>
    /// The contract's request type is MaterialReorderReportRequest, which
    /// MaterialReorderedEventArgs exposes under that name.
    /// </summary>
    MaterialReorderedResponse IValvirioSetupCenterNotifyDuplex.MaterialReordered(MaterialReorderReportRequest request) {
      try {
        Log.Dbg("Entering MaterialReordered");
        if (!IsDisposed && MaterialReordered != null) {
          MaterialReordered(this, new MaterialReorderedEventArgs(request));
        }
        Log.Dbg("Leaving MaterialReordered");

        return new MaterialReorderedResponse();
      }
      catch (Exception e) {
        Log.LogExeptionGeneric(OibServiceDisplayName, e);
        throw;
      }
    }

    PackagingUnitConsumedResponse IValvirioSetupCenterNotifyDuplex.PackagingUnitConsumed(PackagingUnitConsumedReportRequest request) {
      try {
        Log.Dbg("Entering PackagingUnitConsumed");
        if (!IsDisposed && PackagingUnitConsumed != null) {
          PackagingUnitConsumed(this, new PackagingUnitConsumedEventArgs(request));
        }
        Log.Dbg("Leaving PackagingUnitConsumed");

        return new PackagingUnitConsumedResponse();
      }
      catch (Exception e) {
        Log.LogExeptionGeneric(OibServiceDisplayName, e);
        throw;
      }
    }

    /// <summary>
    /// The only handler that changes the request before raising its event; filtering runs only when
    /// there are subscribers.
    /// </summary>
    MaterialMovedResponse IValvirioSetupCenterNotifyDuplex.MaterialMoved(MaterialMovedReportRequest request) {
      try {
        Log.Dbg("Entering MaterialMoved");
        if (!IsDisposed && MaterialMoved != null) {

          //---------------------------------------------
          // Apply component filter
          if (request != null &&
             request.MaterialMovedReport != null &&
             request.MaterialMovedReport.MaterialMovementData != null &&
             ComponentFilterByName != null) {
            var filteredMoveData = new List<MaterialMoveData>();
            foreach (var moveData in request.MaterialMovedReport.MaterialMovementData) {
              // Only actions 1, 2 and 7 are checked against the component filter; entries with any
              // other action are always kept.
              if (moveData.Action != 1 && moveData.Action != 2 && moveData.Action != 7) {
                filteredMoveData.Add(moveData);
              }
              else {
                // An entry with action 1, 2 or 7 but no location or packaging unit is dropped, and
                // no log entry is written for it.
                if (moveData.PackagingUnitLocation != null && moveData.PackagingUnitLocation.PackagingUnit != null) {
                  // With a filter containing only "R100", an entry with action 3 for "X" stays,
                  // action 1 for "R100" stays, and action 2 for "C5" is logged and removed.
                  if (ApplyComponentFilter(moveData.PackagingUnitLocation.PackagingUnit.ComponentName)) {
                    filteredMoveData.Add(moveData);
                  }
                  else {
                    Log.Inf("Service '{0}': Applying component filter - removing event '{1}' for component '{2}'.",
                      OibServiceDisplayName, moveData.Action, moveData.PackagingUnitLocation.PackagingUnit.ComponentName);
                  }
                }
              }
            }
            // The request object is modified in place, so subscribers and anything else holding
            // this request see only the kept entries; the event is still raised when none are
            // left.
            request.MaterialMovedReport.MaterialMovementData = filteredMoveData.ToArray();
          }
          //----------------------------------------------
          MaterialMoved(this, new MaterialMovedEventArgs(request));
        }
        Log.Dbg("Leaving MaterialMoved");

        return new MaterialMovedResponse();
      }
      catch (Exception e) {
        Log.LogExeptionGeneric(OibServiceDisplayName, e);
        throw;
      }
    }

    TablePlacedResponse IValvirioSetupCenterNotifyDuplex.TablePlaced(TablePlacedReportRequest request) {
      try {
        Log.Dbg("Entering TablePlaced");
        if (!IsDisposed && TablePlaced != null) {
          TablePlaced(this, new TablePlacedEventArgs(request));
        }
        Log.Dbg("Leaving TablePlaced");

        return new TablePlacedResponse();
      }
      catch (Exception e) {
        Log.LogExeptionGeneric(OibServiceDisplayName, e);
        throw;
      }
    }

    TableRemovedResponse IValvirioSetupCenterNotifyDuplex.TableRemoved(TableRemovedReportRequest request) {
      try {
        Log.Dbg("Entering TableRemoved");
        if (!IsDisposed && TableRemoved != null) {
          TableRemoved(this, new TableRemovedEventArgs(request));
        }
        Log.Dbg("Leaving TableRemoved");

        return new TableRemovedResponse();
      }
      catch (Exception e) {
        Log.LogExeptionGeneric(OibServiceDisplayName, e);
        throw;
      }
    }

    PackagingUnitCreatedResponse IValvirioSetupCenterNotifyDuplex.PackagingUnitCreated(PackagingUnitCreatedReportRequest request) {
      try {
        Log.Dbg("Entering PackagingUnitCreated");
        if (!IsDisposed && PackagingUnitCreated != null) {
          PackagingUnitCreated(this, new PackagingUnitCreatedEventArgs(request));
        }
        Log.Dbg("Leaving PackagingUnitCreated");

        return new PackagingUnitCreatedResponse();
      }
      catch (Exception e) {
        Log.LogExeptionGeneric(OibServiceDisplayName, e);
        throw;
      }
    }

    PackagingUnitUpdatedResponse IValvirioSetupCenterNotifyDuplex.PackagingUnitUpdated(PackagingUnitUpdatedReportRequest request) {
      try {
        Log.Dbg("Entering PackagingUnitUpdated");
        if (!IsDisposed && PackagingUnitUpdated != null) {
          PackagingUnitUpdated(this, new PackagingUnitUpdatedEventArgs(request));
        }
        Log.Dbg("Leaving PackagingUnitUpdated");

        return new PackagingUnitUpdatedResponse();
      }
      catch (Exception e) {
        Log.LogExeptionGeneric(OibServiceDisplayName, e);
        throw;
      }
    }

    PackagingUnitDeletedResponse IValvirioSetupCenterNotifyDuplex.PackagingUnitDeleted(PackagingUnitDeletedReportRequest request) {
      try {
        Log.Dbg("Entering PackagingUnitDeleted");
        if (!IsDisposed && PackagingUnitDeleted != null) {
          PackagingUnitDeleted(this, new PackagingUnitDeletedEventArgs(request));
        }
        Log.Dbg("Leaving PackagingUnitDeleted");

        return new PackagingUnitDeletedResponse();
      }
      catch (Exception e) {
        Log.LogExeptionGeneric(OibServiceDisplayName, e);
        throw;
      }
    }

    LockStateChangedResponse IValvirioSetupCenterNotifyDuplex.LockStateChanged(LockStateChangedReportRequest request) {
      try {
        Log.Dbg("Entering LockStateChanged");
        if (!IsDisposed && LockStateChanged != null) {
          LockStateChanged(this, new LockStateChangedEventArgs(request));
        }
        Log.Dbg("Leaving LockStateChanged");

        return new LockStateChangedResponse();
      }
      catch (Exception e) {
        Log.LogExeptionGeneric(OibServiceDisplayName, e);
        throw;
      }
    }

    /// <summary>
    /// The contract operation is SpliceChainSplit, but it raises the SpliceChainSplited event with
    /// SpliceChainSplitedEventArgs.
    /// </summary>
    SpliceChainSplitResponse IValvirioSetupCenterNotifyDuplex.SpliceChainSplit(SpliceChainSplitReportRequest request) {
      try {
        Log.Dbg("Entering SpliceChainSplit");
        if (!IsDisposed && SpliceChainSplited != null) {
          SpliceChainSplited(this, new SpliceChainSplitedEventArgs(request));
        }
        Log.Dbg("Leaving SpliceChainSplit");

        return new SpliceChainSplitResponse();
      }
      catch (Exception e) {
        Log.LogExeptionGeneric(OibServiceDisplayName, e);
        throw;
      }
    }
    #endregion

    /// <summary>
    /// Returns true when filtering is off (null dictionary) or when the name is a key; a null
    /// component name is always rejected while a filter is set.
    /// </summary>
    private bool ApplyComponentFilter(string componentName) {
      if (ComponentFilterByName == null)
        return true;
      if (componentName != null && ComponentFilterByName.ContainsKey(componentName))
        return true;
      return false;
    }
  }

  #region Event Args
  /// <summary>
  /// Each args class in this region wraps the received request object as is, with a private setter
  /// so subscribers cannot replace it.
  /// </summary>
  public class FeederPlacedEventArgs : EventArgs {
    public FeederPlacedReportRequest FeederPlacedReportRequest { get; private set; }

    public FeederPlacedEventArgs(FeederPlacedReportRequest feederPlacedReportRequest) {
      FeederPlacedReportRequest = feederPlacedReportRequest;
    }
  }

  public class FeederRemovedEventArgs : EventArgs {
    public FeederRemovedReportRequest FeederRemovedReportRequest { get; private set; }

    public FeederRemovedEventArgs(FeederRemovedReportRequest feederRemovedReportRequest) {
      FeederRemovedReportRequest = feederRemovedReportRequest;
    }
  }

  public class MessagesReceivedEventArgs : EventArgs {
    public MessagesReceivedReportRequest MessagesReceivedReportRequest { get; private set; }

    public MessagesReceivedEventArgs(MessagesReceivedReportRequest messagesReceivedReportRequest) {
      MessagesReceivedReportRequest = messagesReceivedReportRequest;
    }
  }

  public class NewSetupActiveEventArgs : EventArgs {
    public NewSetupActiveReportRequest NewSetupActiveReportRequest { get; private set; }

    public NewSetupActiveEventArgs(NewSetupActiveReportRequest newSetupActiveReportRequest) {
      NewSetupActiveReportRequest = newSetupActiveReportRequest;
    }
  }

  public class PackagingQuantityChangedEventArgs : EventArgs {
    public PackagingQuantityChangedReportRequest PackagingQuantityChangedReportRequest { get; private set; }

    public PackagingQuantityChangedEventArgs(PackagingQuantityChangedReportRequest packagingQuantityChangedReportRequest) {
      PackagingQuantityChangedReportRequest = packagingQuantityChangedReportRequest;
    }
  }

  public class SetupChangedEventArgs : EventArgs {
    public SetupChangedReportRequest SetupChangedReportRequest { get; private set; }

    public SetupChangedEventArgs(SetupChangedReportRequest setupChangedReportRequest) {
      SetupChangedReportRequest = setupChangedReportRequest;
    }
  }

  public class MaterialReorderedEventArgs : EventArgs {
    public MaterialReorderReportRequest MaterialReorderReportRequest { get; private set; }

    public MaterialReorderedEventArgs(MaterialReorderReportRequest materialReorderReportRequest) {
      MaterialReorderReportRequest = materialReorderReportRequest;
    }
  }

  public class PackagingUnitConsumedEventArgs : EventArgs {
    public PackagingUnitConsumedReportRequest PackagingUnitConsumedReportRequest { get; private set; }

    public PackagingUnitConsumedEventArgs(PackagingUnitConsumedReportRequest packagingUnitConsumedReportRequest) {
      PackagingUnitConsumedReportRequest = packagingUnitConsumedReportRequest;
    }
  }

  /// <summary>
  /// The wrapped request may already hold the component-filtered movement array produced by the
  /// MaterialMoved handler.
  /// </summary>
  public class MaterialMovedEventArgs : EventArgs {
    public MaterialMovedReportRequest MaterialMovedReportRequest { get; private set; }

    public MaterialMovedEventArgs(MaterialMovedReportRequest materialMovedReportRequest) {
      MaterialMovedReportRequest = materialMovedReportRequest;
    }
  }

  public class TablePlacedEventArgs : EventArgs {
    public TablePlacedReportRequest TablePlacedReportRequest { get; private set; }

    public TablePlacedEventArgs(TablePlacedReportRequest tablePlacedReportRequest) {
      TablePlacedReportRequest = tablePlacedReportRequest;
    }
  }

  public class TableRemovedEventArgs : EventArgs {
    public TableRemovedReportRequest TableRemovedReportRequest { get; private set; }

    public TableRemovedEventArgs(TableRemovedReportRequest tableRemovedReportRequest) {
      TableRemovedReportRequest = tableRemovedReportRequest;
    }
  }

  public class PackagingUnitCreatedEventArgs : EventArgs {
    public PackagingUnitCreatedReportRequest PackagingUnitCreatedReportRequest { get; private set; }

    public PackagingUnitCreatedEventArgs(PackagingUnitCreatedReportRequest packagingUnitCreatedReportRequest) {
      PackagingUnitCreatedReportRequest = packagingUnitCreatedReportRequest;
    }
  }

  public class PackagingUnitUpdatedEventArgs : EventArgs {
    public PackagingUnitUpdatedReportRequest PackagingUnitUpdatedReportRequest { get; private set; }

    public PackagingUnitUpdatedEventArgs(PackagingUnitUpdatedReportRequest packagingUnitUpdatedReportRequest) {
      PackagingUnitUpdatedReportRequest = packagingUnitUpdatedReportRequest;
    }
  }

  public class PackagingUnitDeletedEventArgs : EventArgs {
    public PackagingUnitDeletedReportRequest PackagingUnitDeletedReportRequest { get; private set; }

    public PackagingUnitDeletedEventArgs(PackagingUnitDeletedReportRequest packagingUnitDeletedReportRequest) {
      PackagingUnitDeletedReportRequest = packagingUnitDeletedReportRequest;
    }
  }

  public class LockStateChangedEventArgs : EventArgs {
    public LockStateChangedReportRequest LockStateChangedReportRequest { get; private set; }

    public LockStateChangedEventArgs(LockStateChangedReportRequest lockStateChangedReportRequest) {
      LockStateChangedReportRequest = lockStateChangedReportRequest;
    }
  }

  /// <summary>
  /// Carries the request of the SpliceChainSplit notification, raised through the
  /// SpliceChainSplited event.
  /// </summary>
  public class SpliceChainSplitedEventArgs : EventArgs {
    public SpliceChainSplitReportRequest SpliceChainSplitReportRequest { get; private set; }

    public SpliceChainSplitedEventArgs(SpliceChainSplitReportRequest spliceChainSplitReportRequest) {
      SpliceChainSplitReportRequest = spliceChainSplitReportRequest;
    }
  }
  #endregion
}
