/*
 * Holds one flag, isConnected, describing a DDS connection state.
 */
namespace WelraNia.Common.Models
{
    public class DDSInfo
    {
        public bool isConnected { get; set; }
    }
}
