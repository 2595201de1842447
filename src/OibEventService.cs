/*
 * Base for event services that only tracks whether the service is started; Start sets IsStarted,
 * Stop clears it, and derived classes call these after their own work.
 */
namespace Cyretix.As.Oib.Client
{
  using System.ServiceModel;
  using System.ServiceModel.Dispatcher;

  public abstract class OibEventService : OibService
  {
    public bool IsStarted { get; private set; }

    public int Port { get; private set; }

    protected OibEventService(OibClient oibClientContext, string oibServiceName, string oibDisplayServiceName)
      : base(oibClientContext, oibServiceName, oibDisplayServiceName)
    {
    }

    public virtual void Start()
    {
      IsStarted = true;
    }

    public virtual void Stop()
    {
      IsStarted = false;
    }
  }
}
