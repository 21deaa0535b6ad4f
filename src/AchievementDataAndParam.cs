/*
 * Pairs an achievement's data record with a float progress value, answers whether its target
 * string is "own" or "none", and logs data errors tagged with the achievement ID.
 */
using System.Diagnostics;
using UnityEngine.SceneManagement;

public class AchievementDataAndParam
{
    public AchievementData m_data;
    public float m_fProgress;

    public AchievementDataAndParam(AchievementData data, float progress)
    {
        m_data = data;
        m_fProgress = progress;
    }

    public bool CheckTargetAll()
    {
        string strTarget = m_data.m_strTarget;

        // The comparison ignores case, so "Own" or "NONE" return true, while any other target,
        // such as "enemy", returns false.
        if (string.Compare(strTarget, "own", true) != 0 &&
            string.Compare(strTarget, "none", true) != 0)
            return false;

        return true;
    }

    private void CheckValidData()
    {

    }

    private void PrintDataError(string strMsg)
    {
        // Errors are logged only while DebugSwitch.bOn is set.
        if (DebugSwitch.bOn)
            UnityEngine.Debug.LogError("Achievement ID : " + m_data.m_strID + " - " + strMsg);
    }
}
