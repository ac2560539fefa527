/*
 * Holds terminal details; Port and IsRunning stay null until assigned.
 */
namespace DrasaTor.Services
{
    using System;

    public class GetTerminalResult
    {
        public String IPAddress { get; set; }
        public int? Port { get; set; }
        public bool? IsRunning { get; set; }
        public String MachineName { get; set; }
    }
}
