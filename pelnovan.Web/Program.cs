/*
 * Hosts Service under WCF as configured, prints its first endpoint address, then sleeps forever so
 * the host stays open.
 */
using System;
using System.ServiceModel;
using System.Threading;

/// <summary>
/// 服务的启动程序：按 App.config 打开 Service，一直服务到进程被停止
/// </summary>
public static class Program
{
    public static void Main()
    {
        ServiceHost host = new ServiceHost(typeof(Service));
        host.Open();
        Console.WriteLine("Service listening at " + host.Description.Endpoints[0].Address);
        Thread.Sleep(Timeout.Infinite);
    }
}
