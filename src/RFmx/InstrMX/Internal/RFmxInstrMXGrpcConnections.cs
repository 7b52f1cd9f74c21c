using Grpc.Core;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using System;
using System.Collections.Generic;
using System.Linq;

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    internal sealed class RFmxInstrMXGrpcConnections
    {
        private static readonly RFmxInstrMXGrpcConnections _instance = new RFmxInstrMXGrpcConnections();

        readonly object _lock = new object();

        // grpc channelId to RFmxInstrMXGrpcConnection instance
        readonly Dictionary<string, RFmxInstrMXGrpcConnection> _connections = new Dictionary<string, RFmxInstrMXGrpcConnection>();

        // grpc channelId to observer instance set cache
        readonly Dictionary<string, HashSet<IGrpcConnectionObserver>> _observers = new Dictionary<string, HashSet<IGrpcConnectionObserver>>();

        /// <summary>
        /// Get initial RFmxInstrMXGrpcConnections instance.  It'll be used as a singleton.
        /// </summary>
        /// <returns>RFmxInstrMXGrpcConnections</returns>
        public static RFmxInstrMXGrpcConnections GetInstance()
        {
            return _instance;
        }

        /// <summary>
        /// Private constructor
        /// </summary>
        private RFmxInstrMXGrpcConnections() { }

        /// <summary>
        /// Add new RFmxInstrMXGrpcConnection instance to _connections map.
        /// When this method being called, it means user setup a new grpc channel.  We need to record it in our singleton.
        /// </summary>
        /// <param name="grpcChannelId"></param>
        /// <param name="grpcChannel"></param>
        public void AddGrpcChannel(string grpcChannelId, ChannelBase grpcChannel)
        {
            lock (_lock)
            {
                if (!_connections.ContainsKey(grpcChannelId))
                {
                    RFmxInstrMXGrpcConnection conn = new RFmxInstrMXGrpcConnection(grpcChannelId, grpcChannel);
                    _connections.Add(grpcChannelId, conn);
                    _observers.Add(grpcChannelId, new HashSet<IGrpcConnectionObserver>());
                }
            }
        }

        /// <summary>
        /// Remove RFmxInstrMXGrpcConnection instance based on channelId from _connections and _observers map.
        /// When this method being called, it means user no long want to use a grpc channel.  We need to record it in our singleton 
        /// and do a series of clean up works.
        /// </summary>
        /// <param name="grpcChannelId"></param>
        public void RemoveGrpcChannel(string grpcChannelId)
        {
            IGrpcConnectionObserver[] observers;

            lock (_lock)
            {
                observers = new IGrpcConnectionObserver[_observers[grpcChannelId].Count];
                _observers[grpcChannelId].CopyTo(observers);

                _observers.Remove(grpcChannelId);

                _connections[grpcChannelId].InvalidateGrpcChannel();
                _connections.Remove(grpcChannelId);
            }

            foreach (IGrpcConnectionObserver observer in observers)
            {
                observer.OnGrpcChannelUnregister();
            }
        }

        /// <summary>
        /// Request a RFmxInstrMXGrpcConnection instance by channelId.
        /// </summary>
        /// <param name="observer"></param>
        /// <param name="grpcChannelId"></param>
        /// <returns>RFmxInstrMXGrpcConnection</returns>
        public RFmxInstrMXGrpcConnection RequestGrpcConnection(IGrpcConnectionObserver observer, string grpcChannelId)
        {
            lock (_lock)
            {
                if (_connections[grpcChannelId].GrpcChannelValid)
                {
                    if (observer != null)
                    {
                        _observers[grpcChannelId].Add(observer);
                    }
                    return _connections[grpcChannelId];
                }

                throw new Exception();
            }
        }

        /// <summary>
        /// Use this method for static method.  We don't record who/which request it from.  
        /// This will simplify the code and remove some burden for static method to do correct observer management.
        /// </summary>
        /// <param name="grpcChannelId"></param>
        /// <returns></returns>
        public RFmxInstrMXGrpcConnection RequestGrpcConnectionForStaticMethod(string grpcChannelId)
        {
            return RequestGrpcConnection(null, grpcChannelId);
        }

        /// <summary>
        /// Remove observer from our observers map.
        /// </summary>
        /// <param name="observer"></param>
        /// <param name="grpcChannelId"></param>
        public void RelinquishGrpcConnection(IGrpcConnectionObserver observer, string grpcChannelId)
        {
            lock (_lock)
            {
                if (_observers.ContainsKey(grpcChannelId))
                {
                    _observers[grpcChannelId].Remove(observer);
                }
            }
        }
    }
}
