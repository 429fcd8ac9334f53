/*
 * Plain data holder for one channel: id, name and open state.
 */
namespace WelraNia.Common.Models
{
    public class ChannelInfor
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool IsOpen { get; set; }
    }
}
