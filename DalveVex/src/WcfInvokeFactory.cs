/*
 * Builds typed WCF client proxies from an endpoint URL and a binding name. CreateServiceByUrl
 * checks the URL, asks CreateBinding for a preconfigured binding, then wraps the binding and
 * endpoint in a ChannelFactory<T> and returns the channel that factory creates. CreateBinding
 * matches the name case-insensitively against three binding kinds and gives each int.MaxValue size
 * limits and 30-minute timeouts.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace DalveVex
{
    public class WcfInvokeFactory
    {
        /// <summary>
        /// Calls the two-argument overload with basicHttpBinding as the binding name.
        /// </summary>
        public static T CreateServiceByUrl<T>(string url)
        {
            return CreateServiceByUrl<T>(url, "basicHttpBinding");
        }

        /// <summary>
        /// 通过WCF URL 和绑定类型获得wcf构造工厂对象
        /// </summary>
        public static T CreateServiceByUrl<T>(string url, string bindingName)
        {
            // Any failure in this block, including the empty-URL check and a null bindingName
            // failing in ToLower, reaches the caller only as a plain Exception with a fixed
            // message and no inner exception.
            try
            {
                if (string.IsNullOrEmpty(url)) throw new NotSupportedException("请求的wcf地址不存在或者为空!");
                EndpointAddress ep = new EndpointAddress(url);
                Binding binding = CreateBinding(bindingName);
                // A new factory is built on every call, so nothing is cached between calls.
                ChannelFactory<T> channelFactory = new ChannelFactory<T>(binding, ep);
                return channelFactory.CreateChannel();
            }
            catch (Exception)
            {
                throw new Exception("创建服务工厂出现异常.");
            }
        }

        /// <summary>
        /// Compares the name after ToLower, so "NetTcpBinding" and "nettcpbinding" select the same
        /// branch.
        /// </summary>
        private static Binding CreateBinding(string binding)
        {
            Binding bd = null;
            if (binding.ToLower() == "basichttpbinding")
            {
                var wsb = new BasicHttpBinding();//wcf绑定基于http的对象
                // int.MaxValue (2147483647 bytes) raises the buffer, pool, received-message and
                // string-content limits to the largest value an int can hold.
                wsb.MaxBufferSize = int.MaxValue;
                wsb.MaxBufferPoolSize = int.MaxValue;
                wsb.MaxReceivedMessageSize = int.MaxValue;
                wsb.ReaderQuotas.MaxStringContentLength = int.MaxValue;
                // TimeSpan(0, 30, 0) is 0 hours, 30 minutes and 0 seconds, and all four timeouts
                // use it.
                wsb.CloseTimeout = new TimeSpan(0, 30, 0);
                wsb.OpenTimeout = new TimeSpan(0, 30, 0);
                wsb.ReceiveTimeout = new TimeSpan(0, 30, 0);
                wsb.SendTimeout = new TimeSpan(0, 30, 0);
                bd = wsb;
            }
            else if (binding.ToLower() == "nettcpbinding")
            {
                var wsb = new NetTcpBinding();
                // Security mode None turns off both transport and message security on the TCP
                // channel.
                wsb.Security.Mode = SecurityMode.None;
                wsb.MaxBufferSize = int.MaxValue;
                wsb.MaxBufferPoolSize = int.MaxValue;
                wsb.MaxReceivedMessageSize = int.MaxValue;
                wsb.ReaderQuotas.MaxStringContentLength = int.MaxValue;
                wsb.CloseTimeout = new TimeSpan(0, 30, 0);
                wsb.OpenTimeout = new TimeSpan(0, 30, 0);
                wsb.ReceiveTimeout = new TimeSpan(0, 30, 0);
                wsb.SendTimeout = new TimeSpan(0, 30, 0);
                bd = wsb;
            }
            else if (binding.ToLower() == "wshttpbinding")
            {
                var wsb = new WSHttpBinding(SecurityMode.None);//wcf绑定基于http的对象
                // The constructor already fixed the security mode to None, and these credential
                // types are stored on the message and transport settings as well.
                wsb.Security.Message.ClientCredentialType = MessageCredentialType.Windows;
                wsb.Security.Transport.ClientCredentialType = HttpClientCredentialType.Windows;
                // Unlike the other two branches, this one sets no MaxBufferSize.
                wsb.MaxBufferPoolSize = int.MaxValue;
                wsb.MaxReceivedMessageSize = int.MaxValue;
                wsb.ReaderQuotas.MaxStringContentLength = int.MaxValue;
                wsb.CloseTimeout = new TimeSpan(0, 30, 0);
                wsb.OpenTimeout = new TimeSpan(0, 30, 0);
                wsb.ReceiveTimeout = new TimeSpan(0, 30, 0);
                wsb.SendTimeout = new TimeSpan(0, 30, 0);
                bd = wsb;
            }

            // For a name that matches none of the branches, this returns null.
            return bd;
        }
    }
}
