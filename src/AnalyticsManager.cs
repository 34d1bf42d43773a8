//アナリティクスに送る回数
public class AnalyticsManager : SingletonMonoBehaviour<AnalyticsManager>
{
    /// <summary>
    /// Each counter is a public int starting at zero, reached through AnalyticsManager.Instance.
    /// </summary>
    public int AnAdmob_NotInput;
    public int AnGameMain_BackGo;
    public int AnGameMain_BackRetrun;
    public int AnGameMain_BackRetrunAd;
    public int AnGameMain_Options;
    public int AnGameMain_MovieAD;
}
