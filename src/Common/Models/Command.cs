/*
 * Defines string constants for command names, split into a general set and a separate DDS set.
 */
namespace WelraNia.Common.Models
{
    public static class Command
    {
        public const string listResources = "listResources";
        public const string openDevice = "openDevice";
        public const string getChannelsConfig = "getChannelsConfig";
        public const string turnOnChannel = "turnOnChannel";
        public const string turnOffChannel = "turnOffChannel";
        public const string setSeqMode = "setSeqMode";
        public const string setRunStopMode = "setRunStopMode";
        public const string requestPlotsData = "requestPlotsData";
    }

    public static class DDSCommand
    {
        /// <summary>
        /// Unlike the other constants, this value differs from its identifier: the constant is
        /// scanDDS but its string is scan.
        /// </summary>
        public const string scanDDS = "scan";
    }

}
