namespace Cyretix.As.Oib.Client
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using schemas.xmlsoap.org.ws._2004._08.eventing;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SubscriptionManagerClient : ProxyBase<ISubscriptionManager>, ISubscriptionManager
    {
        public SubscriptionManagerClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
                base("SubscriptionManagerClient", binding, remoteAddress)
        {
        }

        public  string[] GetAvailableSubscriptionTopics()
        {
            return CallSafely0(Proxy.GetAvailableSubscriptionTopics);
        }

        public void CreateSubscriptionTopic(string strTopic)
        {
            CallSafely1Void(Proxy.CreateSubscriptionTopic, strTopic);
        }

        public  Subscription[] GetSubscriptions(SubscriptionDescriptor searchCriteria)
        {
            return CallSafely1(Proxy.GetSubscriptions, searchCriteria);
        }

        public  SubscribeResponse Subscribe(SubscribeRequest request)
        {
            return CallSafely1(Proxy.Subscribe, request);
        }

        public  SubscribeResult Subscribe(string subscriptionTopic, Subscribe subscribe)
        {
            SubscribeRequest inValue = new SubscribeRequest();
            inValue.SubscriptionTopic = subscriptionTopic;
            inValue.Subscribe = subscribe;
            SubscribeResponse retVal = CallSafely1(Proxy.Subscribe, inValue);
            return retVal.SubscribeResponse1;
        }

        public  GetStatusResponse GetStatus(GetStatusRequest request)
        {
            return CallSafely1(Proxy.GetStatus, request);
        }

        public  GetStatusResult GetStatus(Identifier identifier, GetStatus getStatusBody)
        {
            GetStatusRequest inValue = new GetStatusRequest();
            inValue.Identifier = identifier;
            inValue.GetStatusBody = getStatusBody;
            GetStatusResponse retVal = CallSafely1(Proxy.GetStatus, inValue);
            return retVal.GetStatusResponse1;
        }

        public  RenewResponse Renew(RenewRequest request)
        {
            return CallSafely1(Proxy.Renew, request);
        }

        public  RenewResult Renew(Identifier identifier, string subscriptionTopic, Renew renew)
        {
            RenewRequest inValue = new RenewRequest();
            inValue.Identifier = identifier;
            inValue.SubscriptionTopic = subscriptionTopic;
            inValue.Renew = renew;
            RenewResponse retVal = CallSafely1(Proxy.Renew, inValue);
            return retVal.RenewResponse1;
        }

        public  UnsubscribeResponse Unsubscribe(UnsubscribeRequest request)
        {
            return CallSafely1(Proxy.Unsubscribe, request);
        }

        public  void Unsubscribe(EndpointAddressAugust2004 endpoint, Identifier identifier, string subscriptionTopic, Unsubscribe unsubscribeBody)
        {
            UnsubscribeRequest inValue = new UnsubscribeRequest();
            inValue.Endpoint = endpoint;
            inValue.Identifier = identifier;
            inValue.SubscriptionTopic = subscriptionTopic;
            inValue.UnsubscribeBody = unsubscribeBody;
            CallSafely1(Proxy.Unsubscribe, inValue);
        }

        public  PauseResponse Pause(PauseRequest request)
        {
            return CallSafely1(Proxy.Pause, request);
        }

        public  PauseResult Pause(Pause pause)
        {
            PauseRequest inValue = new PauseRequest();
            inValue.Pause = pause;
            PauseResponse retVal = CallSafely1(Proxy.Pause, inValue);
            return retVal.PauseResponse1;
        }

        ResumeResponse ISubscriptionManager.Resume(ResumeRequest request)
        {
            return CallSafely1(Proxy.Resume, request);
        }

        public  ResumeResult Resume(Resume resume)
        {
            ResumeRequest inValue = new ResumeRequest();
            inValue.Resume = resume;
            ResumeResponse retVal = CallSafely1(Proxy.Resume, inValue);
            return retVal.ResumeResponse1;
        }

        UtcTimeResponse ISubscriptionManager.GetServiceUtcTime(UtcTimeRequest request)
        {
            return CallSafely1(Proxy.GetServiceUtcTime, request);
        }

        public DateTime GetServiceUtcTime()
        {
            UtcTimeRequest inValue = new UtcTimeRequest();
            UtcTimeResponse retVal = CallSafely1(Proxy.GetServiceUtcTime, inValue);
            return retVal.UtcTimeResult;
        }
    }
}
