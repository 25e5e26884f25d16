/*
 * Pairs an edge-band thickness with a length, both doubles defaulting to 0.
 */
namespace JalveNex.Model
{
    /// <summary>
    /// 封边件明细表
    /// </summary>
    [MyFlag(false)]
    public class PlateBandingCom
    {
        public double BandingThick { get; set; }
        public double BandingLength { get; set; }
    }
}
