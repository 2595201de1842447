/*
 * Builds WCF bindings for client endpoints. The address overload maps the URI scheme to a protocol
 * and forwards to the protocol overload with reliable sessions turned off. The protocol overload
 * creates the matching binding and raises its message size and reader quotas to int.MaxValue with
 * a 512 KB buffer pool. It then applies one shared set of timeouts to whichever binding it built.
 * An unknown scheme or protocol throws ApplicationException.
 */
using System;
using System.Net.Security;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Cyretix.As.Oib.Client
{
    public class EndpointHelper
    {
        public static Binding CreateDefaultBinding(EndpointAddress address, PortsharingMode portsharingMode = PortsharingMode.WithoutTcpPortsharing)
        {
            switch (address.Uri.Scheme)
            {
                case "http":
                    // Every branch passes false for isReliable, so bindings built from an address
                    // never get a reliable session; portsharingMode only has an effect on the
                    // net.tcp branch.
                    return CreateDefaultBinding(ProtocolType.Http, false, portsharingMode);
                case "net.tcp":
                    return CreateDefaultBinding(ProtocolType.Tcp, false, portsharingMode);
                case "net.pipe":
                    return CreateDefaultBinding(ProtocolType.Pipe, false, portsharingMode);
                case "net.msmq":
                    return CreateDefaultBinding(ProtocolType.Msmq, false, portsharingMode);
                default:
                    throw new ApplicationException(string.Format("Endpoint Helper can not create a protocol " +
                                                "for endpoint '{0}'. Schema not supported.", address));
            }
        }

        /// <summary>
        /// isReliable only affects the Http and Tcp branches, and portsharingMode only affects the
        /// Tcp branch.
        /// </summary>
        public static Binding CreateDefaultBinding(ProtocolType protocol, bool isReliable, PortsharingMode portsharingMode)
        {
            Binding binding;
            switch (protocol)
            {
                case ProtocolType.Http:
                    // The buffer pool is 512 * 1024 = 524288 bytes, while a single received
                    // message may reach int.MaxValue (2147483647) bytes. For HTTP, both Ordered
                    // and Enabled on the reliable session follow isReliable.
                    binding = new WSHttpBinding(SecurityMode.None)
                        {
                            AllowCookies = false,
                            BypassProxyOnLocal = true,
                            UseDefaultWebProxy = false,
                            TransactionFlow = false,
                            HostNameComparisonMode = HostNameComparisonMode.StrongWildcard,
                            MaxBufferPoolSize = 512 * 1024,
                            MaxReceivedMessageSize = int.MaxValue,
                            ReaderQuotas =
                                {
                                    MaxArrayLength = int.MaxValue,
                                    MaxBytesPerRead = int.MaxValue,
                                    MaxDepth = int.MaxValue,
                                    MaxNameTableCharCount = int.MaxValue,
                                    MaxStringContentLength = int.MaxValue
                                },
                            ReliableSession =
                                {
                                    InactivityTimeout = TimeSpan.MaxValue,
                                    Ordered = isReliable,
                                    Enabled = isReliable
                                }
                        };
                    break;
                case ProtocolType.Tcp:
                    // Port sharing is on only for PortsharingMode.WithTcpPortsharing; the address
                    // overload's default, WithoutTcpPortsharing, leaves it off.
                    binding = new NetTcpBinding(SecurityMode.None)
                        {
                            HostNameComparisonMode = HostNameComparisonMode.StrongWildcard,
                            PortSharingEnabled = portsharingMode == PortsharingMode.WithTcpPortsharing,
                            TransactionFlow = false,
                            MaxBufferPoolSize = 512 * 1024,
                            MaxBufferSize = int.MaxValue,
                            MaxReceivedMessageSize = int.MaxValue,
                            ReaderQuotas =
                                {
                                    MaxArrayLength = int.MaxValue,
                                    MaxBytesPerRead = int.MaxValue,
                                    MaxDepth = int.MaxValue,
                                    MaxNameTableCharCount = int.MaxValue,
                                    MaxStringContentLength = int.MaxValue
                                }
                        };
                    // Unlike HTTP, TCP turns on ordered delivery whether or not the session is
                    // enabled; only Enabled follows isReliable.
                    if (((NetTcpBinding)binding).ReliableSession != null)
                    {
                        ((NetTcpBinding)binding).ReliableSession.Enabled = isReliable;
                        ((NetTcpBinding)binding).ReliableSession.InactivityTimeout = TimeSpan.MaxValue;
                        ((NetTcpBinding)binding).ReliableSession.Ordered = true;
                    }
                    break;
                case ProtocolType.Msmq:
                    {
                        // With MaxRetryCycles at 0, MSMQ gets no retry cycles. The security mode
                        // is Transport, but the two lines after the initializer then set
                        // authentication and protection to None on that transport security.
                        binding = new NetMsmqBinding(NetMsmqSecurityMode.Transport)
                        {
                            MaxRetryCycles = 0,
                            MaxBufferPoolSize = 512 * 1024,
                            MaxReceivedMessageSize = int.MaxValue,
                            ReaderQuotas =
                            {
                                MaxArrayLength = int.MaxValue,
                                MaxBytesPerRead = int.MaxValue,
                                MaxDepth = int.MaxValue,
                                MaxNameTableCharCount = int.MaxValue,
                                MaxStringContentLength = int.MaxValue,
                            },
                        };
                        ((NetMsmqBinding)binding).Security.Transport.MsmqAuthenticationMode = MsmqAuthenticationMode.None;
                        ((NetMsmqBinding)binding).Security.Transport.MsmqProtectionLevel = ProtectionLevel.None;
                        break;
                    }
                case ProtocolType.Pipe:
                    // The named-pipe binding raises MaxBufferSize to int.MaxValue as well,
                    // matching MaxReceivedMessageSize as the TCP branch does.
                    binding = new NetNamedPipeBinding(NetNamedPipeSecurityMode.None)
                        {
                            HostNameComparisonMode = HostNameComparisonMode.StrongWildcard,
                            TransactionFlow = false,
                            MaxBufferPoolSize = 512 * 1024,
                            MaxBufferSize = int.MaxValue,
                            MaxReceivedMessageSize = int.MaxValue,
                            ReaderQuotas =
                                {
                                    MaxArrayLength = int.MaxValue,
                                    MaxBytesPerRead = int.MaxValue,
                                    MaxDepth = int.MaxValue,
                                    MaxNameTableCharCount = int.MaxValue,
                                    MaxStringContentLength = int.MaxValue
                                }
                        };
                    break;
                default:
                    // Any ProtocolType value without a case ends here, so binding is always
                    // assigned whenever control reaches the timeout lines.
                    throw new ApplicationException(string.Format("Protocol '{0}' not supported.", protocol));
            }

            // Setting the timeouts after the switch makes them hold for every protocol: sends time
            // out after 5 minutes, receives never time out, and open and close each get 30
            // seconds.
            binding.SendTimeout = TimeSpan.FromMinutes(5);
            binding.ReceiveTimeout = TimeSpan.MaxValue;
            binding.OpenTimeout = TimeSpan.FromSeconds(30);
            binding.CloseTimeout = TimeSpan.FromSeconds(30);
            return binding;
        }
    }
}
