/*
 * Builds a generator status, a DDS setting, a channel and a scope capture in turn and prints each,
 * with the channel's open flag choosing which command text is shown.
 */
using System;
using WelraNia.Common.Models;
using WelraNia.Models;

namespace WelraNia.Example
{
    /// <summary>
    /// Fills each model as the front end would and prints what it holds; no backend is called.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var dds = new DDSInfo { isConnected = false };
            Console.WriteLine($"Generator connected: {dds.isConnected}");

            var param = new DdsParam { Channel = 1, Freq = 1000, Phase = 90, Amplitude = 2.5 };
            Console.WriteLine($"DDS channel {param.Channel}: freq {param.Freq}, phase {param.Phase}, amplitude {param.Amplitude}");

            var channel = new ChannelInfor { Id = 1, Name = "CH1", IsOpen = true };
            // IsOpen is true here, so this picks Command.turnOnChannel, the text "turnOnChannel";
            // a closed channel would print "turnOffChannel".
            string command = channel.IsOpen ? Command.turnOnChannel : Command.turnOffChannel;
            Console.WriteLine($"{channel.Name} (Id {channel.Id}) open: {channel.IsOpen}, sends {command}");

            var capture = new ScopeData { Ch = channel.Name };
            // A new capture holds no samples yet, so this prints 0.
            Console.WriteLine($"{capture.Ch} samples before a capture: {capture.data.Length}");
        }
    }
}
