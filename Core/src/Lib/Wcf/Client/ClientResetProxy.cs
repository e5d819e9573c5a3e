using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;

namespace Lib.Wcf.Client {
    public enum ClientBindingType {
        /// <summary>
        /// net.tcp with a callback channel, on the given port.
        /// </summary>
        Duplex,

        /// <summary>
        /// HTTP with streamed transfer, on the port after the given one.
        /// </summary>
        Http
    }

    /// <summary>
    /// A channel to the service contract T that opens itself again whenever it drops. Connect
    /// starts opening and returns; Connected is raised once the channel is open, DisConnected when
    /// it faults, closes or a heartbeat fails, and opening is then retried until it succeeds or
    /// the proxy is disposed. Dispose raises no event.
    /// </summary>
    public sealed class ClientResetProxy<T> : IDisposable where T : class {
        /// <summary>
        /// The wait between failed opening attempts made by Connect.
        /// </summary>
        private static readonly TimeSpan RetryInterval = TimeSpan.FromSeconds(1);
        /// <summary>
        /// A heartbeat runs this long after opening and then again after each one completes.
        /// </summary>
        private static readonly TimeSpan HeartbeatInterval = TimeSpan.FromSeconds(5);
        /// <summary>
        /// Applies only to the Http binding, so long streamed transfers are not cut off.
        /// </summary>
        private static readonly TimeSpan TransferTimeout = TimeSpan.FromHours(1);
        private readonly ChannelFactory<T> _factory;
        private readonly object _lock = new object();
        private bool _disposed;
        private Task<bool> _opening;

        public ClientResetProxy(string ip, ClientBindingType bindingType, object callback, int port) {
            string contractName = typeof(T).Name;
            if (bindingType == ClientBindingType.Duplex) {
                NetTcpBinding binding = new NetTcpBinding(SecurityMode.None) {
                    MaxReceivedMessageSize = int.MaxValue,
                    ReceiveTimeout = TimeSpan.MaxValue
                };
                _factory = new DuplexChannelFactory<T>(new InstanceContext(callback), binding, new EndpointAddress($"net.tcp://{ip}:{port}/{contractName}"));
            } else {
                BasicHttpBinding binding = new BasicHttpBinding {
                    TransferMode = TransferMode.Streamed,
                    MaxReceivedMessageSize = long.MaxValue,
                    SendTimeout = TransferTimeout,
                    ReceiveTimeout = TransferTimeout
                };
                _factory = new ChannelFactory<T>(binding, new EndpointAddress($"http://{ip}:{port + 1}/{contractName}"));
            }
        }

        public event EventHandler Connected;
        public event EventHandler DisConnected;
        public event Func<ClientResetProxy<T>, Task> Heartbeat;

        public T Proxy { get; private set; }

        public bool IsConnected { get; private set; }

        public void Connect() {
            // The task is discarded, so nothing waits for the retry loop or observes its errors.
            _ = KeepOpeningAsync();
        }

        /// <summary>
        /// When not connected, makes one attempt to open now and waits for it.
        /// </summary>
        public async Task Check() {
            // Check makes a single attempt and does not start the retry loop. When it fails, the
            // proxy stays disconnected until something else connects.
            if (!IsConnected) {
                await TryOpenAsync();
            }
        }

        public void Dispose() {
            T channel;
            lock (_lock) {
                // Set under the lock so that an Open finishing later sees it and discards its
                // channel instead of publishing it.
                _disposed = true;
                IsConnected = false;
                channel = Proxy;
            }

            if (channel is ICommunicationObject communicationObject) {
                try {
                    // Close is limited to 2 seconds and falls back to Abort, so Dispose does not
                    // hang. The Closed event it raises reaches Drop, which returns because
                    // _disposed is set, so no DisConnected is raised.
                    communicationObject.Close(TimeSpan.FromSeconds(2));
                } catch (Exception) {
                    communicationObject.Abort();
                }
            }

            // Aborting the factory also aborts channels it created that are still opening.
            _factory.Abort();
        }

        private async Task KeepOpeningAsync() {
            while (!await TryOpenAsync()) {
                // Stops retrying once disposed. Otherwise it waits RetryInterval before the next
                // attempt.
                if (_disposed) {
                    return;
                }

                await Task.Delay(RetryInterval);
            }
        }

        /// <summary>
        /// Attempts that overlap share one opening.
        /// </summary>
        private Task<bool> TryOpenAsync() {
            lock (_lock) {
                if (IsConnected || _disposed) {
                    // When already connected or disposed, no attempt is started and the current
                    // state is returned.
                    return Task.FromResult(IsConnected);
                }

                // A pending opening is reused, so Connect and Check never open two channels at
                // once.
                if (_opening == null || _opening.IsCompleted) {
                    _opening = Task.Run(Open);
                }

                return _opening;
            }
        }

        private bool Open() {
            // Open blocks, which is why it runs through Task.Run.
            T channel = _factory.CreateChannel();
            ICommunicationObject communicationObject = (ICommunicationObject)channel;
            try {
                communicationObject.Open();
            } catch (Exception) {
                // A failed channel is aborted so it is not left faulted. The caller decides
                // whether to retry.
                communicationObject.Abort();
                return false;
            }

            lock (_lock) {
                // Dispose ran while the channel was opening, so the new channel is discarded and
                // not published.
                if (_disposed) {
                    communicationObject.Abort();
                    return false;
                }

                // Each handler captures its own channel, so a late Faulted or Closed from a
                // replaced channel is ignored by Drop.
                communicationObject.Faulted += (s, e) => Drop(channel);
                communicationObject.Closed += (s, e) => Drop(channel);
                Proxy = channel;
                IsConnected = true;
            }

            // Raised outside the lock so handlers can call back into the proxy.
            Connected?.Invoke(this, EventArgs.Empty);
            // Each successful open starts its own heartbeat loop. The loop ends once this channel
            // is no longer the current one.
            _ = HeartbeatAsync(channel);
            return true;
        }

        private async Task HeartbeatAsync(T channel) {
            while (true) {
                await Task.Delay(HeartbeatInterval);
                // Ends the loop after a drop, a dispose or a reconnect to a newer channel.
                if (!IsConnected || !ReferenceEquals(Proxy, channel)) {
                    return;
                }

                try {
                    if (Heartbeat != null) {
                        // All handlers run at once and are awaited together. Any one of them
                        // throwing counts as a failed heartbeat.
                        await Task.WhenAll(Heartbeat.GetInvocationList().Cast<Func<ClientResetProxy<T>, Task>>().Select(h => h(this)));
                    }
                } catch (Exception) {
                    Drop(channel);
                    return;
                }
            }
        }

        private void Drop(T channel) {
            lock (_lock) {
                // Only the first drop of the current channel acts. Repeats from Faulted, Closed
                // and the heartbeat find IsConnected false and return.
                if (_disposed || !IsConnected || !ReferenceEquals(Proxy, channel)) {
                    return;
                }

                IsConnected = false;
            }

            ((ICommunicationObject)channel).Abort();
            DisConnected?.Invoke(this, EventArgs.Empty);
            // Starts the retry loop again, so a dropped channel is reopened until it succeeds or
            // the proxy is disposed.
            Connect();
        }
    }
}
