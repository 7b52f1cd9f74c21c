/*
 * Keeps a gRPC channel with its id and lazily caches one client per client type, built by a
 * caller-supplied factory under a lock; a client must be added before it is fetched.
 */
using Grpc.Core;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    internal sealed class RFmxInstrMXGrpcConnection
    {
        private readonly Dictionary<Type, ClientBase> _clients = new Dictionary<Type, ClientBase>();

        public RFmxInstrMXGrpcConnection(string grpcChannelId, ChannelBase grpcChannel)
        {
            GrpcChannelId = grpcChannelId;
            GrpcChannel = grpcChannel;
            GrpcChannelValid = true;
        }

        public string GrpcChannelId { get; }
        public ChannelBase GrpcChannel { get; }
        public bool GrpcChannelValid { get; private set; }

        public void AddClientIfNecessary<T>(Func<T> constructorDelegate) where T : ClientBase
        {
            lock (_clients)
            {
                if (!_clients.ContainsKey(typeof(T)))
                {
                    // The factory runs inside the lock, so only one client is ever stored for each
                    // type.
                    _clients.Add(typeof(T), constructorDelegate.Invoke());
                }
            }
        }

        public T GetClient<T>() where T : ClientBase
        {
            lock (_clients)
            {
                // Throws KeyNotFoundException if type T was never added.
                return (T)_clients[typeof(T)];
            }
        }

        public void InvalidateGrpcChannel()
        {
            // Nothing sets the flag back to true.
            GrpcChannelValid = false;
        }
    }
}
