using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class ScoreHandler : MonoBehaviour
{
    //Hämtar circle speed, score board, tier number, enemies och current boss.
    public float circleSpeed;
    /// <summary>
    /// Both start at zero; nothing in this class writes them afterwards.
    /// </summary>
    public int enemies, score = 0;
    public int tierNumber;

    public int currentBossNo = 0;

}
