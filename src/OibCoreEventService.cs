/*
 * Keeps a WS-Eventing subscription on the OIB server in step with this event service. Start looks
 * for a subscription with the same topic and delivery endpoint, then deletes it for a OneTime type
 * or resumes it otherwise. If no subscription remains, Start creates one, then starts a background
 * maintenance thread and marks the service started. Stop unsubscribes a OneTime subscription or
 * pauses any other, then halts the thread. SubscriptionId is shared by Start, Stop and the thread.
 * DeliveryEndpoint must be set before Start, because FindSubscription lowercases it.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
#region using directives
using System.Threading;
using schemas.xmlsoap.org.ws._2004._08.eventing;
#endregion

namespace Cyretix.As.Oib.Client
{
  public class OibCoreEventService : OibEventService
  {
    /// <summary>
    /// Created once in the constructor and reused across Start and Stop cycles; its intervals are
    /// fixed here, and Dispose aborts its thread.
    /// </summary>
    private readonly SubscriptionMaintenanceThread _subscriptionMaintenanceThread;

    /// <summary>
    /// Used as the NotifyTo address when subscribing and unsubscribing, and compared
    /// case-insensitively when looking for an existing subscription.
    /// </summary>
    public string DeliveryEndpoint { get; protected set; }

    /// <summary>
    /// Null while no subscription is known; Start and Subscribe set it, Unsubscribe clears it, and
    /// the maintenance thread reads it for checks and renewals.
    /// </summary>
    public Identifier SubscriptionId { get; protected set; }

    public string SubscriptionTopic { get; private set; }

    public OibCoreSubscriptionParamters OibCoreSubscriptionParamters { get; private set; }
    
    /// <summary>
    /// Raised on the maintenance thread, not the caller's thread, once per periodic subscription
    /// check.
    /// </summary>
    public event EventHandler<OibServiceStatusEventArgs> SubscriptionHealthStatus;

    protected OibCoreEventService(OibClient oibClientContext, string oibServiceName, string oibDisplayServiceName, OibCoreSubscriptionParamters oibCoreSubscriptionParamters, string subscriptionTopic)
      : base(oibClientContext, oibServiceName, oibDisplayServiceName)
    {
      OibCoreSubscriptionParamters = oibCoreSubscriptionParamters;

      SubscriptionTopic = subscriptionTopic;
      
      // A CheckSubscription of TimeSpan.MinValue means no checking and becomes Zero, which the
      // thread treats as disabled. Permanent subscriptions get a renew interval of Zero, and every
      // other type renews each DefaultRenewInterval.
      _subscriptionMaintenanceThread = new SubscriptionMaintenanceThread(
        this,
        OibCoreSubscriptionParamters.CheckSubscription == TimeSpan.MinValue ? TimeSpan.Zero : OibCoreSubscriptionParamters.CheckSubscription,
        OibCoreSubscriptionParamters.SubscriptionType == SubscriptionType.Permanent
          ? TimeSpan.Zero
          : OibConstants.DefaultRenewInterval);

      Log.Dbg("Initializing '{0}'", oibDisplayServiceName);

      
    }

    /// <summary>
    /// Runs one check on demand. A null result means the server has no such subscription, and
    /// exceptions become an UnexpectedError status; only a disposed instance throws.
    /// </summary>
    protected override HealthStatus GetServiceHealthStatus()
    {
      if (IsDisposed)
      {
        throw  new ObjectDisposedException(GetType().Name);
      }

      try
      {
        using (var proxy = OibClient.GetEventingAdministrationClient())
        {
          var result = Eventing.CheckSubscription(OibServiceDisplayName, proxy, SubscriptionId);

          if (result == null)
          {
            return new HealthStatus(ServiceAvailability.NotAvailable,
                                    "The subscription does not exist in OIB.",
                                    null);
          }

          if ( result.Succeeded)
          {
            // The queue length is judged only while the subscription runs, so a paused
            // subscription with a long queue still reports Available.
            if (!result.IsPaused && result.MessagesInQueue >= OibConstants.DefaultThreasholdNumberOfQueuedMessages)
            {
              return new HealthStatus(ServiceAvailability.NotAvailable,
                                      string.Format("The subscription has many queued messages ({0}).", result.MessagesInQueue),
                                      new SubscriptionHealthStatus(result.QueueStatus.ToString(), result.MessagesInQueue));
            }

            return new HealthStatus(ServiceAvailability.Available, 
              "The subscription is healthy.",
              new SubscriptionHealthStatus(result.QueueStatus.ToString(), result.MessagesInQueue));

          }

          return new HealthStatus(ServiceAvailability.UnexpectedError,
                                  "Failed to .",
                                  new SubscriptionHealthStatus(result.QueueStatus.ToString(), result.MessagesInQueue));

        }
      }
      catch (Exception e)
      {
        // The identifier may be null when no subscription has been made yet, so the log shows
        // "(null)" instead.
        Log.Wrn("Error checking subscription '{0}'.", SubscriptionId == null ? "(null)" : SubscriptionId.Value, e);
        return new HealthStatus(ServiceAvailability.UnexpectedError, string.Format("Failed to check subscription: {0}", e.Message), null);
        
      }
    }

    /// <summary>
    /// Start processing of events for the instance of the <see cref="OibEventService"/>.
    /// </summary>
    public override void Start()
    {
      // One manager client serves the lookup, the cleanup and the subscribe call, and it is
      // disposed when setup ends.
      using (var subscriptionManager = OibClient.GetSubscriptionManagerClient())
      {
        // Reuses a subscription left on the server by an earlier run with the same topic and
        // endpoint.
        SubscriptionId = FindSubscription(subscriptionManager);

        if (SubscriptionId != null)
        {
          if (OibCoreSubscriptionParamters.SubscriptionType == SubscriptionType.OneTime)
          {
            Log.Inf("Subscription exists - deleting it since the type is OneTime (not permanent).");
            // Unsubscribe clears SubscriptionId, so the check below then creates a fresh
            // subscription; after Resume the identifier stays and no new one is made.
            Unsubscribe(subscriptionManager);
          }
          else
          {
            Log.Inf("Subscription exists - resuming subscription (since the type is permanent).");
            Resume(subscriptionManager);
          }
        }

        if(SubscriptionId == null)
        {
          SubscriptionId = Subscribe(subscriptionManager);
        }

        // This interval and the renew interval below only feed the log message; the thread uses
        // the values fixed in the constructor.
        var  monitoringInterval = TimeSpan.Zero;
        
        // Starting the thread sets the next check and renewal to now plus their intervals, so the
        // first check comes one full interval after Start.
        _subscriptionMaintenanceThread.Start();

        if (OibCoreSubscriptionParamters.CheckSubscription != TimeSpan.MinValue)
        {
          monitoringInterval = OibCoreSubscriptionParamters.CheckSubscription;
        }

        var subscriptionRenewInterval = TimeSpan.Zero;

        if (OibCoreSubscriptionParamters.SubscriptionType == SubscriptionType.OneTime)
        {
          subscriptionRenewInterval = OibConstants.DefaultRenewInterval;
        }
        
        // The base sets IsStarted, which Stop requires before it does anything.
        base.Start();

        Log.Inf("{0}: Start of event processing. Renew interval='{1}'. Subscription check interval='{2}'",
          OibServiceDisplayName,
          subscriptionRenewInterval == TimeSpan.Zero ? "N.A. (spubscription does not expire)" : subscriptionRenewInterval.ToString(),
          monitoringInterval == TimeSpan.Zero ? "No checking" : monitoringInterval.ToString());
      }
    }

    /// <summary>
    /// Stop processing of events for the instance of the <see cref="OibEventService"/>.
    /// </summary>
    public override void Stop()
    {
      // Calling Stop before Start, or twice, does nothing.
      if (!IsStarted)
        return;

      try
      {
        // If the server call throws, the finally block still halts the thread and clears
        // IsStarted, and the exception reaches the caller without the stop being logged.
        using (var subscriptionManager = OibClient.GetSubscriptionManagerClient())
        {
          if (OibCoreSubscriptionParamters.SubscriptionType == SubscriptionType.OneTime)
          {
            Unsubscribe(subscriptionManager);
          }
          else
          {
            // Pausing keeps a permanent subscription on the server, so the next Start finds and
            // resumes it instead of subscribing again.
            Pause(subscriptionManager);
          }
        }
      }
      finally
      {
        // This only clears a flag; the thread exits on its next wake, within about a second.
        _subscriptionMaintenanceThread.Stop();
        base.Stop();
      }
      
      Log.Inf("{0}: Stop of event processing.", OibServiceDisplayName);
    }

    /// <summary>
    /// Get the specific OIB message filter if one exists.
    /// </summary>
    /// <param name="lineFullPath">The line full path.</param>
    /// <returns>The specific OIB message filter if one exists.</returns>
    protected virtual XPathMessageFilter GetSubscriptionFilter(string lineFullPath)
    {
      // By default no filter is applied; a derived class can override this to narrow events for
      // the given line path.
      return null;
    }

    /// <summary>
    /// Subscribe for OIB events.
    /// </summary>
    /// <param name="subscriptionManager">The subscription manager.</param>
    /// <returns>A store handle for the subscription - must be used in unsubscribe.</returns>
    protected Identifier Subscribe(ISubscriptionManager subscriptionManager)
    {
      // The result stays null both when the call throws and when the response lacks an identifier,
      // so both cases end in the same ApplicationException.
      Identifier result = null;
      Exception innerException = null;

      var logMessage = 
        string.Format("Failed to create Subscription for service '{0}' with endpoint '{1}'.", 
          OibServiceDisplayName,
          DeliveryEndpoint);

      try
      {

        var subscribeRequest = new SubscribeRequest
                                   {
                                     SubscriptionTopic = SubscriptionTopic,
                                     Subscribe =
                                       new Subscribe
                                         {
                                           Delivery =
                                             new Delivery
                                               {
                                                 DeliveryMode = OibConstants.DeliveryModePushWithAck,
                                                 NotifyTo =
                                                   EndpointAddressAugust2004.FromEndpointAddress(new EndpointAddress(DeliveryEndpoint))
                                               }
                                         }
                                   };

        // A OneTime subscription expires DefaultExpirationTime from now in UTC, and the
        // maintenance thread keeps extending it; other types ask for DateTime.MaxValue.
        var expires = (OibCoreSubscriptionParamters.SubscriptionType == SubscriptionType.OneTime ? DateTime.Now.Add(OibConstants.DefaultExpirationTime) : DateTime.MaxValue).ToUniversalTime();

        subscribeRequest.Subscribe.Expires = new Expires { Value = expires };

        // A filter is requested only when the client has a line path.
        if (!string.IsNullOrEmpty(OibClient.LineFullPath))
        {
          var filter = GetSubscriptionFilter(OibClient.LineFullPath);

          if (filter != null)
          {
            subscribeRequest.Subscribe.Filter = filter;
          }
        }

        var responseSubscribeRequest = subscriptionManager.Subscribe(subscribeRequest);

        if (responseSubscribeRequest != null &&
            responseSubscribeRequest.SubscribeResponse1 != null &&
            responseSubscribeRequest.SubscribeResponse1.SubscriptionManager != null &&
            responseSubscribeRequest.SubscribeResponse1.SubscriptionManager.Identifier != null)
        {
          Log.Inf("Subscription for service '{0}' with endpoint '{1}' done. Id is '{2}'.",
                  OibServiceDisplayName,
                  DeliveryEndpoint,
                  responseSubscribeRequest.SubscribeResponse1.SubscriptionManager.Identifier);
          result = responseSubscribeRequest.SubscribeResponse1.SubscriptionManager.Identifier;
        }
      }
      catch(Exception e)
      {
        innerException = e;
      }

      if (result == null)
      {
        Log.Err(logMessage, innerException);

        throw new ApplicationException(logMessage + " See inner exception for details.", innerException);
      }

      return result;
    }

    /// <summary>
    /// Unsubscribe for OIB event.
    /// </summary>
    /// <param name="subscriptionManager">The subscription manager.</param>
    protected void Unsubscribe(SubscriptionManagerClient subscriptionManager)
    {
      Log.Inf(
        "Eventing: Unsubscribe of '{0}' with callback '{1}'",
        OibServiceDisplayName,
        DeliveryEndpoint);

      // SubscriptionId is cleared only if this call returns normally; an exception leaves it set.
      subscriptionManager.Unsubscribe(
          EndpointAddressAugust2004.FromEndpointAddress(new EndpointAddress(DeliveryEndpoint)),
          SubscriptionId,
          SubscriptionTopic,
        new schemas.xmlsoap.org.ws._2004._08.eventing.Unsubscribe());

      SubscriptionId = null;
    }

    /// <summary>
    /// Pause and Resume name the subscription by identifier and topic, so SubscriptionId must
    /// already be set.
    /// </summary>
    protected void Pause(SubscriptionManagerClient subscriptionManager)
    {
      Log.Inf("Eventing: Pause of '{0}' with callback '{1}'", OibServiceDisplayName, DeliveryEndpoint);

      var pause = new schemas.xmlsoap.org.ws._2004._08.eventing.Pause
      {
        Identifier = SubscriptionId,
        SubscriptionTopic = SubscriptionTopic,
      };

      subscriptionManager.Pause(pause);
    }

    protected void Resume(SubscriptionManagerClient subscriptionManager)
    {
      Log.Inf("Eventing: Resume of '{0}' with callback '{1}'",
              OibServiceDisplayName, DeliveryEndpoint);

      var resume = new schemas.xmlsoap.org.ws._2004._08.eventing.Resume
      {
        Identifier = SubscriptionId,
        SubscriptionTopic = SubscriptionTopic,
      };

      subscriptionManager.Resume(resume);
    }

    protected Identifier FindSubscription(SubscriptionManagerClient subscriptionManager)
    {
      var request = new SubscriptionDescriptor {Topic = SubscriptionTopic};
      var subscriptions = subscriptionManager.GetSubscriptions(request);

      foreach (var subscription in subscriptions)
      {
        // check if the subscription is actually for us
        if (subscription.Delivery.NotifyTo.ToEndpointAddress().Uri.AbsoluteUri.ToLower() != DeliveryEndpoint.ToLower())
        {
          continue;
        }

        // found the existing subscription - so stop here
        Log.Inf("Eventing: Find subscription of '{0}' with callback '{1}' - FOUND subscription",
                OibServiceDisplayName,
                DeliveryEndpoint);
        return subscription.Manager.Identifier;
      }

      Log.Inf("Eventing: Find subscription of '{0}' with callback '{1}' - did NOT FIND subscription.",
              OibServiceDisplayName,
              DeliveryEndpoint);
      // not found
      return null;
    }

    /// <summary>
    /// Pushes expiry to DefaultExpirationTime from now; the maintenance thread calls this once per
    /// renew interval.
    /// </summary>
    protected void RenewSubscription(ISubscriptionManager subscriptionManager)
    {
      Log.Inf(
        "Eventing: Renew subscription of '{0}' with callback '{1}'",
        OibServiceDisplayName,
        DeliveryEndpoint);

      var renewRequest = new RenewRequest
                           {
                             Renew = new Renew() { Expires = new Expires { Value = DateTime.Now.Add(OibConstants.DefaultExpirationTime).ToUniversalTime() } },
                             SubscriptionTopic = SubscriptionTopic,
                             Identifier = SubscriptionId
                           };

      subscriptionManager.Renew(renewRequest);
    }

    /// <summary>
    /// Dispose of this instance.
    /// </summary>
    public override void Dispose()
    {
      // The maintenance thread is freed before the base service, so a renewal or check does not
      // start against already disposed base state.
      DisposeHelper.Free(_subscriptionMaintenanceThread);

      base.Dispose();
    }

    protected void OnSubscriptionStatus(SubscriptionCheckResult subscriptionCheckResult)
    {
        if (SubscriptionHealthStatus != null)
        {
            SubscriptionHealthStatus(this, new OibServiceStatusEventArgs(subscriptionCheckResult));
        }
    }


    /// <summary>
    /// Polls once a second while active, checking subscription health and renewing it whenever the
    /// scheduled times pass.
    /// </summary>
    private class SubscriptionMaintenanceThread : IDisposable
    {
      /// <summary>
      /// Null when no thread runs; the thread sets it back to null under the lock as it exits.
      /// </summary>
      private Thread _thread;
      /// <summary>
      /// Stop clears it, Start sets it, and the thread reads it under the lock after each
      /// one-second sleep.
      /// </summary>
      private bool _active;
      private readonly OibCoreEventService _service;
      private readonly TimeSpan _subscriptionCheckInterval;
      private readonly TimeSpan _renewInterval;
      private DateTime _nextRenew;
      private DateTime _nextCheck;

      public SubscriptionMaintenanceThread(OibCoreEventService service, TimeSpan subscriptionCheckInterval, TimeSpan renewInterval)
      {
        _renewInterval = renewInterval;
        _subscriptionCheckInterval = subscriptionCheckInterval;
        _service = service;
      }

      /// <summary>
      /// Timing has about one second of resolution, because each pass sleeps first. For example, a
      /// 30-second interval fires 30 to 31 seconds after the previous run.
      /// </summary>
      private void ThreadFunction()
      {
        try
        {
          for (;;)
          {
            Thread.Sleep(1000);

            lock (this)
            {
              if (!_active)
              {
                // Start tests for a null or dead thread under the same lock, so a Start racing
                // with this exit creates a new thread.
                _thread = null; // Start after this point starts a new thread
                return;
              }
            }

            // A zero interval turns the check off.
            if ((_subscriptionCheckInterval != TimeSpan.Zero) && (_nextCheck < DateTime.Now))
            {
              // do a subscription check
              try
              {
                if (!_service.IsDisposed)
                {
                  using (var proxy = _service.OibClient.GetEventingAdministrationClient())
                  {
                    // A disposed service is skipped and raises no event.
                    _service.OnSubscriptionStatus(Eventing.CheckSubscription(_service.OibServiceDisplayName, proxy, _service.SubscriptionId));
                  }
                }
              }
              catch(Exception  exception)
              {
                Log.Wrn("Error checking subscription '{0}'", _service.SubscriptionId == null ? "(null)" : _service.SubscriptionId.Value, exception);

                // A failed check still raises the event with a failed UnexpectedError result, so
                // subscribers learn of the error.
                _service.OnSubscriptionStatus(new SubscriptionCheckResult(false, false, WS.Eventing.Contracts.Data.QueueStatus.UnexpectedError, 0));
              }

              // The next time is measured from when the work ends, so a slow server call shifts
              // the whole schedule later.
              _nextCheck = DateTime.Now.Add(_subscriptionCheckInterval);
            }

            if ((_renewInterval != TimeSpan.Zero) && (_nextRenew < DateTime.Now))
            {
              try
              {
                if (!_service.IsDisposed)
                {
                  // reset the subscription 
                  using (var proxy = _service.OibClient.GetSubscriptionManagerClient())
                  {
                    _service.RenewSubscription(proxy);
                  }
                }
              }
              catch(Exception e)
              {
                // A failed renewal is only logged and is tried again after the next interval.
                Log.Err("Error renewing subscription '{0}'", _service.SubscriptionId, e);
              }
              _nextRenew = DateTime.Now.Add(_renewInterval);
            }
          }
        }
        catch (ThreadAbortException)
        {
          // Resetting the abort raised by Dispose lets the thread end quietly instead of the
          // exception being rethrown after this handler.
          Thread.ResetAbort();
          Log.Dbg("Thread abort for subscription maintenance thread.");
        }
        catch (Exception exception)
        {
          Log.Err("Subscription Maintanence thread: terminates on unexpected exception", exception);
        }
      }

      public void Start()
      {
        lock (this)
        {
          // After Stop, a thread that has not yet woken is still alive and is kept: setting
          // _active again lets it carry on.
          if (_thread == null || !_thread.IsAlive)
          {
            _thread = new Thread(ThreadFunction) { IsBackground = true };
            _thread.Start();
            _thread.Name = "OIB Subscr. maintanance - " + _service.OibServiceDisplayName;
          }

          _active = true;
        }

        // Start pushes both schedules one interval forward, so a restart does not trigger an
        // immediate check or renewal.
        _nextRenew = DateTime.Now.Add(_renewInterval);
        _nextCheck = DateTime.Now.Add(_subscriptionCheckInterval);
      }

      public void Stop()
      {
        _active = false;
      }

      void IDisposable.Dispose()
      {
        // Abort raises ThreadAbortException inside ThreadFunction, which catches it, logs it and
        // ends the thread.
        if (_thread != null)
        {
          _thread.Abort();
        }
        _thread = null;
      }
    }

  }
}
