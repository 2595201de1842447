/*
 * Turns recipe-download property updates from a VALVIRIO Pro SPI session into
 * RecipeSecifiedForStation events, optionally only for stations of one line. The constructor hooks
 * the session's unreachable and reconnect events, whose handlers keep the availability and comment
 * that GetServiceHealthStatus reports. StartDownloadEvents attaches the property-update handler
 * and subscribes to the download recipe data property; StopDownloadEvents undoes both, and Dispose
 * detaches the session handlers and the update handler. For each update the handler, under a lock
 * on the session and inside a transaction scope, finds the station whose download data carries the
 * updated OID, resolves the production schedule and its element, and raises the event; failures
 * are logged, not thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cyretix.As.Oib.ValvirioPro.Proxy.Business.Objects;
using Cyretix.As.Oib.ValvirioPro.Proxy.Architecture.Objects;

namespace Cyretix.As.Oib.Client
{
    /// <summary>
    /// Handler for the RecipeSecifiedForStation event.
    /// </summary>
    public delegate void RecipeSecifiedForStationEvent(OibSpiEvents sender, RecipeSecifiedForStationEventArgs ea);

    /// <summary>
    /// Receives recipe download events from VALVIRIO Pro.
    /// </summary>
    public class OibSpiEvents: OibService
    {
        /// <summary>
        /// Raised when a recipe was downloaded to a station.
        /// </summary>
        public event RecipeSecifiedForStationEvent RecipeSecifiedForStation;

        /// <summary>
        /// Source of the session; set once in the constructor, which throws before this point if it
        /// is null.
        /// </summary>
        private readonly OibSpiAccess _oibSpiAccess;

        /// <summary>
        /// Optional line filter: null means events are raised for every station, otherwise only for
        /// stations listed in the line's StationInLines.
        /// </summary>
        private Line _line;

        /// <summary>
        /// Written by the reconnect and unreachable handlers and read by GetServiceHealthStatus;
        /// starts from the connection state at construction.
        /// </summary>
        private ServiceAvailability _serviceAvailability;

        private string _spiSessionAvailabiliyComment = string.Empty;

        /// <summary>
        /// An initializing SPI access takes precedence over the stored availability, so the
        /// reconnect state is only reported once initialization is over.
        /// </summary>
        protected override HealthStatus GetServiceHealthStatus()
        {
            if(_oibSpiAccess.Initializing)
            {
                return new HealthStatus(ServiceAvailability.Initializing, "VALVIRIO Pro Application is not yet initialized", null);
            }

            return new HealthStatus(_serviceAvailability, _spiSessionAvailabiliyComment, null);
        }

        public OibSpiEvents(OibClient oibClient, OibSpiAccess oibSpiSession)
            : base(oibClient, "OibSpiEvents", "VALVIRIO Pro Event Receiver")
        {
            if (oibSpiSession == null)
            {
                // Dispose runs before the throw so the partly built object is cleaned up;
                // _oibSpiAccess is still null here, so Dispose skips the session handlers and only
                // base.Dispose does work.
                Dispose();
                throw new ArgumentNullException("oibSpiSession");
            }

            _oibSpiAccess = oibSpiSession;

            // Taken from the current connection state because the session events below only report
            // later changes.
            _serviceAvailability = _oibSpiAccess.Session.IsConnected()
                        ? ServiceAvailability.Available
                        : ServiceAvailability.NotAvailable;

            // Dispose removes these with new delegate instances, which works because delegates
            // with the same target and method compare equal.
            _oibSpiAccess.Session.ServiceUnreachableExtended +=
                new ServiceUnreachableExtendedEvent(SessionOnServiceUnreachableExtended);
            _oibSpiAccess.Session.ServiceReconnectExtended +=
                new ServiceReconnectExtendedEvent(SessionOnServiceReconnectExtended);
        }

        public override void Dispose()
        {
            try
            {
                // Also reached from the failed constructor, where _oibSpiAccess is null.
                if (_oibSpiAccess != null && _oibSpiAccess.Session != null)
                {
                    _oibSpiAccess.Session.ServiceUnreachableExtended -=
                        new ServiceUnreachableExtendedEvent(SessionOnServiceUnreachableExtended);
                    _oibSpiAccess.Session.ServiceReconnectExtended -=
                        new ServiceReconnectExtendedEvent(SessionOnServiceReconnectExtended);
                    // Detaches the update handler even when StopDownloadEvents was never called;
                    // removing a handler that is not attached does nothing.
                    _oibSpiAccess.Session.SubscriptionService.SubscribedPropertyUpdate -= SubscriptionServiceOnSubscribedPropertyUpdate;
                }
            }
            catch
            {
                // nop
            }
            finally
            {
                // In finally so the base cleanup runs whatever happens while detaching.
                base.Dispose();
            }
        }
        
        private void SessionOnServiceReconnectExtended(Session session, String strComment)
        {
            Log.Dbg("Received SPI session reconnected event with comment: {0}",
                          strComment);

            // Kept so GetServiceHealthStatus can report why the session is available.
            _spiSessionAvailabiliyComment = strComment;
            _serviceAvailability = ServiceAvailability.Available;

            // Touches each station's download data once the session is back, so every object is
            // reloaded after the break.
            foreach (KeyValuePair<Identity, DownloadData> keyValuePair in _oibSpiAccess.Session.ProductionDataManager.LineControlData.DownloadData)
            {
                // Execute a workarround to recognize a possible session break and reestablish the connection if necessary.
                var downloadData = keyValuePair.Value;
                downloadData.Reload();
            }
        }

        private void SessionOnServiceUnreachableExtended(Session session, String strComment)
        {
            Log.Dbg("Received SPI session unreachable event with comment: {0}",
                          strComment);

            _spiSessionAvailabiliyComment = strComment;
            _serviceAvailability = ServiceAvailability.NotAvailable;
        }
        
        public void StartDownloadEvents()
        {
            try
            {
                // Clears a filter left by the StartDownloadEvents(Line) overload, so every station
                // is reported.
                _line = null;
                // The handler is attached before subscribing so an update that arrives right after
                // the subscription already reaches it.
                _oibSpiAccess.Session.SubscriptionService.SubscribedPropertyUpdate += SubscriptionServiceOnSubscribedPropertyUpdate;
                _oibSpiAccess.Session.SubscriptionService.SubscribeToPropertyUpdate(Cyretix.As.Oib.ValvirioPro.Proxy.Types.PropertyId.SPD_LID_DOWNLOAD_RECIPE_DATA);
            }
            catch (Exception ex)
            {
                // The error is logged with the caller's type and method name and then rethrown, so
                // the caller still sees the failure.
                Log.LogExeptionGeneric(ex);
                throw;
            }
        }

        public void StartDownloadEvents(Line line)
        {
            try
            {
                _line = line;
                _oibSpiAccess.Session.SubscriptionService.SubscribedPropertyUpdate += SubscriptionServiceOnSubscribedPropertyUpdate;
                _oibSpiAccess.Session.SubscriptionService.SubscribeToPropertyUpdate(Cyretix.As.Oib.ValvirioPro.Proxy.Types.PropertyId.SPD_LID_DOWNLOAD_RECIPE_DATA);
            }
            catch (Exception ex)
            {
                Log.LogExeptionGeneric(ex);
                throw;
            }
        }

        public void StopDownloadEvents()
        {
            try
            {
                // Unsubscribes from the property first and only then detaches the handler.
                _oibSpiAccess.Session.SubscriptionService.UnsubscribeToPropertyUpdate(Cyretix.As.Oib.ValvirioPro.Proxy.Types.PropertyId.SPD_LID_DOWNLOAD_RECIPE_DATA);
                _oibSpiAccess.Session.SubscriptionService.SubscribedPropertyUpdate -= SubscriptionServiceOnSubscribedPropertyUpdate;
            }
            catch (Exception ex)
            {
                Log.LogExeptionGeneric(ex);
                throw;
            }
        }

        private void SubscriptionServiceOnSubscribedPropertyUpdate(object sender, Cyretix.As.Oib.ValvirioPro.Proxy.Architecture.Notifications.SubscriptionService.PropertyUpdateArgs args)
        {
            try
            {
                // Locking the session object serializes this handler with other code that locks
                // the same session, and the transaction scope covers all the reads below.
                lock (_oibSpiAccess.Session)
                {
                    using (new Cyretix.As.Oib.ValvirioPro.Proxy.Architecture.Objects.TransactionScope(_oibSpiAccess.Session))
                    {
                        LastDownloadRecipeData lastDownloadRecipeData = null;
                        LastDownloadSetupData lastDownloadSetupData = null;
                        Identity stationIdentity = null;
                        // Set from whichever slot matched: LastDownloadRecipeData1 gives true,
                        // LastDownloadRecipeData2 gives false; e.g. if args.OID equals a station's
                        // LastDownloadRecipeData2.OID, the event carries IsRightLane = false.
                        bool isRightLane = true;
                        
                        // Find download info for the station.
                        foreach (var keyValuePair in _oibSpiAccess.Session.ProductionDataManager.LineControlData.DownloadData)
                        {
                            // The first station whose data matches wins, and for one station slot
                            // 1 is checked before slot 2.
                            if (keyValuePair.Value.LastDownloadRecipeData1 != null && keyValuePair.Value.LastDownloadRecipeData1.OID == args.OID)
                            {
                                stationIdentity = keyValuePair.Key;
                                lastDownloadRecipeData = keyValuePair.Value.LastDownloadRecipeData1;
                                lastDownloadSetupData = keyValuePair.Value.LastDownloadSetupData;
                                isRightLane = true;
                                break;
                            }
                            else if(keyValuePair.Value.LastDownloadRecipeData2 != null && keyValuePair.Value.LastDownloadRecipeData2.OID == args.OID)
                            {
                                stationIdentity = keyValuePair.Key;
                                lastDownloadRecipeData = keyValuePair.Value.LastDownloadRecipeData2;
                                lastDownloadSetupData = keyValuePair.Value.LastDownloadSetupData;
                                isRightLane = false;
                                break;
                            }
                        }
                        
                        // No matching station is treated as an error; the throw is caught below
                        // and only logged, so no event is raised.
                        if(stationIdentity == null)
                        {
                            throw new System.ApplicationException("Failed to find download data for download event.");
                        }
                        
                        // determine if station is part of the line.
                        if (_line != null)
                        {
                            // A station outside the filtered line ends the handler silently,
                            // without logging and without an event.
                            if (_line.StationInLines.Where(sil => sil.Station.OID == stationIdentity.OID).Count() == 0)
                            {
                                return;
                            }
                        }

                        // find production schedule object
                        var productionSchedule = _oibSpiAccess.Session.GetObject(lastDownloadRecipeData.ProductionScheduleDisplayName, Cyretix.As.Oib.ValvirioPro.Proxy.Types.ObjectServerType.Not_Defined) as ProductionSchedule;
                        // The as-cast yields null both when no object has that display name and
                        // when the object is not a ProductionSchedule.
                        if (productionSchedule == null)
                        {
                            throw new System.ApplicationException(string.Format("Production Schedule '{0}' the download evenet belonged to does no longer exist.", lastDownloadRecipeData.ProductionScheduleDisplayName));
                        }
                        // Reloaded so the element list reflects the current schedule rather than a
                        // cached one.
                        productionSchedule.Reload();

                        // find production shcedule element
                        ProductionScheduleElement productionScheduleElement = null;
                        foreach(var element in productionSchedule.ProductionScheduleElements)
                        {
                            // Elements are matched by ID; the first match is taken.
                            if (element.ID == lastDownloadRecipeData.ProductionScheduleElementID) 
                            {
                                productionScheduleElement = element;
                                break;
                            }
                        }
                        
                        if(productionScheduleElement == null)
                        {
                            throw new System.ApplicationException(string.Format("Production schedule element with ID='{0}' does no longer exist in production schedule '{1}'", lastDownloadRecipeData.ProductionScheduleElementID, lastDownloadRecipeData.ProductionScheduleDisplayName));
                        }

                        // With no subscribers the event arguments are never built, although the
                        // lookups above still run and can still log errors.
                        if(RecipeSecifiedForStation != null)
                        {
                            var downloadEventArgs = new RecipeSecifiedForStationEventArgs()
                                                    {
                                                        ProductionScheduleDisplayName = lastDownloadRecipeData.ProductionScheduleDisplayName,
                                                        ProductionScheduleElement = productionScheduleElement,
                                                        RecipeFullName = lastDownloadRecipeData.RecipeDisplayPath,
                                                        StationIdentity = stationIdentity,
                                                        DownloadTime = lastDownloadRecipeData.DownloadTimeStamp,
                                                        IsRightLane = isRightLane,
                                                        LineJobGuid = lastDownloadRecipeData.LineJobGUID,
                                                        StationDataGuid = lastDownloadSetupData.StationDataGUID                                                        
                                                    };

                            // Exceptions thrown by subscribers also land in the catch below and
                            // are logged instead of reaching the session's callback.
                            RecipeSecifiedForStation(this, downloadEventArgs);
                        }    
                    }
                }
            }
            catch(Exception e)
            {
                // Errors are not rethrown because this runs as a callback of the subscription
                // service.
                Log.Err("Error handling SPI download event.", e);
            }
        }
    }

    /// <summary>
    /// Data for the RecipeSecifiedForStation event.
    /// </summary>
    public class RecipeSecifiedForStationEventArgs: EventArgs
    {
        public DateTime DownloadTime { get; set; }
        public Identity StationIdentity { get; set; }
        public ProductionScheduleElement ProductionScheduleElement { get; set; }
        /// <summary>
        /// True when the station matched through LastDownloadRecipeData1, false through
        /// LastDownloadRecipeData2.
        /// </summary>
        public bool IsRightLane { get; set; }
        public string ProductionScheduleDisplayName { get; set; }
        public string LineJobGuid { get; set; }
        /// <summary>
        /// Taken from the station's LastDownloadSetupData, not from the recipe data.
        /// </summary>
        public string StationDataGuid { get; set; }
        /// <summary>
        /// Filled from the recipe data's RecipeDisplayPath.
        /// </summary>
        public string RecipeFullName { get; set; }
    }
}
