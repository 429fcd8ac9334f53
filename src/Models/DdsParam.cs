/*
 * Plain settings holder pairing frequency, phase and amplitude values with a channel number.
 */
namespace WelraNia.Models
{
    public class DdsParam
    {
        public double Freq { get; set; }
        public double Phase { get; set; }
        public double Amplitude { get; set; }
        public int Channel { get; set; }
    }
}
