namespace FenriLin
{
    /// <summary>
    /// What GSA3DAnalysis.ComputeTwoGeoPolylineDistance returns. No caller uses a member of it, so
    /// it declares none.
    /// </summary>
    public interface GSA3DLineDistanceResult
    {
    }

    /// <summary>
    /// What GSAGlobe.FlyToCameraState and JumpToCameraState take. No caller uses a member of it, so
    /// it declares none.
    /// </summary>
    public interface GSACameraState
    {
    }

    /// <summary>
    /// What GSANetworkDataset.CloseValveAnalysis returns. No caller uses a member of it, so it
    /// declares none.
    /// </summary>
    public interface GSACloseValveAnalysisResult
    {
    }

    /// <summary>
    /// What GSA3DAnalysis.DigFillAnalyse and FetchDigFillAnalyseResult return. No caller uses a
    /// member of it, so it declares none.
    /// </summary>
    public interface GSADigFillAnalyseResult
    {
    }

    /// <summary>
    /// The field that GSADataset and GSANetworkDataset return from GetFieldByIndex and
    /// GetFieldByName and take in AddField. No caller uses a member of it, so it declares none.
    /// </summary>
    public interface GSAFieldDefn
    {
    }

    /// <summary>
    /// What GSAGlobe.HitTest2 returns. No caller uses a member of it, so it declares none.
    /// </summary>
    public interface GSAHitTestResult
    {
    }

    /// <summary>
    /// What GSA3DAnalysis.ComputeHorizonDistance and ComputeVerticalDistance return. No caller uses
    /// a member of it, so it declares none.
    /// </summary>
    public interface GSALineHVDistanceResult
    {
    }

    /// <summary>
    /// What GSA3DAnalysis.NoSourceFloodAnalyse and FetchNoSourceFloodAnalyseResult return. No
    /// caller uses a member of it, so it declares none.
    /// </summary>
    public interface GSANoSourceFloodAnalyseResult
    {
    }

    /// <summary>
    /// What GSA3DAnalysis.ProfileAnalyse returns. No caller uses a member of it, so it declares
    /// none.
    /// </summary>
    public interface GSAProfileAnalyseResult
    {
    }

    /// <summary>
    /// What GSAGlobe.GetSelectObject returns. No caller uses a member of it, so it declares none.
    /// </summary>
    public interface GSASelectResult
    {
    }
}
