// Stand-in for the storage service behind IService: a console program that hosts it over
// net.tcp on 127.0.0.1, at the port of its appSetting "Port", one instance per session.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using SuperMap.RealEstate.BasicArchives.Storage.References;

namespace StorageService
{
    public static class Program
    {
        public static void Main()
        {
            string address = "net.tcp://127.0.0.1:" + ConfigurationManager.AppSettings["Port"] + "/BasicArchivesStorage";
            NetTcpBinding binding = new NetTcpBinding(SecurityMode.None) { MaxReceivedMessageSize = int.MaxValue };
            ServiceHost host = new ServiceHost(typeof(StorageService));
            host.AddServiceEndpoint(typeof(IService), binding, address);
            host.Open();
            KeepNoAcceptedChannels(host.ChannelDispatchers[0].Listener);
            Console.WriteLine("Storage service listens on " + address);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Mono's net.tcp listener compares each new connection with the channels it accepted
        /// before, and a channel that is closing makes that comparison throw: the new connection
        /// is then lost and its client waits for ever. So the listener is given a list of accepted
        /// channels that keeps none; each channel still closes when its session ends.
        /// </summary>
        private static void KeepNoAcceptedChannels(object listener)
        {
            const BindingFlags field = BindingFlags.NonPublic | BindingFlags.Instance;
            // The TCP listener stands behind the transaction flow one.
            listener = listener.GetType().GetField("inner_listener", field).GetValue(listener);
            listener.GetType().GetField("accepted_channels", field).SetValue(listener, new NoChannels());
        }

        private class NoChannels : SynchronizedCollection<IDuplexSessionChannel>
        {
            protected override void InsertItem(int index, IDuplexSessionChannel item)
            {
            }
        }
    }
}
