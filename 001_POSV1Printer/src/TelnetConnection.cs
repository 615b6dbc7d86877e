using System;
using System.Net.Sockets;

namespace POSV1.Printer
{
    /// <summary>
    /// 网络打印机连接（Telnet方式），用于检测ip:9100是否连通
    /// </summary>
    public class TelnetConnection
    {
        private TcpClient tcpSocket;

        /// <summary>
        /// Connects at once; a refused connection throws SocketException and no answer within
        /// timeoutMs throws TimeoutException.
        /// </summary>
        public TelnetConnection(string hostname, int port, int timeoutMs)
        {
            tcpSocket = new TcpClient();
            IAsyncResult ar = tcpSocket.BeginConnect(hostname, port, null, null);
            if (!ar.AsyncWaitHandle.WaitOne(timeoutMs))
            {
                tcpSocket.Close();
                throw new TimeoutException();
            }
            tcpSocket.EndConnect(ar);
        }

        /// <summary>
        /// 是否连接
        /// </summary>
        public bool IsConnected
        {
            get { return tcpSocket.Connected; }
        }

        /// <summary>
        /// 断开连接
        /// </summary>
        public void DisConnect()
        {
            if (tcpSocket != null)
            {
                tcpSocket.Close();
            }
        }
    }
}
