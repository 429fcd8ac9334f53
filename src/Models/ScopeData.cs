/*
 * Pairs the string Ch with float fields, an integer HOR_LEN and a raw byte buffer.
 */
namespace WelraNia.Models
{
    public class ScopeData
    {
        public string Ch { get; set; }
        public float YMULT { get; set; }
        public float YOFF { get; set; }
        public float YZERO { get; set; }
        public float BYT_NR { get; set; }
        public float XINCR { get; set; }
        public float PT_OFF { get; set; }
        public float XZERO { get; set; }
        public int HOR_LEN { get; set; }
        /// <summary>
        /// Defaults to an empty array, so it is non-null until reassigned.
        /// </summary>
        public byte[] data { get; set; } = new byte[0];
    }
}
